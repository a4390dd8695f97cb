/*
 * Holds one scanned or hand-entered network, plus static helpers that locate the host that
 * settings are posted to. The four-argument constructor turns NativeWifi signal quality and
 * algorithm values into a bar image and this app's two enums, whose integer values MainForm posts.
 * CompareTo sorts by strength, strongest first. getDeviceIpAddress finds the host either through a
 * named USB adapter or by sweeping up to 25 addresses on each side of each local IPv4 address.
 * checkIp confirms a candidate by a ping plus a page that must contain both marker strings.
 */
namespace ralreNia {
    using System;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Net.NetworkInformation;
    using System.Text;
    using System.Windows.Forms;
    using NativeWifi;

    public partial class NetworkHelper : IComparable {
        /// <summary>
        /// Network Wifi Authentication
        /// </summary>
        public enum WifiAuthentication {
            /// <summary>
            /// The order matters because MainForm casts the manual security dropdown index straight
            /// to this enum and posts its integer: None is 0, Shared 1, WPA 2 and WPA2 3.
            /// </summary>
            None,
            Shared,
            WPA,
            WPA2
        }

        /// <summary>
        /// Network Wifi Encryption
        /// </summary>
        public enum WifiEncryption {
            /// <summary>
            /// These integers are posted as HSA. WEP is 1 by position, and 2 to 4 have no name.
            /// </summary>
            None,
            WEP,
            TKIP = 5,
            AES = 6
        }

        private WifiAuthentication _authentication;
        private WifiEncryption _encryption;
        private Image _Signal;
        private string _SSID;
        private int _strength;
        /// <summary>
        /// Appended to an address to form both the probe URL in checkIp and the POST target in
        /// MainForm.
        /// </summary>
        public const string webPage = "/u.htm";
        /// <summary>
        /// Last octet appended to the USB adapter's network prefix in getAdapterIPAddress.
        /// </summary>
        private const string defaultDeviceIP = "2";
        /// <summary>
        /// Matched as a substring of each adapter's description.
        /// </summary>
        private const string duoAdapterName = "TK6000";
        private const string localhostIP = "127.0.0.1";
        /// <summary>
        /// This string and the next must both appear in the probe page, compared
        /// case-insensitively.
        /// </summary>
        private const string renvalioFormName = "form name=\"RenvaLio\"";
        private const string duowifilocaterstr = "Scanned Networks (AP) Available";
        /// <summary>
        /// Ping wait in milliseconds for each candidate address during a sweep.
        /// </summary>
        private const int pingTimeout = 500;
        /// <summary>
        /// HTTP timeout in milliseconds for fetching the probe page after a successful ping.
        /// </summary>
        private const int webTimeout = 10000;
        public bool USBMode = false;

        /// <summary>
        /// Signal quality picks one of six images in steps of 16 starting at 20. Quality of 84 and
        /// up gives signalImage5, 68 to 83 gives signalImage4, and so on down to signalImage0 below
        /// 20; for example, 70 gives signalImage4.
        /// </summary>
        public NetworkHelper(string SSID, int Strength, Wlan.Dot11AuthAlgorithm Authentication, Wlan.Dot11CipherAlgorithm Encryption) {
            _SSID = SSID;
            _strength = Strength;
            if (Strength >= 84) {
                _Signal = Properties.Resources.signalImage5;
            }
            else if (Strength >= 68) {
                _Signal = Properties.Resources.signalImage4;
            }
            else if (Strength >= 52) {
                _Signal = Properties.Resources.signalImage3;
            }
            else if (Strength >= 36) {
                _Signal = Properties.Resources.signalImage2;
            }
            else if (Strength >= 20) {
                _Signal = Properties.Resources.signalImage1;
            }
            else {
                _Signal = Properties.Resources.signalImage0;
            }

            // Secured is false only for open authentication with no cipher.
            if (Authentication == Wlan.Dot11AuthAlgorithm.IEEE80211_Open && Encryption == Wlan.Dot11CipherAlgorithm.None) {
                Secured = false;
            }
            else {
                Secured = true;
            }

            // Authentication algorithms not listed below keep the default value 0, which is None,
            // as does the encryption of an open network with a non-WEP cipher. WPA and WPA2 take
            // AES only for CCMP, and TKIP for every other cipher.
            if (Authentication == Wlan.Dot11AuthAlgorithm.IEEE80211_Open) {
                this.Authentication = WifiAuthentication.None;
                if (Encryption == 0) {
                    this.Encryption = WifiEncryption.None;
                }
                else if (Encryption == Wlan.Dot11CipherAlgorithm.WEP ||
                    Encryption == Wlan.Dot11CipherAlgorithm.WEP104 ||
                    Encryption == Wlan.Dot11CipherAlgorithm.WEP40) {
                    this.Encryption = WifiEncryption.WEP;
                }
            }
            else if (Authentication == Wlan.Dot11AuthAlgorithm.IEEE80211_SharedKey) {
                this.Authentication = WifiAuthentication.Shared;
                this.Encryption = WifiEncryption.WEP;
            }
            else if (Authentication == Wlan.Dot11AuthAlgorithm.WPA_PSK ||
                Authentication == Wlan.Dot11AuthAlgorithm.WPA) {
                this.Authentication = WifiAuthentication.WPA;
                if (Encryption == Wlan.Dot11CipherAlgorithm.CCMP) {
                    this.Encryption = WifiEncryption.AES;
                }
                else {
                    this.Encryption = WifiEncryption.TKIP;
                }
            }
            else if (Authentication == Wlan.Dot11AuthAlgorithm.RSNA ||
                Authentication == Wlan.Dot11AuthAlgorithm.RSNA_PSK) {
                this.Authentication = WifiAuthentication.WPA2;
                if (Encryption == Wlan.Dot11CipherAlgorithm.CCMP) {
                    this.Encryption = WifiEncryption.AES;
                }
                else {
                    this.Encryption = WifiEncryption.TKIP;
                }
            }
        }

        /// <summary>
        /// Used by the manual tab. Signal and Strength are left unset, so the entry has no image
        /// and a strength of 0.
        /// </summary>
        public NetworkHelper(string SSID, int Authentication, int Encryption) {
            this.SSID = SSID;
            this.Authentication = (WifiAuthentication)Authentication;
            this.Encryption = (WifiEncryption)Encryption;
        }

        /// <summary>
        /// WiFi connection info
        /// </summary>
        public WifiAuthentication Authentication {
            get { return _authentication; }
            set { _authentication = value; }
        }

        public WifiEncryption Encryption {
            get { return _encryption; }
            set { _encryption = value; }
        }

        public Image Signal {
            get { return _Signal; }
            set { _Signal = value; }
        }

        public string SSID {
            get { return _SSID; }
            set { _SSID = value; }
        }

        public int Strength {
            get { return _strength; }
            set { _strength = value; }
        }

        /// <summary>
        /// Probes from LastNumber minus 25 upward to LastNumber itself, skipping results of 1 or
        /// less. For LastNumber 10, counters 25 to 9 are skipped and .2 through .10 are probed. It
        /// returns the first address checkIp accepts, or null.
        /// </summary>
        private static string checkDownRange(string NetworkPrefix, int LastNumber) {
            int counter;
            string tempIP;
            for (counter = 25; counter >= 0; counter--) {
                try {
                    if (LastNumber - counter > 1) {
                        tempIP = NetworkPrefix + (LastNumber - counter).ToString();
                        if (checkIp(tempIP, pingTimeout))
                            return tempIP;
                    }
                }
                catch (Exception) {
                    MessageBox.Show("Error: Creating Connection");
                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Probes LastNumber plus 1 through plus 25, stopping before 255. For LastNumber 240 it
        /// probes .241 through .254 and then breaks.
        /// </summary>
        private static string checkUpRange(string NetworkPrefix, int LastNumber) {
            int counter;
            string tempIP;
            for (counter = 1; counter <= 25; counter++) {
                try {
                    if (counter + LastNumber < 255) {
                        tempIP = NetworkPrefix + (counter + LastNumber).ToString();
                        if (checkIp(tempIP, pingTimeout))
                            return tempIP;
                    }
                    else {
                        break;
                    }
                }
                catch (Exception) {
                    MessageBox.Show("Error: Creating Connection");
                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Accepts an address only if it answers a ping within timeout and then serves webPage
        /// containing both marker strings. Any exception, such as an HTTP error status or a
        /// timeout, gives false.
        /// </summary>
        public static bool checkIp(string ipAddress, int timeout = pingTimeout) {
            try {
                Ping Pinger = new Ping();
                PingReply PingReply = Pinger.Send(ipAddress, timeout);

                if (PingReply.Status == IPStatus.Success) {
                    HttpWebRequest wrest = (HttpWebRequest)WebRequest.Create
                                  ("http://" + ipAddress + webPage);
                    wrest.Timeout = webTimeout;
                    using (HttpWebResponse wresp = (HttpWebResponse)wrest.GetResponse()) {
                        Encoding dataEncode = Encoding.GetEncoding(wresp.CharacterSet);
                        using (StreamReader SR = new StreamReader(wresp.GetResponseStream(), dataEncode)) {
                            string strPage = SR.ReadToEnd();
                            strPage = strPage.ToLower();
                            if (strPage.IndexOf(renvalioFormName.ToLower()) != -1 && strPage.IndexOf(duowifilocaterstr.ToLower()) != -1)
                                return true;
                        }
                    }
                }
            }
            catch (Exception) {
                return false;
            }

            return false;
        }

        /// <summary>
        /// In USB mode the named adapter is tried first, and the user can retry while it is not
        /// found. Otherwise, or if the user declines, each non-loopback IPv4 address of this host
        /// is swept upward, then downward, and the first match is returned. Null means nothing was
        /// found.
        /// </summary>
        public static string getDeviceIpAddress(bool USBMode) {
            string IPAddress;
            try {
                IPAddress = null;
                if (USBMode) {
                    IPAddress = getAdapterIPAddress();
                    if (IPAddress == null) {
                        while (IPAddress == null && DialogResult.Yes ==
                            MessageBox.Show("Device was not found through USB. Do you want to retry?",
                                            "USB Mode",
                                            MessageBoxButtons.YesNo,
                                            MessageBoxIcon.Question)) {
                            IPAddress = getAdapterIPAddress();
                        }
                    }
                }
                if (IPAddress == null) {
                    System.Net.IPAddress[] localIPs = Dns.GetHostAddresses(Dns.GetHostName());

                    foreach (System.Net.IPAddress IP in localIPs) {
                        if (IP.AddressFamily != System.Net.Sockets.AddressFamily.InterNetworkV6 && !System.Net.IPAddress.IsLoopback(IP)) {
                            string NetworkPrefix = IP.ToString().Substring(0, IP.ToString().LastIndexOf(".") + 1);
                            int lastPart = Int32.Parse(IP.ToString().Substring(IP.ToString().LastIndexOf(".") + 1));
                            //check up first, if that fails check down
                            String IpUp = checkUpRange(NetworkPrefix, lastPart);
                            if (IpUp != null)
                                return IpUp;
                            String IpDown = checkDownRange(NetworkPrefix, lastPart);
                            if (IpDown != null)
                                return IpDown;
                        }
                    }
                }
            }
            catch (Exception) {
                MessageBox.Show("Error: Creating Connection");
                return null;
            }
            return IPAddress;
        }

        /// <summary>
        /// Reverses the usual order, so List.Sort puts the highest Strength first. Equal strengths
        /// compare as 0, and an argument that is not a NetworkHelper throws on the cast.
        /// </summary>
        public int CompareTo(object WifiConnection) {
            NetworkHelper CompareConnection = (NetworkHelper)WifiConnection;

            if (CompareConnection.Strength > Strength)
                return 1;
            else if (CompareConnection.Strength < Strength)
                return -1;
            return 0;
        }

        /// <summary>
        /// Only the first adapter whose description contains duoAdapterName is used. Its prefix
        /// comes from the last unicast address containing a dot, and if that prefix plus
        /// defaultDeviceIP fails checkIp, the method returns null without trying other adapters. An
        /// error on one adapter shows a message and moves on to the next.
        /// </summary>
        public static string getAdapterIPAddress() {
            try {
                NetworkInterface[] NetworkAdapters = NetworkInterface.GetAllNetworkInterfaces();
                foreach (NetworkInterface AdapterInfo in NetworkAdapters) {
                    try {
                        if (AdapterInfo.Description.IndexOf(duoAdapterName) != -1) {
                            string NetworkPrefix = "";
                            for (int i = 0; i <= AdapterInfo.GetIPProperties().UnicastAddresses.Count - 1; i++) {
                                System.Net.IPAddress myIPAddress =
                                AdapterInfo.GetIPProperties().UnicastAddresses[i].Address;
                                int Position = myIPAddress.ToString().LastIndexOf('.');
                                if (Position != -1)
                                    NetworkPrefix = myIPAddress.ToString().Substring(0, Position + 1);
                            }

                            if (checkIp(NetworkPrefix + defaultDeviceIP))
                                return NetworkPrefix + defaultDeviceIP;
                            return null;
                        }
                    }
                    catch (Exception) {
                        MessageBox.Show("Error: Creating Connection");
                    }
                }

                return null;
            }
            catch (Exception) {
                MessageBox.Show("Error: Creating Connection");
                return null;
            }
        }
    }
}
