/*
 * Result codes for resolving voucher references and for looking up and importing cash and payable
 * files, grouped by nested namespace. Every enum here starts at 1, so a default value of 0 matches
 * none of their members.
 */
namespace WelnoLix
{
    namespace IXROTIX
    {
        public enum VoucherReferenceOutcome
        {
            Found = 1,
            Incomplete,
            TaxYearNotFound,
            FileNotFound,
            VoucherNotFound,
            /// <summary>
            /// Values continue implicitly from Found = 1, so Incomplete is 2 and Ambiguous is 6.
            /// </summary>
            Ambiguous
        }

        namespace Cash
        {
            public enum CashFileLookupOutcome
            {
                Found = 1,
                TaxYearNotFound = 2,
                AmbiguousTaxYear = 3,
                FileNotFound = 4,
            }

            public enum CashImportOutcome
            {
                Created = 1,
                FileNotResolved = 2,
                Rejected = 3,
            }
        }

        namespace Payable
        {
            public enum PayableFileLookupOutcome
            {
                Found = 1,
                TaxYearNotFound = 2,
                AmbiguousTaxYear = 3,
                FileNotFound = 4,
            }

            public enum PayableImportOutcome
            {
                Created = 1,
                FileNotResolved = 2,
                Rejected = 3,
            }
        }
    }
}
