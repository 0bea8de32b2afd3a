/*
 * Links every line of a stock move to the collectors configured for that move's stock, once the
 * move has been processed. DoProcess loads the plugin's parameter data and the move using the
 * caller's connection and transaction. It then adds one MoveCollector row per configured collector
 * and move line, skipping pairs already linked. Every read and insert joins that same transaction.
 */
using RalbeRio.Util;
using System;
using System.Data.SqlClient;
using System.Linq;

namespace RalbeRio.Stock.AutoCollector
{
    public class AutoCollectorPostProcessPlugin : StockMovePostProcessPluginBase
    {
        /// <summary>
        /// Identity of this plugin, taken from Locals and returned by GUID.
        /// </summary>
        private Guid mGUID = Locals.PostProcessPluginGUID;

        public override string Name
        {
            get { return LocalText.PluginName + " (PostProcessor)"; }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }

        public override string DestinationClass
        {
            get { return "RalbeRio.Stock"; }
        }

        protected override void DoProcess(int stockMoveId, SqlConnection connection, SqlTransaction transaction)
        {
            // 
            // Read parameter
            // 

            ParameterDataSet tParameterDataSet = new ParameterDataSet();
            // Parameter XML stored under Locals.ParameterGUID is read within the caller's
            // transaction.
            ContoPluginParam.ReadXml(tParameterDataSet, Locals.ParameterGUID, connection, transaction);

            // 
            // Read current stock move
            // 

            StockMove tStockMove = new StockMove(stockMoveId, connection, transaction);

            // Deleted rows are excluded because reading their fields throws. Grouping by
            // CollectorId handles a collector listed twice only once: rows (stock 5, collector 7),
            // (5, 7), (5, 9) give groups 7 and 9.
            var tGrouped = from t in tParameterDataSet.StockCollector
                where t.RowState != System.Data.DataRowState.Deleted &&
                      t.RowState != System.Data.DataRowState.Detached &&
                      t.StockId == tStockMove.StockVoucherFileRow.StockId
                group t by t.CollectorId
                into s
                select s;
            if (tGrouped.Any())
            {
                foreach (var tGroup in tGrouped)
                {
                    foreach (var tMove in tStockMove.StockMoveDataSet.Move)
                    {
                        // This check sees only links loaded with the move. Rows inserted below are
                        // not added to that data, but grouping keeps each collector and line pair
                        // distinct within one run.
                        if (tStockMove.StockMoveDataSet.MoveCollector.Any(a =>
                                a.CollectorId == tGroup.Key &&
                                a.MoveId == tMove.Id))
                            continue;

                        using (var tCommand = connection.CreateCommand())
                        {
                            tCommand.Transaction = transaction;
                            tCommand.CommandText = @"
INSERT INTO MoveCollector (MoveId, CollectorId, [Percent], IsPercent, Amount, LedgerRelated) 
VALUES (@MoveId, @CollectorId, @Percent, @IsPercent, @Amount, @LedgerRelated)";
                            tCommand.Parameters.AddWithValue("@MoveId", tMove.Id);
                            tCommand.Parameters.AddWithValue("@CollectorId", tGroup.Key);
                            // With IsPercent set, 100 percent assigns the whole move line to this
                            // collector.
                            tCommand.Parameters.AddWithValue("@Percent", 100);
                            tCommand.Parameters.AddWithValue("@IsPercent", 1);
                            // A null move value is stored as an amount of 0.
                            tCommand.Parameters.AddWithValue("@Amount", !tMove.IsValueNull() ? tMove.Value : 0m);
                            tCommand.Parameters.AddWithValue("@LedgerRelated", 1);
                            tCommand.ExecuteNonQuery();
                        }
                    }
                }
            }
        }
    }
}
