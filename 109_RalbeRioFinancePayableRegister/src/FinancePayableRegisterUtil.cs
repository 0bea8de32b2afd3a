using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.FinancePayableRegister
{
    /// <summary>
    /// Database look-ups of the register: work group membership, approval levels and the closed
    /// flag of a voucher file. Each runs on the caller's connection and transaction.
    /// </summary>
    public static class FinancePayableRegisterUtil
    {
        /// <summary>
        /// The approval level of the entry's file that its total reaches: the level with the
        /// highest threshold not above the total, of the professional accountants when
        /// professional is set, else of the payable handlers. Without such a level both outputs
        /// are 0.
        /// </summary>
        public static void GetApprovalLevelData(int financePayableRegisterId, SqlConnection connection, SqlTransaction transaction, out int workGroupId, out int requiredApprovalCount, bool professional)
        {
            workGroupId = 0;
            requiredApprovalCount = 0;
            var table = Sql.GetDataTable(
                @"SELECT TOP 1 al.WorkGroupId, al.RequiredApprovalCount
FROM FinancePayableRegister r
INNER JOIN FinancePayableRegisterVoucherFile vf ON vf.Id = r.FinancePayableRegisterVoucherFileId
INNER JOIN FinancePayableRegisterFileApprovalLevel al ON al.FinancePayableRegisterFileId = vf.FinancePayableRegisterFileId
WHERE r.Id = @FinancePayableRegisterId AND al.TypeId = @TypeId AND al.Treshold <= r.Total
ORDER BY al.Treshold DESC",
                new Dictionary<string, object>
                {
                    { "@FinancePayableRegisterId", financePayableRegisterId },
                    { "@TypeId", (int)(professional ? FinancePayableRegisterFileApprovalLevelType.ProfessionalAccountants : FinancePayableRegisterFileApprovalLevelType.FinancePayableHandlers) }
                }, connection, transaction);
            if (table.Rows.Count > 0)
            {
                workGroupId = (int)table.Rows[0]["WorkGroupId"];
                requiredApprovalCount = (int)table.Rows[0]["RequiredApprovalCount"];
            }
        }

        public static int GetWorkGroupUserCount(int workGroupId, SqlConnection connection, SqlTransaction transaction)
        {
            return Sql.GetInt("SELECT COUNT(*) FROM dbo.WorkGroupOperator WHERE (WorkGroupId = @WorkGroupId)",
                new Dictionary<string, object> { { "@WorkGroupId", workGroupId } }, connection, transaction) ?? 0;
        }

        public static List<int> GetWorkGroupsOfUserList(int contoUserId, SqlConnection connection, SqlTransaction transaction)
        {
            return new List<int>(Sql.GetIntIdArray("SELECT WorkGroupId FROM dbo.WorkGroupOperator WHERE (ContoUserId = @ContoUserId)",
                new Dictionary<string, object> { { "@ContoUserId", contoUserId } }, connection, transaction));
        }

        /// <summary>
        /// True when the user is an operator of the filing work group of the voucher file's
        /// register file.
        /// </summary>
        public static bool IsContoUserFilingWorkGroupMember(int contoUserId, int voucherFileId, SqlConnection connection, SqlTransaction transaction)
        {
            return Sql.GetBool(
                @"SELECT CAST(CASE WHEN EXISTS (SELECT 1
FROM FinancePayableRegisterVoucherFile vf
INNER JOIN FinancePayableRegisterFile f ON f.Id = vf.FinancePayableRegisterFileId
INNER JOIN dbo.WorkGroupOperator wo ON wo.WorkGroupId = f.FilingWorkGroupId
WHERE vf.Id = @FinancePayableRegisterVoucherFileId AND wo.ContoUserId = @ContoUserId) THEN 1 ELSE 0 END AS bit)",
                new Dictionary<string, object>
                {
                    { "@FinancePayableRegisterVoucherFileId", voucherFileId },
                    { "@ContoUserId", contoUserId }
                }, connection, transaction);
        }

        public static bool IsVoucherFileClosed(int voucherFileId, SqlConnection connection, SqlTransaction transaction)
        {
            return Sql.GetBool("SELECT IsClosed FROM FinancePayableRegisterVoucherFile WHERE (Id = @Id)",
                new Dictionary<string, object> { { "@Id", voucherFileId } }, connection, transaction);
        }
    }
}
