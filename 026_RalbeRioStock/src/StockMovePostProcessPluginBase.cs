/*
 * Runs a subclass's stock-move step inside the caller's SQL transaction and records any failure
 * with the plugin's full type name. Process wraps DoProcess and either rethrows failures as
 * VoucherHandlerException or, when HideExceptions is set, rolls back to a savepoint named after
 * the type.
 */
using RalbeRio;
using RalbeRio.Plugin;
using Jalsanex.Util;
using System;
using System.Data.SqlClient;

namespace RalbeRio.Stock
{
    abstract public class StockMovePostProcessPluginBase : PostProcessPluginBase
    {
        abstract protected void DoProcess(int stockMoveId, SqlConnection connection, SqlTransaction transaction);
                
        /// <summary>
        /// Uses this base class's namespace, so every subclass reports the same value whatever its
        /// own namespace.
        /// </summary>
        public override string DestinationClass { get { return typeof(StockMovePostProcessPluginBase).Namespace; } }
        
        public string ErrorMessage { get; private set; }
        public bool HideExceptions { get; private set; }

        public StockMovePostProcessPluginBase()
        {
            ErrorMessage = null;
            HideExceptions = false;
        }

        public void Process(int stockMoveId, SqlConnection connection, SqlTransaction transaction)
        {
            var myName = this.GetType().FullName;
            try
            {
                // The savepoint shares the concrete type's name, so the rollback below undoes only
                // this plugin's work.
                if (HideExceptions) transaction.Save(myName);
                DoProcess(stockMoveId, connection, transaction);
            }
            catch (Exception ex)
            {
                ErrorMessage = ex.Message + Environment.NewLine + myName;
                if (HideExceptions)
                    transaction.Rollback(myName);
                else
                    throw new VoucherHandlerException(ErrorMessage, ex);
            }            
        }

    }
}
