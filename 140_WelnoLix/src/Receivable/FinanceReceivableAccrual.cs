/*
 * Builds the receivable's accrual entries and books them as a mixed voucher. Perform picks the
 * settings row for the fulfilment date and reads the invoice items that have a period. It turns
 * each item into at most two AccrualMixdItemRow values, which become balanced debit and credit
 * item pairs. The voucher is then saved, finalized when the receivable is, booked, and linked back
 * through FinanceMixedId_2.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Firm;
using RalbeRio.Util;
using WelnoLix.Mixed;

namespace WelnoLix.Receivable
{
    /// <summary>
    /// Books the revenue accrual of a receivable in a generated mixed voucher linked through
    /// FinanceMixedId_2. The invoice items that name a service period (InvoiceItem.StartDate ..
    /// EndDate) are split by days: the part after the end of the receivable's tax year goes to
    /// the passive accrual account (FRP), the part before its start to the active accrual
    /// account (FRA), each moved off the item's revenue account. The accounts and texts come
    /// from the accrual settings (AccrualSettingsForm) whose StartDate is the latest one not
    /// after the fulfilment date. Without settings or anything to accrue, an earlier accrual
    /// voucher is removed.
    /// </summary>
    public class FinanceReceivableAccrual : ConnectedObject
    {
        /// <summary>The key AccrualSettingsForm stores the settings under.</summary>
        private static readonly Guid SettingsGuid = new Guid("082C371B-AE9E-4A19-8151-2A4032B79AAF");

        /// <summary>Accounts of the main ledger layer, as the bank reconciliation looks them up.</summary>
        private const int LedgerLayerId = 1;

        private readonly FinanceReceivable receivable;

        public FinanceReceivableAccrual(int financeReceivableId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // Every later read and Save in Perform goes through this single loaded receivable.
            receivable = new FinanceReceivable(financeReceivableId, Connection, Transaction);
            receivable.IsGenerated = true;
        }

        public void Perform()
        {
            FinanceReceivableDataSet.FinanceReceivableRow row = receivable.FinanceReceivableRow;
            List<AccrualMixdItemRow> items = new List<AccrualMixdItemRow>();

            // If no settings row applies or the receivable has no invoice, items stays empty and
            // control falls to the removal branch below.
            AccrualSettingsDataSet.AccrualAccountRow settings = GetSettings(row.FulfilmentDate);
            if (settings != null && !row.IsInvoiceIdNull())
            {
                DateTime yearStart = receivable.FinanceReceivableFileRow.StartDate.Date;
                DateTime yearEnd = receivable.FinanceReceivableFileRow.EndDate.Date;
                int taxYearId = receivable.FinanceReceivableFileRow.TaxYearId;
                // A blank or unknown code gives null, and then only that side's items are skipped.
                int? passiveAccountId = GetAccountId(taxYearId, settings["FRP"] as string);
                int? activeAccountId = GetAccountId(taxYearId, settings["FRA"] as string);

                foreach (AccrualRow accrual in GetAccrualRows(row.InvoiceId))
                {
                    int? revenueAccountId = GetAccountId(taxYearId, accrual.AccountCode);
                    // An item is skipped when its revenue account is not found or its Days is
                    // zero. Requiring Days > 0 also keeps the proportional amounts below from
                    // dividing by zero.
                    if (!revenueAccountId.HasValue || accrual.Days <= 0)
                    {
                        continue;
                    }
                    // Days of the period that fall after the year's end and before its start.
                    int daysAfter = DaysBetween(accrual.StartDate < yearEnd.AddDays(1) ? yearEnd.AddDays(1) : accrual.StartDate, accrual.EndDate);
                    // The period is clipped to end the day before yearStart. Days inside the year
                    // get no item and stay on the revenue account.
                    int daysBefore = DaysBetween(accrual.StartDate, accrual.EndDate > yearStart.AddDays(-1) ? yearStart.AddDays(-1) : accrual.EndDate);

                    if (daysAfter > 0 && passiveAccountId.HasValue)
                    {
                        // Each portion is rounded on its own to 2 decimals, away from zero. For
                        // example, 100 * 1 / 3 gives 33.33.
                        items.Add(new AccrualMixdItemRow
                        {
                            DebitAccountId = revenueAccountId.Value,
                            CreditAccountId = passiveAccountId.Value,
                            Name = ItemName(settings["FRPName"] as string, accrual.Name),
                            Amount = Math.Round(accrual.Amount * daysAfter / accrual.Days, 2, MidpointRounding.AwayFromZero),
                        });
                    }
                    if (daysBefore > 0 && activeAccountId.HasValue)
                    {
                        items.Add(new AccrualMixdItemRow
                        {
                            DebitAccountId = revenueAccountId.Value,
                            CreditAccountId = activeAccountId.Value,
                            Name = ItemName(settings["FRAName"] as string, accrual.Name),
                            Amount = Math.Round(accrual.Amount * daysBefore / accrual.Days, 2, MidpointRounding.AwayFromZero),
                        });
                    }
                }
                // Zero amounts, such as those from a zero invoice amount, are dropped, which may
                // leave the list empty.
                items.RemoveAll(x => x.Amount == decimal.Zero);
            }

            if (items.Count == 0)
            {
                // Nothing to accrue: an earlier accrual voucher is unlinked, then deleted.
                if (!row.IsFinanceMixedId_2Null())
                {
                    // The voucher is loaded first, then unlinked and the receivable saved, and
                    // only then deleted. This way the delete runs after the receivable no longer
                    // points at it.
                    FinanceMixed fmDel = new FinanceMixed(row.FinanceMixedId_2, Connection, Transaction);
                    row.SetFinanceMixedId_2Null();
                    receivable.Save();
                    fmDel.Delete();
                }
                return;
            }

            FinanceMixed fm;
            if (row.IsFinanceMixedId_2Null())
            {
                // With no linked voucher, a new one is created in the receivable file's mixed
                // file.
                fm = new FinanceMixed(receivable.FinanceReceivableFileRow.FinanceMixedFileId, false, Connection, Transaction);
            }
            else
            {
                // For an existing voucher, its old items are deleted in the dataset so that Save
                // replaces them with the current split.
                fm = new FinanceMixed(row.FinanceMixedId_2, Connection, Transaction);
                // Rebuilt from the current invoice items.
                foreach (FinanceMixedDataSet.FinanceMixedItemRow fmi in fm.FinanceMixedDataSet.FinanceMixedItem.Rows)
                    fmi.Delete();
            }

            fm.FinanceMixedRow.BookingDate = row.BookingDate;
            fm.FinanceMixedRow.CompletionDate = row.CompletionDate;
            fm.FinanceMixedRow.Name = String.Format("{0} időbeli elhatárolás", row.VoucherNum);
            fm.FinanceMixedRow.CurrencyId = row.CurrencyId;
            // If there are no current revaluation rows, CurrentRate is used; otherwise
            // OriginalRate is used.
            fm.FinanceMixedRow.Rate = receivable.FinanceReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select("", "", DataViewRowState.CurrentRows).Length == 0
                ? row.CurrentRate : row.OriginalRate;
            fm.FinanceMixedRow.CancellationState = 0;
            fm.FinanceMixedRow.Generated = Convert.ToInt32(FinanceMixed.GeneratedType.Yes);

            // Each entry adds a debit on the revenue account and a credit on the accrual account
            // with the same amount, so the voucher balances.
            foreach (AccrualMixdItemRow accrualItem in items)
            {
                AddItem(fm, accrualItem.DebitAccountId, FinanceReceivable.DefBookingSideType.Debet, accrualItem);
                AddItem(fm, accrualItem.CreditAccountId, FinanceReceivable.DefBookingSideType.Credit, accrualItem);
            }

            // Save comes before FinalizeIt and BookVoucher. Finalizing follows the receivable's
            // own state.
            fm.Save();
            if (receivable.IsFinalized)
            {
                fm.FinalizeIt();
            }
            fm.BookVoucher();

            // The id is written back only for a newly created voucher. It is read after Save, and
            // a relinked voucher needs no second receivable save.
            if (row.IsFinanceMixedId_2Null())
            {
                row.FinanceMixedId_2 = fm.FinanceMixedRow.Id;
                receivable.Save();
            }
        }

        /// <summary>
        /// Adds one line of the pair to the voucher's dataset. The partner is copied only when the
        /// receivable has one.
        /// </summary>
        private void AddItem(FinanceMixed fm, int accountId, FinanceReceivable.DefBookingSideType side, AccrualMixdItemRow accrualItem)
        {
            FinanceMixedDataSet.FinanceMixedItemRow item = fm.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
            item.FinanceMixedId = fm.FinanceMixedRow.Id;
            item.AccountId = accountId;
            item.Amount = accrualItem.Amount;
            item.Name = accrualItem.Name;
            item.Side = (int)side;
            if (!receivable.FinanceReceivableRow.IsPartnerIdNull())
            {
                item.PartnerId = receivable.FinanceReceivableRow.PartnerId;
            }
            fm.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);
        }

        /// <summary>The settings row with the latest StartDate not after the date; null when none.</summary>
        private AccrualSettingsDataSet.AccrualAccountRow GetSettings(DateTime fulfilmentDate)
        {
            // Rows with a null StartDate are skipped. The filter compares dates only, while the
            // latest-row test compares the full values. On a tie, the first row read is kept.
            AccrualSettingsDataSet settings = new AccrualSettingsDataSet();
            ContoPluginParam.ReadXml(settings, SettingsGuid, Connection, Transaction);
            AccrualSettingsDataSet.AccrualAccountRow found = null;
            foreach (AccrualSettingsDataSet.AccrualAccountRow settingsRow in settings.AccrualAccount)
            {
                if (settingsRow.IsNull("StartDate") || settingsRow.StartDate.Date > fulfilmentDate.Date)
                {
                    continue;
                }
                if (found == null || settingsRow.StartDate > found.StartDate)
                {
                    found = settingsRow;
                }
            }
            return found;
        }

        /// <summary>The invoice items that name a whole service period, with their revenue account.</summary>
        private List<AccrualRow> GetAccrualRows(int invoiceId)
        {
            // The inner join drops items whose account is missing, and only items with both dates
            // are read, ordered by ItemNr. A non-decimal Amount, such as DBNull, becomes 0, and
            // the dates are cut to whole days.
            List<AccrualRow> rows = new List<AccrualRow>();
            using (new LocalOpen(Connection))
            using (SqlCommand command = new SqlCommand(@"SELECT
  Account.Code, InvoiceItem.DescriptionDefault, InvoiceItem.StartDate, InvoiceItem.EndDate, InvoiceItem.Amount
FROM
  dbo.InvoiceItem
  INNER JOIN dbo.Account ON Account.Id = InvoiceItem.AccountId
WHERE
  (InvoiceItem.InvoiceId = @InvoiceId) AND (InvoiceItem.StartDate IS NOT NULL) AND (InvoiceItem.EndDate IS NOT NULL)
ORDER BY
  InvoiceItem.ItemNr;", Connection, Transaction))
            {
                command.Parameters.AddWithValue("@InvoiceId", invoiceId);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        AccrualRow accrual = new AccrualRow();
                        accrual.AccountCode = reader["Code"] as string;
                        accrual.Name = reader["DescriptionDefault"] as string;
                        accrual.StartDate = ((DateTime)reader["StartDate"]).Date;
                        accrual.EndDate = ((DateTime)reader["EndDate"]).Date;
                        accrual.Amount = reader["Amount"] is decimal ? (decimal)reader["Amount"] : decimal.Zero;
                        accrual.Days = DaysBetween(accrual.StartDate, accrual.EndDate);
                        rows.Add(accrual);
                    }
                }
            }
            return rows;
        }

        /// <summary>
        /// A blank code returns null without a query. Otherwise the trimmed code is looked up in
        /// the given tax year on layer LedgerLayerId.
        /// </summary>
        private int? GetAccountId(int taxYearId, string code)
        {
            if (string.IsNullOrWhiteSpace(code))
            {
                return null;
            }
            return AccountUtil.GetAccountIdByAccountCode(taxYearId, code.Trim(), LedgerLayerId, Connection, Transaction);
        }

        /// <summary>Days from start to end, both included; 0 when end is before start.</summary>
        private static int DaysBetween(DateTime start, DateTime end)
        {
            // A period that starts and ends on the same day counts as 1 day.
            return end < start ? 0 : (end.Date - start.Date).Days + 1;
        }

        /// <summary>
        /// A non-blank settings text replaces the item's own description, and a null description
        /// becomes an empty string.
        /// </summary>
        private static string ItemName(string settingsText, string itemName)
        {
            if (!string.IsNullOrWhiteSpace(settingsText))
            {
                return settingsText;
            }
            return itemName ?? string.Empty;
        }
    }
}
