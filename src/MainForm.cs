/*
 * Lists nearby wireless networks through the NativeWifi client and lets the user pick one or type
 * settings by hand. It then sends the chosen SSID, security mode, key and cipher as a form POST to
 * the address held in DeviceIP. scanWifi fills objWifiList, which is bound to the grid, so grid
 * row indexes double as list indexes in the click, formatting and submit handlers. Saving runs on
 * one of two BackgroundWorkers. The click handler captures the password and selection on the UI
 * thread, DoWork posts and returns a BW_Config, and RunWorkerCompleted shows the result alert,
 * hides the inputs and removes the other tab until Back restores it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using NativeWifi;
using System.Web;


namespace ralreNia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Set through DeviceIP before the form loads. MainForm_Load shows it in the status bar,
        /// and both workers build the POST URL from it, treating null as a failed save.
        /// </summary>
        private string deviceIp;
        /// <summary>
        /// Copied from the active password box on the UI thread just before a worker starts, so
        /// DoWork reads this string instead of a control from the background thread.
        /// </summary>
        private string formPassword = "";
        /// <summary>
        /// Holds either the sorted scan results bound to the grid, or, after a manual save, a
        /// single hand-built entry at index 0.
        /// </summary>
        private List<NetworkHelper> objWifiList = new List<NetworkHelper>();
        /// <summary>
        /// Grid row chosen at the last automatic save. It stays -1 until then and is read only by
        /// the automatic worker.
        /// </summary>
        private int selectedIndex = -1;
        /// <summary>
        /// Keeps both tab pages alive, so a page removed from the tab control after a save can be
        /// added back by the Back action.
        /// </summary>
        private List<TabPage> TabPages = new List<TabPage>();

        /// <summary>
        /// The tabs are captured after InitializeComponent creates them and before any save removes
        /// one. Index 0 is the automatic page and index 1 the manual page, following the designer
        /// order that the Back handlers and completion handlers rely on.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            //Put both tabs in the List
            foreach (TabPage tabpage in renvaLioDUOtab.TabPages)
            {
                TabPages.Add(tabpage);
            }
        }

        public string DeviceIP
        {
            get { return deviceIp; }
            set { deviceIp = value; }
        }

        /// <summary>
        /// Decodes only the first SSIDLength bytes of the fixed SSID buffer as ASCII, so the rest
        /// of the buffer is ignored and any byte above 127 comes out as '?'. A length of zero gives
        /// an empty string, which scanWifi uses to skip the entry.
        /// </summary>
        public string GetStringForSSID(Wlan.Dot11Ssid ssid)
        {
                return Encoding.ASCII.GetString(ssid.SSID, 0, (int)ssid.SSIDLength);
        }

        /// <summary>
        /// Rebuilds the network list from every wireless interface. Failures are swallowed at the
        /// client, interface-list and per-interface level, so one failing adapter drops only its
        /// own networks, and a client that cannot be created just leaves the list empty.
        /// </summary>
        public void scanWifi()
        {
            List<NetworkHelper> wList = new List<NetworkHelper>();
            var networkFound = false;
            try
            {
                WlanClient client = new WlanClient();

                try
                {

                    foreach (WlanClient.WlanInterface wlanIface in client.Interfaces)
                    {
                        try
                        {
                            Wlan.WlanAvailableNetwork[] networks = wlanIface.GetAvailableNetworkList(0);
                            foreach (Wlan.WlanAvailableNetwork network in networks)
                            {
                                // An empty SSID is not listed.
                                string ssid = GetStringForSSID(network.dot11Ssid);

                                // Reset for each scanned entry. It is set when an entry with the
                                // same SSID, authentication and encryption is already listed,
                                // because the same network can be reported more than once, for
                                // example by two interfaces.
                                bool dupe = false;

                                if (ssid != "")
                                {
                                    // The cast keeps the 0 to 100 signal quality as Strength. The
                                    // constructor maps it to a bar image and converts the
                                    // algorithms to this app's own enums, which is what the
                                    // duplicate test compares.
                                    NetworkHelper scannedNetwork = new NetworkHelper(ssid, (int)network.wlanSignalQuality, network.dot11DefaultAuthAlgorithm, network.dot11DefaultCipherAlgorithm);
                                            foreach (NetworkHelper listedNetwork in wList)
                                            {
                                                if (listedNetwork.SSID == scannedNetwork.SSID && listedNetwork.Authentication == scannedNetwork.Authentication && listedNetwork.Encryption == scannedNetwork.Encryption)
                                                {
                                                    dupe = true;
                                                }
                                            }
                                            // The first occurrence wins, so a later duplicate with
                                            // a stronger signal does not replace the stored
                                            // strength.
                                            if (dupe == false)
                                            {
                                                wList.Add(scannedNetwork);
                                                networkFound = true;
                                            }

                                }
                            }
                        }
                        catch (Exception)
                        {

                        }
                    }

                }
                catch (Exception)
                {

                }
            }
            catch (Exception)
            {

            }

            // With nothing found, the form jumps to the manual tab. That selection change runs
            // renvaLioDUOtab_SelectedIndexChanged, which makes manSubmitbt the Enter key button.
            if (networkFound == false)
            {
                renvaLioDUOtab.SelectedTab = renvaLioDUOtab.TabPages[1];
                wList.Clear();
            }
           
            // CompareTo orders by Strength descending, so the strongest network becomes row 0. The
            // list is then bound directly, which keeps row indexes equal to list indexes for the
            // handlers below.
            wList.Sort();
            objWifiList = wList;
            autoWifiScandgv.DataSource = objWifiList;
            GC.Collect();
        }

        #region controls
        #region shared

        /// <summary>
        /// After a success the button reads "Close" and closes the form. Otherwise it reads "Back",
        /// and this hides the alert, restores the input controls and re-adds the manual page that
        /// the completion handler removed.
        /// </summary>
        private void autoActionb_Click(object sender, EventArgs e)
        {
            if (autoActionb.Text == "Close")
            {
                Close();
            }
            else
            {
                toggleAlert(false);
                disableForMessageConfirmation(true);
                renvaLioDUOtab.TabPages.Add(TabPages[1]);
            }
        }

        /// <summary>
        /// Greys out the password box and its Show toggle only when the clicked network has neither
        /// authentication nor encryption. A header click gives row -1 and is ignored. An index that
        /// does not exist in objWifiList throws, and the catch rescans to bring the grid and list
        /// back in step.
        /// </summary>
        private void autoWifiScandgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex > -1)
                {
                    if (objWifiList[e.RowIndex].Authentication == NetworkHelper.WifiAuthentication.None && objWifiList[e.RowIndex].Encryption == NetworkHelper.WifiEncryption.None)
                    {
                        autoPasswordtb.Enabled = false;
                        autoShowPasswordcb.Enabled = false;
                    }
                    else
                    {
                        autoPasswordtb.Enabled = true;
                        autoShowPasswordcb.Enabled = true;
                    }
                }
               
            }catch(Exception){
                scanWifi();
            }
        }

        /// <summary>
        /// True shows and false hides every input control on both tabs. The completion handlers
        /// pass false so the result alert has the group box to itself, and Back passes true.
        /// </summary>
        private void disableForMessageConfirmation(bool toggle)
        {
            autoPasswordtb.Visible = toggle;
            autoShowPasswordcb.Visible = toggle;
            autoSubmitb.Visible = toggle;

            manSubmitbt.Visible = toggle;

            //labels
            label2.Visible = toggle;
            autoWifiScandgv.Visible = toggle;
            autoRefreshb.Visible = toggle;

            manrouterssidl.Visible = toggle;
            manSSIDtb.Visible = toggle;
            manSec.Visible = toggle;
            manSecurityddl.Visible = toggle;
            manEncyl.Visible = toggle;
            manPasswordl.Visible = toggle;
            manEncryptionddl.Visible = toggle;
            manPasswordtb.Visible = toggle;
            manShowPasswordcb.Visible = toggle;
            label10.Visible = toggle;

        }

        /// <summary>
        /// Fills the alert controls of whichever tab is selected. Any ImageType other than
        /// "Success" shows the failure image and the "Failure" title.
        /// </summary>
        private void DisplayAlert(string ImageType, string Message)
        {
            //If At Automatic Setup alert tab
            if (renvaLioDUOtab.SelectedIndex == 0)
            {
                //Insert Alert
                if (ImageType == "Success")
                {
                    autoalertpb.Image = Properties.Resources.duo_wifi_success;
                    groupBox1.Text = "Success";
                }
                else
                {
                    autoalertpb.Image = Properties.Resources.duo_wifi_not_success;
                    groupBox1.Text = "Failure";
                }

                autoalertpb.Visible = true;
                autoAlertl.Visible = true;
                autoActionb.Visible = true;

                autoAlertl.Text = Message;
            }//If At Manual Setup alert tab
            else if (renvaLioDUOtab.SelectedIndex == 1)
            {
                if (ImageType == "Success")
                {
                    manalertpb.Image = Properties.Resources.duo_wifi_success;
                    groupBox2.Text = "Success";
                }
                else
                {
                    manalertpb.Image = Properties.Resources.duo_wifi_not_success;
                    groupBox2.Text = "Failure";
                }

                manalertpb.Visible = true;
                manalertl.Visible = true;
                manActionb.Visible = true;

                manalertl.Text = Message;
            }

        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example/en/downloads");
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example/en/downloads");
        }

        /// <summary>
        /// Scans first, so the grid and possibly the selected tab are settled before the manual
        /// defaults are applied.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            scanWifi();

            // Setting index 0 fires manSecurityddl_SelectedIndexChanged, which refills the
            // encryption list with None and WEP, so the next line selects None from that refilled
            // list.
            manSecurityddl.SelectedIndex = 0;
            manEncryptionddl.SelectedIndex = 0;

            ipLabel.Text = "DUO WiFi IP: " + deviceIp;
        }

        /// <summary>
        /// Forces a repaint whenever a size change leaves the window in its normal state, such as
        /// after restoring it from minimized.
        /// </summary>
        private void MainForm_SizeChanged(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Normal)
                this.Refresh();
        }

        /// <summary>
        /// Keeps the Enter key bound to the Save button of the visible tab. It also rescans each
        /// time the automatic tab is shown, so its list is fresh.
        /// </summary>
        private void renvaLioDUOtab_SelectedIndexChanged(object sender, EventArgs e)
        {
            int Selected = renvaLioDUOtab.SelectedIndex;
            if (Selected == 0)
            {
                this.AcceptButton = autoSubmitb;
                scanWifi();
            }
            else
            {
                this.AcceptButton = manSubmitbt;
            }
        }

        private void ralreNiaExitscmsl_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //Toggle Record Alert controls
        private void toggleAlert(bool toggle)
        {
            // Acts on both tabs at once and resets the group box titles, undoing the "Success" or
            // "Failure" titles set by DisplayAlert.
            autoalertpb.Visible = toggle;
            autoAlertl.Visible = toggle;
            autoActionb.Visible = toggle;

            manalertpb.Visible = toggle;
            manalertl.Visible = toggle;
            manActionb.Visible = toggle;

            groupBox1.Text = "Available Networks";
            groupBox2.Text = "Manual";
        }

        private void updatell_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            process.StartInfo.FileName = "notepad";
            process.Start();
            Close();
        }

        #endregion
        #region Auto Tab

        private void autoRefreshb_Click(object sender, EventArgs e)
        {
            scanWifi();
        }

        private void autoShowPasswordcb_CheckedChanged(object sender, EventArgs e)
        {
            // Flips the masking rather than reading Checked. The box state and the masking stay in
            // step only because the designer starts them as unchecked and masked.
            autoPasswordtb.UseSystemPasswordChar = !autoPasswordtb.UseSystemPasswordChar;
        }

        /// <summary>
        /// Checks the selected row's security against the password box before saving. For example,
        /// an open network with no cipher and a typed password is refused, and a WPA2 network with
        /// an empty box is refused.
        /// </summary>
        private void autoSubmitb_Click(object sender, EventArgs e)
        {

            if (autoWifiScandgv.SelectedRows.Count > 0)
            {
                int selectedSearchedHotSpot = autoWifiScandgv.SelectedRows[0].Index;

                if (objWifiList[selectedSearchedHotSpot].Authentication == NetworkHelper.WifiAuthentication.None && objWifiList[selectedSearchedHotSpot].Encryption == NetworkHelper.WifiEncryption.None && autoPasswordtb.Text != "")
                {
                    MessageBox.Show("The selected network does not require a password.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                if (objWifiList[selectedSearchedHotSpot].Authentication != NetworkHelper.WifiAuthentication.None && autoPasswordtb.Text == "")
                {
                    MessageBox.Show("The selected network requires a password.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // The row index, tab lock and password are all set before RunWorkerAsync.
                // Disabling the tab control also blocks a second Save while the worker runs, since
                // starting a busy BackgroundWorker throws.
                selectedIndex = selectedSearchedHotSpot;
                statustt.Text = "Updating Setting...";
                renvaLioDUOtab.Enabled = false;
                formPassword = autoPasswordtb.Text;
                autorenvaLioDUObk.RunWorkerAsync();

            }
            else
            {
                MessageBox.Show("Please select a wifi connection.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void autorenvaLioDUObk_DoWork(object sender, DoWorkEventArgs e)
        {
            BW_Config bwConfig = new BW_Config();

            try
            {
                PostSubmitter post = new PostSubmitter();
                post.Url = deviceIp;
                // A null address, meaning no host was located, skips the POST and reports failure.
                if (post.Url != null)
                {
                    post.Url = "http://" + post.Url + NetworkHelper.webPage;
                    post.Type = PostSubmitter.PostTypeEnum.Post;
                    // This local copy shadows the field and reads the row index stored at submit
                    // time.
                    int selectedIndex = this.selectedIndex;

                    post.PostItems.Add("HSSID", objWifiList[selectedIndex].SSID);

                    post.PostItems.Add("HSM", ((int)objWifiList[selectedIndex].Authentication).ToString());

                    post.PostItems.Add("HSK", formPassword);

                    post.PostItems.Add("HSA", ((int)objWifiList[selectedIndex].Encryption).ToString());

                    // Any exception thrown here lands in the catch below and becomes the same
                    // failure result as a missing address.
                    post.Post();

                    bwConfig.Result = true;
                    bwConfig.Message = "Your renvaLio DUO WiFi has sucessuflly activated.";
                    bwConfig.Title = "Success";
                    e.Result = bwConfig;
                }
                else
                {
                    bwConfig.Result = false;
                    bwConfig.Message = "Error saving settings to DUO WiFi.";
                    bwConfig.Title = "Error";
                    e.Result = bwConfig;
                }
            }
            catch (Exception)
            {
                bwConfig.Result = false;
                bwConfig.Message = "Error saving settings to DUO WiFi.";
                bwConfig.Title = "Error";
                e.Result = bwConfig;
            }
        }

        /// <summary>
        /// Swaps the inputs for the result alert and removes the manual page, so only this tab
        /// remains. The button text set here decides what autoActionb_Click does next.
        /// </summary>
        private void autorenvaLioDUObk_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            BW_Config bwConfig = e.Result as BW_Config;

            if (bwConfig.Result == true)
            {
                DisplayAlert("Success", bwConfig.Message);
                autoActionb.Text = "Close";
            }
            else
            {
                DisplayAlert("Fail", bwConfig.Message);
                autoActionb.Text = "Back";
            }

            statustt.Text = "Ready";
            renvaLioDUOtab.Enabled = true;
            disableForMessageConfirmation(false);
            renvaLioDUOtab.TabPages.Remove(TabPages[1]);

        }
        /// <summary>
        /// Uses the same enable rule as the cell click handler, but also clears the password box on
        /// every content click, so a key typed for one row is not carried to another this way.
        /// </summary>
        private void autoWifiScandgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (objWifiList[e.RowIndex].Authentication == NetworkHelper.WifiAuthentication.None && objWifiList[e.RowIndex].Encryption == NetworkHelper.WifiEncryption.None)
                {
                    autoPasswordtb.Enabled = false;
                    autoShowPasswordcb.Enabled = false;
                    autoPasswordtb.Text = "";
                }
                else
                {
                    autoPasswordtb.Enabled = true;
                    autoShowPasswordcb.Enabled = true;
                    autoPasswordtb.Text = "";
                }
            }
        }

       

        /// <summary>
        /// Gives each non-empty cell a tooltip with the row's SSID, its raw signal quality and its
        /// authentication enum name. Header rows (-1) are skipped.
        /// </summary>
        private void autoWifiScandgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.Value != null)
            {
                if (e.RowIndex >= 0)
                {
                    DataGridViewCell cell = autoWifiScandgv.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    cell.ToolTipText = "Name: " + objWifiList[e.RowIndex].SSID + "\nSignal Strength: " + objWifiList[e.RowIndex].Strength + "\nSecurity Type: " + objWifiList[e.RowIndex].Authentication;
                }
            }
        }

        #endregion
        #region Manual Tab

        /// <summary>
        /// Back inserts the automatic page at index 0, so the tab order matches the order before
        /// its removal.
        /// </summary>
        private void manActionb_Click(object sender, EventArgs e)
        {
            if (manActionb.Text == "Close")
            {
                Close();
            }
            else
            {
                toggleAlert(false);
                disableForMessageConfirmation(true);
                renvaLioDUOtab.TabPages.Insert(0, TabPages[0]);
            }
        }

        private void manShowPasswordcb_CheckedChanged(object sender, EventArgs e)
        {
            manPasswordtb.UseSystemPasswordChar = !manPasswordtb.UseSystemPasswordChar;
        }

        /// <summary>
        /// Validation runs in this order: an SSID is required, then a password for any encryption
        /// other than None, then a password for any security mode other than None. For example, WPA
        /// with an empty password is refused by the second check, because that mode's encryption
        /// list holds only TKIP and AES.
        /// </summary>
        private void manSubmitbt_Click(object sender, EventArgs e)
        {
            if (manSSIDtb.Text == "")
            {
                MessageBox.Show("Please enter a SSID", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (manEncryptionddl.SelectedItem.ToString() != "None" && manPasswordtb.Text == "")
            {
                MessageBox.Show("The selected network requires a password.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (manSecurityddl.SelectedIndex != 0 && manPasswordtb.Text == "")
            {
                MessageBox.Show("The selected network requires a password.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The manual settings become the single entry at index 0, which is what
            // manRENVALIODUObk_DoWork reads. The security index is cast straight to
            // WifiAuthentication, so the dropdown order must match that enum.
            objWifiList.Clear();
            var encryptionType = getManualEncryptionType();
            objWifiList.Add(new NetworkHelper(manSSIDtb.Text, manSecurityddl.SelectedIndex, encryptionType));

            statustt.Text = "Updating Setting...";

            // Captured before the worker starts, as in the automatic path.
            formPassword = manPasswordtb.Text;
            if (manSSIDtb.Text != "")
            {
                renvaLioDUOtab.Enabled = false;
                manRENVALIODUObk.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Sends the same POST fields as the automatic worker, but takes them from objWifiList[0]
        /// and DeviceIP. Every path sets e.Result.
        /// </summary>
        private void manRENVALIODUObk_DoWork(object sender, DoWorkEventArgs e)
        {
            BW_Config bwConfig = new BW_Config();
            try
            {
                PostSubmitter post = new PostSubmitter();
                post.Url = DeviceIP;
                if (post.Url != null)
                {
                    post.Url = "http://" + post.Url + NetworkHelper.webPage;
                    post.Type = PostSubmitter.PostTypeEnum.Post;

                    post.PostItems.Add("HSSID", objWifiList[0].SSID);

                    post.PostItems.Add("HSM", ((int)objWifiList[0].Authentication).ToString());

                    post.PostItems.Add("HSK", formPassword);

                    post.PostItems.Add("HSA", ((int)objWifiList[0].Encryption).ToString());

                    post.Post();

                    bwConfig.Result = true;
                    bwConfig.Message = "Your renvaLio DUO WiFi has sucessuflly activated.";
                    bwConfig.Title = "Success";
                    e.Result = bwConfig;
                }
                else
                {
                    bwConfig.Result = false;
                    bwConfig.Message = "Error saving settings to DUO WiFi.";
                    bwConfig.Title = "Fail";
                    e.Result = bwConfig;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Error saving settings to DUO WiFi.", "Error: ME-002", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                bwConfig.Title = "Error";
                bwConfig.Result = false;
                bwConfig.Message = "Error has been detected.";
                e.Result = bwConfig;
                return;
            }

        }

        /// <summary>
        /// Re-enables the tabs first, then shows the result and removes the automatic page. Back in
        /// manActionb_Click puts that page back.
        /// </summary>
        private void manRENVALIODUObk_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            renvaLioDUOtab.Enabled = true;

            BW_Config bwConfig = e.Result as BW_Config;

            if (bwConfig.Result == true)
            {
                DisplayAlert("Success", bwConfig.Message);
                manActionb.Text = "Close";
            }
            else
            {
                DisplayAlert("Fail", bwConfig.Message);
                manActionb.Text = "Back";
            }

            statustt.Text = "Ready";
            disableForMessageConfirmation(false);
            renvaLioDUOtab.TabPages.Remove(TabPages[0]);
        }

        /// <summary>
        /// Limits encryption choices to what the mode allows. Index 0 (None) gives None or WEP, 1
        /// (Shared/WEP) gives only WEP, and 2 and 3 (WPA, WPA2) give TKIP or AES. The first choice
        /// is then selected, so any mode change resets the encryption.
        /// </summary>
        private void manSecurityddl_SelectedIndexChanged(object sender, EventArgs e)
        {
            manEncryptionddl.Items.Clear();

            //None-None, None-WEP

            if (manSecurityddl.SelectedIndex == 0)
            {
                manEncryptionddl.Items.Add("None");
                manEncryptionddl.Items.Add("WEP");
            }

            //WEP

            if (manSecurityddl.SelectedIndex == 1)
            {
                manEncryptionddl.Items.Add("WEP");
            }
            //TKIP and AES

            if (manSecurityddl.SelectedIndex >= 2)
            {
                manEncryptionddl.Items.Add("TKIP");
                manEncryptionddl.Items.Add("AES");
            }

            manEncryptionddl.SelectedIndex = 0;
        }

        /// <summary>
        /// Maps the shown encryption text to the WifiEncryption value posted as HSA. For example,
        /// "AES" gives 6 and "TKIP" gives 5, while "None" and any other text give 0.
        /// </summary>
        private int getManualEncryptionType()
        {
            int i = 0;
            if (manEncryptionddl.Text == "WEP")
            {
                i = (int)NetworkHelper.WifiEncryption.WEP;
            }
            else if (manEncryptionddl.Text == "TKIP")
            {
                i = (int)NetworkHelper.WifiEncryption.TKIP;
            }
            else if (manEncryptionddl.Text == "AES")
            {
                i = (int)NetworkHelper.WifiEncryption.AES;
            }
            else
            {
                i = 0;
            }

            return i;
        }

        #endregion
        #endregion
    }
}
