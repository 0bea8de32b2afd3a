using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Stock
{
    /// <summary>
    /// Shared stock move rules: rounding, line values, masses, the exchange-rate cache of a
    /// document, copying the lines of one move into another, and cancelling a finalized move by
    /// a correcting counter-move.
    /// </summary>
    public static class StockMoveUtils
    {
        /// <summary>
        /// Commercial rounding: halves go away from zero (12.345 × 3 = 37.035 gives 37.04).
        /// </summary>
        public static decimal GetRoundValue(decimal value, int decimals)
        {
            return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Net and gross mass of a line from the product's masses per massQty units. A line whose
        /// masses were measured keeps them; the gross mass is kept too where the profile says
        /// gross masses are measured.
        /// </summary>
        public static void RecalculateMoveRowMasses(StockMoveDataSet.MoveRow moveRow, decimal massQty, decimal productNetMass,
            decimal productBrtMass, bool measured, bool brtMassMeasured)
        {
            if (measured || massQty == 0)
                return;
            moveRow.NetMass = GetRoundValue(productNetMass * moveRow.Quantity / massQty, 4);
            if (!brtMassMeasured)
                moveRow.BrtMass = GetRoundValue(productBrtMass * moveRow.Quantity / massQty, 4);
        }

        /// <summary>
        /// Values of every current line of the document: bill value = bill price × quantity
        /// (2 decimals), unit price = bill price × rate (4 decimals), value = unit price × quantity
        /// (2 decimals). A line without a bill price keeps its unit price and value.
        /// </summary>
        public static void CalculateStockMoveValues(SqlConnection connection, SqlTransaction transaction, StockMoveDataSet stockMoveDataSet)
        {
            foreach (StockMoveDataSet.MoveRow mr in stockMoveDataSet.Move.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (mr.IsBillPriceNull())
                    continue;
                mr.BillValue = GetRoundValue(mr.BillPrice * mr.Quantity, 2);
                decimal rate = mr.IsRateNull() ? 1M : mr.Rate;
                mr.UnitPrice = GetRoundValue(mr.BillPrice * rate, 4);
                mr.Value = GetRoundValue(mr.UnitPrice * mr.Quantity, 2);
            }
        }

        /// <summary>
        /// The product's standard cost valid on the date (the latest ProductStandardCost from that
        /// date or earlier); false when the product has none.
        /// </summary>
        public static bool GetProductStandardCost(SqlConnection connection, SqlTransaction transaction, int productId, DateTime date, out decimal cost)
        {
            cost = 0M;
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandText = @"SELECT TOP (1) Value FROM dbo.ProductStandardCost
                    WHERE (ProductId = @ProductId) AND (FromDate <= @Date) ORDER BY FromDate DESC;";
                command.Parameters.AddWithValue("@ProductId", productId);
                command.Parameters.AddWithValue("@Date", date.Date);
                object value = command.ExecuteScalar();
                if (value is decimal)
                {
                    cost = (decimal)value;
                    return true;
                }
            }
            return false;
        }

        private static IEnumerable<string> CacheSourceCurrencies(StockMoveDataSet dataSet, StockMoveDataSet.StockMoveRow stockMoveRow)
        {
            yield return stockMoveRow.CurrencyId;
            foreach (StockMoveDataSet.MoveRow mr in dataSet.Move.Select(null, null, DataViewRowState.CurrentRows))
                if (!mr.IsStockCurrencyIdNull())
                    yield return mr.StockCurrencyId;
        }

        private static StockMoveDataSet.ExchangeRateCacheRow FindCache(StockMoveDataSet dataSet, string src, string dst)
        {
            return dataSet.ExchangeRateCache.FirstOrDefault(r => r.RowState != DataRowState.Deleted
                && string.Equals(r.SrcCurrencyId, src, StringComparison.InvariantCultureIgnoreCase)
                && string.Equals(r.DstCurrencyId, dst, StringComparison.InvariantCultureIgnoreCase));
        }

        /// <summary>
        /// One cache row per currency the document needs in the booking currency: the document's
        /// currency (starting with the document's rate) and each line's stock currency (starting
        /// with the line's booking rate). Rows no longer needed are dropped. A rate of 1 between
        /// two currencies counts as unset, and StockMove.Store fetches it.
        /// </summary>
        public static void RefillExchangeRateCache(StockMoveDataSet dataSet, StockMoveDataSet.StockMoveRow stockMoveRow, string bookingCurrency)
        {
            List<string> needed = CacheSourceCurrencies(dataSet, stockMoveRow)
                .Where(c => !string.IsNullOrEmpty(c)).Distinct(StringComparer.InvariantCultureIgnoreCase).ToList();

            foreach (StockMoveDataSet.ExchangeRateCacheRow r in dataSet.ExchangeRateCache.ToList())
                if (r.RowState != DataRowState.Deleted && (!string.Equals(r.DstCurrencyId, bookingCurrency, StringComparison.InvariantCultureIgnoreCase)
                    || !needed.Contains(r.SrcCurrencyId, StringComparer.InvariantCultureIgnoreCase)))
                    r.Delete();

            foreach (string src in needed)
            {
                if (FindCache(dataSet, src, bookingCurrency) != null)
                    continue;
                decimal rate = 1M;
                if (string.Equals(src, stockMoveRow.CurrencyId, StringComparison.InvariantCultureIgnoreCase))
                {
                    if (!stockMoveRow.IsRateNull()) rate = stockMoveRow.Rate;
                }
                else
                {
                    StockMoveDataSet.MoveRow mr = dataSet.Move.FirstOrDefault(m => m.RowState != DataRowState.Deleted
                        && !m.IsStockCurrencyIdNull() && string.Equals(m.StockCurrencyId, src, StringComparison.InvariantCultureIgnoreCase));
                    if (mr != null && !mr.IsBookingRateNull()) rate = mr.BookingRate;
                }
                dataSet.ExchangeRateCache.AddExchangeRateCacheRow(rate, src, bookingCurrency);
            }
            dataSet.ExchangeRateCache.AcceptChanges();
        }

        /// <summary>
        /// Writes the cached rates back: the document's rate (document currency → booking
        /// currency) and each line's booking rate (its stock currency → booking currency, the
        /// document's rate when the line has no stock currency).
        /// </summary>
        public static void PropagateExchangeRateCache(StockMoveDataSet dataSet, StockMoveDataSet.StockMoveRow stockMoveRow, string bookingCurrency)
        {
            StockMoveDataSet.ExchangeRateCacheRow documentRate = FindCache(dataSet, stockMoveRow.CurrencyId, bookingCurrency);
            if (documentRate != null && !documentRate.IsRateNull() && (stockMoveRow.IsRateNull() || stockMoveRow.Rate != documentRate.Rate))
                stockMoveRow.Rate = documentRate.Rate;

            foreach (StockMoveDataSet.MoveRow mr in dataSet.Move.Select(null, null, DataViewRowState.CurrentRows))
            {
                StockMoveDataSet.ExchangeRateCacheRow lineRate = mr.IsStockCurrencyIdNull() ? documentRate
                    : FindCache(dataSet, mr.StockCurrencyId, bookingCurrency);
                if (lineRate != null && !lineRate.IsRateNull() && (mr.IsBookingRateNull() || mr.BookingRate != lineRate.Rate))
                    mr.BookingRate = lineRate.Rate;
            }
        }

        /// <summary>
        /// Copies the lines of a stored stock move into the document of destination as new lines
        /// (product, quantity, prices, masses, Intrastat data). For a handover receipt the lines
        /// come in at the stock value at which the issue took them out.
        /// </summary>
        public static void ImportStockMove(SqlConnection connection, SqlTransaction transaction, int srcStockMoveId,
            StockMoveDataSet.StockMoveRow destination, StockMoveLinkStockMoveMode mode)
        {
            StockMove source = new StockMove(srcStockMoveId, connection, transaction);
            StockMoveDataSet dstDataSet = (StockMoveDataSet)destination.Table.DataSet;
            int ordinal = dstDataSet.Move.Count(m => m.RowState != DataRowState.Deleted);

            foreach (StockMoveDataSet.MoveRow srcRow in source.StockMoveDataSet.Move.Select(null, null, DataViewRowState.CurrentRows))
            {
                StockMoveDataSet.MoveRow dstRow = dstDataSet.Move.NewMoveRow();
                foreach (DataColumn column in source.StockMoveDataSet.Move.Columns)
                {
                    DataColumn dstColumn = dstDataSet.Move.Columns[column.ColumnName];
                    if (dstColumn == null || dstColumn.ReadOnly || dstColumn.AutoIncrement || dstColumn.Expression.Length > 0)
                        continue;
                    if (column.ColumnName == "Id" || column.ColumnName == "StockMoveId" || column.ColumnName == "MoveId"
                        || column.ColumnName == "GlobalRowId")
                        continue;
                    dstRow[dstColumn] = srcRow[column];
                }
                dstRow.StockMoveId = destination.Id;
                dstRow.OrdinalNumber = ++ordinal;
                if (mode == StockMoveLinkStockMoveMode.HandoverDocument && !srcRow.IsAveragePriceNull())
                {
                    dstRow.UnitPrice = srcRow.AveragePrice;
                    dstRow.Value = srcRow.IsAverageValueNull() ? GetRoundValue(srcRow.AveragePrice * srcRow.Quantity, 2) : srcRow.AverageValue;
                }
                dstDataSet.Move.AddMoveRow(dstRow);
            }
        }

        /// <summary>
        /// Cancels a finalized stock move by a correcting counter-move (StockMove.CreateCancel) that
        /// is saved and finalized in one transaction. Deleted: the move is gone; Changed: another
        /// user changed it since the list was read; Aborted: it is not a finalized, uncancelled move
        /// or the cancellation failed (message says why); Success: inserted is the new move's id and
        /// message holds the finalization's warnings.
        /// </summary>
        public static RecResults CancelStockMove(int id, SqlBinary timestamp, string printerName, bool isNullPrinter, int copies,
            int reportId, IProgress<string> progress, out int inserted, out string message)
        {
            return CancelStockMove(id, timestamp, printerName, isNullPrinter, copies, reportId, (WaitBox)null, out inserted, out message);
        }

        /// <summary>
        /// As the other CancelStockMove, for callers that show a wait box.
        /// </summary>
        public static RecResults CancelStockMove(int id, SqlBinary timestamp, string printerName, bool isNullPrinter, int copies,
            int reportId, WaitBox wait, out int inserted, out string message)
        {
            inserted = 0;
            message = string.Empty;

            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        object stored;
                        using (SqlCommand command = new SqlCommand("SELECT [timestamp] FROM dbo.StockMove WHERE Id = @Id;", connection, transaction))
                        {
                            command.Parameters.AddWithValue("@Id", id);
                            stored = command.ExecuteScalar();
                        }
                        if (stored == null || stored is DBNull)
                        {
                            transaction.Rollback();
                            return RecResults.Deleted;
                        }
                        if (!timestamp.IsNull && !((byte[])stored).SequenceEqual(timestamp.Value))
                        {
                            transaction.Rollback();
                            return RecResults.Changed;
                        }

                        StockMove source = new StockMove(id, connection, transaction);
                        if (source.StockMoveRow.TypeId != (int)StockMoveTypes.Value.Finalized
                            || source.StockMoveRow.CancellationState != (int)VoucherState.Normal)
                        {
                            transaction.Rollback();
                            message = LocalText.StockMove_TitleCancellation;
                            return RecResults.Aborted;
                        }

                        StockMove cancel = StockMove.CreateCancel(id, connection, transaction);
                        cancel.StockMoveRow.TypeId = (int)StockMoveTypes.Value.Finalized;
                        cancel.Save();
                        inserted = cancel.StockMoveRow.Id;
                        transaction.Commit();
                        return RecResults.Success;
                    }
                    catch (Exception ex)
                    {
                        try { transaction.Rollback(); } catch (InvalidOperationException) { }
                        inserted = 0;
                        message = ex.Message;
                        return RecResults.Aborted;
                    }
                }
            }
        }
            /// <summary>
        /// The stock data of a product for a new line: stock currency, masses per massQty units,
        /// country of origin, identification mode, whether it is identified on output, and the
        /// name of its measure. False when no product has the id; the out values then keep their
        /// defaults (massQty 1). The date, exchange type and currency of the document do not
        /// change these values.
        /// </summary>
        public static bool GetProductProperties(SqlConnection connection, SqlTransaction transaction, int productId, DateTime date,
            int exchangeType, string currencyId, out string stockCurrencyId, out decimal massQty, out decimal netMass,
            out decimal brtMass, out string ctOfOriginId, out QuaraTor.Product.ProductIdentification.Value identification,
            out bool identOnOut, out string measureName)
        {
            stockCurrencyId = null;
            massQty = 1M;
            netMass = 0M;
            brtMass = 0M;
            ctOfOriginId = null;
            identification = QuaraTor.Product.ProductIdentification.Value.None;
            identOnOut = false;
            measureName = null;

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandText = @"SELECT Product.StockCurrencyId, Product.MassQty, Product.NetMass, Product.BrtMass,
                        Product.IntrastatCtId, Product.Identification, Product.IdentOnOut, Measure.Name AS MeasureName
                    FROM dbo.Product LEFT OUTER JOIN dbo.Measure ON Product.MeasureId = Measure.Id
                    WHERE (Product.Id = @ProductId);";
                command.Parameters.AddWithValue("@ProductId", productId);
                using (new LocalOpen(connection))
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                        return false;
                    stockCurrencyId = reader["StockCurrencyId"] as string;
                    // A zero or missing mass quantity counts as 1, so masses per unit never divide by 0.
                    if (reader["MassQty"] is decimal qty && qty != 0M) massQty = qty;
                    if (reader["NetMass"] is decimal net) netMass = net;
                    if (reader["BrtMass"] is decimal brt) brtMass = brt;
                    ctOfOriginId = reader["IntrastatCtId"] as string;
                    if (reader["Identification"] is int ident) identification = (QuaraTor.Product.ProductIdentification.Value)ident;
                    if (reader["IdentOnOut"] is bool onOut) identOnOut = onOut;
                    measureName = reader["MeasureName"] as string;
                }
            }
            return true;
        }

        /// <summary>
        /// The stock data of a product for a new line, as the other overload reads it, with the
        /// measure names in the data language (the measure's sign in that language, else its
        /// name), the product note, whether it is mediated, whether it is priced at standard cost,
        /// whether it is out of Intrastat, its secondary measure usage and name, and whether it is
        /// measured. False when no product has the id; the out values then keep their defaults.
        /// </summary>
        public static bool GetProductProperties(SqlConnection connection, SqlTransaction transaction, int productId, string languageId,
            out string stockCurrencyId, out decimal massQty, out decimal netMass, out decimal brtMass, out string ctOfOriginId,
            out QuaraTor.Product.ProductIdentification.Value identification, out bool identOnOut, out string measureName,
            out string note, out bool mediated, out bool standardCosting, out bool outOfIntrastat,
            out RalbeRio.Product.SecondaryMeasureUsage.Value secondaryMeasureUsage, out string secondaryMeasureName, out bool measured)
        {
            stockCurrencyId = null;
            massQty = 1M;
            netMass = 0M;
            brtMass = 0M;
            ctOfOriginId = null;
            identification = QuaraTor.Product.ProductIdentification.Value.None;
            identOnOut = false;
            measureName = null;
            note = null;
            mediated = false;
            standardCosting = false;
            outOfIntrastat = false;
            secondaryMeasureUsage = RalbeRio.Product.SecondaryMeasureUsage.Value.None;
            secondaryMeasureName = null;
            measured = false;

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandText = @"SELECT Product.StockCurrencyId, Product.MassQty, Product.NetMass, Product.BrtMass,
                        Product.IntrastatCtId, Product.Identification, Product.IdentOnOut,
                        COALESCE(MeasureSign.Sign, Measure.Name) AS MeasureName, Product.Note, Product.Mediated,
                        Product.StandardCosting, Product.OutOfIntrastat, Product.SecondaryMeasureUsage,
                        COALESCE(SecondaryMeasureSign.Sign, SecondaryMeasure.Name) AS SecondaryMeasureName, Product.Measured
                    FROM dbo.Product
                        LEFT OUTER JOIN dbo.Measure ON Product.MeasureId = Measure.Id
                        LEFT OUTER JOIN dbo.MeasureSign ON MeasureSign.MeasureId = Product.MeasureId AND MeasureSign.LanguageId = @LanguageId
                        LEFT OUTER JOIN dbo.Measure AS SecondaryMeasure ON Product.SecondaryMeasureId = SecondaryMeasure.Id
                        LEFT OUTER JOIN dbo.MeasureSign AS SecondaryMeasureSign ON SecondaryMeasureSign.MeasureId = Product.SecondaryMeasureId
                            AND SecondaryMeasureSign.LanguageId = @LanguageId
                    WHERE (Product.Id = @ProductId);";
                command.Parameters.AddWithValue("@ProductId", productId);
                command.Parameters.AddWithValue("@LanguageId", (object)languageId ?? DBNull.Value);
                using (new LocalOpen(connection))
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                        return false;
                    stockCurrencyId = reader["StockCurrencyId"] as string;
                    // A zero or missing mass quantity counts as 1, so masses per unit never divide by 0.
                    if (reader["MassQty"] is decimal qty && qty != 0M) massQty = qty;
                    if (reader["NetMass"] is decimal net) netMass = net;
                    if (reader["BrtMass"] is decimal brt) brtMass = brt;
                    ctOfOriginId = reader["IntrastatCtId"] as string;
                    if (reader["Identification"] is int ident) identification = (QuaraTor.Product.ProductIdentification.Value)ident;
                    if (reader["IdentOnOut"] is bool onOut) identOnOut = onOut;
                    measureName = reader["MeasureName"] as string;
                    note = reader["Note"] as string;
                    if (reader["Mediated"] is bool med) mediated = med;
                    if (reader["StandardCosting"] is bool std) standardCosting = std;
                    if (reader["OutOfIntrastat"] is bool outOf) outOfIntrastat = outOf;
                    if (reader["SecondaryMeasureUsage"] is int usage) secondaryMeasureUsage = (RalbeRio.Product.SecondaryMeasureUsage.Value)usage;
                    secondaryMeasureName = reader["SecondaryMeasureName"] as string;
                    if (reader["Measured"] is bool meas) measured = meas;
                }
            }
            return true;
        }

        /// <summary>
        /// The Intrastat data of a product valid on the date (the latest ProductIntrastatCN from
        /// that date or earlier): net mass mode, the customs code's supplementary unit and the
        /// product's rate to it. False when the product has none.
        /// </summary>
        public static bool GetProductIntrastatProperties(SqlConnection connection, SqlTransaction transaction, int productId, DateTime date,
            out int netMassMode, out string supUnit, out decimal supUnitRate)
        {
            netMassMode = 0;
            supUnit = null;
            supUnitRate = 0M;

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandText = @"SELECT TOP (1) ProductIntrastatCN.NetMassMode, IntrastatCN.SupUnit, ProductIntrastatCN.SupUnitRate
                    FROM dbo.ProductIntrastatCN LEFT OUTER JOIN dbo.IntrastatCN ON ProductIntrastatCN.IntrastatCNId = IntrastatCN.Id
                    WHERE (ProductIntrastatCN.ProductId = @ProductId) AND (ProductIntrastatCN.ValidFrom <= @Date)
                    ORDER BY ProductIntrastatCN.ValidFrom DESC;";
                command.Parameters.AddWithValue("@ProductId", productId);
                command.Parameters.AddWithValue("@Date", date.Date);
                using (new LocalOpen(connection))
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                        return false;
                    if (reader["NetMassMode"] is int mode) netMassMode = mode;
                    supUnit = reader["SupUnit"] as string;
                    if (reader["SupUnitRate"] is decimal rate) supUnitRate = rate;
                }
            }
            return true;
        }

        /// <summary>
        /// The partner's supply price of the product in the currency, valid on the date (the latest
        /// ProductSupply from that date or earlier that has not expired); false when there is none.
        /// </summary>
        public static bool GetProductSupplyPrice(SqlConnection connection, SqlTransaction transaction, int productId, int partnerId,
            string currencyId, DateTime date, out decimal price)
        {
            price = 0M;
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandText = @"SELECT TOP (1) Price FROM dbo.ProductSupply
                    WHERE (ProductId = @ProductId) AND (PartnerId = @PartnerId) AND (CurrencyId = @CurrencyId)
                      AND (ValidFrom <= @Date) AND (ValidUntil IS NULL OR ValidUntil >= @Date)
                    ORDER BY ValidFrom DESC;";
                command.Parameters.AddWithValue("@ProductId", productId);
                command.Parameters.AddWithValue("@PartnerId", partnerId);
                command.Parameters.AddWithValue("@CurrencyId", currencyId ?? string.Empty);
                command.Parameters.AddWithValue("@Date", date.Date);
                object value;
                using (new LocalOpen(connection))
                    value = command.ExecuteScalar();
                if (value is decimal)
                {
                    price = (decimal)value;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Values of one line with its charges: bill value = bill price × quantity (2 decimals),
        /// value = bill value × rate, and on an input move also the line's own charges plus the
        /// document's charges shared out by the line's part of the bill value of all lines
        /// (2 decimals); unit price = value / quantity (4 decimals). A line without a bill price is
        /// left as it is.
        /// </summary>
        public static void CalculateMoveRowValues(StockMoveDataSet.MoveRow moveRow, int side, decimal rowChargesValue,
            decimal chargesValue, decimal moveValue)
        {
            if (moveRow.IsBillPriceNull())
                return;
            moveRow.BillValue = GetRoundValue(moveRow.BillPrice * moveRow.Quantity, 2);
            decimal rate = moveRow.IsRateNull() ? 1M : moveRow.Rate;
            decimal value = moveRow.BillValue * rate;
            if (side == QuaraTor.Firm.StockMoveSides.Input)
            {
                value += rowChargesValue;
                if (moveValue != 0M)
                    value += chargesValue * moveRow.BillValue / moveValue;
            }
            moveRow.Value = GetRoundValue(value, 2);
            moveRow.UnitPrice = moveRow.Quantity == 0M
                ? GetRoundValue(moveRow.BillPrice * rate, 4)
                : GetRoundValue(moveRow.Value / moveRow.Quantity, 4);
        }

        /// <summary>
        /// Puts an automatic collector of the document on every current line: the line's
        /// collector row for the same collector is added or updated with its category, ledger flag
        /// and share. A percent share gives the line's amount as that percent of its value
        /// (2 decimals); a fixed amount is taken as it is.
        /// </summary>
        public static void UpdateMoveCollectorsFromAutoCollector(StockMoveDataSet stockMoveDataSet, StockMoveDataSet.AutoCollectorRow autoCollectorRow)
        {
            if (autoCollectorRow.RowState == DataRowState.Deleted || autoCollectorRow.RowState == DataRowState.Detached
                || autoCollectorRow.IsCollectorIdNull())
                return;

            foreach (StockMoveDataSet.MoveRow moveRow in stockMoveDataSet.Move.Select(null, null, DataViewRowState.CurrentRows))
            {
                StockMoveDataSet.MoveCollectorRow collectorRow = stockMoveDataSet.MoveCollector.FirstOrDefault(mc =>
                    mc.RowState != DataRowState.Deleted && !mc.IsMoveIdNull() && mc.MoveId == moveRow.Id
                    && !mc.IsCollectorIdNull() && mc.CollectorId == autoCollectorRow.CollectorId);
                bool isNew = collectorRow == null;
                if (isNew)
                {
                    collectorRow = stockMoveDataSet.MoveCollector.NewMoveCollectorRow();
                    collectorRow.MoveId = moveRow.Id;
                    collectorRow.CollectorId = autoCollectorRow.CollectorId;
                }
                if (autoCollectorRow.IsCategoryIdNull()) collectorRow.SetCategoryIdNull(); else collectorRow.CategoryId = autoCollectorRow.CategoryId;
                collectorRow.LedgerRelated = !autoCollectorRow.IsLedgerRelatedNull() && autoCollectorRow.LedgerRelated;
                bool isPercent = !autoCollectorRow.IsIsPercentNull() && autoCollectorRow.IsPercent;
                collectorRow.IsPercent = isPercent;
                decimal percent = autoCollectorRow.IsPercentNull() ? 0M : autoCollectorRow.Percent;
                collectorRow.Percent = percent;
                if (isPercent)
                    collectorRow.Amount = GetRoundValue((moveRow.IsValueNull() ? 0M : moveRow.Value) * percent / 100M, 2);
                else
                    collectorRow.Amount = autoCollectorRow.IsAmountNull() ? 0M : autoCollectorRow.Amount;
                if (isNew)
                    stockMoveDataSet.MoveCollector.AddMoveCollectorRow(collectorRow);
            }
        }

        /// <summary>
        /// Puts an automatic collector of the document on the current lines that do not carry it
        /// yet, with its category, ledger flag and share; lines that already carry the collector
        /// keep their own values (UpdateMoveCollectorsFromAutoCollector overwrites them).
        /// </summary>
        public static void AddMoveCollectorsFromAutoCollector(StockMoveDataSet stockMoveDataSet, StockMoveDataSet.AutoCollectorRow autoCollectorRow)
        {
            if (autoCollectorRow.RowState == DataRowState.Deleted || autoCollectorRow.RowState == DataRowState.Detached
                || autoCollectorRow.IsCollectorIdNull())
                return;

            foreach (StockMoveDataSet.MoveRow moveRow in stockMoveDataSet.Move.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (stockMoveDataSet.MoveCollector.Any(mc => mc.RowState != DataRowState.Deleted && !mc.IsMoveIdNull()
                    && mc.MoveId == moveRow.Id && !mc.IsCollectorIdNull() && mc.CollectorId == autoCollectorRow.CollectorId))
                    continue;
                StockMoveDataSet.MoveCollectorRow collectorRow = stockMoveDataSet.MoveCollector.NewMoveCollectorRow();
                collectorRow.MoveId = moveRow.Id;
                collectorRow.CollectorId = autoCollectorRow.CollectorId;
                if (autoCollectorRow.IsCategoryIdNull()) collectorRow.SetCategoryIdNull(); else collectorRow.CategoryId = autoCollectorRow.CategoryId;
                collectorRow.LedgerRelated = !autoCollectorRow.IsLedgerRelatedNull() && autoCollectorRow.LedgerRelated;
                bool isPercent = !autoCollectorRow.IsIsPercentNull() && autoCollectorRow.IsPercent;
                collectorRow.IsPercent = isPercent;
                decimal percent = autoCollectorRow.IsPercentNull() ? 0M : autoCollectorRow.Percent;
                collectorRow.Percent = percent;
                if (isPercent)
                    collectorRow.Amount = GetRoundValue((moveRow.IsValueNull() ? 0M : moveRow.Value) * percent / 100M, 2);
                else
                    collectorRow.Amount = autoCollectorRow.IsAmountNull() ? 0M : autoCollectorRow.Amount;
                stockMoveDataSet.MoveCollector.AddMoveCollectorRow(collectorRow);
            }
        }

        /// <summary>
        /// The rate from src to dst held in the document's exchange-rate cache: 1 for the same
        /// currency; null when the cache has no rate for the pair, or only the unset rate 1, so
        /// that the caller fetches it.
        /// </summary>
        public static decimal? GetExchangeRateFromCache(StockMoveDataSet dataSet, string src, string dst)
        {
            if (string.Equals(src, dst, StringComparison.InvariantCultureIgnoreCase))
                return 1M;
            StockMoveDataSet.ExchangeRateCacheRow row = FindCache(dataSet, src, dst);
            if (row == null || row.IsRateNull() || row.Rate == 1M)
                return null;
            return row.Rate;
        }

        /// <summary>
        /// The current user's right on the voucher file of a stock move (its data space
        /// StockMove.DataSpaceName); None when the move does not exist.
        /// </summary>
        public static DataRights.Value UserRightsOnStockMoveStockVoucherFile(int stockMoveId, SqlConnection connection)
        {
            object fileId;
            using (SqlCommand command = new SqlCommand("SELECT StockVoucherFileId FROM dbo.StockMove WHERE (Id = @Id);", connection))
            {
                command.Parameters.AddWithValue("@Id", stockMoveId);
                using (new LocalOpen(connection))
                    fileId = command.ExecuteScalar();
            }
            if (!(fileId is int))
                return DataRights.Value.None;
            return RalbeRio.Login.ContoUser.GetDataRight(StockMove.DataSpaceName((int)fileId), connection);
        }

        /// <summary>
        /// The default category of a collector (Collector.DefaultCategoryId); 0 when it has none.
        /// </summary>
        public static int GetMoveCollectorDefaultCategoryId(int collectorId, SqlConnection connection)
        {
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.CommandText = "SELECT DefaultCategoryId FROM dbo.Collector WHERE (Id = @Id);";
                command.Parameters.AddWithValue("@Id", collectorId);
                object value;
                using (new LocalOpen(connection))
                    value = command.ExecuteScalar();
                return value is int ? (int)value : 0;
            }
        }

        /// <summary>
        /// A collector that a product carries (ProductCollector): its share in percent and the
        /// collector's default category (null when it has none).
        /// </summary>
        public class ProductCollector
        {
            public int CollectorId { get; set; }
            public decimal Percent { get; set; }
            public int? DefaultCategoryId { get; set; }
        }

        /// <summary>
        /// The collectors of a product (ProductCollector joined to Collector for the default
        /// category); an empty list when it has none.
        /// </summary>
        public static void GetProductCollectorList(SqlConnection connection, SqlTransaction transaction, int productId,
            out List<ProductCollector> productCollectors)
        {
            productCollectors = new List<ProductCollector>();
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandText = @"SELECT ProductCollector.CollectorId, ProductCollector.[Percent], Collector.DefaultCategoryId
                    FROM dbo.ProductCollector LEFT OUTER JOIN dbo.Collector ON ProductCollector.CollectorId = Collector.Id
                    WHERE (ProductCollector.ProductId = @ProductId);";
                command.Parameters.AddWithValue("@ProductId", productId);
                using (new LocalOpen(connection))
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        productCollectors.Add(new ProductCollector
                        {
                            CollectorId = (int)reader["CollectorId"],
                            Percent = reader["Percent"] is decimal percent ? percent : 0M,
                            DefaultCategoryId = reader["DefaultCategoryId"] as int?
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Sets a line's collector amount from the line value: a percent share gives that percent
        /// of the value (2 decimals); a fixed amount stays as it is.
        /// </summary>
        public static void SetMoveCollectorValues(StockMoveDataSet.MoveCollectorRow collectorRow, decimal value)
        {
            if (!collectorRow.IsIsPercentNull() && collectorRow.IsPercent)
            {
                decimal percent = collectorRow.IsPercentNull() ? 0M : collectorRow.Percent;
                collectorRow.Amount = GetRoundValue(value * percent / 100M, 2);
            }
        }
    }
}
