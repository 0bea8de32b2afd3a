namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// The numbers rise from Debug to Error, so levels compare by severity.
    /// </summary>
    public enum LogLevel
    {
        Debug = 0,
        Info = 1,
        Warning = 2,
        Error = 3,
    }
}
