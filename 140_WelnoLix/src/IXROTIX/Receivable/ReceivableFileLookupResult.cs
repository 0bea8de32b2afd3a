using System.Collections.Generic;

namespace WelnoLix.IXROTIX.Receivable
{
    /// <summary>
    /// Vevői számla fájl- és partnerkeresésének eredménye: a keresés kimenete, a fájl és a partner
    /// azonosítója, az adóév, valamint az adóév-jelöltek.
    /// </summary>
    public sealed class ReceivableFileLookupResult
    {
        /// <summary>
        /// Instances are created only inside the assembly; callers read the outcome and the ids.
        /// </summary>
        internal ReceivableFileLookupResult(ReceivableFileLookupOutcome outcome, int fileId, int avatarId, int taxYearId, string taxYearName, IList<string> candidates)
        {
            Outcome = outcome;
            FileId = fileId;
            AvatarId = avatarId;
            TaxYearId = taxYearId;
            TaxYearName = taxYearName;
            // The candidate list is stored as given, without copying or a null check.
            TaxYearCandidates = candidates;
        }

        public ReceivableFileLookupOutcome Outcome { get; private set; }

        public int FileId { get; private set; }

        /// <summary>A partner azonosítója.</summary>
        public int AvatarId { get; private set; }

        public int TaxYearId { get; private set; }

        public string TaxYearName { get; private set; }

        public IList<string> TaxYearCandidates { get; private set; }
    }
}
