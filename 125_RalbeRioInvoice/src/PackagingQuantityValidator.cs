/*
 * Flags invoice items whose quantity is not a whole multiple of their product's packaging
 * quantity. DoPerform picks the item lines that have a product, no move id, no completion item id
 * and a nonzero quantity. It passes their product ids to ReadPackagingQuantities, which loads the
 * packaging quantity of each such product that has a non-openable package in a different measure.
 * Each item is then checked against its product's value, and failures collect in ErrorList, which
 * is null until DoPerform first runs.
 */
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using RalbeRio.Util;
using RalbeRio.Login;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Ha engedélyezett, akkor minden pozíciót ellenriz,
    /// hogy a tömegegység, ha nem 0, akkor tényleg többszöröse e a mennyisége a tételnek
    /// </summary>
    public class PackagingQuantityValidator : VoucherHandlerBase
    {
        InvoiceDataSet invoiceDataSet;
        DataSet PackagingQuantityDataSet;
        InvoiceDataSet.InvoiceRow invoiceRow;
        /// <summary>
        /// Rebuilt from empty on every DoPerform, so it only holds the result of the latest run.
        /// </summary>
        List<InvoiceDataSet.InvoiceItemRow> mErrorList;
        private int Id { get; set; }
        public List<InvoiceDataSet.InvoiceItemRow> ErrorList { get { return mErrorList; } }

        public PackagingQuantityValidator(InvoiceDataSet AInvoiceDataSet)
        {
            int UserId = ContoUser.Id;
            invoiceDataSet = AInvoiceDataSet;
            // Assumes the Invoice table has at least one row; indexing Rows[0] throws otherwise.
            invoiceRow = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
        }

        public PackagingQuantityValidator(InvoiceDataSet AInvoiceDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            int UserId = ContoUser.Id;
            invoiceDataSet = AInvoiceDataSet;
            invoiceRow = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
        }

        protected override void DoPerform()
        {
            mErrorList = new List<InvoiceDataSet.InvoiceItemRow>();
            string productlist = string.Empty;

            Id = (Int32)invoiceDataSet.Invoice.Rows[0][invoiceDataSet.Invoice.IdColumn];

            // The same ordered query is enumerated three times: by Any, by the id loop and by the
            // check loop.
            IOrderedEnumerable<InvoiceDataSet.InvoiceItemRow> products =
                invoiceDataSet.InvoiceItem
                .Select()
                .Cast<InvoiceDataSet.InvoiceItemRow>()
                .Where(r => !r.IsProductIdNull() && r.IsMoveIdNull() && r.IsCompletionItemIdNull() && !r.IsQuantityNull() && r.Quantity != 0)
                .OrderBy(r => r.ItemNr);

            if (products.Any())
            {
                foreach (InvoiceDataSet.InvoiceItemRow ir in products)
                {
                    // Ids 5 and 7 give "5,7,", trailing comma included.
                    productlist += ir.ProductId.ToString() + ",";
                }
                ReadPackagingQuantities(productlist);
                // Products the query excluded get no row, so their items are never reported.
                if (PackagingQuantityDataSet != null && PackagingQuantityDataSet.Tables["PackagingQuantity"].Rows.Count > 0)
                {
                    decimal PackagingQuantity = 0;
                    foreach (InvoiceDataSet.InvoiceItemRow item in products)
                    {
                        DataRow[] row = PackagingQuantityDataSet.Tables["PackagingQuantity"].Select(string.Format("ProductId = {0}", item.ProductId), "", DataViewRowState.CurrentRows);
                        // A single row with a decimal value is required; anything else skips the
                        // item.
                        if (row.Length == 1 && row[0]["PackagingQuantity"] is decimal)
                        {
                            PackagingQuantity = (decimal)row[0]["PackagingQuantity"];
                            // Quantity 25 with packaging 10 leaves 5, so the item is reported; 30
                            // leaves 0. Decimals also work, since 2.5 % 0.5 is 0. The SQL filter
                            // PackagingQuantity > 0 keeps this from dividing by zero.
                            if (item.Quantity % PackagingQuantity != 0)
                            {
                                mErrorList.Add(item);
                            }
                        }
                    }
                }
            }
        }

        private void ReadPackagingQuantities(string productlist)
        {
            PackagingQuantityDataSet = new DataSet();
            string SelectCmdText = @"SELECT 
									Id AS ProductId, PackagingQuantity FROM Product 
								WHERE 
									Id IN (SELECT items FROM dbo.SplitToInt(@StrProducts, ','))" +
                                    " AND PackageIsOpenable = 0" +
                                    " AND PackagingMeasureId IS NOT NULL " +
                                    " AND PackagingMeasureId <> MeasureId" +
                                    " AND PackagingQuantity > 0";

            using (SqlDataAdapter da = new SqlDataAdapter())
            using (SqlCommand cmd = new SqlCommand(SelectCmdText, Connection, Transaction))
            {
                // Timeout is in seconds.
                cmd.CommandTimeout = 1000;
                da.SelectCommand = cmd;
                da.SelectCommand.Parameters.AddWithValue("@StrProducts", productlist);
                da.Fill(PackagingQuantityDataSet, "PackagingQuantity");
            }
        }
    }
}
