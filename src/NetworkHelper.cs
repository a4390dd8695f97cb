using System;
using NativeWifi;

namespace ralreNia
{
    /// <summary>
    /// One scanned or manually entered network, shown as one grid row. Sorting orders by Strength,
    /// highest first.
    /// </summary>
    internal class NetworkHelper : IComparable
    {
        /// <summary>
        /// Gets the SSID for this network
        /// </summary>
        public string SSID { get; private set; }

        /// <summary>
        /// Gets the signal strenght for this network
        /// </summary>
        public int Strength { get; private set; }

        /// <summary>
        /// Gets whether the netowkr is secured
        /// </summary>
        public Boolean Secured { get; private set; }       

        public Wlan.Dot11AuthAlgorithm Authentication { get; private set; }
        
        public Wlan.Dot11CipherAlgorithm Encryption { get; private set; }
        
        public NetworkHelper(string name, int strength, Wlan.Dot11AuthAlgorithm authentication, Wlan.Dot11CipherAlgorithm encryption)
        {
            SSID = name;
            Strength = strength;
            // Secured is false only when authentication is open and there is no cipher.
            if (authentication == Wlan.Dot11AuthAlgorithm.IEEE80211_Open && encryption == Wlan.Dot11CipherAlgorithm.None)
            {
                Secured = false;
            }
            else
            {
                Secured = true;
            }
            Authentication = authentication;
            Encryption = encryption;           
        }

        /// <summary>
        /// Used by the manual path. The ints are cast to the enums without range checks, so any
        /// value is kept.
        /// </summary>
        public NetworkHelper(string name, int strength, int authentication, int encryption)
        {
            SSID = name;
            Strength = strength;
            if (authentication == (int)Wlan.Dot11AuthAlgorithm.IEEE80211_Open && encryption == (int)Wlan.Dot11CipherAlgorithm.None)
            {
                Secured = false;
            }
            else
            {
                Secured = true;
            }
            Authentication = (Wlan.Dot11AuthAlgorithm)authentication;
            Encryption = (Wlan.Dot11CipherAlgorithm)encryption;
        }

        /// <summary>
        /// Encryption is left at its default of 0.
        /// </summary>
        public NetworkHelper(string name, int strength, int authentication)
        {
            SSID = name;
            Strength = strength;
            if (authentication == (int)Wlan.Dot11AuthAlgorithm.IEEE80211_Open)
            {
                Secured = false;
            }
            else
            {
                Secured = true;
            }
            Authentication = (Wlan.Dot11AuthAlgorithm)authentication;
        }
        
        /// <summary>
        /// Authentication and Encryption stay 0 and Secured stays false.
        /// </summary>
        public NetworkHelper(string name, int strength)
        {
            SSID = name;
            Strength = strength;
        }

        /// <summary>
        /// The comparison is reversed to sort in descending order. Any object that is not a
        /// NetworkHelper counts as smaller than this one.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is NetworkHelper)
            {
                int otherInt = ((NetworkHelper)obj).Strength;
                return otherInt.CompareTo(this.Strength);
            }
            else
            {
                return 1;
            }                      
        }
    }    
}
