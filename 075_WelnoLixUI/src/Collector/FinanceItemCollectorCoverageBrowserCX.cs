/*
 * Shows finance items in a read-only grid, each with its collector coverage state, and lets the
 * user filter, refresh and open the underlying voucher. Settings holds every filter value.
 * ApplyFilters copies Settings into the editors, and UpdateFilters copies the editors back into
 * Settings once the form is Loaded. SafeLoad binds the lookups, fills the tax year and category
 * lists, applies the filters and, when AutoFill is set and the filters pass ValidateFilters, calls
 * Refill. Refill runs the coverage table adapter with the Settings values and then builds a
 * per-row voucher summary text. mSrcFinanceLinkId remembers the focused row so SetPrimaryKey can
 * focus it again after each refill.
 */
using System;
using System.Data.SqlTypes;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Browsers;
using WelnoLix.UI.Bank;
using WelnoLix.UI.Cash;
using WelnoLix.UI.Mixed;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix.UI.Collector
{
    internal partial class FinanceItemCollectorCoverageBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Per-state background colors. mainGridView_RowStyle uses them for rows, and SafeLoad uses
        /// them for the state filter check boxes, so each check box matches the rows it selects.
        /// </summary>
        private static readonly System.Drawing.Color FullRowColor = System.Drawing.Color.FromArgb(0xEE, 0xF4, 0xE8);
        private static readonly System.Drawing.Color PartialRowColor = System.Drawing.Color.FromArgb(0xFB, 0xF4, 0xE0);
        private static readonly System.Drawing.Color SkippedRowColor = System.Drawing.Color.FromArgb(0xF6, 0xE7, 0xD6);
        private static readonly System.Drawing.Color NoneRowColor = System.Drawing.Color.FromArgb(0xF4, 0xF2, 0xEE);
        /// <summary>
        /// Applied only to the CategoryNames cell, and only when the row's
        /// CategoryDiffersFromDefault is true.
        /// </summary>
        private static readonly System.Drawing.Color CategoryDiffersColor = System.Drawing.Color.FromArgb(0xF1, 0xE2, 0xC8);

        /// <summary>
        /// SQL filter string that UpdateFilters builds from ItemTextFilterType and ItemTextFilter;
        /// Refill passes this string to the adapter, not the raw editor text.
        /// </summary>
        private string mItemTextFilterValue;
        /// <summary>
        /// Created on the first styled cell, reused for every later one, and disposed in
        /// OnFormClosed.
        /// </summary>
        private System.Drawing.Font mCategoryDiffersFont;
        /// <summary>
        /// SrcFinanceLinkId of the row focused before a refill; SetPrimaryKey uses it to focus that
        /// row again. It stays 0 until a row has been refreshed or opened.
        /// </summary>
        private int mSrcFinanceLinkId;

        /// <summary>
        /// Replaced as a whole by PerformApplyFormSetting; UpdateFilters writes editor values into
        /// it only after the form is Loaded.
        /// </summary>
        public FinanceItemCollectorCoverageBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Ctor.
        /// </summary>
        public FinanceItemCollectorCoverageBrowserCX(FinanceItemCollectorCoverageBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();

            financeItemCollectorCoverageTableAdapter.SetRecompile();

            // Settings is assigned last, so nothing earlier in the constructor can read it;
            // SafeLoad is where it is first used.
            Settings = settings;
        }

        /// <summary>
        /// Null when no row is focused or when the focused row is not a coverage data row, for
        /// example a group row.
        /// </summary>
        private FinanceItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverageRow FocusedRow => mainGridView.GetFocusedDataRow() as FinanceItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverageRow;

        protected override void SafeLoad()
        {
            // The state column editor and the relation filter lookup both show the Names lists and
            // map values through their IdInt member.
            stateRepositoryLookUpEdit.DataSource = FinanceItemCollectorCoverageState.Instance.Names;
            categoryRelationLookUpEdit.Properties.DataSource = CollectorCategoryRelation.Instance.Names;

            browserGrid.ForceInitialize();
            // The designer hides the group panel; it is shown only after the grid has been
            // initialized.
            mainGridView.OptionsView.ShowGroupPanel = true;

            SetStateColor(stateFullCheckEdit, FullRowColor);
            SetStateColor(statePartialCheckEdit, PartialRowColor);
            SetStateColor(stateSkippedCheckEdit, SkippedRowColor);
            SetStateColor(stateNoneCheckEdit, NoneRowColor);

            // The lookups are initialized before ApplyFilters writes values into them.
            taxYearLookUpEdit.Properties.ForceInitialize();
            categoryLookUpEdit.Properties.ForceInitialize();
            categoryRelationLookUpEdit.Properties.ForceInitialize();
            itemTextFilterTypeLookUpEdit.Properties.ForceInitialize();

            // These lists must be filled so the tax year and category lookups can show names for
            // the ids ApplyFilters assigns.
            taxYearTableAdapter.Fill(financeItemCollectorCoverageBrowserDataSet.TaxYear);
            categoryTableAdapter.Fill(financeItemCollectorCoverageBrowserDataSet.Category);

            // Runs before ValidateFilters, which calls UpdateFilters and reads the editors back
            // into Settings.
            ApplyFilters();

            // If a filter is invalid, ValidateFilters shows a warning and the grid stays empty
            // until the user refreshes.
            if (AutoFill && ValidateFilters())
            {
                Refill();
                SetPrimaryKey();
            }
        }

        protected override void OnRecRefreshCommand()
        {
            // If no row is focused, the id from the previous refresh or open is kept.
            FinanceItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverageRow row = FocusedRow;
            if (row != null)
                mSrcFinanceLinkId = row.SrcFinanceLinkId;

            if (!ValidateFilters())
                return;

            // A SqlException from the fill is shown as a warning, and focus is then not restored.
            try
            {
                Refill();
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                CMessageBox.Warning(this, ex);
                return;
            }

            SetPrimaryKey();
        }

        protected override void OnRecOpenCommand()
        {
            FinanceItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverageRow coverage = FocusedRow;
            if (coverage == null)
                return;

            mSrcFinanceLinkId = coverage.SrcFinanceLinkId;
            // A null voucher timestamp becomes SqlBinary.Null, so the dialogs receive a typed null
            // instead of an exception from reading the column.
            SqlBinary timeStamp = coverage.IsVoucherTimeStampNull()
                ? SqlBinary.Null
                : new SqlBinary(coverage.VoucherTimeStamp);
            // A null IsFinalized counts as finalized.
            bool recordFinalized = coverage.IsIsFinalizedNull() || coverage.IsFinalized;
            RecResults res;

            // Each voucher kind has its own dialog handler with its own argument list. An unknown
            // type returns without opening anything or refreshing.
            switch ((TableType)coverage.VoucherTableTypeId)
            {
                case TableType.FinanceReceivable:
                    res = new FinanceReceivableDialogHandler
                        {
                            TemplateMode = false,
                            FinanceReceivableFileId = coverage.VoucherFileId,
                            FinanceReceivableId = coverage.VoucherId,
                            FinalizeChecked = recordFinalized
                        }.InvokeDialog(
                            this,
                            coverage.VoucherId,
                            coverage.VoucherFileId,
                            timeStamp,
                            true);
                    break;

                case TableType.FinancePayable:
                    res = new WelnoLix.UI.Payable.FinancePayableDialogHandler
                        {
                            TemplateMode = false,
                            FinancePayableFileId = coverage.VoucherFileId,
                            FinancePayableId = coverage.VoucherId,
                            FinalizeChecked = recordFinalized
                        }.InvokeDialog(
                            this,
                            coverage.VoucherId,
                            coverage.VoucherFileId,
                            timeStamp,
                            true);
                    break;

                case TableType.FinanceCash:
                    res = new WelnoLix.UI.Cash.FinanceCashDialogHandler().InvokeDialog(
                        this,
                        coverage.VoucherId,
                        timeStamp,
                        recordFinalized,
                        true);
                    break;

                case TableType.FinanceBank:
                    // The bank dialog takes the bank transaction id, and a null id is passed as 0.
                    res = new WelnoLix.UI.Bank.FinanceBankDialogHandler().InvokeDialog(
                        this,
                        coverage.VoucherId,
                        timeStamp,
                        true,
                        coverage.IsBankTransactionIdNull()
                            ? 0
                            : coverage.BankTransactionId);
                    break;

                case TableType.FinanceMixed:
                    res = new FinanceMixedDialogHandler().InvokeDialog(
                        this,
                        coverage.VoucherId,
                        timeStamp,
                        recordFinalized,
                        true);
                    break;

                default:
                    return;
            }

            // Only a Success result refills the grid, and focus then returns to the
            // SrcFinanceLinkId stored when the row was opened.
            if (res == RecResults.Success || res == RecResults.Success || res == RecResults.Success)
            {
                try
                {
                    Refill();
                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                    CMessageBox.Warning(this, ex);
                    return;
                }

                SetPrimaryKey();
            }
        }

        /// <summary>
        /// First syncs the editors into Settings, then checks the rules in order; the first rule
        /// that fails shows its warning and returns false. Bank counts as a chosen voucher type
        /// only when FinalizedFilter is set. For example, if only Bank is checked and the voucher
        /// state radio is 0, the check fails with NoVoucherType. A category is required for
        /// collector mode 1 or for the InCategory and NotInCategory relations. A collector is
        /// required for mode 2.
        /// </summary>
        private bool ValidateFilters()
        {
            UpdateFilters();

            string warning = null;
            if (!Settings.ReceivableFilter && !Settings.PayableFilter && !Settings.CashFilter
                && !(Settings.BankFilter && Settings.FinalizedFilter) && !Settings.MixedFilter)
            {
                warning = LocalText.FinanceItemCollectorCoverage_NoVoucherType;
            }
            else if (!Settings.StateFullFilter && !Settings.StatePartialFilter && !Settings.StateSkippedFilter && !Settings.StateNoneFilter)
            {
                warning = LocalText.FinanceItemCollectorCoverage_NoState;
            }
            else if ((Settings.CollectorModeFilter == 1
                      || Settings.CategoryRelationFilter == CollectorCategoryRelation.Value.InCategory
                      || Settings.CategoryRelationFilter == CollectorCategoryRelation.Value.NotInCategory)
                     && !Settings.CategoryFilter.HasValue)
            {
                warning = LocalText.FinanceItemCollectorCoverage_CategoryRequired;
            }
            else if (Settings.CollectorModeFilter == 2
                     && !Settings.CollectorFilter.HasValue)
            {
                warning = LocalText.FinanceItemCollectorCoverage_CollectorRequired;
            }

            if (warning != null)
            {
                CMessageBox.Warning(this, warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Unset nullable filters go to the adapter as 0. BeginUpdate is paired with EndUpdate in
        /// finally, so the grid redraws even when Fill throws. The exception still reaches the
        /// caller; OnRecRefreshCommand and OnRecOpenCommand catch SqlException.
        /// </summary>
        private void Refill()
        {
            UpdateFilters();

            browserGrid.BeginUpdate();
            try
            {
                financeItemCollectorCoverageTableAdapter.Fill(
                    financeItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverage,
                    browserGrid.CurrentTopCount,
                    Settings.TaxYearFilter ?? 0,
                    Settings.DateTypeFilter,
                    Settings.FromDateFilter,
                    Settings.ToDateFilter,
                    Settings.ReceivableFilter,
                    Settings.PayableFilter,
                    Settings.CashFilter,
                    Settings.BankFilter,
                    Settings.MixedFilter,
                    Settings.PartnerFilter ?? 0,
                    mItemTextFilterValue,
                    Settings.CollectorModeFilter,
                    Settings.CategoryFilter ?? 0,
                    Settings.CollectorFilter ?? 0,
                    (int)Settings.CategoryRelationFilter,
                    Settings.StateFullFilter,
                    Settings.StatePartialFilter,
                    Settings.StateSkippedFilter,
                    Settings.StateNoneFilter,
                    ClientProfile.LanguageId,
                    SystemProfile.GetValueAsString("Data.Language.Default"),
                    Settings.FinalizedFilter);

                // Must follow Fill, because it reads the rows that Fill just loaded.
                FillVoucherCoverage();
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Builds each row's VoucherCoverage text from the voucher's item counts, reading null
        /// counts as 0. The base text uses collected and total items. The partial count is added
        /// when it is above 0. The not-collected count is added only when some items are collected
        /// and some are not. Example: 5 items, 2 collected, 1 partial, 2 not collected gives the
        /// base text with 2 and 5, plus a partial part with 1 and a skipped part with 2. With 0
        /// collected, the skipped part is omitted.
        /// </summary>
        private void FillVoucherCoverage() 
        {
            FinanceItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverageDataTable table
                = financeItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverage;

            foreach (FinanceItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverageRow row in table)
            {
            	int itemCount = row.IsVoucherItemCountNull()      ? 0 : row.VoucherItemCount;
            	int collectedItemCount = row.IsVoucherCollectedItemCountNull() ? 0 : row.VoucherCollectedItemCount;
            	int partialItemCount = row.IsVoucherPartialItemCountNull()   ? 0 : row.VoucherPartialItemCount;
            	int notCollectedItemCount = row.IsVoucherNotCollectedItemCountNull() ? 0 : row.VoucherNotCollectedItemCount;

            	System.Text.StringBuilder text = new System.Text.StringBuilder(
            		string.Format(LocalText.FinanceItemCollectorCoverage_VoucherItems,
            		              collectedItemCount, 
            		              itemCount));

            	if (partialItemCount > 0)
            		text.AppendFormat(LocalText.FinanceItemCollectorCoverage_PartialItems, partialItemCount);

            	if (collectedItemCount > 0 && notCollectedItemCount > 0)
            		text.AppendFormat(LocalText.FinanceItemCollectorCoverage_SkippedItems, notCollectedItemCount);

            	row.VoucherCoverage = text.ToString();
            }

            // Resets the row states so writing VoucherCoverage does not leave the rows marked
            // Modified.
            table.AcceptChanges();
        }

        private void SetPrimaryKey()
        {
            // Layout is suspended while the base SetPrimaryKey looks up mSrcFinanceLinkId in the
            // SrcFinanceLinkId column.
            browserGrid.SuspendLayout();
            try
            {
                SetPrimaryKey(colSrcFinanceLinkId, mSrcFinanceLinkId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private void voucherStateRadioGroup_EditValueChanged(object sender, EventArgs e)
        {
            UpdateBankEnabled();
        }

        private void UpdateBankEnabled()
        {
            // Bank is enabled when the radio holds no int or holds 1. This matches the
            // FinalizedFilter rule in UpdateFilters and the Bank rule in ValidateFilters. The bank
            // check box keeps its checked state while disabled.
            bankCheckEdit.Enabled = !(voucherStateRadioGroup.EditValue is int finalized) || finalized == 1;
        }

        private static void SetStateColor(DevExpress.XtraEditors.CheckEdit checkEdit, System.Drawing.Color color)
        {
            // The check box background acts as a legend for the matching row color.
            checkEdit.Properties.Appearance.BackColor = color;
            checkEdit.Properties.Appearance.Options.UseBackColor = true;
        }

        private void mainGridView_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative row handles are skipped, so only data rows are colored. A state outside the
            // four known values keeps the default appearance.
            if (e.RowHandle < 0 || !(mainGridView.GetDataRow(e.RowHandle) is FinanceItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverageRow row))
                return;

            switch ((FinanceItemCollectorCoverageState.Value)row.CoverageState)
            {
                case FinanceItemCollectorCoverageState.Value.Full:
                    e.Appearance.BackColor = FullRowColor;
                    break;

                case FinanceItemCollectorCoverageState.Value.Partial:
                    e.Appearance.BackColor = PartialRowColor;
                    break;

                case FinanceItemCollectorCoverageState.Value.Skipped:
                    e.Appearance.BackColor = SkippedRowColor;
                    break;

                case FinanceItemCollectorCoverageState.Value.None:
                    e.Appearance.BackColor = NoneRowColor;
                    break;

                default:
                    return;
            }

            // Makes this color take priority over the even-row appearance that the designer
            // enables.
            e.HighPriority = true;
        }

        private void mainGridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Only the CategoryNames column is styled here, and a null CategoryDiffersFromDefault
            // counts as not differing.
            if (e.RowHandle < 0 || e.Column != colCategoryNames || !(mainGridView.GetDataRow(e.RowHandle) is FinanceItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverageRow row))
                return;

            if (!row.IsCategoryDiffersFromDefaultNull() && row.CategoryDiffersFromDefault)
            {
                e.Appearance.BackColor = CategoryDiffersColor;
                if (mCategoryDiffersFont == null)
                    mCategoryDiffersFont = new System.Drawing.Font(e.Appearance.Font, FontStyle.Italic);

                e.Appearance.Font = mCategoryDiffersFont;
            }
        }

        protected override void OnFormClosed(System.Windows.Forms.FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            // Disposed after base.OnFormClosed; it is set to null so it is not disposed a second
            // time.
            mCategoryDiffersFont?.Dispose();
            mCategoryDiffersFont = null;
        }

        protected override void PerformApplyFormSetting(string value)
        {
            using (var reader = new StringReader(value))
            {
                // Deserializes into a new Settings object of the current object's runtime type,
                // replacing all filter values. ApplyFilters then pushes those values into the
                // editors.
                var serializer = new XmlSerializer(Settings.GetType());
                Settings = (FinanceItemCollectorCoverageBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }

            ApplyFilters();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Stored settings text is loaded through ContoUser by form name.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Syncs the editors into Settings first, so the saved XML reflects what the user
            // currently sees.
            UpdateFilters();

            string value = null;
            using (var writer = new StringWriter())
            {
                var serializer = new XmlSerializer(Settings.GetType());

                serializer.Serialize(writer, Settings);
                value = writer.ToString();
                writer.Close();
            }

            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // The XML made by PerformMakeFormSetting is saved through ContoUser by form name.
            ContoUser.SaveFormSettings(formName, value);
        }

        private void ApplyFilters()
        {
            // Null filter values become DBNull, so the editors show empty.
            taxYearLookUpEdit.EditValue = Settings.TaxYearFilter.HasValue
                ? Settings.TaxYearFilter.Value
                : (object)DBNull.Value;
            dateTypeRadioGroup.EditValue = Settings.DateTypeFilter;
            fromDateEdit.EditValue = Settings.FromDateFilter.HasValue
                ? Settings.FromDateFilter.Value
                : (object)DBNull.Value;
            toDateEdit.EditValue = Settings.ToDateFilter.HasValue
                ? Settings.ToDateFilter.Value
                : (object)DBNull.Value;

            receivableCheckEdit.Checked = Settings.ReceivableFilter;
            payableCheckEdit.Checked = Settings.PayableFilter;
            cashCheckEdit.Checked = Settings.CashFilter;
            bankCheckEdit.Checked = Settings.BankFilter;
            mixedCheckEdit.Checked = Settings.MixedFilter;
            // FinalizedFilter is stored in the radio group as 1 or 0, and the bank enabled state
            // is recalculated right after it is set.
            voucherStateRadioGroup.EditValue = Settings.FinalizedFilter
                ? 1
                : 0;
            UpdateBankEnabled();

            partnerFilterEdit.EditValue = Settings.PartnerFilter.HasValue
                ? Settings.PartnerFilter.Value
                : (object)DBNull.Value;
            itemTextFilterTypeLookUpEdit.FilterType = Settings.ItemTextFilterType;
            itemTextFilterEdit.EditValue = Settings.ItemTextFilter;

            collectorModeRadioGroup.EditValue = Settings.CollectorModeFilter;
            categoryLookUpEdit.EditValue = Settings.CategoryFilter.HasValue
                ? Settings.CategoryFilter.Value
                : (object)DBNull.Value;
            collectorFilterEdit.EditValue = Settings.CollectorFilter.HasValue
                ? Settings.CollectorFilter.Value
                : (object)DBNull.Value;
            categoryRelationLookUpEdit.EditValue = (int)Settings.CategoryRelationFilter;

            stateFullCheckEdit.Checked = Settings.StateFullFilter;
            statePartialCheckEdit.Checked = Settings.StatePartialFilter;
            stateSkippedCheckEdit.Checked = Settings.StateSkippedFilter;
            stateNoneCheckEdit.Checked = Settings.StateNoneFilter;
        }

        private void UpdateFilters()
        {
            // Before the form is Loaded, the editors are not read and Settings keeps its given
            // values. After that, missing values fall back to date type 1, collector mode 0 and
            // relation All, and ids of 0 or less become null.
            if (Loaded)
            {
                Settings.TaxYearFilter = taxYearLookUpEdit.EditValue is int taxYear
                    ? (int?)taxYear
                    : null;
                Settings.DateTypeFilter = dateTypeRadioGroup.EditValue is int dateType
                    ? dateType
                    : 1;
                Settings.FromDateFilter = fromDateEdit.EditValue is DateTime fromDate
                    ? (DateTime?)fromDate
                    : null;
                Settings.ToDateFilter = toDateEdit.EditValue is DateTime toDate
                    ? (DateTime?)toDate
                    : null;

                Settings.ReceivableFilter = receivableCheckEdit.Checked;
                Settings.PayableFilter = payableCheckEdit.Checked;
                Settings.CashFilter = cashCheckEdit.Checked;
                Settings.BankFilter = bankCheckEdit.Checked;
                Settings.MixedFilter = mixedCheckEdit.Checked;
                // True when the radio holds no int or holds 1, the same rule UpdateBankEnabled
                // uses.
                Settings.FinalizedFilter = !(voucherStateRadioGroup.EditValue is int voucherState)
                                           || voucherState == 1;

                Settings.PartnerFilter = partnerFilterEdit.EditValue is int partnerId && partnerId > 0
                    ? (int?)partnerId
                    : null;
                Settings.ItemTextFilterType = itemTextFilterTypeLookUpEdit.FilterType;
                Settings.ItemTextFilter = itemTextFilterEdit.Text;

                Settings.CollectorModeFilter = collectorModeRadioGroup.EditValue is int collectorMode
                    ? collectorMode
                    : 0;
                Settings.CategoryFilter = categoryLookUpEdit.EditValue is int categoryId && categoryId > 0
                    ? (int?)categoryId
                    : null;
                Settings.CollectorFilter = collectorFilterEdit.EditValue is int collectorId && collectorId > 0
                    ? (int?)collectorId
                    : null;
                Settings.CategoryRelationFilter = categoryRelationLookUpEdit.EditValue is int relation
                    ? CollectorCategoryRelation.Instance.FromInt(relation)
                    : CollectorCategoryRelation.Value.All;

                Settings.StateFullFilter = stateFullCheckEdit.Checked;
                Settings.StatePartialFilter = statePartialCheckEdit.Checked;
                Settings.StateSkippedFilter = stateSkippedCheckEdit.Checked;
                Settings.StateNoneFilter = stateNoneCheckEdit.Checked;
            }

            // Rebuilt on every call, including before the form is Loaded, from whatever text
            // filter Settings holds.
            mItemTextFilterValue = SqlFilter.BuildFilter(
                Settings.ItemTextFilterType,
                Settings.ItemTextFilter);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container created in InitializeComponent, which holds the
            // binding sources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
