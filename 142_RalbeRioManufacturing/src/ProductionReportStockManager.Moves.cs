using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Stock;

namespace RalbeRio.Manufacturing
{
    /// <summary>
    /// The stock side of a finalized production report. A normal report issues its input products
    /// from the stocks of the production unit that hold them (source moves) and receives the
    /// produced quantity into the stock that holds the product (target move). A cancelling report
    /// posts a counter-move for every finalized move of the report it cancels. Each move carries
    /// the report's avatar as SrcAvatarId and its voucher number as Reference, which is how the
    /// cancellation finds them.
    /// </summary>
    partial class ProductionReportStockManager
    {
        private const string VoucherFileDefaultsCommandText = @"
SELECT
  SourceNameDefault, TargetNameDefault,
  SourceStockMoveBookingTypeIdDefault, TargetStockMoveBookingTypeIdDefault
FROM
  dbo.ProductionUnitVoucherFile
WHERE
  (Id = @Id);";

        private const string ProductStockCommandText = @"
SELECT TOP (1)
  StockId
FROM
  dbo.ProductionUnitStockProduct
WHERE
  (ProductionUnitId = @ProductionUnitId) AND (ProductId = @ProductId)
ORDER BY
  StockId;";

        private const string ReportStockMovesCommandText = @"
SELECT
  StockMove.Id
FROM
  dbo.StockMove
  INNER JOIN dbo.ProductionReport ON StockMove.SrcAvatarId = ProductionReport.AvatarId
WHERE
  (ProductionReport.Id = @ProductionReportId) AND
  (StockMove.TypeId = @TypeId) AND
  (StockMove.CancellationState = @CancellationState)
ORDER BY
  StockMove.Id;";

        private string mSourceName;
        private string mTargetName;
        private int mSourceBookingTypeId;
        private int mTargetBookingTypeId;

        //================================================================================
        /// <summary>
        /// Issues the inputs, one move per stock, then receives the output. Lines with a zero
        /// quantity post nothing.
        /// </summary>
        private void ProcessNormal()
        {
            ReadVoucherFileDefaults();

            ProductionReportDataSet.ProductionReportRow report = mProductionReportRow;

            // Input lines grouped by the stock that holds their product, in the order the stocks
            // are first met.
            var inputsByStock = new Dictionary<int, List<ProductionReportDataSet.ProductionReportInputProductRow>>();
            var stockOrder = new List<int>();
            foreach (ProductionReportDataSet.ProductionReportInputProductRow input in
                mProductionReportDataSet.ProductionReportInputProduct.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (input.Quantity == 0M)
                {
                    continue;
                }
                int stockId = GetProductStockId(input.ProductId);
                if (!inputsByStock.ContainsKey(stockId))
                {
                    inputsByStock.Add(stockId, new List<ProductionReportDataSet.ProductionReportInputProductRow>());
                    stockOrder.Add(stockId);
                }
                inputsByStock[stockId].Add(input);
            }

            foreach (int stockId in stockOrder)
            {
                StockMove stockMove = CreateStockMove(stockId, SideDescriptor.StockOutputSide, mSourceName, mSourceBookingTypeId);
                foreach (ProductionReportDataSet.ProductionReportInputProductRow input in inputsByStock[stockId])
                {
                    AddMoveRow(stockMove, input.ProductId, input.Quantity);
                }
                PostStockMove(stockMove);
            }

            if (report.Quantity != 0M)
            {
                StockMove stockMove = CreateStockMove(GetProductStockId(report.ProductId), SideDescriptor.StockInputSide,
                    mTargetName, mTargetBookingTypeId);
                AddMoveRow(stockMove, report.ProductId, report.Quantity);
                PostStockMove(stockMove);
            }
        }

        //================================================================================
        /// <summary>
        /// Cancels the stock moves of the report that this one cancels (its Cancel link) by
        /// counter-moves, which are linked to this report through SrcAvatarId.
        /// </summary>
        private void ProcessCancel()
        {
            ProductionReportDataSet.ProductionReportRow report = mProductionReportRow;

            string filter = string.Format("FromProductionReportId = {0} AND Mode = {1}",
                report.Id, (int)ProductionReportLinkModes.Value.Cancel);
            DataRow[] links = mProductionReportDataSet.ProductionReportLinkProductionReport.Select(filter, null, DataViewRowState.CurrentRows);
            if (links.Length == 0)
            {
                return;
            }
            int cancelledReportId = ((ProductionReportDataSet.ProductionReportLinkProductionReportRow)links[0]).ToProductionReportId;

            var stockMoveIds = new List<int>();
            using (SqlCommand command = CreateSqlCommand())
            {
                command.CommandText = ReportStockMovesCommandText;
                command.Parameters.AddWithValue("@ProductionReportId", cancelledReportId);
                command.Parameters.AddWithValue("@TypeId", (int)StockMoveTypes.Value.Finalized);
                command.Parameters.AddWithValue("@CancellationState", (int)VoucherState.Normal);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        stockMoveIds.Add((int)reader["Id"]);
                    }
                }
            }

            foreach (int stockMoveId in stockMoveIds)
            {
                StockMove cancelMove = StockMove.CreateCancel(stockMoveId, Connection, Transaction);
                cancelMove.StockMoveRow.SrcAvatarId = report.AvatarId;
                cancelMove.StockMoveRow.Reference = report.VoucherNum;
                cancelMove.StockMoveRow.MoveDate = report.MoveDate;
                cancelMove.StockMoveRow.CompletionDate = report.MoveDate;
                PostStockMove(cancelMove);
            }
        }

        //================================================================================
        /// <summary>
        /// Names and booking types of the report's moves, from the defaults of its voucher file.
        /// A missing name falls back to the voucher number; a missing booking type leaves the
        /// move's own.
        /// </summary>
        private void ReadVoucherFileDefaults()
        {
            mSourceName = mTargetName = mProductionReportRow.VoucherNum;
            mSourceBookingTypeId = mTargetBookingTypeId = 0;

            using (SqlCommand command = CreateSqlCommand())
            {
                command.CommandText = VoucherFileDefaultsCommandText;
                command.Parameters.AddWithValue("@Id", mProductionReportRow.ProductionUnitVoucherFileId);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        if (reader["SourceNameDefault"] is string sourceName && sourceName.Trim().Length > 0) mSourceName = sourceName;
                        if (reader["TargetNameDefault"] is string targetName && targetName.Trim().Length > 0) mTargetName = targetName;
                        if (reader["SourceStockMoveBookingTypeIdDefault"] is int sourceType) mSourceBookingTypeId = sourceType;
                        if (reader["TargetStockMoveBookingTypeIdDefault"] is int targetType) mTargetBookingTypeId = targetType;
                    }
                }
            }
        }

        //================================================================================
        /// <summary>
        /// The stock of the report's production unit that holds the product (ProductionUnitStockProduct).
        /// </summary>
        private int GetProductStockId(int productId)
        {
            using (SqlCommand command = CreateSqlCommand())
            {
                command.CommandText = ProductStockCommandText;
                command.Parameters.AddWithValue("@ProductionUnitId", mProductionUnitVoucherFileRow.ProductionUnitId);
                command.Parameters.AddWithValue("@ProductId", productId);
                if (command.ExecuteScalar() is int stockId)
                {
                    return stockId;
                }
            }
            throw new InvalidValueException(LocalText.MsgProductionUnitStockNotSetError);
        }

        //================================================================================
        private StockMove CreateStockMove(int stockId, int side, string name, int bookingTypeId)
        {
            ProductionReportDataSet.ProductionReportRow report = mProductionReportRow;

            var stockMove = new StockMove(stockId, mTaxYearRow.Id, side, Connection, Transaction, false);
            StockMoveDataSet.StockMoveRow row = stockMove.StockMoveRow;
            row.IsGenerated = true;
            row.Name = name;
            row.Reference = report.VoucherNum;
            row.MoveDate = report.MoveDate;
            row.CompletionDate = report.MoveDate;
            row.SrcAvatarId = report.AvatarId;
            if (bookingTypeId > 0)
            {
                row.StockMoveBookingTypeId = bookingTypeId;
            }
            return stockMove;
        }

        private static void AddMoveRow(StockMove stockMove, int productId, decimal quantity)
        {
            StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
            moveRow.StockMoveId = stockMove.StockMoveRow.Id;
            moveRow.ProductId = productId;
            moveRow.OrdinalNumber = stockMove.StockMoveDataSet.Move.Count;
            moveRow.Quantity = quantity;
            moveRow.Rate = stockMove.StockMoveRow.Rate;
            stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);
        }

        /// <summary>
        /// Stores the move as a draft and finalizes it in the report's transaction; its warnings
        /// join this manager's.
        /// </summary>
        private void PostStockMove(StockMove stockMove)
        {
            stockMove.Save();
            stockMove.StockMoveDataSet.AcceptChanges();
            string warnings = stockMove.FinalizeIt(false);
            if (!string.IsNullOrEmpty(warnings))
            {
                Warnings.AppendLine(warnings);
            }
        }
    }
}
