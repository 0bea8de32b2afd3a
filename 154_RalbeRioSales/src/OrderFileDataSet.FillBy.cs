using System.Data;
using System.Data.SqlClient;

namespace RalbeRio.Sales.OrderFileDataSetTableAdapters {
    /// <summary>
    /// The completion files an existing order file can choose from (180's OrderFileDialog/OrderFileDialogCX): those of the
    /// order file's tax year and division, as Fill(table, TaxYearId, DivisionId) gives them for a new file.
    /// </summary>
    public partial class CompletionFileTableAdapter {
        public virtual int FillByFileId(OrderFileDataSet.CompletionFileDataTable dataTable, int OrderFileId) {
            SqlCommand command = new SqlCommand("SELECT cf.[AvatarId], cf.[CopyFootNoteDefault], cf.[CopyHeadNoteDefault], cf.[DefaultStockMoveDocumentTypeId], cf.[DivisionId], cf.[HandoverStockAllowed], cf.[Id], cf.[InventoryReductionMode], cf.[InvoiceFileId], cf.[InvoiceGenerationMode], cf.[TaxYearId], cf.[timestamp] FROM [CompletionFile] cf INNER JOIN [OrderFile] o ON o.[TaxYearId] = cf.[TaxYearId] AND o.[DivisionId] = cf.[DivisionId] WHERE o.[Id] = @OrderFileId", this.Connection, this.Transaction);
            command.Parameters.Add("@OrderFileId", SqlDbType.Int).Value = OrderFileId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// The prepayment files an existing order file can choose from (180's OrderFileDialog/OrderFileDialogCX): those of the
    /// order file's tax year, as Fill(table, TaxYearId) gives them for a new file.
    /// </summary>
    public partial class PrepaymentFileTableAdapter {
        public virtual int FillByOrderFileId(OrderFileDataSet.PrepaymentFileDataTable dataTable, int OrderFileId) {
            SqlCommand command = new SqlCommand("SELECT p.[Id] FROM [PrepaymentFile] p INNER JOIN [OrderFile] o ON o.[TaxYearId] = p.[TaxYearId] WHERE o.[Id] = @OrderFileId", this.Connection, this.Transaction);
            command.Parameters.Add("@OrderFileId", SqlDbType.Int).Value = OrderFileId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
}
