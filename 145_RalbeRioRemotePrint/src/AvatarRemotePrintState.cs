// The client's own combined state of a voucher (AvatarRemotePrint.State), written from its callers in
// this part (RemotePrintUtils.ComputeState, the polling query's "State NOT IN (5, 6)").
namespace Jalsanex.RemotePrint
{
    /// <summary>
    /// What the voucher lists show: computed from the voucher status and the server connection
    /// state. Completed (5) and Revoked (6) are closed and no longer polled.
    /// </summary>
    public enum AvatarRemotePrintState
    {
        None = 0,
        Queued = 1,
        QueueingPrint = 2,
        Printed = 3,
        Error = 4,
        Completed = 5,
        Revoked = 6,
        Unauthorized = 7,
        LicenseNotExists = 8,
        AcceptReadySent = 9,
        Opened = 10,
    }
}
