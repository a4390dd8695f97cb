/*
 * Stores an IP address string and a USB mode flag; either can be set freely, unchecked, and they
 * start as null and false.
 */
namespace ralreNia
{
    class ShareWifiOjectClass
    {
        private string _IPAddress;
        private bool _USBMode;
        public string IPAddress
        {
            get { return _IPAddress; }
            set { _IPAddress = value; }
        }
        public bool USBMode
        {
            get { return _USBMode; }
            set { _USBMode = value; }
        }
    }
}
