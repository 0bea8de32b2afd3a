/*
 * Runs a one-off command on the adapter's lazily created connection and current transaction. The
 * command joins the assignments to the department and the partner, keeps those started by the
 * given day, and fills the typed agent table through the adapter.
 */
namespace RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters {
    public partial class DepartmentAgentPartnerTableAdapter {
        /// <summary>
        /// The agents (DepartmentAgentPartner.PartnerId, read into Id, with the agent's name) of the
        /// partner's department whose assignment has started by the given date.
        /// </summary>
        public virtual int Fill(InvoicePartnerLookUpDataSet.DepartmentAgentPartnerDataTable dataTable, int PartnerId, int DepartmentId, global::System.DateTime Date) {
            // The join requires the department to belong to @PartnerId, so a department of another
            // partner yields no rows. A NULL ValidFrom counts as already started.
            using (global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand(
                "SELECT dap.[PartnerId] AS [Id], p.[Name] FROM dbo.DepartmentAgentPartner dap INNER JOIN dbo.Department d ON d.[Id] = dap.[DepartmentId]"
                + " INNER JOIN dbo.[Partner] p ON p.[Id] = dap.[PartnerId]"
                + " WHERE (d.[PartnerId] = @PartnerId) AND (dap.[DepartmentId] = @DepartmentId) AND (dap.[ValidFrom] IS NULL OR dap.[ValidFrom] <= @Date)",
                this.Connection)) {
                command.Transaction = this.Transaction;
                command.Parameters.Add("@PartnerId", global::System.Data.SqlDbType.Int).Value = PartnerId;
                command.Parameters.Add("@DepartmentId", global::System.Data.SqlDbType.Int).Value = DepartmentId;
                // Date.Date drops the time of day, so a value at 15:30 is compared as midnight of
                // that day.
                command.Parameters.Add("@Date", global::System.Data.SqlDbType.DateTime).Value = Date.Date;
                this.Adapter.SelectCommand = command;
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                // The table's key is Id, so an agent assigned twice to the department shows up as
                // one row.
                return this.Adapter.Fill(dataTable);
            }
        }
    }
}
