/*
 * Sends invoice annulment requests for one invoice number or a list of them. Each Perform gets an
 * exchange token through GALREFENUtil when none is given, wraps each number in an annulment
 * operation whose XML is serialized separately and stored as UTF-8 bytes, and posts the request
 * through WebRequestManager to the manageAnnulment URI. The reply becomes a
 * ManageAnnulmentResponse, or a GeneralErrorResponse is passed back. The service URI, user and
 * software given to the constructor are set once and shared by every call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

using Jalsanex.Util;

namespace Jalsanex.GALREFEN20
{
    public class ManageAnnulment
    {
        public ServiceUri mServiceUri { get; private set; }
        public GALREFENUser mGALREFENUser { get; private set; }
        public GALREFENSoftware mGALREFENSoftware { get; private set; }

        public ManageAnnulment(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
        {
            mServiceUri = serviceUri;
            mGALREFENUser = galrefenUser;
            mGALREFENSoftware = galrefenSoftware;
        }

        /// <summary>
        /// The annulment XML is serialized by itself and stored as UTF-8 bytes. RequestSignature
        /// Base64 encodes these bytes before hashing, as the XML serializer does when the request
        /// is written.
        /// </summary>
        private AnnulmentOperationType CreateAnnulmentOperation(int index, string invoiceNumber, string annulmentReason)
        {
            // AnnulmentData is generated with empty xmlns
            // Hence, to make the Xml Serializer write appropriate data, I need to create the xml first

            AnnulmentOperationType res = new AnnulmentOperationType();
            res.index = index;
            res.annulmentOperation = ManageAnnulmentOperationType.ANNUL;

            InvoiceAnnulment invoiceAnnulment = new InvoiceAnnulment();
            invoiceAnnulment.annulmentReference = invoiceNumber;
            // Each operation takes its own UTC timestamp when it is created, so operations in one
            // batch can differ slightly in time.
            invoiceAnnulment.annulmentTimestamp = DateTime.UtcNow;
            // The annulment code is always ERRATIC_DATA; only the reference and the reason come
            // from the caller.
            invoiceAnnulment.annulmentCode = AnnulmentCodeType.ERRATIC_DATA;
            invoiceAnnulment.annulmentReason = annulmentReason;

            string inner = null;
            using (StringWriterWithEncoding sww = new StringWriterWithEncoding(Encoding.UTF8))
            {
                XmlSerializer serializer = new XmlSerializer(invoiceAnnulment.GetType());
                serializer.Serialize(sww, invoiceAnnulment);
                inner = sww.ToString();
            }
            Encoding encoder = System.Text.Encoding.UTF8;
            // These bytes are both what is sent and what the signature hashes, so they must not be
            // rebuilt or re-encoded after this point.
            res.invoiceAnnulment = encoder.GetBytes(inner);

            return res;
        }

        /// <summary>
        /// Returns the success flag from WebRequestManager. On success, response holds the
        /// deserialized ManageAnnulmentResponse when the reply is a string. On failure, response is
        /// set only for a GeneralErrorResponse. If the token fetch fails, the method returns false
        /// with whatever response GetExchangeToken produced.
        /// </summary>
        public bool Perform(string invoiceNumber, string exchangeToken, string annulmentReason, out BasicResponseType response)
        {
            bool success = false;
            response = null;

            WebRequestManager wrm = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "MA");

            ManageAnnulmentRequest manageAnnulment = new ManageAnnulmentRequest();
            // A token is fetched only when the caller passes null or empty; the out argument then
            // overwrites the local exchangeToken.
            if (string.IsNullOrEmpty(exchangeToken) && (!GALREFENUtil.GetExchangeToken(mServiceUri, mGALREFENUser, mGALREFENSoftware, out exchangeToken, out response)))
            {
                return false;
            }
            manageAnnulment.exchangeToken = exchangeToken;

            AnnulmentOperationType op = CreateAnnulmentOperation(1, invoiceNumber, annulmentReason);
            manageAnnulment.annulmentOperations = new AnnulmentOperationType[] { op };

            string uriOperation = "manageAnnulment";
            object rObj = null;
            success = wrm.GetResponse(manageAnnulment, mServiceUri.GetUri(uriOperation), out rObj);
            if (success)
            {
                if (rObj is string)
                {
                    using (StringReader sr = new StringReader(rObj as string))
                    {
                        XmlSerializer ser = new XmlSerializer(typeof(ManageAnnulmentResponse));
                        // The "as" cast leaves response null if the deserialized object is another
                        // type; malformed XML makes Deserialize throw.
                        response = ser.Deserialize(sr) as ManageAnnulmentResponse;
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

        // multiple
        public bool Perform(List<string> invoiceNumbers, string exchangeToken, string annulmentReason, out BasicResponseType response)
        {
            bool success = false;
            response = null;

            WebRequestManager wrm = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "MA");

            ManageAnnulmentRequest manageAnnulment = new ManageAnnulmentRequest();
            if (string.IsNullOrEmpty(exchangeToken) && (!GALREFENUtil.GetExchangeToken(mServiceUri, mGALREFENUser, mGALREFENSoftware, out exchangeToken, out response)))
            {
                return false;
            }
            manageAnnulment.exchangeToken = exchangeToken;

            // create request
            List<AnnulmentOperationType> annulOperations = new List<AnnulmentOperationType>();
            int ind = 0;
            foreach (var invoice in invoiceNumbers)
            {
                // The pre-increment makes the indices run from 1 to n. RequestSignature sorts
                // operations by these indices before hashing.
                annulOperations.Add(CreateAnnulmentOperation(++ind, invoice, annulmentReason));
            }
            manageAnnulment.annulmentOperations = annulOperations.ToArray();
            annulOperations = null;

            string uriOperation = "manageAnnulment";
            object rObj = null;
            success = wrm.GetResponse(manageAnnulment, mServiceUri.GetUri(uriOperation), out rObj);
            if (success)
            {
                if (rObj is string)
                {
                    using (StringReader sr = new StringReader(rObj as string))
                    {
                        XmlSerializer ser = new XmlSerializer(typeof(ManageAnnulmentResponse));
                        response = ser.Deserialize(sr) as ManageAnnulmentResponse;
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
