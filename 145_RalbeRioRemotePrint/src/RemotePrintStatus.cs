// The client's own voucher status (AvatarRemotePrint.CobraStatus, RemotePrintVoucherLog.VoucherState),
// written from its callers in this part; the web API (part 228) numbers its own statuses otherwise.
namespace Jalsanex.RemotePrint
{
    /// <summary>
    /// The status of a voucher at the signing service, as the log entries' StatusId carry it.
    /// None (-1) claims no status: SetVoucherState then keeps the stored one. PendingLinkSend (0) is
    /// the status of a new row; every status above 0 means the link went out, so the voucher is
    /// polled (RemotePrintClient.QueryNextVoucherLog).
    /// </summary>
    public enum RemotePrintStatus
    {
        None = -1,
        PendingLinkSend = 0,
        WaitingToUpload = 1,
        Created = 2,
        Waiting = 3,
        Processing = 4,
        PendingSigning = 5,
        Delegated = 6,
        Delivered = 7,
        Completed = 8,
        Error = 9,
        Unknown = 10,
    }
}
