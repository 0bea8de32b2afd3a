namespace WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters
{
    /// <summary>
    /// The currency lookup of the receivable dialogs: the currencies of one tax year.
    /// </summary>
    public partial class CurrencyTableAdapter
    {
        /// <summary>
        /// Fills the currencies of the tax year. Id names a currency to take as well even when it is
        /// not in that year (callers pass -1 for none).
        /// </summary>
        public virtual int Fill(FinanceReceivableDataSet.CurrencyDataTable dataTable, int TaxYearId, int Id)
        {
            using (var command = new global::System.Data.SqlClient.SqlCommand(
                "SELECT * FROM dbo.Currency WHERE (TaxYearId = @TaxYearId) OR (@Id <> -1 AND CAST(Id AS nvarchar(20)) = CAST(@Id AS nvarchar(20)))",
                this.Connection))
            {
                command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
                command.Parameters.AddWithValue("@Id", Id);
                this.Adapter.SelectCommand = command;
                if (this.ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                return this.Adapter.Fill(dataTable);
            }
        }
    }
}
