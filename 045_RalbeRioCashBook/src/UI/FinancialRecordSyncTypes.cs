namespace RalbeRio.CashBook.UI
{
    /// <summary>
    /// Sync state of a downloaded cash book record in the download lists (FinancialRecordList.SyncState): not yet
    /// compared.
    /// </summary>
    public enum SyncState
    {
        NotAvailable = 0
    }

    /// <summary>
    /// Result of comparing a DRANENEX financial record with its cash book record (FinancialRecordSyncEngine).
    /// </summary>
    public enum FinancialRecordSyncState
    {
        Matched = 0,
        OnlyInDRANENEX = 1,
        OnlyInCashBook = 2,
        MissingCBID = 3,
        DifferentCBID = 4,
        DifferentData = 5,
        CashBookCountedStateMismatch = 6,
        MultipleCandidate = 7,
        RegisterProblem = 8,
        Error = 9
    }

    /// <summary>
    /// How the cash book record of a DRANENEX record was found.
    /// </summary>
    public enum FinancialRecordMatchMode
    {
        None = 0,
        CBID = 1,
        BusinessKey = 2,
        ManualCandidate = 3
    }

    /// <summary>
    /// The repair that the synchronisation browser offers for a result row.
    /// </summary>
    public enum FinancialRecordSyncSuggestedAction
    {
        None = 0,
        SetCCNCBID = 1,
        ReplaceCCNCBID = 2,
        SetCashBookCounted = 3,
        UnsetCashBookCounted = 4,
        UpdateDRANENEXData = 5,
        UpdateCashBookData = 6,
        ManualPairing = 7,
        OpenRecord = 8
    }

    /// <summary>
    /// The side that a repair changes.
    /// </summary>
    public enum FinancialRecordRepairSide
    {
        None = 0,
        DRANENEX = 1,
        CashBook = 2,
        Manual = 3
    }

    public static class DRANENEXFinancialRecord
    {
        /// <summary>
        /// Kind of a financial record; the numbers are the RecordKind column of the DRANENEX record query
        /// (1 = payable, 2 = receivable).
        /// </summary>
        public enum FinancialRecordKind
        {
            Supplier = 1,
            Customer = 2
        }
    }
}
