// The client's own state of the remote print service, written from its callers (RemotePrintClient,
// RemotePrintAutomat); the web API (part 228) has no such type.
namespace Jalsanex.RemotePrint
{
    /// <summary>
    /// What RemotePrintClient.GetServiceState found, in the order it checks: the licence, the
    /// local settings, then the server's answer for the licence.
    /// </summary>
    public enum ServiceState
    {
        Success = 0,
        NotLicensed = 1,
        InvalidToken = 2,
        HtmlRequestError = 3,
    }
}
