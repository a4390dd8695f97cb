/*
 * Checks the automatic tab's scan grid. The tests cover how scanned networks are merged, ordered
 * and shown, how choosing a row sets the password controls, and how the save button's checks stop
 * bad input before anything is posted. Networks come from text files through SaveTests.Networks,
 * and the form is opened with SaveTests.Open.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace ralreNia.Tests
{
    public class ScanTests
    {
        /// <summary>
        /// Reads the program's own embedded signal images, so a cell's picture can be compared with
        /// the expected resource.
        /// </summary>
        private static readonly ResourceManager resources = new ResourceManager("ralreNia.Properties.Resources", typeof(MainForm).Assembly);

        /// <summary>A user's click on a row's name: the grid raises CellClick, then CellContentClick.</summary>
        private static void ClickName(DataGridView grid, int row)
        {
            // The handlers are protected, so they are called through reflection, in the order a
            // real click raises them.
            foreach (string handler in new[] { "OnCellClick", "OnCellContentClick" })
                typeof(DataGridView).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row) });
        }

        [Fact]
        public void ScanListsEachNetworkOnceStrongestFirstAsTheAdapterTakesIt()
        {
            Ui.Run(() =>
            {
                // Two interfaces. The line with an empty SSID is dropped. Office appears on both,
                // at 70 and at 75, and must appear once at 70. The rows then sort by strength: 90,
                // 70, 40, 10.
                SaveTests.Networks("Home Net,90,RSNA_PSK,CCMP\n,95,RSNA_PSK,CCMP\nOffice,70,WPA_PSK,TKIP",
                    "Office,75,WPA_PSK,TKIP\nOld Router,40,IEEE80211_SharedKey,WEP\nCafe,10,IEEE80211_Open,WEP40");
                using (MainForm form = SaveTests.Open("10.77.0.12"))
                {
                    DataGridView grid = Ui.Find<DataGridView>(form, "autoWifiScandgv");
                    Assert.Equal(0, Ui.Find<TabControl>(form, "renvaLioDUOtab").SelectedIndex);
                    // Each entry holds the name, strength, shown security and cipher, and signal
                    // bucket. RSNA_PSK/CCMP shows as WPA2 AES, IEEE80211_SharedKey as Shared, and
                    // Open/WEP40 as None WEP.
                    string[] expected = { "Home Net 90 WPA2 AES 5", "Office 70 WPA TKIP 4", "Old Router 40 Shared WEP 2", "Cafe 10 None WEP 0" };
                    Assert.Equal(expected.Length, grid.Rows.Count);
                    for (int row = 0; row < expected.Length; row++)
                    {
                        NetworkHelper network = (NetworkHelper)grid.Rows[row].DataBoundItem;
                        // The bucket is the last character, for example 5 for strength 90, and it
                        // picks the resource "signalImage5".
                        string bucket = expected[row].Substring(expected[row].Length - 1);
                        // Only the top-left pixel is compared, which is enough to tell the images
                        // apart.
                        Color signal = ((Bitmap)grid.Rows[row].Cells["Signal"].Value).GetPixel(0, 0);
                        Assert.Equal(((Bitmap)resources.GetObject("signalImage" + bucket)).GetPixel(0, 0), signal);
                        Assert.Equal(expected[row], string.Join(" ", network.SSID, network.Strength, network.Authentication, network.Encryption, bucket));
                    }
                    // Formatting the cell for display sets the row's tooltip.
                    Assert.Equal("Home Net", grid.Rows[0].Cells["SSID"].FormattedValue);
                    Assert.Equal("Name: Home Net\nSignal Strength: 90\nSecurity Type: WPA2", grid.Rows[0].Cells["SSID"].ToolTipText);
                }

                // With no interface at all, the form opens on the manual tab instead.
                Environment.SetEnvironmentVariable("WLAN_NETWORKS", null);
                using (MainForm form = SaveTests.Open("10.77.0.12"))
                    Assert.Equal(1, Ui.Find<TabControl>(form, "renvaLioDUOtab").SelectedIndex);
            });
        }

        [Fact]
        public void ChoosingARowEnablesThePasswordOnlyForASecuredNetwork()
        {
            Ui.Run(() =>
            {
                SaveTests.Networks("Home Net,90,RSNA_PSK,CCMP\nCafe,10,IEEE80211_Open,None");
                using (MainForm form = SaveTests.Open("10.77.0.12"))
                {
                    DataGridView grid = Ui.Find<DataGridView>(form, "autoWifiScandgv");
                    TextBox password = Ui.Find<TextBox>(form, "autoPasswordtb");
                    CheckBox show = Ui.Find<CheckBox>(form, "autoShowPasswordcb");
                    // Text typed before choosing the open network must be cleared, and it stays
                    // empty after choosing a secured one.
                    password.Text = "typed";
                    ClickName(grid, 1);
                    Assert.Equal("False False ", password.Enabled + " " + show.Enabled + " " + password.Text);
                    ClickName(grid, 0);
                    Assert.Equal("True True ", password.Enabled + " " + show.Enabled + " " + password.Text);
                }
            });
        }

        [Fact]
        public void AutomaticSaveStopsWithAMessageWhenTheChoiceAndPasswordDisagree()
        {
            Ui.Run(() =>
            {
                SaveTests.Networks("Home Net,90,RSNA_PSK,CCMP\nCafe,10,IEEE80211_Open,None");
                using (AdapterServer adapter = new AdapterServer("10.77.0.12"))
                using (MainForm form = SaveTests.Open("10.77.0.12"))
                {
                    DataGridView grid = Ui.Find<DataGridView>(form, "autoWifiScandgv");
                    TextBox password = Ui.Find<TextBox>(form, "autoPasswordtb");
                    Button save = Ui.Find<Button>(form, "autoSubmitb");

                    // With no row selected, the first check fires.
                    grid.ClearSelection();
                    Assert.Equal("Please select a wifi connection.", Ui.MessageOf(save.PerformClick));
                    grid.Rows[0].Selected = true;
                    // The secured network is chosen and the password is still empty.
                    Assert.Equal("The selected network requires a password.", Ui.MessageOf(save.PerformClick));
                    grid.Rows[1].Selected = true;
                    password.Text = "typed";
                    // The open network is chosen but a password is typed.
                    Assert.Equal("The selected network does not require a password.", Ui.MessageOf(save.PerformClick));

                    Application.DoEvents();
                    Assert.Empty(adapter.Posts);
                }
            });
        }
    }
}
