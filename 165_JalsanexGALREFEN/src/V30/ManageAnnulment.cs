/*
 * Sends invoice annulment requests to the manageAnnulment endpoint. If no exchange token is given,
 * Perform first gets one through GALREFENUtil.GetExchangeToken. Each invoice number becomes its
 * own operation with a 1-based index, and each holds the serialized InvoiceAnnulment XML as UTF-8
 * bytes. The request goes out through WebRequestManager with the "MA" tag. A successful string
 * reply is deserialized into ManageAnnulmentResponse, while a failure passes back a
 * GeneralErrorResponse when one is returned.
 */
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN.V30
{
    internal class ManageAnnulment
    {
        public ServiceUri ServiceUri { get; private set; }
        public GALREFENUser GALREFENUser { get; private set; }
        public GALREFENSoftware GALREFENSoftware { get; private set; }

        public ManageAnnulment(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
        {
            ServiceUri = serviceUri;
            GALREFENUser = galrefenUser;
            GALREFENSoftware = galrefenSoftware;
        }

        /// <summary>
        /// index: Egy műveletlistán belüli index
        /// annulmentOperation: Érvénytelenítés jelzése
        /// invoiceAnnulment: Invoice annulment structure.
        /// </summary>
        /// <param name="index">The index. This must start at 1.</param>
        /// <param name="invoiceNumber">The invoice number.</param>
        /// <param name="annulmentReason">The annulment reason.</param>
        /// <returns>AnnulmentOperationType.</returns>
        private AnnulmentOperationType CreateAnnulmentOperation(int index, string invoiceNumber, string annulmentReason)
        {
            // Every operation is marked ANNUL.
            var annulmentOperationType = new AnnulmentOperationType()
            {
                index = index,
                annulmentOperation = ManageAnnulmentOperationType.ANNUL,
            };

            // The timestamp is taken in UTC for each operation, and the code is always
            // ERRATIC_DATA; the caller controls only the reference and the reason.
            var annulment = new InvoiceAnnulment()
            {
                annulmentReference = invoiceNumber,
                annulmentTimestamp = DateTime.UtcNow,
                annulmentCode = AnnulmentCodeType.ERRATIC_DATA,
                annulmentReason = annulmentReason,
            };

            string annulmentXml = null;
            using (var stringWriter = new StringWriterWithEncoding(Encoding.UTF8))
            {
                var xmlSerializer = new XmlSerializer(annulment.GetType());
                xmlSerializer.Serialize(stringWriter, annulment);
                annulmentXml = stringWriter.ToString();
            }
            var encoding = Encoding.UTF8;
            // The XML is turned into UTF-8 bytes; the XML serializer Base64 encodes the byte
            // array when the request is written.
            annulmentOperationType.invoiceAnnulment = encoding.GetBytes(annulmentXml);
            return annulmentOperationType;
        }

        /// <summary>
        /// Wraps the single invoice number in a one-item list, so it sends the same request as the
        /// list overload.
        /// </summary>
        public bool Perform(string invoiceNumber, string exchangeToken, string annulmentReason, out BasicResponseType response)
        {
            var invoiceNumbers = new List<string>() { invoiceNumber };
            return Perform(invoiceNumbers, exchangeToken, annulmentReason, out response);
        }

        public bool Perform(List<string> invoiceNumbers, string exchangeToken, string annulmentReason, out BasicResponseType response)
        {

            response = null;
            var webRequestManager = new WebRequestManager(GALREFENUser, GALREFENSoftware, "MA");

            var request = new ManageAnnulmentRequest();
            if (string.IsNullOrEmpty(exchangeToken))
            {
                // If getting the token fails, the token service's response is passed back and no
                // annulment request is sent.
                if (!GALREFENUtil.GetExchangeToken(ServiceUri, GALREFENUser, GALREFENSoftware, out exchangeToken, out response))
                    return false;
            }
            request.exchangeToken = exchangeToken;
            var listOperations = new List<AnnulmentOperationType>();
            // Pre-increment starts the indexes at 1, as the operation list requires. An empty
            // invoiceNumbers list sends an empty operation array.
            int index = 0;
            foreach (var annulmentInvoiceNumber in invoiceNumbers)
            {
                listOperations.Add(CreateAnnulmentOperation(++index, annulmentInvoiceNumber, annulmentReason));
            }
            request.annulmentOperations = listOperations.ToArray();

            string uri = "manageAnnulment";
            var rv = webRequestManager.GetResponse(request, ServiceUri.GetUri(uri), out object result);
            if (rv)
            {
                // A successful call that yields something other than a string leaves response null
                // while still returning true.
                if (result is string resultString)
                {
                    using (var sr = new System.IO.StringReader(resultString))
                    {
                        var xs = new XmlSerializer(typeof(ManageAnnulmentResponse));
                        response = (ManageAnnulmentResponse)xs.Deserialize(sr);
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
