/*
 * Holds the immutable result of resolving prepayment identifiers to a file. It carries the
 * outcome, the resolved file and tax-year ids, a voucher-numbering flag and the number of matches.
 */
namespace WelnoLix.IXROTIX.Prepayment
{
    /// <summary>
    /// A bekérő-azonosítókhoz tartozó állomány-feloldást leíró eredmény.
    /// </summary>
    public sealed class PrepaymentFileLookupResult
    {
        /// <summary>
        /// The constructor is internal and every setter is private, so only code in this assembly
        /// creates results, and no caller can change one afterwards.
        /// </summary>
        internal PrepaymentFileLookupResult(PrepaymentFileLookupOutcome outcome, int fileId, int taxYearId, bool voucherNumbering, int matchCount)
        {
            Outcome = outcome;
            FileId = fileId;
            TaxYearId = taxYearId;
            VoucherNumbering = voucherNumbering;
            MatchCount = matchCount;
        }

        public PrepaymentFileLookupOutcome Outcome { get; private set; }

        public int FileId { get; private set; }

        public int TaxYearId { get; private set; }

        public bool VoucherNumbering { get; private set; }

        public int MatchCount { get; private set; }
    }
}
