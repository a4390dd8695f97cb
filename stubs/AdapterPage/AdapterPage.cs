// Stand-in for the DUO WiFi adapter's setup page, which is a device. It listens on port 80 of each
// address given on its command line. GET /u.htm serves a page with what the program looks for
// (the RenvaLio form and the scan heading); POST /u.htm prints the fields HSSID, HSM, HSK and HSA
// it received as one line on standard output and answers 200.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

namespace AdapterPage
{
    static class Program
    {
        const string Page = "<html><body><h3>Scanned Networks (AP) Available</h3>" +
            "<form name=\"RenvaLio\" method=\"post\" action=\"u.htm\">" +
            "<input name=\"HSSID\"><input name=\"HSM\"><input name=\"HSK\"><input name=\"HSA\">" +
            "</form></body></html>";

        static void Main(string[] addresses)
        {
            HttpListener listener = new HttpListener();
            foreach (string address in addresses)
                listener.Prefixes.Add("http://" + address + ":80/");
            listener.Start();
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                HttpListenerResponse response = context.Response;
                if (context.Request.Url.AbsolutePath != "/u.htm")
                {
                    response.StatusCode = 404;
                }
                else if (context.Request.HttpMethod == "POST")
                {
                    using (StreamReader reader = new StreamReader(context.Request.InputStream))
                    {
                        var fields = HttpUtility.ParseQueryString(reader.ReadToEnd());
                        Console.WriteLine("HSSID={0} HSM={1} HSK={2} HSA={3}", fields["HSSID"], fields["HSM"], fields["HSK"], fields["HSA"]);
                    }
                }
                else
                {
                    byte[] body = Encoding.UTF8.GetBytes(Page);
                    response.ContentType = "text/html; charset=utf-8";
                    response.OutputStream.Write(body, 0, body.Length);
                }
                response.Close();
            }
        }
    }
}
