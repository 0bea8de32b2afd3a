/*
 * Flags order items whose quantity is not a whole multiple of their product's packaging quantity.
 * DoPerform takes items that have a product and a non-zero quantity, joins their product ids into
 * one comma-separated string, and loads packaging quantities for all of them in a single query. It
 * then checks each item against its loaded value and adds mismatches to ErrorList. ErrorList stays
 * null until DoPerform has run.
 */
using System.Collections.Generic;
using System.Linq;
using RalbeRio.Login;                             // ContoUser osztály miatt
using RalbeRio.Util;                                // VoucherHandlerBase osztály miatt
using System.Data.SqlClient;
using System.Data;
using Jalsanex.Db;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;

namespace RalbeRio.Sales
{
    #region Class OrderPackagingQuantityValidator

    public class OrderPackagingQuantityValidator : VoucherHandlerBase
    {
        private OrderDataSet                 orderDataSet;
        private DataSet                      PackagingQuantityDataSet;
        private OrderDataSet.OrderRow        orderRow;
        private List<OrderDataSet.OrderItemRow> mErrorList;

        public List<OrderDataSet.OrderItemRow> ErrorList
        {
            get { return mErrorList; }
        }

        private int  Id                      { get; set; }

        // Konstruktorok
        public OrderPackagingQuantityValidator(OrderDataSet AOrderDataSet)
        {
            int userId = ContoUser.Id;
            
            orderDataSet = AOrderDataSet;

            // The order's header is read from the first Order row, so the data set needs at least
            // one Order row when the validator is built.
            orderRow  = orderDataSet.Order.Rows[0] as OrderDataSet.OrderRow;
        }

        /// <summary>
        /// The connection and transaction go to the base class, and ReadPackagingQuantities runs
        /// its query on them.
        /// </summary>
        public OrderPackagingQuantityValidator(OrderDataSet AOrderDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            int userId = ContoUser.Id;

            orderDataSet = AOrderDataSet;

            orderRow = orderDataSet.Order.Rows[0] as OrderDataSet.OrderRow;
        }

        // Az összes megrendelés tétel betöltése a Validator elvégzésére
        protected override void DoPerform()
        {
            mErrorList = new List<OrderDataSet.OrderItemRow>();

            string strProducts = string.Empty;

            Id = (int)orderDataSet.Order.Rows[0][orderDataSet.Order.IdColumn];

            // The query is deferred, so Any and both foreach loops each re-run the filter and sort
            // over OrderItem.
            var Product = (from r in orderDataSet.OrderItem.Select().Cast<OrderDataSet.OrderItemRow>()
                           where !r.IsProductIdNull() && !r.IsQuantityNull() && r.Quantity != decimal.Zero
                           orderby r.ItemNr
                           select r);

            // Van a megrendelésnek legalább egy terméke
            if (Product.Any())
            {
                foreach (var itemRow in Product)
                {
                    // Every id gets a trailing comma, e.g. products 12 then 7 give "12,7,", and a
                    // product on two items appears twice.
                    strProducts += itemRow.ProductId.ToString() + ",";
                }

                // Adatok kiolvasása
                ReadPackagingQuantities(strProducts);

                // Ha van csomagolási egység adat, akkor mehet a ciklus
                if (PackagingQuantityDataSet != null && PackagingQuantityDataSet.Tables["PackagingQuantity"].Rows.Count > 0)
                {
                    decimal PackagingQuantity = 0;

                    foreach (var itemRow in Product)
                    {
                        DataRow[] Packagingrows = PackagingQuantityDataSet.Tables["PackagingQuantity"].Select(string.Format("ProductId = {0}", itemRow.ProductId));
                        // Items with no matching row, several matching rows or a non-decimal value
                        // are skipped rather than reported. This includes products that the SQL
                        // filter excluded.
                        if (Packagingrows.Length == 1 && Packagingrows[0]["PackagingQuantity"] is decimal)
                        {
                            PackagingQuantity = (decimal)Packagingrows[0]["PackagingQuantity"];

                            // Quantity 10 with packaging quantity 4 leaves 2 and is reported,
                            // while 12 leaves 0 and passes. The SQL keeps only PackagingQuantity >
                            // 0, so the divisor is never zero.
                            if (itemRow.Quantity % PackagingQuantity != 0)
                            {
                                mErrorList.Add(itemRow);
                            }  
                        }
                    }
                }
            }
        }

        // Csomagolási egységek beolvasása
        private void ReadPackagingQuantities(string productlist)
        {
            PackagingQuantityDataSet = new DataSet();

            // Only products whose package cannot be opened and whose packaging measure differs
            // from the base measure are returned.
            string strSQL = @"SELECT 
								Id AS ProductId, PackagingQuantity FROM Product 
							WHERE 
								Id IN (SELECT items FROM dbo.SplitToInt(@StrProducts, ','))
								AND PackageIsOpenable = 0
								AND PackagingMeasureId IS NOT NULL 
								AND PackagingMeasureId <> MeasureId
								AND PackagingQuantity > 0";

            using (var adapter = new SqlDataAdapter())
                using (var command = new SqlCommand(strSQL, Connection, Transaction))
                {
                    // The SqlCommand timeout is given in seconds.
                    command.CommandTimeout = 1000;
                    adapter.SelectCommand = command;
                    adapter.SelectCommand.Parameters.AddWithValue("@StrProducts", productlist);
                    adapter.Fill(PackagingQuantityDataSet, "PackagingQuantity");
                }
        }
    }
    #endregion Class OrderPackagingQuantityValidator
}
