/*
 * Log severities ordered from Debug, value 0, to Error, value 3.
 */
namespace Jalsanex.Updater.Common
{
    public enum LogLevel
    {
        Debug,
        Info,
        Warning,
        Error
    }
}
