// Stand-in for the Managed Wifi API (namespace NativeWifi) over the Windows WLAN service, which
// this machine lacks. It holds only the members ralreNia calls. The radio is a device, so the
// visible networks come from text files: the environment variable WLAN_NETWORKS names one file
// per wireless interface (several separated by ':'), and each line of a file is one network,
// "SSID,signal quality 0-100,auth name,cipher name", e.g. "Home Net,90,RSNA_PSK,CCMP".
// With WLAN_NETWORKS unset there is no interface.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace NativeWifi
{
    public static class Wlan
    {
        public enum Dot11AuthAlgorithm
        {
            IEEE80211_Open,
            IEEE80211_SharedKey,
            WPA,
            WPA_PSK,
            RSNA,
            RSNA_PSK
        }

        public enum Dot11CipherAlgorithm
        {
            None,
            WEP40,
            TKIP,
            CCMP,
            WEP104,
            WEP
        }

        public struct Dot11Ssid
        {
            public uint SSIDLength;
            public byte[] SSID;
        }

        public struct WlanAvailableNetwork
        {
            public Dot11Ssid dot11Ssid;
            public uint wlanSignalQuality;
            public Dot11AuthAlgorithm dot11DefaultAuthAlgorithm;
            public Dot11CipherAlgorithm dot11DefaultCipherAlgorithm;
        }
    }

    public class WlanClient
    {
        public WlanInterface[] Interfaces
        {
            get
            {
                string files = Environment.GetEnvironmentVariable("WLAN_NETWORKS");
                if (string.IsNullOrEmpty(files))
                    return new WlanInterface[0];
                return Array.ConvertAll(files.Split(':'), file => new WlanInterface(file));
            }
        }

        public class WlanInterface
        {
            private readonly string networksFile;

            internal WlanInterface(string networksFile)
            {
                this.networksFile = networksFile;
            }

            /// <summary>
            /// Reads the interface's file anew on each call. A malformed line throws.
            /// </summary>
            public Wlan.WlanAvailableNetwork[] GetAvailableNetworkList(int flags)
            {
                List<Wlan.WlanAvailableNetwork> networks = new List<Wlan.WlanAvailableNetwork>();
                foreach (string line in File.ReadAllLines(networksFile))
                {
                    if (line.Trim() == "")
                        continue;
                    // The last three fields are fixed, so an SSID may itself hold commas.
                    string[] fields = line.Split(',');
                    int last = fields.Length - 1;
                    byte[] ssid = Encoding.UTF8.GetBytes(string.Join(",", fields, 0, last - 2));
                    Wlan.WlanAvailableNetwork network = new Wlan.WlanAvailableNetwork();
                    network.dot11Ssid.SSID = ssid;
                    network.dot11Ssid.SSIDLength = (uint)ssid.Length;
                    network.wlanSignalQuality = uint.Parse(fields[last - 2].Trim());
                    network.dot11DefaultAuthAlgorithm = (Wlan.Dot11AuthAlgorithm)Enum.Parse(typeof(Wlan.Dot11AuthAlgorithm), fields[last - 1].Trim());
                    network.dot11DefaultCipherAlgorithm = (Wlan.Dot11CipherAlgorithm)Enum.Parse(typeof(Wlan.Dot11CipherAlgorithm), fields[last].Trim());
                    networks.Add(network);
                }
                return networks.ToArray();
            }
        }
    }
}
