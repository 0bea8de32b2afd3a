/*
 * Maps an operation name to its HTTPS endpoint URI, choosing the test or production host from the
 * flag fixed at construction.
 */
using System;

namespace Jalsanex.EKAER.V22
{
    internal class ServiceUri
    {
        public bool UseTestService { get; private set; }

        public ServiceUri(bool useTestService)
        {
            this.UseTestService = useTestService;
        }

        public Uri GetUri(string operationUriString)
        {
            // Only these three operation names are accepted; any other string, including null,
            // throws ArgumentException before a URI is built.
            if (operationUriString != "manageTradeCards" &&
                operationUriString != "queryTradeCards" &&
                operationUriString != "validateTradeCardRequest")
                throw new ArgumentException("Invalid operationUriString value");
            var uriBuilder = new UriBuilder
            {
                Scheme = "https",
                Host = UseTestService ? "import-test.ekaer.nav.gov.hu" : "import.ekaer.nav.gov.hu",
                Path = "TradeCardManagementService/customer/" + operationUriString
            };
            return uriBuilder.Uri;
        }

    }
}
