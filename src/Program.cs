using System;
using System.Windows.Forms;

namespace ralreNia
{
    static class Program
    {
        /// <summary>
        /// Starts the tool. "/usb" as the first argument looks for the adapter over USB first;
        /// otherwise the local network is searched.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            MainForm mainForm = new MainForm();
            mainForm.DeviceIP = NetworkHelper.getDeviceIpAddress(args.Length > 0 && args[0] == "/usb");
            Application.Run(mainForm);
        }
    }
}
