/*
 * Loads a ledger balance sheet into a tree browser from a stored procedure and opens dialogs for
 * its rows. The constructor binds three lookup editors to enum name lists, turns on drag and drop
 * in editor mode, then calls UpdateSelect. RefillOld needs a ledger balance, both dates and a
 * language before it reloads. It copies the first result set into the BalanceSheet table by column
 * name. It builds one decimal column, editor and tree column for each column of the second result
 * set, tracking them so the next reload can remove them. The two InvokeDetailDialog overloads edit
 * an existing row or create an item, then refill the tree.
 */
namespace RalbeRio.Balance.UI;

using Conto = RalbeRio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Balance.Settings;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Data;
using DevExpress.XtraTreeList.Nodes;

public partial class LedgerBalanceSheetBrowserTreeCX : CXBrowserTreeBase
{
    private readonly LedgerBalanceSheetDataSet mParentBalanceSheetDataSet = new();
    /// <summary>
    /// Holds each decimal column added to the BalanceSheet table from the second result set.
    /// </summary>
    private readonly List<DataColumn> mGeneratedDataColumns = [];
    /// <summary>
    /// Holds the editors and tree columns built by RefillOld, so the next RefillOld call can remove
    /// exactly those before it adds new ones.
    /// </summary>
    private readonly List<RepositoryItemXCDecimalEdit> mGeneratedRepositoryItems = [];
    private readonly List<TreeListColumn> mGeneratedGridColumns = [];
    private readonly Dictionary<TreeListBand, string> mBandCaptions = [];

    #region Construction

    public LedgerBalanceSheetBrowserTreeCX(LedgerBalanceSheetBrowserTreeSettings settings)
    {
        InitializeComponent();
        // Connection is set up here, before any refill, because RefillOld uses it with the
        // null-forgiving operator.
        SetConnection();

        Settings = settings;
        // Drag and drop is on only when the settings are in editor mode.
        mDragDropEnabled = settings.EditorMode;

        // Each of the three lookups stores the integer id of an enum value and shows its name.
        colLedgerBalanceItemTypeIdRepositoryItem.DataSource = LedgerBalanceItemType.Instance.Names;
        colLedgerBalanceItemTypeIdRepositoryItem.ValueMember = EnumDataSource.IdIntMember;
        colLedgerBalanceItemTypeIdRepositoryItem.DisplayMember = EnumDataSource.NameMember;

        colLedgerBalanceItemSideRepositoryItem.DataSource = LedgerBalanceItemSide.Instance.Names;
        colLedgerBalanceItemSideRepositoryItem.ValueMember = EnumDataSource.IdIntMember;
        colLedgerBalanceItemSideRepositoryItem.DisplayMember = EnumDataSource.NameMember;

        colLedgerBalanceItemDisplayTypeRepositoryItem.DataSource = LedgerBalanceItemDisplayType.Instance.Names;
        colLedgerBalanceItemDisplayTypeRepositoryItem.ValueMember = EnumDataSource.IdIntMember;
        colLedgerBalanceItemDisplayTypeRepositoryItem.DisplayMember = EnumDataSource.NameMember;

        // Runs last, once Settings and the lookup sources are in place.
        UpdateSelect();
    }

    #endregion Construction

    #region Component

    private void RefillOld()
    {
        // Returns with no change unless a ledger balance id, both dates and a language code are
        // set; the collector category is optional.
        if (ledgerBalanceLookUpEdit.EditValue is not Int32 ||
            fromDateDateEdit.EditValue is not DateTime ||
            toDateDateEdit.EditValue is not DateTime ||
            languageIdLookUpEdit.EditValue is not String)
        {
            return;
        }

        UpdateFilters();

        try
        {
            // Row events are muted while the table is cleared and refilled; the finally block
            // turns them back on and resets the bindings once.
            ledgerBalanceSheetBindingSource.RaiseListChangedEvents = false;
            ledgerBalanceSheetDataSet.BalanceSheet.Clear();
            browserTree.BeginUpdate();

            // Drops the editors and columns built by the previous call before the new result is
            // read.
            foreach (var item in mGeneratedRepositoryItems)
            {
                browserTree.RepositoryItems.Remove(item);
            }
            mGeneratedRepositoryItems.Clear();

            foreach (var item in mGeneratedGridColumns)
            {
                browserTree.Columns.Remove(item);
            }
            mGeneratedGridColumns.Clear();

            var dataSet = new DataSet();

            using (var cmd = new SqlCommand())
            {
                cmd.Connection = Connection!;
                cmd.CommandText = "sp_GetBalanceSheet";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@LedgerBalanceId", (int)ledgerBalanceLookUpEdit.EditValue!);
                cmd.Parameters.AddWithValue("@MinDate", (DateTime)fromDateDateEdit.EditValue!);
                cmd.Parameters.AddWithValue("@MaxDate", (DateTime)toDateDateEdit.EditValue!);
                // Layer 1 and the three flags are always sent with these fixed values.
                cmd.Parameters.AddWithValue("@LayerId", 1);
                // With no collector category chosen, the parameter is sent as DBNull.
                cmd.Parameters.AddWithValue("@CollectorCategoryId", collectorCategoryLookUpEdit.EditValue is Int32 i ? i : DBNull.Value);
                cmd.Parameters.AddWithValue("@LanguageId", (string)languageIdLookUpEdit.EditValue!);
                cmd.Parameters.AddWithValue("@ShowValues", 1);
                cmd.Parameters.AddWithValue("@IncludeBase", 1);
                cmd.Parameters.AddWithValue("@IncludePlan", 1);

                using (var dap = new SqlDataAdapter(cmd))
                {
                    dap.Fill(dataSet);
                }
            }

            // Copies each row of the first result set into a new BalanceSheet row, column by
            // matching name; target columns missing from the result keep their defaults.
            var dataTable = dataSet.Tables[0];
            foreach (DataRow row in dataTable.Rows)
            {
                var balanceSheetRow = ledgerBalanceSheetDataSet.BalanceSheet.NewBalanceSheetRow();
                foreach (DataColumn column in ledgerBalanceSheetDataSet.BalanceSheet.Columns)
                {
                    if (dataTable.Columns.Contains(column.ColumnName) && ledgerBalanceSheetDataSet.BalanceSheet.Columns.Contains(column.ColumnName))
                    {
                        balanceSheetRow[column] = row[column.ColumnName];
                    }
                }
                ledgerBalanceSheetDataSet.BalanceSheet.AddBalanceSheetRow(balanceSheetRow);
            }

            // create data columns

            if (dataSet.Tables.Count > 1)
            {
                // The second result set gives the dynamic amount columns; its ResultId column is a
                // key and gets no column of its own.
                dataTable = dataSet.Tables[1];

                foreach (DataColumn column in dataTable.Columns)
                {
                    if (column.ColumnName == "ResultId")
                    {
                        continue;
                    }

                    var dataColumn = new DataColumn(column.ColumnName, typeof(decimal));
                    ledgerBalanceSheetDataSet.BalanceSheet.Columns.Add(dataColumn);
                    mGeneratedDataColumns.Add(dataColumn);

                    var repositoryItem = new RepositoryItemXCDecimalEdit();
                    repositoryItem.Appearance.Options.UseTextOptions = true;
                    repositoryItem.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                    repositoryItem.AutoHeight = false;
                    repositoryItem.Name = "col" + column.ColumnName + "RepositoryItem";
                    browserTree.RepositoryItems.Add(repositoryItem);
                    mGeneratedRepositoryItems.Add(repositoryItem);

                    var treeListColumn = new TreeListColumn();
                    // The caption swaps a known prefix for a label and keeps the suffix. For
                    // example, "Amount1" minus its 6-character prefix gives "Összeg 1",
                    // "PlanAmount2" minus 10 characters gives "Terv 2", and "PlanMinAmount3" gives
                    // "Terv min.3" with no space.
                    if (column.ColumnName.StartsWith("Amount"))
                    {
                        treeListColumn.Caption = "Összeg " + column.ColumnName.Substring(6);
                    }
                    else if (column.ColumnName.StartsWith("BaseAmount"))
                    {
                        treeListColumn.Caption = "Bázis " + column.ColumnName.Substring(10);
                    }
                    else if (column.ColumnName.StartsWith("PlanAmount"))
                    {
                        treeListColumn.Caption = "Terv " + column.ColumnName.Substring(10);
                    }
                    else if (column.ColumnName.StartsWith("PlanMinAmount"))
                    {
                        treeListColumn.Caption = "Terv min." + column.ColumnName.Substring(13);
                    }
                    else if (column.ColumnName.StartsWith("PlanMaxAmount"))
                    {
                        treeListColumn.Caption = "Terv max." + column.ColumnName.Substring(13);
                    }
                    else
                    {
                        treeListColumn.Caption = column.ColumnName;
                    }
                    treeListColumn.ColumnEdit = repositoryItem;
                    treeListColumn.FieldName = column.ColumnName;
                    // Generated columns start 120 wide and can be resized between 120 and 140.
                    treeListColumn.MaxWidth = 140;
                    treeListColumn.MinWidth = 120;
                    treeListColumn.Name = "col" + column.ColumnName;
                    treeListColumn.Visible = true;
                    treeListColumn.Width = 120;
                    browserTree.Columns.Add(treeListColumn);
                    mGeneratedGridColumns.Add(treeListColumn);
                }

                foreach (DataRow row in dataTable.Rows)
                {
                    // Each row of the second result set is read by its ResultId.
                    var id = (Int32)row["ResultId"];

                    var balanceSheetRow = ledgerBalanceSheetDataSet.BalanceSheet.FirstOrDefault();
                    if (balanceSheetRow != null)
                    {
                        foreach (DataColumn column in dataTable.Columns)
                        {
                            if (column.ColumnName == "ResultId")
                            {
                                continue;
                            }

                            // Only non-null values are written, so null cells leave the target row
                            // unchanged.
                            if (!row.IsNull(column))
                            {
                                balanceSheetRow[column.ColumnName] = row[column];
                            }
                        }
                    }
                }
            }
            if (dataSet.Tables.Count > 2)
            {
                dataTable = dataSet.Tables[2];
            }


            // Expands each root node of the rebuilt tree.
            foreach (TreeListNode firstNode in browserTree.Nodes)
            {
                ExpandNode(firstNode);
            }
        }
        finally
        {
            // Runs even if the query or fill throws, so the tree never stays in update mode and
            // binding events come back on.
            browserTree.EndUpdate();
            ledgerBalanceSheetBindingSource.RaiseListChangedEvents = true;
            ledgerBalanceSheetBindingSource.ResetBindings(false);
        }
    }

    #endregion Component

    #region Dialogs

    private RecResults InvokeDetailDialog(LedgerBalanceSheetDataSet.BalanceSheetRow row, Int32 taxYearId, Int32 taxYearYearNum, LedgerBalancePeriod.Value period)
    {
        // The row's timestamp bytes go to the item dialog as a SqlBinary, or SqlBinary.Null when
        // there is no row.
        var timestamp = row == null ? SqlBinary.Null : new SqlBinary(row.timestamp);

        var result = RecResults.Initial;
        // Rows at levels 0 to 2 are balance items and open the item editor dialog.
        if (row.Level is >= 0 and <= 2)
        {
            var handler = new LedgerBalanceItemDialogHandler();

            result = handler.InvokeDialog(this, row.LedgerBalanceItemId, timestamp, taxYearId, taxYearYearNum, row.OrdinalNumber, period);
            // The overlay appears only once the control has a window handle; otherwise the using
            // block gets null and nothing is disposed.
            using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
            {
                switch (result)
                {
                    // Changed refills without saving the focus. Success and Deleted save the
                    // focused row, refill, clear mFocusedRow_name, then restore.
                    case RecResults.Changed:
                        browserTree.SuspendLayout();
                        Refill();
                        browserTree.ResumeLayout(false);
                        break;
                    case RecResults.Success:
                        browserTree.SuspendLayout();
                        SaveFocusedRow();
                        Refill();
                        mFocusedRow_name = null;
                        RestoreFocusedRow();
                        browserTree.ResumeLayout(false);
                        break;
                    case RecResults.Deleted:
                        browserTree.SuspendLayout();
                        SaveFocusedRow();
                        Refill();
                        mFocusedRow_name = null;
                        RestoreFocusedRow();
                        browserTree.ResumeLayout(false);
                        break;
                }
            }
            // The result is reported whatever its value, including Initial.
            ShowRecDetailResult(result);
        }
        else if (row.Level is >= 3 && !row.IsAccountIdNull())
        {
            var handler = new Conto.Ledger.UI.AccountSheet.LedgerAccountSheetHandler()
            {
                Settings =
                {
                     TaxYearIdFilter = Settings.TaxYearIdFilter,
                     AccountIdFilter = row!.AccountId,
                     LayerIdFilter = Convert.ToInt32(Sql.GetIntId($"SELECT LayerId FROM Account WHERE Id = {row.AccountId}")),
                     StartDateFilter = Settings.StartDateFilter,
                     EndDateFilter = Settings.EndDateFilter
                }
            };
            handler.Show(this);
        }

        // On the account-sheet path or an unmatched level the result stays Initial.
        return result;
    }

    private RecResults InvokeDetailDialog(Int32 ledgerBalanceId, Int32 taxYearId, Int32 taxYearYearNum, LedgerBalancePeriod.Value period)
    {
        var handler = new LedgerBalanceItemDialogHandler();

        // The new item is numbered to follow the focused row: a focused OrdinalNumber of 4 gives
        // 5. With no row focused, -1 is passed.
        var ordinalNumber = FocusedBalanceSheetRow == null ? -1 : FocusedBalanceSheetRow.OrdinalNumber + 1;
        var result = handler.InvokeDialog(this, ledgerBalanceId, taxYearId, taxYearYearNum, ordinalNumber, period);
        using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
        {
            // All three outcomes do the same thing: save the focus, refill, then restore the
            // focus, with layout suspended throughout.
            switch (result)
            {
                case RecResults.Changed:
                    browserTree.SuspendLayout();
                    SaveFocusedRow();
                    Refill();
                    RestoreFocusedRow();
                    browserTree.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserTree.SuspendLayout();
                    SaveFocusedRow();
                    Refill();
                    RestoreFocusedRow();
                    browserTree.ResumeLayout(false);
                    break;
                case RecResults.Deleted:
                    browserTree.SuspendLayout();
                    SaveFocusedRow();
                    Refill();
                    RestoreFocusedRow();
                    browserTree.ResumeLayout(false);
                    break;
            }
        }
        // Reports the dialog outcome after the tree is rebuilt.
        ShowRecDetailResult(result);

        return result;
    }

    #endregion Dialogs
}
