using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Lists the invoice lines whose unit price is below the product cost price, with the cost converted into the
    /// invoice's currency (the tax year's currency when the invoice has none) at the invoice date. The caller decides by
    /// SystemDefault.CostPriceCheckMode whether the check runs and whether a hit is a warning or an error.
    /// </summary>
    public class CostPriceValidator : VoucherHandlerBase
    {
        private InvoiceDataSet mInvoiceDataSet;
        private InvoiceDataSet.InvoiceRow mInvoiceRow;
        private DataSet mCostPriceDataSet;
        private List<InvoiceDataSet.InvoiceItemRow> mErrorList;

        /// <summary>Null until Perform runs; then the lines below cost price in ItemNr order.</summary>
        public List<InvoiceDataSet.InvoiceItemRow> ErrorList
        {
            get { return mErrorList; }
        }

        public CostPriceValidator(InvoiceDataSet invoiceDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mInvoiceDataSet = invoiceDataSet;
            mInvoiceRow = invoiceDataSet.Invoice[0];
        }

        protected override void DoPerform()
        {
            mErrorList = new List<InvoiceDataSet.InvoiceItemRow>();

            // Lines without a product or price, or with a zero price, are never compared.
            var itemRows = mInvoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows)
                .Cast<InvoiceDataSet.InvoiceItemRow>()
                .Where(r => !r.IsProductIdNull() && !r.IsUnitPriceNull() && r.UnitPrice != decimal.Zero)
                .OrderBy(r => r.IsItemNrNull() ? 0 : r.ItemNr)
                .ToList();

            if (itemRows.Count == 0)
                return;

            ReadCostPrices(string.Join(",", itemRows.Select(r => r.ProductId).Distinct()));

            foreach (var itemRow in itemRows)
            {
                var cpRows = mCostPriceDataSet.Tables["CostPrice"].Select(string.Format("ProductId = {0}", itemRow.ProductId));
                // A product with no cost price row is skipped; a cost price of zero or below means no cost is known.
                if (cpRows.Length == 1 && cpRows[0]["CostPrice"] is decimal)
                {
                    decimal costPrice = (decimal)cpRows[0]["CostPrice"];
                    if (costPrice > decimal.Zero && itemRow.UnitPrice < costPrice)
                        mErrorList.Add(itemRow);
                }
            }
        }

        private void ReadCostPrices(string productList)
        {
            mCostPriceDataSet = new DataSet();
            string sqlText = @"DECLARE @BookingExchangeType int;
                DECLARE @TargetCurrencyId nchar(3);
                SELECT @BookingExchangeType = f.BookingExchangeType, @TargetCurrencyId = ISNULL(@CurrencyId, ty.CurrencyId) FROM InvoiceFile f INNER JOIN TaxYear ty ON ty.Id = f.TaxYearId WHERE f.Id = @InvoiceFileId;
                SELECT Id AS ProductId, CostPrice * dbo.GetExchangeRate(@InvoiceDate, @BookingExchangeType, CurrencyId, @TargetCurrencyId) AS CostPrice FROM Product WHERE Id IN (SELECT items FROM dbo.SplitToInt(@StrProducts, ','));";

            using (var adapter = new SqlDataAdapter())
            using (var command = new SqlCommand(sqlText, Connection, Transaction))
            {
                command.Parameters.AddWithValue("@InvoiceFileId", mInvoiceRow.InvoiceFileId);
                command.Parameters.AddWithValue("@CurrencyId", mInvoiceRow.IsCurrencyIdNull() ? (object)DBNull.Value : mInvoiceRow.CurrencyId);
                command.Parameters.AddWithValue("@InvoiceDate", mInvoiceRow.IsInvoiceDateNull() ? (object)DateTime.Today : mInvoiceRow.InvoiceDate);
                command.Parameters.AddWithValue("@StrProducts", productList);
                adapter.SelectCommand = command;
                adapter.Fill(mCostPriceDataSet, "CostPrice");
            }
        }
    }
}
