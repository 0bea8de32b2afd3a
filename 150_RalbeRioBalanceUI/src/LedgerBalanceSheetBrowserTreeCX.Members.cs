using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Balance.UI.Reports;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace RalbeRio.Balance.UI
{
    /// <summary>
    /// The members of the balance sheet tree browser that its designer and its other parts call and that the
    /// first commit does not hold: loading, the filter and option editors' handlers, column visibility, node
    /// expansion, keeping the focused line over a refill, moving lines, and the record commands that open the
    /// line editor (InvokeDetailDialog). Written from their callers in the other parts of the class.
    /// </summary>
    public partial class LedgerBalanceSheetBrowserTreeCX
    {
        #region Load

        private void LedgerBalanceSheetBrowserTreeCX_Load(object sender, EventArgs e)
        {
            taxYearTableAdapter.Fill(ledgerBalanceSheetDataSet.TaxYear);
            categoryTableAdapter.Fill(ledgerBalanceSheetDataSet.Category);
            languageTableAdapter.Fill(ledgerBalanceItemDialogLookUpDataSet.Language);

            // The drag and drop handlers check mDragDropEnabled (the editor mode) themselves.
            browserTree.AllowDrop = mDragDropEnabled;
            browserTree.OptionsBehavior.DragNodes = mDragDropEnabled;
            browserTree.DragOver += BrowserTree_DragOver;
            browserTree.CalcNodeDragImageIndex += BrowserTree_CalcNodeDragImageIndex;
            browserTree.DragDrop += BrowserTree_DragDrop;

            ApplyFilters();
            UpdateColumns();
            Refill();
        }

        #endregion

        #region Record commands

        protected override void OnRecRefreshCommand()
        {
            SaveFocusedRow();
            Refill();
            RestoreFocusedRow();
        }

        protected override void OnRecInsertCommand()
        {
            if (mTaxYearRow == null || mLedgerBalanceRow == null)
                return;

            InvokeDetailDialog(mLedgerBalanceId, mTaxYearRow.Id, mTaxYearRow.YearNum, (LedgerBalancePeriod.Value)mLedgerBalanceRow.Period);
        }

        protected override void OnRecOpenCommand()
        {
            var row = FocusedBalanceSheetRow;
            if (row == null || mTaxYearRow == null || mLedgerBalanceRow == null)
                return;

            InvokeDetailDialog(row, mTaxYearRow.Id, mTaxYearRow.YearNum, (LedgerBalancePeriod.Value)mLedgerBalanceRow.Period);
        }

        #endregion

        #region Filters

        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            var taxYearId = taxYearLookUpEdit.EditValue is int id ? id : 0;
            mTaxYearRow = ledgerBalanceSheetDataSet.TaxYear.FindById(taxYearId);
            mParentTaxYearRow = mTaxYearRow == null || mTaxYearRow.IsParentTaxYearIdNull()
                ? null
                : ledgerBalanceSheetDataSet.TaxYear.FindById(mTaxYearRow.ParentTaxYearId);

            ledgerBalanceTableAdapter.Fill(ledgerBalanceSheetDataSet.LedgerBalance, taxYearId);

            // While the saved filters are applied the saved dates stay; a year the user picks brings its own dates.
            if (Loaded)
            {
                SetTaxYearRow();
            }
        }

        /// <summary>
        /// Sets the period to the chosen tax year's first and last day.
        /// </summary>
        private void SetTaxYearRow()
        {
            if (mTaxYearRow == null)
                return;

            fromDateDateEdit.EditValue = mTaxYearRow.StartDate;
            toDateDateEdit.EditValue = mTaxYearRow.EndDate;
        }

        private void parentTaxYearCheckEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (Loaded)
                Refill();
        }

        private void collectorCategoryLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (Loaded)
                Refill();
        }

        #endregion

        #region Options

        private void ledgerBalanceItemPropertiesCheckEdit_CheckedChanged(object sender, EventArgs e) { UpdateColumns(); }

        private void periodMonthCheckEdit_CheckedChanged(object sender, EventArgs e) { UpdateValueColumns(); }

        private void periodQuarterYearCheckEdit_CheckedChanged(object sender, EventArgs e) { UpdateValueColumns(); }

        private void periodHalfYearCheckEdit_CheckedChanged(object sender, EventArgs e) { UpdateValueColumns(); }

        private void periodYearCheckEdit_CheckedChanged(object sender, EventArgs e) { UpdateValueColumns(); }

        private void showPlanCheckEdit_CheckedChanged(object sender, EventArgs e) { UpdateColumns(); }

        private void showBaseCheckEdit_CheckedChanged(object sender, EventArgs e) { UpdateColumns(); }

        private void withAccountsCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelect();
            ExpandNodes();
        }

        private void withSubAccountsCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelect();
            ExpandNodes();
        }

        private void hierarchycalCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSelect();
            ExpandNodes();
        }

        /// <summary>
        /// The values are loaded only when a period is shown; turning the first period on loads them.
        /// </summary>
        private void UpdateValueColumns()
        {
            if (Loaded && mShowValues != CalcShowValues())
                Refill();
            else
                UpdateColumns();
        }

        /// <summary>
        /// Whether the amounts are needed at all: some period (month, quarter, half year or year) is shown.
        /// </summary>
        private bool CalcShowValues()
        {
            return periodMonthCheckEdit.Checked || periodQuarterYearCheckEdit.Checked
                || periodHalfYearCheckEdit.Checked || periodYearCheckEdit.Checked;
        }

        /// <summary>
        /// Which lines the tree shows and how: the account lines (TypeId 3 and up, the sub-accounts from level 4)
        /// only when asked for, a flat list when the hierarchy is off; the sub-account option needs the accounts.
        /// </summary>
        private void UpdateSelect()
        {
            withSubAccountsCheckEdit.Enabled = withAccountsCheckEdit.Checked;

            string filter = null;
            if (!withAccountsCheckEdit.Checked)
                filter = "TypeId IS NULL OR TypeId < 3";
            else if (!withSubAccountsCheckEdit.Checked)
                filter = "TypeId IS NULL OR TypeId < 3 OR Level <= 3";
            ledgerBalanceSheetBindingSource.Filter = filter;

            browserTree.ParentFieldName = hierarchycalCheckEdit.Checked ? "ParentId" : string.Empty;
        }

        /// <summary>
        /// Shows the bands and columns that the options ask for: the line properties, the periods, the plan and
        /// base amounts, and the previous year's bands beside the current ones.
        /// </summary>
        private void UpdateColumns()
        {
            bool parent = parentTaxYearCheckEdit.Checked;
            bool properties = ledgerBalanceItemPropertiesCheckEdit.Checked;

            SetBand(mainTreeListBand, true);
            SetBand(yearTreeListBand, periodYearCheckEdit.Checked);
            SetBand(parentYearTreeListBand, parent && periodYearCheckEdit.Checked);
            foreach (var band in new[] { h1TreeListBand, h2TreeListBand })
                SetBand(band, periodHalfYearCheckEdit.Checked);
            foreach (var band in new[] { parentH1TreeListBand, parentH2TreeListBand })
                SetBand(band, parent && periodHalfYearCheckEdit.Checked);
            foreach (var band in new[] { q1TreeListBand, q2TreeListBand, q3TreeListBand, q4TreeListBand })
                SetBand(band, periodQuarterYearCheckEdit.Checked);
            foreach (var band in new[] { parentQ1TreeListBand, parentQ2TreeListBand, parentQ3TreeListBand, parentQ4TreeListBand })
                SetBand(band, parent && periodQuarterYearCheckEdit.Checked);
            foreach (var band in new[] { januaryTreeListBand, februaryTreeListBand, marchTreeListBand, aprilTreeListBand, mayTreeListBand, juneTreeListBand,
                julyTreeListBand, augustTreeListBand, septemberTreeListBand, octoberTreeListBand, novemberTreeListBand, decemberTreeListBand })
                SetBand(band, periodMonthCheckEdit.Checked);
            foreach (var band in new[] { parentJanuaryTreeListBand, parentFebruaryTreeListBand, parentMarchTreeListBand, parentAprilTreeListBand,
                parentMayTreeListBand, parentJuneTreeListBand, parentJulyTreeListBand, parentAugustTreeListBand, parentSeptemberTreeListBand,
                parentOctoberTreeListBand, parentNovemberTreeListBand, parentDecemberTreeListBand })
                SetBand(band, parent && periodMonthCheckEdit.Checked);

            colLedgerBalanceItemTypeId.Visible = properties && periodYearCheckEdit.Checked;
            colLedgerBalanceItemSide.Visible = properties && periodYearCheckEdit.Checked;
            colLedgerBalanceItemDisplayType.Visible = properties && periodYearCheckEdit.Checked;
            colParentLedgerBalanceItemTypeId.Visible = properties && parent && periodYearCheckEdit.Checked;
            colParentLedgerBalanceItemSide.Visible = properties && parent && periodYearCheckEdit.Checked;
            colParentLedgerBalanceItemDisplayType.Visible = properties && parent && periodYearCheckEdit.Checked;
        }

        /// <summary>
        /// Shows or hides a band with its amount columns; the plan and base amounts follow their options.
        /// </summary>
        private void SetBand(TreeListBand band, bool visible)
        {
            band.Visible = visible;
            foreach (TreeListColumn column in band.Columns)
            {
                if (column.FieldName.EndsWith("_Amount_plan"))
                    column.Visible = visible && showPlanCheckEdit.Checked;
                else if (column.FieldName.EndsWith("_Amount_base"))
                    column.Visible = visible && showBaseCheckEdit.Checked;
                else if (column.FieldName.EndsWith("_RunningTotal") || band == mainTreeListBand)
                    column.Visible = visible;
            }
        }

        #endregion

        #region Nodes

        /// <summary>
        /// Expands a node and the balance lines under it (levels 0 to 2); account lines stay closed.
        /// </summary>
        private void ExpandNode(TreeListNode node)
        {
            node.Expanded = true;
            foreach (TreeListNode child in node.Nodes)
            {
                var row = RowOf(child);
                if (row != null && row.Level <= 2)
                    ExpandNode(child);
            }
        }

        private LedgerBalanceSheetDataSet.BalanceSheetRow RowOf(TreeListNode node)
        {
            var view = ((TreeList)browserTree).GetDataRecordByNode(node) as DataRowView;
            return view == null ? null : view.Row as LedgerBalanceSheetDataSet.BalanceSheetRow;
        }

        /// <summary>
        /// Remembers the focused line (item, type and name), so that it can be focused again after a refill.
        /// </summary>
        private void SaveFocusedRow()
        {
            var row = FocusedBalanceSheetRow;
            mFocusedRow_ledgerBalanceItemId = row == null ? 0 : row.LedgerBalanceItemId;
            mFocusedRow_typeId = row == null || row.IsTypeIdNull() ? 0 : row.TypeId;
            mFocusedRow_name = row == null ? null : row.Name;
        }

        /// <summary>
        /// Focuses the line saved by SaveFocusedRow: the same item and type, and the same name when one is kept.
        /// </summary>
        private void RestoreFocusedRow()
        {
            if (mFocusedRow_ledgerBalanceItemId == 0)
                return;

            var node = FindNode(browserTree.Nodes.Cast<TreeListNode>(), row =>
                row.LedgerBalanceItemId == mFocusedRow_ledgerBalanceItemId
                && (row.IsTypeIdNull() ? 0 : row.TypeId) == mFocusedRow_typeId
                && (mFocusedRow_name == null || row.Name == mFocusedRow_name));
            if (node != null)
                browserTree.FocusedNode = node;
        }

        private TreeListNode FindNode(System.Collections.Generic.IEnumerable<TreeListNode> nodes, Func<LedgerBalanceSheetDataSet.BalanceSheetRow, bool> match)
        {
            foreach (var node in nodes)
            {
                var row = RowOf(node);
                if (row != null && match(row))
                    return node;
                var found = FindNode(node.Nodes.Cast<TreeListNode>(), match);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>
        /// Lines sort by their ordinal number (the column shows it as text).
        /// </summary>
        private void browserTree_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            var row1 = RowOf(e.Node1);
            var row2 = RowOf(e.Node2);
            if (row1 == null || row2 == null)
                return;

            e.Result = row1.OrdinalNumber.CompareTo(row2.OrdinalNumber);
        }

        #endregion

        #region Tools

        private void moveUpBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) { MoveFocusedLine(-1); }

        private void moveDownBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) { MoveFocusedLine(1); }

        /// <summary>
        /// Swaps the ordinal numbers of the focused balance line and its previous (-1) or next (1) sibling line.
        /// </summary>
        private void MoveFocusedLine(int direction)
        {
            var node = ((TreeList)browserTree).FocusedNode;
            var row = node == null ? null : RowOf(node);
            if (row == null || row.Level > 2)
                return;

            var siblings = (node.ParentNode == null ? browserTree.Nodes.Cast<TreeListNode>() : node.ParentNode.Nodes.Cast<TreeListNode>())
                .Select(RowOf)
                .Where(r => r != null && r.Level <= 2)
                .OrderBy(r => r.OrdinalNumber)
                .ToList();
            int index = siblings.IndexOf(row) + direction;
            if (index < 0 || index >= siblings.Count)
                return;
            var other = siblings[index];

            using (new LocalOpen(Connection))
            using (SqlTransaction transaction = Connection.BeginTransaction())
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = Connection;
                command.Transaction = transaction;
                command.CommandText = "UPDATE dbo.LedgerBalanceItem SET OrdinalNumber = @OrdinalNumber WHERE Id = @Id";
                command.Parameters.AddWithValue("@OrdinalNumber", other.OrdinalNumber);
                command.Parameters.AddWithValue("@Id", row.LedgerBalanceItemId);
                command.ExecuteNonQuery();
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@OrdinalNumber", row.OrdinalNumber);
                command.Parameters.AddWithValue("@Id", other.LedgerBalanceItemId);
                command.ExecuteNonQuery();
                transaction.Commit();
            }

            SaveFocusedRow();
            Refill();
            RestoreFocusedRow();
        }

        /// <summary>
        /// Prints the balance sheet shown: the balance sheet report of the chosen balance and period.
        /// </summary>
        private void printPreviewBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mTaxYearRow == null || !(ledgerBalanceLookUpEdit.EditValue is int))
                return;

            using (var dialog = new BalanceSheetReportDialog(mTaxYearRow.Id, (int)ledgerBalanceLookUpEdit.EditValue,
                fromDateDateEdit.EditValue as DateTime?, toDateDateEdit.EditValue as DateTime?))
            {
                dialog.SafeShowDialog(this);
            }
        }

        #endregion
    }
}
