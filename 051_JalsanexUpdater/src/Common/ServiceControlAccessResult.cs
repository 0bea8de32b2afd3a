/*
 * Result codes for write-access checks and for service-control access checks; both include
 * Missing, and only the service codes include Unknown.
 */
namespace Jalsanex.Updater.Common
{
    public enum WriteAccessResult
    {
        Writable,
        AccessDenied,
        Locked,
        ReadOnly,
        Missing
    }

    internal enum ServiceControlAccessResult
    {
        Unknown,
        Allowed,
        AccessDenied,
        Missing
    }
}
