/*
 * Maps invoice-service operation names to HTTPS URIs on the test or production host, chosen once
 * in the constructor. The query and token classes ask it for their endpoint by name.
 */
using System;

namespace Jalsanex.GALREFEN.V30
{
    public class ServiceUri
    {
        public bool UseTestService { get; private set; }

        public ServiceUri(bool useTestService)
        {
            UseTestService = useTestService;
        }

        public Uri GetUri(string operationUriString)
        {
            switch (operationUriString)
            {
                // These ten names, matched case-sensitively, give the path invoiceService/v3/
                // followed by the name, so "queryTaxpayer" ends in
                // invoiceService/v3/queryTaxpayer. Any other name throws ArgumentException.
                case "manageAnnulment":
                case "manageInvoice":
                case "queryTaxpayer":
                case "tokenExchange":
                case "queryInvoiceChainDigest":
                case "queryInvoiceCheck":
                case "queryInvoiceData":
                case "queryInvoiceDigest":
                case "queryTransactionList":
                case "queryTransactionStatus":
                    return new UriBuilder()
                        {
                            Scheme = "https",
                            Host = UseTestService ? "api-test.onlineszamla.nav.gov.hu" : "api.onlineszamla.nav.gov.hu",
                            Path = "invoiceService/v3/" + operationUriString
                        }.Uri;
                default:
                    throw new ArgumentException("Invalid operationUriString value");
            }
        }
    }
}
