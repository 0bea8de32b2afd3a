/*
 * Ranks log severity, where a lower number means a more severe entry.
 */
namespace Jalsanex.Notification.Logging
{
    public enum LogLevel : int
    {
        Fatal = 1,
        Error = 2,
        Warning = 3,
        Info = 4,
        Debug = 5,
    }
}
