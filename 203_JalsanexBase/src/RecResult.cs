/*
 * Outcome values, starting at Initial, covering success, cancellation, missing rights and
 * failures.
 */
namespace Jalsanex.Base
{ 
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
        PrintFailed
    }
}
