/*
 * Validates one finance receivable voucher, held in a typed DataSet, and reports each broken rule
 * by calling ThrowException with a message. The constructor takes the voucher row at index 0 and
 * loads its file row through the caller's connection and transaction. DoPerform then runs the
 * checks in a fixed order: dates and voucher number, period, items, collectors, tax, then
 * schedule, partner and withholding, and finally each loaded validator plugin. Profile flags are
 * read once, when the object is built, and switch optional checks on or off. Some checks read only
 * in-memory rows; the collector checks query the database by voucher Id, so they see stored rows
 * as visible to the shared transaction, not the DataSet.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Text;
using RalbeRio.Data;
using WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Db;

namespace WelnoLix.Receivable
{
    /// <summary>
    /// Uses the Connection, Transaction, CreateSqlCommand and ThrowException members of the base
    /// handler. The DataSet and the connection stay owned by the caller; Dispose only drops the two
    /// cached row references.
    /// </summary>
    class FinanceReceivableValidator : VoucherHandlerBase, IDisposable
    {
        /// <summary>
        /// Not used by any check in this class; it is only forwarded to each plugin in DoPerform.
        /// </summary>
        private readonly bool mUnderFinalization;
        /// <summary>
        /// When set, the collector percentages of each link and category group must total 100 (see
        /// IsCollectorCategoryUnSet).
        /// </summary>
        private readonly bool mCollectorCategoryStrictAmount = SystemProfile.GetValueAsBool("Collector.Category.StrictAmount");
        #region Profiles
        /// <summary>
        /// When set, every current collector row must carry a category.
        /// </summary>
        private readonly bool mCollectorCategoryMandatory = SystemProfile.GetValueAsBool("Collector.Category.Mandatory");
        /// <summary>
        /// Gates the per-row TaxExport database lookups in IsTaxExportMissing.
        /// </summary>
        private readonly bool mCheckTaxExportExistance = SystemProfile.GetValueAsBool("TaxType.TaxExport.Receivable.Check");
        /// <summary>
        /// Gates the IsPartnerMissing check, which runs only for files that are not EDR registered.
        /// </summary>
        private readonly bool mPartnerMandatory = SystemProfile.GetValueAsBool("Finance.Receivable.Partner.Mandatory");
        #endregion

        #region Properties
        private int mId { get; set; }
        private FinanceReceivableDataSet mFinanceReceivableDataSet { get; set; }
        private FinanceReceivableDataSet.FinanceReceivableRow mReceivableRow { get; set; }
        private FinanceReceivableDataSet.FinanceReceivableFileRow mReceivableFileRow { get; set; }
        #endregion

        #region Dispose
        public void Dispose()
        {
            mReceivableRow = null;
            mReceivableFileRow = null;
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Precondition: FinanceReceivable must hold at least one row, and the file lookup must
        /// return a row, otherwise the [0] indexing throws. Row 0 is treated as the voucher
        /// throughout.
        /// </summary>
        public FinanceReceivableValidator(FinanceReceivableDataSet financeReceivableDataSet, bool underFinalization, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // ReSharper disable once UnusedVariable
            int lUserId = ContoUser.Id;
            mUnderFinalization = underFinalization;
            mFinanceReceivableDataSet = financeReceivableDataSet;

            mId = mFinanceReceivableDataSet.FinanceReceivable[0].Id;
            mReceivableRow = mFinanceReceivableDataSet.FinanceReceivable[0];
            // The adapter is given the handler's Connection and Transaction so that the file read
            // joins the caller's transaction.
            using (var rTableAdapter = new FinanceReceivableFileTableAdapter() { Connection = Connection, Transaction = Transaction })
            {
                var rTable = rTableAdapter.GetData(mReceivableRow.FinanceReceivableFileId);
                mReceivableFileRow = rTable[0];
            }
        }
        #endregion
        #region DoPerform
        /// <summary>
        /// The later checks read BookingDate and VoucherNum through typed accessors, which throw on
        /// DBNull. They depend on IsDateMissing having been checked first.
        /// </summary>
        protected override void DoPerform()
        {
            if (IsDateMissing())
            {
                ThrowException(LocalText.MissingFinanceDates);
            }
            if (IsVoucherNumMissing())
            {
                ThrowException(LocalText.MissingVoucherNum);
            }
            // The tax-year range is only enforced for files flagged as ledger related.
            if (mReceivableFileRow.LedgerRelatedFile && IsDateOutOfTaxYear())
            {
                ThrowException(LocalText.OutOfTaxYearDateRange);
            }
            if (IsFinancePeriodLocked())
            {
                ThrowException(LocalText.LockedFinancePeriod);
            }
            if (IsItemMissing())
            {
                ThrowException(LocalText.MissingFinanceRows);
            }
            if (IsAmountMissing())
            {
                ThrowException(LocalText.MissingFinanceAmounts);
            }
            // One out variable is shared by all the message-returning checks; each of them resets
            // it to empty before it sets a message.
            string lMsg;
            if (IsCollectorOutOfDate(out lMsg))
            {
                ThrowException(lMsg);
            }

            if (IsCollectorCategoryUnSet(out lMsg))
            {
                ThrowException(lMsg);
            }

            if (IsAccountCollectorMissing(out lMsg))
            {
                ThrowException(lMsg);
            }
            if (IsAccountCollectorCategoryMissing(out lMsg))
            {
                ThrowException(lMsg);
            }

            // Polarity differs between checks: IsGroupTaxRuleFallowed, IsTaxRateValid,
            // IsPartnerAllowed and IsWithholdingValid return true when the voucher is acceptable,
            // while the Is...Missing and Is...UnSet checks return true on failure.
            if (!IsGroupTaxRuleFallowed(out lMsg))
            {
                ThrowException(lMsg);
            }

            if (IsTaxExportMissing(out lMsg))
            {
                ThrowException(lMsg);
            }
            if (!IsTaxRateValid(out lMsg))
            {
                ThrowException(lMsg);
            }

            // Vouchers whose file is EDR registered skip the schedule, partner and withholding
            // rules entirely.
            if (!mFinanceReceivableDataSet.FinanceReceivableFile[0].EDRRegister)
            {
                if (IsScheduleAmountDifferent())
                {
                    ThrowException(LocalText.ScheduledAmmountDifference);
                }

                if (mPartnerMandatory)
                {
                    if (IsPartnerMissing())
                    {
                        ThrowException(LocalText.MissingPartner);
                    }
                }
                if (!IsPartnerAllowed(out lMsg))
                {
                    ThrowException(lMsg);
                }

                if (!IsWithholdingValid(out lMsg))
                {
                    ThrowException(lMsg);
                }
            }

            // A plugin that is not a FinanceReceivableValidatorPluginBase is skipped by the
            // null-conditional call. Any exception a plugin throws is re-reported with only its
            // message text, so the exception's type and stack trace are not passed on.
            if (FinancePlugins.TryLoad(null, false))
            {
                foreach (var lPlugin in FinancePlugins.FinanceReceivableValidatorPlugins)
                {
                    try
                    {
                        (lPlugin as FinanceReceivableValidatorPluginBase)?.Process(null, mFinanceReceivableDataSet, mUnderFinalization, Connection, Transaction);
                    }
                    catch (Exception exception)
                    {
                        ThrowException(exception.Message);
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Returns true without checking when the voucher has no partner or no fulfilment date.
        /// Otherwise it compares the group-tax flag of each live item's tax type and tax key with
        /// the flag of FinanceTaxVoucherInfo row 0, which must therefore exist. All offending items
        /// are listed, not only the first.
        /// </summary>
        private bool IsGroupTaxRuleFallowed(out string groupTaxError)
        {
            bool result = true;
            groupTaxError = string.Empty;

            if (mFinanceReceivableDataSet.FinanceReceivable[0].IsPartnerIdNull() ||
                mFinanceReceivableDataSet.FinanceReceivable[0].IsFulfilmentDateNull()) return result;

            // Tax and TaxType are filled only when empty, for the fulfilment date. Rows the caller
            // already loaded are kept as they are, and IsTaxExportMissing later looks names up in
            // these same tables.
            if (mFinanceReceivableDataSet.Tax.Count == 0)
            {
                new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.TaxTableAdapter() { Connection = Connection, Transaction = Transaction }
                    .Fill(mFinanceReceivableDataSet.Tax, mFinanceReceivableDataSet.FinanceReceivable[0].FulfilmentDate);
            }
            if (mFinanceReceivableDataSet.TaxType.Count == 0)
            {
                new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.TaxTypeTableAdapter() { Connection = Connection, Transaction = Transaction }
                    .Fill(mFinanceReceivableDataSet.TaxType, mFinanceReceivableDataSet.FinanceReceivableFile[0].TaxYearId, mFinanceReceivableDataSet.FinanceReceivable[0].FulfilmentDate);
            }
            // The inner Join means an item whose TaxTypeId is not among the loaded TaxType rows is
            // not checked at all. Example: the voucher info flag is true and an item's type flag
            // is false, so that item is listed with its name and type name.
            var tmpWrongTaxTypeRule = mFinanceReceivableDataSet.FinanceReceivableItem.Where(x => ((x.RowState != DataRowState.Deleted) && (!x.IsTaxTypeIdNull())))
                        .Join(mFinanceReceivableDataSet.TaxType, item => item.TaxTypeId, taxtype => taxtype.Id,
                            (item, taxtype) => new { item, taxtype })
                        .Where(a => a.taxtype.IsGroupTaxMember != mFinanceReceivableDataSet.FinanceTaxVoucherInfo[0].IsGroupTaxMember)
                        .Select(a => string.Format("Megnevezés: [{0}] Hibás ÁFA típus: [{1}]", a.item.Name, a.taxtype.Name));
            if (tmpWrongTaxTypeRule.Any())
            {
                groupTaxError = string.Format("{0}:\n{1}", "Hibás ÁFA csoporttag beállítású típusok miatt az alábbi tételek nem rögzíthetők", string.Join("\n", tmpWrongTaxTypeRule));
                result = false;
            }

            var tmpWrongTaxRule = mFinanceReceivableDataSet.FinanceReceivableItem.Where(x => ((x.RowState != DataRowState.Deleted) && (!x.IsTaxIdNull())))
                        .Join(mFinanceReceivableDataSet.Tax, item => item.TaxId, tax => tax.Id,
                            (item, tax) => new { item, tax })
                        .Where(a => a.tax.IsGroupTaxMember != mFinanceReceivableDataSet.FinanceTaxVoucherInfo[0].IsGroupTaxMember)
                        .Select(a => string.Format("Megnevezés: [{0}] Hibás ÁFA kulcs: [{1}]", a.item.Name, a.tax.ShortName));
            if (tmpWrongTaxRule.Any())
            {
                // The tax-key section is appended after the tax-type section, with a newline
                // between them only when the first section is present.
                groupTaxError += (groupTaxError.Length > 0 ? "\n" : string.Empty) + string.Format("{0}:\n{1}", "Hibás ÁFA csoporttag beállítású kulcsok miatt az alábbi tételek nem rögzíthetők", string.Join("\n", tmpWrongTaxRule));
                result = false;
            }
            return result;
        }

        /// <summary>
        /// For each current FinanceTax row, checks that a TaxExport mapping exists for its type,
        /// key and side. A lookup result of 0 is taken as "no mapping". Every missing combination
        /// adds one line to the message, so several can be reported together.
        /// </summary>
        private bool IsTaxExportMissing(out string taxExportError)
        {
            bool result = false;
            taxExportError = string.Empty;
            if (mCheckTaxExportExistance)
            {
                const string SQLL_TeaxExportExists = "SELECT RowNumber FROM dbo.TaxExport WHERE TaxTypeId = @TaxTypeId AND TaxId = @TaxId AND Side = @Side";
                foreach (FinanceReceivableDataSet.FinanceTaxRow tmpFinanceTaxRow in mFinanceReceivableDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows))
                {
                    var tmpParameters = new Dictionary<string, object>
                    {
                        {"@TaxTypeId", tmpFinanceTaxRow.TaxTypeId},
                        {"@TaxId", tmpFinanceTaxRow.TaxId},
                        {"@Side", tmpFinanceTaxRow.Side}
                    };
                    if (Sql.GetIntId(SQLL_TeaxExportExists, tmpParameters, Connection, Transaction, 100) == 0)
                    {
                        //státust továbbadjuk!
                        result = true;
                        string tmpTaxType;
                        // The type name comes from the loaded TaxType table when the row is there,
                        // otherwise from a database lookup by Id.
                        var tmpTaxTypeRow = mFinanceReceivableDataSet.TaxType.FindById(tmpFinanceTaxRow.TaxTypeId);
                        if (tmpTaxTypeRow != null)
                        {
                            tmpTaxType = tmpTaxTypeRow.Name;
                        }
                        else
                        {
                            tmpTaxType = Sql.GetString("SELECT Name FROM TaxType WHERE Id = @Id", new Dictionary<string, object> { { "@Id", tmpFinanceTaxRow.TaxTypeId } },
                                null, null, 100);
                        }
                        string tmpTaxKey;
                        // The key short name is resolved the same way: the loaded Tax table first,
                        // then the database.
                        var tmpTaxRow = mFinanceReceivableDataSet.Tax.FindById(tmpFinanceTaxRow.TaxId);
                        if (tmpTaxRow != null)
                        {
                            tmpTaxKey = tmpTaxRow.ShortName;
                        }
                        else
                        {
                            tmpTaxKey = Sql.GetString("SELECT ShortName FROM Tax WHERE Id = @Id", new Dictionary<string, object> { { "@Id", tmpFinanceTaxRow.TaxId } },
                                null, null, 100);
                        }
                        // Side 1 selects the first label; any other side value selects the second.
                        string tmpIO = tmpFinanceTaxRow.Side == 1 ? "Igényelhető" : "Fizetendő";
                        taxExportError = taxExportError + (@"Hiányzó ÁFA típus (" + tmpTaxType + @") - ÁFA kulcs (" + tmpTaxKey + ", " + tmpIO + ") összerendelés!" + Environment.NewLine);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// WithholdingType 0 forbids withholding items. Any other type requires at least one
        /// current item. Type 1 then needs exactly one current WithholdingSchedule row, and type 2
        /// exactly one current Withholding row. Other type values pass once items exist.
        /// </summary>
        private bool IsWithholdingValid(out string withholdingError)
        {
            bool result = true;
            withholdingError = string.Empty;

            if (mReceivableRow.WithholdingType.Equals(0))
            {
                if (mFinanceReceivableDataSet.FinanceReceivableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).Length != 0)
                {
                    result = false;
                    withholdingError = withholdingError + LocalText.FinanceWithholdingTypeNotSelected + "\n";
                }
            }
            else if (mFinanceReceivableDataSet.FinanceReceivableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                result = false;
                withholdingError = withholdingError + LocalText.FinanceWithholdingItemsAreMissing + "\n";
            }
            else
            {
                if (mReceivableRow.WithholdingType.Equals(1))
                {
                    if (mFinanceReceivableDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows).Length != 1)
                    {
                        result = false;
                        withholdingError = withholdingError + LocalText.FinanceWithholdingSourceWithholdingScheduleIdIsMissing + "\n";
                    }
                }
                else if (mReceivableRow.WithholdingType.Equals(2))
                {
                    if (mFinanceReceivableDataSet.Withholding.Select(null, null, DataViewRowState.CurrentRows).Length != 1)
                    {
                        result = false;
                        withholdingError = withholdingError + LocalText.FinanceWithholdingSourceWithholdingIdIsMissing + "\n";
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Both rules can fail together, and their messages are then concatenated. When the
        /// category is not mandatory, only the strict-amount rule runs.
        /// </summary>
        private bool IsCollectorCategoryUnSet(out string categoryError)
        {
            bool result = false;
            categoryError = string.Empty;

            //Ha mandatory nincs akkor csak a strictamountot kell vizsgálni
            if (mCollectorCategoryMandatory)
            {
                // Any current collector row with a null CategoryId makes the category-mandatory
                // rule fail.
                if (mFinanceReceivableDataSet.FinanceItemCollector.Select($"{mFinanceReceivableDataSet.FinanceItemCollector.CategoryIdColumn} IS NULL", null, DataViewRowState.CurrentRows).Length != 0)
                {
                    result = true;
                    categoryError = categoryError + ContoMessageBox.WarningCollectorCategoryIsMandatory + "\n";
                }
            }

            if (mCollectorCategoryStrictAmount)
            {
                // Groups current collector rows by source link and category, with a null category
                // grouped as 0. A group's percentages are summed and must total 100.
                var tmpGroupBy = mFinanceReceivableDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.CurrentRows)
                    .GroupBy(dr => new
                    {
                        a0 = dr[mFinanceReceivableDataSet.FinanceItemCollector.SrcFinanceLinkIdColumn],
                        a1 = dr.IsNull(mFinanceReceivableDataSet.FinanceItemCollector.CategoryIdColumn) ? 0 : dr[mFinanceReceivableDataSet.FinanceItemCollector.CategoryIdColumn]
                    }).Select(drgroup => drgroup);
                if (tmpGroupBy.Any())
                {
                    foreach (var drgroup in tmpGroupBy)
                    {
                        var sum = drgroup.Sum(x => x.Field<decimal>(mFinanceReceivableDataSet.FinanceItemCollector.PercentColumn));
                        // A single-row group must be exactly 100, while a multi-row group is
                        // rounded to a whole number first. Example: 33.33 + 33.33 + 33.33 = 99.99
                        // rounds to 100 and passes, but a lone 99.99 fails. Math.Round on a
                        // decimal rounds halves to even, so 100.5 also becomes 100.
                        if ((drgroup.Count() == 1 && sum != 100) || (drgroup.Count() > 1 && Math.Round(sum, 0) != 100))
                        {
                            result = true;
                            categoryError = categoryError + ContoMessageBox.WarningCollectorCategoryAmountMismatch + "\n";
                            // Stops at the first mismatching group, so the mismatch message is
                            // added only once.
                            break;
                        }
                    }
                }

            }
            return result;
        }

        private bool IsPartnerAllowed(out string err)
        {
            bool tmpResult = true;
            err = string.Empty;

            // Skipped when the partner or the voucher date is null. The constant 12 is passed to
            // PartnerUtil as it stands.
            if (!mReceivableRow.IsPartnerIdNull() && !mReceivableRow.IsVoucherDateNull())
            {
                tmpResult = !PartnerUtil.IsPartnerForbidden(mReceivableRow.PartnerId, 12, mReceivableRow.VoucherDate, Connection, Transaction);
                if (!tmpResult)
                {
                    err = string.Format(PartnerUtil.MsgWarIsPartnerForbidden, PartnerUtil.GetPartnerNameByPartnerId(mReceivableRow.PartnerId, Connection, Transaction));
                }
            }

            return tmpResult;
        }

        /// <summary>
        /// All five dates are required; any single null one fails the voucher.
        /// </summary>
        private bool IsDateMissing()
        {
            return mReceivableRow.IsBookingDateNull() || mReceivableRow.IsFulfilmentDateNull() ||
                mReceivableRow.IsDueDateNull() || mReceivableRow.IsCompletionDateNull() || mReceivableRow.IsVoucherDateNull();
        }

        private bool IsVoucherNumMissing()
        {
            // Only an exactly empty string counts as missing; a value of spaces passes.
            return mReceivableRow.VoucherNum == string.Empty;
        }

        private bool IsPartnerMissing()
        {
            return mReceivableRow.IsPartnerIdNull();
        }

        private bool IsDateOutOfTaxYear()
        {
            // Both bounds are inclusive: a booking date equal to the file's start or end date is
            // inside the range.
            return mReceivableFileRow.StartDate > mReceivableRow.BookingDate ||
                   mReceivableFileRow.EndDate < mReceivableRow.BookingDate;
        }

        private bool IsFinancePeriodLocked()
        {
            // The lock is inclusive: a booking date on the LockedUntil date itself is rejected.
            // With no LockedUntil value, the period is never locked.
            return !mReceivableFileRow.IsLockedUntilNull() && mReceivableFileRow.LockedUntil >= mReceivableRow.BookingDate;
        }

        private bool IsItemMissing()
        {
            return mFinanceReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0;
        }

        /// <summary>
        /// A null or zero amount on any current item fails the voucher, while negative amounts
        /// pass.
        /// </summary>
        private bool IsAmountMissing()
        {
            return mFinanceReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows)
                .Cast<FinanceReceivableDataSet.FinanceReceivableItemRow>()
                .Any(lRow => lRow.IsAmountNull() || lRow.Amount == decimal.Zero);
        }

        /// <summary>
        /// Having no schedule rows counts as a difference. Otherwise the total starts from
        /// RoundingValue, adds each current item's Amount and Tax, and must exactly equal the sum
        /// of the schedule amounts. Example: Amount 100, Tax 27 and RoundingValue 0.4 give 127.4,
        /// which schedules of 100 and 27.4 match.
        /// </summary>
        private bool IsScheduleAmountDifferent()
        {
            var lItemSum = mReceivableRow.IsRoundingValueNull() ? decimal.Zero : mReceivableRow.RoundingValue;
            var lScheduledSum = decimal.Zero;

            var tmpScheduleRows = mFinanceReceivableDataSet.FinanceReceivableSchedule.Select(null, null, DataViewRowState.CurrentRows);

            if (tmpScheduleRows.Length == 0)
            {
                return true;
            }

            foreach (FinanceReceivableDataSet.FinanceReceivableItemRow lItem in mFinanceReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (!lItem.IsAmountNull())
                {
                    lItemSum += lItem.Amount;
                }
                if (!lItem.IsTaxNull())
                {
                    lItemSum += lItem.Tax;
                }
            }
            foreach (FinanceReceivableDataSet.FinanceReceivableScheduleRow lPaySchedule in tmpScheduleRows)
            {
                lScheduledSum += lPaySchedule.Amount;
            }

            if (lScheduledSum != lItemSum)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Lists the account code of every stored item whose account expects a collector but has no
        /// collector row at all (a LEFT JOIN with CollectorId IS NULL). An account appears once for
        /// each such item, so codes can repeat.
        /// </summary>
        private bool IsAccountCollectorMissing(out string errMsg)
        {
            errMsg = string.Empty;
            var tmpResult = false;
            using (var tmpCommand = CreateSqlCommand())
            {
                using (new LocalOpen(tmpCommand.Connection))
                {
                    // Reads stored rows for @Id, so items that exist only in the DataSet are not
                    // seen by this check.
                    tmpCommand.CommandText = @"SELECT
  a.Code
FROM
  FinanceReceivableItem f
  INNER JOIN Account a ON a.Id = f.AccountId
  LEFT JOIN FinanceItemCollector fc ON fc.SrcFinanceLinkId = f.FinanceLinkId
WHERE
  f.FinanceReceivableId = @Id
  AND a.IsCollectorExpected = 1
  AND fc.CollectorId IS NULL;";
                    tmpCommand.Parameters.Clear();
                    tmpCommand.Parameters.AddWithValue("@Id", mId);

                    StringBuilder sb = new StringBuilder();
                    using (var tmpReader = tmpCommand.ExecuteReader())
                    {
                        while (tmpReader.Read())
                        {
                            sb.AppendLine(tmpReader["Code"].ToString());
                        }
                    }
                    if (sb.Length > 0)
                    {
                        errMsg = string.Format("{0}{1}{2}", LocalText.MissingCollectorToAccount, Environment.NewLine, sb.ToString());
                        tmpResult = true;
                    }
                    sb = null;
                }
            }
            return tmpResult;
        }

        /// <summary>
        /// For each stored item, every category expected for its account (with TableTypeId 3) that
        /// has no collector row of that same category yields one line of the form "item name:
        /// account code - category name".
        /// </summary>
        private bool IsAccountCollectorCategoryMissing(out string errMsg)
        {
            errMsg = string.Empty;
            var tmpResult = false;
            using (var tmpCommand = CreateSqlCommand())
            {
                using (new LocalOpen(tmpCommand.Connection))
                {
                    // The command is rebound to the handler's connection and transaction and
                    // opened if it is closed, so the query runs inside the caller's transaction.
                    tmpCommand.Connection = Connection;
                    tmpCommand.Transaction = Transaction;
                    if (tmpCommand.Connection.State != ConnectionState.Open)
                    {
                        tmpCommand.Connection.Open();
                    }


                    tmpCommand.CommandText = @"SELECT
										f.Name + ': ' + a.Code + ' - ' +  Category.Name AS MissingAccountCollectorCategory
									FROM
										FinanceReceivableItem f
										INNER JOIN Account a ON a.Id = f.AccountId
										INNER JOIN AccountExpectedCollectorCategory aecc ON a.Id = aecc.AccountId AND aecc.TableTypeId = 3
										INNER JOIN Category ON aecc.CategoryId = Category.Id
										LEFT JOIN FinanceItemCollector fc ON fc.SrcFinanceLinkId = f.FinanceLinkId AND fc.CategoryId = aecc.CategoryId
									WHERE
										f.FinanceReceivableId = @Id
										AND fc.CollectorId IS NULL

									/*UNION

									SELECT
										f.VoucherNum + ': ' + a.Code + ' - ' +  Category.Name AS MissingAccountCollectorCategory
									FROM
										FinanceReceivable f
										INNER JOIN Account a ON a.Id = f.AccountId
										INNER JOIN AccountExpectedCollectorCategory aecc ON a.Id = aecc.AccountId AND aecc.TableTypeId = 4
										INNER JOIN Category ON aecc.CategoryId = Category.Id
										LEFT JOIN AvatarCollector fc ON fc.SrcAvatarId = f.AvatarId AND fc.CategoryId = aecc.CategoryId
									WHERE
										f.Id = @Id
										AND fc.CollectorId IS NULL*/";
                    tmpCommand.Parameters.Clear();
                    tmpCommand.Parameters.AddWithValue("@Id", mId);

                    StringBuilder sb = new StringBuilder();
                    using (var tmpReader = tmpCommand.ExecuteReader())
                    {
                        while (tmpReader.Read())
                        {
                            sb.AppendLine(tmpReader["MissingAccountCollectorCategory"].ToString());
                        }
                    }
                    if (sb.Length > 0)
                    {
                        errMsg = string.Format("{0}{1}{2}", LocalText.MissingCollectorCategoryToAccount, Environment.NewLine, sb.ToString());
                        tmpResult = true;
                    }
                    sb = null;
                }
            }
            return tmpResult;
        }

        /// <summary>
        /// Reports each stored item whose collector's validity excludes the voucher's stored
        /// booking date. A null ValidUntil is replaced by the booking date itself, which makes the
        /// range open-ended. Example: a booking date before ValidFrom is listed as "item -&gt;
        /// collector".
        /// </summary>
        private bool IsCollectorOutOfDate(out string errMsg)
        {
            errMsg = string.Empty;
            var tmpResult = false;
            using (var tmpCommand = CreateSqlCommand())
            {
                using (new LocalOpen(tmpCommand.Connection))
                {
                    tmpCommand.Connection = Connection;
                    tmpCommand.Transaction = Transaction;
                    if (tmpCommand.Connection.State != ConnectionState.Open)
                    {
                        tmpCommand.Connection.Open();
                    }
                    tmpCommand.CommandText = @"SELECT
                                        fi.Name AS ItemName, cn.Value as CollectorName
                                    FROM
                                        FinanceReceivable f
                                        INNER JOIN FinanceReceivableItem fi ON f.Id = fi.FinanceReceivableId
                                        INNER JOIN FinanceItemCollector fc ON fc.SrcFinanceLinkId = fi.FinanceLinkId
                                        INNER JOIN Collector c ON c.Id = fc.CollectorId
                                        LEFT JOIN CollectorName cn ON c.Id = cn.CollectorId AND cn.LanguageId = @LanguageId
                                    WHERE
                                        f.Id = @Id
                                        AND f.BookingDate IS NOT NULL
                                        AND f.BookingDate NOT BETWEEN c.ValidFrom AND IsNull(c.ValidUntil, f.BookingDate);";
                    tmpCommand.Parameters.Clear();
                    tmpCommand.Parameters.AddWithValue("@Id", mId);
                    // The default data language is read from the profile on every call and bound
                    // as the language parameter.
                    tmpCommand.Parameters.AddWithValue("@LanguageId", SystemProfile.GetValueAsString("Data.Language.Default"));
                    StringBuilder sb = new StringBuilder();
                    using (var tmpReader = tmpCommand.ExecuteReader())
                    {
                        while (tmpReader.Read())
                        {
                            sb.AppendLine(string.Format("{0} -> {1}", tmpReader["ItemName"], tmpReader["CollectorName"]));
                        }
                    }
                    if (sb.Length > 0)
                    {
                        errMsg = string.Format("{0}{1}{2}", LocalText.CollectorOutOfDate, Environment.NewLine, sb.ToString());
                        tmpResult = true;
                    }
                    sb = null;
                }
            }
            return tmpResult;
        }

        /// <summary>
        /// Both rules can fail at once, and their messages accumulate. When the tax currency equals
        /// the voucher currency, TaxRate must be exactly 1.
        /// </summary>
        private bool IsTaxRateValid(out string taxRateError)
        {
            bool result = true;
            taxRateError = string.Empty;

            if (mFinanceReceivableDataSet.FinanceReceivableFile[0].TaxCurrencyId == mFinanceReceivableDataSet.FinanceReceivable[0].CurrencyId)
            {
                if (mFinanceReceivableDataSet.FinanceReceivable[0].TaxRate != decimal.One)
                {
                    taxRateError = "Ha az adófizetési deviza megegyezik a bizonylat devizanemével, akkor az ÁFA árfolyam nem lehet csak 1!\n";
                    result = false;
                }
            }
            if (!mFinanceReceivableDataSet.FinanceReceivable[0].IsVoucherTypeNull() && mFinanceReceivableDataSet.FinanceReceivable[0].VoucherType == VoucherType.ItemRate.ToInt())
            {
                // For item-rate vouchers that are neither year-opening entries nor linked to a
                // parent receivable, every live item needs its own completion date, currency rate
                // and tax currency rate.
                if (!mFinanceReceivableDataSet.FinanceReceivable[0].YearOpeningEntry && mFinanceReceivableDataSet.FinanceReceivable[0].IsFinanceReceivableIdNull())
                {
                    // Deleted and detached rows are excluded, because reading fields of a deleted
                    // row throws.
                    if (mFinanceReceivableDataSet.FinanceReceivableItem.Any(x =>
                        (x.RowState != DataRowState.Deleted && x.RowState != DataRowState.Detached) && (x.IsItemCompletionDateNull() || x.IsItemCurrencyRateNull() || x.IsItemTaxCurrencyRateNull())))
                    {
                        taxRateError = taxRateError + "Többárfolyamú számlán minden sorhoz kötelező a tételsor teljesítési dátum és az árfolyam!";
                        result = false;
                    }
                }
            }
            return result;
        }
    }
}
