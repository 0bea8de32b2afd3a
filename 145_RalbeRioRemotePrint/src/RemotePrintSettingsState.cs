// The client's own state of its stored settings, written from its callers (RemotePrintClient.LoadSettings).
namespace Jalsanex.RemotePrint
{
    /// <summary>
    /// The result of reading RemotePrintSettings: usable, no row, or no valid token.
    /// </summary>
    public enum RemotePrintSettingsState
    {
        Ok = 0,
        NoSettings = 1,
        NoToken = 2,
    }
}
