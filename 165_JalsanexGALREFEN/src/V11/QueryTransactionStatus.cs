/*
 * Asks for the processing status of an earlier transaction by posting a QueryInvoiceStatusRequest
 * to the queryInvoiceStatus operation through WebRequestManager. A successful XML body is
 * deserialized into QueryInvoiceStatusResponse. On failure the manager's GeneralErrorResponse is
 * handed back instead, and the manager's boolean is returned unchanged.
 */
using Jalsanex.Util;
using System.IO;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN.V11
{
    internal class QueryTransactionStatus
    {
        public ServiceUri mServiceUri { get; private set; }
        public GALREFENUser mGALREFENUser { get; private set; }
        public GALREFENSoftware mGALREFENSoftware { get; private set; }

        public QueryTransactionStatus(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
        {
            mServiceUri = serviceUri;
            mGALREFENUser = galrefenUser;
            mGALREFENSoftware = galrefenSoftware;
        }

        public bool GetTransactionStatus(string transactionId, out BasicResponseType response)
        {
            bool bResult = false;
            response = null;

            QueryInvoiceStatusRequest request = new QueryInvoiceStatusRequest();
            request.transactionId = transactionId;
            request.returnOriginalRequest = false;

            string operationUriString = "queryInvoiceStatus";
            object webresponse = null;
            // Request ids from this class start with "QS". The header, user block and signature
            // are added inside GetResponse, so this code fills only the request's own fields.
            WebRequestManager manager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "QS");
            bResult = manager.GetResponse(request, mServiceUri.GetUri(operationUriString), out webresponse);
            if (bResult)
            {
                // The manager returns true only together with the raw response string, so this
                // check guards the cast rather than choosing between cases.
                if( webresponse is string)
                {
                    // success
                    using (StringReader reader = new StringReader(webresponse as string))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(QueryInvoiceStatusResponse));
                        response = (QueryInvoiceStatusResponse)serializer.Deserialize(reader);
                    }
                }
            }
            else
            {
                if (webresponse is GeneralErrorResponse)
                {
                    response = webresponse as GeneralErrorResponse;
                }
            }

            return bResult;
        }
    }


}
