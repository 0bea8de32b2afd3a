/*
 * Loads one contract's row and its approval rows into a typed data set, then opens a print preview
 * of the approval report built from that set. Both queries run through Fill on one connection,
 * taken from the transaction when one is given. If the contract row is not found, nothing is
 * shown.
 */
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Contract.Reports;
using RalbeRio.ReportX;

namespace RalbeRio.Contract.UI.Contract
{
    /// <summary>
    /// Shows the approval sheet of a contract (086's ApprovalReportX): the contract's data and its approvers with their
    /// signatures.
    /// </summary>
    public class ApprovalReportDialogHandler
    {
        public void Show(int contractId, SqlTransaction transaction)
        {
            ApprovalReportDataSet dataSet = new ApprovalReportDataSet();
            // A command given a transaction must run on that transaction's connection, so a
            // separate connection is taken only when no transaction is passed.
            SqlConnection connection = transaction != null ? transaction.Connection : ConnectionManager.GetSqlConnection();
            using (new LocalOpen(connection))
            {
                Fill(dataSet.Contract, "SELECT Id, ContractNum, ContractDate, StartDate, EndDate, [Value], CurrencyId, RegistrarNum, RegistrarDate, [Version], Side FROM dbo.[Contract] WHERE Id = @ContractId", contractId, connection, transaction);
                // The outer joins keep every approval row even when no user or employee matches,
                // leaving Name or Signature null.
                Fill(dataSet.Approval, "SELECT a.ContractId, u.FullName AS Name, e.Signature FROM dbo.ContractApproval a LEFT OUTER JOIN dbo.ContoUser u ON u.Id = a.ContoUserId LEFT OUTER JOIN dbo.Employee e ON e.ContoUserId = a.ContoUserId WHERE a.ContractId = @ContractId", contractId, connection, transaction);
            }
            // An unknown id fills no rows, and Contract[0] below would then throw.
            if (dataSet.Contract.Count == 0)
            {
                return;
            }

            // The null check is needed because the typed RegistrarNum accessor throws on a null
            // column.
            using (ApprovalReportX report = new ApprovalReportX(dataSet, connection, transaction))
            using (ReportXPrintTool printTool = new ReportXPrintTool(report, dataSet.Contract[0].IsRegistrarNumNull() ? null : dataSet.Contract[0].RegistrarNum))
            {
                printTool.ShowPreviewDialog();
            }
        }

        private static void Fill(System.Data.DataTable table, string sql, int contractId, SqlConnection connection, SqlTransaction transaction)
        {
            using (SqlCommand command = new SqlCommand(sql, connection, transaction))
            using (SqlDataAdapter adapter = new SqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("@ContractId", contractId);
                adapter.Fill(table);
            }
        }
    }
}
