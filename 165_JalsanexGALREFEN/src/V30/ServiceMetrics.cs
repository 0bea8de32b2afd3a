/*
 * Fetches the service metrics document from the metric endpoint and assigns a
 * QueryServiceMetricsResponse on every path. Transport and parse problems become an ERROR result.
 * ServiceMetricsRequestManager does the GET; this class deserializes the body and fills in
 * SERVER_ERROR results where no usable body or error result came back.
 */
using System.Xml.Serialization;
using System.IO;
using Jalsanex.Util;
using Jalsanex.Profile;
using Jalsanex.Context;

namespace Jalsanex.GALREFEN.V30
{
    //5.9 queryServiceMetrics szolgáltatás
    //Nincs tokenexchange (5.6)
    //Nincs Header
    //Nincs aláírás
    internal class ServiceMetrics
    {
        public ServiceMetricsUri ServiceMetricsUri { get; private set; }

        public ServiceMetrics(ServiceMetricsUri serviceMetricsUri)
        {
            ServiceMetricsUri = serviceMetricsUri;
        }

        /// <summary>
        /// The returned flag mirrors the request manager, so true can come with a SERVER_ERROR
        /// result when the body did not deserialize. Callers should check result.funcCode as well.
        /// </summary>
        public bool GetMetrics(out QueryServiceMetricsResponse response)
        {
            response = null;

            string uriStr = @"metric";
            ServiceMetricsRequestManager request = new ServiceMetricsRequestManager();
            object webRequestResponse;
            bool res = request.GetResponse(this.ServiceMetricsUri.GetUri(uriStr), out webRequestResponse);
            if (res)
            {
                string s = webRequestResponse as string;
                if (s != null)
                    try
                    {
                        using (var stringReader = new System.IO.StringReader(s))
                        {
                            var serializer = new XmlSerializer(typeof(QueryServiceMetricsResponse));
                            response = (QueryServiceMetricsResponse)serializer.Deserialize(stringReader);
                        }
                    }
                    catch (System.InvalidOperationException)
                    {
                        response = new QueryServiceMetricsResponse()
                        {
                            result = ServiceMetricsRequestManager.MakeBasicResultType(@"SERVER_ERROR", null)
                        };
                    }
                else
                    response = new QueryServiceMetricsResponse()
                    {
                        result = ServiceMetricsRequestManager.MakeBasicResultType(@"SERVER_ERROR", null)
                    };
            }
            else
            {
                // On failure the request manager returns a BasicResultType describing the problem,
                // and it is passed on here. Anything else is replaced by a generic SERVER_ERROR.
                BasicResultType basicResultType = webRequestResponse as BasicResultType;
                if (basicResultType != null)
                    response = new QueryServiceMetricsResponse()
                    {
                        result = basicResultType
                    };
                else
                    response = new QueryServiceMetricsResponse()
                    {
                        result = ServiceMetricsRequestManager.MakeBasicResultType(@"SERVER_ERROR", null)
                    };
            }

            return res;
        }
    }
}
