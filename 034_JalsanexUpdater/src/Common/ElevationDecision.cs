/*
 * Three outcomes with fixed values: Continue 0, Restart 1, Abort 2.
 */
namespace Jalsanex.Updater.Common
{
    public enum ElevationDecision
    {
        Continue = 0,
        Restart = 1,
        Abort = 2,
    }
}
