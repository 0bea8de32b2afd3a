/*
 * Builds the HTTPS address of a trade card service operation, picking the test or production host
 * from the flag given at construction.
 */
using System;

namespace Jalsanex.EKAER.V19
{
    /// <summary>
    /// NAV szolgáltatáshoz tartozó Uri-kat implementálja.
    /// </summary>
    internal class ServiceUri
    {
        #region Constructors

        public ServiceUri(bool useTestService)
        {
            this.UseTestService = useTestService;
        }

        #endregion

        #region Properties

        public bool UseTestService { get; private set; }

        #endregion

        #region Public methods

        public Uri GetUri(string operationUriString)
        {
            // Only the two operation names used by TradeCardManager are accepted; any other value,
            // null included, throws ArgumentException.
            if (operationUriString != "manageTradeCards" && operationUriString != "queryTradeCards")
            {
                throw new ArgumentException("Invalid operationUriString value");
            }

            // The path is a fixed service prefix plus the operation name, so both hosts expose the
            // same paths.
            var uriBuilder = new UriBuilder
                {
                    Scheme = "https", 
                    Host = this.UseTestService 
                        ? "import-test.ekaer.nav.gov.hu" 
                        : "import.ekaer.nav.gov.hu", 
                    Path = "TradeCardManagementService/customer/" + operationUriString,
                };

            return uriBuilder.Uri;
        }

        #endregion
    }
}
