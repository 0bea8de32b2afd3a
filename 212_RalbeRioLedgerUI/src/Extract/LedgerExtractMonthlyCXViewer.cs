/*
 * Shows a per-account ledger extract for one tax year in a grid whose month, quarter and year
 * column blocks the user switches on and off. SafeLoad binds the account-type lookup, loads the
 * tax-year list and preselects the current tax year. The refresh command runs Refill, which
 * reloads the pivot table for the selected year and ledger layer behind a wait box. ShowColumns
 * runs when the form is shown and from the Toggled handler: it hides every column that has a
 * string Tag, lays those columns out again with SetColumnIndex, then shows the ones whose Tag
 * starts with the letter of a switched-on view. Refill and ShowColumns both wrap their grid
 * changes in BeginUpdate/EndUpdate inside try/finally, so the grid is released even if a step
 * throws.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Firm;
using RalbeRio.Ledger.LedgerExtractMonthlyViewerDataSetTableAdapters;

namespace RalbeRio.Ledger.UI.Extract
{
    internal partial class LedgerExtractMonthlyCXViewer : CXViewerBase
    {
        /// <summary>
        /// Created fresh on every Refill call and stopped in that call's finally block, so this
        /// field only refers to the most recent wait box.
        /// </summary>
        private WaitBox mWaitBox;
        /// <summary>
        /// Holds the designer-created components and is disposed in Dispose when disposing is true.
        /// </summary>
        private IContainer components;
        private XBrowserGrid browserGrid;
        private GridView gridView;
        private StandaloneBarDockControl toolBarDockControl;
        private XBrowserBarManager xBrowserBarManager;
        public Bar toolBar;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private LayoutControl layoutControl;
        private LayoutControlGroup Root;
        private LookUpEdit taxYearLookUpEdit;
        private LayoutControlItem taxYearLayoutControlItem;
        private BindingSource ledgerExtractMonthlyPivotBindingSource;
        private LedgerExtractMonthlyViewerDataSet ledgerExtractMonthlyViewerDataSet;
        private GridColumn colAccountId;
        private GridColumn colTypeId;
        private GridColumn colPlaceholder;
        private GridColumn colHidden;
        private GridColumn colBookingYearNum;
        private GridColumn colAccountCode;
        private GridColumn colIsPlanned;
        private GridColumn colIsBooked;
        /// <summary>
        /// Debit and credit amount and plan columns for each month, quarter and the year;
        /// SetColumnIndex never assigns their VisibleIndex, so their place comes from elsewhere.
        /// </summary>
        private GridColumn colJanuary_DebitAmount;
        private GridColumn colJanuary_DebitPlan;
        private GridColumn colJanuary_CreditAmount;
        private GridColumn colJanuary_CreditPlan;
        private GridColumn colFebruary_DebitAmount;
        private GridColumn colFebruary_DebitPlan;
        private GridColumn colFebruary_CreditAmount;
        private GridColumn colFebruary_CreditPlan;
        private GridColumn colMarch_DebitAmount;
        private GridColumn colMarch_DebitPlan;
        private GridColumn colMarch_CreditAmount;
        private GridColumn colMarch_CreditPlan;
        private GridColumn colApril_DebitAmount;
        private GridColumn colApril_DebitPlan;
        private GridColumn colApril_CreditAmount;
        private GridColumn colApril_CreditPlan;
        private GridColumn colMay_DebitAmount;
        private GridColumn colMay_DebitPlan;
        private GridColumn colMay_CreditAmount;
        private GridColumn colMay_CreditPlan;
        private GridColumn colJune_DebitAmount;
        private GridColumn colJune_DebitPlan;
        private GridColumn colJune_CreditAmount;
        private GridColumn colJune_CreditPlan;
        private GridColumn colJuly_DebitAmount;
        private GridColumn colJuly_DebitPlan;
        private GridColumn colJuly_CreditAmount;
        private GridColumn colJuly_CreditPlan;
        private GridColumn colAugust_DebitAmount;
        private GridColumn colAugust_DebitPlan;
        private GridColumn colAugust_CreditAmount;
        private GridColumn colAugust_CreditPlan;
        private GridColumn colSeptember_DebitAmount;
        private GridColumn colSeptember_DebitPlan;
        private GridColumn colSeptember_CreditAmount;
        private GridColumn colSeptember_CreditPlan;
        private GridColumn colOctober_DebitAmount;
        private GridColumn colOctober_DebitPlan;
        private GridColumn colOctober_CreditAmount;
        private GridColumn colOctober_CreditPlan;
        private GridColumn colNovember_DebitAmount;
        private GridColumn colNovember_DebitPlan;
        private GridColumn colNovember_CreditAmount;
        private GridColumn colNovember_CreditPlan;
        private GridColumn colDecember_DebitAmount;
        private GridColumn colDecember_DebitPlan;
        private GridColumn colDecember_CreditAmount;
        private GridColumn colDecember_CreditPlan;
        private GridColumn colQ1_DebitAmount;
        private GridColumn colQ1_DebitPlan;
        private GridColumn colQ1_CreditAmount;
        private GridColumn colQ1_CreditPlan;
        private GridColumn colQ2_DebitAmount;
        private GridColumn colQ2_DebitPlan;
        private GridColumn colQ2_CreditAmount;
        private GridColumn colQ2_CreditPlan;
        private GridColumn colQ3_DebitAmount;
        private GridColumn colQ3_DebitPlan;
        private GridColumn colQ3_CreditAmount;
        private GridColumn colQ3_CreditPlan;
        private GridColumn colQ4_DebitAmount;
        private GridColumn colQ4_DebitPlan;
        private GridColumn colQ4_CreditAmount;
        private GridColumn colQ4_CreditPlan;
        private GridColumn colYear_DebitAmount;
        private GridColumn colYear_DebitPlan;
        private GridColumn colYear_CreditAmount;
        private GridColumn colYear_CreditPlan;
        /// <summary>
        /// Sum, Plan, Difference, DifferencePercent and RealizedPercent columns. SetColumnIndex
        /// lays these out in blocks of five per period.
        /// </summary>
        private GridColumn colJanuary_Sum;
        private GridColumn colJanuary_Plan;
        private GridColumn colJanuary_Difference;
        private GridColumn colJanuary_DifferencePercent;
        private GridColumn colJanuary_RealizedPercent;
        private GridColumn colFebruary_Sum;
        private GridColumn colFebruary_Plan;
        private GridColumn colFebruary_Difference;
        private GridColumn colFebruary_DifferencePercent;
        private GridColumn colFebruary_RealizedPercent;
        private GridColumn colMarch_Sum;
        private GridColumn colMarch_Plan;
        private GridColumn colMarch_Difference;
        private GridColumn colMarch_DifferencePercent;
        private GridColumn colMarch_RealizedPercent;
        private GridColumn colApril_Sum;
        private GridColumn colApril_Plan;
        private GridColumn colApril_Difference;
        private GridColumn colApril_DifferencePercent;
        private GridColumn colApril_RealizedPercent;
        private GridColumn colMay_Sum;
        private GridColumn colMay_Plan;
        private GridColumn colMay_Difference;
        private GridColumn colMay_DifferencePercent;
        private GridColumn colMay_RealizedPercent;
        private GridColumn colJune_Sum;
        private GridColumn colJune_Plan;
        private GridColumn colJune_Difference;
        private GridColumn colJune_DifferencePercent;
        private GridColumn colJune_RealizedPercent;
        private GridColumn colJuly_Sum;
        private GridColumn colJuly_Plan;
        private GridColumn colJuly_Difference;
        private GridColumn colJuly_DifferencePercent;
        private GridColumn colJuly_RealizedPercent;
        private GridColumn colAugust_Sum;
        private GridColumn colAugust_Plan;
        private GridColumn colAugust_Difference;
        private GridColumn colAugust_DifferencePercent;
        private GridColumn colAugust_RealizedPercent;
        private GridColumn colSeptember_Sum;
        private GridColumn colSeptember_Plan;
        private GridColumn colSeptember_Difference;
        private GridColumn colSeptember_DifferencePercent;
        private GridColumn colSeptember_RealizedPercent;
        private GridColumn colOctober_Sum;
        private GridColumn colOctober_Plan;
        private GridColumn colOctober_Difference;
        private GridColumn colOctober_DifferencePercent;
        private GridColumn colOctober_RealizedPercent;
        private GridColumn colNovember_Sum;
        private GridColumn colNovember_Plan;
        private GridColumn colNovember_Difference;
        private GridColumn colNovember_DifferencePercent;
        private GridColumn colNovember_RealizedPercent;
        private GridColumn colDecember_Sum;
        private GridColumn colDecember_Plan;
        private GridColumn colDecember_Difference;
        private GridColumn colDecember_DifferencePercent;
        private GridColumn colDecember_RealizedPercent;
        private GridColumn colQ1_Sum;
        private GridColumn colQ1_Plan;
        private GridColumn colQ1_Difference;
        private GridColumn colQ1_DifferencePercent;
        private GridColumn colQ1_RealizedPercent;
        private GridColumn colQ2_Sum;
        private GridColumn colQ2_Plan;
        private GridColumn colQ2_Difference;
        private GridColumn colQ2_DifferencePercent;
        private GridColumn colQ2_RealizedPercent;
        private GridColumn colQ3_Sum;
        private GridColumn colQ3_Plan;
        private GridColumn colQ3_Difference;
        private GridColumn colQ3_DifferencePercent;
        private GridColumn colQ3_RealizedPercent;
        private GridColumn colQ4_Sum;
        private GridColumn colQ4_Plan;
        private GridColumn colQ4_Difference;
        private GridColumn colQ4_DifferencePercent;
        private GridColumn colQ4_RealizedPercent;
        private GridColumn colYear_Sum;
        private GridColumn colYear_Plan;
        private GridColumn colYear_Difference;
        private GridColumn colYear_DifferencePercent;
        private GridColumn colYear_RealizedPercent;
        /// <summary>
        /// Fills the LedgerExtractMonthlyPivot table that the grid shows, through
        /// ledgerExtractMonthlyPivotBindingSource; Refill is the only shown caller.
        /// </summary>
        private LedgerExtractMonthlyPivotTableAdapter ledgerExtractMonthlyPivotTableAdapter;
        private BindingSource taxYearBindingSource;
        /// <summary>
        /// Loads the tax-year rows that taxYearLookUpEdit lists; SafeLoad fills it before a year is
        /// selected.
        /// </summary>
        private TaxYearTableAdapter taxYearTableAdapter;
        private RepositoryItemXCheckBoxColumn placeHolderCheckBoxColumn;
        private RepositoryItemXCheckBoxColumn hiddenCheckBoxColumn;
        private RepositoryItemXCheckBoxColumn isPlannedCheckBoxColumn;
        private RepositoryItemXCheckBoxColumn isBookedCheckBoxColumn;
        /// <summary>
        /// Its LayerId is passed to the pivot fill, so changing the layer takes effect only on the
        /// next refresh.
        /// </summary>
        private LedgerLayerRadioGroup ledgerLayer;
        private LayoutControlItem layerLayoutControlItem;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControl columnSettingsLayoutControl;
        /// <summary>
        /// The month, quarter and year switches; their IsOn states are read by ShowColumns and
        /// matched against the first letter of each column Tag.
        /// </summary>
        private ToggleSwitch monthViewToggleSwitch;
        private LayoutControlGroup columnSettingsLayoutControlGroup;
        private LayoutControlItem monthViewSwitchLayoutControlItem;
        private EmptySpaceItem emptySpaceItem2;
        private ToggleSwitch quarterViewToggleSwitch;
        private LayoutControlItem quarterViewSwitchLayoutControlItem;
        private ToggleSwitch yearViewToggleSwitch;
        private LayoutControlItem yearViewSwitchLayoutControlItem1;
        private RepositoryItemXCDecimalEdit amountDecimalEdit;
        private RepositoryItemXCDecimalEdit differenceDecimalEdit;
        private RepositoryItemXCDecimalEdit percentageDecimalEdit;
        private GridColumn colAccountName;
        /// <summary>
        /// Repository lookup whose id-to-name binding is set in SafeLoad rather than at design
        /// time.
        /// </summary>
        private RepositoryItemXCLookUpEdit accountTypeLookUpEdit;

        /// <summary>
        /// Builds the form's controls before SetConnection runs, so every field used by the later
        /// methods is already created.
        /// </summary>
        public LedgerExtractMonthlyCXViewer()
        {
            InitializeComponent();

            base.SetConnection();
        }

        /// <summary>
        /// Load hook: prepares the lookups and grid options. It loads only the tax-year list; the
        /// pivot rows are loaded by Refill when the refresh command fires.
        /// </summary>
        protected override void SafeLoad()
        {
            // The account-type lookup shows the names of the AccountType enum source and stores
            // its integer id, so an integer in the grid cell displays as the matching name.
            accountTypeLookUpEdit.DataSource = ((EnumDataSource)AccountType.Instance).Names;
            accountTypeLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            accountTypeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            // The tax years must be loaded before EditValue is set, so the lookup has a row that
            // matches the preselected id.
            taxYearTableAdapter.Fill(ledgerExtractMonthlyViewerDataSet.TaxYear);
            // Preselects the current tax year id, which Refill later reads as the year to load.
            this.taxYearLookUpEdit.EditValue = Data.Globals.CurrentTaxYearId;

            // Enables the conditional-formatting menu, footer totals row and auto-filter row on
            // the main view.
            gridView.OptionsMenu.ShowConditionalFormattingItem = true;
            gridView.OptionsView.ShowFooter = true;
            gridView.OptionsView.ShowAutoFilterRow = true;
            ((GridView)browserGrid.MainView).OptionsView.ShowGroupPanel = true;
        }

        private void Refill()
        {
            try
            {
                // Stops the grid from repainting while the table is refilled, to avoid redrawing
                // row by row.
                browserGrid.BeginUpdate();

                // A new wait box is shown for each refresh with the refresh caption and the load
                // message.
                mWaitBox = new WaitBox();
                mWaitBox.Start(WaitBox.WaitCapRefresh, false);
                mWaitBox.Line = WaitBox.WaitMsgLoad;

                // Stays 0 unless EditValue is a boxed int. For example, EditValue 7 loads year 7,
                // while a null value (no selection) or a value of another type loads with id 0.
                var taxYearId = 0;
                if (this.taxYearLookUpEdit.EditValue is int)
                {
                    taxYearId = Convert.ToInt32(this.taxYearLookUpEdit.EditValue);
                }
                // Reloads the pivot for the chosen year and the current ledger layer. The two
                // flags and the "hu" string are always passed as fixed values.
                ledgerExtractMonthlyPivotTableAdapter.Fill(
                    ledgerExtractMonthlyViewerDataSet.LedgerExtractMonthlyPivot,
                    taxYearId,
                    ledgerLayer.LayerId,
                    true,
                    false,
                    "hu");

                // Opens every group once the new rows are in, so grouped data appears expanded
                // after each refresh.
                gridView.ExpandAllGroups();
            }
            finally
            {
                // Runs even if Fill throws, so the wait box closes and the grid is not left in
                // update mode.
                mWaitBox.Stop();
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Rebuilds which period columns are visible from the three switches. It makes two passes
        /// over gridView.Columns with SetColumnIndex between them, and it only acts on columns
        /// whose Tag is a string.
        /// </summary>
        private void ShowColumns()
        {
            try
            {
                // Layout and repaint are both suspended so that the many changes to visibility and
                // index are applied together in the finally block.
                browserGrid.SuspendLayout();
                browserGrid.BeginUpdate();

                // The switches are disabled while columns change so the user cannot flip one in
                // the middle of a pass; the finally block turns them back on.
                monthViewToggleSwitch.Enabled = false;
                quarterViewToggleSwitch.Enabled = false;
                yearViewToggleSwitch.Enabled = false;

                var isMonth = monthViewToggleSwitch.IsOn;
                var isQuarter = quarterViewToggleSwitch.IsOn;
                var isYear = yearViewToggleSwitch.IsOn;
                // First pass: every tagged column is hidden. Columns without a string Tag keep
                // whatever visibility they already have.
                foreach (GridColumn col in gridView.Columns)
                {
                    if (col.Tag is string)
                    {
                        col.Visible = false;
                    }
                }

                // Reorders the Sum/Plan/Difference/percent columns while the tagged columns are
                // hidden; the second pass then sets each tagged column's final visibility.
                SetColumnIndex();
                foreach (GridColumn col in gridView.Columns)
                {
                    if (col.Tag is string)
                    {
                        // Only the first character of the Tag decides. For example, with only the
                        // quarter switch on, a column tagged "Q…" is shown, while "M…" and "Y…"
                        // columns stay hidden. Any other first letter is never shown.
                        col.Visible = col.Tag.ToString().Substring(0, 1) == "M" && isMonth
                                      || col.Tag.ToString().Substring(0, 1) == "Q" && isQuarter
                                      || col.Tag.ToString().Substring(0, 1) == "Y" && isYear;
                    }
                }
            }
            finally
            {
                // Always resumes layout, ends the update and re-enables the switches, even if a
                // step above throws.
                browserGrid.ResumeLayout();
                browserGrid.EndUpdate();
                monthViewToggleSwitch.Enabled = true;
                quarterViewToggleSwitch.Enabled = true;
                yearViewToggleSwitch.Enabled = true;
            }
        }

        /// <summary>
        /// Gives the five summary columns of each period a fixed order: the year block first, then
        /// January to December, then Q1 to Q4. The debit/credit amount and plan columns are left
        /// alone.
        /// </summary>
        private void SetColumnIndex()
        {
            const int offset = 3; // tétel, kód, név
            // Each assignment pre-increments, so the first index used is 4, not 3. The year block
            // takes 4–8, January starts at 9 and month k starts at 9 + 5(k−1), so December takes
            // 64–68.
            var visibleIndex = offset;

            // The year block comes first, so the yearly totals sit directly after the fixed
            // leading columns.
            colYear_Sum.VisibleIndex = ++visibleIndex;
            colYear_Plan.VisibleIndex = ++visibleIndex;
            colYear_Difference.VisibleIndex = ++visibleIndex;
            colYear_DifferencePercent.VisibleIndex = ++visibleIndex;
            colYear_RealizedPercent.VisibleIndex = ++visibleIndex;

            // January takes 9–13. Each month after it moves up by five.
            colJanuary_Sum.VisibleIndex = ++visibleIndex;
            colJanuary_Plan.VisibleIndex = ++visibleIndex;
            colJanuary_Difference.VisibleIndex = ++visibleIndex;
            colJanuary_DifferencePercent.VisibleIndex = ++visibleIndex;
            colJanuary_RealizedPercent.VisibleIndex = ++visibleIndex;

            colFebruary_Sum.VisibleIndex = ++visibleIndex;
            colFebruary_Plan.VisibleIndex = ++visibleIndex;
            colFebruary_Difference.VisibleIndex = ++visibleIndex;
            colFebruary_DifferencePercent.VisibleIndex = ++visibleIndex;
            colFebruary_RealizedPercent.VisibleIndex = ++visibleIndex;

            colMarch_Sum.VisibleIndex = ++visibleIndex;
            colMarch_Plan.VisibleIndex = ++visibleIndex;
            colMarch_Difference.VisibleIndex = ++visibleIndex;
            colMarch_DifferencePercent.VisibleIndex = ++visibleIndex;
            colMarch_RealizedPercent.VisibleIndex = ++visibleIndex;

            colApril_Sum.VisibleIndex = ++visibleIndex;
            colApril_Plan.VisibleIndex = ++visibleIndex;
            colApril_Difference.VisibleIndex = ++visibleIndex;
            colApril_DifferencePercent.VisibleIndex = ++visibleIndex;
            colApril_RealizedPercent.VisibleIndex = ++visibleIndex;

            colMay_Sum.VisibleIndex = ++visibleIndex;
            colMay_Plan.VisibleIndex = ++visibleIndex;
            colMay_Difference.VisibleIndex = ++visibleIndex;
            colMay_DifferencePercent.VisibleIndex = ++visibleIndex;
            colMay_RealizedPercent.VisibleIndex = ++visibleIndex;

            colJune_Sum.VisibleIndex = ++visibleIndex;
            colJune_Plan.VisibleIndex = ++visibleIndex;
            colJune_Difference.VisibleIndex = ++visibleIndex;
            colJune_DifferencePercent.VisibleIndex = ++visibleIndex;
            colJune_RealizedPercent.VisibleIndex = ++visibleIndex;

            colJuly_Sum.VisibleIndex = ++visibleIndex;
            colJuly_Plan.VisibleIndex = ++visibleIndex;
            colJuly_Difference.VisibleIndex = ++visibleIndex;
            colJuly_DifferencePercent.VisibleIndex = ++visibleIndex;
            colJuly_RealizedPercent.VisibleIndex = ++visibleIndex;

            colAugust_Sum.VisibleIndex = ++visibleIndex;
            colAugust_Plan.VisibleIndex = ++visibleIndex;
            colAugust_Difference.VisibleIndex = ++visibleIndex;
            colAugust_DifferencePercent.VisibleIndex = ++visibleIndex;
            colAugust_RealizedPercent.VisibleIndex = ++visibleIndex;

            colSeptember_Sum.VisibleIndex = ++visibleIndex;
            colSeptember_Plan.VisibleIndex = ++visibleIndex;
            colSeptember_Difference.VisibleIndex = ++visibleIndex;
            colSeptember_DifferencePercent.VisibleIndex = ++visibleIndex;
            colSeptember_RealizedPercent.VisibleIndex = ++visibleIndex;

            colOctober_Sum.VisibleIndex = ++visibleIndex;
            colOctober_Plan.VisibleIndex = ++visibleIndex;
            colOctober_Difference.VisibleIndex = ++visibleIndex;
            colOctober_DifferencePercent.VisibleIndex = ++visibleIndex;
            colOctober_RealizedPercent.VisibleIndex = ++visibleIndex;

            colNovember_Sum.VisibleIndex = ++visibleIndex;
            colNovember_Plan.VisibleIndex = ++visibleIndex;
            colNovember_Difference.VisibleIndex = ++visibleIndex;
            colNovember_DifferencePercent.VisibleIndex = ++visibleIndex;
            colNovember_RealizedPercent.VisibleIndex = ++visibleIndex;

            colDecember_Sum.VisibleIndex = ++visibleIndex;
            colDecember_Plan.VisibleIndex = ++visibleIndex;
            colDecember_Difference.VisibleIndex = ++visibleIndex;
            colDecember_DifferencePercent.VisibleIndex = ++visibleIndex;
            colDecember_RealizedPercent.VisibleIndex = ++visibleIndex;

            // The quarter blocks come after December: Q1 takes 69–73, Q2 74–78, Q3 79–83 and Q4
            // 84–88, which is the last index set here.
            colQ1_Sum.VisibleIndex = ++visibleIndex;
            colQ1_Plan.VisibleIndex = ++visibleIndex;
            colQ1_Difference.VisibleIndex = ++visibleIndex;
            colQ1_DifferencePercent.VisibleIndex = ++visibleIndex;
            colQ1_RealizedPercent.VisibleIndex = ++visibleIndex;

            colQ2_Sum.VisibleIndex = ++visibleIndex;
            colQ2_Plan.VisibleIndex = ++visibleIndex;
            colQ2_Difference.VisibleIndex = ++visibleIndex;
            colQ2_DifferencePercent.VisibleIndex = ++visibleIndex;
            colQ2_RealizedPercent.VisibleIndex = ++visibleIndex;

            colQ3_Sum.VisibleIndex = ++visibleIndex;
            colQ3_Plan.VisibleIndex = ++visibleIndex;
            colQ3_Difference.VisibleIndex = ++visibleIndex;
            colQ3_DifferencePercent.VisibleIndex = ++visibleIndex;
            colQ3_RealizedPercent.VisibleIndex = ++visibleIndex;

            colQ4_Sum.VisibleIndex = ++visibleIndex;
            colQ4_Plan.VisibleIndex = ++visibleIndex;
            colQ4_Difference.VisibleIndex = ++visibleIndex;
            colQ4_DifferencePercent.VisibleIndex = ++visibleIndex;
            colQ4_RealizedPercent.VisibleIndex = ++visibleIndex;
        }

        /// <summary>
        /// Whichever switch fires, the whole visibility pass is run again from scratch instead of
        /// only changing the affected block.
        /// </summary>
        private void toggleSwitch_Toggled(object sender, EventArgs e)
        {
            ShowColumns();
        }

        /// <summary>
        /// The bar manager's refresh command is the trigger shown here for loading pivot data.
        /// </summary>
        private void XBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// After the form first appears, turns on the group panel and always-visible group footers,
        /// then applies the initial switch states to the columns.
        /// </summary>
        private void LedgerExtractMonthlyCXViewer_Shown(object sender, EventArgs e)
        {
            gridView.OptionsView.ShowGroupPanel = true;
            gridView.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
            ShowColumns();
        }

        /// <summary>
        /// Standard designer dispose pattern: owned components are released only on an explicit
        /// dispose, then the base class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
