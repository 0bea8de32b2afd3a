namespace WelnoLix
{
    namespace Mixed
    {
        /// <summary>
        /// Gibt die Behandlung einer Bearbeitung an
        /// </summary>
        public enum MixedKind
        {
            /// <summary>
            /// Ist nicht buchbar.
            /// </summary>
            NotBookable = 0,
            /// <summary>
            /// Ist buchbar. Jedoch auf alle Ebenen.
            /// </summary>
            AllLayerBookable = 1,
            /// <summary>
            /// Ist nur auf die Hauptebene buchbar.
            /// </summary>
            GeneralOnly = 2,
            /// <summary>
            /// Ist nur auf Zusatzebenen buchbar.
            /// </summary>
            ParallelOnly = 3,
        }
    }

    namespace IXROTIX
    {
        namespace Mixed
        {
            /// <summary>
            /// Values match the cash and payable lookup outcomes; 0 stays undefined.
            /// </summary>
            public enum MixedFileLookupOutcome
            {
                Found = 1,
                TaxYearNotFound = 2,
                AmbiguousTaxYear = 3,
                FileNotFound = 4,
            }

            /// <summary>
            /// Created is 1, so a default 0 is never read as a created voucher.
            /// </summary>
            public enum MixedImportOutcome
            {
                Created = 1,
                FileNotResolved = 2,
                Rejected = 3,
            }
        }
    }
}
