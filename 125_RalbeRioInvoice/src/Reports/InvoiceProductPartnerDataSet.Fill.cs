// The product turnover fill in the form the report dialog of part 201 (InvoiceProductPartnerReportDialog) calls it: the date
// bounds may be unset (null) and the part number type is its id. The command is a copy of the adapter's own with these types.
namespace RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public partial class ProductPartnerTableAdapter
    {
        public virtual int Fill(InvoiceProductPartnerDataSet.ProductPartnerDataTable dataTable, string SelectedFile, int SelectedValue,
            DateTime? FromDate, DateTime? ToDate, int ProductId, string DefLanguage, string UserLanguage, int CategoryId, int Partid)
        {
            SqlCommand command = CommandCollection[0].Clone();
            command.Connection = Connection;
            command.Transaction = Transaction;
            command.Parameters[8].SqlDbType = SqlDbType.Int;
            object[] values = { SelectedFile, SelectedValue, FromDate, ToDate, ProductId, DefLanguage, UserLanguage, CategoryId, Partid };
            for (int i = 0; i < values.Length; i++)
                command.Parameters[i].Value = values[i] ?? DBNull.Value;
            Adapter.SelectCommand = command;
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter.Fill(dataTable);
        }
    }
}
