using RalbeRio.Data;

namespace RalbeRio.Worksheet.IXROTIX
{
    /// <summary>
    /// Az import kimenete: a munkalap és avatar azonosítói, a bizonylatszám, a napló
    /// és a <c>File</c> hozzárendelés feloldása.
    /// </summary>
    public sealed class WorksheetImportResult
    {
        /// <summary>
        /// Built only inside this assembly. Callers read the outcome first, since the ids may be
        /// unset when the import did not complete.
        /// </summary>
        internal WorksheetImportResult(WorksheetImportOutcome outcome, int worksheetId, int avatarId,
            string voucherNum, StructuredImportLog log, WorksheetFileLookupResult file)
        {
            Outcome = outcome;
            WorksheetId = worksheetId;
            AvatarId = avatarId;
            VoucherNum = voucherNum;
            Log = log;
            File = file;
        }

        /// <summary>A rekordszintű kimenetel.</summary>
        public WorksheetImportOutcome Outcome { get; private set; }

        /// <summary>A létrejött/módosított munkalap azonosítója.</summary>
        public int WorksheetId { get; private set; }

        /// <summary>Az aktív (utolsó) avatar (<c>AvatarId</c>).</summary>
        public int AvatarId { get; private set; }

        /// <summary>Az avatar bizonylatszáma (<c>VoucherNum</c>).</summary>
        public string VoucherNum { get; private set; }

        /// <summary>Az objektumszintű import-napló.</summary>
        public StructuredImportLog Log { get; private set; }

        /// <summary>A <c>File</c> hozzárendelés feloldása.</summary>
        public WorksheetFileLookupResult File { get; private set; }
    }
}
