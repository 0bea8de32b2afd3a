/*
 * Four outcomes of a service-control access check, with Unknown as the zero default.
 */
namespace Jalsanex.Updater.Common
{
    internal enum ServiceControlAccessResult
    {
        Unknown = 0,
        Allowed = 1,
        AccessDenied = 2,
        Missing = 3,
    }
}
