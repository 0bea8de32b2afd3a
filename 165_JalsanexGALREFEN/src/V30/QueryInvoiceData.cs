/*
 * Asks the queryInvoiceData operation for one invoice by its number, either outbound or inbound,
 * where inbound can be narrowed by a supplier tax number. Each call builds a request and sends it
 * through a new WebRequestManager tagged "QI" to the URI that ServiceUri gives for the operation.
 * The reply becomes a BasicResponseType: a deserialized QueryInvoiceDataResponse on success, or
 * the GeneralErrorResponse passed through on failure. Both methods share the three properties set
 * in the constructor, and their private setters keep them fixed from outside.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.IO;
using Jalsanex.Util;

namespace Jalsanex.GALREFEN.V30
{
    //5.2 queryInvoiceData szolgáltatás
    internal class QueryInvoiceData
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

        /// <summary>
        /// Returns the transport result from GetResponse. Response is null when the call succeeded
        /// without a string body or failed without a GeneralErrorResponse, so callers must check
        /// both the flag and the response.
        /// </summary>
        public bool GetOutboundInvoiceData(string invoiceNumber, out BasicResponseType response)
        {
            response = null;
            //5.2 queryInvoiceData szolgáltatás
            WebRequestManager webRequestManager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "QI");

            QueryInvoiceDataRequest request = new QueryInvoiceDataRequest()
            {
                invoiceNumberQuery = new InvoiceNumberQueryType()
            };

            request.invoiceNumberQuery.invoiceNumber = invoiceNumber;
            request.invoiceNumberQuery.invoiceDirection = InvoiceDirectionType.OUTBOUND;

            string operationUriString = "queryInvoiceData";
            object webRequestResponse;
            bool res;

            // XmlSerializer throws InvalidOperationException on a body that is not valid
            // QueryInvoiceDataResponse XML. Nothing here catches it, so it reaches the caller.
            res = webRequestManager.GetResponse(request, mServiceUri.GetUri(operationUriString), out webRequestResponse);
            if (res)
            {
                string s = webRequestResponse as string;
                if (s != null)
                    using (var stringReader = new System.IO.StringReader(s))
                    {
                        var serializer = new XmlSerializer(typeof(QueryInvoiceDataResponse));
                        response = (QueryInvoiceDataResponse)serializer.Deserialize(stringReader);
                    }
            }
            else
            {
                // Any other failure object is dropped, leaving response null while false is
                // returned.
                GeneralErrorResponse generalErrorResponse = webRequestResponse as GeneralErrorResponse;
                if (generalErrorResponse != null)
                    response = generalErrorResponse;
            }

            return res;
        }

        public bool GetInboundInvoiceData(string invoiceNumber, string taxNumber, out BasicResponseType response)
        {
            response = null;
            //5.2 queryInvoiceData szolgáltatás
            WebRequestManager webRequestManager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "QI");

            QueryInvoiceDataRequest request = new QueryInvoiceDataRequest()
            {
                invoiceNumberQuery = new InvoiceNumberQueryType()
            };

            request.invoiceNumberQuery.invoiceNumber = invoiceNumber;
            // Only the first eight characters are sent, so "12345678-2-41" becomes "12345678". A
            // null, empty or blank tax number leaves supplierTaxNumber unset.
            if (!string.IsNullOrWhiteSpace(taxNumber))
                request.invoiceNumberQuery.supplierTaxNumber = taxNumber.Substring(0, Math.Min(taxNumber.Length, 8));
            request.invoiceNumberQuery.invoiceDirection = InvoiceDirectionType.INBOUND;

            string operationUriString = "queryInvoiceData";
            object webRequestResponse;
            bool res;

            res = webRequestManager.GetResponse(request, mServiceUri.GetUri(operationUriString), out webRequestResponse);
            if (res)
            {
                string s = webRequestResponse as string;
                if (s != null)
                    using (var stringReader = new System.IO.StringReader(s))
                    {
                        var serializer = new XmlSerializer(typeof(QueryInvoiceDataResponse));
                        response = (QueryInvoiceDataResponse)serializer.Deserialize(stringReader);
                    }
            }
            else
            {
                GeneralErrorResponse generalErrorResponse = webRequestResponse as GeneralErrorResponse;
                if (generalErrorResponse != null)
                    response = generalErrorResponse;
            }

            return res;
        }
    }
}
