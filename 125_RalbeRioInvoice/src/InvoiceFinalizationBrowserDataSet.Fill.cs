// The invoice list fill in the form the finalization screens of part 201 (InvoiceFinalizationActionCX, InvoiceFinalizationAction)
// call it: the eight date bounds are nullable dates and the user is the user's id. The command is a copy of the adapter's own,
// with these parameter types, so the generated Fill keeps its command unchanged.
namespace RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public partial class InvoiceTableAdapter
    {
        public virtual int Fill(InvoiceFinalizationBrowserDataSet.InvoiceDataTable dataTable, int ClientNoId, int InvoiceFileFilter, int TypeId,
            string PartnerNameFilterValue, DateTime? FulfilmentDate_From, DateTime? FulfilmentDate_To, DateTime? InvoiceDate_From,
            DateTime? InvoiceDate_To, DateTime? DueDate_From, DateTime? DueDate_To, DateTime? CompletionDate_From, DateTime? CompletionDate_To,
            int ContoUser, int TaxYearFilter, int PaymentIdFilter, int? OutputFormatFilter, int? InputFormatFilter, bool ElectronicImvoiceFilter,
            int FinalizationSortOrder)
        {
            SqlCommand command = CommandCollection[0].Clone();
            command.Connection = Connection;
            command.Transaction = Transaction;
            for (int i = 4; i <= 11; i++)
                command.Parameters[i].SqlDbType = SqlDbType.DateTime;
            command.Parameters[12].SqlDbType = SqlDbType.Int;
            object[] values =
            {
                ClientNoId, InvoiceFileFilter, TypeId, (object)PartnerNameFilterValue, FulfilmentDate_From, FulfilmentDate_To, InvoiceDate_From,
                InvoiceDate_To, DueDate_From, DueDate_To, CompletionDate_From, CompletionDate_To, ContoUser, TaxYearFilter, PaymentIdFilter,
                OutputFormatFilter, InputFormatFilter, ElectronicImvoiceFilter, FinalizationSortOrder
            };
            for (int i = 0; i < values.Length; i++)
                command.Parameters[i].Value = values[i] ?? DBNull.Value;
            Adapter.SelectCommand = command;
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter.Fill(dataTable);
        }
    }
}
