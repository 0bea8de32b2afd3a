/*
 * Carries the outcome of a cash import to callers: voucher and avatar ids, the log entries, the
 * defaults applied and the file lookup result. Every value is set once in the internal constructor
 * and cannot be changed from outside.
 */
using System.Collections.Generic;
using RalbeRio.Data;

namespace WelnoLix.IXROTIX.Cash
{
    /// <summary>
    /// The IXROTIX's public result. Deliberately has no <c>DataSet</c> property.
    /// </summary>
    public sealed class CashImportResult
    {
        internal CashImportResult(CashImportOutcome outcome, int cashId, int avatarId, StructuredImportLog log, CashFileLookupResult file)
        {
            this.Outcome = outcome;
            this.FinanceCashId = cashId;
            this.AvatarId = avatarId;
            // A null log yields empty lists here, so callers can enumerate Entries and
            // AppliedDefaults without a null check.
            this.Entries = log != null ? log.Entries : new StructuredImportLogEntry[0];
            this.AppliedDefaults = log != null ? log.AppliedDefaults : new AppliedDefault[0];
            this.File = file;
        }

        public CashImportOutcome Outcome { get; private set; }

        public int FinanceCashId { get; private set; }

        public int AvatarId { get; private set; }

        public IList<StructuredImportLogEntry> Entries { get; private set; }

        public IList<AppliedDefault> AppliedDefaults { get; private set; }

        public CashFileLookupResult File { get; private set; }
    }
}
