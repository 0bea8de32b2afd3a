/*
 * Finds the order items priced below their product's cost price. DoPerform loads system defaults
 * if the dataset has none and stops unless the cost price check mode is non-zero. It then collects
 * the product ids of priced items and reads each product's cost price, converted to the order's
 * currency. Each item whose unit price is below a positive cost price goes into ErrorList, which
 * callers read after the handler has run.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Login;
using RalbeRio.Util;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;

namespace RalbeRio.Sales
{
    public class OrderCostPriceValidator : VoucherHandlerBase
    {
        private int mId { get; set; }
        private OrderDataSet mOrderDataSet;
        private DataSet mCostPriceDataSet;
        private OrderDataSet.OrderRow mOrderRow;
        private List<OrderDataSet.OrderItemRow> mErrorList;

        /// <summary>
        /// Null until DoPerform runs; each run replaces it with a new list, so earlier results are
        /// dropped.
        /// </summary>
        public List<OrderDataSet.OrderItemRow> ErrorList
        {
            get { return mErrorList; }
        }

        /// <summary>
        /// The first Order row is the order checked; this overload relies on the base handler's own
        /// connection.
        /// </summary>
        public OrderCostPriceValidator(OrderDataSet orderDataSet)
        {
            var userId = ContoUser.Id;
            mOrderDataSet = orderDataSet;
            mOrderRow = orderDataSet.Order[0];
        }

        /// <summary>
        /// Same as the other constructor, but queries run in the caller's connection and
        /// transaction.
        /// </summary>
        public OrderCostPriceValidator(OrderDataSet orderDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            var userId = ContoUser.Id;
            mOrderDataSet = orderDataSet;
            mOrderRow = mOrderDataSet.Order[0];
        }

        protected override void DoPerform()
        {
            mErrorList = new List<OrderDataSet.OrderItemRow>();
            var costPriceCheckMode = 0;
            var productlist = string.Empty;
            mId = mOrderDataSet.Order[0].Id;

            // Defaults are fetched only when the dataset lacks them; if the database has none
            // either, the check is skipped and ErrorList stays empty.
            if (mOrderDataSet.SystemDefault.Rows.Count == 0)
            {
                new OrderDataSetTableAdapters.SystemDefaultTableAdapter()
                {
                    Connection = Connection,
                    Transaction = Transaction
                }.Fill(mOrderDataSet.SystemDefault);

                if (mOrderDataSet.SystemDefault.Rows.Count == 0)
                {
                    return;
                }
            }

            // A null mode stays 0, which turns the check off just like an explicit 0.
            if (!mOrderDataSet.SystemDefault[0].IsCostPriceCheckModeNull())
            {
                costPriceCheckMode = mOrderDataSet.SystemDefault[0].CostPriceCheckMode;
            }

            if (costPriceCheckMode == 0)
            {
                return;
            }

            // Checks only current rows, so deleted items are ignored, and only those with a
            // product and a non-zero unit price. Ordering by ItemNr keeps ErrorList in item order.
            var itemRows = mOrderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows)
                .Cast<OrderDataSet.OrderItemRow>()
                .Where(r => !r.IsProductIdNull() && !r.IsUnitPriceNull() && r.UnitPrice != decimal.Zero)
                .OrderBy(r => r.ItemNr);

            if (itemRows.Any())
            {
                foreach (var itemRow in itemRows)
                {
                    // For products 5 and 9 this builds "5,9,", trailing comma included; a product
                    // on two items appears twice.
                    productlist = productlist + itemRow.ProductId + ",";
                }

                ReadCostPrices(productlist);

                if (mCostPriceDataSet != null)
                {
                    foreach (var itemRow in itemRows)
                    {
                        // Each item looks up its own product's row in the cost prices read above.
                        var cpRows = mCostPriceDataSet.Tables["CostPrice"].Select(string.Format("ProductId = {0}", itemRow.ProductId), null, DataViewRowState.CurrentRows);

                        // Items with no cost price row, or whose cost price is not a decimal (such
                        // as DBNull), are not flagged.
                        if (cpRows.Length == 1)
                        {
                            if (cpRows[0]["CostPrice"] is decimal)
                            {
                                decimal costPrice = (decimal)cpRows[0]["CostPrice"];

                                // Example: cost 10.00 and unit price 9.50 flags the item; 10.00
                                // does not, and a cost of 0 never flags anything.
                                if (costPrice > decimal.Zero && itemRow.UnitPrice < costPrice)
                                {
                                    mErrorList.Add(itemRow);
                                }
                            }
                        }
                    }
                }
            }
        }

        private void ReadCostPrices(string productlist)
        {
            mCostPriceDataSet = new DataSet();
            // First reads the order's booking exchange type and its currency, falling back to the
            // tax year's currency, then converts each listed product's cost price into that
            // currency at the order date.
            string sqlText = @"DECLARE @BookingExchangeType int;
						  DECLARE @CurrencyId nchar(3);
						  SELECT @BookingExchangeType = BookingExchangeType, @CurrencyId = ISNULL(i.CurrencyId,ty.CurrencyId) FROM [Order] i INNER JOIN OrderFile ii ON i.OrderFileId = ii.Id INNER JOIN TaxYear ty ON ty.Id = ii.TaxYearId WHERE i.Id = @OrderId
						  SELECT Id AS ProductId, CostPrice * dbo.GetExchangeRate(@OrderDate, @BookingExchangeType, CurrencyId, @CurrencyId) AS CostPrice FROM Product WHERE Id IN (SELECT items FROM dbo.SplitToInt(@StrProducts, ','));";

            using (var adapter = new SqlDataAdapter())
            {
                using (var command = new SqlCommand(sqlText, Connection, Transaction))
                {
                    // 1000 seconds, allowing for long-running exchange rate lookups.
                    command.CommandTimeout = 1000;
                    adapter.SelectCommand = command;
                    adapter.SelectCommand.Parameters.AddWithValue("@OrderDate", mOrderRow.OrderDate);
                    adapter.SelectCommand.Parameters.AddWithValue("@OrderId", mOrderRow.Id);
                    adapter.SelectCommand.Parameters.AddWithValue("@StrProducts", productlist);
                    adapter.Fill(mCostPriceDataSet, "CostPrice");
                }
            }
        }        
    }
}
