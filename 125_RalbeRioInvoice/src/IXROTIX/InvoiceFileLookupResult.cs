/*
 * Carries the result of an invoice file lookup: the outcome, the file, avatar and tax year
 * identifiers, and the tax year name and candidate names.
 */
using System.Collections.Generic;

namespace RalbeRio.Invoice.IXROTIX
{
    // Outcome of looking up an invoice file together with its tax year.
    public sealed class InvoiceFileLookupResult
    {
        /// <summary>
        /// Internal, so only code in this assembly creates results. The candidates list is stored
        /// as the same instance, so later changes made through it are visible in TaxYearCandidates.
        /// </summary>
        internal InvoiceFileLookupResult(InvoiceFileLookupOutcome outcome, int fileId, int avatarId,
            int taxYearId, string taxYearName, IList<string> candidates)
        {
            Outcome = outcome;
            FileId = fileId;
            AvatarId = avatarId;
            TaxYearId = taxYearId;
            TaxYearName = taxYearName;
            TaxYearCandidates = candidates;
        }

        public InvoiceFileLookupOutcome Outcome { get; private set; }
        public int FileId { get; private set; }
        public int AvatarId { get; private set; }
        public int TaxYearId { get; private set; }
        public string TaxYearName { get; private set; }
        public IList<string> TaxYearCandidates { get; private set; }
    }
}
