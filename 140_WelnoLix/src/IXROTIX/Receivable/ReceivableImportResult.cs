/*
 * Holds the outcome of one receivable import for callers: the outcome, the receivable and avatar
 * ids, the log entries, the applied defaults and the file lookup result. All of these are set once
 * by the internal constructor.
 */
using RalbeRio.Data;
using System.Collections.Generic;

namespace WelnoLix.IXROTIX.Receivable
{
    public sealed class ReceivableImportResult
    {
        internal ReceivableImportResult(ReceivableImportOutcome outcome, int receivableId,
            int avatarId, StructuredImportLog log, ReceivableFileLookupResult file)
        {
            Outcome = outcome;
            FinanceReceivableId = receivableId;
            AvatarId = avatarId;
            // A null log gives empty arrays instead of null collections.
            Entries = log != null ? log.Entries : new StructuredImportLogEntry[0];
            AppliedDefaults = log != null ? log.AppliedDefaults : new AppliedDefault[0];
            File = file;
        }

        public ReceivableImportOutcome Outcome { get; private set; }

        public int FinanceReceivableId { get; private set; }

        public int AvatarId { get; private set; }

        public IList<StructuredImportLogEntry> Entries { get; private set; }

        public IList<AppliedDefault> AppliedDefaults { get; private set; }

        public ReceivableFileLookupResult File { get; private set; }
    }
}
