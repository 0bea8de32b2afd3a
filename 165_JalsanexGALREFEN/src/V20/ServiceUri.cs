/*
 * Maps an operation name to an HTTPS endpoint URI, choosing the test or production host from a
 * flag fixed at construction. Only the ten listed operation names are accepted, and each one
 * becomes the path "invoiceService/v2/" followed by the name. Any other value throws.
 */
using System;
using System.Text;

namespace Jalsanex.GALREFEN.V20
{

	/// <remarks> 
	///   Assembly : Jalsanex.GALREFEN
	///   Namespace: JALSANEX.GALREFEN.V20
	///   Class    : ServiceUri
	///   
	///   ServiceUri
	/// 
	/// </remarks> 
	public class ServiceUri
	{
		const string PathSeparator = "/";

		/// <summary>
		/// The setter is private, so the host choice cannot change for the lifetime of an instance.
		/// </summary>
		public bool UseTestService { get; private set; }

		public ServiceUri(bool useTestService)
		{
			UseTestService = useTestService;
        }

		public Uri GetUri(string operationUriString)
		{
			// Matching is ordinal and case-sensitive, so a value such as "TokenExchange" or a null
			// reference falls through to the default branch.
			switch (operationUriString)
			{
				case "manageAnnulment":                                    // Számlaszám érvénytelenítése
                case "manageInvoice":                                    // Számla beküldése
				case "queryTaxpayer":                                    // Adószám lekérése                            
				case "tokenExchange":                                    // Token lekérése
				case "queryInvoiceChainDigest":
				case "queryInvoiceCheck" :                               // Tárolt számla lekérdezése
				case "queryInvoiceData":                                // Számlaadat lekérdezése
				case "queryInvoiceDigest":                              // Számla munkafolyamatok közül történő lekérdezés
                case "queryTransactionList":
				case "queryTransactionStatus":                           // Számla kötegstatisztika lekérése
                {
					StringBuilder path = new StringBuilder();

					UriBuilder uriBuilder = new UriBuilder { Scheme = "https" };
					uriBuilder.Host = UseTestService ?  "api-test.onlineszamla.nav.gov.hu" : "api.onlineszamla.nav.gov.hu";
					path.Append("invoiceService/v2/");
					// For example, "queryTaxpayer" yields the path invoiceService/v2/queryTaxpayer
					// on whichever host was chosen.
					path.Append(operationUriString);

					uriBuilder.Path = path.ToString();

					return uriBuilder.Uri;
				}
				default:
					throw new ArgumentException("Invalid operationUriString value");
			}
		}
	}
}
