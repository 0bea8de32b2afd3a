using System;

namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// Answers for a worker's RequestElevation callback where no user is asked.
    /// </summary>
    public static class ElevationPolicy
    {
        /// <summary>
        /// Always hands the update over to an elevated instance, after logging what was denied.
        /// </summary>
        public static Func<ElevationRequest, ElevationDecision> CreateAlwaysElevate(Logger logger)
        {
            if (logger == null)
            {
                throw new ArgumentNullException(nameof(logger));
            }
            return request =>
            {
                logger.WriteInfo(LocalText.Update, "Policy=AutoElevate; Phase=" + request.Phase + "; DeniedPaths=" + string.Join(", ", request.DeniedPaths));
                return ElevationDecision.Restart;
            };
        }
    }
}
