/*
 * Runs a stock-move validation, supplied by a subclass through DoProcess, inside the caller's SQL
 * transaction. Process records any failure in ErrorMessage, then either rethrows it as a
 * VoucherHandlerException or, when HideExceptions is set, rolls back to a savepoint and carries
 * on.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Plugin;
using Jalsanex.Util;


namespace RalbeRio.Stock
{
    public abstract class StockMoveValidatorPluginBase : ValidatorPluginBase
    {
        /// <summary>
        /// Uses typeof on this base class, not GetType, so every subclass reports this namespace,
        /// "RalbeRio.Stock".
        /// </summary>
        public override string DestinationClass { get { return typeof(StockMoveValidatorPluginBase).Namespace; } }
        public string ErrorMessage { get; private set; }
        public bool HideExceptions { get; private set; }

        public StockMoveValidatorPluginBase()
        {
            ErrorMessage = null;
            HideExceptions = false;
        }

        public void Process(StockMoveDataSet stockMoveDataSet, SqlConnection connection, SqlTransaction transaction)
        {
            // The subclass's full type name is both the savepoint name and the last line of
            // ErrorMessage.
            string methodName = GetType().FullName;

            try
            {
                if (HideExceptions)
                {
                    // The savepoint lets a failure undo only this validator's work without ending
                    // the caller's transaction.
                    transaction.Save(methodName);
                }
                DoProcess(stockMoveDataSet, connection, transaction);
            }
            catch (Exception exception)
            {
                // Process never clears this, so it keeps the last failure even after a later call
                // succeeds.
                ErrorMessage = exception.Message + Environment.NewLine + methodName;
                if (HideExceptions)
                {
                    transaction.Rollback(methodName);
                }
                else
                {
                    // The original exception is kept as the inner exception.
                    throw new VoucherHandlerException(ErrorMessage, exception);
                }
            }
        }


        /// <summary>
        /// Receives the caller's open connection and transaction.
        /// </summary>
        protected abstract void DoProcess(StockMoveDataSet stockMoveDataSet, SqlConnection connection, SqlTransaction transaction);
    }
}
