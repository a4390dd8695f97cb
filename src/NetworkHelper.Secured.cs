using System;
using NativeWifi;

namespace ralreNia
{
    /// <summary>
    /// One scanned or manually entered network, shown as one grid row. Sorting orders by Strength,
    /// highest first.
    /// </summary>
    public partial class NetworkHelper : IComparable
    {
        /// <summary>
        /// Gets whether the network is secured
        /// </summary>
        public Boolean Secured { get; private set; }       

        /// <summary>
        /// Authentication and Encryption stay 0 and Secured stays false.
        /// </summary>
        public NetworkHelper(string name, int strength)
        {
            SSID = name;
            Strength = strength;
        }
    }    
}
