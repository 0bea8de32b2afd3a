/*
 * Immutable carrier for the result of a tax-year and file lookup. The internal constructor limits
 * creation to this assembly, and private setters fix the values afterwards.
 */
using System.Collections.Generic;

namespace RalbeRio.Sales.IXROTIX
{
    /// <summary>
    /// Adóév + fájl célozás eredménye.
    /// </summary>
    public sealed class OrderFileLookupResult
    {
        internal OrderFileLookupResult(OrderFileLookupOutcome outcome, int fileId, int avatarId, int taxYearId,
            string taxYearName, IList<string> candidates)
        {
            Outcome = outcome;
            FileId = fileId;
            AvatarId = avatarId;
            TaxYearId = taxYearId;
            TaxYearName = taxYearName;
            // The lookups in this assembly pass a non-empty list only for AmbiguousTaxYear and an
            // empty array otherwise.
            TaxYearCandidates = candidates;
        }

        public OrderFileLookupOutcome Outcome { get; private set; }

        /// <summary>
        /// FileId and AvatarId are 0 unless Outcome is Found. TaxYearId is 0 whenever the tax year
        /// was not resolved.
        /// </summary>
        public int FileId { get; private set; }

        public int AvatarId { get; private set; }

        public int TaxYearId { get; private set; }

        public string TaxYearName { get; private set; }

        /// <summary>Azonos számú adóévek nevei többértelmű találat esetén.</summary>
        public IList<string> TaxYearCandidates { get; private set; }
    }
}
