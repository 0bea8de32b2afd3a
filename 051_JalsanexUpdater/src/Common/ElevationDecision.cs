/*
 * Outcome of an elevation check: continue as is, restart, or abort.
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
