/*
 * Builds a form-encoded body from the name/value pairs callers add to PostItems, sends it to Url
 * as one POST, and returns the response body as text. Callers fill PostItems and set Url before
 * calling Post.
 */
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

namespace ralreNia
{
    /// <summary>
    /// Sends form fields to a page and returns the page's answer.
    /// </summary>
    class PostSubmitter
    {
        public enum PostTypeEnum
        {
            Post
        }

        /// <summary>
        /// Callers add fields through the PostItems getter; the body is built from this collection.
        /// </summary>
        private NameValueCollection postItems = new NameValueCollection();

        public string Url { get; set; }

        public PostTypeEnum Type { get; set; }

        public NameValueCollection PostItems
        {
            get { return postItems; }
        }

        /// <summary>
        /// Posts PostItems URL-encoded to Url. A failed request throws.
        /// </summary>
        public string Post()
        {
            StringBuilder data = new StringBuilder();
            foreach (string name in postItems)
            {
                // The '&' goes only between pairs, so one field gives "a=b" and three give
                // "a=b&c=d&e=f".
                if (data.Length > 0)
                    data.Append('&');
                // Both name and value are encoded, so a password "s3cret&pw" is sent as
                // "s3cret%26pw" and does not split into a second field.
                data.Append(HttpUtility.UrlEncode(name)).Append('=').Append(HttpUtility.UrlEncode(postItems[name]));
            }
            byte[] body = Encoding.UTF8.GetBytes(data.ToString());

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Url);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            // The length is the UTF-8 byte count, not the character count, so non-ASCII values
            // still match the body.
            request.ContentLength = body.Length;
            using (Stream requestStream = request.GetRequestStream())
            {
                requestStream.Write(body, 0, body.Length);
            }
            // GetResponse throws WebException for an error status or no connection, so Post never
            // returns a partial answer.
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
