using System.Collections.Generic;

namespace RalbeRio.Stock.IXROTIX
{
    /// <summary>
    /// Result of <see cref="StockMoveFileLookup"/>.
    ///
    /// The `Outcome` tells the caller which reason stood in the way. The resolved IDs are
    /// kept so the caller does not need to look them up a second time.
    /// </summary>
    public sealed class StockMoveFileLookupResult
    {
        /// <summary>
        /// All constructor calls shown pass a non-null candidates list, empty unless the year was
        /// ambiguous.
        /// </summary>
        internal StockMoveFileLookupResult(StockMoveFileLookupOutcome outcome, int fileId, int stockId, int taxYearId, string taxYearName, IList<string> candidates)
        {
            Outcome = outcome;
            FileId = fileId;
            StockId = stockId;
            TaxYearId = taxYearId;
            TaxYearName = taxYearName;
            TaxYearCandidates = candidates;
        }

        /// <summary>The outcome.</summary>
        public StockMoveFileLookupOutcome Outcome { get; private set; }

        /// <summary>
        /// `StockVoucherFile.Id`. Set only when the outcome is
        /// <see cref="StockMoveFileLookupOutcome.Found"/>; `0` otherwise.
        /// </summary>
        public int FileId { get; private set; }

        /// <summary>The resolved `Stock`.`Id`.</summary>
        public int StockId { get; private set; }

        /// <summary>The resolved `TaxYear`.`Id`.</summary>
        public int TaxYearId { get; private set; }

        /// <summary>
        /// The tax year name the file was looked up under; `null` when the tax year was
        /// addressed by number and could not be resolved to a single one.
        /// </summary>
        public string TaxYearName { get; private set; }

        /// <summary>
        /// When several tax years share the requested year number, their `TaxYear`.`Name`s
        /// in `Id` order; empty otherwise.
        /// </summary>
        public IList<string> TaxYearCandidates { get; private set; }
    }
}
