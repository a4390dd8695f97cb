/*
 * Serves an adapter-like setup page from a background listener thread and queues each form posted
 * to it. Tests can then check what the program sent. Disposing closes the listener, which ends the
 * serving thread.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;

namespace ralreNia.Tests
{
    /// <summary>
    /// The adapter's setup page for one test: serves a page on port 80 of an address inside the
    /// project's network namespace and keeps the forms posted to it.
    /// </summary>
    sealed class AdapterServer : IDisposable
    {
        /// <summary>
        /// Holds both the RenvaLio form and the scan heading; checkIp accepts a page only when both
        /// are present.
        /// </summary>
        public const string Page = "<html><h3>Scanned Networks (AP) Available</h3><FORM NAME=\"RenvaLio\"></FORM></html>";

        private readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// Concurrent because the server thread fills it while the test thread reads it.
        /// </summary>
        public readonly ConcurrentQueue<NameValueCollection> Posts = new ConcurrentQueue<NameValueCollection>();

        public AdapterServer(string address, string page = Page)
        {
            listener.Prefixes.Add("http://" + address + ":80/");
            listener.Start();
            // A background thread, so a listener left open cannot keep the test process alive.
            Thread thread = new Thread(() => Serve(page));
            thread.IsBackground = true;
            thread.Start();
        }

        private void Serve(string page)
        {
            while (true)
            {
                HttpListenerContext context;
                // Once Dispose closes the listener, GetContext throws, and returning here ends the
                // loop.
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                // Every request, POST or GET, gets the same page back.
                if (context.Request.HttpMethod == "POST")
                    using (StreamReader reader = new StreamReader(context.Request.InputStream))
                        Posts.Enqueue(HttpUtility.ParseQueryString(reader.ReadToEnd()));
                byte[] body = Encoding.UTF8.GetBytes(page);
                context.Response.ContentType = "text/html; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        /// <summary>The one form posted, as "HSSID HSM HSK HSA".</summary>
        public string Posted()
        {
            // Assert.Single fails the test if no form or more than one form was posted.
            NameValueCollection form = Xunit.Assert.Single(Posts);
            return string.Join(" ", form["HSSID"], form["HSM"], form["HSK"], form["HSA"]);
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
