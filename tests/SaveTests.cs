/*
 * Drives MainForm the way a user would and checks what reaches a fake adapter page. Networks
 * writes the scan lists that the wifi layer reads. Open shows the form with a given adapter
 * address. AutomaticSave and ManualSave fill a tab, press Save, and pump messages until the
 * background save shows its result. The results are compared as text: the form's caption and
 * button, and the fields the adapter received.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ralreNia.Tests
{
    public class SaveTests
    {
        /// <summary>Points the NativeWifi stand-in at one interface per text, one network a line.</summary>
        internal static void Networks(params string[] interfaces)
        {
            // Each interface gets its own temporary file, with one network per line.
            string[] files = Array.ConvertAll(interfaces, networks =>
            {
                string file = Path.GetTempFileName();
                File.WriteAllText(file, networks);
                return file;
            });
            // ':' is the separator WlanClient.Interfaces splits on. Set this before Open, because
            // the form scans while it loads.
            Environment.SetEnvironmentVariable("WLAN_NETWORKS", string.Join(":", files));
        }

        /// <summary>Creates and shows MainForm as Program does, with this adapter address.</summary>
        internal static MainForm Open(string deviceIp)
        {
            MainForm form = new MainForm();
            form.DeviceIP = deviceIp;
            form.Show();
            // Processes the messages that Show queued, so the load-time work has run before the
            // test touches controls.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Returns "caption: alert [button]", for example "Success: ... [Close]".
        /// </summary>
        private static string AutomaticSave(string deviceIp)
        {
            using (MainForm form = Open(deviceIp))
            {
                Ui.Find<DataGridView>(form, "autoWifiScandgv").Rows[0].Selected = true;
                Ui.Find<TextBox>(form, "autoPasswordtb").Text = "s3cret&pw";
                Ui.Find<Button>(form, "autoSubmitb").PerformClick();
                Button action = Ui.Find<Button>(form, "autoActionb");
                // The save runs on a worker, so its result appears only after messages are pumped;
                // the action button becoming visible marks the end.
                Ui.PumpUntil(() => action.Visible);
                string result = Ui.Find<GroupBox>(form, "groupBox1").Text + ": " + Ui.Find<Label>(form, "autoAlertl").Text + " [" + action.Text + "]";
                // On failure the Back button must restore the setup view: both tabs are present
                // and the password box is visible again.
                if (action.Text == "Back")
                {
                    action.PerformClick();
                    Assert.Equal(2, Ui.Find<TabControl>(form, "renvaLioDUOtab").TabPages.Count);
                    Assert.True(Ui.Find<TextBox>(form, "autoPasswordtb").Visible);
                }
                return result;
            }
        }

        [Fact]
        public void AutomaticSavePostsTheChosenNetworkToTheAdapter()
        {
            Ui.Run(() =>
            {
                Networks("Home Net,90,RSNA_PSK,CCMP");
                using (AdapterServer adapter = new AdapterServer("10.77.0.12"))
                {
                    Assert.Equal("Success: Your renvaLio DUO WiFi has sucessuflly activated. [Close]", AutomaticSave("10.77.0.12"));
                    // The RSNA_PSK/CCMP network shown as WPA2/AES is posted with HSM 3 and HSA 6.
                    // The '&' in the password arrives intact, which shows the encoding
                    // round-trips.
                    Assert.Equal("Home Net 3 s3cret&pw 6", adapter.Posted());
                }
            });
        }

        [Fact]
        public void AutomaticSaveWithNoAdapterAnsweringShowsTheErrorAndBack()
        {
            Ui.Run(() =>
            {
                Networks("Home Net,90,RSNA_PSK,CCMP");
                string failure = "Failure: Error saving settings to DUO WiFi. [Back]";
                // A null address and an address where nothing listens must fail in the same way.
                Assert.Equal(failure, AutomaticSave(null));
                Assert.Equal(failure, AutomaticSave("10.77.0.12"));
            });
        }

        private static string ManualSave(string security, string encryption)
        {
            using (AdapterServer adapter = new AdapterServer("10.77.0.12"))
            using (MainForm form = Open("10.77.0.12"))
            {
                // Index 1 is the manual tab.
                Ui.Find<TabControl>(form, "renvaLioDUOtab").SelectedIndex = 1;
                Ui.Find<TextBox>(form, "manSSIDtb").Text = "Typed Net";
                Ui.Find<ComboBox>(form, "manSecurityddl").SelectedItem = security;
                Ui.Find<ComboBox>(form, "manEncryptionddl").SelectedItem = encryption;
                Ui.Find<TextBox>(form, "manPasswordtb").Text = "pw";
                Ui.Find<Button>(form, "manSubmitbt").PerformClick();
                Button action = Ui.Find<Button>(form, "manActionb");
                Ui.PumpUntil(() => action.Visible);
                Assert.Equal("Success", Ui.Find<GroupBox>(form, "groupBox2").Text);
                Assert.Equal("Close", action.Text);
                return adapter.Posted();
            }
        }

        [Fact]
        public void ManualSaveSendsTheModeAndCipherAsTheAdapterTakesThem()
        {
            Ui.Run(() =>
            {
                // With no interfaces the scan finds nothing, and the manual fields work alone.
                Environment.SetEnvironmentVariable("WLAN_NETWORKS", null);
                Assert.Equal("Typed Net 3 pw 6", ManualSave("WPA2", "AES"));
                // Shared/WEP is posted as mode 1 and cipher 1, while WPA2/AES is posted as 3 and
                // 6.
                Assert.Equal("Typed Net 1 pw 1", ManualSave("Shared/WEP", "WEP"));
            });
        }

        [Fact]
        public void ManualSaveOffersTheCiphersOfTheModeAndWantsANameAndPassword()
        {
            Ui.Run(() =>
            {
                Environment.SetEnvironmentVariable("WLAN_NETWORKS", null);
                using (AdapterServer adapter = new AdapterServer("10.77.0.12"))
                using (MainForm form = Open("10.77.0.12"))
                {
                    ComboBox security = Ui.Find<ComboBox>(form, "manSecurityddl");
                    ComboBox encryption = Ui.Find<ComboBox>(form, "manEncryptionddl");
                    Button save = Ui.Find<Button>(form, "manSubmitbt");
                    string offered = "";
                    // Selecting each mode in turn records the cipher list the combo then offers.
                    foreach (string mode in new[] { "None", "Shared/WEP", "WPA", "WPA2" })
                    {
                        security.SelectedItem = mode;
                        offered += mode + ":" + string.Join("/", encryption.Items.Cast<string>()) + " ";
                    }
                    Assert.Equal("None:None/WEP Shared/WEP:WEP WPA:TKIP/AES WPA2:TKIP/AES ", offered);

                    // The SSID is checked before the password, so an empty form reports the SSID
                    // first.
                    Assert.Equal("Please enter a SSID", Ui.MessageOf(save.PerformClick));
                    Ui.Find<TextBox>(form, "manSSIDtb").Text = "Typed Net";
                    Assert.Equal("The selected network requires a password.", Ui.MessageOf(save.PerformClick));
                    security.SelectedItem = "None";
                    encryption.SelectedItem = "WEP";
                    // Mode None with cipher WEP still asks for a password.
                    Assert.Equal("The selected network requires a password.", Ui.MessageOf(save.PerformClick));
                    // Pumps once, so that anything a click had started could run before the check
                    // that nothing was posted.
                    Application.DoEvents();
                    Assert.Empty(adapter.Posts);
                }
            });
        }
    }
}
