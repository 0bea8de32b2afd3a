// The client's own state of the last exchange with the server (AvatarRemotePrint.ServerStatus,
// RemotePrintVoucherLog.ServerConnectionState), written from its callers in this part.
namespace Jalsanex.RemotePrint
{
    /// <summary>
    /// Ok (0) is an answer from the server, the only state whose log rows move the log window
    /// (RemotePrintClient.GetLog); Failure is a request that failed. The client writes these two,
    /// and RemotePrintUtils.ComputeState reads them under their other names, BackendAvailable and
    /// BackendNotAvailable.
    /// </summary>
    public enum ServerConnectionState
    {
        Ok = 0,
        BackendAvailable = Ok,
        Failure = 1,
        BackendNotAvailable = Failure,
        InvalidCredentials = 2,
        InvalidLicenseId = 3,
        MissingLicense = 4,
    }
}
