/*
 * Asks the queryTransactionStatus operation for the processing state of the transaction named by
 * transactionId. The request goes through a WebRequestManager tagged "QS", and a successful string
 * reply is deserialized as QueryTransactionStatusResponse. A failure passes back only a
 * GeneralErrorResponse; in every other case response stays null.
 */
using System.Xml.Serialization;
using System.IO;
using Jalsanex.Util;

namespace Jalsanex.GALREFEN.V30
{
    //5.4 queryTransactionStatus szolgáltatás
    internal class QueryTransactionStatus
    {
        public ServiceUri ServiceUri { get; private set; }
        public GALREFENUser GALREFENUser { get; private set; }
        public GALREFENSoftware GALREFENSoftware { get; private set; }

        public QueryTransactionStatus(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
        {
            ServiceUri = serviceUri;
            GALREFENUser = galrefenUser;
            GALREFENSoftware = galrefenSoftware;
        }

        public bool GetTransactionStatus(string transactionId, out BasicResponseType response)
        {
            response = null;
            // returnOriginalRequest is set to false in the request sent to the service.
            QueryTransactionStatusRequest request = new QueryTransactionStatusRequest()
            {
                transactionId = transactionId,
                returnOriginalRequest = false
            };

            //5.4 queryTransactionStatus szolgáltatás
            string operationUriString = "queryTransactionStatus";
            WebRequestManager webRequestManager = new WebRequestManager(GALREFENUser, GALREFENSoftware, "QS");
            object webRequestResponse;
            // The returned flag is the transport result. XmlSerializer throws
            // InvalidOperationException on malformed reply XML, and it is not caught here.
            bool res = webRequestManager.GetResponse(request, ServiceUri.GetUri(operationUriString), out webRequestResponse);
            if (res)
            {
                string s = webRequestResponse as string;
                if (s != null)
                    using (var stringReader = new System.IO.StringReader(s))
                    {
                        var serializer = new XmlSerializer(typeof(QueryTransactionStatusResponse));
                        response = (QueryTransactionStatusResponse)serializer.Deserialize(stringReader);
                    }
            }
            else
            {
                GeneralErrorResponse generalErrorResponse = webRequestResponse as GeneralErrorResponse;
                if (generalErrorResponse != null)
                    response = generalErrorResponse;
            }

            return res;
        }

    }
}
