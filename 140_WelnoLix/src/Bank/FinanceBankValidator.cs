/*
 * Checks a bank dataset before it is booked and reports the first rule it breaks. DoPerform runs
 * five checks in a fixed order: collector validity dates, required collectors, required collector
 * categories, mandatory secondary accounts for expense items, and collector category settings and
 * percentages. A failing check passes its message to ThrowException. Some checks read the
 * in-memory collector rows, matched to items through SrcFinanceLinkId = FinanceLinkId. Others
 * query account and collector data in the database. Three profile switches, read when the
 * validator is created, turn the optional checks on.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

using Jalsanex.Db;

using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Util;

namespace WelnoLix.Bank
{
    class FinanceBankValidator : VoucherHandlerBase
    {
        private readonly FinanceBankDataSet financeBankDataSet;
        public int Id { get; private set; }
        /// <summary>
        /// These switches are read once at construction. A later profile change does not affect a
        /// validator that already exists.
        /// </summary>
        private readonly bool mCollectorCategoryStrictAmount = SystemProfile.GetValueAsBool("Collector.Category.StrictAmount");
        private readonly bool mCollectorCategoryMandatory = SystemProfile.GetValueAsBool("Collector.Category.Mandatory");
        private readonly bool mSecondaryAccountMandatory = SystemProfile.GetValueAsBool("Account.Expense.Secondary.Mandatory");

        public FinanceBankValidator(FinanceBankDataSet financeBankDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			this.financeBankDataSet = financeBankDataSet;
			// The first FinanceBank row supplies the id, and IsCollectorOutOfDate later reads its
			// BookingDate.
			Id = financeBankDataSet.FinanceBank[0].Id;
		}

		protected override void DoPerform()
		{
			string errMsg;
			if (IsCollectorOutOfDate(out errMsg))
			{
				ThrowException(errMsg);
			}
			if (IsAccountCollectorMissing(out errMsg))
			{
				ThrowException(errMsg);
			}
			if (IsAccountCollectorCategoryMissing(out errMsg))
			{
				ThrowException(errMsg);
			}
            if (IsSecondaryAccountMissing(out errMsg))
            {
                ThrowException(errMsg);
            }
		    if (IsCollectorCategoryUnSet(out errMsg))
		    {
                ThrowException(errMsg);
		    }
		}

		/// <summary>
		/// For each item that has an account but no collector row, the query asks whether the
		/// account expects a collector. The first such account sets the message to its account code
		/// and stops the loop.
		/// </summary>
		private bool IsAccountCollectorMissing(out string errMsg)
		{
			errMsg = string.Empty;
			bool isMissingCollector = false;
			foreach (FinanceBankDataSet.FinanceBankItemRow bankItemRow in
				financeBankDataSet.FinanceBankItem.Select("AccountId IS NOT NULL", null, DataViewRowState.CurrentRows))
			{
				if(financeBankDataSet.FinanceItemCollector.Select(
					string.Format("SrcFinanceLinkId = {0}",
					bankItemRow.FinanceLinkId), null, DataViewRowState.CurrentRows).Length == 0)
				{
					// Check if account selected need collector import
					using (SqlCommand cmd = new SqlCommand())
					{
						cmd.Connection = this.Connection;
						cmd.Transaction = this.Transaction;

						cmd.CommandText =
							@"SELECT
								Account.IsCollectorExpected
							   FROM
								Account 
							   WHERE
								Account.Id = @Id";

						cmd.Parameters.Clear();
						cmd.Parameters.AddWithValue("@Id", bankItemRow.AccountId);

						bool isRequired = false;
						using (new LocalOpen(cmd.Connection))
						{
							var objResult = cmd.ExecuteScalar();
							// A database null is not a bool, so an account without the flag counts
							// as not requiring a collector.
							if (objResult is bool)
							{
								bool required = (bool)objResult;
								isRequired = required;
							}
						}

						if (isRequired)
						{
							isMissingCollector = true;
							errMsg = LocalText.MissingCollectorToAccount + Environment.NewLine
							         + AccountUtil.GetAccountCodeByAccountId(bankItemRow.AccountId, Connection, Transaction);
						}
					}
					if (isMissingCollector)
					{
						break;
					}
				}
			}
			return isMissingCollector;
		}

		/// <summary>
		/// For each item with an account, this reads the collector categories the account expects
		/// and requires a collector row with the same link and category. The first gap builds a
		/// message naming the item, account code and category, then ends both loops.
		/// </summary>
		private bool IsAccountCollectorCategoryMissing(out string errMsg)
		{
			errMsg = string.Empty;
			bool isCategoryMissing = false;
			foreach (FinanceBankDataSet.FinanceBankItemRow bankItemRow in
				financeBankDataSet.FinanceBankItem.Select("AccountId IS NOT NULL", null, DataViewRowState.CurrentRows))
			{
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = this.Connection;
					cmd.Transaction = this.Transaction;

					cmd.CommandText =
						@"SELECT
							 	 aecc.CategoryId, a.Code, c.Name AS CategoryName
							 FROM
								 Account a
								 INNER JOIN AccountExpectedCollectorCategory aecc ON a.Id = aecc.AccountId AND aecc.TableTypeId = 6
								 INNER JOIN Category c ON aecc.CategoryId = c.Id
							 WHERE
								 a.Id = @Id;";

					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", bankItemRow.AccountId);

					using (new LocalOpen(cmd.Connection))
					{
						using (SqlDataReader cmdReader = cmd.ExecuteReader())
						{
							while (cmdReader.Read())
							{
								int categoryId = (int)cmdReader["CategoryId"];

								if (financeBankDataSet.FinanceItemCollector.Select(
									string.Format("SrcFinanceLinkId = {0} AND CategoryId = {1}", bankItemRow.FinanceLinkId, categoryId), null, DataViewRowState.CurrentRows).Length == 0)
								{
									errMsg = string.Format("{0}{1}{2}: {3} - {4}",
													LocalText.MissingCollectorCategoryToAccount, Environment.NewLine,
													bankItemRow.Name, cmdReader["Code"], cmdReader["CategoryName"]);
									isCategoryMissing = true;
									// This break leaves only the reader loop, so the outer loop
									// checks isCategoryMissing to stop as well.
									break;
								}
							}
						}
					}
					
				}
				if (isCategoryMissing)
				{
					break;
				}
			}
			return isCategoryMissing;
		}

		/// <summary>
		/// Unlike the other checks, this one gathers every offender. Each item with an expense
		/// account and no secondary account adds one line of the form "name: account code".
		/// </summary>
		private bool IsSecondaryAccountMissing(out string errMsg)
		{
			errMsg = string.Empty;
			bool assignmentMissing = false;

            // The check runs only when the bank file allows secondary accounts and the profile
            // makes them mandatory.
            if (financeBankDataSet.FinanceBankFile[0].SecondaryAccountAllowed && mSecondaryAccountMandatory)
		    {
		        var hasMissingSecondary = new StringBuilder();

                foreach (FinanceBankDataSet.FinanceBankItemRow bankItemRow in
                financeBankDataSet.FinanceBankItem.Select("AccountId IS NOT NULL AND SecondaryAccountId IS NULL", null, DataViewRowState.CurrentRows))
                {
                    if (AccountUtil.GetAccountTypeIdByAccountId(bankItemRow.AccountId, Connection, Transaction) == AccountType.Expense)
                    {
                        hasMissingSecondary.AppendLine(bankItemRow.Name + ": " + AccountUtil.GetAccountCodeByAccountId(bankItemRow.AccountId, Connection, Transaction));
                    }
                }

                if (hasMissingSecondary.Length > 0)
                {
                    errMsg = string.Format("{0}{1}{2}", LocalText.MissingSecondaryAccount, Environment.NewLine, hasMissingSecondary);
                    assignmentMissing = true;
                }
		    }
			return assignmentMissing;
		}

        /// <summary>
        /// The query returns a collector name only when the booking date falls outside the
        /// collector's validity range. A null ValidUntil is replaced by the booking date itself, so
        /// the range has no end. When a collector has no name in the default language, a fixed
        /// fallback text is returned instead.
        /// </summary>
        private bool IsCollectorOutOfDate(out string errMsg)
        {
            errMsg = string.Empty;
            bool outOfRange = false;
            foreach (FinanceBankDataSet.FinanceItemCollectorRow bankItemCollectorRow in
                financeBankDataSet.FinanceItemCollector.Select("CollectorId IS NOT NULL", null, DataViewRowState.CurrentRows))
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = this.Connection;
                    cmd.Transaction = this.Transaction;

                    cmd.CommandText = @"SELECT
  ISNULL(cn.Value, 'Nincs a megadott nyelven elnevezve a gyűjtő') as CollectorName
FROM
  Collector c
  LEFT JOIN CollectorName cn ON c.Id = cn.CollectorId AND cn.LanguageId = @LanguageId
WHERE
  c.Id = @Id
  AND @BookingDate NOT BETWEEN c.ValidFrom AND IsNull(c.ValidUntil, @BookingDate);";

                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", bankItemCollectorRow.CollectorId);
                    cmd.Parameters.AddWithValue("@LanguageId", SystemProfile.GetValueAsString("Data.Language.Default"));
                    cmd.Parameters.AddWithValue("@BookingDate", financeBankDataSet.FinanceBank[0].BookingDate);

                    using (new LocalOpen(cmd.Connection))
                    {
                        var objResult = cmd.ExecuteScalar() as string;
                        if (objResult != null)
                        {
                            // The loop does not break, so when several collectors are out of date
                            // the message names the last one found.
                            errMsg = LocalText.CollectorOutOfDate + Environment.NewLine + objResult;
                            outOfRange = true;
                        }
                    }
                }
            }
            return outOfRange;
        }


        /// <summary>
        /// Two independent checks share one result. Both can fail, in which case the mismatch
        /// message is appended after a line break.
        /// </summary>
        private bool IsCollectorCategoryUnSet(out string categoryError)
        {
            bool result = false;
            categoryError = string.Empty;
            if (mCollectorCategoryMandatory)
            {
                if (financeBankDataSet.FinanceItemCollector.Select("CategoryId IS NULL", null, DataViewRowState.CurrentRows).Length != 0)
                {
                    result = true;
                    categoryError = ContoMessageBox.WarningCollectorCategoryIsMandatory;
                }
            }
            if (mCollectorCategoryStrictAmount)
            {
                // Collector rows are grouped by source link and category, with a null category
                // counted as 0. The Percent values of each group are then summed.
                var query = from dr in financeBankDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.CurrentRows)
                            group dr by new
                            {
                                SrcFinanceLinkIdColumn = dr[financeBankDataSet.FinanceItemCollector.SrcFinanceLinkIdColumn],
                                CategoryIdColumn = dr.IsNull(financeBankDataSet.FinanceItemCollector.CategoryIdColumn)
                                    ? 0
                                    : dr[financeBankDataSet.FinanceItemCollector.CategoryIdColumn]
                            }
                                into drgroup
                                select drgroup;

                if (query.Any())
                {
                    foreach (var drGroups in query)
                    {
                        decimal sumValue = drGroups.Sum(x => x.Field<decimal>(financeBankDataSet.FinanceItemCollector.PercentColumn));
                        // A single row must be exactly 100. Several rows pass when their rounded
                        // sum is 100. For example, 33.33 + 33.33 + 33.34 passes, 49.6 + 50.0 =
                        // 99.6 rounds to 100 and passes, but a lone 99.6 fails.
                        if ((drGroups.Count() == 1 && sumValue != 100) || (drGroups.Count() > 1 && Math.Round(sumValue, 0) != 100))
                        {
                            result = true;
                            categoryError += Environment.NewLine + ContoMessageBox.WarningCollectorCategoryAmountMismatch;
                            break;
                        }
                    }
                }
            }

            return result;
        }
    }
}
