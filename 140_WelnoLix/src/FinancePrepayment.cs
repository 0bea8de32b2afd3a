namespace WelnoLix
{
    namespace Prepayment
    {
        /// <summary>
        /// Gibt den Typ der Inkontoliste an
        /// </summary>
        public enum PrepaymentType
        {
            /// <summary>
            /// Vorlage muss finalisiert und gebucht werden (Einlagebuch)
            /// </summary>
            Template = 0,
            /// <summary>
            /// Finalisierte Beleg, zur Buchung in der Finanzbuchhaltung freigegeben.
            /// </summary>
            Finalized = 1,
        }
    }

    namespace IXROTIX
    {
        namespace Prepayment
        {
            /// <summary>
            /// Unlike the other lookup outcomes, Ambiguous is 4 and FileNotFound is 3 here, so
            /// these numbers cannot be compared across voucher kinds.
            /// </summary>
            public enum PrepaymentFileLookupOutcome
            {
                Found = 1,
                TaxYearNotFound = 2,
                FileNotFound = 3,
                Ambiguous = 4,
            }

            /// <summary>
            /// Values match the other import outcomes, with 0 left unused.
            /// </summary>
            public enum PrepaymentImportOutcome
            {
                Created = 1,
                FileNotResolved = 2,
                Rejected = 3,
            }
        }
    }
}
