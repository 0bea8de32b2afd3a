/*
 * Builds HTTPS endpoint URIs for the invoice service operations, choosing the test host or the
 * production host from the flag fixed at construction.
 */
using System;
using System.Text;

namespace Jalsanex.GALREFEN20
{
    public class ServiceUri
    {
        private const string PathSeparator = "/";

        public bool UseTestService { get; private set; }

        public ServiceUri(bool useTestService)
        {
            UseTestService = useTestService;
        }

        /// <summary>
        /// Accepts only the ten listed operation names, matched exactly and case-sensitively;
        /// anything else throws ArgumentException. The path is "invoiceService/v2/" plus the name,
        /// so "queryTaxpayer" gives invoiceService/v2/queryTaxpayer on the chosen host over the
        /// default HTTPS port.
        /// </summary>
        public Uri GetUri(string operationUriString)
        {
            switch(operationUriString)
            {
                case "manageAnnulment":
                case "manageInvoice":
                case "queryInvoiceChainDigest":
                case "queryInvoiceCheck":
                case "queryInvoiceData":
                case "queryInvoiceDigest":
                case "queryTransactionList":
                case "queryTransactionStatus":
                case "queryTaxpayer":
                case "tokenExchange":
                    break;
                default:
                    throw new ArgumentException("Invalid operationUriString value");
            }
            StringBuilder sb = new StringBuilder();
            UriBuilder uriBuilder = new UriBuilder();
            uriBuilder.Scheme = "https";
            uriBuilder.Host = UseTestService ? "api-test.onlineszamla.nav.gov.hu" : "api.onlineszamla.nav.gov.hu";
            sb.Append("invoiceService/v2/");
            sb.Append(operationUriString);
            uriBuilder.Path = sb.ToString();
            sb.Clear();
            sb = null;
            return uriBuilder.Uri;
        }
    }
}
