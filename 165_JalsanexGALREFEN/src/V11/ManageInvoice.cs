using System.Text;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN.V11
{
    /// <summary>
    /// Sends one invoice (create, modify or storno) with an exchange token. Request IDs get the
    /// "MI" prefix.
    /// </summary>
    internal class ManageInvoice
    {
        public ServiceUri mServiceUri { get; private set; }
        public GALREFENUser mGALREFENUser { get; private set; }
        public GALREFENSoftware mGALREFENSoftware { get; private set; }

        public ManageInvoice(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
        {
            mServiceUri = serviceUri;
            mGALREFENUser = galrefenUser;
            mGALREFENSoftware = galrefenSoftware;
        }

        /// <summary>
        /// The invoice XML goes as its UTF-8 bytes (Base64 in the request). Without a token a new
        /// one is requested first. Returns true with a parsed ManageInvoiceResponse when the service
        /// replied; otherwise response holds the GeneralErrorResponse.
        /// </summary>
        public bool Perform(OperationType operation, string invoiceXml, string exchangeToken, out BasicResponseType response)
        {
            response = null;

            if (string.IsNullOrEmpty(exchangeToken))
            {
                if (!GALREFENUtil.GetExchangeToken(mServiceUri, mGALREFENUser, mGALREFENSoftware, out exchangeToken, out response))
                    return false;
            }

            ManageInvoiceRequest request = new ManageInvoiceRequest()
            {
                exchangeToken = exchangeToken,
                invoiceOperations = new InvoiceOperationListType()
                {
                    technicalAnnulment = false,
                    invoiceOperation = new InvoiceOperationType[]
                    {
                        new InvoiceOperationType()
                        {
                            index = 1,
                            operation = operation,
                            invoice = Encoding.UTF8.GetBytes(invoiceXml ?? string.Empty)
                        }
                    }
                }
            };

            WebRequestManager manager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "MI");
            object webresponse;
            bool result = manager.GetResponse(request, mServiceUri.GetUri("manageInvoice"), out webresponse);
            if (result)
            {
                if (webresponse is string)
                {
                    using (var reader = new System.IO.StringReader((string)webresponse))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(ManageInvoiceResponse));
                        response = (ManageInvoiceResponse)serializer.Deserialize(reader);
                    }
                }
            }
            else if (webresponse is GeneralErrorResponse)
            {
                response = (GeneralErrorResponse)webresponse;
            }

            return result;
        }
    }
}
