// The invoice view fill in the form the NAV export screen of part 201 (NAVExportAction) calls it: the tax year and the ordinal
// number bounds are numbers, an unset bound is null. The command is a copy of the adapter's own with these parameter types.
namespace RalbeRio.Invoice.NAVExport.NAVExportDataSetTableAdapters
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public partial class Invoice_ViewTableAdapter
    {
        public virtual int Fill(NAVExportDataSet.Invoice_ViewDataTable dataTable, int p1, int Taxyear, DateTime? FromDate, DateTime? ToDate,
            int? FromOn, int? ToOn, string IfIds)
        {
            SqlCommand command = CommandCollection[0].Clone();
            command.Connection = Connection;
            command.Transaction = Transaction;
            command.Parameters[1].SqlDbType = SqlDbType.Int;
            command.Parameters[4].SqlDbType = SqlDbType.Int;
            command.Parameters[5].SqlDbType = SqlDbType.Int;
            object[] values = { p1, Taxyear, FromDate, ToDate, FromOn, ToOn, IfIds };
            for (int i = 0; i < values.Length; i++)
                command.Parameters[i].Value = values[i] ?? DBNull.Value;
            Adapter.SelectCommand = command;
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter.Fill(dataTable);
        }
    }
}
