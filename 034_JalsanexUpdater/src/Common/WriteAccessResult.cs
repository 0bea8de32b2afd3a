/*
 * Five outcomes of a write-access check, with Writable as the zero default.
 */
namespace Jalsanex.Updater.Common
{
    public enum WriteAccessResult
    {
        Writable = 0,
        AccessDenied = 1,
        Locked = 2,
        ReadOnly = 3,
        Missing = 4,
    }
}
