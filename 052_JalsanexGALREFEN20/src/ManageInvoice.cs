/*
 * Submits one invoice operation, given as already-serialized invoice XML, to the manageInvoice
 * operation, fetching an exchange token first when none is supplied. The XML is stored as UTF-8
 * bytes in an operation list marked uncompressed. The reply is deserialized into a
 * ManageInvoiceResponse, or a GeneralErrorResponse is passed back on failure.
 */
using System.IO;
using System.Text;
using System.Xml.Serialization;

using Jalsanex.Util;

namespace Jalsanex.GALREFEN20
{
    public class ManageInvoice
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
        /// Stores the XML text as plain UTF-8 bytes with no compression; RequestSignature
        /// Base64-encodes these same bytes when hashing each operation. A null invoiceDataXml makes
        /// GetBytes throw.
        /// </summary>
        internal InvoiceOperationType CreateInvoiceOperation(int index, ManageInvoiceOperationType operation, string invoiceDataXml)
        {
            InvoiceOperationType res = new InvoiceOperationType();
            res.index = index;
            res.invoiceOperation = operation;

            // encode
            Encoding encoder = System.Text.Encoding.UTF8;
            res.invoiceData = encoder.GetBytes(invoiceDataXml);

            return res;
        }

        /// <summary>
        /// Returns the WebRequestManager success flag. response is the deserialized
        /// ManageInvoiceResponse on success with a string reply, a GeneralErrorResponse on that
        /// kind of failure, or the output of GetExchangeToken when fetching the token fails.
        /// </summary>
        public bool Perform(ManageInvoiceOperationType operation, string invoiceDataXml, string exchangeToken, out BasicResponseType response)
        {
            bool success = false;
            response = null;

            WebRequestManager wrm = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "MI");

            ManageInvoiceRequest manageInvoice = new ManageInvoiceRequest();
            if (string.IsNullOrEmpty(exchangeToken) && (!GALREFENUtil.GetExchangeToken(mServiceUri, mGALREFENUser, mGALREFENSoftware, out exchangeToken, out response)))
            {
                return false;
            }
            manageInvoice.exchangeToken = exchangeToken;

            // invoice data
            InvoiceOperationType op = CreateInvoiceOperation(1, operation, invoiceDataXml);
            manageInvoice.invoiceOperations = new InvoiceOperationListType();
            // Must stay false while invoiceData holds uncompressed bytes from
            // CreateInvoiceOperation.
            manageInvoice.invoiceOperations.compressedContent = false;
            manageInvoice.invoiceOperations.invoiceOperation = new InvoiceOperationType[] { op };

            string uriOperation = "manageInvoice";
            object rObj = null;
            success = wrm.GetResponse(manageInvoice, mServiceUri.GetUri(uriOperation), out rObj);
            if (success)
            {
                if (rObj is string)
                {
                    using (StringReader sr = new StringReader(rObj as string))
                    {
                        XmlSerializer ser = new XmlSerializer(typeof(ManageInvoiceResponse));
                        // A reply of another type leaves response null even though success is
                        // true.
                        response = ser.Deserialize(sr) as ManageInvoiceResponse;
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
