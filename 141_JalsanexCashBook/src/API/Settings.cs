/*
 * Holds process-wide mutable configuration as public static fields: production and test base URLs
 * with a test-mode switch, OAuth client credentials, the accountant's Cashbook id and API key, a
 * customer tax number base, and log location. Nothing here loads values, so each field keeps its
 * null, empty or false default until some other code assigns it.
 */
namespace Jalsanex.CashBook.API
{
    public class Settings
    {
        public static string TestURL = null;
        public static string URL = null;
        public static bool TestMode = false;

        public static string CCNOAuthClientID = null;

        public static string CCNOAuthClientSecret = null;

        public static string AccountantCashBookId = string.Empty;
        public static string AccountantAPIKey = string.Empty;

        public static string CustomerTaxNumberBase = string.Empty;

        public static string LogPath = string.Empty;
        public static string LogFile = string.Empty;
    }
}
