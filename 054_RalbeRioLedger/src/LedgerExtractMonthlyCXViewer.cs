/*
 * Shows a read-only grid of account rows for one tax year and ledger layer, each row carrying
 * plan, actual, difference and percentage figures per month, per quarter and for the year, grouped
 * by account type. The constructor builds the controls and calls SetConnection, then SafeLoad
 * fills the tax-year list and preselects the current tax year without loading any grid rows. The
 * grid's rows are filled in Refill, which runs when the browser bar's refresh command fires and
 * passes the selected tax year and ledger layer to the pivot table adapter. Which columns show is
 * driven by three toggle switches: every toggle, and the form's Shown event, call ShowColumns,
 * which reads the first letter of each column's string Tag and calls SetColumnIndex to fix their
 * order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using Jalsanex.Custom;
using DevExpress.XtraEditors;

namespace RalbeRio.Ledger
{
    /// <summary>
    /// Derives from CXViewerBase, whose DataPanel, FilterPanel, SelectPanel and MainPanel host the
    /// grid, the tax-year and layer filter, and the toggle row respectively, and whose SafeLoad and
    /// SetConnection hooks are used here.
    /// </summary>
    internal class LedgerExtractMonthlyCXViewer : CXViewerBase
    {
        /// <summary>
        /// Created anew on every Refill and stopped in that call's finally block, so it carries
        /// nothing from one refresh to the next.
        /// </summary>
        private WaitBox mWaitBox;

        /// <summary>
        /// Its data source is ledgerExtractMonthlyPivotBindingSource over the
        /// LedgerExtractMonthlyPivot table, so refilling that table is what repopulates the grid.
        /// </summary>
        private Jalsanex.Custom.XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraBars.StandaloneBarDockControl toolBarDockControl;
        private Jalsanex.Custom.XBrowserBarManager xBrowserBarManager;
        public DevExpress.XtraBars.Bar toolBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.LookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private System.Windows.Forms.BindingSource ledgerExtractMonthlyPivotBindingSource;
        private LedgerExtractMonthlyViewerDataSet ledgerExtractMonthlyViewerDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colPlaceholder;
        private DevExpress.XtraGrid.Columns.GridColumn colHidden;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingYearNum;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPlanned;
        private DevExpress.XtraGrid.Columns.GridColumn colIsBooked;
        /// <summary>
        /// The per-period debit and credit amount and plan columns have no Tag, no caption and are
        /// hidden from the customization form; because they carry no string Tag, ShowColumns and
        /// SetColumnIndex never touch them and this code never makes them visible.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colJanuary_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colJanuary_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colJanuary_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colJanuary_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colFebruary_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFebruary_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colFebruary_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFebruary_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colMarch_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colMarch_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colMarch_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colMarch_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colApril_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colApril_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colApril_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colApril_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colMay_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colMay_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colMay_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colMay_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colJune_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colJune_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colJune_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colJune_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colJuly_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colJuly_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colJuly_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colJuly_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colAugust_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAugust_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colAugust_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAugust_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colSeptember_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colSeptember_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colSeptember_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colSeptember_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colOctober_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOctober_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colOctober_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOctober_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colNovember_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colNovember_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colNovember_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colNovember_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colDecember_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colDecember_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colDecember_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colDecember_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colQ1_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colQ1_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colQ1_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colQ1_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colQ2_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colQ2_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colQ2_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colQ2_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colQ3_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colQ3_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colQ3_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colQ3_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colQ4_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colQ4_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colQ4_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colQ4_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colYear_DebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colYear_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colYear_CreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colYear_CreditPlan;
        /// <summary>
        /// Each period has five tagged columns; the Tag's first letter (M, Q or Y) is the only part
        /// ShowColumns reads, so a new period column needs a string Tag starting with the right
        /// letter and its own line in SetColumnIndex.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colJanuary_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colJanuary_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colJanuary_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colJanuary_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colJanuary_RealizedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colFebruary_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colFebruary_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colFebruary_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colFebruary_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colFebruary_RealizedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colMarch_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colMarch_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colMarch_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colMarch_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colMarch_RealizedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colApril_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colApril_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colApril_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colApril_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colApril_RealizedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colMay_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colMay_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colMay_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colMay_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colMay_RealizedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colJune_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colJune_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colJune_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colJune_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colJune_RealizedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colJuly_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colJuly_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colJuly_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colJuly_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colJuly_RealizedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colAugust_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colAugust_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colAugust_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colAugust_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colAugust_RealizedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colSeptember_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colSeptember_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colSeptember_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colSeptember_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colSeptember_RealizedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colOctober_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colOctober_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colOctober_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colOctober_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colOctober_RealizedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colNovember_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colNovember_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colNovember_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colNovember_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colNovember_RealizedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colDecember_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colDecember_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colDecember_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colDecember_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colDecember_RealizedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colQ1_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colQ1_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colQ1_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colQ1_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colQ1_RealizedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colQ2_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colQ2_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colQ2_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colQ2_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colQ2_RealizedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colQ3_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colQ3_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colQ3_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colQ3_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colQ3_RealizedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colQ4_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colQ4_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colQ4_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colQ4_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colQ4_RealizedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colYear_Sum;
        private DevExpress.XtraGrid.Columns.GridColumn colYear_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn colYear_Difference;
        private DevExpress.XtraGrid.Columns.GridColumn colYear_DifferencePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colYear_RealizedPercent;
        /// <summary>
        /// ClearBeforeFill is true, so every Refill replaces the pivot rows instead of appending to
        /// them.
        /// </summary>
        private RalbeRio.Ledger.LedgerExtractMonthlyViewerDataSetTableAdapters.LedgerExtractMonthlyPivotTableAdapter ledgerExtractMonthlyPivotTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        /// <summary>
        /// Used once, in SafeLoad, to fill the TaxYear table that both the tax-year lookup and the
        /// layer control's binding read from.
        /// </summary>
        private RalbeRio.Ledger.LedgerExtractMonthlyViewerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn placeHolderCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn hiddenCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isPlannedCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isBookedCheckBoxColumn;
        /// <summary>
        /// Its LayerId starts at 1 and is read by Refill at fill time; its ParallelBooking property
        /// is bound to the current row of taxYearBindingSource.
        /// </summary>
        private LedgerLayerRadioGroup ledgerLayer;
        private DevExpress.XtraLayout.LayoutControlItem layerLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControl columnSettingsLayoutControl;
        /// <summary>
        /// The month and year switches start on and the quarter switch starts off; all three raise
        /// Toggled into toggleSwitch_Toggled.
        /// </summary>
        private DevExpress.XtraEditors.ToggleSwitch monthViewToggleSwitch;
        private DevExpress.XtraLayout.LayoutControlGroup columnSettingsLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem monthViewSwitchLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.ToggleSwitch quarterViewToggleSwitch;
        private DevExpress.XtraLayout.LayoutControlItem quarterViewSwitchLayoutControlItem;
        private DevExpress.XtraEditors.ToggleSwitch yearViewToggleSwitch;
        private DevExpress.XtraLayout.LayoutControlItem yearViewSwitchLayoutControlItem1;
        /// <summary>
        /// All three editors show zero decimals; the amount editor also shows zero as "0" and has
        /// ShowAsBookingSide set, while differences use their own editor.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit differenceDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit percentageDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountName;
        /// <summary>
        /// Its data source is assigned in SafeLoad rather than in the designer; it gives the TypeId
        /// column, which is also the sort and grouping column, display names, and that column
        /// filters by display text.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit accountTypeLookUpEdit;
        private System.ComponentModel.IContainer components = null;

        public LedgerExtractMonthlyCXViewer()
        {
            // Runs before SetConnection so every designer-created control and adapter exists when
            // the inherited call runs.
            InitializeComponent();

            SetConnection();
        }

        /// <summary>
        /// Prepares lookups and grid options only; no pivot rows are loaded, so the grid stays
        /// empty until the refresh command calls Refill.
        /// </summary>
        protected override void SafeLoad()
        {
            // Names come from the AccountType singleton; DisplayMember and ValueMember must match
            // the fields that binding source exposes.
            accountTypeLookUpEdit.DataSource = AccountType.Instance.NamesBindingSource();
            accountTypeLookUpEdit.DisplayMember = AccountType.DisplayMember;
            accountTypeLookUpEdit.ValueMember = AccountType.ValueMember;

            // Tax years are loaded before EditValue is set, so the lookup has rows in which to
            // find Globals.CurrentTaxYearId when it is assigned.
            taxYearTableAdapter.Fill(ledgerExtractMonthlyViewerDataSet.TaxYear);
            taxYearLookUpEdit.EditValue = Globals.CurrentTaxYearId;

            // These options add conditional formatting to the column menu, the footer row and the
            // auto-filter row on top of the designer settings.
            gridView.OptionsMenu.ShowConditionalFormattingItem = true;
            gridView.OptionsView.ShowFooter = true;
            gridView.OptionsView.ShowAutoFilterRow = true;
            ((DevExpress.XtraGrid.Views.Grid.GridView)browserGrid.MainView).OptionsView.ShowGroupPanel = true;
        }

        /// <summary>
        /// Reloads the pivot table for the selected tax year and layer and is called only from the
        /// bar manager's refresh command.
        /// </summary>
        private void Refill()
        {
            try
            {
                // BeginUpdate holds back grid redraws while the table is cleared and refilled; the
                // finally block ends the update even when Fill throws.
                browserGrid.BeginUpdate();

                mWaitBox = new WaitBox();
                mWaitBox.Start(WaitBox.WaitCapRefresh, false);
                mWaitBox.Line = WaitBox.WaitMsgLoad;

                // Falls back to 0 when the lookup holds no value or a non-int one, so Fill is then
                // called with tax year 0.
                int taxYearId = 0;
                if (taxYearLookUpEdit.EditValue is int)
                {
                    taxYearId = (int)taxYearLookUpEdit.EditValue;
                }

                // Passes the tax year, the layer chosen in ledgerLayer, two fixed flags and the
                // fixed culture string "hu"; earlier rows are cleared first because
                // ClearBeforeFill is set.
                ledgerExtractMonthlyPivotTableAdapter.Fill(ledgerExtractMonthlyViewerDataSet.LedgerExtractMonthlyPivot, taxYearId, ledgerLayer.LayerId, true, false, "hu");

                // The view is grouped by TypeId (GroupCount 1 with the TypeId sort), so expanding
                // every group makes all account rows visible after each refill.
                gridView.ExpandAllGroups();
            }
            finally
            {
                // Runs whether Fill succeeded or not, so the wait box is dismissed and EndUpdate
                // is reached on failure too.
                mWaitBox.Stop();
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Rebuilds column visibility and order from the three switches; it works only on columns
        /// whose Tag is a string and leaves all others as the designer set them.
        /// </summary>
        private void ShowColumns ()
        {
            try
            {
                browserGrid.SuspendLayout();
                browserGrid.BeginUpdate();
                // The switches are disabled during the rebuild and re-enabled in the finally
                // block, so the user cannot toggle them until this pass is done.
                monthViewToggleSwitch.Enabled = false;
                quarterViewToggleSwitch.Enabled = false;
                yearViewToggleSwitch.Enabled = false;

                // The switch states are read once before the loops, so every column is judged
                // against the same three values.
                bool showM = monthViewToggleSwitch.IsOn;
                bool showQ = quarterViewToggleSwitch.IsOn;
                bool showY = yearViewToggleSwitch.IsOn;

                // Columns without a string Tag (account code, name, type and the debit/credit
                // columns) are skipped in both loops, so they keep the positions 0 to 2 or the
                // hidden state set in the designer.
                foreach (DevExpress.XtraGrid.Columns.GridColumn column in gridView.Columns)
                {
                    if (column.Tag is string)
                    {
                        // Hiding every tagged column first clears their old positions so the
                        // reordering that follows starts from the untagged columns only.
                        column.Visible = false;
                    }
                }

                // In the grid, giving a column a non-negative VisibleIndex also makes it visible,
                // so after this call every tagged column is shown in the fixed order and the next
                // loop hides the switched-off groups.
                SetColumnIndex(); //Látszódási sorrend megadása

                foreach (DevExpress.XtraGrid.Columns.GridColumn column in gridView.Columns)
                {
                    if (column.Tag is string)
                    {
                        // A column stays visible only if its Tag's first letter matches a
                        // switched-on group: with month and year on and quarter off, "MA" and "YP"
                        // columns stay while "QA" and "QP" are hidden. Every Tag must have at
                        // least one character for Substring(0, 1).
                        column.Visible = (((column.Tag.ToString().Substring(0, 1) == "M") & showM) || ((column.Tag.ToString().Substring(0, 1) == "Q") & showQ) || (column.Tag.ToString().Substring(0, 1) == "Y") & showY);
                    }
                }
            }
            finally
            {
                // ResumeLayout and EndUpdate are paired with the calls at the start of the try, so
                // the grid redraws once with the final column set.
                browserGrid.ResumeLayout();
                browserGrid.EndUpdate();
                monthViewToggleSwitch.Enabled = true;
                quarterViewToggleSwitch.Enabled = true;
                yearViewToggleSwitch.Enabled = true;
            }
        }
        
        /// <summary>
        /// Assigns consecutive positions starting at 4, because the pre-increment turns 3 into 4:
        /// the yearly block gets 4 to 8, January 9 to 13, each later month five more up to December
        /// at 64 to 68, then Q1 69 to 73 through Q4 84 to 88.
        /// </summary>
        private void SetColumnIndex ()
        {
            // Positions 0 to 2 belong to the untagged account code, name and type columns, which
            // this method never moves.
            int columnIndex = 3;

            // Within every block the order is actual, plan, difference, difference percent,
            // realized percent, which overrides the plan-first order the designer gives; the
            // yearly columns are also fixed to the left in the designer.
            colYear_Sum.VisibleIndex = ++columnIndex;
            colYear_Plan.VisibleIndex = ++columnIndex;
            colYear_Difference.VisibleIndex = ++columnIndex;
            colYear_DifferencePercent.VisibleIndex = ++columnIndex;
            colYear_RealizedPercent.VisibleIndex = ++columnIndex;

            colJanuary_Sum.VisibleIndex = ++columnIndex;
            colJanuary_Plan.VisibleIndex = ++columnIndex;
            colJanuary_Difference.VisibleIndex = ++columnIndex;
            colJanuary_DifferencePercent.VisibleIndex = ++columnIndex;
            colJanuary_RealizedPercent.VisibleIndex = ++columnIndex;

            colFebruary_Sum.VisibleIndex = ++columnIndex;
            colFebruary_Plan.VisibleIndex = ++columnIndex;
            colFebruary_Difference.VisibleIndex = ++columnIndex;
            colFebruary_DifferencePercent.VisibleIndex = ++columnIndex;
            colFebruary_RealizedPercent.VisibleIndex = ++columnIndex;

            colMarch_Sum.VisibleIndex = ++columnIndex;
            colMarch_Plan.VisibleIndex = ++columnIndex;
            colMarch_Difference.VisibleIndex = ++columnIndex;
            colMarch_DifferencePercent.VisibleIndex = ++columnIndex;
            colMarch_RealizedPercent.VisibleIndex = ++columnIndex;

            colApril_Sum.VisibleIndex = ++columnIndex;
            colApril_Plan.VisibleIndex = ++columnIndex;
            colApril_Difference.VisibleIndex = ++columnIndex;
            colApril_DifferencePercent.VisibleIndex = ++columnIndex;
            colApril_RealizedPercent.VisibleIndex = ++columnIndex;

            colMay_Sum.VisibleIndex = ++columnIndex;
            colMay_Plan.VisibleIndex = ++columnIndex;
            colMay_Difference.VisibleIndex = ++columnIndex;
            colMay_DifferencePercent.VisibleIndex = ++columnIndex;
            colMay_RealizedPercent.VisibleIndex = ++columnIndex;

            colJune_Sum.VisibleIndex = ++columnIndex;
            colJune_Plan.VisibleIndex = ++columnIndex;
            colJune_Difference.VisibleIndex = ++columnIndex;
            colJune_DifferencePercent.VisibleIndex = ++columnIndex;
            colJune_RealizedPercent.VisibleIndex = ++columnIndex;

            colJuly_Sum.VisibleIndex = ++columnIndex;
            colJuly_Plan.VisibleIndex = ++columnIndex;
            colJuly_Difference.VisibleIndex = ++columnIndex;
            colJuly_DifferencePercent.VisibleIndex = ++columnIndex;
            colJuly_RealizedPercent.VisibleIndex = ++columnIndex;

            colAugust_Sum.VisibleIndex = ++columnIndex;
            colAugust_Plan.VisibleIndex = ++columnIndex;
            colAugust_Difference.VisibleIndex = ++columnIndex;
            colAugust_DifferencePercent.VisibleIndex = ++columnIndex;
            colAugust_RealizedPercent.VisibleIndex = ++columnIndex;

            colSeptember_Sum.VisibleIndex = ++columnIndex;
            colSeptember_Plan.VisibleIndex = ++columnIndex;
            colSeptember_Difference.VisibleIndex = ++columnIndex;
            colSeptember_DifferencePercent.VisibleIndex = ++columnIndex;
            colSeptember_RealizedPercent.VisibleIndex = ++columnIndex;

            colOctober_Sum.VisibleIndex = ++columnIndex;
            colOctober_Plan.VisibleIndex = ++columnIndex;
            colOctober_Difference.VisibleIndex = ++columnIndex;
            colOctober_DifferencePercent.VisibleIndex = ++columnIndex;
            colOctober_RealizedPercent.VisibleIndex = ++columnIndex;

            colNovember_Sum.VisibleIndex = ++columnIndex;
            colNovember_Plan.VisibleIndex = ++columnIndex;
            colNovember_Difference.VisibleIndex = ++columnIndex;
            colNovember_DifferencePercent.VisibleIndex = ++columnIndex;
            colNovember_RealizedPercent.VisibleIndex = ++columnIndex;

            colDecember_Sum.VisibleIndex = ++columnIndex;
            colDecember_Plan.VisibleIndex = ++columnIndex;
            colDecember_Difference.VisibleIndex = ++columnIndex;
            colDecember_DifferencePercent.VisibleIndex = ++columnIndex;
            colDecember_RealizedPercent.VisibleIndex = ++columnIndex;

            colQ1_Sum.VisibleIndex = ++columnIndex;
            colQ1_Plan.VisibleIndex = ++columnIndex;
            colQ1_Difference.VisibleIndex = ++columnIndex;
            colQ1_DifferencePercent.VisibleIndex = ++columnIndex;
            colQ1_RealizedPercent.VisibleIndex = ++columnIndex;

            colQ2_Sum.VisibleIndex = ++columnIndex;
            colQ2_Plan.VisibleIndex = ++columnIndex;
            colQ2_Difference.VisibleIndex = ++columnIndex;
            colQ2_DifferencePercent.VisibleIndex = ++columnIndex;
            colQ2_RealizedPercent.VisibleIndex = ++columnIndex;

            colQ3_Sum.VisibleIndex = ++columnIndex;
            colQ3_Plan.VisibleIndex = ++columnIndex;
            colQ3_Difference.VisibleIndex = ++columnIndex;
            colQ3_DifferencePercent.VisibleIndex = ++columnIndex;
            colQ3_RealizedPercent.VisibleIndex = ++columnIndex;

            colQ4_Sum.VisibleIndex = ++columnIndex;
            colQ4_Plan.VisibleIndex = ++columnIndex;
            colQ4_Difference.VisibleIndex = ++columnIndex;
            colQ4_DifferencePercent.VisibleIndex = ++columnIndex;
            colQ4_RealizedPercent.VisibleIndex = ++columnIndex;
        }

        /// <summary>
        /// Shared by all three switches, so any toggle rebuilds the whole column set and not just
        /// the group that changed.
        /// </summary>
        private void toggleSwitch_Toggled(object sender, EventArgs e)
        {
            ShowColumns();
        }

        /// <summary>
        /// Wired to the bar manager's RecRefreshCommand in InitializeComponent; it is the only
        /// caller of Refill.
        /// </summary>
        private void XBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Runs ShowColumns once at first display so the designer defaults (month and year on,
        /// quarter off) take effect before the user touches a switch.
        /// </summary>
        private void LedgerExtractMonthlyCXViewer_Shown(object sender, EventArgs e)
        {
            gridView.OptionsView.ShowGroupPanel = true;
            // Keeps group footers shown at all times, so each account-type group shows its footer,
            // and the designer's count of AccountCode per group has a place to appear.
            gridView.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            ShowColumns();
        }

        /// <summary>
        /// components owns the binding sources and the bar manager created with it, so disposing it
        /// releases them along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control: the grid is read-only with checkbox row selection,
        /// grouped and sorted by TypeId with a per-group count of AccountCode. It gives the period
        /// columns their Tags, wires RecRefreshCommand, the three Toggled events and Shown, and
        /// hides the insert, open and delete commands of the bar manager.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerExtractMonthlyCXViewer));
            browserGrid = new Jalsanex.Custom.XBrowserGrid();
            ledgerExtractMonthlyPivotBindingSource = new System.Windows.Forms.BindingSource(components);
            ledgerExtractMonthlyViewerDataSet = new LedgerExtractMonthlyViewerDataSet();
            gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            colPlaceholder = new DevExpress.XtraGrid.Columns.GridColumn();
            placeHolderCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colHidden = new DevExpress.XtraGrid.Columns.GridColumn();
            hiddenCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colBookingYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            accountTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            colIsPlanned = new DevExpress.XtraGrid.Columns.GridColumn();
            isPlannedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colIsBooked = new DevExpress.XtraGrid.Columns.GridColumn();
            isBookedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colJanuary_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            amountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colJanuary_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colJanuary_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colJanuary_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colFebruary_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colFebruary_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colFebruary_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colFebruary_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colMarch_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colMarch_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colMarch_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colMarch_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colApril_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colApril_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colApril_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colApril_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colMay_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colMay_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colMay_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colMay_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colJune_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colJune_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colJune_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colJune_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colJuly_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colJuly_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colJuly_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colJuly_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colAugust_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colAugust_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colAugust_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colAugust_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colSeptember_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colSeptember_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colSeptember_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colSeptember_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colOctober_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colOctober_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colOctober_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colOctober_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colNovember_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colNovember_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colNovember_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colNovember_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colDecember_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colDecember_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colDecember_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colDecember_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ1_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ1_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ1_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ1_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ2_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ2_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ2_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ2_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ3_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ3_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ3_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ3_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ4_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ4_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ4_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ4_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colYear_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colYear_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colYear_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colYear_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            colJanuary_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colJanuary_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colJanuary_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            percentageDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colJanuary_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colJanuary_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colFebruary_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colFebruary_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colFebruary_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colFebruary_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colFebruary_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colMarch_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colMarch_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colMarch_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colMarch_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colMarch_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colApril_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colApril_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colApril_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colApril_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colApril_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colMay_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colMay_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colMay_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colMay_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colMay_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colJune_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colJune_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colJune_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colJune_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colJune_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colJuly_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colJuly_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colJuly_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colJuly_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colJuly_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colAugust_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colAugust_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colAugust_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colAugust_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colAugust_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colSeptember_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colSeptember_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colSeptember_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colSeptember_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colSeptember_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colOctober_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colOctober_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colOctober_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colOctober_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colOctober_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colNovember_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colNovember_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colNovember_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colNovember_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colNovember_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colDecember_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colDecember_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colDecember_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colDecember_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colDecember_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ1_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ1_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ1_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ1_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ1_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ2_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ2_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ2_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ2_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ2_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ3_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ3_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ3_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ3_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ3_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ4_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ4_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ4_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ4_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colQ4_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colYear_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            colYear_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            colYear_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colYear_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            colYear_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            differenceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            toolBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            xBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(components);
            toolBar = new DevExpress.XtraBars.Bar();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            ledgerLayer = new LedgerLayerRadioGroup();
            taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
            taxYearLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ledgerExtractMonthlyPivotTableAdapter = new RalbeRio.Ledger.LedgerExtractMonthlyViewerDataSetTableAdapters.LedgerExtractMonthlyPivotTableAdapter();
            taxYearTableAdapter = new RalbeRio.Ledger.LedgerExtractMonthlyViewerDataSetTableAdapters.TaxYearTableAdapter();
            monthViewToggleSwitch = new DevExpress.XtraEditors.ToggleSwitch();
            columnSettingsLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            quarterViewToggleSwitch = new DevExpress.XtraEditors.ToggleSwitch();
            yearViewToggleSwitch = new DevExpress.XtraEditors.ToggleSwitch();
            columnSettingsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            monthViewSwitchLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            quarterViewSwitchLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            yearViewSwitchLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ledgerExtractMonthlyPivotBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ledgerExtractMonthlyViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(placeHolderCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(hiddenCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(accountTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(isPlannedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(isBookedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(amountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(percentageDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(differenceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(monthViewToggleSwitch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(columnSettingsLayoutControl)).BeginInit();
            columnSettingsLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(quarterViewToggleSwitch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(yearViewToggleSwitch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(columnSettingsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(monthViewSwitchLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(quarterViewSwitchLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(yearViewSwitchLayoutControlItem1)).BeginInit();
            SuspendLayout();
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(browserGrid);
            DataPanel.Controls.Add(toolBarDockControl);
            DataPanel.Location = new System.Drawing.Point(0, 28);
            DataPanel.Size = new System.Drawing.Size(1444, 635);
            // 
            // FilterPanel
            // 
            FilterPanel.Controls.Add(layoutControl);
            FilterPanel.Location = new System.Drawing.Point(0, 669);
            FilterPanel.Size = new System.Drawing.Size(1444, 28);
            FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(layoutControl, 0);
            // 
            // SelectPanel
            // 
            SelectPanel.Controls.Add(columnSettingsLayoutControl);
            SelectPanel.Size = new System.Drawing.Size(1444, 28);
            // 
            // FilterSeparatorPanel
            // 
            FilterSeparatorPanel.Size = new System.Drawing.Size(1444, 2);
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 697);
            FunctionPanel.Size = new System.Drawing.Size(1444, 40);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(1351, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(1444, 2);
            // 
            // filterPanelSplitter
            // 
            filterPanelSplitter.Location = new System.Drawing.Point(0, 663);
            filterPanelSplitter.Size = new System.Drawing.Size(1444, 6);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(1444, 737);
            // 
            // settingsMenuManager
            // 
            settingsMenuManager.DockControls.Add(toolBarDockControl);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(1444, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 787);
            barDockControlBottom.Size = new System.Drawing.Size(1444, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 787);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(1444, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 787);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = 150;
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            headRibbon.Size = new System.Drawing.Size(1444, 50);
            // 
            // browserGrid
            // 
            browserGrid.DataSource = ledgerExtractMonthlyPivotBindingSource;
            browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            browserGrid.Location = new System.Drawing.Point(0, 0);
            browserGrid.MainView = gridView;
            browserGrid.MenuManager = settingsMenuManager;
            browserGrid.Name = "browserGrid";
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            isPlannedCheckBoxColumn,
            isBookedCheckBoxColumn,
            placeHolderCheckBoxColumn,
            hiddenCheckBoxColumn,
            percentageDecimalEdit,
            differenceDecimalEdit,
            amountDecimalEdit,
            accountTypeLookUpEdit});
            browserGrid.Size = new System.Drawing.Size(1444, 612);
            browserGrid.TabIndex = 0;
            browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView});
            // 
            // ledgerExtractMonthlyPivotBindingSource
            // 
            ledgerExtractMonthlyPivotBindingSource.DataMember = "LedgerExtractMonthlyPivot";
            ledgerExtractMonthlyPivotBindingSource.DataSource = ledgerExtractMonthlyViewerDataSet;
            // 
            // ledgerExtractMonthlyViewerDataSet
            // 
            ledgerExtractMonthlyViewerDataSet.DataSetName = "LedgerExtractMonthlyViewerDataSet";
            ledgerExtractMonthlyViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colAccountId,
            colPlaceholder,
            colHidden,
            colBookingYearNum,
            colAccountCode,
            colAccountName,
            colTypeId,
            colIsPlanned,
            colIsBooked,
            colJanuary_DebitAmount,
            colJanuary_DebitPlan,
            colJanuary_CreditAmount,
            colJanuary_CreditPlan,
            colFebruary_DebitAmount,
            colFebruary_DebitPlan,
            colFebruary_CreditAmount,
            colFebruary_CreditPlan,
            colMarch_DebitAmount,
            colMarch_DebitPlan,
            colMarch_CreditAmount,
            colMarch_CreditPlan,
            colApril_DebitAmount,
            colApril_DebitPlan,
            colApril_CreditAmount,
            colApril_CreditPlan,
            colMay_DebitAmount,
            colMay_DebitPlan,
            colMay_CreditAmount,
            colMay_CreditPlan,
            colJune_DebitAmount,
            colJune_DebitPlan,
            colJune_CreditAmount,
            colJune_CreditPlan,
            colJuly_DebitAmount,
            colJuly_DebitPlan,
            colJuly_CreditAmount,
            colJuly_CreditPlan,
            colAugust_DebitAmount,
            colAugust_DebitPlan,
            colAugust_CreditAmount,
            colAugust_CreditPlan,
            colSeptember_DebitAmount,
            colSeptember_DebitPlan,
            colSeptember_CreditAmount,
            colSeptember_CreditPlan,
            colOctober_DebitAmount,
            colOctober_DebitPlan,
            colOctober_CreditAmount,
            colOctober_CreditPlan,
            colNovember_DebitAmount,
            colNovember_DebitPlan,
            colNovember_CreditAmount,
            colNovember_CreditPlan,
            colDecember_DebitAmount,
            colDecember_DebitPlan,
            colDecember_CreditAmount,
            colDecember_CreditPlan,
            colQ1_DebitAmount,
            colQ1_DebitPlan,
            colQ1_CreditAmount,
            colQ1_CreditPlan,
            colQ2_DebitAmount,
            colQ2_DebitPlan,
            colQ2_CreditAmount,
            colQ2_CreditPlan,
            colQ3_DebitAmount,
            colQ3_DebitPlan,
            colQ3_CreditAmount,
            colQ3_CreditPlan,
            colQ4_DebitAmount,
            colQ4_DebitPlan,
            colQ4_CreditAmount,
            colQ4_CreditPlan,
            colYear_DebitAmount,
            colYear_DebitPlan,
            colYear_CreditAmount,
            colYear_CreditPlan,
            colJanuary_Plan,
            colJanuary_Sum,
            colJanuary_RealizedPercent,
            colJanuary_Difference,
            colJanuary_DifferencePercent,
            colFebruary_Plan,
            colFebruary_Sum,
            colFebruary_RealizedPercent,
            colFebruary_Difference,
            colFebruary_DifferencePercent,
            colMarch_Plan,
            colMarch_Sum,
            colMarch_RealizedPercent,
            colMarch_Difference,
            colMarch_DifferencePercent,
            colApril_Plan,
            colApril_Sum,
            colApril_RealizedPercent,
            colApril_Difference,
            colApril_DifferencePercent,
            colMay_Plan,
            colMay_Sum,
            colMay_RealizedPercent,
            colMay_Difference,
            colMay_DifferencePercent,
            colJune_Plan,
            colJune_Sum,
            colJune_RealizedPercent,
            colJune_Difference,
            colJune_DifferencePercent,
            colJuly_Plan,
            colJuly_Sum,
            colJuly_RealizedPercent,
            colJuly_Difference,
            colJuly_DifferencePercent,
            colAugust_Plan,
            colAugust_Sum,
            colAugust_RealizedPercent,
            colAugust_Difference,
            colAugust_DifferencePercent,
            colSeptember_Plan,
            colSeptember_Sum,
            colSeptember_RealizedPercent,
            colSeptember_Difference,
            colSeptember_DifferencePercent,
            colOctober_Plan,
            colOctober_Sum,
            colOctober_RealizedPercent,
            colOctober_Difference,
            colOctober_DifferencePercent,
            colNovember_Plan,
            colNovember_Sum,
            colNovember_RealizedPercent,
            colNovember_Difference,
            colNovember_DifferencePercent,
            colDecember_Plan,
            colDecember_Sum,
            colDecember_RealizedPercent,
            colDecember_Difference,
            colDecember_DifferencePercent,
            colQ1_Plan,
            colQ1_Sum,
            colQ1_RealizedPercent,
            colQ1_Difference,
            colQ1_DifferencePercent,
            colQ2_Plan,
            colQ2_Sum,
            colQ2_RealizedPercent,
            colQ2_Difference,
            colQ2_DifferencePercent,
            colQ3_Plan,
            colQ3_Sum,
            colQ3_RealizedPercent,
            colQ3_Difference,
            colQ3_DifferencePercent,
            colQ4_Plan,
            colQ4_Sum,
            colQ4_RealizedPercent,
            colQ4_Difference,
            colQ4_DifferencePercent,
            colYear_Plan,
            colYear_Sum,
            colYear_RealizedPercent,
            colYear_Difference,
            colYear_DifferencePercent});
            gridView.GridControl = browserGrid;
            gridView.GroupCount = 1;
            gridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "AccountCode", colAccountCode, "")});
            gridView.Name = "gridView";
            gridView.OptionsBehavior.Editable = false;
            gridView.OptionsBehavior.ReadOnly = true;
            gridView.OptionsMenu.EnableGroupRowMenu = true;
            gridView.OptionsMenu.ShowFooterItem = true;
            gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView.OptionsView.EnableAppearanceEvenRow = true;
            gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView.OptionsView.ShowFooter = true;
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.OptionsView.ShowIndicator = false;
            gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colTypeId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colAccountId
            // 
            colAccountId.FieldName = "AccountId";
            colAccountId.Name = "colAccountId";
            // 
            // colPlaceholder
            // 
            colPlaceholder.ColumnEdit = placeHolderCheckBoxColumn;
            colPlaceholder.FieldName = "Placeholder";
            colPlaceholder.Name = "colPlaceholder";
            // 
            // placeHolderCheckBoxColumn
            // 
            placeHolderCheckBoxColumn.AutoHeight = false;
            placeHolderCheckBoxColumn.Caption = "XCheckBoxColumn";
            placeHolderCheckBoxColumn.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("placeHolderCheckBoxColumn.ImageOptions.ImageChecked")));
            placeHolderCheckBoxColumn.Name = "placeHolderCheckBoxColumn";
            // 
            // colHidden
            // 
            colHidden.ColumnEdit = hiddenCheckBoxColumn;
            colHidden.FieldName = "Hidden";
            colHidden.Name = "colHidden";
            // 
            // hiddenCheckBoxColumn
            // 
            hiddenCheckBoxColumn.AutoHeight = false;
            hiddenCheckBoxColumn.Caption = "XCheckBoxColumn";
            hiddenCheckBoxColumn.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("hiddenCheckBoxColumn.ImageOptions.ImageChecked")));
            hiddenCheckBoxColumn.Name = "hiddenCheckBoxColumn";
            // 
            // colBookingYearNum
            // 
            colBookingYearNum.Caption = "Adóév";
            colBookingYearNum.FieldName = "BookingYearNum";
            colBookingYearNum.MinWidth = 40;
            colBookingYearNum.Name = "colBookingYearNum";
            // 
            // colAccountCode
            // 
            colAccountCode.Caption = "Kontír";
            colAccountCode.FieldName = "AccountCode";
            colAccountCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colAccountCode.MaxWidth = 100;
            colAccountCode.MinWidth = 50;
            colAccountCode.Name = "colAccountCode";
            colAccountCode.Visible = true;
            colAccountCode.VisibleIndex = 0;
            colAccountCode.Width = 69;
            // 
            // colAccountName
            // 
            colAccountName.Caption = "Megnevezés";
            colAccountName.FieldName = "AccountName";
            colAccountName.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colAccountName.MaxWidth = 500;
            colAccountName.MinWidth = 200;
            colAccountName.Name = "colAccountName";
            colAccountName.Visible = true;
            colAccountName.VisibleIndex = 1;
            colAccountName.Width = 200;
            // 
            // colTypeId
            // 
            colTypeId.Caption = "Számlatípus";
            colTypeId.ColumnEdit = accountTypeLookUpEdit;
            colTypeId.FieldName = "TypeId";
            colTypeId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            colTypeId.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colTypeId.MaxWidth = 200;
            colTypeId.MinWidth = 100;
            colTypeId.Name = "colTypeId";
            colTypeId.Visible = true;
            colTypeId.VisibleIndex = 2;
            colTypeId.Width = 135;
            // 
            // accountTypeLookUpEdit
            // 
            accountTypeLookUpEdit.AutoHeight = false;
            accountTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            accountTypeLookUpEdit.Name = "accountTypeLookUpEdit";
            // 
            // colIsPlanned
            // 
            colIsPlanned.ColumnEdit = isPlannedCheckBoxColumn;
            colIsPlanned.FieldName = "IsPlanned";
            colIsPlanned.Name = "colIsPlanned";
            colIsPlanned.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // isPlannedCheckBoxColumn
            // 
            isPlannedCheckBoxColumn.AutoHeight = false;
            isPlannedCheckBoxColumn.Caption = "XCheckBoxColumn";
            isPlannedCheckBoxColumn.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("isPlannedCheckBoxColumn.ImageOptions.ImageChecked")));
            isPlannedCheckBoxColumn.Name = "isPlannedCheckBoxColumn";
            // 
            // colIsBooked
            // 
            colIsBooked.ColumnEdit = isBookedCheckBoxColumn;
            colIsBooked.FieldName = "IsBooked";
            colIsBooked.Name = "colIsBooked";
            colIsBooked.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // isBookedCheckBoxColumn
            // 
            isBookedCheckBoxColumn.AutoHeight = false;
            isBookedCheckBoxColumn.Caption = "XCheckBoxColumn";
            isBookedCheckBoxColumn.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("isBookedCheckBoxColumn.ImageOptions.ImageChecked")));
            isBookedCheckBoxColumn.Name = "isBookedCheckBoxColumn";
            // 
            // colJanuary_DebitAmount
            // 
            colJanuary_DebitAmount.ColumnEdit = amountDecimalEdit;
            colJanuary_DebitAmount.FieldName = "January_DebitAmount";
            colJanuary_DebitAmount.MinWidth = 80;
            colJanuary_DebitAmount.Name = "colJanuary_DebitAmount";
            colJanuary_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // amountDecimalEdit
            // 
            amountDecimalEdit.AutoHeight = false;
            amountDecimalEdit.Decimals = 0;
            amountDecimalEdit.Name = "amountDecimalEdit";
            amountDecimalEdit.ShowAsBookingSide = true;
            amountDecimalEdit.ZeroString = "0";
            // 
            // colJanuary_DebitPlan
            // 
            colJanuary_DebitPlan.ColumnEdit = amountDecimalEdit;
            colJanuary_DebitPlan.FieldName = "January_DebitPlan";
            colJanuary_DebitPlan.MinWidth = 80;
            colJanuary_DebitPlan.Name = "colJanuary_DebitPlan";
            colJanuary_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJanuary_CreditAmount
            // 
            colJanuary_CreditAmount.ColumnEdit = amountDecimalEdit;
            colJanuary_CreditAmount.FieldName = "January_CreditAmount";
            colJanuary_CreditAmount.MinWidth = 80;
            colJanuary_CreditAmount.Name = "colJanuary_CreditAmount";
            colJanuary_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJanuary_CreditPlan
            // 
            colJanuary_CreditPlan.ColumnEdit = amountDecimalEdit;
            colJanuary_CreditPlan.FieldName = "January_CreditPlan";
            colJanuary_CreditPlan.MinWidth = 80;
            colJanuary_CreditPlan.Name = "colJanuary_CreditPlan";
            colJanuary_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colFebruary_DebitAmount
            // 
            colFebruary_DebitAmount.ColumnEdit = amountDecimalEdit;
            colFebruary_DebitAmount.FieldName = "February_DebitAmount";
            colFebruary_DebitAmount.MinWidth = 80;
            colFebruary_DebitAmount.Name = "colFebruary_DebitAmount";
            colFebruary_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colFebruary_DebitPlan
            // 
            colFebruary_DebitPlan.ColumnEdit = amountDecimalEdit;
            colFebruary_DebitPlan.FieldName = "February_DebitPlan";
            colFebruary_DebitPlan.MinWidth = 80;
            colFebruary_DebitPlan.Name = "colFebruary_DebitPlan";
            colFebruary_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colFebruary_CreditAmount
            // 
            colFebruary_CreditAmount.ColumnEdit = amountDecimalEdit;
            colFebruary_CreditAmount.FieldName = "February_CreditAmount";
            colFebruary_CreditAmount.MinWidth = 80;
            colFebruary_CreditAmount.Name = "colFebruary_CreditAmount";
            colFebruary_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colFebruary_CreditPlan
            // 
            colFebruary_CreditPlan.ColumnEdit = amountDecimalEdit;
            colFebruary_CreditPlan.FieldName = "February_CreditPlan";
            colFebruary_CreditPlan.MinWidth = 80;
            colFebruary_CreditPlan.Name = "colFebruary_CreditPlan";
            colFebruary_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMarch_DebitAmount
            // 
            colMarch_DebitAmount.ColumnEdit = amountDecimalEdit;
            colMarch_DebitAmount.FieldName = "March_DebitAmount";
            colMarch_DebitAmount.MinWidth = 80;
            colMarch_DebitAmount.Name = "colMarch_DebitAmount";
            colMarch_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMarch_DebitPlan
            // 
            colMarch_DebitPlan.ColumnEdit = amountDecimalEdit;
            colMarch_DebitPlan.FieldName = "March_DebitPlan";
            colMarch_DebitPlan.MinWidth = 80;
            colMarch_DebitPlan.Name = "colMarch_DebitPlan";
            colMarch_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMarch_CreditAmount
            // 
            colMarch_CreditAmount.ColumnEdit = amountDecimalEdit;
            colMarch_CreditAmount.FieldName = "March_CreditAmount";
            colMarch_CreditAmount.MinWidth = 80;
            colMarch_CreditAmount.Name = "colMarch_CreditAmount";
            colMarch_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMarch_CreditPlan
            // 
            colMarch_CreditPlan.ColumnEdit = amountDecimalEdit;
            colMarch_CreditPlan.FieldName = "March_CreditPlan";
            colMarch_CreditPlan.MinWidth = 80;
            colMarch_CreditPlan.Name = "colMarch_CreditPlan";
            colMarch_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colApril_DebitAmount
            // 
            colApril_DebitAmount.ColumnEdit = amountDecimalEdit;
            colApril_DebitAmount.FieldName = "April_DebitAmount";
            colApril_DebitAmount.MinWidth = 80;
            colApril_DebitAmount.Name = "colApril_DebitAmount";
            colApril_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colApril_DebitPlan
            // 
            colApril_DebitPlan.ColumnEdit = amountDecimalEdit;
            colApril_DebitPlan.FieldName = "April_DebitPlan";
            colApril_DebitPlan.MinWidth = 80;
            colApril_DebitPlan.Name = "colApril_DebitPlan";
            colApril_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colApril_CreditAmount
            // 
            colApril_CreditAmount.ColumnEdit = amountDecimalEdit;
            colApril_CreditAmount.FieldName = "April_CreditAmount";
            colApril_CreditAmount.MinWidth = 80;
            colApril_CreditAmount.Name = "colApril_CreditAmount";
            colApril_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colApril_CreditPlan
            // 
            colApril_CreditPlan.ColumnEdit = amountDecimalEdit;
            colApril_CreditPlan.FieldName = "April_CreditPlan";
            colApril_CreditPlan.MinWidth = 80;
            colApril_CreditPlan.Name = "colApril_CreditPlan";
            colApril_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMay_DebitAmount
            // 
            colMay_DebitAmount.ColumnEdit = amountDecimalEdit;
            colMay_DebitAmount.FieldName = "May_DebitAmount";
            colMay_DebitAmount.MinWidth = 80;
            colMay_DebitAmount.Name = "colMay_DebitAmount";
            colMay_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMay_DebitPlan
            // 
            colMay_DebitPlan.ColumnEdit = amountDecimalEdit;
            colMay_DebitPlan.FieldName = "May_DebitPlan";
            colMay_DebitPlan.MinWidth = 80;
            colMay_DebitPlan.Name = "colMay_DebitPlan";
            colMay_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMay_CreditAmount
            // 
            colMay_CreditAmount.ColumnEdit = amountDecimalEdit;
            colMay_CreditAmount.FieldName = "May_CreditAmount";
            colMay_CreditAmount.MinWidth = 80;
            colMay_CreditAmount.Name = "colMay_CreditAmount";
            colMay_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMay_CreditPlan
            // 
            colMay_CreditPlan.ColumnEdit = amountDecimalEdit;
            colMay_CreditPlan.FieldName = "May_CreditPlan";
            colMay_CreditPlan.MinWidth = 80;
            colMay_CreditPlan.Name = "colMay_CreditPlan";
            colMay_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJune_DebitAmount
            // 
            colJune_DebitAmount.ColumnEdit = amountDecimalEdit;
            colJune_DebitAmount.FieldName = "June_DebitAmount";
            colJune_DebitAmount.MinWidth = 80;
            colJune_DebitAmount.Name = "colJune_DebitAmount";
            colJune_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJune_DebitPlan
            // 
            colJune_DebitPlan.ColumnEdit = amountDecimalEdit;
            colJune_DebitPlan.FieldName = "June_DebitPlan";
            colJune_DebitPlan.MinWidth = 80;
            colJune_DebitPlan.Name = "colJune_DebitPlan";
            colJune_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJune_CreditAmount
            // 
            colJune_CreditAmount.ColumnEdit = amountDecimalEdit;
            colJune_CreditAmount.FieldName = "June_CreditAmount";
            colJune_CreditAmount.MinWidth = 80;
            colJune_CreditAmount.Name = "colJune_CreditAmount";
            colJune_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJune_CreditPlan
            // 
            colJune_CreditPlan.ColumnEdit = amountDecimalEdit;
            colJune_CreditPlan.FieldName = "June_CreditPlan";
            colJune_CreditPlan.MinWidth = 80;
            colJune_CreditPlan.Name = "colJune_CreditPlan";
            colJune_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJuly_DebitAmount
            // 
            colJuly_DebitAmount.ColumnEdit = amountDecimalEdit;
            colJuly_DebitAmount.FieldName = "July_DebitAmount";
            colJuly_DebitAmount.MinWidth = 80;
            colJuly_DebitAmount.Name = "colJuly_DebitAmount";
            colJuly_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJuly_DebitPlan
            // 
            colJuly_DebitPlan.ColumnEdit = amountDecimalEdit;
            colJuly_DebitPlan.FieldName = "July_DebitPlan";
            colJuly_DebitPlan.MinWidth = 80;
            colJuly_DebitPlan.Name = "colJuly_DebitPlan";
            colJuly_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJuly_CreditAmount
            // 
            colJuly_CreditAmount.ColumnEdit = amountDecimalEdit;
            colJuly_CreditAmount.FieldName = "July_CreditAmount";
            colJuly_CreditAmount.MinWidth = 80;
            colJuly_CreditAmount.Name = "colJuly_CreditAmount";
            colJuly_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJuly_CreditPlan
            // 
            colJuly_CreditPlan.ColumnEdit = amountDecimalEdit;
            colJuly_CreditPlan.FieldName = "July_CreditPlan";
            colJuly_CreditPlan.MinWidth = 80;
            colJuly_CreditPlan.Name = "colJuly_CreditPlan";
            colJuly_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colAugust_DebitAmount
            // 
            colAugust_DebitAmount.ColumnEdit = amountDecimalEdit;
            colAugust_DebitAmount.FieldName = "August_DebitAmount";
            colAugust_DebitAmount.MinWidth = 80;
            colAugust_DebitAmount.Name = "colAugust_DebitAmount";
            colAugust_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colAugust_DebitPlan
            // 
            colAugust_DebitPlan.ColumnEdit = amountDecimalEdit;
            colAugust_DebitPlan.FieldName = "August_DebitPlan";
            colAugust_DebitPlan.MinWidth = 80;
            colAugust_DebitPlan.Name = "colAugust_DebitPlan";
            colAugust_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colAugust_CreditAmount
            // 
            colAugust_CreditAmount.ColumnEdit = amountDecimalEdit;
            colAugust_CreditAmount.FieldName = "August_CreditAmount";
            colAugust_CreditAmount.MinWidth = 80;
            colAugust_CreditAmount.Name = "colAugust_CreditAmount";
            colAugust_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colAugust_CreditPlan
            // 
            colAugust_CreditPlan.ColumnEdit = amountDecimalEdit;
            colAugust_CreditPlan.FieldName = "August_CreditPlan";
            colAugust_CreditPlan.MinWidth = 80;
            colAugust_CreditPlan.Name = "colAugust_CreditPlan";
            colAugust_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colSeptember_DebitAmount
            // 
            colSeptember_DebitAmount.ColumnEdit = amountDecimalEdit;
            colSeptember_DebitAmount.FieldName = "September_DebitAmount";
            colSeptember_DebitAmount.MinWidth = 80;
            colSeptember_DebitAmount.Name = "colSeptember_DebitAmount";
            colSeptember_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colSeptember_DebitPlan
            // 
            colSeptember_DebitPlan.ColumnEdit = amountDecimalEdit;
            colSeptember_DebitPlan.FieldName = "September_DebitPlan";
            colSeptember_DebitPlan.MinWidth = 80;
            colSeptember_DebitPlan.Name = "colSeptember_DebitPlan";
            colSeptember_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colSeptember_CreditAmount
            // 
            colSeptember_CreditAmount.ColumnEdit = amountDecimalEdit;
            colSeptember_CreditAmount.FieldName = "September_CreditAmount";
            colSeptember_CreditAmount.MinWidth = 80;
            colSeptember_CreditAmount.Name = "colSeptember_CreditAmount";
            colSeptember_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colSeptember_CreditPlan
            // 
            colSeptember_CreditPlan.ColumnEdit = amountDecimalEdit;
            colSeptember_CreditPlan.FieldName = "September_CreditPlan";
            colSeptember_CreditPlan.MinWidth = 80;
            colSeptember_CreditPlan.Name = "colSeptember_CreditPlan";
            colSeptember_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colOctober_DebitAmount
            // 
            colOctober_DebitAmount.ColumnEdit = amountDecimalEdit;
            colOctober_DebitAmount.FieldName = "October_DebitAmount";
            colOctober_DebitAmount.MinWidth = 80;
            colOctober_DebitAmount.Name = "colOctober_DebitAmount";
            colOctober_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colOctober_DebitPlan
            // 
            colOctober_DebitPlan.ColumnEdit = amountDecimalEdit;
            colOctober_DebitPlan.FieldName = "October_DebitPlan";
            colOctober_DebitPlan.MinWidth = 80;
            colOctober_DebitPlan.Name = "colOctober_DebitPlan";
            colOctober_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colOctober_CreditAmount
            // 
            colOctober_CreditAmount.ColumnEdit = amountDecimalEdit;
            colOctober_CreditAmount.FieldName = "October_CreditAmount";
            colOctober_CreditAmount.MinWidth = 80;
            colOctober_CreditAmount.Name = "colOctober_CreditAmount";
            colOctober_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colOctober_CreditPlan
            // 
            colOctober_CreditPlan.ColumnEdit = amountDecimalEdit;
            colOctober_CreditPlan.FieldName = "October_CreditPlan";
            colOctober_CreditPlan.MinWidth = 80;
            colOctober_CreditPlan.Name = "colOctober_CreditPlan";
            colOctober_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colNovember_DebitAmount
            // 
            colNovember_DebitAmount.ColumnEdit = amountDecimalEdit;
            colNovember_DebitAmount.FieldName = "November_DebitAmount";
            colNovember_DebitAmount.MinWidth = 80;
            colNovember_DebitAmount.Name = "colNovember_DebitAmount";
            colNovember_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colNovember_DebitPlan
            // 
            colNovember_DebitPlan.ColumnEdit = amountDecimalEdit;
            colNovember_DebitPlan.FieldName = "November_DebitPlan";
            colNovember_DebitPlan.MinWidth = 80;
            colNovember_DebitPlan.Name = "colNovember_DebitPlan";
            colNovember_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colNovember_CreditAmount
            // 
            colNovember_CreditAmount.ColumnEdit = amountDecimalEdit;
            colNovember_CreditAmount.FieldName = "November_CreditAmount";
            colNovember_CreditAmount.MinWidth = 80;
            colNovember_CreditAmount.Name = "colNovember_CreditAmount";
            colNovember_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colNovember_CreditPlan
            // 
            colNovember_CreditPlan.ColumnEdit = amountDecimalEdit;
            colNovember_CreditPlan.FieldName = "November_CreditPlan";
            colNovember_CreditPlan.MinWidth = 80;
            colNovember_CreditPlan.Name = "colNovember_CreditPlan";
            colNovember_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDecember_DebitAmount
            // 
            colDecember_DebitAmount.ColumnEdit = amountDecimalEdit;
            colDecember_DebitAmount.FieldName = "December_DebitAmount";
            colDecember_DebitAmount.MinWidth = 80;
            colDecember_DebitAmount.Name = "colDecember_DebitAmount";
            colDecember_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDecember_DebitPlan
            // 
            colDecember_DebitPlan.ColumnEdit = amountDecimalEdit;
            colDecember_DebitPlan.FieldName = "December_DebitPlan";
            colDecember_DebitPlan.MinWidth = 80;
            colDecember_DebitPlan.Name = "colDecember_DebitPlan";
            colDecember_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDecember_CreditAmount
            // 
            colDecember_CreditAmount.ColumnEdit = amountDecimalEdit;
            colDecember_CreditAmount.FieldName = "December_CreditAmount";
            colDecember_CreditAmount.MinWidth = 80;
            colDecember_CreditAmount.Name = "colDecember_CreditAmount";
            colDecember_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDecember_CreditPlan
            // 
            colDecember_CreditPlan.ColumnEdit = amountDecimalEdit;
            colDecember_CreditPlan.FieldName = "December_CreditPlan";
            colDecember_CreditPlan.MinWidth = 80;
            colDecember_CreditPlan.Name = "colDecember_CreditPlan";
            colDecember_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ1_DebitAmount
            // 
            colQ1_DebitAmount.ColumnEdit = amountDecimalEdit;
            colQ1_DebitAmount.FieldName = "Q1_DebitAmount";
            colQ1_DebitAmount.MinWidth = 80;
            colQ1_DebitAmount.Name = "colQ1_DebitAmount";
            colQ1_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ1_DebitPlan
            // 
            colQ1_DebitPlan.ColumnEdit = amountDecimalEdit;
            colQ1_DebitPlan.FieldName = "Q1_DebitPlan";
            colQ1_DebitPlan.MinWidth = 80;
            colQ1_DebitPlan.Name = "colQ1_DebitPlan";
            colQ1_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ1_CreditAmount
            // 
            colQ1_CreditAmount.ColumnEdit = amountDecimalEdit;
            colQ1_CreditAmount.FieldName = "Q1_CreditAmount";
            colQ1_CreditAmount.MinWidth = 80;
            colQ1_CreditAmount.Name = "colQ1_CreditAmount";
            colQ1_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ1_CreditPlan
            // 
            colQ1_CreditPlan.ColumnEdit = amountDecimalEdit;
            colQ1_CreditPlan.FieldName = "Q1_CreditPlan";
            colQ1_CreditPlan.MinWidth = 80;
            colQ1_CreditPlan.Name = "colQ1_CreditPlan";
            colQ1_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ2_DebitAmount
            // 
            colQ2_DebitAmount.ColumnEdit = amountDecimalEdit;
            colQ2_DebitAmount.FieldName = "Q2_DebitAmount";
            colQ2_DebitAmount.MinWidth = 80;
            colQ2_DebitAmount.Name = "colQ2_DebitAmount";
            colQ2_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ2_DebitPlan
            // 
            colQ2_DebitPlan.ColumnEdit = amountDecimalEdit;
            colQ2_DebitPlan.FieldName = "Q2_DebitPlan";
            colQ2_DebitPlan.MinWidth = 80;
            colQ2_DebitPlan.Name = "colQ2_DebitPlan";
            colQ2_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ2_CreditAmount
            // 
            colQ2_CreditAmount.ColumnEdit = amountDecimalEdit;
            colQ2_CreditAmount.FieldName = "Q2_CreditAmount";
            colQ2_CreditAmount.MinWidth = 80;
            colQ2_CreditAmount.Name = "colQ2_CreditAmount";
            colQ2_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ2_CreditPlan
            // 
            colQ2_CreditPlan.ColumnEdit = amountDecimalEdit;
            colQ2_CreditPlan.FieldName = "Q2_CreditPlan";
            colQ2_CreditPlan.MinWidth = 80;
            colQ2_CreditPlan.Name = "colQ2_CreditPlan";
            colQ2_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ3_DebitAmount
            // 
            colQ3_DebitAmount.ColumnEdit = amountDecimalEdit;
            colQ3_DebitAmount.FieldName = "Q3_DebitAmount";
            colQ3_DebitAmount.MinWidth = 80;
            colQ3_DebitAmount.Name = "colQ3_DebitAmount";
            colQ3_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ3_DebitPlan
            // 
            colQ3_DebitPlan.ColumnEdit = amountDecimalEdit;
            colQ3_DebitPlan.FieldName = "Q3_DebitPlan";
            colQ3_DebitPlan.MinWidth = 80;
            colQ3_DebitPlan.Name = "colQ3_DebitPlan";
            colQ3_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ3_CreditAmount
            // 
            colQ3_CreditAmount.ColumnEdit = amountDecimalEdit;
            colQ3_CreditAmount.FieldName = "Q3_CreditAmount";
            colQ3_CreditAmount.MinWidth = 80;
            colQ3_CreditAmount.Name = "colQ3_CreditAmount";
            colQ3_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ3_CreditPlan
            // 
            colQ3_CreditPlan.ColumnEdit = amountDecimalEdit;
            colQ3_CreditPlan.FieldName = "Q3_CreditPlan";
            colQ3_CreditPlan.MinWidth = 80;
            colQ3_CreditPlan.Name = "colQ3_CreditPlan";
            colQ3_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ4_DebitAmount
            // 
            colQ4_DebitAmount.ColumnEdit = amountDecimalEdit;
            colQ4_DebitAmount.FieldName = "Q4_DebitAmount";
            colQ4_DebitAmount.MinWidth = 80;
            colQ4_DebitAmount.Name = "colQ4_DebitAmount";
            colQ4_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ4_DebitPlan
            // 
            colQ4_DebitPlan.ColumnEdit = amountDecimalEdit;
            colQ4_DebitPlan.FieldName = "Q4_DebitPlan";
            colQ4_DebitPlan.MinWidth = 80;
            colQ4_DebitPlan.Name = "colQ4_DebitPlan";
            colQ4_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ4_CreditAmount
            // 
            colQ4_CreditAmount.ColumnEdit = amountDecimalEdit;
            colQ4_CreditAmount.FieldName = "Q4_CreditAmount";
            colQ4_CreditAmount.MinWidth = 80;
            colQ4_CreditAmount.Name = "colQ4_CreditAmount";
            colQ4_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ4_CreditPlan
            // 
            colQ4_CreditPlan.ColumnEdit = amountDecimalEdit;
            colQ4_CreditPlan.FieldName = "Q4_CreditPlan";
            colQ4_CreditPlan.MinWidth = 80;
            colQ4_CreditPlan.Name = "colQ4_CreditPlan";
            colQ4_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colYear_DebitAmount
            // 
            colYear_DebitAmount.ColumnEdit = amountDecimalEdit;
            colYear_DebitAmount.FieldName = "Year_DebitAmount";
            colYear_DebitAmount.MinWidth = 80;
            colYear_DebitAmount.Name = "colYear_DebitAmount";
            colYear_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colYear_DebitPlan
            // 
            colYear_DebitPlan.ColumnEdit = amountDecimalEdit;
            colYear_DebitPlan.FieldName = "Year_DebitPlan";
            colYear_DebitPlan.MinWidth = 80;
            colYear_DebitPlan.Name = "colYear_DebitPlan";
            colYear_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colYear_CreditAmount
            // 
            colYear_CreditAmount.ColumnEdit = amountDecimalEdit;
            colYear_CreditAmount.FieldName = "Year_CreditAmount";
            colYear_CreditAmount.MinWidth = 80;
            colYear_CreditAmount.Name = "colYear_CreditAmount";
            colYear_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colYear_CreditPlan
            // 
            colYear_CreditPlan.ColumnEdit = amountDecimalEdit;
            colYear_CreditPlan.FieldName = "Year_CreditPlan";
            colYear_CreditPlan.MinWidth = 80;
            colYear_CreditPlan.Name = "colYear_CreditPlan";
            colYear_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJanuary_Plan
            // 
            colJanuary_Plan.Caption = "Januári terv";
            colJanuary_Plan.ColumnEdit = amountDecimalEdit;
            colJanuary_Plan.FieldName = "January_Plan";
            colJanuary_Plan.MinWidth = 80;
            colJanuary_Plan.Name = "colJanuary_Plan";
            colJanuary_Plan.Tag = "MA";
            colJanuary_Plan.Visible = true;
            colJanuary_Plan.VisibleIndex = 7;
            colJanuary_Plan.Width = 80;
            // 
            // colJanuary_Sum
            // 
            colJanuary_Sum.Caption = "Januári tény";
            colJanuary_Sum.ColumnEdit = amountDecimalEdit;
            colJanuary_Sum.FieldName = "January_Sum";
            colJanuary_Sum.MinWidth = 80;
            colJanuary_Sum.Name = "colJanuary_Sum";
            colJanuary_Sum.Tag = "MA";
            colJanuary_Sum.Visible = true;
            colJanuary_Sum.VisibleIndex = 8;
            colJanuary_Sum.Width = 80;
            // 
            // colJanuary_RealizedPercent
            // 
            colJanuary_RealizedPercent.Caption = "Jan. tény %";
            colJanuary_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colJanuary_RealizedPercent.FieldName = "January_RealizedPercent";
            colJanuary_RealizedPercent.MinWidth = 80;
            colJanuary_RealizedPercent.Name = "colJanuary_RealizedPercent";
            colJanuary_RealizedPercent.Tag = "MP";
            colJanuary_RealizedPercent.Visible = true;
            colJanuary_RealizedPercent.VisibleIndex = 9;
            colJanuary_RealizedPercent.Width = 80;
            // 
            // percentageDecimalEdit
            // 
            percentageDecimalEdit.AutoHeight = false;
            percentageDecimalEdit.Decimals = 0;
            percentageDecimalEdit.Name = "percentageDecimalEdit";
            // 
            // colJanuary_Difference
            // 
            colJanuary_Difference.Caption = "Januári eltérés";
            colJanuary_Difference.ColumnEdit = differenceDecimalEdit;
            colJanuary_Difference.FieldName = "January_Difference";
            colJanuary_Difference.MinWidth = 80;
            colJanuary_Difference.Name = "colJanuary_Difference";
            colJanuary_Difference.Tag = "MA";
            colJanuary_Difference.Visible = true;
            colJanuary_Difference.VisibleIndex = 10;
            colJanuary_Difference.Width = 80;
            // 
            // colJanuary_DifferencePercent
            // 
            colJanuary_DifferencePercent.Caption = "Jan. elt. %";
            colJanuary_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colJanuary_DifferencePercent.FieldName = "January_DifferencePercent";
            colJanuary_DifferencePercent.MinWidth = 80;
            colJanuary_DifferencePercent.Name = "colJanuary_DifferencePercent";
            colJanuary_DifferencePercent.Tag = "MP";
            colJanuary_DifferencePercent.Visible = true;
            colJanuary_DifferencePercent.VisibleIndex = 11;
            colJanuary_DifferencePercent.Width = 80;
            // 
            // colFebruary_Plan
            // 
            colFebruary_Plan.Caption = "Februári terv";
            colFebruary_Plan.ColumnEdit = amountDecimalEdit;
            colFebruary_Plan.FieldName = "February_Plan";
            colFebruary_Plan.MinWidth = 80;
            colFebruary_Plan.Name = "colFebruary_Plan";
            colFebruary_Plan.Tag = "MA";
            colFebruary_Plan.Visible = true;
            colFebruary_Plan.VisibleIndex = 12;
            colFebruary_Plan.Width = 80;
            // 
            // colFebruary_Sum
            // 
            colFebruary_Sum.Caption = "Februári tény";
            colFebruary_Sum.ColumnEdit = amountDecimalEdit;
            colFebruary_Sum.FieldName = "February_Sum";
            colFebruary_Sum.MinWidth = 80;
            colFebruary_Sum.Name = "colFebruary_Sum";
            colFebruary_Sum.Tag = "MA";
            colFebruary_Sum.Visible = true;
            colFebruary_Sum.VisibleIndex = 13;
            colFebruary_Sum.Width = 80;
            // 
            // colFebruary_RealizedPercent
            // 
            colFebruary_RealizedPercent.Caption = "Feb. tény %";
            colFebruary_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colFebruary_RealizedPercent.FieldName = "February_RealizedPercent";
            colFebruary_RealizedPercent.MinWidth = 80;
            colFebruary_RealizedPercent.Name = "colFebruary_RealizedPercent";
            colFebruary_RealizedPercent.Tag = "MP";
            colFebruary_RealizedPercent.Visible = true;
            colFebruary_RealizedPercent.VisibleIndex = 14;
            colFebruary_RealizedPercent.Width = 80;
            // 
            // colFebruary_Difference
            // 
            colFebruary_Difference.Caption = "Februári  eltérés";
            colFebruary_Difference.ColumnEdit = differenceDecimalEdit;
            colFebruary_Difference.FieldName = "February_Difference";
            colFebruary_Difference.MinWidth = 80;
            colFebruary_Difference.Name = "colFebruary_Difference";
            colFebruary_Difference.Tag = "MA";
            colFebruary_Difference.Visible = true;
            colFebruary_Difference.VisibleIndex = 15;
            colFebruary_Difference.Width = 80;
            // 
            // colFebruary_DifferencePercent
            // 
            colFebruary_DifferencePercent.Caption = "Feb. elt. %";
            colFebruary_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colFebruary_DifferencePercent.FieldName = "February_DifferencePercent";
            colFebruary_DifferencePercent.MinWidth = 80;
            colFebruary_DifferencePercent.Name = "colFebruary_DifferencePercent";
            colFebruary_DifferencePercent.Tag = "MP";
            colFebruary_DifferencePercent.Visible = true;
            colFebruary_DifferencePercent.VisibleIndex = 16;
            colFebruary_DifferencePercent.Width = 80;
            // 
            // colMarch_Plan
            // 
            colMarch_Plan.Caption = "Márciusi terv";
            colMarch_Plan.ColumnEdit = amountDecimalEdit;
            colMarch_Plan.FieldName = "March_Plan";
            colMarch_Plan.MinWidth = 80;
            colMarch_Plan.Name = "colMarch_Plan";
            colMarch_Plan.Tag = "MA";
            colMarch_Plan.Visible = true;
            colMarch_Plan.VisibleIndex = 17;
            colMarch_Plan.Width = 80;
            // 
            // colMarch_Sum
            // 
            colMarch_Sum.Caption = "Márciusi tény";
            colMarch_Sum.ColumnEdit = amountDecimalEdit;
            colMarch_Sum.FieldName = "March_Sum";
            colMarch_Sum.MinWidth = 80;
            colMarch_Sum.Name = "colMarch_Sum";
            colMarch_Sum.Tag = "MA";
            colMarch_Sum.Visible = true;
            colMarch_Sum.VisibleIndex = 18;
            colMarch_Sum.Width = 80;
            // 
            // colMarch_RealizedPercent
            // 
            colMarch_RealizedPercent.Caption = "Már. tény %";
            colMarch_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colMarch_RealizedPercent.FieldName = "March_RealizedPercent";
            colMarch_RealizedPercent.MinWidth = 80;
            colMarch_RealizedPercent.Name = "colMarch_RealizedPercent";
            colMarch_RealizedPercent.Tag = "MP";
            colMarch_RealizedPercent.Visible = true;
            colMarch_RealizedPercent.VisibleIndex = 19;
            colMarch_RealizedPercent.Width = 80;
            // 
            // colMarch_Difference
            // 
            colMarch_Difference.Caption = "Márciusi eltérés";
            colMarch_Difference.ColumnEdit = differenceDecimalEdit;
            colMarch_Difference.FieldName = "March_Difference";
            colMarch_Difference.MinWidth = 80;
            colMarch_Difference.Name = "colMarch_Difference";
            colMarch_Difference.Tag = "MA";
            colMarch_Difference.Visible = true;
            colMarch_Difference.VisibleIndex = 20;
            colMarch_Difference.Width = 80;
            // 
            // colMarch_DifferencePercent
            // 
            colMarch_DifferencePercent.Caption = "Már. elt. %";
            colMarch_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colMarch_DifferencePercent.FieldName = "March_DifferencePercent";
            colMarch_DifferencePercent.MinWidth = 80;
            colMarch_DifferencePercent.Name = "colMarch_DifferencePercent";
            colMarch_DifferencePercent.Tag = "MP";
            colMarch_DifferencePercent.Visible = true;
            colMarch_DifferencePercent.VisibleIndex = 21;
            colMarch_DifferencePercent.Width = 80;
            // 
            // colApril_Plan
            // 
            colApril_Plan.Caption = "Áprilisi terv";
            colApril_Plan.ColumnEdit = amountDecimalEdit;
            colApril_Plan.FieldName = "April_Plan";
            colApril_Plan.MinWidth = 80;
            colApril_Plan.Name = "colApril_Plan";
            colApril_Plan.Tag = "MA";
            colApril_Plan.Visible = true;
            colApril_Plan.VisibleIndex = 22;
            colApril_Plan.Width = 80;
            // 
            // colApril_Sum
            // 
            colApril_Sum.Caption = "Áprilisi tény";
            colApril_Sum.ColumnEdit = amountDecimalEdit;
            colApril_Sum.FieldName = "April_Sum";
            colApril_Sum.MinWidth = 80;
            colApril_Sum.Name = "colApril_Sum";
            colApril_Sum.Tag = "MA";
            // 
            // colApril_RealizedPercent
            // 
            colApril_RealizedPercent.Caption = "Ápr. tény %";
            colApril_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colApril_RealizedPercent.FieldName = "April_RealizedPercent";
            colApril_RealizedPercent.MinWidth = 80;
            colApril_RealizedPercent.Name = "colApril_RealizedPercent";
            colApril_RealizedPercent.Tag = "MP";
            // 
            // colApril_Difference
            // 
            colApril_Difference.Caption = "Áprilisi eltérés";
            colApril_Difference.ColumnEdit = differenceDecimalEdit;
            colApril_Difference.FieldName = "April_Difference";
            colApril_Difference.MinWidth = 80;
            colApril_Difference.Name = "colApril_Difference";
            colApril_Difference.Tag = "MA";
            // 
            // colApril_DifferencePercent
            // 
            colApril_DifferencePercent.Caption = "Ápr. elt. %";
            colApril_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colApril_DifferencePercent.FieldName = "April_DifferencePercent";
            colApril_DifferencePercent.MinWidth = 80;
            colApril_DifferencePercent.Name = "colApril_DifferencePercent";
            colApril_DifferencePercent.Tag = "MP";
            // 
            // colMay_Plan
            // 
            colMay_Plan.Caption = "Májusi terv";
            colMay_Plan.ColumnEdit = amountDecimalEdit;
            colMay_Plan.FieldName = "May_Plan";
            colMay_Plan.MinWidth = 80;
            colMay_Plan.Name = "colMay_Plan";
            colMay_Plan.Tag = "MA";
            colMay_Plan.Visible = true;
            colMay_Plan.VisibleIndex = 23;
            colMay_Plan.Width = 80;
            // 
            // colMay_Sum
            // 
            colMay_Sum.Caption = "Májusi tény";
            colMay_Sum.ColumnEdit = amountDecimalEdit;
            colMay_Sum.FieldName = "May_Sum";
            colMay_Sum.MinWidth = 80;
            colMay_Sum.Name = "colMay_Sum";
            colMay_Sum.Tag = "MA";
            colMay_Sum.Visible = true;
            colMay_Sum.VisibleIndex = 24;
            colMay_Sum.Width = 80;
            // 
            // colMay_RealizedPercent
            // 
            colMay_RealizedPercent.Caption = "Máj. tény %";
            colMay_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colMay_RealizedPercent.FieldName = "May_RealizedPercent";
            colMay_RealizedPercent.MinWidth = 80;
            colMay_RealizedPercent.Name = "colMay_RealizedPercent";
            colMay_RealizedPercent.Tag = "MP";
            colMay_RealizedPercent.Visible = true;
            colMay_RealizedPercent.VisibleIndex = 25;
            colMay_RealizedPercent.Width = 80;
            // 
            // colMay_Difference
            // 
            colMay_Difference.Caption = "Májusi eltérés";
            colMay_Difference.ColumnEdit = differenceDecimalEdit;
            colMay_Difference.FieldName = "May_Difference";
            colMay_Difference.MinWidth = 80;
            colMay_Difference.Name = "colMay_Difference";
            colMay_Difference.Tag = "MA";
            colMay_Difference.Visible = true;
            colMay_Difference.VisibleIndex = 26;
            colMay_Difference.Width = 80;
            // 
            // colMay_DifferencePercent
            // 
            colMay_DifferencePercent.Caption = "Máj. elt %";
            colMay_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colMay_DifferencePercent.FieldName = "May_DifferencePercent";
            colMay_DifferencePercent.MinWidth = 80;
            colMay_DifferencePercent.Name = "colMay_DifferencePercent";
            colMay_DifferencePercent.Tag = "MP";
            colMay_DifferencePercent.Visible = true;
            colMay_DifferencePercent.VisibleIndex = 27;
            colMay_DifferencePercent.Width = 80;
            // 
            // colJune_Plan
            // 
            colJune_Plan.Caption = "Júniusi terv";
            colJune_Plan.ColumnEdit = amountDecimalEdit;
            colJune_Plan.FieldName = "June_Plan";
            colJune_Plan.MinWidth = 80;
            colJune_Plan.Name = "colJune_Plan";
            colJune_Plan.Tag = "MA";
            colJune_Plan.Visible = true;
            colJune_Plan.VisibleIndex = 28;
            colJune_Plan.Width = 80;
            // 
            // colJune_Sum
            // 
            colJune_Sum.Caption = "Júniusi tény";
            colJune_Sum.ColumnEdit = amountDecimalEdit;
            colJune_Sum.FieldName = "June_Sum";
            colJune_Sum.MinWidth = 80;
            colJune_Sum.Name = "colJune_Sum";
            colJune_Sum.Tag = "MA";
            colJune_Sum.Visible = true;
            colJune_Sum.VisibleIndex = 29;
            colJune_Sum.Width = 80;
            // 
            // colJune_RealizedPercent
            // 
            colJune_RealizedPercent.Caption = "Jún. tény %";
            colJune_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colJune_RealizedPercent.FieldName = "June_RealizedPercent";
            colJune_RealizedPercent.MinWidth = 80;
            colJune_RealizedPercent.Name = "colJune_RealizedPercent";
            colJune_RealizedPercent.Tag = "MP";
            colJune_RealizedPercent.Visible = true;
            colJune_RealizedPercent.VisibleIndex = 30;
            colJune_RealizedPercent.Width = 80;
            // 
            // colJune_Difference
            // 
            colJune_Difference.Caption = "Júniusi eltérés";
            colJune_Difference.ColumnEdit = differenceDecimalEdit;
            colJune_Difference.FieldName = "June_Difference";
            colJune_Difference.MinWidth = 80;
            colJune_Difference.Name = "colJune_Difference";
            colJune_Difference.Tag = "MA";
            colJune_Difference.Visible = true;
            colJune_Difference.VisibleIndex = 31;
            colJune_Difference.Width = 80;
            // 
            // colJune_DifferencePercent
            // 
            colJune_DifferencePercent.Caption = "Jún. elt %";
            colJune_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colJune_DifferencePercent.FieldName = "June_DifferencePercent";
            colJune_DifferencePercent.MinWidth = 80;
            colJune_DifferencePercent.Name = "colJune_DifferencePercent";
            colJune_DifferencePercent.Tag = "MP";
            colJune_DifferencePercent.Visible = true;
            colJune_DifferencePercent.VisibleIndex = 32;
            colJune_DifferencePercent.Width = 80;
            // 
            // colJuly_Plan
            // 
            colJuly_Plan.Caption = "Júliusi terv";
            colJuly_Plan.ColumnEdit = amountDecimalEdit;
            colJuly_Plan.FieldName = "July_Plan";
            colJuly_Plan.MinWidth = 80;
            colJuly_Plan.Name = "colJuly_Plan";
            colJuly_Plan.Tag = "MA";
            colJuly_Plan.Visible = true;
            colJuly_Plan.VisibleIndex = 33;
            colJuly_Plan.Width = 80;
            // 
            // colJuly_Sum
            // 
            colJuly_Sum.Caption = "Júliusi  tény";
            colJuly_Sum.ColumnEdit = amountDecimalEdit;
            colJuly_Sum.FieldName = "July_Sum";
            colJuly_Sum.MinWidth = 80;
            colJuly_Sum.Name = "colJuly_Sum";
            colJuly_Sum.Tag = "MA";
            colJuly_Sum.Visible = true;
            colJuly_Sum.VisibleIndex = 34;
            colJuly_Sum.Width = 80;
            // 
            // colJuly_RealizedPercent
            // 
            colJuly_RealizedPercent.Caption = "Júl. tény %";
            colJuly_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colJuly_RealizedPercent.FieldName = "July_RealizedPercent";
            colJuly_RealizedPercent.MinWidth = 80;
            colJuly_RealizedPercent.Name = "colJuly_RealizedPercent";
            colJuly_RealizedPercent.Tag = "MP";
            colJuly_RealizedPercent.Visible = true;
            colJuly_RealizedPercent.VisibleIndex = 35;
            colJuly_RealizedPercent.Width = 80;
            // 
            // colJuly_Difference
            // 
            colJuly_Difference.Caption = "Júliusi eltérés";
            colJuly_Difference.ColumnEdit = differenceDecimalEdit;
            colJuly_Difference.FieldName = "July_Difference";
            colJuly_Difference.MinWidth = 80;
            colJuly_Difference.Name = "colJuly_Difference";
            colJuly_Difference.Tag = "MA";
            colJuly_Difference.Visible = true;
            colJuly_Difference.VisibleIndex = 36;
            colJuly_Difference.Width = 80;
            // 
            // colJuly_DifferencePercent
            // 
            colJuly_DifferencePercent.Caption = "Júl. elt %";
            colJuly_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colJuly_DifferencePercent.FieldName = "July_DifferencePercent";
            colJuly_DifferencePercent.MinWidth = 80;
            colJuly_DifferencePercent.Name = "colJuly_DifferencePercent";
            colJuly_DifferencePercent.Tag = "MP";
            colJuly_DifferencePercent.Visible = true;
            colJuly_DifferencePercent.VisibleIndex = 37;
            colJuly_DifferencePercent.Width = 80;
            // 
            // colAugust_Plan
            // 
            colAugust_Plan.Caption = "Augusztusi terv";
            colAugust_Plan.ColumnEdit = amountDecimalEdit;
            colAugust_Plan.FieldName = "August_Plan";
            colAugust_Plan.MinWidth = 80;
            colAugust_Plan.Name = "colAugust_Plan";
            colAugust_Plan.Tag = "MA";
            colAugust_Plan.Visible = true;
            colAugust_Plan.VisibleIndex = 38;
            colAugust_Plan.Width = 80;
            // 
            // colAugust_Sum
            // 
            colAugust_Sum.Caption = "Augusztusi tény";
            colAugust_Sum.ColumnEdit = amountDecimalEdit;
            colAugust_Sum.FieldName = "August_Sum";
            colAugust_Sum.MinWidth = 80;
            colAugust_Sum.Name = "colAugust_Sum";
            colAugust_Sum.Tag = "MA";
            colAugust_Sum.Visible = true;
            colAugust_Sum.VisibleIndex = 39;
            colAugust_Sum.Width = 80;
            // 
            // colAugust_RealizedPercent
            // 
            colAugust_RealizedPercent.Caption = "Aug. tény %";
            colAugust_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colAugust_RealizedPercent.FieldName = "August_RealizedPercent";
            colAugust_RealizedPercent.MinWidth = 80;
            colAugust_RealizedPercent.Name = "colAugust_RealizedPercent";
            colAugust_RealizedPercent.Tag = "MP";
            colAugust_RealizedPercent.Visible = true;
            colAugust_RealizedPercent.VisibleIndex = 40;
            colAugust_RealizedPercent.Width = 80;
            // 
            // colAugust_Difference
            // 
            colAugust_Difference.Caption = "Augusztusi eltérés";
            colAugust_Difference.ColumnEdit = differenceDecimalEdit;
            colAugust_Difference.FieldName = "August_Difference";
            colAugust_Difference.MinWidth = 80;
            colAugust_Difference.Name = "colAugust_Difference";
            colAugust_Difference.Tag = "MA";
            colAugust_Difference.Visible = true;
            colAugust_Difference.VisibleIndex = 41;
            colAugust_Difference.Width = 80;
            // 
            // colAugust_DifferencePercent
            // 
            colAugust_DifferencePercent.Caption = "Aug. elt. %";
            colAugust_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colAugust_DifferencePercent.FieldName = "August_DifferencePercent";
            colAugust_DifferencePercent.MinWidth = 80;
            colAugust_DifferencePercent.Name = "colAugust_DifferencePercent";
            colAugust_DifferencePercent.Tag = "MP";
            colAugust_DifferencePercent.Visible = true;
            colAugust_DifferencePercent.VisibleIndex = 42;
            colAugust_DifferencePercent.Width = 80;
            // 
            // colSeptember_Plan
            // 
            colSeptember_Plan.Caption = "Szeptemberi terv";
            colSeptember_Plan.ColumnEdit = amountDecimalEdit;
            colSeptember_Plan.FieldName = "September_Plan";
            colSeptember_Plan.MinWidth = 80;
            colSeptember_Plan.Name = "colSeptember_Plan";
            colSeptember_Plan.Tag = "MA";
            colSeptember_Plan.Visible = true;
            colSeptember_Plan.VisibleIndex = 43;
            colSeptember_Plan.Width = 80;
            // 
            // colSeptember_Sum
            // 
            colSeptember_Sum.Caption = "Szeptemberi tény";
            colSeptember_Sum.ColumnEdit = amountDecimalEdit;
            colSeptember_Sum.FieldName = "September_Sum";
            colSeptember_Sum.MinWidth = 80;
            colSeptember_Sum.Name = "colSeptember_Sum";
            colSeptember_Sum.Tag = "MA";
            colSeptember_Sum.Visible = true;
            colSeptember_Sum.VisibleIndex = 44;
            colSeptember_Sum.Width = 80;
            // 
            // colSeptember_RealizedPercent
            // 
            colSeptember_RealizedPercent.Caption = "Szept. tény %";
            colSeptember_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colSeptember_RealizedPercent.FieldName = "September_RealizedPercent";
            colSeptember_RealizedPercent.MinWidth = 80;
            colSeptember_RealizedPercent.Name = "colSeptember_RealizedPercent";
            colSeptember_RealizedPercent.Tag = "MP";
            colSeptember_RealizedPercent.Visible = true;
            colSeptember_RealizedPercent.VisibleIndex = 45;
            colSeptember_RealizedPercent.Width = 80;
            // 
            // colSeptember_Difference
            // 
            colSeptember_Difference.Caption = "Szeptemberi eltérés";
            colSeptember_Difference.ColumnEdit = differenceDecimalEdit;
            colSeptember_Difference.FieldName = "September_Difference";
            colSeptember_Difference.MinWidth = 80;
            colSeptember_Difference.Name = "colSeptember_Difference";
            colSeptember_Difference.Tag = "MA";
            colSeptember_Difference.Visible = true;
            colSeptember_Difference.VisibleIndex = 46;
            colSeptember_Difference.Width = 80;
            // 
            // colSeptember_DifferencePercent
            // 
            colSeptember_DifferencePercent.Caption = "Szept. elt. %";
            colSeptember_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colSeptember_DifferencePercent.FieldName = "September_DifferencePercent";
            colSeptember_DifferencePercent.MinWidth = 80;
            colSeptember_DifferencePercent.Name = "colSeptember_DifferencePercent";
            colSeptember_DifferencePercent.Tag = "MP";
            colSeptember_DifferencePercent.Visible = true;
            colSeptember_DifferencePercent.VisibleIndex = 47;
            colSeptember_DifferencePercent.Width = 80;
            // 
            // colOctober_Plan
            // 
            colOctober_Plan.Caption = "Októberi terv";
            colOctober_Plan.ColumnEdit = amountDecimalEdit;
            colOctober_Plan.FieldName = "October_Plan";
            colOctober_Plan.MinWidth = 80;
            colOctober_Plan.Name = "colOctober_Plan";
            colOctober_Plan.Tag = "MA";
            colOctober_Plan.Visible = true;
            colOctober_Plan.VisibleIndex = 48;
            colOctober_Plan.Width = 80;
            // 
            // colOctober_Sum
            // 
            colOctober_Sum.Caption = "Októberi tény";
            colOctober_Sum.ColumnEdit = amountDecimalEdit;
            colOctober_Sum.FieldName = "October_Sum";
            colOctober_Sum.MinWidth = 80;
            colOctober_Sum.Name = "colOctober_Sum";
            colOctober_Sum.Tag = "MA";
            colOctober_Sum.Visible = true;
            colOctober_Sum.VisibleIndex = 49;
            colOctober_Sum.Width = 80;
            // 
            // colOctober_RealizedPercent
            // 
            colOctober_RealizedPercent.Caption = "Okt. tény %";
            colOctober_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colOctober_RealizedPercent.FieldName = "October_RealizedPercent";
            colOctober_RealizedPercent.MinWidth = 80;
            colOctober_RealizedPercent.Name = "colOctober_RealizedPercent";
            colOctober_RealizedPercent.Tag = "MP";
            colOctober_RealizedPercent.Visible = true;
            colOctober_RealizedPercent.VisibleIndex = 50;
            colOctober_RealizedPercent.Width = 80;
            // 
            // colOctober_Difference
            // 
            colOctober_Difference.Caption = "Októberi eltérés";
            colOctober_Difference.ColumnEdit = differenceDecimalEdit;
            colOctober_Difference.FieldName = "October_Difference";
            colOctober_Difference.MinWidth = 80;
            colOctober_Difference.Name = "colOctober_Difference";
            colOctober_Difference.Tag = "MA";
            colOctober_Difference.Visible = true;
            colOctober_Difference.VisibleIndex = 51;
            colOctober_Difference.Width = 80;
            // 
            // colOctober_DifferencePercent
            // 
            colOctober_DifferencePercent.Caption = "Okt. elt. %";
            colOctober_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colOctober_DifferencePercent.FieldName = "October_DifferencePercent";
            colOctober_DifferencePercent.MinWidth = 80;
            colOctober_DifferencePercent.Name = "colOctober_DifferencePercent";
            colOctober_DifferencePercent.Tag = "MP";
            colOctober_DifferencePercent.Visible = true;
            colOctober_DifferencePercent.VisibleIndex = 52;
            colOctober_DifferencePercent.Width = 80;
            // 
            // colNovember_Plan
            // 
            colNovember_Plan.Caption = "Novemberi terv";
            colNovember_Plan.ColumnEdit = amountDecimalEdit;
            colNovember_Plan.FieldName = "November_Plan";
            colNovember_Plan.MinWidth = 80;
            colNovember_Plan.Name = "colNovember_Plan";
            colNovember_Plan.Tag = "MA";
            colNovember_Plan.Visible = true;
            colNovember_Plan.VisibleIndex = 53;
            colNovember_Plan.Width = 80;
            // 
            // colNovember_Sum
            // 
            colNovember_Sum.Caption = "Novemberi tény";
            colNovember_Sum.ColumnEdit = amountDecimalEdit;
            colNovember_Sum.FieldName = "November_Sum";
            colNovember_Sum.MinWidth = 80;
            colNovember_Sum.Name = "colNovember_Sum";
            colNovember_Sum.Tag = "MA";
            colNovember_Sum.Visible = true;
            colNovember_Sum.VisibleIndex = 54;
            colNovember_Sum.Width = 80;
            // 
            // colNovember_RealizedPercent
            // 
            colNovember_RealizedPercent.Caption = "Nov. tény %";
            colNovember_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colNovember_RealizedPercent.FieldName = "November_RealizedPercent";
            colNovember_RealizedPercent.MinWidth = 80;
            colNovember_RealizedPercent.Name = "colNovember_RealizedPercent";
            colNovember_RealizedPercent.Tag = "MP";
            colNovember_RealizedPercent.Visible = true;
            colNovember_RealizedPercent.VisibleIndex = 55;
            colNovember_RealizedPercent.Width = 80;
            // 
            // colNovember_Difference
            // 
            colNovember_Difference.Caption = "Novemberi eltérés";
            colNovember_Difference.ColumnEdit = differenceDecimalEdit;
            colNovember_Difference.FieldName = "November_Difference";
            colNovember_Difference.MinWidth = 80;
            colNovember_Difference.Name = "colNovember_Difference";
            colNovember_Difference.Tag = "MA";
            colNovember_Difference.Visible = true;
            colNovember_Difference.VisibleIndex = 56;
            colNovember_Difference.Width = 80;
            // 
            // colNovember_DifferencePercent
            // 
            colNovember_DifferencePercent.Caption = "Nov. elt. %";
            colNovember_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colNovember_DifferencePercent.FieldName = "November_DifferencePercent";
            colNovember_DifferencePercent.MinWidth = 80;
            colNovember_DifferencePercent.Name = "colNovember_DifferencePercent";
            colNovember_DifferencePercent.Tag = "MP";
            colNovember_DifferencePercent.Visible = true;
            colNovember_DifferencePercent.VisibleIndex = 57;
            colNovember_DifferencePercent.Width = 80;
            // 
            // colDecember_Plan
            // 
            colDecember_Plan.Caption = "Deceimberi terv";
            colDecember_Plan.ColumnEdit = amountDecimalEdit;
            colDecember_Plan.FieldName = "December_Plan";
            colDecember_Plan.MinWidth = 80;
            colDecember_Plan.Name = "colDecember_Plan";
            colDecember_Plan.Tag = "MA";
            colDecember_Plan.Visible = true;
            colDecember_Plan.VisibleIndex = 58;
            colDecember_Plan.Width = 80;
            // 
            // colDecember_Sum
            // 
            colDecember_Sum.Caption = "Deceimberi  tény";
            colDecember_Sum.ColumnEdit = amountDecimalEdit;
            colDecember_Sum.FieldName = "December_Sum";
            colDecember_Sum.MinWidth = 80;
            colDecember_Sum.Name = "colDecember_Sum";
            colDecember_Sum.Tag = "MA";
            colDecember_Sum.Visible = true;
            colDecember_Sum.VisibleIndex = 59;
            colDecember_Sum.Width = 80;
            // 
            // colDecember_RealizedPercent
            // 
            colDecember_RealizedPercent.Caption = "Dec. tény %";
            colDecember_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colDecember_RealizedPercent.FieldName = "December_RealizedPercent";
            colDecember_RealizedPercent.MinWidth = 80;
            colDecember_RealizedPercent.Name = "colDecember_RealizedPercent";
            colDecember_RealizedPercent.Tag = "MP";
            colDecember_RealizedPercent.Visible = true;
            colDecember_RealizedPercent.VisibleIndex = 60;
            colDecember_RealizedPercent.Width = 80;
            // 
            // colDecember_Difference
            // 
            colDecember_Difference.Caption = "Deceimberi eltérés";
            colDecember_Difference.ColumnEdit = differenceDecimalEdit;
            colDecember_Difference.FieldName = "December_Difference";
            colDecember_Difference.MinWidth = 80;
            colDecember_Difference.Name = "colDecember_Difference";
            colDecember_Difference.Tag = "MA";
            colDecember_Difference.Visible = true;
            colDecember_Difference.VisibleIndex = 61;
            colDecember_Difference.Width = 80;
            // 
            // colDecember_DifferencePercent
            // 
            colDecember_DifferencePercent.Caption = "Dec. elt. %";
            colDecember_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colDecember_DifferencePercent.FieldName = "December_DifferencePercent";
            colDecember_DifferencePercent.MinWidth = 80;
            colDecember_DifferencePercent.Name = "colDecember_DifferencePercent";
            colDecember_DifferencePercent.Tag = "MP";
            colDecember_DifferencePercent.Visible = true;
            colDecember_DifferencePercent.VisibleIndex = 62;
            colDecember_DifferencePercent.Width = 80;
            // 
            // colQ1_Plan
            // 
            colQ1_Plan.Caption = "1. negyedévi terv";
            colQ1_Plan.ColumnEdit = amountDecimalEdit;
            colQ1_Plan.FieldName = "Q1_Plan";
            colQ1_Plan.MinWidth = 80;
            colQ1_Plan.Name = "colQ1_Plan";
            colQ1_Plan.Tag = "QA";
            colQ1_Plan.Visible = true;
            colQ1_Plan.VisibleIndex = 63;
            colQ1_Plan.Width = 80;
            // 
            // colQ1_Sum
            // 
            colQ1_Sum.Caption = "1. negyedévi tény";
            colQ1_Sum.ColumnEdit = amountDecimalEdit;
            colQ1_Sum.FieldName = "Q1_Sum";
            colQ1_Sum.MinWidth = 80;
            colQ1_Sum.Name = "colQ1_Sum";
            colQ1_Sum.Tag = "QA";
            colQ1_Sum.Visible = true;
            colQ1_Sum.VisibleIndex = 64;
            colQ1_Sum.Width = 80;
            // 
            // colQ1_RealizedPercent
            // 
            colQ1_RealizedPercent.Caption = "1. n. tény %";
            colQ1_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colQ1_RealizedPercent.FieldName = "Q1_RealizedPercent";
            colQ1_RealizedPercent.MinWidth = 80;
            colQ1_RealizedPercent.Name = "colQ1_RealizedPercent";
            colQ1_RealizedPercent.Tag = "QP";
            colQ1_RealizedPercent.Visible = true;
            colQ1_RealizedPercent.VisibleIndex = 65;
            colQ1_RealizedPercent.Width = 80;
            // 
            // colQ1_Difference
            // 
            colQ1_Difference.Caption = "1. negyedévi eltérés";
            colQ1_Difference.ColumnEdit = differenceDecimalEdit;
            colQ1_Difference.FieldName = "Q1_Difference";
            colQ1_Difference.MinWidth = 80;
            colQ1_Difference.Name = "colQ1_Difference";
            colQ1_Difference.Tag = "QA";
            colQ1_Difference.Visible = true;
            colQ1_Difference.VisibleIndex = 66;
            colQ1_Difference.Width = 80;
            // 
            // colQ1_DifferencePercent
            // 
            colQ1_DifferencePercent.Caption = "1. n. elt. %";
            colQ1_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colQ1_DifferencePercent.FieldName = "Q1_DifferencePercent";
            colQ1_DifferencePercent.MinWidth = 80;
            colQ1_DifferencePercent.Name = "colQ1_DifferencePercent";
            colQ1_DifferencePercent.Tag = "QP";
            colQ1_DifferencePercent.Visible = true;
            colQ1_DifferencePercent.VisibleIndex = 67;
            colQ1_DifferencePercent.Width = 80;
            // 
            // colQ2_Plan
            // 
            colQ2_Plan.Caption = "2. negyedévi terv";
            colQ2_Plan.ColumnEdit = amountDecimalEdit;
            colQ2_Plan.FieldName = "Q2_Plan";
            colQ2_Plan.MinWidth = 80;
            colQ2_Plan.Name = "colQ2_Plan";
            colQ2_Plan.Tag = "QA";
            colQ2_Plan.Visible = true;
            colQ2_Plan.VisibleIndex = 68;
            colQ2_Plan.Width = 80;
            // 
            // colQ2_Sum
            // 
            colQ2_Sum.Caption = "2. negyedévi tény";
            colQ2_Sum.ColumnEdit = amountDecimalEdit;
            colQ2_Sum.FieldName = "Q2_Sum";
            colQ2_Sum.MinWidth = 80;
            colQ2_Sum.Name = "colQ2_Sum";
            colQ2_Sum.Tag = "QA";
            colQ2_Sum.Visible = true;
            colQ2_Sum.VisibleIndex = 69;
            colQ2_Sum.Width = 80;
            // 
            // colQ2_RealizedPercent
            // 
            colQ2_RealizedPercent.Caption = "2. n. tény %";
            colQ2_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colQ2_RealizedPercent.FieldName = "Q2_RealizedPercent";
            colQ2_RealizedPercent.MinWidth = 80;
            colQ2_RealizedPercent.Name = "colQ2_RealizedPercent";
            colQ2_RealizedPercent.Tag = "QP";
            colQ2_RealizedPercent.Visible = true;
            colQ2_RealizedPercent.VisibleIndex = 70;
            colQ2_RealizedPercent.Width = 80;
            // 
            // colQ2_Difference
            // 
            colQ2_Difference.Caption = "2. negyedévi eltérés";
            colQ2_Difference.ColumnEdit = differenceDecimalEdit;
            colQ2_Difference.FieldName = "Q2_Difference";
            colQ2_Difference.MinWidth = 80;
            colQ2_Difference.Name = "colQ2_Difference";
            colQ2_Difference.Tag = "QA";
            colQ2_Difference.Visible = true;
            colQ2_Difference.VisibleIndex = 71;
            colQ2_Difference.Width = 80;
            // 
            // colQ2_DifferencePercent
            // 
            colQ2_DifferencePercent.Caption = "2. n. elt. %";
            colQ2_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colQ2_DifferencePercent.FieldName = "Q2_DifferencePercent";
            colQ2_DifferencePercent.MinWidth = 80;
            colQ2_DifferencePercent.Name = "colQ2_DifferencePercent";
            colQ2_DifferencePercent.Tag = "QP";
            colQ2_DifferencePercent.Visible = true;
            colQ2_DifferencePercent.VisibleIndex = 72;
            colQ2_DifferencePercent.Width = 80;
            // 
            // colQ3_Plan
            // 
            colQ3_Plan.Caption = "3. negyedévi terv";
            colQ3_Plan.ColumnEdit = amountDecimalEdit;
            colQ3_Plan.FieldName = "Q3_Plan";
            colQ3_Plan.MinWidth = 80;
            colQ3_Plan.Name = "colQ3_Plan";
            colQ3_Plan.Tag = "QA";
            colQ3_Plan.Visible = true;
            colQ3_Plan.VisibleIndex = 73;
            colQ3_Plan.Width = 80;
            // 
            // colQ3_Sum
            // 
            colQ3_Sum.Caption = "3. negyedévi tény";
            colQ3_Sum.ColumnEdit = amountDecimalEdit;
            colQ3_Sum.FieldName = "Q3_Sum";
            colQ3_Sum.MinWidth = 80;
            colQ3_Sum.Name = "colQ3_Sum";
            colQ3_Sum.Tag = "QA";
            colQ3_Sum.Visible = true;
            colQ3_Sum.VisibleIndex = 74;
            colQ3_Sum.Width = 80;
            // 
            // colQ3_RealizedPercent
            // 
            colQ3_RealizedPercent.Caption = "3. n. tény %";
            colQ3_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colQ3_RealizedPercent.FieldName = "Q3_RealizedPercent";
            colQ3_RealizedPercent.MinWidth = 80;
            colQ3_RealizedPercent.Name = "colQ3_RealizedPercent";
            colQ3_RealizedPercent.Tag = "QP";
            colQ3_RealizedPercent.Visible = true;
            colQ3_RealizedPercent.VisibleIndex = 75;
            colQ3_RealizedPercent.Width = 80;
            // 
            // colQ3_Difference
            // 
            colQ3_Difference.Caption = "3. negyedévi eltérés";
            colQ3_Difference.ColumnEdit = differenceDecimalEdit;
            colQ3_Difference.FieldName = "Q3_Difference";
            colQ3_Difference.MinWidth = 80;
            colQ3_Difference.Name = "colQ3_Difference";
            colQ3_Difference.Tag = "QA";
            colQ3_Difference.Visible = true;
            colQ3_Difference.VisibleIndex = 76;
            colQ3_Difference.Width = 80;
            // 
            // colQ3_DifferencePercent
            // 
            colQ3_DifferencePercent.Caption = "3. n. elt. %";
            colQ3_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colQ3_DifferencePercent.FieldName = "Q3_DifferencePercent";
            colQ3_DifferencePercent.MinWidth = 80;
            colQ3_DifferencePercent.Name = "colQ3_DifferencePercent";
            colQ3_DifferencePercent.Tag = "QP";
            colQ3_DifferencePercent.Visible = true;
            colQ3_DifferencePercent.VisibleIndex = 77;
            colQ3_DifferencePercent.Width = 80;
            // 
            // colQ4_Plan
            // 
            colQ4_Plan.Caption = "4. negyedévi terv";
            colQ4_Plan.ColumnEdit = amountDecimalEdit;
            colQ4_Plan.FieldName = "Q4_Plan";
            colQ4_Plan.MinWidth = 80;
            colQ4_Plan.Name = "colQ4_Plan";
            colQ4_Plan.Tag = "QA";
            colQ4_Plan.Visible = true;
            colQ4_Plan.VisibleIndex = 78;
            colQ4_Plan.Width = 80;
            // 
            // colQ4_Sum
            // 
            colQ4_Sum.Caption = "4. negyedévi tény";
            colQ4_Sum.ColumnEdit = amountDecimalEdit;
            colQ4_Sum.FieldName = "Q4_Sum";
            colQ4_Sum.MinWidth = 80;
            colQ4_Sum.Name = "colQ4_Sum";
            colQ4_Sum.Tag = "QA";
            colQ4_Sum.Visible = true;
            colQ4_Sum.VisibleIndex = 79;
            colQ4_Sum.Width = 80;
            // 
            // colQ4_RealizedPercent
            // 
            colQ4_RealizedPercent.Caption = "4. n. tény %";
            colQ4_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colQ4_RealizedPercent.FieldName = "Q4_RealizedPercent";
            colQ4_RealizedPercent.MinWidth = 80;
            colQ4_RealizedPercent.Name = "colQ4_RealizedPercent";
            colQ4_RealizedPercent.Tag = "QP";
            colQ4_RealizedPercent.Visible = true;
            colQ4_RealizedPercent.VisibleIndex = 80;
            colQ4_RealizedPercent.Width = 80;
            // 
            // colQ4_Difference
            // 
            colQ4_Difference.Caption = "4. negyedévi eltérés";
            colQ4_Difference.ColumnEdit = differenceDecimalEdit;
            colQ4_Difference.FieldName = "Q4_Difference";
            colQ4_Difference.MinWidth = 80;
            colQ4_Difference.Name = "colQ4_Difference";
            colQ4_Difference.Tag = "QA";
            colQ4_Difference.Visible = true;
            colQ4_Difference.VisibleIndex = 81;
            colQ4_Difference.Width = 80;
            // 
            // colQ4_DifferencePercent
            // 
            colQ4_DifferencePercent.Caption = "4. n. elt. %";
            colQ4_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colQ4_DifferencePercent.FieldName = "Q4_DifferencePercent";
            colQ4_DifferencePercent.MinWidth = 80;
            colQ4_DifferencePercent.Name = "colQ4_DifferencePercent";
            colQ4_DifferencePercent.Tag = "QP";
            colQ4_DifferencePercent.Visible = true;
            colQ4_DifferencePercent.VisibleIndex = 82;
            colQ4_DifferencePercent.Width = 80;
            // 
            // colYear_Plan
            // 
            colYear_Plan.Caption = "Éves terv";
            colYear_Plan.ColumnEdit = amountDecimalEdit;
            colYear_Plan.FieldName = "Year_Plan";
            colYear_Plan.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colYear_Plan.MaxWidth = 150;
            colYear_Plan.MinWidth = 80;
            colYear_Plan.Name = "colYear_Plan";
            colYear_Plan.Tag = "YA";
            colYear_Plan.Visible = true;
            colYear_Plan.VisibleIndex = 2;
            colYear_Plan.Width = 80;
            // 
            // colYear_Sum
            // 
            colYear_Sum.Caption = "Éves tény";
            colYear_Sum.ColumnEdit = amountDecimalEdit;
            colYear_Sum.FieldName = "Year_Sum";
            colYear_Sum.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colYear_Sum.MaxWidth = 150;
            colYear_Sum.MinWidth = 80;
            colYear_Sum.Name = "colYear_Sum";
            colYear_Sum.Tag = "YA";
            colYear_Sum.Visible = true;
            colYear_Sum.VisibleIndex = 3;
            colYear_Sum.Width = 80;
            // 
            // colYear_RealizedPercent
            // 
            colYear_RealizedPercent.Caption = "Éves tény %";
            colYear_RealizedPercent.ColumnEdit = percentageDecimalEdit;
            colYear_RealizedPercent.FieldName = "Year_RealizedPercent";
            colYear_RealizedPercent.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colYear_RealizedPercent.MaxWidth = 80;
            colYear_RealizedPercent.MinWidth = 60;
            colYear_RealizedPercent.Name = "colYear_RealizedPercent";
            colYear_RealizedPercent.Tag = "YP";
            colYear_RealizedPercent.Visible = true;
            colYear_RealizedPercent.VisibleIndex = 4;
            colYear_RealizedPercent.Width = 80;
            // 
            // colYear_Difference
            // 
            colYear_Difference.Caption = "Éves eltérés";
            colYear_Difference.ColumnEdit = differenceDecimalEdit;
            colYear_Difference.FieldName = "Year_Difference";
            colYear_Difference.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colYear_Difference.MaxWidth = 150;
            colYear_Difference.MinWidth = 80;
            colYear_Difference.Name = "colYear_Difference";
            colYear_Difference.Tag = "YA";
            colYear_Difference.Visible = true;
            colYear_Difference.VisibleIndex = 5;
            colYear_Difference.Width = 80;
            // 
            // colYear_DifferencePercent
            // 
            colYear_DifferencePercent.Caption = "Éves elt. %";
            colYear_DifferencePercent.ColumnEdit = percentageDecimalEdit;
            colYear_DifferencePercent.FieldName = "Year_DifferencePercent";
            colYear_DifferencePercent.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colYear_DifferencePercent.MaxWidth = 80;
            colYear_DifferencePercent.MinWidth = 60;
            colYear_DifferencePercent.Name = "colYear_DifferencePercent";
            colYear_DifferencePercent.Tag = "YP";
            colYear_DifferencePercent.Visible = true;
            colYear_DifferencePercent.VisibleIndex = 6;
            colYear_DifferencePercent.Width = 80;
            // 
            // differenceDecimalEdit
            // 
            differenceDecimalEdit.AutoHeight = false;
            differenceDecimalEdit.Decimals = 0;
            differenceDecimalEdit.Name = "differenceDecimalEdit";
            // 
            // toolBarDockControl
            // 
            toolBarDockControl.CausesValidation = false;
            toolBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            toolBarDockControl.Location = new System.Drawing.Point(0, 612);
            toolBarDockControl.Manager = settingsMenuManager;
            toolBarDockControl.Name = "toolBarDockControl";
            toolBarDockControl.Size = new System.Drawing.Size(1444, 23);
            toolBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // xBrowserBarManager
            // 
            xBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            toolBar});
            xBrowserBarManager.BrowserGrid = browserGrid;
            xBrowserBarManager.DockControls.Add(barDockControl1);
            xBrowserBarManager.DockControls.Add(barDockControl2);
            xBrowserBarManager.DockControls.Add(barDockControl3);
            xBrowserBarManager.DockControls.Add(barDockControl4);
            xBrowserBarManager.Form = this;
            xBrowserBarManager.MaxItemId = 1;
            xBrowserBarManager.ShowDelete = false;
            xBrowserBarManager.ShowInsert = false;
            xBrowserBarManager.ShowOpen = false;
            xBrowserBarManager.RecRefreshCommand += new System.EventHandler(XBrowserBarManager_RecRefreshCommand);
            // 
            // toolBar
            // 
            toolBar.BarName = "BrowserToolBar";
            toolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            toolBar.DockCol = 0;
            toolBar.DockRow = 0;
            toolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            toolBar.FloatLocation = new System.Drawing.Point(558, 757);
            toolBar.StandaloneBarDockControl = toolBarDockControl;
            toolBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            barDockControl1.CausesValidation = false;
            barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl1.Location = new System.Drawing.Point(0, 0);
            barDockControl1.Manager = xBrowserBarManager;
            barDockControl1.Size = new System.Drawing.Size(1444, 0);
            // 
            // barDockControl2
            // 
            barDockControl2.CausesValidation = false;
            barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl2.Location = new System.Drawing.Point(0, 787);
            barDockControl2.Manager = xBrowserBarManager;
            barDockControl2.Size = new System.Drawing.Size(1444, 0);
            // 
            // barDockControl3
            // 
            barDockControl3.CausesValidation = false;
            barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl3.Location = new System.Drawing.Point(0, 0);
            barDockControl3.Manager = xBrowserBarManager;
            barDockControl3.Size = new System.Drawing.Size(0, 787);
            // 
            // barDockControl4
            // 
            barDockControl4.CausesValidation = false;
            barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl4.Location = new System.Drawing.Point(1444, 0);
            barDockControl4.Manager = xBrowserBarManager;
            barDockControl4.Size = new System.Drawing.Size(0, 787);
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(ledgerLayer);
            layoutControl.Controls.Add(taxYearLookUpEdit);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 2);
            layoutControl.Margin = new System.Windows.Forms.Padding(1);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(845, 455, 650, 400);
            layoutControl.Root = Root;
            layoutControl.Size = new System.Drawing.Size(1444, 26);
            layoutControl.TabIndex = 6;
            layoutControl.Text = "layoutControl1";
            // 
            // ledgerLayer
            // 
            ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", taxYearBindingSource, "ParallelBooking", true));
            ledgerLayer.Distance = 6;
            ledgerLayer.GroupBoxMode = false;
            ledgerLayer.LayerId = 1;
            ledgerLayer.LeftStart = 2;
            ledgerLayer.Location = new System.Drawing.Point(196, 3);
            ledgerLayer.Name = "ledgerLayer";
            ledgerLayer.Size = new System.Drawing.Size(283, 20);
            ledgerLayer.TabIndex = 70;
            ledgerLayer.TopStart = 2;
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = ledgerExtractMonthlyViewerDataSet;
            // 
            // taxYearLookUpEdit
            // 
            taxYearLookUpEdit.Location = new System.Drawing.Point(48, 3);
            taxYearLookUpEdit.MenuManager = settingsMenuManager;
            taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            taxYearLookUpEdit.Properties.DataSource = taxYearBindingSource;
            taxYearLookUpEdit.Properties.DisplayMember = "Name";
            taxYearLookUpEdit.Properties.ValueMember = "Id";
            taxYearLookUpEdit.Size = new System.Drawing.Size(144, 20);
            taxYearLookUpEdit.StyleController = layoutControl;
            taxYearLookUpEdit.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            taxYearLayoutControlItem,
            layerLayoutControlItem,
            emptySpaceItem1});
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            Root.Size = new System.Drawing.Size(1444, 26);
            Root.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            taxYearLayoutControlItem.Control = taxYearLookUpEdit;
            taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            taxYearLayoutControlItem.Size = new System.Drawing.Size(193, 24);
            taxYearLayoutControlItem.Text = "Adóév:*";
            taxYearLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // layerLayoutControlItem
            // 
            layerLayoutControlItem.Control = ledgerLayer;
            layerLayoutControlItem.Location = new System.Drawing.Point(193, 0);
            layerLayoutControlItem.Name = "layerLayoutControlItem";
            layerLayoutControlItem.Size = new System.Drawing.Size(287, 24);
            layerLayoutControlItem.Text = "Könyvelési réteg";
            layerLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            layerLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(480, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(962, 24);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ledgerExtractMonthlyPivotTableAdapter
            // 
            ledgerExtractMonthlyPivotTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // monthViewToggleSwitch
            // 
            monthViewToggleSwitch.EditValue = true;
            monthViewToggleSwitch.Location = new System.Drawing.Point(64, 2);
            monthViewToggleSwitch.MenuManager = settingsMenuManager;
            monthViewToggleSwitch.Name = "monthViewToggleSwitch";
            monthViewToggleSwitch.Properties.OffText = "Off";
            monthViewToggleSwitch.Properties.OnText = "On";
            monthViewToggleSwitch.Properties.ShowText = false;
            monthViewToggleSwitch.Size = new System.Drawing.Size(70, 24);
            monthViewToggleSwitch.StyleController = columnSettingsLayoutControl;
            monthViewToggleSwitch.TabIndex = 0;
            monthViewToggleSwitch.Toggled += new System.EventHandler(toggleSwitch_Toggled);
            // 
            // columnSettingsLayoutControl
            // 
            columnSettingsLayoutControl.Controls.Add(monthViewToggleSwitch);
            columnSettingsLayoutControl.Controls.Add(quarterViewToggleSwitch);
            columnSettingsLayoutControl.Controls.Add(yearViewToggleSwitch);
            columnSettingsLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            columnSettingsLayoutControl.Location = new System.Drawing.Point(0, 0);
            columnSettingsLayoutControl.Margin = new System.Windows.Forms.Padding(1);
            columnSettingsLayoutControl.Name = "columnSettingsLayoutControl";
            columnSettingsLayoutControl.Root = columnSettingsLayoutControlGroup;
            columnSettingsLayoutControl.Size = new System.Drawing.Size(1444, 28);
            columnSettingsLayoutControl.TabIndex = 0;
            columnSettingsLayoutControl.Text = "layoutControl1";
            // 
            // quarterViewToggleSwitch
            // 
            quarterViewToggleSwitch.Location = new System.Drawing.Point(238, 2);
            quarterViewToggleSwitch.Name = "quarterViewToggleSwitch";
            quarterViewToggleSwitch.Properties.OffText = "Off";
            quarterViewToggleSwitch.Properties.OnText = "On";
            quarterViewToggleSwitch.Properties.ShowText = false;
            quarterViewToggleSwitch.Size = new System.Drawing.Size(70, 24);
            quarterViewToggleSwitch.StyleController = columnSettingsLayoutControl;
            quarterViewToggleSwitch.TabIndex = 0;
            quarterViewToggleSwitch.Toggled += new System.EventHandler(toggleSwitch_Toggled);
            // 
            // yearViewToggleSwitch
            // 
            yearViewToggleSwitch.EditValue = true;
            yearViewToggleSwitch.Location = new System.Drawing.Point(375, 2);
            yearViewToggleSwitch.Name = "yearViewToggleSwitch";
            yearViewToggleSwitch.Properties.OffText = "Off";
            yearViewToggleSwitch.Properties.OnText = "On";
            yearViewToggleSwitch.Properties.ShowText = false;
            yearViewToggleSwitch.Size = new System.Drawing.Size(71, 24);
            yearViewToggleSwitch.StyleController = columnSettingsLayoutControl;
            yearViewToggleSwitch.TabIndex = 0;
            yearViewToggleSwitch.Toggled += new System.EventHandler(toggleSwitch_Toggled);
            // 
            // columnSettingsLayoutControlGroup
            // 
            columnSettingsLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            columnSettingsLayoutControlGroup.GroupBordersVisible = false;
            columnSettingsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            monthViewSwitchLayoutControlItem,
            emptySpaceItem2,
            quarterViewSwitchLayoutControlItem,
            yearViewSwitchLayoutControlItem1});
            columnSettingsLayoutControlGroup.Name = "Root";
            columnSettingsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            columnSettingsLayoutControlGroup.Size = new System.Drawing.Size(1444, 28);
            columnSettingsLayoutControlGroup.TextVisible = false;
            // 
            // monthViewSwitchLayoutControlItem
            // 
            monthViewSwitchLayoutControlItem.Control = monthViewToggleSwitch;
            monthViewSwitchLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            monthViewSwitchLayoutControlItem.Name = "monthViewSwitchLayoutControlItem";
            monthViewSwitchLayoutControlItem.Size = new System.Drawing.Size(136, 28);
            monthViewSwitchLayoutControlItem.Text = "Havi bontás";
            monthViewSwitchLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            monthViewSwitchLayoutControlItem.TextSize = new System.Drawing.Size(57, 13);
            monthViewSwitchLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(448, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(996, 28);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // quarterViewSwitchLayoutControlItem
            // 
            quarterViewSwitchLayoutControlItem.Control = quarterViewToggleSwitch;
            quarterViewSwitchLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            quarterViewSwitchLayoutControlItem.CustomizationFormText = "Havi bontás";
            quarterViewSwitchLayoutControlItem.Location = new System.Drawing.Point(136, 0);
            quarterViewSwitchLayoutControlItem.Name = "quarterViewSwitchLayoutControlItem";
            quarterViewSwitchLayoutControlItem.Size = new System.Drawing.Size(174, 28);
            quarterViewSwitchLayoutControlItem.Text = "Negyedéves bontás";
            quarterViewSwitchLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // yearViewSwitchLayoutControlItem1
            // 
            yearViewSwitchLayoutControlItem1.Control = yearViewToggleSwitch;
            yearViewSwitchLayoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            yearViewSwitchLayoutControlItem1.CustomizationFormText = "Havi bontás";
            yearViewSwitchLayoutControlItem1.Location = new System.Drawing.Point(310, 0);
            yearViewSwitchLayoutControlItem1.Name = "yearViewSwitchLayoutControlItem1";
            yearViewSwitchLayoutControlItem1.Size = new System.Drawing.Size(138, 28);
            yearViewSwitchLayoutControlItem1.Text = "Éves bontás";
            yearViewSwitchLayoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            yearViewSwitchLayoutControlItem1.TextSize = new System.Drawing.Size(59, 13);
            yearViewSwitchLayoutControlItem1.TextToControlDistance = 4;
            // 
            // LedgerExtractMonthlyCXViewer
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1444, 787);
            Controls.Add(barDockControl3);
            Controls.Add(barDockControl4);
            Controls.Add(barDockControl2);
            Controls.Add(barDockControl1);
            IconOptions.ShowIcon = false;
            Name = "LedgerExtractMonthlyCXViewer";
            Text = "Főkönyvi kivonat havi terv / tény összesítő";
            Shown += new System.EventHandler(LedgerExtractMonthlyCXViewer_Shown);
            Controls.SetChildIndex(barDockControl1, 0);
            Controls.SetChildIndex(barDockControl2, 0);
            Controls.SetChildIndex(barDockControl4, 0);
            Controls.SetChildIndex(barDockControl3, 0);
            Controls.SetChildIndex(barDockControlTop, 0);
            Controls.SetChildIndex(barDockControlBottom, 0);
            Controls.SetChildIndex(barDockControlRight, 0);
            Controls.SetChildIndex(barDockControlLeft, 0);
            Controls.SetChildIndex(headRibbon, 0);
            Controls.SetChildIndex(MainPanel, 0);
            DataPanel.ResumeLayout(false);
            FilterPanel.ResumeLayout(false);
            SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ledgerExtractMonthlyPivotBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ledgerExtractMonthlyViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(placeHolderCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(hiddenCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(accountTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(isPlannedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(isBookedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(amountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(percentageDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(differenceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(monthViewToggleSwitch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(columnSettingsLayoutControl)).EndInit();
            columnSettingsLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(quarterViewToggleSwitch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(yearViewToggleSwitch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(columnSettingsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(monthViewSwitchLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(quarterViewSwitchLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(yearViewSwitchLayoutControlItem1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
