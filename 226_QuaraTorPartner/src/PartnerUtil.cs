/*
 * Static lookups that read single partner-related values from SQL Server on a connection and
 * transaction the caller supplies. Every method follows one pattern: build parameterized SQL,
 * attach the caller's connection and transaction, run ExecuteScalar inside a LocalOpen scope, and
 * keep the scalar only when it has the expected CLR type. When no row matches or the column is
 * NULL, ExecuteScalar yields null or DBNull, and both fail the type test. The method then returns
 * its starting default: null for most, an empty string for the partner name, 0 for the discount
 * and -1 for the print mode. No state is kept between calls.
 */
using System;
using System.Data.SqlClient;

using Jalsanex.Db;
using RalbeRio.Util;


namespace QuaraTor.Partner
{
	public sealed class PartnerUtil
	{		
		#region GetVatRegNo
		/// <summary>
		/// Both VAT queries look up which client-number type holds the VAT number in the
		/// SystemDefault row with Id 1, then fetch this partner's PartnerClientNo value of that
		/// type; if the partner has no such value the scalar is null and so is the result.
		/// </summary>
		public static string GetVatRegNo(
			int partnerId,
			int transactionTypeId,
			SqlConnection workConnection, 
			SqlTransaction workTransaction)
		{
			string result = null;

			// Default for every transaction type not handled below; SELECT NULL returns DBNull, so
			// the method returns null without reading any table.
			string commandText = "SELECT NULL";

			#region Determine Command by System.Default & TransactionType
			switch (transactionTypeId)
			{
				case ((int)TransactionType.IntraEUOutStandard):
				case ((int)TransactionType.IntraEUOutReplacement):
					// Outgoing intra-EU transactions prefer the group VAT number: COALESCE takes
					// the value stored under GroupVATNrClientNoId and falls back to the one under
					// VATNrClientNoId only when the first is NULL or missing. Example: a partner
					// with both values gets the group value; a partner with only the plain VAT
					// value gets that one.
					commandText =
						"SELECT COALESCE((SELECT value FROM partnerclientNo WHERE partnerId = @partnerid and clientnoid = (SELECT GroupVATNrClientNoId FROM systemdefault WHERE Id = 1)),\r\n" +
						"(SELECT Value FROM PartnerClientNo WHERE PartnerId = @PartnerId and ClientNoId = (SELECT VATNrClientNoId FROM SystemDefault WHERE Id = 1)))";
					break;
				case ((int)TransactionType.IntraEUInStandard):
					// Incoming intra-EU transactions use the separate EU VAT number type, with no
					// fallback.
					commandText = 
						"SELECT Value FROM PartnerClientNo WHERE PartnerId = @partnerid and ClientNoId = (SELECT EUVATNrClientNoId FROM SystemDefault WHERE Id = 1)";
					break;
			}
			#endregion

			using (SqlCommand command = new SqlCommand())
			{
				command.CommandText = commandText;
				command.Connection = workConnection;
				command.Transaction = workTransaction;
				// CommandTimeout is in seconds, so these queries may run far longer than the
				// SqlCommand default of 30 seconds.
				command.CommandTimeout = 1000;

				// The parameter is added even for SELECT NULL, which simply ignores it.
				command.Parameters.AddWithValue("@PartnerId", partnerId);

				using (new LocalOpen(command.Connection))
				{
					// The as cast turns both a missing row (null) and a SQL NULL (DBNull) into
					// null.
					string vatRegNo = command.ExecuteScalar() as string;
					if (vatRegNo != null)
					{
						result = vatRegNo;
					}
				}
			}

			return result;
		}
		#endregion

		#region GetCashAccounting
		/// <summary>
		/// Returns a three-state value: true or false from the CashAccounting column, or null when
		/// the partner row is missing or the column is NULL.
		/// </summary>
		public static bool? GetCashAccounting(int partnerId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			bool? result = null;

            string commandText = "SELECT CashAccounting FROM dbo.Partner WHERE Id = @PartnerId";

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = commandText;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.CommandTimeout = 1000;

                command.Parameters.AddWithValue("@PartnerId", partnerId);

                using (new LocalOpen(command.Connection))
                {
                    object valueObject = command.ExecuteScalar();
                    if (valueObject is bool)
                    {
                        bool value = (bool)valueObject;
						result = value;
                    }
                }
            }

			return result;
		}
        #endregion

        #region GetPaymentId
        /// <summary>
        /// Returns the partner's PaymentId, or null when the partner is not found or the column is
        /// NULL; only a boxed Int32 passes the type test.
        /// </summary>
        public static int? GetPaymentId(int partnerId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			int? result = null;

            string commandText = "SELECT PaymentId FROM dbo.Partner WHERE Id = @PartnerId";

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = commandText;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.CommandTimeout = 1000;

                command.Parameters.AddWithValue("@PartnerId", partnerId);

                using (new LocalOpen(command.Connection))
                {
                    object valueObject = command.ExecuteScalar();
                    if (valueObject is int)
                    {
                        int value = (int)valueObject;
						result = value;
                    }
                }
            }

			return result;
		}
        #endregion

        #region GetPartNoId
        /// <summary>
        /// Same pattern as GetPaymentId, reading PartNoId; null when the partner or the value is
        /// absent.
        /// </summary>
        public static int? GetPartNoId(int partnerId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			int? result = null;

            string commandText = "SELECT PartNoId FROM dbo.Partner WHERE Id = @PartnerId";

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = commandText;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.CommandTimeout = 1000;

                command.Parameters.AddWithValue("@PartnerId", partnerId);

                using (new LocalOpen(command.Connection))
                {
                    object valueObject = command.ExecuteScalar();
                    if (valueObject is int)
                    {
                        int value = (int)valueObject;
						result = value;
                    }
                }
            }

			return result;
		}
        #endregion		
        
		#region GetPriceTypeId
        /// <summary>
        /// Same pattern, reading PriceTypeId; null when the partner or the value is absent.
        /// </summary>
        public static int? GetPriceTypeId(int partnerId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			int? result = null;

            string commandText = "SELECT PriceTypeId FROM dbo.Partner WHERE Id = @PartnerId";

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = commandText;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.CommandTimeout = 1000;

                command.Parameters.AddWithValue("@PartnerId", partnerId);

                using (new LocalOpen(command.Connection))
                {
                    object valueObject = command.ExecuteScalar();
                    if (valueObject is int)
                    {
                        int value = (int)valueObject;
						result = value;
                    }
                }
            }

			return result;
		}
        #endregion

        #region GetPartnerIdByClientNo
        /// <summary>
        /// Reverse of GetPartnerClientNoValue: finds the partner whose client number of type
        /// clientNoId equals partnerCode. The query has no ORDER BY, so if several partners share
        /// the value, ExecuteScalar returns whichever row comes first; no match gives null.
        /// </summary>
        public static int? GetPartnerIdByClientNo(int clientNoId, string partnerCode, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            int? result = null;

            string commandText = "SELECT PartnerId FROM PartnerClientNo WHERE ClientNoId = @ClientNoId AND Value = @ParnerCode";

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = commandText;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.CommandTimeout = 1000;

                command.Parameters.AddWithValue("@ClientNoId", clientNoId);
                command.Parameters.AddWithValue("@ParnerCode", partnerCode);

                using (new LocalOpen(command.Connection))
                {
                    object valueObject = command.ExecuteScalar();
                    if (valueObject is int)
                    {
                        int value = (int)valueObject;
                        result = value;
                    }
                }
            }

            return result;
        }
        #endregion

        #region GetPartnerClientNoValue
        /// <summary>
        /// Returns this partner's stored value for one client-number type, or null when the partner
        /// has no row of that type or its Value is NULL.
        /// </summary>
        public static string GetPartnerClientNoValue(int clientNoId, int partnerId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            string result = null;

            string commandText = "SELECT Value FROM PartnerClientNo WHERE ClientNoId = @ClientNoId AND PartnerId = @ParnerId";

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = commandText;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.CommandTimeout = 1000;

                command.Parameters.AddWithValue("@ClientNoId", clientNoId);
                command.Parameters.AddWithValue("@ParnerId", partnerId);

                using (new LocalOpen(command.Connection))
                {
                    string value = command.ExecuteScalar() as string;
                    if (value != null)
                    {
                        result = value;
                    }
                }
            }

            return result;
        }
        #endregion

		#region GetAgentPartnerId
		/// <summary>
		/// Returns the department's agent partner for this partner on the given date, but only when
		/// exactly one assignment row is valid then; COUNT(AgentPartnerId) skips rows whose
		/// AgentPartnerId is NULL. With zero or several valid rows the IF produces no result set,
		/// ExecuteScalar returns null and so does the method. Example: two open-ended rows valid
		/// from earlier days give a count of 2 and a null result, so overlapping ranges count as no
		/// agent.
		/// </summary>
		public static int? GetAgentPartnerId(
			int partnerId,
			int departmentId,
			DateTime date,
			SqlConnection workConnection,
			SqlTransaction workTransaction)
		{
			int? result = null;

			// An open-ended ValidUntil counts as the requested date, so open-ended rows match any
			// @ActualDate from ValidFrom on.
			string commandText = 
				"IF (SELECT COUNT(AgentPartnerId) FROM dbo.DepartmentAgentPartner WHERE PartnerId = @PartnerId AND DepartmentId = @DepartmentId AND ValidFrom <= @ActualDate AND IsNull(ValidUntil, @ActualDate) >= @ActualDate) = 1\r\n" + 
				"BEGIN\r\n" +
				"  SELECT AgentPartnerId FROM dbo.DepartmentAgentPartner WHERE PartnerId = @PartnerId AND DepartmentId = @DepartmentId AND ValidFrom <= @ActualDate AND IsNull(ValidUntil, @ActualDate) >= @ActualDate\r\n" +
				"END";

			using (SqlCommand command = new SqlCommand())
			{
				command.CommandText = commandText;
				command.Connection = workConnection;
				command.Transaction = workTransaction;
				command.CommandTimeout = 1000;

				command.Parameters.AddWithValue("@PartnerId", partnerId);
				command.Parameters.AddWithValue("@DepartmentId", departmentId);
				// The date bounds are inclusive on both ends: a row whose ValidUntil equals this
				// date still matches.
				command.Parameters.AddWithValue("@ActualDate", date);

				using (new LocalOpen(command.Connection))
				{
					object valueObject = command.ExecuteScalar();
					if (valueObject is int)
					{
						int value = (int)valueObject;
						result = value;
					}
				}
			}

			return result;
		}
		#endregion		

		#region GetPartnerNameByPartnerId
		/// <summary>
		/// Unlike the other string lookups, starts from an empty string, so a missing partner or
		/// NULL name returns empty rather than null. No CommandTimeout is set here, so the
		/// SqlCommand default applies.
		/// </summary>
		public static string GetPartnerNameByPartnerId(
			int partnerId,
			SqlConnection workConnection, 
			SqlTransaction workTransaction)
		{
			string result = String.Empty;

			string commandText = "SELECT Name FROM Partner WHERE Id = @PartnerId";

			using (SqlCommand command = new SqlCommand())
			{
				command.CommandText = commandText;
				command.Connection = workConnection;
				command.Transaction = workTransaction;

				// @partnerId is the C# verbatim form of the partnerId parameter, not a SQL name.
				command.Parameters.AddWithValue("@PartnerId", @partnerId);

				using (new LocalOpen(command.Connection))
				{
					string value = command.ExecuteScalar() as string;
					if (value != null)
					{
						result = value;
					}
				}
			}

			return result;
		}
		#endregion
		
		#region GetPartnerDefaultDiscountPercent
		/// <summary>
		/// Returns the highest partner-wide discount (rows with no CategoryId) valid on
		/// transactionDate, or 0 when none applies. MAX always yields one row, NULL when nothing
		/// matches; DBNull fails the decimal test and the 0 default remains. BETWEEN is inclusive,
		/// and an open-ended ValidUntil is replaced by the date itself. Example: valid rows of 5
		/// and 12.5 give 12.5.
		/// </summary>
		public static decimal GetPartnerDefaultDiscountPercent(
			int partnerId,
			DateTime transactionDate,
			SqlConnection workConnection,
			SqlTransaction workTransaction)
		{
			decimal result = 0;

			string commandText =
				"SELECT \r\n" +
				"  MAX([Percent]) AS [Percent]\r\n" +
				"FROM \r\n" +
				"  dbo.PartnerDiscountPercent \r\n" +
				"WHERE \r\n" + 
				"  PartnerId = @PartnerId\r\n" +
				"  AND CategoryId IS NULL\r\n" +
				"  AND @TransactionDate BETWEEN ValidFrom AND IsNull(ValidUntil, @TransactionDate)";

			using (SqlCommand command = new SqlCommand())
			{
				command.CommandText = commandText;
				command.Connection = workConnection;
				command.Transaction = workTransaction;
				command.CommandTimeout = 1000;

				command.Parameters.AddWithValue("@PartnerId", partnerId);
				command.Parameters.AddWithValue("@TransactionDate", @transactionDate);

				using (new LocalOpen(command.Connection))
				{
					object valueObject = command.ExecuteScalar();
					if (valueObject is decimal)
					{
						decimal value = (decimal)valueObject;
						result = value;
					}
				}
			}

			return result;
		}
		#endregion

		#region IsPartnerActionForbidden
		/// <summary>
		/// Reports whether a PartnerForbiddenAction row exists for this partner and action with
		/// ValidFrom on or before actionDate; the query has no end-date condition, so a row applies
		/// from its ValidFrom onward. Any returned int PartnerId means forbidden; no row leaves
		/// false.
		/// </summary>
		public static bool IsPartnerForbidden(
			int partnerId,
			int actionId,
			DateTime actionDate,
			SqlConnection workConnection,
			SqlTransaction workTransaction)
		{
			bool result = false;

			string commandText =
				"SELECT PartnerId FROM dbo.PartnerForbiddenAction WHERE PartnerId = @PartnerId AND ActionId = @ActionId AND ValidFrom <= @ActionDate";

			using (SqlCommand command = new SqlCommand())
			{
				command.CommandText = commandText;
				command.Connection = workConnection;
				command.Transaction = workTransaction;
				command.CommandTimeout = 1000;

				command.Parameters.AddWithValue("@PartnerId", partnerId);
				command.Parameters.AddWithValue("@ActionId", actionId);
				command.Parameters.AddWithValue("@ActionDate", actionDate);

				using (new LocalOpen(command.Connection))
				{
					object valueObject = command.ExecuteScalar();
					if (valueObject is int)
					{
						result = true;
					}
				}
			}

			return result;
		}
		#endregion

		public static string MsgWarIsPartnerForbidden
		{ get { return LocalText.MsgWarIsPartnerForbidden; } }

		#region GetDepartmentChannelValue
		/// <summary>
		/// Returns the Value stored for this partner, department and channel combination, or null
		/// when there is no such row or its Value is NULL.
		/// </summary>
		public static string GetDepartmentChannelValue(
			int partnerId,
			int departmentId,
			int channelId,
			SqlConnection workConnection,
			SqlTransaction workTransaction)
		{
			string result = null;

			string commandText =
				"SELECT\r\n" +
				"  Value\r\n" +
				"FROM \r\n" +
				"  dbo.DepartmentChannel\r\n" +
				"WHERE\r\n" +
				"  PartnerId = @PartnerId\r\n" +
				"  AND DepartmentId = @DepartmentId\r\n" +
				"  AND ChannelId = @ChannelId";

			using (SqlCommand command = new SqlCommand())
			{
				command.CommandText = commandText;
				command.Connection = workConnection;
				command.Transaction = workTransaction;
				command.CommandTimeout = 1000;

				command.Parameters.AddWithValue("@PartnerId", partnerId);
				command.Parameters.AddWithValue("@DepartmentId", departmentId);
				command.Parameters.AddWithValue("@ChannelId", channelId);

				using (new LocalOpen(command.Connection))
				{
					string value = command.ExecuteScalar() as string;
					if (value != null)
					{
						result = value;
					}
				}
			}

			return result;
		}
		#endregion

        #region GetPartnerVoucherPrintMode

        /// <summary>
        /// Returns the partner's VoucherPrintMode, using -1 instead of null when the partner row is
        /// missing or the column is NULL or not an int, so callers must read -1 as no value.
        /// </summary>
        public static int GetPartnerVoucherPrintMode(
            int partnerId,
            SqlConnection workConnection,
            SqlTransaction workTransaction)
        {
            int result = -1;

            string commandText = "SELECT VoucherPrintMode FROM dbo.Partner WHERE Id = @PartnerId";

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = commandText;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.CommandTimeout = 1000;

                command.Parameters.AddWithValue("@PartnerId", partnerId);

                using (new LocalOpen(command.Connection))
                {
                    object valueObject = command.ExecuteScalar();
                    if (valueObject is int)
                    {
                        int value = (int)valueObject;
                        result = value;
                    }
                }
            }

            return result;
        }

        #endregion
    }
}
