using System.Net;

namespace QsUpdater
{
    public static class HttpWebResponseExt
    {
        /// <summary>
        /// Get response but ignore protocol exceptions.
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public static HttpWebResponse GetResponseNoException(this HttpWebRequest req)
        {
            try
            {
                return (HttpWebResponse)req.GetResponse();
            }
            catch (WebException we)
            {
                // Return error response, instead of throwing an exception.
                return we.Response as HttpWebResponse;
            }
        }
    }
}
