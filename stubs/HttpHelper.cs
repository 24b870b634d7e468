// Replacement of the outside HTTP helper (Tool.HttpHelper): a plain GET that gives the
// body in Html, or the exception's message there where the request fails.
using System;
using System.IO;
using System.Net;

namespace Tool
{
    public class HttpItem
    {
        public string URL { get; set; }
        public bool Allowautoredirect { get; set; }
    }

    public class HttpResult
    {
        public string Html { get; set; }
    }

    public class HttpHelper
    {
        public HttpResult GetHtml(HttpItem item)
        {
            HttpResult result = new HttpResult();
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(item.URL);
                request.AllowAutoRedirect = item.Allowautoredirect;
                using (WebResponse response = request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    result.Html = reader.ReadToEnd();
                }
            }
            catch (Exception e)
            {
                result.Html = e.Message;
            }
            return result;
        }
    }
}
