/*
 * Performs the HTTP GET for the metrics service and reports the outcome as a flag plus an object.
 * On success the object is the UTF-8 body text; otherwise it is a BasicResultType with an ERROR
 * funcCode describing what went wrong.
 */
using System;
using System.Text;
using System.IO;
using System.Net;
using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Profile;

namespace Jalsanex.GALREFEN.V30
{
    internal class ServiceMetricsRequestManager
    {
        public ServiceMetricsRequestManager()
        {
        }

        /// <summary>
        /// Builds the ERROR result used here and by ServiceMetrics. The errorCode is SERVER_ERROR
        /// for HTTP or transport problems and PROGRAM_ERROR for other exceptions.
        /// </summary>
        internal static BasicResultType MakeBasicResultType(string errorCode, string message)
        {
            return new BasicResultType()
            {
                funcCode = FunctionCodeType.ERROR,
                errorCode = errorCode,
                message = message
            };
        }

        /// <summary>
        /// Returns true only after a 200 OK reply with a non-null stream. Every other outcome
        /// returns false with a BasicResultType in response.
        /// </summary>
        public bool GetResponse(Uri uri, out object response)
        {
            bool res = false;
            response = null;

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);
            request.Proxy = AppConfig.Proxy;
            request.Accept = @"application/xml";
            request.ContentType = @"application/xml";
            request.Method = @"GET";
            
            try
            {
                using (HttpWebResponse httpResponse = (HttpWebResponse)request.GetResponse())
                {
                    // HttpWebRequest throws WebException for error status codes, so this branch
                    // only sees non-200 codes that did not throw.
                    if (httpResponse.StatusCode == HttpStatusCode.OK)
                    {
                        using (Stream resStream = httpResponse.GetResponseStream())
                        {
                            if (resStream != null)
                            {
                                using (StreamReader streamReader = new StreamReader(resStream, Encoding.UTF8))
                                {
                                    response = streamReader.ReadToEnd();
                                    res = true;
                                }
                            }
                            else
                                response = MakeBasicResultType("SERVER_ERROR", "NULL response stream");
                        }
                    }
                    else
                        response = MakeBasicResultType("SERVER_ERROR", string.Format("Code:{0}, Desc:{1}",
                            httpResponse.StatusCode, httpResponse.StatusDescription));
                }
            }
            catch (WebException wex)
            {
                // When an HTTP reply exists, the message also gets its status code and
                // description. Without one, as with a name-resolution failure or timeout, only the
                // exception message is kept. The error reply is then closed.
                HttpWebResponse webResponse = wex.Response as HttpWebResponse;
                response = (webResponse != null) ?
                    MakeBasicResultType("SERVER_ERROR",
                        string.Format("{0}{1}Code:{2}, Desc:{3}", wex.Message, Environment.NewLine,
                            webResponse.StatusCode, webResponse.StatusDescription)) :
                    MakeBasicResultType("SERVER_ERROR", wex.Message);
                if (wex.Response != null)
                    wex.Response.Close();
            }
            catch (Exception ex)
            {
                response = MakeBasicResultType("PROGRAM_ERROR", ErrorLog.CreateDetails(ex));
            }
            finally
            {
                // Fallback so the out value is set whenever the method returns.
                if (response == null)
                    response = MakeBasicResultType("PROGRAM_ERROR", "Unknown error");
            }

            return res;
        }

    }
}
