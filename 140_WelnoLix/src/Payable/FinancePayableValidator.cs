/*
 * Validates one payable voucher held in a FinancePayableDataSet, using the SQL connection and
 * transaction given to the base handler. The constructor takes the dataset's first payable row and
 * loads that voucher's file header row from the database. DoPerform then runs a fixed sequence of
 * checks and passes each failure's message to ThrowException, and afterwards hands the dataset to
 * any loaded validator plugins. Most checks read only the current (non-deleted) in-memory rows.
 * Three checks query stored tables by the voucher id instead. Four system settings are read once
 * per instance when it is created.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.OPF;
using Jalsanex.Db;

namespace WelnoLix.Payable
{
    /// <summary>
    /// Besides the base handler's Connection and Transaction, each instance holds the one voucher
    /// it validates. All checks share the rows captured by the constructor, so a new instance is
    /// needed for each voucher.
    /// </summary>
    internal class FinancePayableValidator : VoucherHandlerBase, IDisposable
    {
        /// <summary>
        /// Stored only so it can be passed on to the plugins; none of the built-in checks read it.
        /// </summary>
        private readonly bool mUnderFinalization;

        private int mId { get; set; }

        private FinancePayableDataSet mFinancePayableDataSet { get; set; }

        /// <summary>
        /// First FinancePayable row of the dataset; every check treats it as the voucher being
        /// validated.
        /// </summary>
        private FinancePayableDataSet.FinancePayableRow mPayableRow { get; set; }

        /// <summary>
        /// File header row read from the database in the constructor. It supplies the tax year
        /// bounds, the lock date, LedgerRelatedFile and SecondaryAccountAllowed.
        /// </summary>
        private FinancePayableDataSet.FinancePayableFileRow mPayableFileRow { get; set; }

        public void Dispose()
        {
            // Only the two cached row references are released; the dataset and the base handler's
            // connection are left to their owners.
            mPayableRow = null;
            mPayableFileRow = null;
        }

        /// <summary>
        /// When true, IsCollectorCategoryUnSet requires each collector group's percentages to round
        /// to 100.
        /// </summary>
        private readonly bool mCollectorCategoryStrictAmount = SystemProfile.GetValueAsBool("Collector.Category.StrictAmount");
        /// <summary>
        /// When true, every current collector row must have a CategoryId.
        /// </summary>
        private readonly bool mCollectorCategoryMandatory = SystemProfile.GetValueAsBool("Collector.Category.Mandatory");
        /// <summary>
        /// Together with the file's SecondaryAccountAllowed flag, this makes
        /// IsSecondaryAccountMissing check expense items for a secondary account.
        /// </summary>
        private readonly bool mSecondaryAccountMandatory = SystemProfile.GetValueAsBool("Account.Expense.Secondary.Mandatory");
        /// <summary>
        /// When false, IsTaxExportMissing skips its per-row database lookups and reports nothing.
        /// </summary>
        private readonly bool mCheckTaxExportExistance = SystemProfile.GetValueAsBool("TaxType.TaxExport.Payable.Check");

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="financePayableDataSet"></param>
        /// <param name="underFinalization">Lezárás alatt van?</param>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        public FinancePayableValidator(FinancePayableDataSet financePayableDataSet, bool underFinalization, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            var lContoUserId = ContoUser.Id;
            mUnderFinalization = underFinalization;

            mFinancePayableDataSet = financePayableDataSet;

            // The dataset must hold at least one FinancePayable row, or indexing [0] throws here.
            // Only the first row is ever validated.
            mId = mFinancePayableDataSet.FinancePayable[0].Id;
            mPayableRow = mFinancePayableDataSet.FinancePayable[0];

            // Fejléc rekord betöltése.
            var financePayableFileTableAdapter = new FinancePayableDataSetTableAdapters.FinancePayableFileTableAdapter { Connection = Connection, Transaction = Transaction };
            // The header is fetched by the row's FinancePayableFileId through the base
            // transaction. This means the stored file row is used, not a FinancePayableFile row in
            // the dataset.
            var financePayableFileDataTable = financePayableFileTableAdapter.GetData(mPayableRow.FinancePayableFileId);
            // Assumes the file id exists in the database; an empty result makes [0] throw.
            mPayableFileRow = financePayableFileDataTable[0];
        }

        /// <summary>
        /// A műveletet végrehajtja.
        /// </summary>
        protected override void DoPerform()
        {

            // Runs first because the later date checks read BookingDate through typed row
            // properties, which throw on a DBNull value.
            if (IsDateMissing())
            {
                ThrowException(LocalText.MissingFinanceDates);
            }

            // Az adóévet csak főkönyvhöz kapcsolódó adatállományoknál ellenőrizzük.
            if (mPayableFileRow.LedgerRelatedFile)
            {
                // The tax year range is checked only for ledger-related files. Other files accept
                // any booking date that passes the lock check below.
                if (IsDateOutOfTaxYear())
                {
                    ThrowException(LocalText.OutOfTaxYearDateRange);
                }
            }

            // Runs on every file type. It compares the booking date with the file's LockedUntil
            // value.
            if (IsFinancePeriodLocked())
            {
                ThrowException(LocalText.LockedFinancePeriod);
            }

            // The item and amount checks run before the schedule comparison. That way a voucher
            // with no items, or with empty amounts, gets those more specific messages.
            if (IsItemMissing())
            {
                ThrowException(LocalText.MissingFinanceRows);
            }

            if (IsAmountMissing())
            {
                ThrowException(LocalText.MissingFinanceAmounts);
            }

            // This also fails when no schedule rows exist at all, not only when the totals differ.
            if (IsScheduleAmountDifferent())
            {
                ThrowException(LocalText.ScheduledAmmountDifference);
            }

            // The collector checks follow in this order: zero amounts, collector validity on the
            // booking date, categories, then the account-driven collector and category
            // requirements.
            if (IsCollectorAmountUnSet())
            {
                ThrowException(LocalText.MissingFinanceCollectorAmount);
            }

            // Shared out-parameter for the checks below that build their own multi-line messages.
            string err;

            // A tételekhez rendelt gyűjtők érvényessége a könyvelési dátumon
            if (IsCollectorOutOfDate(out err))
            {
                ThrowException(err);
            }

            // Csoportosított részlet, de hibás Kategória tétel
            if (IsCollectorCategoryUnSet(out err))
            {
                ThrowException(err);
            }

            //Account Hibás gyüjtőtétel hiba
            if (IsAccountCollectorMissing(out err))
            {
                ThrowException(err);
            }

            //Account Gyüjtőtétel kategória hiánya
            if (IsAccountCollectorCategoryMissing(out err))
            {
                ThrowException(err);
            }

            // Note the mixed polarity below: IsPartnerAllowed, IsWithholdingValid,
            // IsGroupTaxRuleFallowed and IsTaxRateValid return false on failure, so they are
            // negated. The Is...Missing checks and IsDepositDeductionValid return true on failure.
            if (IsPartnerMissing())
            {
                ThrowException(LocalText.MissingFinancePayablePartner);
            }

            if (!IsPartnerAllowed(out err))
            {
                ThrowException(err);
            }

            if (!IsWithholdingValid(out err))
            {
                ThrowException(err);
            }

            if (IsSecondaryAccountMissing(out err))
            {
                ThrowException(err);
            }

            // IsDepositDeductionValid returns true when deposit deduction is inconsistent, which
            // is why it is not negated like the other Valid checks.
            if (IsDepositDeductionValid(out err))
            {
                ThrowException(err);
            }

            // ÁFA típus - ÁFA csoporttag beállítások helyességének a vizsgálata
            if (!IsGroupTaxRuleFallowed(out err))
            {
                ThrowException(err);
            }

            if (IsTaxExportMissing(out err))
            {
                ThrowException(err);
            }

            // Ha az adófizetési deviza megegyezik a bizonylat pénznemével, akkor az ÁFA árfolyamnak 1-nek kell lennie
            if (!IsTaxRateValid(out err))
            {
                ThrowException(err);
            }

            // Plugins run only after every built-in check has been reached. Whether they load is
            // decided by FinancePlugins.TryLoad.
            if (FinancePlugins.TryLoad(null, false))
            {
                // Entries that are not FinancePayableValidatorPluginBase instances are skipped
                // silently by the null-conditional call.
                foreach (object item in FinancePlugins.FinancePayableValidatorPlugins)
                {
                    // A plugin exception is reduced to its message and reported through
                    // ThrowException like a built-in check, so the exception type and stack are
                    // not passed on.
                    try
                    {
                        (item as FinancePayableValidatorPluginBase)?.Process(null, mFinancePayableDataSet, mUnderFinalization, Connection, Transaction);
                    }
                    catch (Exception e)
                    {
                        ThrowException(e.Message);
                    }
                }
            }
        }

        /// <summary>
        /// ÁFA típusok és ÁFA kulcsok vizsgálata csoporttag beállítás alapján
        /// </summary>
        /// <param name="groupTaxError">Válasz üzenet</param>
        /// <returns>Igaz, ha a bizonylat megfelel az általános beállítási szabályoknak.</returns>
        private bool IsGroupTaxRuleFallowed(out string groupTaxError)
        {
            // Passes by default; it turns false only when at least one item's tax type or tax rate
            // disagrees with the voucher's group tax membership.
            bool lRetVal = true;
            groupTaxError = string.Empty;

            // Without a partner or fulfilment date the check is skipped entirely. The fulfilment
            // date is needed as the validity date when filling the lookup tables.
            if (mFinancePayableDataSet.FinancePayable[0].IsPartnerIdNull() || mFinancePayableDataSet.FinancePayable[0].IsFulfilmentDateNull())
            {
                return lRetVal;
            }

            // The Tax and TaxType lookup tables are filled only when empty. Rows the caller
            // already loaded are reused even if they were loaded for a different date.
            if (mFinancePayableDataSet.Tax.Count == 0)
            {
                new FinancePayableDataSetTableAdapters.TaxTableAdapter { Connection = Connection, Transaction = Transaction }.Fill(mFinancePayableDataSet.Tax, mFinancePayableDataSet.FinancePayable[0].FulfilmentDate);
            }

            if (mFinancePayableDataSet.TaxType.Count == 0)
            {
                // Tax types are filtered by the in-memory FinancePayableFile row's TaxYearId, so
                // that table must contain a row here.
                new FinancePayableDataSetTableAdapters.TaxTypeTableAdapter { Connection = Connection, Transaction = Transaction }.Fill(mFinancePayableDataSet.TaxType, mFinancePayableDataSet.FinancePayableFile[0].TaxYearId, mFinancePayableDataSet.FinancePayable[0].FulfilmentDate);
            }

            // Active ÁFA típusok ellenőrzése csoporttag beállítás alapján
            var groupTaxTypeError = from a in mFinancePayableDataSet.FinancePayableItem.Where(x => x.RowState != DataRowState.Deleted && (!x.IsTaxTypeIdNull()))
                                    join taxtype in mFinancePayableDataSet.TaxType on a.TaxTypeId equals taxtype.Id
                                    select new { item = a, taxtype }
                                   into ab
                                    where ab.taxtype.IsGroupTaxMember != mFinancePayableDataSet.FinanceTaxVoucherInfo[0].IsGroupTaxMember
                                    select string.Format("Megnevezés: [{0}] Hibás ÁFA típus: [{1}]", ab.item.Name, ab.taxtype.Name);

            // The query is deferred, so Any() and the later string.Join each run the join again.
            if (groupTaxTypeError.Any())
            {
                // Example: if items A and B use tax types whose IsGroupTaxMember differs from
                // FinanceTaxVoucherInfo[0], the message is the heading followed by two lines, one
                // per item.
                groupTaxError = string.Format("{0}:\n{1}", "Hibás ÁFA csoporttag beállítású típusok miatt az alábbi tételek nem rögzíthetők", string.Join("\n", groupTaxTypeError));
                lRetVal = false;
            }

            // Active ÁFA ellenőrzése csoporttag beállítás alapján
            var groupTaxCodeError = from a in mFinancePayableDataSet.FinancePayableItem.Where(x => x.RowState != DataRowState.Deleted && (!x.IsTaxIdNull()))
                                join tax in mFinancePayableDataSet.Tax on a.TaxId equals tax.Id
                                select new { item = a, tax }
                               into ab
                                where ab.tax.IsGroupTaxMember != mFinancePayableDataSet.FinanceTaxVoucherInfo[0].IsGroupTaxMember
                                select string.Format("Megnevezés: [{0}] Hibás ÁFA kulcs: [{1}]", ab.item.Name, ab.tax.ShortName);

            // The two checks are independent. If both fail, the tax-rate message is appended
            // after the tax-type message, so both are shown.
            if (groupTaxCodeError.Any())
            {
                groupTaxError += (groupTaxError.Length > 0 ? "\n" : string.Empty) + string.Format("{0}:\n{1}", "Hibás ÁFA csoporttag beállítású kulcsok miatt az alábbi tételek nem rögzíthetők", string.Join("\n", groupTaxCodeError));
                lRetVal = false;
            }

            return lRetVal;
        }

        /// <summary>
        /// ÁFA exportálás üzemmódnak megfelelő ÁFA kulcs - ÁFA típus összerendelések vizsgálata
        /// </summary>
        /// <param name="taxExportError">Visszatérő hiba üzenet</param>
        /// <returns>Igaz, ha valamelyik összerendelés hiányzik.</returns>
        private bool IsTaxExportMissing(out string taxExportError)
        {
            // Returns true when any tax type, tax rate and side combination has no TaxExport row.
            // In that case the message lists every missing pair, not just the first.
            bool lRetVal = false;
            taxExportError = string.Empty;

            if (mCheckTaxExportExistance)
            {
                // Bizonylat ÁFA típusai / ÁFA kulcsai
                var sqlParameters = new Dictionary<string, object>();
                // TaxExport is looked up by the exact triple. GetIntId returning 0 is taken as "no
                // mapping", so a stored RowNumber of 0 would also count as missing.
                var sqlTaxExportRowNumber = "SELECT RowNumber FROM dbo.TaxExport WHERE TaxTypeId = @TaxTypeId AND TaxId = @TaxId AND Side = @Side";

                // CurrentRows skips deleted FinanceTax rows, so removed tax lines are not checked.
                foreach (var dataRow in mFinancePayableDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows))
                {
                    var dataRowModel = (FinancePayableDataSet.FinanceTaxRow)dataRow;
                    // One parameter dictionary is reused for every row, so it is cleared before
                    // each row's values are added.
                    sqlParameters.Clear();
                    sqlParameters.Add("@TaxTypeId", dataRowModel.TaxTypeId);
                    sqlParameters.Add("@TaxId", dataRowModel.TaxId);
                    sqlParameters.Add("@Side", dataRowModel.Side);

                    if (Jalsanex.Db.Sql.GetIntId(sqlTaxExportRowNumber, sqlParameters, Connection, Transaction) == 0)
                    {
                        lRetVal = true;

                        // Keresett ÁFA típus
                        string taxTypeName;
                        // The in-memory TaxType table is tried first. The database is queried by
                        // id only when the row is absent, for example when IsGroupTaxRuleFallowed
                        // skipped filling the table.
                        var searchedTaxType = mFinancePayableDataSet.TaxType.FindById(dataRowModel.TaxTypeId);
                        if (searchedTaxType != null)
                        {
                            taxTypeName = searchedTaxType.Name;
                        }
                        else
                        {
                            var sqlTaxTypeName = "SELECT Name FROM TaxType WHERE Id = @Id";
                            taxTypeName = Jalsanex.Db.Sql.GetString(sqlTaxTypeName, new Dictionary<string, object> { { "@Id", dataRowModel.TaxTypeId } });
                        }

                        // Keresett ÁFA kulcs
                        string taxName;
                        // Same lookup order for the tax rate's ShortName: in-memory Tax table
                        // first, then the Tax table in the database.
                        var searchedTax = mFinancePayableDataSet.Tax.FindById(dataRowModel.TaxId);
                        if (searchedTax != null)
                        {
                            taxName = searchedTax.ShortName;
                        }
                        else
                        {
                            var sqlTaxName = "SELECT ShortName FROM Tax WHERE Id = @Id";
                            taxName = Jalsanex.Db.Sql.GetString(sqlTaxName, new Dictionary<string, object> { { "@Id", dataRowModel.TaxId } });
                        }

                        // Side 1 is labelled as the deductible side; any other Side value gets the
                        // payable label.
                        var lgSec = dataRowModel.Side == 1 ? "Igényelhető" : "Fizetendő";

                        // Each missing pair adds one line ending in Environment.NewLine.
                        taxExportError += "Hiányzó ÁFA típus (" + taxTypeName + ") - ÁFA kulcs (" + taxName + ", " + lgSec + ") összerendelés!" + Environment.NewLine;
                    }
                }
            }

            return lRetVal;
        }

        /// <summary>
        /// Ha az adófizetési deviza megegyezik a bizonylat pénznemével, akkor az ÁFA árfolyamnak 1-nek kell lennie
        /// </summary>
        /// <param name="taxRateError">Visszatérő hiba üzenet</param>
        /// <returns>Igaz, ha a bizonylat megfelel.</returns>
        private bool IsTaxRateValid(out string taxRateError)
        {
            // Two independent checks; if both fail, their texts are concatenated in order.
            bool lRetVal = true;
            taxRateError = string.Empty;

            // The compared currencies come from the in-memory FinancePayableFile row, not from
            // mPayableFileRow. Example: if both currency ids match and TaxRate is 1.02, the check
            // fails; with different currencies any rate passes.
            if (mFinancePayableDataSet.FinancePayableFile[0].TaxCurrencyId == mFinancePayableDataSet.FinancePayable[0].CurrencyId &&
                mFinancePayableDataSet.FinancePayable[0].TaxRate != 1)
            {
                taxRateError = "Ha az adófizetési deviza megegyezik a bizonylat devizanemével, akkor az ÁFA árfolyam nem lehet csak 1!\n";
                lRetVal = false;
            }

            //Többárfolyamú számla esetén kötelező tételsorhoz rögzíteni például a teljesítédátumot
            if (!mFinancePayableDataSet.FinancePayable[0].IsVoucherTypeNull() && mFinancePayableDataSet.FinancePayable[0].VoucherType == VoucherType.ItemRate.ToInt())
            {
                // Year-opening entries and rows with a FinancePayableId set are exempt from the
                // per-item requirement.
                if (!mFinancePayableDataSet.FinancePayable[0].YearOpeningEntry && mFinancePayableDataSet.FinancePayable[0].IsFinancePayableIdNull())
                {
                    // A single current item missing any one of the three values fails the whole
                    // voucher. Deleted and detached items are ignored.
                    if (mFinancePayableDataSet.FinancePayableItem.Any(x => (x.RowState != DataRowState.Deleted && x.RowState != DataRowState.Detached) && (x.IsItemCompletionDateNull() || x.IsItemCurrencyRateNull() || x.IsItemTaxCurrencyRateNull())))
                    {
                        taxRateError += "Többárfolyamú számlán minden sorhoz kötelező a tételsor teljesítési dátum és az árfolyam!";
                        lRetVal = false;
                    }
                }
            }

            return lRetVal;
        }

        /// <summary>
        /// Check if mandatory "Category" exists for "or Collector".
        /// Check if every Category amount sums up to 100%.
        /// </summary>
        /// <param name="categoryError">Error message.</param>
        /// <returns>Return true if a category is missing or the amounts do not sum up.</returns>
        private bool IsCollectorCategoryUnSet(out string categoryError)
        {
            // Both parts append to categoryError, so a missing category and a percentage mismatch
            // can be reported together.
            var lRetVal = false;
            categoryError = string.Empty;

            // Check if mandatory "Category" exists.
            if (mCollectorCategoryMandatory && mFinancePayableDataSet.FinanceItemCollector.Select("CategoryId IS NULL", null, DataViewRowState.CurrentRows).Length != 0)
            {
                lRetVal = true;
                categoryError += ContoMessageBox.WarningCollectorCategoryIsMandatory + "\n";
            }

            // Check if every Category amount sums up to 100% based on CategoryId.
            if (mCollectorCategoryStrictAmount)
            {
                // Groups collector rows by source finance link and category. Rows with no
                // CategoryId fall into category 0, so all uncategorized collectors of one item
                // share one group.
                var drgroups = from dr
                                in mFinancePayableDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.CurrentRows)
                               group dr by new
                               {
                                   financelinkid = dr[mFinancePayableDataSet.FinanceItemCollector.SrcFinanceLinkIdColumn],
                                   categoryid = (!dr.IsNull(mFinancePayableDataSet.FinanceItemCollector.CategoryIdColumn)) ? dr[mFinancePayableDataSet.FinanceItemCollector.CategoryIdColumn] : 0
                               } into drgroup
                               select drgroup;

                if (drgroups.Any())
                {
                    foreach (var item in drgroups)
                    {
                        // Percent is read as a non-nullable decimal, so each current collector row
                        // is expected to hold a value.
                        var drpercentage = item.Sum(x => x.Field<decimal>(mFinancePayableDataSet.FinanceItemCollector.PercentColumn));

                        // A lone row must round to 100 at two decimals, so 99.99 fails. Groups of
                        // several rows are rounded to whole percent, so three rows of 33.33
                        // (99.99) round to 100 and pass.
                        if (item.Count() == 1 && Math.Round(drpercentage, 2) != 100)
                        {
                            lRetVal = true;

                            categoryError += ContoMessageBox.WarningCollectorCategoryAmountMismatch + "\n";
                            // Stops at the first failing group, so the mismatch message appears at
                            // most once however many groups fail.
                            break;
                        }
                        else if (item.Count() > 1 && Math.Round(drpercentage, 0) != 100)
                        {
                            lRetVal = true;

                            categoryError += ContoMessageBox.WarningCollectorCategoryAmountMismatch + "\n";
                            break;
                        }
                    }
                }
            }

            return lRetVal;
        }

        /// <summary>
        /// Ellenőrzi a forrásadó beállítások helyességét.
        /// </summary>
        /// <param name="withholdingError">Visszatérő hiba üzenet</param>
        /// <returns>Igaz, ha a bizonylat megfelel.</returns>
        private bool IsWithholdingValid(out string withholdingError)
        {
            // The rules depend on WithholdingType. No withholding must have no withholding items.
            // Any other type needs at least one item. The schedule and plain withholding types
            // each need exactly one source row.
            bool lRetVal = true;
            withholdingError = string.Empty;

            // Equals on the int value, so this matches only the exact NoWithholding enum number.
            if (mPayableRow.WithholdingType.Equals((int)WithholdingType.NoWithholding))
            {
                // Withholding items present while no withholding type is chosen is reported as a
                // missing type selection.
                if (mFinancePayableDataSet.FinancePayableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).Length != 0)
                {
                    lRetVal = false;
                    withholdingError += LocalText.FinanceWithholdingTypeNotSelected + "\n";
                }
            }
            else
            {
                // Checked first for every non-empty type, so a missing-items error is reported on
                // its own without the source-row checks.
                if (mFinancePayableDataSet.FinancePayableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
                {
                    lRetVal = false;
                    withholdingError += LocalText.FinanceWithholdingItemsAreMissing + "\n";
                }
                else if (mPayableRow.WithholdingType.Equals((int)WithholdingType.WithholdingSchedule))
                {
                    // Exactly one current WithholdingSchedule row is required: zero or two or more
                    // both fail with the same message.
                    if (mFinancePayableDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows).Length != 1)
                    {
                        lRetVal = false;
                        withholdingError += LocalText.FinanceWithholdingSourceWithholdingScheduleIdIsMissing + "\n";
                    }
                }
                else if (mPayableRow.WithholdingType.Equals((int)WithholdingType.Withholding))
                {
                    // Same single-row rule for the plain withholding type, checked against the
                    // Withholding table. Any other withholding type passes once items exist.
                    if (mFinancePayableDataSet.Withholding.Select(null, null, DataViewRowState.CurrentRows).Length != 1)
                    {
                        lRetVal = false;
                        withholdingError += LocalText.FinanceWithholdingSourceWithholdingIdIsMissing + "\n";
                    }
                }
            }

            return lRetVal;
        }

        /// <summary>
        /// Ellenőrzi, hogy minden dátum ki van-e töltve.
        /// </summary>
        /// <returns>Igaz, ha valamelyik dátum nincs kitöltve.</returns>
        private bool IsDateMissing()
        {
            // Five dates are required. DoPerform runs this first so the later checks can read
            // BookingDate and VoucherDate without a null test.
            return mPayableRow.IsBookingDateNull() || mPayableRow.IsFulfilmentDateNull()
                   || mPayableRow.IsDueDateNull() || mPayableRow.IsCompletionDateNull()
                   || mPayableRow.IsVoucherDateNull();
        }

        /// <summary>
        /// Ellenőrzi, hogy a partner szerepköri besorolása lehetővé teszi-e bizonylat rögzítését, módosítását, törlését a megadott dátummal.
        /// </summary>
        /// <param name="err">Üzenetszöveg.</param>
        /// <returns>Igaz, ha a partner szerepköri besorolása lehetővé teszi bizonylat rögzítését, módosítását, törlését a megadott dátummal.</returns>
        private bool IsPartnerAllowed(out string err)
        {
            bool lRetVal = true;
            err = string.Empty;

            // With no partner or no voucher date the partner is treated as allowed. A missing
            // mandatory partner is reported separately by IsPartnerMissing.
            if (!mPayableRow.IsPartnerIdNull() && !mPayableRow.IsVoucherDateNull())
            {
                // PartnerUtil decides the restriction for the FinancePayable action on the voucher
                // date. The result is inverted so that true means allowed.
                lRetVal = !PartnerUtil.IsPartnerForbidden(mPayableRow.PartnerId, (int)PartnerForbiddenAction.Value.FinancePayable, mPayableRow.VoucherDate, Connection, Transaction);
                if (!lRetVal)
                {
                    // The partner's name is looked up only on failure and inserted into the shared
                    // warning template.
                    err = string.Format(PartnerUtil.MsgWarIsPartnerForbidden, PartnerUtil.GetPartnerNameByPartnerId(mPayableRow.PartnerId, Connection, Transaction));
                }
            }

            return lRetVal;
        }

        /// <summary>
        /// Ellenőrzi, hogy a beállítás szerint kötelező partner ki van-e töltve.
        /// </summary>
        /// <returns>Igaz, ha a partner kötelező, de nincs kitöltve.</returns>
        private bool IsPartnerMissing()
        {
            // Unlike the cached settings fields, this setting is read on every call.
            return SystemProfile.GetValueAsBool("Finance.Payable.Partner.Mandatory") && mPayableRow.IsPartnerIdNull();
        }

        /// <summary>
        /// Ellenőrzi, hogy kikerül-e a bizonylat a törzsadatokban megadott évből.
        /// </summary>
        /// <returns>Igaz, ha kikerül.</returns>
        private bool IsDateOutOfTaxYear()
        {
            // Both bounds are inclusive: a booking date equal to StartDate or EndDate passes, and
            // one day outside either bound fails.
            return mPayableFileRow.StartDate > mPayableRow.BookingDate || mPayableFileRow.EndDate < mPayableRow.BookingDate;
        }

        /// <summary>
        /// Ellenőrzi, hogy a bizonylat zárolva van-e.
        /// </summary>
        /// <returns>Igaz, ha zárolt.</returns>
        private bool IsFinancePeriodLocked()
        {
            // With no LockedUntil the period is open. Otherwise any booking date on or before
            // LockedUntil is locked, including the lock date itself.
            return !mPayableFileRow.IsLockedUntilNull() && mPayableFileRow.LockedUntil >= mPayableRow.BookingDate;
        }

        /// <summary>
        /// Ellenőrzi, hogy van-e legalább egy tételsor rögzítve.
        /// </summary>
        /// <returns>Igaz, ha nincs.</returns>
        private bool IsItemMissing()
        {
            // Deleted item rows do not count, so a voucher whose items were all deleted fails
            // here.
            if (mFinancePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Ellenőrzi, hogy minden tételsornál ki van-e töltve az összeg.
        /// </summary>
        /// <returns>Igaz, ha valamelyiknél nincs.</returns>
        private bool IsAmountMissing()
        {
            foreach (var row in mFinancePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                var item = (FinancePayableDataSet.FinancePayableItemRow)row;
                // Null and exactly zero amounts fail, while negative amounts pass. The first
                // offending item ends the scan.
                if (item.IsAmountNull() || item.Amount == decimal.Zero)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Ellenőrzi, hogy a fizetési ütemezésekben és a bizonylat tételekben megadott össszegek azonosak-e.
        /// </summary>
        /// <returns>Igaz, ha nem azonosak.</returns>
        private bool IsScheduleAmountDifferent()
        {
            decimal vAmount;
            vAmount = 0;
            decimal schAmount;
            schAmount = 0;

            // Schedule rows are read first because an empty schedule is itself treated as a
            // difference.
            var scheduleRows = mFinancePayableDataSet.FinancePayableSchedule.Select(null, null, DataViewRowState.CurrentRows);
            if (scheduleRows.Length == 0)
            {
                return true;
            }

            //Tételsorok összeadása
            foreach (var item in mFinancePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows).Cast<FinancePayableDataSet.FinancePayableItemRow>())
            {
                if (!item.IsAmountNull())
                {
                    vAmount += item.Amount;
                }
                if (!item.IsTaxNull())
                {
                    vAmount += item.Tax;
                }
            }

            //Ütemezés tételsorainak összeadása
            foreach (var schedule in scheduleRows.Cast<FinancePayableDataSet.FinancePayableScheduleRow>())
            {
                schAmount += schedule.Amount;
            }

            if (schAmount != vAmount)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Ellenőrzi, hogy minden gyűjtőtételnél ki van-e töltve az összeg.
        /// </summary>
        /// <returns>Igaz, ha valamelyiknél nincs.</returns>
        private bool IsCollectorAmountUnSet()
        {
            foreach (var item in mFinancePayableDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.CurrentRows))
            {
                // Only a zero Amount counts as unset here; the first such collector row ends the
                // scan.
                if (((FinancePayableDataSet.FinanceItemCollectorRow)item).Amount == decimal.Zero)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Ellenőrzi, hogy a számlatörzsben gyűjtőtételt kértek, de a bizonylaton nem adták meg
        /// </summary>
        /// <param name="ErrMsg">Hibaüzenet</param>
        /// <returns></returns>
        private bool IsAccountCollectorMissing(out string ErrMsg)
        {
            // This check and the next read the stored tables by voucher id, so rows added only to
            // the dataset are not seen.
            ErrMsg = string.Empty;
            bool lRetVal = false;

            using (var command = new SqlCommand())
            {
                command.Connection = Connection;
                command.Transaction = Transaction;

                // Opens the shared connection if it is not open and leaves it open afterwards.
                if (command.Connection.State != ConnectionState.Open)
                {
                    command.Connection.Open();
                }

                // The LEFT JOIN with CollectorId IS NULL lists items whose account requires a
                // collector but which have none attached. An item appears once per such gap, so
                // account codes can repeat.
                command.CommandText = @"SELECT
										a.Code
									FROM
										FinancePayableItem f
										INNER JOIN Account a ON a.Id = f.AccountId
										LEFT JOIN FinanceItemCollector fc ON fc.SrcFinanceLinkId = f.FinanceLinkId
									WHERE
										f.FinancePayableId = @Id
										AND a.IsCollectorExpected = 1
										AND fc.CollectorId IS NULL";

                command.Parameters.Clear();
                command.Parameters.AddWithValue("@Id", mId);

                var sb = new StringBuilder();

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // One account code per line. A non-empty builder means at least one gap
                        // was found.
                        sb.AppendLine(reader["Code"].ToString());
                    }
                }

                if (sb.Length > 0)
                {
                    ErrMsg = string.Format("{0}\n {1}", LocalText.MissingCollectorToAccount, sb.ToString());
                    lRetVal = true;
                }
                sb = null;
            }

            return lRetVal;
        }

        /// <summary>
        /// Ellenőrzi, hogy a számlatörzsben a főkönyvi számlához gyűjtőtétel kategóriára is kötelezővé tették-e, és ez a bizonylaton sérülve van-e.
        /// </summary>
        /// <param name="ErrMsg">Hibaüzenet</param>
        /// <returns></returns>
        private bool IsAccountCollectorCategoryMissing(out string ErrMsg)
        {
            ErrMsg = string.Empty;
            bool lRetVal = false;

            // Same command pattern as IsAccountCollectorMissing, against the account's required
            // collector categories.
            using (var command = new SqlCommand())
            {
                command.Connection = Connection;
                command.Transaction = Transaction;

                if (command.Connection.State != ConnectionState.Open)
                {
                    command.Connection.Open();
                }

                // Returns one line per item and required category that has no collector of that
                // category, formatted as item name, account code and category name. Only
                // requirement rows whose TableTypeId is 4 are used.
                command.CommandText = @"SELECT
										f.Name + ': ' + a.Code + ' - ' +  Category.Name AS MissingAccountCollectorCategory
									FROM
										FinancePayableItem f
										INNER JOIN Account a ON a.Id = f.AccountId
										INNER JOIN AccountExpectedCollectorCategory aecc ON a.Id = aecc.AccountId AND aecc.TableTypeId = 4
										INNER JOIN Category ON aecc.CategoryId = Category.Id
										LEFT JOIN FinanceItemCollector fc ON fc.SrcFinanceLinkId = f.FinanceLinkId AND fc.CategoryId = aecc.CategoryId
									WHERE
										f.FinancePayableId = @Id
										AND fc.CollectorId IS NULL

									/*UNION

									SELECT
										f.VoucherNum + ': ' + a.Code + ' - ' +  Category.Name AS MissingAccountCollectorCategory
									FROM
										FinancePayable f
										INNER JOIN Account a ON a.Id = f.AccountId
										INNER JOIN AccountExpectedCollectorCategory aecc ON a.Id = aecc.AccountId AND aecc.TableTypeId = 4
										INNER JOIN Category ON aecc.CategoryId = Category.Id
										LEFT JOIN AvatarCollector fc ON fc.SrcAvatarId = f.AvatarId AND fc.CategoryId = aecc.CategoryId
									WHERE
										f.Id = @Id
										AND fc.CollectorId IS NULL*/";

                command.Parameters.Clear();
                command.Parameters.AddWithValue("@Id", mId);

                var sb = new StringBuilder();

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        sb.AppendLine(reader["MissingAccountCollectorCategory"].ToString());
                    }
                }

                if (sb.Length > 0)
                {
                    // The heading and the list are joined by a newline and a space, matching
                    // IsAccountCollectorMissing.
                    ErrMsg = string.Format("{0}\n {1}", LocalText.MissingCollectorCategoryToAccount, sb.ToString());
                    lRetVal = true;
                }
                sb = null;
            }

            return lRetVal;
        }

        /// <summary>
        /// ÁFA-s számlán választható a második költséghely, de nem kötelező mindegyiket megadni, csak ha számlatörzsben be van állítva, hogy kötelező
        /// </summary>
        /// <param name="ErrMsg">Hibaüzenet</param>
        /// <returns></returns>
        private bool IsSecondaryAccountMissing(out string ErrMsg)
        {
            ErrMsg = string.Empty;
            var result = false;

            // Both the file's SecondaryAccountAllowed flag and the mandatory setting must be on;
            // otherwise no item is checked.
            if (mPayableFileRow.SecondaryAccountAllowed && mSecondaryAccountMandatory)
            {
                var sb = new StringBuilder();

                // The filter selects current items with a primary account but no secondary
                // account. Only those whose account type is Expense are listed.
                foreach (var row in mFinancePayableDataSet.FinancePayableItem.Select("AccountId IS NOT NULL AND SecondaryAccountId IS NULL", null, DataViewRowState.CurrentRows))
                {
                    var item = (FinancePayableDataSet.FinancePayableItemRow)row;
                    // Each candidate item costs two database lookups: its account type, and for
                    // listed items its account code.
                    if (AccountUtil.GetAccountTypeIdByAccountId(item.AccountId, Connection, Transaction) == AccountType.Expense)
                    {
                        sb.AppendLine(item.Name + ": " + AccountUtil.GetAccountCodeByAccountId(item.AccountId, Connection, Transaction) + "");
                    }
                }

                if (sb.Length > 0)
                {
                    ErrMsg = string.Format("{0}{1}{2}", LocalText.MissingSecondaryAccount, Environment.NewLine, sb);
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns true, with a message, when deposit deduction appears only among the links or
        /// only among the item types. It returns false when it appears in both or in neither.
        /// </summary>
        private bool IsDepositDeductionValid(out string ErrMsg)
        {
            ErrMsg = string.Empty;
            var isValid = false;

            // Deleted rows are excluded. Detached rows are not filtered here, unlike in
            // IsTaxRateValid.
            var existsDepositDeductionLinkMode = mFinancePayableDataSet.FinancePayableLink.Any(x => x.RowState != DataRowState.Deleted && x.Mode == (int)FinancePayable.FinancePayableLinkModeEnum.DepositDeduction);
            var existsDepositDeductionItemType = mFinancePayableDataSet.FinancePayableItem.Any(x => x.RowState != DataRowState.Deleted && x.ItemTypeId == (int)FinancePayableItemType.Value.DepositDeduction);

            //Hibát jelzünk, ha az előleglevonás csak a kapcsolatoknál vagy csak a tételsoroknál szerepel.

            if (existsDepositDeductionLinkMode != existsDepositDeductionItemType)
            {
                // The message names the side that is missing: with deduction items but no
                // deduction link, the link-mode message is used, and the reverse case gets the
                // item-type message.
                if (!existsDepositDeductionLinkMode)
                {
                    ErrMsg = LocalText.MsgErrFinancePayableLinkMode_MissingDepositDeduction;
                }
                else
                {
                    ErrMsg = LocalText.MsgErrFinancePayableItemType_MissingDepositDeduction;
                }
                isValid = true;
            }
            return isValid;
        }

        /// <summary>
        /// Ellenőrzi, hogy a tételekhez rendelt gyűjtők érvényesek-e a bizonylat könyvelési dátumán.
        /// </summary>
        /// <param name="errMsg">Hibaüzenet</param>
        /// <returns>Igaz, ha van a könyvelési dátumon nem érvényes gyűjtő.</returns>
        private bool IsCollectorOutOfDate(out string errMsg)
        {
            errMsg = string.Empty;
            var isValid = false;

            // Uses the base handler's CreateSqlCommand, and LocalOpen for the duration of the
            // query.
            using (var command = this.CreateSqlCommand())
            {
                using (var openCommand = new LocalOpen(command.Connection))
                {
                    // Lists each item and collector pair where the stored booking date lies
                    // outside the collector's validity. A null ValidUntil is replaced by the
                    // booking date itself, so an open-ended collector fails only if the date is
                    // before ValidFrom.
                    command.CommandText = @"SELECT
										fi.Name AS ItemName, cn.Value as CollectorName
									FROM
										FinancePayable f
										INNER JOIN FinancePayableItem fi ON f.Id = fi.FinancePayableId
										INNER JOIN FinanceItemCollector fc ON fc.SrcFinanceLinkId = fi.FinanceLinkId
										INNER JOIN Collector c ON c.Id = fc.CollectorId
										LEFT JOIN CollectorName cn ON c.Id = cn.CollectorId AND cn.LanguageId = @LanguageId
									WHERE
										f.Id = @Id
										AND f.BookingDate IS NOT NULL
										AND f.BookingDate NOT BETWEEN c.ValidFrom AND IsNull(c.ValidUntil, f.BookingDate);";

                    command.Parameters.AddWithValue("@Id", mId);
                    // Collector names are taken in the default data language. A collector without
                    // a name in that language still appears, with an empty name after the arrow.
                    command.Parameters.AddWithValue("@LanguageId", SystemProfile.GetValueAsString("Data.Language.Default"));

                    var sb = new StringBuilder();

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            sb.AppendLine(string.Format("{0} -> {1}", reader["ItemName"], reader["CollectorName"]));
                        }
                    }

                    if (sb.Length > 0)
                    {
                        // One line per invalid pair follows the heading. The method returns true
                        // in that case, matching the other Is...Missing checks rather than its
                        // variable's name.
                        errMsg = string.Format("{0}{1}{2}", LocalText.CollectorOutOfDate, Environment.NewLine, sb);
                        isValid = true;
                    }

                    sb = null;
                }
            }

            return isValid;
        }
    }
}
