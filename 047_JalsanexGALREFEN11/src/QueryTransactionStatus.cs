/*
 * Fetches the processing status of a submitted transaction by its ID. The stored endpoint, user
 * and software feed a WebRequestManager. A successful XML reply is deserialized into
 * QueryInvoiceStatusResponse, and a failure passes through any GeneralErrorResponse.
 */
namespace Jalsanex.GALREFEN11
{
    using System.IO;
    using System.Xml.Serialization;

    public class QueryTransactionStatus
    {
        #region Properties

        public ServiceUri mServiceUri
        {
            get;
            private set;
        }

        public GALREFENUser mGALREFENUser
        {
            get;
            private set;
        }

        public GALREFENSoftware mGALREFENSoftware
        {
            get;
            private set;
        }

        #endregion

        public QueryTransactionStatus(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
        {
            mServiceUri = serviceUri;
            mGALREFENUser = galrefenUser;
            mGALREFENSoftware = galrefenSoftware;
        }

        public bool GetTransactionStatus(string transactionId, out BasicResponseType response)
        {
            bool result = false;
            response = null;

            QueryInvoiceStatusRequest request = new QueryInvoiceStatusRequest();
            request.transactionId = transactionId;
            // The original request is not asked back, so the reply holds only the status data.
            request.returnOriginalRequest = false;

            string operationPart = "queryInvoiceStatus";

            object webResponse = null;
            WebRequestManager webRequestManager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "QS");
            result = webRequestManager.GetResponse(request, mServiceUri.GetUri(operationPart), out webResponse);

            if (result)
            {
                // If a successful reply is not a string, the method returns true while response
                // stays null.
                if (webResponse is string)
                {
                    using (var sReader = new StringReader(webResponse as string))
                    {
                        XmlSerializer xmlSerializer = new XmlSerializer(typeof(QueryInvoiceStatusResponse));
                        response = (QueryInvoiceStatusResponse)xmlSerializer.Deserialize(sReader);
                    }
                }
            }
            else
            {
                if (webResponse is GeneralErrorResponse)
                {
                    response = webResponse as GeneralErrorResponse;
                }
            }

            return result;
        }
    }
}
