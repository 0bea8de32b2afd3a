using System;
using System.Data.SqlClient;
using System.Threading;

namespace Jalsanex.Util
{
    /// <summary>
    /// Runs a database action again when SqlClient reports an error that is listed below as
    /// temporary.
    /// </summary>
    public class RetryExecuteSql
    {
        /// <summary>
        /// Only the numbers defined here count as retryable; any other SqlException is rethrown at
        /// once.
        /// </summary>
        public enum RetryableSqlErrors
        {
            // We make up some error codes for network error conditions.
            ConnectionBroken = -1,
            /// <summary>
            /// SqlClient itself reports a command timeout with error number -2.
            /// </summary>
            Timeout = -2,

            // These are standard SQL/Server error codes for resource errors.
            OutOfMemory = 701,
            OutOfLocks = 1204,
            DeadlockVictim = 1205,
            LockRequestTimeout = 1222,
            TimeoutWaitingForMemoryResource = 8645,
            LowMemoryCondition = 8651,
            WordbreakerTimeout = 30053,
        }

        /// <summary>
        /// Retries after the first attempt, so an action runs at most MAX_RETRY + 1 = 3 times.
        /// </summary>
        public const int MAX_RETRY = 2;

        /* If an error caused by a temporary condition (resource error or network error)
         * occurs, we might succeed if we try again.
         * A network error might depend on a temporary interruption between client and server - so a short wait
         * might be sufficient, we need to set a rather long timeout, though.
         * A resource error might depend on the server, typically the wait should rather long
         * then. A different situation might be spurious "Deadlock victim" errors, where a short
         * wait does the trick. (We recommend to use
         * SET DEADLOCK_PRIORITY HIGH at the start of the stored procedure/batch.)
         */
        public const double LONG_WAIT_SECONDS = 2.0;
        public const double SHORT_WAIT_SECONDS = 0.5;

        private static readonly TimeSpan longWait = TimeSpan.FromSeconds(LONG_WAIT_SECONDS);
        private static readonly TimeSpan shortWait = TimeSpan.FromSeconds(SHORT_WAIT_SECONDS);

        /// <summary>
        /// The action must be safe to run more than once, since a failure partway through is simply
        /// tried again.
        /// </summary>
        public static void Execute(Action action)
        {
            /* Execute {Action} with retries in case of (temporary) errors.
             */
            for (var i = 0;; ++i)
            {
                try
                {
                    action();
                    // No exception raised - so we succeeded.
                    break;
                }
                catch (SqlException e)
                {
                    // Exceptions other than SqlException are not caught and pass straight to the
                    // caller.
                    if (Enum.IsDefined(typeof(RetryableSqlErrors), e.Number) == false)
                        throw;
                    // Retryable error
                    if (i >= MAX_RETRY)
                        throw;
                    // Let's retry, but first wait a bit.
                    Thread.Sleep((e.Number == (int) RetryableSqlErrors.Timeout) ? longWait : shortWait);
                }
            }
        }
    }
}
