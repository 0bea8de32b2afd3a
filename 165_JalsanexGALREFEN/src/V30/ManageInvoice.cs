/*
 * Sends one invoice operation to the manageInvoice endpoint. It gets an exchange token first when
 * none is given, wraps the invoice XML as UTF-8 bytes with its hash in a single uncompressed
 * operation at index 1, and posts it through WebRequestManager with the "MI" tag. A string reply
 * is deserialized into ManageInvoiceResponse; on failure only a GeneralErrorResponse is passed
 * back.
 */
using System.Text;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN.V30
{
    internal class ManageInvoice
    {
        public ServiceUri ServiceUri { get; private set; }
        public GALREFENUser GALREFENUser { get; private set; }
        public GALREFENSoftware GALREFENSoftware { get; private set; }

        public ManageInvoice(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
        {
            ServiceUri = serviceUri;
            GALREFENUser = galrefenUser;
            GALREFENSoftware = galrefenSoftware;
        }

        internal InvoiceOperationType CreateInvoiceOperation(int index, ManageInvoiceOperationType operation, string invoiceDataXml, CryptoType invoiceHash)
        {
            var invoiceOperationType = new InvoiceOperationType()
            {
                index = index,
                invoiceOperation = operation,
            };
            // The invoice data must already be serialized XML, such as the output of
            // GALREFENUtil.InvoiceXml; it is stored as its UTF-8 bytes.
            invoiceOperationType.invoiceData = Encoding.UTF8.GetBytes(invoiceDataXml);
            invoiceOperationType.electronicInvoiceHash = invoiceHash;
            return invoiceOperationType;
        }

        public bool Perform(ManageInvoiceOperationType operation, string invoiceDataXml, string exchangeToken, CryptoType invoiceHash, out BasicResponseType response)
        {
            response = null;
            var webRequestManager = new WebRequestManager(GALREFENUser, GALREFENSoftware, "MI");

            if (string.IsNullOrEmpty(exchangeToken))
            {
                if (!GALREFENUtil.GetExchangeToken(ServiceUri, GALREFENUser, GALREFENSoftware, out exchangeToken, out response))
                    return false;
            }


            // compressedContent is false because invoiceData holds plain UTF-8 XML that has not
            // been GZip-compressed.
            var request = new ManageInvoiceRequest()
            {
                exchangeToken = exchangeToken,
                invoiceOperations = new InvoiceOperationListType()
                {
                    compressedContent = false,
                    invoiceOperation = new InvoiceOperationType[] { CreateInvoiceOperation(1, operation, invoiceDataXml, invoiceHash) }
                }
            };

            string uri = "manageInvoice";
            var rv = webRequestManager.GetResponse(request, ServiceUri.GetUri(uri), out object result);
            if (rv)
            {
                if (result is string resultString)
                {
                    using (var sr = new System.IO.StringReader(resultString))
                    {
                        var xs = new XmlSerializer(typeof(ManageInvoiceResponse));
                        response = (ManageInvoiceResponse)xs.Deserialize(sr);
                    }
                }
            }
            else
            {
                if (result is GeneralErrorResponse generalErrorResponse)
                    response = generalErrorResponse;
            }
            return rv;
        }
    }
}
