/*
 * Requests one page of the invoice digest from the queryInvoiceDigest operation for a date range
 * and direction, with an optional tax number or currency filter. The mandatory part of the request
 * holds either a date interval or a date-time interval, and the optional filters are added only
 * when one is given. The request goes through a WebRequestManager tagged "QD", and a successful
 * string reply is deserialized as QueryInvoiceDigestResponse. On failure only a
 * GeneralErrorResponse is passed back; any other failure leaves response null.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.IO;
using Jalsanex.Util;
using System.Text.RegularExpressions;

namespace Jalsanex.GALREFEN.V30
{
    //5.3 queryInvoiceDigest szolgáltatás
    internal class QueryInvoiceDigest
    {
        public ServiceUri ServiceUri { get; private set; }
        public GALREFENUser GALREFENUser { get; private set; }
        public GALREFENSoftware GALREFENSoftware { get; private set; }

        /// <summary>
        /// Matches each hyphen and whitespace character so they can be stripped from a tax number
        /// before it is cut to eight characters.
        /// </summary>
        private readonly Regex RxTaxNumberCleaner = new Regex(@"[-\s]");
        /// <summary>
        /// Length in days of the range used when ToDate is not given.
        /// </summary>
        public const int MaxDigestDays = 35;

        public QueryInvoiceDigest(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
        {
            ServiceUri = serviceUri;
            GALREFENUser = galrefenUser;
            GALREFENSoftware = galrefenSoftware;
        }

        public bool GetInvoiceDigest(GALREFENInvoiceDigestParams invoiceDigestParams, int pageNumber,
            InvoiceDirectionType direction, out BasicResponseType response)
        {
            response = null;

            //5.3 queryInvoiceDigest szolgáltatás
            QueryInvoiceDigestRequest request = new QueryInvoiceDigestRequest()
            {
                page = pageNumber,
                invoiceDirection = direction,
                invoiceQueryParams = new InvoiceQueryParamsType()
                {
                    mandatoryQueryParams = new MandatoryQueryParamsType()
                }
            };

            // The request object is already built, but nothing is sent when FromDate is missing.
            if (!invoiceDigestParams.FromDate.HasValue)
                throw new ArgumentNullException(@"FromDate");

            // Without ToDate, the range ends MaxDigestDays after FromDate, so a range starting on
            // day 1 ends on day 36.
            Jalsanex.GALREFEN.DateType toDate = (Jalsanex.GALREFEN.DateType)(invoiceDigestParams.ToDate ?? invoiceDigestParams.FromDate.Value.AddDays(MaxDigestDays));
            // With UseInsDate the interval is date-time based: it runs from midnight of FromDate's
            // day to DateUtils.EndOfDay of toDate, both converted to UTC. Otherwise both ends are
            // sent as plain dates.
            if (invoiceDigestParams.UseInsDate)
            {
                request.invoiceQueryParams.mandatoryQueryParams.Item = new DateTimeIntervalParamType()
                {
                    dateTimeFrom = invoiceDigestParams.FromDate.Value.Date.ToUniversalTime(),
                    dateTimeTo = DateUtils.EndOfDay((DateTime)toDate).ToUniversalTime()
                };
            }
            else
            {
                request.invoiceQueryParams.mandatoryQueryParams.Item = new DateIntervalParamType()
                    {
                        dateFrom = (Jalsanex.GALREFEN.DateType)invoiceDigestParams.FromDate.Value,
                        dateTo = toDate
                    };
            }

            if (!string.IsNullOrEmpty(invoiceDigestParams.TaxNumber) || !string.IsNullOrEmpty(invoiceDigestParams.CurrencyId))
            {
                // For "12345678-2-41" the cleaner gives "12345678241", and the substring below
                // gives "12345678". A value made only of hyphens and spaces cleans to empty and is
                // sent as null.
                var tn = string.IsNullOrEmpty(invoiceDigestParams.TaxNumber) ? null : RxTaxNumberCleaner.Replace(invoiceDigestParams.TaxNumber, string.Empty);

                request.invoiceQueryParams.additionalQueryParams = new AdditionalQueryParamsType()
                {
                    taxNumber = string.IsNullOrEmpty(tn) ? null : tn.Substring(0, Math.Min(8, tn.Length)),
                    currency = invoiceDigestParams.CurrencyId,
                };
            }

            string operationUriString = "queryInvoiceDigest";
            WebRequestManager webRequestManager = new WebRequestManager(GALREFENUser, GALREFENSoftware, "QD");
            object webRequestResponse;
            bool res = webRequestManager.GetResponse(request, ServiceUri.GetUri(operationUriString), out webRequestResponse);
            if (res)
            {
                string s = webRequestResponse as string;
                if (s != null)
                    using (var stringReader = new System.IO.StringReader(s))
                    {
                        var serializer = new XmlSerializer(typeof(QueryInvoiceDigestResponse));
                        response = (QueryInvoiceDigestResponse)serializer.Deserialize(stringReader);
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
