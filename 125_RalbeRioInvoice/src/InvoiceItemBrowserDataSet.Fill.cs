// The invoice item list in the form the item browser's newer form code calls it (InvoiceItemBrowserCX, built in part 201 with
// that part's designer): every filter of the browser (property, tax year, book, partner, voucher number, product, item type,
// the four date ranges, the property value and the user), the items of one invoice, and the books of every tax year. The
// browser also reads each item's book (InvoiceFileId), which these fills bring.
namespace RalbeRio.Invoice
{
    public partial class InvoiceItemBrowserDataSet
    {
        public partial class InvoiceItemRow
        {
            public int InvoiceFileId
            {
                get { return (int)this["InvoiceFileId"]; }
            }
        }
    }
}

namespace RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public partial class InvoiceItemTableAdapter
    {
        public virtual int Fill(InvoiceItemBrowserDataSet.InvoiceItemDataTable dataTable, int PropertyFilter, int TaxYearIdFilter,
            int InvoiceFileIdFilter, int PartnerIdFilter, string PartnerNameFilterValue, string VoucherNumFilterValue, int ProductIdFilter,
            string ProductNameFilterValue, int ItemTypeIdFilter, DateTime? FromInvoiceDate, DateTime? ToInvoiceDate, DateTime? FromDueDate,
            DateTime? ToDueDate, DateTime? FromFulfilmentDate, DateTime? ToFulfilmentDate, DateTime? FromCompletionDate,
            DateTime? ToCompletionDate, string PropertyFilterValue, int ContoUser)
        {
            var command = new SqlCommand("EXEC [dbo].[InvoiceItemBrowser_InvoiceItem_FillByFilters] @PropertyFilter, @TaxYearIdFilter, " +
                "@InvoiceFileIdFilter, @PartnerIdFilter, @PartnerNameFilterValue, @VoucherNumFilterValue, @ProductIdFilter, " +
                "@ProductNameFilterValue, @ItemTypeIdFilter, @FromInvoiceDate, @ToInvoiceDate, @FromDueDate, @ToDueDate, " +
                "@FromFulfilmentDate, @ToFulfilmentDate, @FromCompletionDate, @ToCompletionDate, @PropertyFilterValue, @ContoUser");
            Add(command, "@PropertyFilter", SqlDbType.Int, PropertyFilter);
            Add(command, "@TaxYearIdFilter", SqlDbType.Int, TaxYearIdFilter);
            Add(command, "@InvoiceFileIdFilter", SqlDbType.Int, InvoiceFileIdFilter);
            Add(command, "@PartnerIdFilter", SqlDbType.Int, PartnerIdFilter);
            Add(command, "@PartnerNameFilterValue", SqlDbType.NVarChar, PartnerNameFilterValue);
            Add(command, "@VoucherNumFilterValue", SqlDbType.NVarChar, VoucherNumFilterValue);
            Add(command, "@ProductIdFilter", SqlDbType.Int, ProductIdFilter);
            Add(command, "@ProductNameFilterValue", SqlDbType.NVarChar, ProductNameFilterValue);
            Add(command, "@ItemTypeIdFilter", SqlDbType.Int, ItemTypeIdFilter);
            Add(command, "@FromInvoiceDate", SqlDbType.DateTime, FromInvoiceDate);
            Add(command, "@ToInvoiceDate", SqlDbType.DateTime, ToInvoiceDate);
            Add(command, "@FromDueDate", SqlDbType.DateTime, FromDueDate);
            Add(command, "@ToDueDate", SqlDbType.DateTime, ToDueDate);
            Add(command, "@FromFulfilmentDate", SqlDbType.DateTime, FromFulfilmentDate);
            Add(command, "@ToFulfilmentDate", SqlDbType.DateTime, ToFulfilmentDate);
            Add(command, "@FromCompletionDate", SqlDbType.DateTime, FromCompletionDate);
            Add(command, "@ToCompletionDate", SqlDbType.DateTime, ToCompletionDate);
            Add(command, "@PropertyFilterValue", SqlDbType.NVarChar, PropertyFilterValue);
            Add(command, "@ContoUser", SqlDbType.Int, ContoUser);
            return FillWith(command, dataTable);
        }

        public virtual int FillByInvoiceId(InvoiceItemBrowserDataSet.InvoiceItemDataTable dataTable, int PropertyFilter, int InvoiceIdFilter,
            int ContoUser)
        {
            var command = new SqlCommand("EXEC [dbo].[InvoiceItemBrowser_InvoiceItem_FillByInvoiceId] @InvoiceIdFilter, @PropertyFilter, @ContoUser");
            Add(command, "@InvoiceIdFilter", SqlDbType.Int, InvoiceIdFilter);
            Add(command, "@PropertyFilter", SqlDbType.Int, PropertyFilter);
            Add(command, "@ContoUser", SqlDbType.Int, ContoUser);
            return FillWith(command, dataTable);
        }

        private static void Add(SqlCommand command, string name, SqlDbType type, object value)
        {
            command.Parameters.Add(name, type).Value = value ?? DBNull.Value;
        }

        private int FillWith(SqlCommand command, InvoiceItemBrowserDataSet.InvoiceItemDataTable dataTable)
        {
            command.Connection = Connection;
            command.Transaction = Transaction;
            if (!dataTable.Columns.Contains("InvoiceFileId"))
                dataTable.Columns.Add("InvoiceFileId", typeof(int));
            Adapter.SelectCommand = command;
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter.Fill(dataTable);
        }
    }

    public partial class InvoiceFileTableAdapter
    {
        /// <summary>
        /// The books of every tax year that the user may see (tax year 0 means no tax year filter).
        /// </summary>
        public virtual int FillAll(InvoiceItemBrowserDataSet.InvoiceFileDataTable dataTable, int ContoUser)
        {
            return Fill(dataTable, 0, ContoUser);
        }
    }
}
