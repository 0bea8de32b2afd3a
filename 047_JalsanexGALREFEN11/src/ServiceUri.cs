/*
 * Builds HTTPS endpoint addresses for the invoice service. The test or production host is fixed at
 * construction, and the path is formed from the operation name.
 */
namespace Jalsanex.GALREFEN11
{
    using System;
    using System.Text;

    public class ServiceUri
    {
        #region Properties

        public bool UseTestService
        {
            get;
            private set;
        }

        #endregion Properties

        #region Constants

        private const string PathSeparator = "/";

        #endregion Constants

        #region Constructors

        public ServiceUri(bool useTestService)
        {
            UseTestService = useTestService;
        }

        #endregion Constructors

        #region Methods

        public Uri GetUri(string operationUriString)
        {
            // Only the five listed operation names are accepted. Any other value, including null,
            // throws ArgumentException before an address is built.
            switch (operationUriString)
            {
                case "manageInvoice":
                case "queryInvoiceData":
                case "queryInvoiceStatus":
                case "queryTaxpayer":
                case "tokenExchange":
                    break;
                default:
                    throw new ArgumentException("Invalid operationUriString value");
            }

            StringBuilder operationUriPath = new StringBuilder();
            UriBuilder operationUriBuilder = new UriBuilder();
            operationUriBuilder.Scheme = "https";
            operationUriBuilder.Host = UseTestService ? "api-test.onlineszamla.nav.gov.hu" : "api.onlineszamla.nav.gov.hu";

            // The path is "invoiceService/" plus the operation, so "queryTaxpayer" becomes
            // "invoiceService/queryTaxpayer". No port is set, so the HTTPS default is used.
            operationUriPath.Append("invoiceService" + PathSeparator);
            operationUriPath.Append(operationUriString);
            operationUriBuilder.Path = operationUriPath.ToString();
            operationUriPath = null;

            return operationUriBuilder.Uri;
        }

        #endregion Methods
    }
}
