/*
 * Reads single values from the account tables with one-value SQL queries: account ids by code,
 * ancestor, finance link or code prefix, and code, type, name or transaction account by id. Each
 * lookup builds a parameterised SqlCommand on the caller's connection and optional transaction and
 * runs ExecuteScalar inside a LocalOpen scope. A missing row or NULL column becomes a fallback
 * value (null, empty string or AccountType.Notdefined) instead of an error. Overloads without a
 * transaction pass null, so callers working inside a transaction need the overload that takes one.
 */
namespace RalbeRio.Firm
{
	using System;
	using System.Data.SqlClient;
	using System.Linq;

	using RalbeRio.Data;
	using Jalsanex.Db;

	/// <summary>
	/// Holds only static methods and keeps no state between calls.
	/// </summary>
	public class AccountUtil
	{

		#region Account - Get from field

		/// <summary>
		/// หาเลขผังบัญชีที่ใช้ ตาม Code
		/// </summary>
		public static int? GetAccountIdByAccountCode(int taxYearId, string accountCode, int layerId, SqlConnection workConnection)
		{
			return GetAccountIdByAccountCode(taxYearId, accountCode, layerId, workConnection, null);
		}

		/// <summary>
		/// The match uses LIKE, so any % or _ in accountCode acts as a wildcard. If several rows
		/// match, ExecuteScalar takes the first row the server returns.
		/// </summary>
		public static int? GetAccountIdByAccountCode(int taxYearId, string accountCode, int layerId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			int? returnValue = null;

			using (var command = new SqlCommand())
			{
				command.CommandText = "SELECT Id FROM dbo.Account WHERE Code LIKE @Code AND TaxYearId = @TaxYearId AND LayerId = @LayerId";
				command.Connection = workConnection;
				command.Transaction = workTransaction;

				command.Parameters.AddWithValue("@TaxYearId", taxYearId);
				// A null or empty code is sent as NULL, and LIKE NULL matches no row, so the
				// method then returns null.
				command.Parameters.AddWithValue("@Code", string.IsNullOrEmpty(accountCode) ? (object)DBNull.Value : accountCode);
				command.Parameters.AddWithValue("@LayerId", layerId);

				using (new LocalOpen(command.Connection))
				{
					object scalar = command.ExecuteScalar();
					// ExecuteScalar gives null when no row matches and DBNull when Id is NULL.
					// Neither is an int, so both leave the result null.
					if (scalar is int)
					{
						int resultValue = (int)scalar;
						returnValue = (int?)resultValue;
					}
				}
			}
			return returnValue;
		}

		/// <summary>
		/// หา accountCode ของ AccountId
		/// </summary>
		public static string GetAccountCodeByAccountId(int accountId, SqlConnection workConnection)
		{
			return GetAccountCodeByAccountId(accountId, workConnection, null);
		}

		public static string GetAccountCodeByAccountId(int accountId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			// An empty string, not null, is returned when the id is unknown or its Code is NULL,
			// because the as-cast yields null in both cases.
			string returnValue = string.Empty;

			using (var command = new SqlCommand())
			{
				command.CommandText = "SELECT Code FROM dbo.Account WHERE Id = @AccountId";
				command.Connection = workConnection;
				command.Transaction = workTransaction;

				command.Parameters.AddWithValue("@AccountId", accountId);

				using (new LocalOpen(command.Connection))
				{
					var result = command.ExecuteScalar() as string;
					if (result != null) returnValue = result;
				}
			}
			return returnValue;
		}

		/// <summary>
		/// หา accountTypeId (ประเภทผังบัญชี) ของ AccountId
		/// </summary>
		public static int GetAccountTypeIdByAccountId(int accountId, SqlConnection workConnection)
		{
			return GetAccountTypeIdByAccountId(accountId, workConnection, null);
		}

		public static int GetAccountTypeIdByAccountId(int accountId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			// Starting at AccountType.Notdefined (-1) means an unknown id or a NULL TypeId is
			// reported as that code rather than as Technical (0).
			int returnValue = AccountType.Notdefined;

			using (var command = new SqlCommand())
			{
				command.CommandText = "SELECT TypeId FROM dbo.Account WHERE Id = @AccountId";
				command.Connection = workConnection;
				command.Transaction = workTransaction;

				command.Parameters.AddWithValue("@AccountId", accountId);

				using (new LocalOpen(command.Connection))
				{
					object scalar = command.ExecuteScalar();
					if (scalar is int)
					{
						int resultValue = (int)scalar;
						returnValue = resultValue;
					}
				}
			}
			return returnValue;
		}

		/// <summary>
		/// หาชื่อของ AccountId ตามภาษาเริ่มต้น
		/// </summary>
		public static string GetAccountNameByAccountId(int accountId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			// Reads the default language from the profile setting Data.Language.Default on every
			// call and passes it to the overload below.
			return GetAccountNameByAccountId(accountId, SystemProfile.GetValueAsString("Data.Language.Default"), workConnection, workTransaction);
		}
		/// <summary>
		/// หาชื่อของ AccountId ตามภาษาที่ระบุ
		/// </summary>
		public static string GetAccountNameByAccountId(int accountId, string languageId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			string returnValue = string.Empty;

			using (var command = new SqlCommand())
			{
				command.CommandText = "SELECT Value FROM dbo.AccountName WHERE AccountId = @AccountId AND LanguageId = @LanguageId";
				command.Connection = workConnection;
				command.Transaction = workTransaction;

				command.Parameters.AddWithValue("@AccountId", accountId);
				// An empty language id is sent as NULL, which no equality test matches, so the
				// result is then an empty string.
				command.Parameters.AddWithValue("@LanguageId", string.IsNullOrEmpty(languageId) ? (object)DBNull.Value : languageId);

				using (new LocalOpen(command.Connection))
				{
					var result = command.ExecuteScalar();
					// Only a string result is used. A non-string Value, a NULL or no row leaves
					// the empty string.
					if (result is string)
					{
						returnValue = result.ToString();
					}
				}
			}
			return returnValue;
		}

		/// <summary>
		/// ค้นหา accountId จาก accountId : Ancestor และปีภาษี
		/// </summary>
		/// <summary>GetAccountIdByAncestor without a transaction.</summary>
		public static int? GetAccountIdByAncestor(int taxYearId, int ancestorAccountId, SqlConnection workConnection)
		{
			return GetAccountIdByAncestor(taxYearId, ancestorAccountId, workConnection, null);
		}

		public static int? GetAccountIdByAncestor(int taxYearId, int ancestorAccountId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			int? returnValue = null;

			using (var command = new SqlCommand())
			{
				// The database function dbo.GetAccountIdByAncestor does the lookup from the
				// ancestor id and tax year. Its result is returned only when it is an int.
				command.CommandText = "SELECT dbo.GetAccountIdByAncestor(@AncestorAccountId, @TaxYearId)";
				command.Connection = workConnection;
				command.Transaction = workTransaction;
				// CommandTimeout is in seconds, so this call may run up to 200 seconds before a
				// timeout is raised, instead of SqlCommand's default of 30.
				command.CommandTimeout = 200;

				command.Parameters.AddWithValue("@TaxYearId", taxYearId);
				command.Parameters.AddWithValue("@AncestorAccountId", ancestorAccountId);

				using (new LocalOpen(command.Connection))
				{
					object scalar = command.ExecuteScalar();
					if (scalar is int)
					{
						int resultValue = (int)scalar;
						returnValue = resultValue;
					}
				}
			}
			return returnValue;
		}

		/// <summary>
		/// ค้นหา accountId ที่อยู่ในรายการการเงิน (ธนาคาร เงินสด หรือผสม) ตาม FinanceLinkId และ ItemTableType
		/// </summary>
		public static int? GetAccountIdByFinanceLinkId(TableType itemTableType, int srcFinanceLinkId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			int? returnValue = null;

			// Any other table type keeps SELECT NULL. Its DBNull result makes the method return
			// null without reading a table, and the @FinanceLinkId parameter is added but not
			// used.
			var commandText = "SELECT NULL";
			switch (itemTableType)
			{
				case TableType.FinanceBankItem:
					commandText = "SELECT AccountId FROM FinanceBankItem WHERE FinanceLinkId = @FinanceLinkId";
					break;
				case TableType.FinanceCashItem:
					commandText = "SELECT AccountId FROM FinanceCashItem WHERE FinanceLinkId = @FinanceLinkId";
					break;
				case TableType.FinanceMixedItem:
					commandText = "SELECT AccountId FROM FinanceMixedItem WHERE FinanceLinkId = @FinanceLinkId";
					break;
				default:
					break;
			}

			using (var command = new SqlCommand())
			{
				command.CommandText = commandText;
				command.Connection = workConnection;
				command.Transaction = workTransaction;

				command.Parameters.AddWithValue("@FinanceLinkId", srcFinanceLinkId);

				using (new LocalOpen(command.Connection))
				{
					object scalar = command.ExecuteScalar();
					if (scalar is int)
					{
						int resultValue = (int)scalar;
						returnValue = resultValue;
					}
				}
			}
			return returnValue;
		}

		/// <summary>
		/// หา accountId parent ตาม prefix ของ account code ที่ไม่ใช่ accountId ของรายการหรือลูกหลานของมัน
		/// </summary>
		public static int? GetExpectedParentAccountId(int taxYearId, int layerId, string accountCode, int accountId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			int? returnValue = null;

			// With no code there is no prefix to match, so null is returned before any query runs.
			if (string.IsNullOrEmpty(accountCode))
			{
				return returnValue;
			}

			using (var command = new SqlCommand())
			{
				// The recursive CTE collects the account itself and every account below it through
				// ParentAccountId, so neither the account nor any of its descendants can be
				// returned. Among accounts in the same tax year and layer whose non-empty Code is
				// a strict prefix of @Code, the longest wins, and ties are broken by Code.
				// Example: for code 11020 with candidates 1, 110 and 1102, the method returns the
				// id of 1102.
				command.CommandText = "WITH Descendant AS (\r\n"
					+ "\t\t\t\t\t\tSELECT Id FROM dbo.Account WHERE Id = @AccountId\r\n"
					+ "\t\t\t\t\t\tUNION ALL\r\n"
					+ "\t\t\t\t\t\tSELECT A.Id FROM dbo.Account AS A INNER JOIN Descendant AS D ON A.ParentAccountId = D.Id\r\n"
					+ "\t\t\t\t\t)\r\n"
					+ "\t\t\t\t\tSELECT TOP (1) A.Id\r\n"
					+ "\t\t\t\t\tFROM dbo.Account AS A\r\n"
					+ "\t\t\t\t\tWHERE A.TaxYearId = @TaxYearId\r\n"
					+ "\t\t\t\t\t\tAND A.LayerId = @LayerId\r\n"
					+ "\t\t\t\t\t\tAND LEN(A.Code) > 0\r\n"
					+ "\t\t\t\t\t\tAND LEN(A.Code) < LEN(@Code)\r\n"
					+ "\t\t\t\t\t\tAND LEFT(@Code, LEN(A.Code)) = A.Code\r\n"
					+ "\t\t\t\t\t\tAND A.Id NOT IN (SELECT Id FROM Descendant)\r\n"
					+ "\t\t\t\t\tORDER BY LEN(A.Code) DESC, A.Code;";
				command.Connection = workConnection;
				command.Transaction = workTransaction;

				command.Parameters.AddWithValue("@TaxYearId", taxYearId);
				command.Parameters.AddWithValue("@LayerId", layerId);
				command.Parameters.AddWithValue("@Code", accountCode);
				// If accountId matches no row, Descendant is empty and no candidate is excluded.
				command.Parameters.AddWithValue("@AccountId", accountId);

				using (new LocalOpen(command.Connection))
				{
					object scalar = command.ExecuteScalar();
					if (scalar is int)
					{
						int resultValue = (int)scalar;
						returnValue = resultValue;
					}
				}
			}
			return returnValue;
		}

		/// <summary>
		/// หา TransactionAccountId ของ AccountId ที่ระบุ
		/// </summary>
		public static int? GetTransactionAccountId(int accountId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			int? returnValue = null;

			using (var command = new SqlCommand())
			{
				// A NULL TransactionAccountId and an unknown id both give null.
				command.CommandText = "SELECT TransactionAccountId FROM dbo.Account WHERE Id = @AccountId";
				command.Connection = workConnection;
				command.Transaction = workTransaction;

				command.Parameters.AddWithValue("@AccountId", accountId);

				using (new LocalOpen(command.Connection))
				{
					object scalar = command.ExecuteScalar();
					if (scalar is int)
					{
						int resultValue = (int)scalar;
						returnValue = resultValue;
					}
				}
			}
			return returnValue;
		}

		#endregion
	}
}
