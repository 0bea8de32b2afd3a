// The template list fills in the form the template browser of part 201 (InvoiceTemplateBrowserCX) calls them: the browser also
// hands on whether it lists the private templates (@IsPrivateMode, false in the adapter's own fills). The commands are copies of
// the adapter's own.
namespace RalbeRio.Invoice.InvoiceTemplateBrowserDataSetTableAdapters
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public partial class InvoiceTemplateNameTableAdapter
    {
        public virtual int Fill(InvoiceTemplateBrowserDataSet.InvoiceTemplateNameDataTable dataTable, bool IsPrivateMode, string TemplateNameFilter)
        {
            return FillPrivateMode(0, dataTable, IsPrivateMode, TemplateNameFilter, null);
        }

        public virtual int FillByInvoiceFileId(InvoiceTemplateBrowserDataSet.InvoiceTemplateNameDataTable dataTable, bool IsPrivateMode,
            string TemplateNameFilter, int InvoiceFileId)
        {
            return FillPrivateMode(1, dataTable, IsPrivateMode, TemplateNameFilter, InvoiceFileId);
        }

        public virtual int FillByTaxYearId(InvoiceTemplateBrowserDataSet.InvoiceTemplateNameDataTable dataTable, bool IsPrivateMode,
            string TemplateNameFilter, int TaxYearId)
        {
            return FillPrivateMode(2, dataTable, IsPrivateMode, TemplateNameFilter, TaxYearId);
        }

        private int FillPrivateMode(int query, InvoiceTemplateBrowserDataSet.InvoiceTemplateNameDataTable dataTable, bool isPrivateMode,
            string templateNameFilter, int? id)
        {
            SqlCommand command = CommandCollection[query].Clone();
            command.Connection = Connection;
            command.Transaction = Transaction;
            command.Parameters["@IsPrivateMode"].Value = isPrivateMode;
            command.Parameters[0].Value = (object)templateNameFilter ?? DBNull.Value;
            if (id.HasValue)
                command.Parameters[1].Value = id.Value;
            Adapter.SelectCommand = command;
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter.Fill(dataTable);
        }
    }
}
