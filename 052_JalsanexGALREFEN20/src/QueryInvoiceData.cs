/*
 * Looks up a single invoice by its number through the queryInvoiceData operation, either as an
 * outbound invoice or as an inbound one with an optional supplier tax number. Both methods build
 * an InvoiceNumberQueryType, post it through WebRequestManager, and deserialize a string reply
 * into QueryInvoiceDataResponse, or pass back a GeneralErrorResponse on failure. No exchange token
 * is used here.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Xml.Serialization;

using Jalsanex.Util;

namespace Jalsanex.GALREFEN20
{
    public class QueryInvoiceData
    {
        public ServiceUri mServiceUri { get; private set; }
        public GALREFENUser mGALREFENUser { get; private set; }
        public GALREFENSoftware mGALREFENSoftware { get; private set; }

        public QueryInvoiceData(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
        {
            mServiceUri = serviceUri;
            mGALREFENUser = galrefenUser;
            mGALREFENSoftware = galrefenSoftware;
        }

        //NOTE: az invoiceNumber alapjan lekerdezi a kimeno szamlat
        /// <summary>
        /// Kimeno szamla lekerdezese az invoice number segitsegevel
        /// </summary>
        /// <param name="invoiceNumber"></param>
        /// <returns></returns>
        public bool GetOutboundInvoiceData(string invoiceNumber, out BasicResponseType response)
        {
            bool success = false;
            response = null;

            WebRequestManager wrm = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "QS");

            QueryInvoiceDataRequest queryInvoiceData = new QueryInvoiceDataRequest();
            queryInvoiceData.invoiceNumberQuery = new InvoiceNumberQueryType();
            queryInvoiceData.invoiceNumberQuery.invoiceNumber = invoiceNumber;
            queryInvoiceData.invoiceNumberQuery.invoiceDirection = InvoiceDirectionType.OUTBOUND;

            string uriOperation = "queryInvoiceData";
            object rObj = null;
            success = wrm.GetResponse(queryInvoiceData, mServiceUri.GetUri(uriOperation), out rObj);
            if (success)
            {
                if (rObj is string)
                {
                    using (StringReader sr = new StringReader(rObj as string))
                    {
                        XmlSerializer ser = new XmlSerializer(typeof(QueryInvoiceDataResponse));
                        // If the reply is not a string, or deserializes to another type, response
                        // stays null while success is still true.
                        response = ser.Deserialize(sr) as QueryInvoiceDataResponse;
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

        //NOTE: az invoiceNumber alapjan lekerdezi a bejovo szamlat
        /// <summary>
        /// Bejovo szamla lekerdezese
        /// </summary>
        /// <param name="invoiceNumber">invoiceNumber</param>
        /// <param name="taxNumber">adoszam</param>
        /// <param name="response">valasz</param>
        /// <returns></returns>
        public bool GetInboundInvoiceData(string invoiceNumber, string taxNumber, out BasicResponseType response)
        {
            bool success = false;
            response = null;

            WebRequestManager wrm = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "QS");

            QueryInvoiceDataRequest queryInvoiceData = new QueryInvoiceDataRequest();
            queryInvoiceData.invoiceNumberQuery = new InvoiceNumberQueryType();
            queryInvoiceData.invoiceNumberQuery.invoiceNumber = invoiceNumber;
            if (!string.IsNullOrWhiteSpace(taxNumber))
            {
                //NOTE: elso 8 karojat kell megadni
                queryInvoiceData.invoiceNumberQuery.supplierTaxNumber = taxNumber.Substring(0, Math.Min(taxNumber.Length, 8));
            }
            queryInvoiceData.invoiceNumberQuery.invoiceDirection = InvoiceDirectionType.INBOUND;

            string uriOperation = "queryInvoiceData";
            object rObj = null;
            success = wrm.GetResponse(queryInvoiceData, mServiceUri.GetUri(uriOperation), out rObj);
            if (success)
            {
                if (rObj is string)
                {
                    using (StringReader sr = new StringReader(rObj as string))
                    {
                        XmlSerializer ser = new XmlSerializer(typeof(QueryInvoiceDataResponse));
                        response = ser.Deserialize(sr) as QueryInvoiceDataResponse;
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
