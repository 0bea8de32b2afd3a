using System.Collections.Generic;
using System.Data.SqlClient;

using Jalsanex.Db;

namespace RalbeRio.Contract
{
	/// <summary>
	/// Checks about contracts that the screens ask before they change one. Written from its callers
	/// (the contract browser) in the form of FinancePayableRegisterUtil.
	/// </summary>
	public static class ContractUtil
	{
		/// <summary>
		/// Whether the user is a member of the editors' work group of the contract file that the
		/// contract's voucher file belongs to.
		/// </summary>
		public static bool ContoUserIsEditor(int contractVoucherFileId, int contoUserId, SqlConnection connection, SqlTransaction transaction = null)
		{
			return Sql.GetBool(
				@"SELECT CAST(CASE WHEN EXISTS (SELECT 1
FROM dbo.ContractVoucherFile vf
INNER JOIN dbo.ContractFile f ON f.Id = vf.ContractFileId
INNER JOIN dbo.WorkGroupOperator wo ON wo.WorkGroupId = f.EditorsWorkGroupId
WHERE vf.Id = @ContractVoucherFileId AND wo.ContoUserId = @ContoUserId) THEN 1 ELSE 0 END AS bit)",
				new Dictionary<string, object>
				{
					{ "@ContractVoucherFileId", contractVoucherFileId },
					{ "@ContoUserId", contoUserId }
				}, connection, transaction);
		}
	}
}
