namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// The numbers rise from Debug to Error, so levels compare by severity.
    /// </summary>
    public enum LogLevel
    {
        // An entry that is no message of its own (the client skips it when it shows captions).
        None = -1,
        Debug = 0,
        Info = 1,
        Warning = 2,
        Error = 3,
    }
}
