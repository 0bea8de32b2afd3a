namespace WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters
{
    /// <summary>
    /// The currency lookup of the receivable dialogs: the currencies of one tax year.
    /// </summary>
    public partial class CurrencyTableAdapter
    {
        /// <summary>
        /// Fills the active currencies and the currencies of the tax year; Id names the receivable whose currency is
        /// taken as well even when it is no longer active (callers pass -1 for a new receivable).
        /// </summary>
        public virtual int Fill(FinanceReceivableDataSet.CurrencyDataTable dataTable, int TaxYearId, int Id)
        {
            using (var command = new global::System.Data.SqlClient.SqlCommand(
                "SELECT Id FROM dbo.Currency WHERE (IsActive = 1) OR (Id IN (SELECT CurrencyId FROM dbo.TaxYear WHERE (Id = @TaxYearId))) OR (Id IN (SELECT CurrencyId FROM dbo.FinanceReceivable WHERE (Id = @Id))) ORDER BY Id",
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
