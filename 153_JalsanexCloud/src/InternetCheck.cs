using System;
using System.Net;
using System.Net.NetworkInformation;

namespace Jalsanex.Cloud
{
    /// <summary>
    /// Whether a host of the internet answers: any HTTP answer, even an error status, counts as a
    /// working connection; no answer within the timeout does not.
    /// </summary>
    public static class InternetCheck
    {
        private const int TimeoutMilliseconds = 10000;

        /// <summary>
        /// Whether this machine has a network connection that is up.
        /// </summary>
        public static bool HasWorkingConnection()
        {
            return NetworkInterface.GetIsNetworkAvailable();
        }

        public static HasWorkingConnectionResult HasWorkingConnection(string host, string path)
        {
            return HasWorkingConnection(host, path, "http");
        }

        public static HasWorkingConnectionResult HasWorkingConnection(string host, string path, string scheme)
        {
            Uri uri = new UriBuilder(scheme, host) { Path = path ?? string.Empty }.Uri;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);
                request.Method = "HEAD";
                request.Timeout = TimeoutMilliseconds;
                using (request.GetResponse())
                {
                }
                return new HasWorkingConnectionResult(uri, null);
            }
            catch (WebException ex) when (ex.Response != null)
            {
                ex.Response.Dispose();
                return new HasWorkingConnectionResult(uri, null);
            }
            catch (Exception ex)
            {
                return new HasWorkingConnectionResult(uri, ex);
            }
        }
    }
}
