/*
 * Queries the invoice service for data about one invoice. The endpoint, user and software given to
 * the constructor are reused by every call. Outbound lookups go through WebRequestManager and
 * deserialize the XML reply. Inbound lookups are answered locally with an error.
 */
namespace Jalsanex.GALREFEN11
{
    using System.IO;
    using System.Xml.Serialization;

    public class QueryInvoiceData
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

        public QueryInvoiceData(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
        {
            mServiceUri = serviceUri;
            mGALREFENUser = galrefenUser;
            mGALREFENSoftware = galrefenSoftware;
        }

        public bool GetOutboundInvoiceData(string invoiceNumber, out BasicResponseType response)
        {
            bool result = false;
            response = null;

            // Each call builds its own WebRequestManager from the stored user and software, so
            // calls share no request state.
            WebRequestManager webRequestManager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "QS");

            QueryInvoiceDataRequest request = new QueryInvoiceDataRequest();
            // Only the first page is requested, and modifications are not included.
            request.page = 1;

            InvoiceQueryType invoiceQuery = new InvoiceQueryType();
            invoiceQuery.invoiceNumber = invoiceNumber;
            invoiceQuery.requestAllModification = false;
            request.Item = invoiceQuery;

            string operationPart = "queryInvoiceData";

            object webResponse = null;
            // On success the reply arrives as an XML string to deserialize; on failure it may
            // already be a GeneralErrorResponse.
            result = webRequestManager.GetResponse(request, mServiceUri.GetUri(operationPart), out webResponse);

            if (result)
            {
                // If a successful reply is not a string, response stays null while the method
                // still returns true.
                if (webResponse is string)
                {
                    using (var sReader = new StringReader(webResponse as string))
                    {
                        XmlSerializer xmlSerializer = new XmlSerializer(typeof(QueryInvoiceDataResponse));
                        response = (QueryInvoiceDataResponse)xmlSerializer.Deserialize(sReader);
                    }
                }
            }
            else
            {
                // A failure whose payload is not a GeneralErrorResponse leaves response null.
                if (webResponse is GeneralErrorResponse)
                {
                    response = webResponse as GeneralErrorResponse;
                }
            }

            return result;
        }

        // NOT YET SUPPORTED
        public bool GetInboundInvoiceData(string invoiceNumber, string taxNumber, out BasicResponseType response)
        {
            bool result = false;
            response = null;

            // No request is sent. The caller always gets false and a locally built ERROR result
            // with the code PROTOCOL_ERROR.
            GeneralErrorResponseType generalResponse = new GeneralErrorResponse();
            generalResponse.result = new BasicResultType();
            generalResponse.result.funcCode = FunctionCodeType.ERROR;
            generalResponse.result.errorCode = "PROTOCOL_ERROR";
            generalResponse.result.message = "A művelet nem értelmezett.";
            response = generalResponse;

            return result;
        }
    }
}
