/*
 * Checks how the adapter's address is found, against an AdapterServer listening on a chosen
 * address. The plain search scans the local network. The USB search looks at the adapter's subnet.
 * checkIp decides whether a page is the adapter's.
 */
using Xunit;

namespace ralreNia.Tests
{
    /// <summary>
    /// These run inside the project's network namespace (stubs/netns): this machine is 10.77.0.10
    /// there, and the TK6000 interface is 10.77.1.1.
    /// </summary>
    public class SearchTests
    {
        [Fact]
        public void NetworkSearchFindsTheAddressWhereThePageAnswers()
        {
            using (new AdapterServer("10.77.0.12"))
                Assert.Equal("10.77.0.12", NetworkHelper.getDeviceIpAddress(false));
        }

        [Fact]
        public void UsbSearchFindsHostTwoOnTheAdapterSubnet()
        {
            // The USB search expects host 2 of the adapter interface's subnet.
            using (new AdapterServer("10.77.1.2"))
                Assert.Equal("10.77.1.2", NetworkHelper.getDeviceIpAddress(true));
        }

        [Fact]
        public void CheckIpWantsBothTheFormAndTheScanHeading()
        {
            // A page with only one of the form and the heading is rejected.
            using (new AdapterServer("10.77.0.12", "<form name=\"RenvaLio\"></form>"))
                Assert.False(NetworkHelper.checkIp("10.77.0.12"));
            using (new AdapterServer("10.77.0.12", "<h3>Scanned Networks (AP) Available</h3>"))
                Assert.False(NetworkHelper.checkIp("10.77.0.12"));
            using (new AdapterServer("10.77.0.12"))
                Assert.True(NetworkHelper.checkIp("10.77.0.12"));
        }
    }
}
