namespace Jalsanex.Base
{ 
    /// <summary>
    /// Outcome codes for record operations; Initial is the default value.
    /// </summary>
    public enum RecResults
    {
        Initial,
        Deleted,
        Changed,
        DeletedOrChanged,
        Success,
        Cancelled,
        Aborted,
        NoRights,
        FinalizationFailed,
        PrintFailed,
        // The outcomes that part 154's older sales browsers (compiled in 180) test their dialogs' results for.
        Save,
        SaveNew,
        Inserted,
        Updated,
        Copied,
        InsertSucceeded,
        DeleteSucceeded,
        DeleteCommited,
        // What part 201's older unbilled delivery note browser tests a dialog's result for after a new record.
        New
    }
}
