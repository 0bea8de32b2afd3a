/*
 * Builds the HTTPS address of one of three trade-card service operations, choosing the test or
 * production host by the flag fixed at construction.
 */
using System;

namespace Jalsanex.EKAER.V21
{
    class ServiceUri
    {
        /// <summary>
        /// Use the test service
        /// </summary>
        public bool UseTestService { get; private set; }

        public ServiceUri(bool useTestService)
        {
            UseTestService = useTestService;
        }

        public Uri GetUri(string operationUriString)
        {
            // Any other operation name throws ArgumentException before a URI is built.
            if (operationUriString != "manageTradeCards" && operationUriString != "queryTradeCards" && operationUriString != "validateTradeCardRequest")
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
