/*
 * Builds the HTTPS address of one service operation, picking the test or production host from the
 * flag given at construction.
 */
using System;
using System.Linq;
using System.Text;

namespace Jalsanex.GALREFEN.V11
{
    // https://api-test.onlineszamla.nav.gov.hu/invoiceService/tokenExchange
    // https://api.onlineszamla.nav.gov.hu/invoiceService/tokenExchange

    public class ServiceUri
    {
        private const string PathSeparator = "/";

        // a test vagy éles feldolgozó útvonal meghatározása
        public bool UseTestService { get; private set; }

        public ServiceUri(bool useTestService)
        {
            UseTestService = useTestService;
        }

        public Uri GetUri(string operationUriString)
        {
            // Only the five operation names listed here are accepted. Any other value, including
            // null or a different letter case, throws ArgumentException before an address is
            // built.
            if (
                operationUriString != "manageInvoice" &&
                operationUriString != "queryInvoiceData" &&
                operationUriString != "queryInvoiceStatus" &&
                operationUriString != "queryTaxpayer" &&
                operationUriString != "tokenExchange")
            {
                throw new ArgumentException("Invalid operationUriString value");
            }

            StringBuilder pathBuilder = new StringBuilder();

            UriBuilder uriBuilder = new UriBuilder();
            uriBuilder.Scheme = "https";
            // The path becomes invoiceService/<operation>. For example, queryTaxpayer with
            // UseTestService true yields the test host followed by invoiceService/queryTaxpayer.
            uriBuilder.Host = UseTestService ? "api-test.onlineszamla.nav.gov.hu" : "api.onlineszamla.nav.gov.hu";

            pathBuilder.Append("invoiceService");
            pathBuilder.Append(PathSeparator);
            pathBuilder.Append(operationUriString);


            uriBuilder.Path = pathBuilder.ToString();
            pathBuilder = null;
            return uriBuilder.Uri;
        }
    }
}
