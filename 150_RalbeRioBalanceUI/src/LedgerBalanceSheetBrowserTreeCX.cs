/*
 * Declares the state and designer-managed components of a tree browser over ledger balance sheet
 * data, and maps the focused tree node back to its typed balance sheet row. Row fields keep the
 * selected ledger balance and two tax year rows. Plain fields cache values of the focused row. The
 * designer section declares several groups: typed datasets, table adapters and binding sources;
 * lookup and date editors hosted in two layout controls; check edits for periods, plan, base and
 * hierarchy; a toolbar; and a large set of tree-list value columns, repository items and bands.
 * Value columns, their parent-year copies and bands all follow a period-by-suffix naming scheme.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Ledger.UI;

using Jalsanex.Custom;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;

using RalbeRio.Balance.Settings;


namespace RalbeRio.Balance.UI
{
    public partial class LedgerBalanceSheetBrowserTreeCX : CXBrowserTreeBase
    {
        //---------------------------------------------------------------------
        #region "Members"

        private int mLedgerBalanceId;
        /// <summary>
        /// Typed row of the LedgerBalance table in LedgerBalanceSheetDataSet. As a reference field
        /// it is null until something assigns it, so any reader must allow for null.
        /// </summary>
        private LedgerBalanceSheetDataSet.LedgerBalanceRow mLedgerBalanceRow;
        /// <summary>
        /// Typed TaxYear row, null until assigned. Its type is the same as the field below, so both
        /// hold rows of the TaxYear table type of LedgerBalanceSheetDataSet.
        /// </summary>
        private LedgerBalanceSheetDataSet.TaxYearRow mTaxYearRow;
        /// <summary>
        /// Second TaxYear row, separate from mTaxYearRow. Its name pairs it with
        /// parentTaxYearCheckEdit, the Parent_ value columns and the parent bands declared below;
        /// like the other row fields it starts null.
        /// </summary>
        private LedgerBalanceSheetDataSet.TaxYearRow mParentTaxYearRow;

        /// <summary>
        /// Boolean flag that starts false, since no initializer is given, and stays false until
        /// code in the class sets it.
        /// </summary>
        private bool mShowValues;

        /// <summary>
        /// Readonly, so only a field initializer or a constructor of this class (in any part of the
        /// partial class) can set it. With no initializer it is false unless a constructor assigns
        /// it, and after construction it is fixed for the life of the instance.
        /// </summary>
        private readonly bool mDragDropEnabled;

        // Focused Row Values...
        private int mFocusedRow_ledgerBalanceItemId;
        /// <summary>
        /// Together with the id above and the name below, this caches values of the focused row.
        /// The ints default to 0 and the string to null. Being plain fields, they hold whatever was
        /// last written, unlike FocusedBalanceSheetRow, which reads the tree on every access.
        /// </summary>
        private int mFocusedRow_typeId;    
        /// <summary>
        /// Name of the focused row as last cached; null until assigned, so readers should allow for
        /// null.
        /// </summary>
        private string mFocusedRow_name;

        //---------------------------------------------------------------------

        public LedgerBalanceSheetBrowserTreeSettings Settings { get; private set; }


        //---------------------------------------------------------------------
        private LedgerBalanceSheetDataSet.BalanceSheetRow FocusedBalanceSheetRow
        {

            // Resolves the row live on each access, in three steps: focused node, then data
            // record, then DataRow, then typed BalanceSheetRow. Any step that yields nothing
            // leaves the result null, so no failed cast throws. The explicit (TreeList) cast does
            // need browserTree to be a TreeList. Any other type throws InvalidCastException, and a
            // null browserTree makes the FocusedNode read throw NullReferenceException.
            get
            {
                // Starting from null gives one default for every early-out below: no node, a
                // non-DataRowView record, or a row of another table all return null.
                LedgerBalanceSheetDataSet.BalanceSheetRow row = null;

                // The focused node comes from the tree itself, not from the cached mFocusedRow_
                // fields, so the result follows the current focus even if those fields are stale.
                TreeListNode node = ((TreeList)browserTree).FocusedNode;

                // A tree with no focused node gives null here. The null check makes that case
                // return null instead of calling GetDataRecordByNode with no node.
                if (node != null)
                {
                    // The "as" cast returns null rather than throwing when the tree is bound to
                    // records that are not DataRowView instances, for example a list of plain
                    // objects instead of a DataView or DataTable.
                    DataRowView dataRowView = ((TreeList)browserTree).GetDataRecordByNode(node) as DataRowView;

                    // Skipping a null view means a tree bound to another kind of source reads as
                    // "no balance sheet row" instead of failing.
                    if (dataRowView != null)
                    {
                        // DataRowView.Row gives the underlying DataRow of the view, which is the
                        // object that carries the strongly typed row class.
                        DataRow dataRow = dataRowView.Row;

                        // Defensive guard so the typed cast below is only tried on an actual row.
                        if (dataRow != null)
                        {
                            // The "as" cast yields null when the row belongs to a different typed
                            // table, for example a LedgerBalanceRow or TaxYearRow. Only rows of
                            // the BalanceSheet table come back non-null.
                            row = dataRow as LedgerBalanceSheetDataSet.BalanceSheetRow;
                        }
                    }
                }

                // Single exit point. Callers get either a BalanceSheetRow or null and must check
                // for null before reading columns.
                return row;
            }
        }
        
        
        #endregion

        //---------------------------------------------------------------------
        #region "Designer Components"

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Instance of the typed dataset whose TaxYear, LedgerBalance, BalanceSheet and Category
        /// tables are served by the typed table adapters declared below from the matching
        /// TableAdapters namespace.
        /// </summary>
        private LedgerBalanceSheetDataSet ledgerBalanceSheetDataSet;
        /// <summary>
        /// Tree-list columns for the item itself: name, ordinal number, type id, side, display type
        /// and account code. Type id, side and display type have lookup repository items declared
        /// further down.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLedgerBalanceItemOrdinalNumber;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLedgerBalanceItemTypeId;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLedgerBalanceItemSide;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLedgerBalanceItemDisplayType;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAccountCode;
        /// <summary>
        /// First of two layout controls. It hosts the filter editors below; each editor has its own
        /// LayoutControlItem field, which is how a DevExpress LayoutControl places a control in its
        /// layout.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl filtersLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// Lookup editor from Jalsanex.Custom for choosing a tax year, declared next to
        /// taxYearBindingSource and taxYearTableAdapter.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLookUpEditLayoutControlItem;
        /// <summary>
        /// From and to date editors, each with its own layout item. Together they bound a date
        /// range.
        /// </summary>
        private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateDateEditLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit toDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem toDateDateEditLayoutControlItem;
        /// <summary>
        /// Lookup editor declared alongside ledgerBalanceBindingSource and
        /// ledgerBalanceTableAdapter.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit ledgerBalanceLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem ledgerBalanceLookUpEditLayoutControlItem;
        /// <summary>
        /// Lookup editor declared next to categoryBindingSource and categoryTableAdapter, the
        /// binding source and adapter for the Category table of the same dataset.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit collectorCategoryLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem collectorCategoryLookUpEditLayoutControlItem;
        /// <summary>
        /// Binding source paired by name with the TaxYear table adapter on the next line.
        /// </summary>
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Balance.LedgerBalanceSheetDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource ledgerBalanceBindingSource;
        private RalbeRio.Balance.LedgerBalanceSheetDataSetTableAdapters.LedgerBalanceTableAdapter ledgerBalanceTableAdapter;
        /// <summary>
        /// Typed adapter for the BalanceSheet table, whose rows FocusedBalanceSheetRow casts to.
        /// Unlike the tax year, ledger balance and category adapters, it has no binding source of
        /// the same name; ledgerBalanceSheetBindingSource is the closest match by name.
        /// </summary>
        private RalbeRio.Balance.LedgerBalanceSheetDataSetTableAdapters.BalanceSheetTableAdapter balanceSheetTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Balance.LedgerBalanceSheetDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        /// <summary>
        /// Binding source named after the whole dataset rather than after one table, unlike the
        /// other binding sources here.
        /// </summary>
        private System.Windows.Forms.BindingSource ledgerBalanceSheetBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// Lookup repository items named for the type id, side and display type columns, so those
        /// cells can show a looked-up display value instead of a raw code.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colLedgerBalanceItemTypeIdRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colLedgerBalanceItemSideRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colLedgerBalanceItemDisplayTypeRepositoryItem;
        /// <summary>
        /// Language lookup editor. It is declared with a second typed dataset,
        /// LedgerBalanceItemDialogLookUpDataSet, and its own Language table adapter, so its source
        /// is not the balance sheet dataset.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit languageIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem languageIdLookUpEditLayoutControlItem;
        private LedgerBalanceItemDialogLookUpDataSet ledgerBalanceItemDialogLookUpDataSet;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Balance.UI.LedgerBalanceItemDialogLookUpDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Id and type id columns, distinct from colLedgerBalanceItemTypeId above.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn colTypeId;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colId;
        /// <summary>
        /// Start of the value columns through colH2_Amount_base, named period by suffix. The 19
        /// periods are Year, January to December, Q1 to Q4, H1 and H2, and the three suffixes are
        /// RunningTotal, Amount_plan and Amount_base, giving 3 × 19 = 57 fields.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn colYear_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colYear_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colYear_Amount_base;
        /// <summary>
        /// Monthly running totals, twelve columns from January to December, followed by the quarter
        /// and half-year running totals.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn colJanuary_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFebruary_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMarch_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colApril_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMay_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colJune_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colJuly_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAugust_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSeptember_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colOctober_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colNovember_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDecember_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colQ1_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colQ2_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colQ3_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colQ4_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colH1_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colH2_RunningTotal;
        /// <summary>
        /// Plan amounts for the twelve months, then Q1 to Q4 and H1, H2: 18 columns, with the
        /// yearly plan column declared earlier.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn colJanuary_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFebruary_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMarch_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colApril_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMay_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colJune_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colJuly_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAugust_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSeptember_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colOctober_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colNovember_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDecember_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colQ1_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colQ2_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colQ3_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colQ4_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colH1_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colH2_Amount_plan;
        /// <summary>
        /// Base amounts, laid out the same way as the plan block: 12 months, 4 quarters and 2
        /// halves, 18 columns plus the yearly base column.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn colJanuary_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFebruary_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMarch_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colApril_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMay_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colJune_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colJuly_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAugust_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSeptember_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colOctober_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colNovember_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDecember_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colQ1_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colQ2_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colQ3_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colQ4_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colH1_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colH2_Amount_base;
        /// <summary>
        /// Second layout control. Its root group and the period group hold the check edits for
        /// plan, base and period choice.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup selectLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup periodLayoutControlGroup;
        /// <summary>
        /// Check edits for plan and base. Their names match the Amount_plan and Amount_base
        /// suffixes of the value columns.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit showPlanCheckEdit;
        private DevExpress.XtraEditors.CheckEdit showBaseCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem showBaseCheckEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem showPlanCheckEditLayoutControlItem;
        /// <summary>
        /// Decimal editor repository items, 57 in all, one named for each of the non-parent value
        /// columns; no repository item is named for a Parent_ column. They are not in the same
        /// order as the columns: for example, the September to December running total items follow
        /// the August plan item.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colYear_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colYear_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colYear_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colJanuary_RunningTotalRrepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colFebruary_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colMarch_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colApril_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colMay_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colJune_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colJuly_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAugust_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colH1_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colH2_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQ1_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQ2_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQ3_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQ4_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colJanuary_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colFebruary_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colMarch_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colApril_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colMay_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colJune_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colJuly_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAugust_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colSeptember_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colOctober_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colNovember_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colDecember_RunningTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colSeptember_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colH1_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colH1_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colH2_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colH2_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQ1_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQ1_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQ2_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQ2_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQ3_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQ3_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQ4_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQ4_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colJanuary_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colFebruary_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colMarch_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colApril_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colMay_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colJune_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colJuly_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAugust_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colSeptember_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colOctober_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colOctober_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colNovember_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colNovember_Amount_planRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colDecember_Amount_baseRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colDecember_Amount_planRepositoryItem;
        /// <summary>
        /// Four period check edits for month, quarter, half year and year, matching by name the
        /// four period groups of the value columns: twelve months, four quarters, two halves and
        /// the year.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit periodMonthCheckEdit;
        private DevExpress.XtraEditors.CheckEdit periodQuarterYearCheckEdit;
        private DevExpress.XtraEditors.CheckEdit periodHalfYearCheckEdit;
        private DevExpress.XtraEditors.CheckEdit periodYearCheckEdit;
        /// <summary>
        /// Four generic layout items and an extra group and spacer. Their names are numbered rather
        /// than descriptive, so the designer layout is the place to see what each one holds.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// Extra toolbar. It holds move up, move down and print preview buttons, and the check
        /// balance accounts button declared at the end.
        /// </summary>
        private DevExpress.XtraBars.Bar extraTools;
        /// <summary>
        /// Move up and move down buttons. They sit alongside mDragDropEnabled and the ordinal
        /// number column as the ways items relate to order.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem moveUpBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem moveDownBarButtonItem;
        /// <summary>
        /// Print preview button on the extra toolbar.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem printPreviewBarButtonItem;
        /// <summary>
        /// Check edits for accounts, sub-accounts and hierarchy, each with its own layout item,
        /// grouped under hierarchyLayoutControlGroup.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit withAccountsCheckEdit;
        private DevExpress.XtraEditors.CheckEdit hierarchycalCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem hiearchyLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem withAccountLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup hierarchyLayoutControlGroup;
        private DevExpress.XtraEditors.CheckEdit withSubAccountsCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem withSubAccountLayoutControlItem;
        /// <summary>
        /// Check edit for the parent tax year, named to pair with mParentTaxYearRow and the Parent_
        /// columns and bands.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit parentTaxYearCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem parentTaxYearCheckEditLayoutControlItem;
        /// <summary>
        /// Parent_ copies of the value columns through colParent_H2_Amount_base. They use the same
        /// 19 periods and 3 suffixes, giving 57 fields that mirror the columns starting at
        /// colYear_RunningTotal.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_Year_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_Year_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_Year_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_January_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_February_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_March_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_April_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_May_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_June_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_July_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_August_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_September_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_October_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_November_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_December_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_Q1_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_Q2_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_Q3_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_Q4_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_H1_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_H2_RunningTotal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_January_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_February_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_March_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_April_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_May_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_June_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_July_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_August_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_September_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_October_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_November_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_December_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_Q1_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_Q2_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_Q3_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_Q4_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_H1_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_H2_Amount_plan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_January_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_February_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_March_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_April_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_May_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_June_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_July_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_August_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_September_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_October_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_November_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_December_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_Q1_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_Q2_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_Q3_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_Q4_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_H1_Amount_base;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParent_H2_Amount_base;
        /// <summary>
        /// Check edit for the item properties, with its own layout item.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ledgerBalanceItemPropertiesCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem propertiesLayoutControlItem;
        /// <summary>
        /// A TreeListBand groups columns under a shared header. The main band comes first; then,
        /// for the year, H1, H2, Q1 to Q4 and January to December, there is a pair of a parent band
        /// and a plain band: 19 pairs through decemberTreeListBand.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListBand mainTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentYearTreeListBand;
        /// <summary>
        /// Parent copies of the type id, display type and side columns, declared next to the parent
        /// bands rather than with colLedgerBalanceItemTypeId and its siblings.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParentLedgerBalanceItemTypeId;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParentLedgerBalanceItemDisplayType;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParentLedgerBalanceItemSide;
        /// <summary>
        /// Year band for the current tax year, paired by name with parentYearTreeListBand above.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListBand yearTreeListBand;
        /// <summary>
        /// Half-year band pairs, parent first and then plain, for H1 and H2. Quarter pairs follow
        /// for Q1 to Q4.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListBand parentH1TreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand h1TreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentH2TreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand h2TreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentQ1TreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand q1TreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentQ2TreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand q2TreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentQ3TreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand q3TreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentQ4TreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand q4TreeListBand;
        /// <summary>
        /// Monthly band pairs from January to December, again parent band first and plain band
        /// second in each pair.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListBand parentJanuaryTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand januaryTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentFebruaryTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand februaryTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentMarchTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand marchTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentAprilTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand aprilTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentMayTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand mayTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentJuneTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand juneTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentJulyTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand julyTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentAugustTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand augustTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentSeptemberTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand septemberTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentOctoberTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand octoberTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentNovemberTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand novemberTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand parentDecemberTreeListBand;
        private DevExpress.XtraTreeList.Columns.TreeListBand decemberTreeListBand;
        /// <summary>
        /// Toolbar button for checking balance accounts, the fourth button item declared for the
        /// extra toolbar.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem checkBalanceAccountsBarButtonItem;
        /// <summary>
        /// Row sign column, declared last and separate from the item columns and the period value
        /// columns.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn colRowSign;

        #endregion

    }
}
