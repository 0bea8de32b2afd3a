// The remote print settings' defaults, written from their callers (the settings dialogs of part 043).
namespace Jalsanex.RemotePrint
{
    public static class Locals
    {
        /// <summary>
        /// The server address a new settings row starts with: the web API of part 228 on this machine
        /// (README: served on port 8085); the user sets the real one in the settings dialog.
        /// </summary>
        public const string DefaultRemotePrintApiUrl = "http://localhost:8085";
    }
}
