/*
 * Runs the save-time checks for a bank cash-desk voucher against the in-memory FinanceBankDataSet,
 * looking up account and collector data through the connection and transaction given to the base
 * class. DoPerform runs five checks in a fixed order; each reports its message through an out
 * parameter, and the first check that fails passes its message to ThrowException. The database
 * checks open the shared connection only when they find it closed and close it again afterwards,
 * so a connection the caller opened stays open. Three switches, read from SystemProfile when the
 * instance is created, decide whether a missing secondary account, a missing collector category,
 * or a category percentage total other than 100 counts as an error.
 */
using WelnoLix.Bank;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace WelnoLix
{
    /// <summary>Bank pénztár validátor.</summary>
    /// <remarks>
    /// Bank pénztárhoz kapcsolódó, a bizonylat rögzítése során végrehajtandó
    /// ellenőrzéseket (validációkat) tartalmazó osztály.
    /// </remarks>
    internal class FinanceBankValidator : VoucherHandlerBase
    {
        /// <summary>Az id-ja a banki pénztárnak.</summary>
        public int Id { get; private set; }

        /// <summary>Ne engedje eltérni a gyűjtőkategória százalékos összege 100-tól.</summary>
        private readonly bool mCollectorCategoryStrictAmount =
            SystemProfile.GetValueAsBool("Collector.Category.StrictAmount");

        /// <summary>Gyűjtő kategória kötelező-e ?</summary>
        private readonly bool mCollectorCategoryMandatory =
            SystemProfile.GetValueAsBool("Collector.Category.Mandatory");

        /// <summary>Másodlagos költséghely kötelező-e.</summary>
        private readonly bool mSecondaryAccountMandatory =
            SystemProfile.GetValueAsBool("Account.Expense.Secondary.Mandatory");

        /// <summary>Data of a FinanceBank</summary>
        private FinanceBankDataSet financeBankDataSet = null;

        /// <summary>Konstruktor.</summary>
        /// <param name="financeBankDataSet">Pénztár rekord adatai.</param>
        /// <param name="connection">Open connection.</param>
        /// <param name="transaction">Transaction.</param>
        public FinanceBankValidator(
            FinanceBankDataSet financeBankDataSet,
            SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // The dataset must hold at least one FinanceBank header row; Id is taken from the
            // first one, and indexing an empty table would throw.
            this.financeBankDataSet = financeBankDataSet;
            this.Id = financeBankDataSet.FinanceBank[0].Id;
        }


        /// <summary>Végrehajtja az ellenőrzéseket.</summary>
        /// <exception cref="VoucherException"/>
        protected override void DoPerform()
        {
            // Each check below overwrites errMsg, so only the message of the failing check is
            // passed on.
            string errMsg;

            // Expired collectors are checked first, before any check of whether collectors or
            // categories are missing.
            if (this.IsCollectorOutOfDate(out errMsg))
            {
                this.ThrowException(errMsg);
            }

            if (this.IsAccountCollectorMissing(out errMsg))
            {
                this.ThrowException(errMsg);
            }

            if (this.IsAccountCollectorCategoryMissing(out errMsg))
            {
                this.ThrowException(errMsg);
            }

            if (this.IsSecondaryAccountMissing(out errMsg))
            {
                this.ThrowException(errMsg);
            }

            // ha kötelező, akkor gyűjtő kategória nincs megadva (lásd.: gyűjtő kategória csoport)
            if (IsCollectorCategoryUnSet(out errMsg))
            {
                this.ThrowException(errMsg);
            }
        }

        /// <summary>Hiányzik-e a pénztártétel főkönyvi számlához a gyűjtő.</summary>
        private bool IsAccountCollectorMissing(out string errMsg)
        {
            // For each item with an account but no collector rows linked through its
            // FinanceLinkId, the account's IsCollectorExpected flag is read; the first account
            // that expects a collector produces the message with that account's code.
            errMsg = string.Empty;
            bool missing = false;
            bool localOpen = false;

            // CurrentRows leaves out deleted rows, so removed items and collectors play no part in
            // any of these checks.
            DataRow[] rows = this.financeBankDataSet.FinanceBankItem
                .Select("AccountId IS NOT NULL", null, DataViewRowState.CurrentRows);

            foreach (FinanceBankDataSet.FinanceBankItemRow row in rows)
            {
                // Items are matched to collectors by formatting FinanceLinkId into a DataTable
                // filter expression on SrcFinanceLinkId.
                if (financeBankDataSet.FinanceItemCollector.Select(
                        string.Format("SrcFinanceLinkId = {0}", row.FinanceLinkId), null,
                        DataViewRowState.CurrentRows).Length == 0)
                {
                    using (SqlCommand com = new SqlCommand())
                    {
                        com.Connection = this.Connection;
                        com.Transaction = this.Transaction;

                        com.CommandText = @"SELECT
							    Account.IsCollectorExpected
						   FROM
							    Account 
						   WHERE
							    Account.Id = @Id";

                        com.Parameters.Clear();
                        com.Parameters.AddWithValue("@Id", row.AccountId);

                        // localOpen remembers whether this method opened the connection, so only a
                        // connection opened here is closed again.
                        if (com.Connection.State == ConnectionState.Closed)
                        {
                            localOpen = true;
                            com.Connection.Open();
                        }

                        object o = com.ExecuteScalar();

                        if (localOpen)
                        {
                            com.Connection.Close();
                        }

                        // DBNull or no matching account yields a non-bool result, which is treated
                        // as not expecting a collector.
                        if ((o is bool) && (bool) o)
                        {
                            missing = true;
                            errMsg = string.Format("{0}{1}{2}",
                                LocalText.MissingCollectorToAccount,
                                Environment.NewLine,
                                AccountUtil.GetAccountCodeByAccountId(row.AccountId, this.Connection, this.Transaction));
                        }
                    }

                    // The search stops at the first item that fails.
                    if (missing)
                        break;
                }
            }

            return missing;

        }

        /// <summary>Hiányzik-e minden főkönyvi számla gyűjtőkategória egyezés</summary>
        private bool IsAccountCollectorCategoryMissing(out string errMsg)
        {
            // For each item with an account, the categories expected for that account are read,
            // and each needs a collector row with the same SrcFinanceLinkId and CategoryId.
            // Example: if the account expects categories 3 and 7 and the item has collectors only
            // in category 3, the check fails at category 7.
            errMsg = string.Empty;
            bool missing = false;
            bool localOpen = false;

            DataRow[] rows = this.financeBankDataSet.FinanceBankItem
                .Select("AccountId IS NOT NULL", null, DataViewRowState.CurrentRows);

            foreach (FinanceBankDataSet.FinanceBankItemRow row in rows)
            {
                using (SqlCommand com = new SqlCommand())
                {
                    com.Connection = this.Connection;
                    com.Transaction = this.Transaction;

                    com.CommandText = @"SELECT
							 	aecc.CategoryId, a.Code, c.Name AS CategoryName
							 FROM
								 Account a
								 INNER JOIN AccountExpectedCollectorCategory aecc ON
									a.Id = aecc.AccountId AND aecc.TableTypeId = 6
								 INNER JOIN Category c ON aecc.CategoryId = c.Id
							 WHERE
								 a.Id = @Id;";

                    com.Parameters.Clear();
                    com.Parameters.AddWithValue("@Id", row.AccountId);

                    // The connection is closed only after the reader has been disposed, since a
                    // closed connection cannot be read from.
                    if (com.Connection.State == ConnectionState.Closed)
                    {
                        localOpen = true;
                        com.Connection.Open();
                    }

                    using (SqlDataReader reader = com.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            int catId = (Int32)reader["CategoryId"];

                            if (financeBankDataSet.FinanceItemCollector.Select(
                                string.Format("SrcFinanceLinkId = {0} AND CategoryId = {1}", row.FinanceLinkId, catId), null,
                                DataViewRowState.CurrentRows).Length == 0)
                            {
                                // The message names the item, the account code and the first
                                // category with no matching collector.
                                errMsg = String.Format("{0}\n{1}: {2} - {3}",
                                    LocalText.MissingCollectorCategoryToAccount,
                                    row.Name,
                                    reader["Code"],
                                    reader["CategoryName"]);
                                missing = true;
                                break;
                            }
                        }
                    }

                    if (localOpen)
                    {
                        com.Connection.Close();
                    }

                    // The first account with a missing category ends the outer loop as well.
                    if (missing)
                        break;
                }
            }

            return missing;
        }


        /// <summary>Hiányzik-e, egyet sem igénylő.</summary>
        private bool IsSecondaryAccountMissing(out string errMsg)
        {
            // This check runs only when the file's first FinanceBankFile row allows secondary
            // accounts and the profile makes them mandatory.
            errMsg = string.Empty;
            bool missing = false;

            // ha igényelhető, és kötelező az igénylése
            if (financeBankDataSet.FinanceBankFile[0].SecondaryAccountAllowed && mSecondaryAccountMandatory)
            {
                StringBuilder errMsgStringBuilder = new StringBuilder();

                // Only items that have an account but no secondary account are candidates.
                DataRow[] rows = this.financeBankDataSet.FinanceBankItem
                    .Select("AccountId IS NOT NULL AND SecondaryAccountId IS NULL", null, DataViewRowState.CurrentRows);

                foreach (FinanceBankDataSet.FinanceBankItemRow row in rows)
                {
                    // Only expense-type accounts need a secondary account; every failing item is
                    // collected, not just the first.
                    if (AccountUtil.GetAccountTypeIdByAccountId(row.AccountId, this.Connection, this.Transaction) == AccountType.Expense)
                    {
                        errMsgStringBuilder.AppendLine(String.Format("{0}: {1}",
                                row.Name,
                                AccountUtil.GetAccountCodeByAccountId(row.AccountId, this.Connection, this.Transaction)));
                    }
                }

                // One message lists all offending items, one line each, as item name and account
                // code.
                if (errMsgStringBuilder.Length > 0)
                {
                    errMsg = LocalText.MissingSecondaryAccount + Environment.NewLine + errMsgStringBuilder.ToString();
                    missing = true;
                }
            }

            return missing;

        }

        /// <summary>Van-e lejárt gyűjtő</summary>
        private bool IsCollectorOutOfDate(out string errMsg)
        {
            // Each collector row is checked against the voucher's booking date; the query returns
            // the collector's name only when the date falls outside the collector's validity
            // range.
            errMsg = string.Empty;
            bool outOfDate = false;
            bool localOpen = false;

            DataRow[] rows = this.financeBankDataSet.FinanceItemCollector
                .Select("CollectorId IS NOT NULL", null, DataViewRowState.CurrentRows);

            foreach (FinanceBankDataSet.FinanceItemCollectorRow row in rows)
            {
                using (SqlCommand com = new SqlCommand())
                {
                    com.Connection = this.Connection;
                    com.Transaction = this.Transaction;

                    // The connection is opened here if it is in any state other than Open; the
                    // later check for Closed then finds it open and does not open it again.
                    if (com.Connection.State != ConnectionState.Open)
                    {
                        localOpen = true;
                        com.Connection.Open();
                    }

                    // A null ValidUntil is replaced by the booking date itself, so an open-ended
                    // collector fails only when the booking date is earlier than ValidFrom.
                    com.CommandText = @"SELECT
							     ISNULL(cn.Value, 'Nincs a megadott nyelven elnevezve a gyűjtő') as CollectorName
							     FROM
								     Collector c
								     LEFT JOIN CollectorName cn ON c.Id = cn.CollectorId AND cn.LanguageId = @LanguageId
							     WHERE
								     c.Id = @Id
								     AND @BookingDate NOT BETWEEN c.ValidFrom AND IsNull(c.ValidUntil, @BookingDate);";

                    com.Parameters.Clear();
                    com.Parameters.AddWithValue("@Id", row.CollectorId);
                    // The collector name is looked up in the default data language; the ISNULL
                    // fallback supplies fixed text when no name exists in that language.
                    com.Parameters.AddWithValue("@LanguageId", SystemProfile.GetValueAsString("Data.Language.Default"));
                    com.Parameters.AddWithValue("@BookingDate", financeBankDataSet.FinanceBank[0].BookingDate);

                    if (com.Connection.State == ConnectionState.Closed)
                    {
                        localOpen = true;
                        com.Connection.Open();
                    }

                    // A collector that is valid returns no row, so the scalar is null and is not a
                    // string.
                    object o = com.ExecuteScalar();

                    if (localOpen)
                    {
                        com.Connection.Close();
                    }

                    // The loop does not stop at a hit, so errMsg holds the last out-of-date
                    // collector found.
                    if (o is string)
                    {
                        errMsg = LocalText.CollectorOutOfDate + Environment.NewLine + (string) o;
                        outOfDate = true;
                    }
                }
            }

            return outOfDate;

        }

        /// <summary>Gyűjtőkategória csoport igény ellenőrzése</summary>
        private bool IsCollectorCategoryUnSet(out string categoryError)
        {
            // The two checks below are independent; when both fail, the percentage message is
            // appended to the mandatory-category message.
            bool anyError = false;
            categoryError = String.Empty;

            // With categories mandatory, any current collector row without a CategoryId is an
            // error.
            if (this.mCollectorCategoryMandatory && financeBankDataSet.FinanceItemCollector.Select(
                    "CategoryId IS NULL", null, DataViewRowState.CurrentRows).Length != 0)
            {
                anyError = true;
                categoryError = ContoMessageBox.WarningCollectorCategoryIsMandatory;
            }

            //ha külön kell ellenőrizni a (100% összesítés) csoportonkénti százalék értékek alapján
            IEnumerable<IGrouping<object, DataRow>> grouped;

            decimal cateGorySumPCT;

            // Collector rows are grouped by linked item and category, with a null category grouped
            // as 0, and each group's Percent total must round to 100.
            if (this.mCollectorCategoryStrictAmount)
            {
                //SrcFinanceLinkId és CategoryId alapján (100% összesítés) vizsgálat
                grouped =
                    from DataRow dr in financeBankDataSet.FinanceItemCollector.Select(null,
                                                     null, DataViewRowState.CurrentRows)
                    group dr by new
                    {
                        SrcFinanceLinkId = dr[financeBankDataSet.FinanceItemCollector.SrcFinanceLinkIdColumn],
                        CategoryId = !dr.IsNull(financeBankDataSet.FinanceItemCollector.CategoryIdColumn)
                            ? dr[financeBankDataSet.FinanceItemCollector.CategoryIdColumn]
                            : 0
                    }
                    into drgroup
                    select drgroup;

                if (grouped.Any())
                {
                    foreach (var group in grouped)
                    {
                        // Percent values are summed as decimals over every row in the group.
                        cateGorySumPCT = group.Sum(x => x.Field<decimal>(financeBankDataSet.FinanceItemCollector.PercentColumn));
                        // Rounding to whole numbers tolerates fractional splits: 33.33 + 33.33 +
                        // 33.34 gives exactly 100, 99.9 rounds to 100 and passes, and 99.4 rounds
                        // to 99 and fails.
                        if (Math.Round(cateGorySumPCT,0)!=(decimal)100) // Decimálisan történő összehasonlítás miatt
                        {
                            anyError = true;
                            categoryError += Environment.NewLine + ContoMessageBox.WarningCollectorCategoryAmountMismatch;
                            // The message is added only once, for the first group whose total is
                            // off.
                            break;
                        }
                    }
                }
            }

            return anyError;
        }
    }
}
