/*
 * Fetches the status of one transaction by its id, posting a QueryTransactionStatusRequest through
 * WebRequestManager. A string reply is deserialized into QueryTransactionStatusResponse; on
 * failure a GeneralErrorResponse is passed back.
 */
using System.IO;
using System.Xml.Serialization;

using Jalsanex.Util;

namespace Jalsanex.GALREFEN20
{
    public class QueryTransactionStatus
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

        /// <summary>
        /// Visszaadja a /queryTransactionStatus uri-n keresztul egy adott transactionId statuszat
        /// </summary>
        /// <param name="transactionId">the transaction id</param>
        /// <param name="response">the response from server</param>
        public bool GetTransactionStatus(string transactionId, out BasicResponseType response)
        {
            bool success = false;
            response = null;

            QueryTransactionStatusRequest transactionStatus = new QueryTransactionStatusRequest();
            transactionStatus.transactionId = transactionId;
            transactionStatus.returnOriginalRequest = false;

            string uriOperation = "queryTransactionStatus";
            object rObj = null;
            WebRequestManager wrm = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "QS");
            // No exchange token is needed; the return value is the request success flag from
            // WebRequestManager.
            success = wrm.GetResponse(transactionStatus, mServiceUri.GetUri(uriOperation), out rObj);
            if (success)
            {
                if (rObj is string)
                {
                    using (StringReader sr = new StringReader(rObj as string))
                    {
                        XmlSerializer ser = new XmlSerializer(typeof(QueryTransactionStatusResponse));
                        // The "as" cast leaves response null if the reply deserializes to another
                        // type, even though success is true.
                        response = ser.Deserialize(sr) as QueryTransactionStatusResponse;
                    }
                }
            }
            else
            {
                if (rObj is GeneralErrorResponse)
                {
                    response = rObj as GeneralErrorResponse;
                }
            }

            return success;
        }
    }
}
