/*
 * Outcome codes for receivable file lookup and import; lookup separates an ambiguous tax year from
 * a missing one, and neither enum defines 0.
 */
namespace WelnoLix
{
    namespace IXROTIX
    {
        namespace Receivable
        {
            public enum ReceivableFileLookupOutcome
            {
                Found = 1,
                TaxYearNotFound = 2,
                AmbiguousTaxYear = 3,
                FileNotFound = 4,
            }

            public enum ReceivableImportOutcome
            {
                Created = 1,
                FileNotResolved = 2,
                Rejected = 3,
            }
        }
    }
}
