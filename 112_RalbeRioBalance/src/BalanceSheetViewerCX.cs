/*
 * A balance-sheet viewer form whose filters choose a tax year, a ledger balance and a category,
 * and whose grid shows rows filled for the tax year's date range. Choosing a tax year moves the
 * tax-year binding source, which reloads the ledger balance list and the date range. The refresh
 * and open commands call Refill. Refill rebuilds the table, adds a grid column for each extra data
 * column the fill returns, and fills empty group rows through CalcSumLines. The runtime-added
 * columns and editors are tracked in two lists, so each Refill removes them before adding new
 * ones.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Balance
{
    // ReSharper disable once InconsistentNaming
    internal partial class BalanceSheetViewerCX : CXViewerBase
    {
        /// <summary>
        /// Read once per form instance and passed as the last fill parameter on every Refill.
        /// </summary>
        private readonly string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        private readonly BalanceSheetDataSetTableAdapters.LedgerBalanceItemTableAdapter mLedgerBalanceItemTableAdapter =
            new BalanceSheetDataSetTableAdapters.LedgerBalanceItemTableAdapter();

        /// <summary>
        /// Only editors and columns created in Refill go in these lists, so its cleanup never
        /// removes the columns set up in InitializeComponent.
        /// </summary>
        private readonly List<RepositoryItemXCDecimalEdit> mGeneratedRepositoryItems = new List<RepositoryItemXCDecimalEdit>();
        private readonly List<GridColumn> mGeneratedGridColumns = new List<GridColumn>();

        public BalanceSheetViewerCX()
        {
            InitializeComponent();
            SetConnection();
            // Starts on the current tax year; a caller may set TaxYearFilter before the form
            // loads, and SafeLoad selects whatever value it holds then.
            TaxYearFilter = Globals.CurrentTaxYearId;
        }

        public int TaxYearFilter { get; set; }

        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(balanceSheetDataSet.TaxYear);
            categoryTableAdapter.Fill(balanceSheetDataSet.Category);

            // The editor is initialized against its freshly filled source before EditValue is set.
            taxYearLookUpEdit.Properties.ForceInitialize();
            // Setting the value raises EditValueChanged, which moves the tax-year binding source
            // to the matching row.
            taxYearLookUpEdit.EditValue = TaxYearFilter;

            // Also called directly, so the dates and ledger balances are set even if the position
            // did not change and CurrentChanged did not fire.
            LoadLedgerBalanceTable();
        }

        #region event handler: 1 event

        private void BalanceSheetForm_Load(object sender, EventArgs e)
        {
        }

        #endregion

        #region private methods: LoadLedgerBalanceTable method

        /// <summary>
        ///     Kikeresi a taxYear-nak megfeleő LedgerBalance elemeket.
        /// </summary>
        private void LoadLedgerBalanceTable()
        {
            // With no current tax year, the dates are cleared and the ledger balance table is
            // emptied, so Refill's guard then stops at the null dates.
            var currentRow = taxYearBindingSource.Current as DataRowView;
            if (currentRow != null)
            {
                var row = (BalanceSheetDataSet.TaxYearRow)currentRow.Row;

                fromDateDateEdit.EditValue = row.StartDate;
                toDateDateEdit.EditValue = row.EndDate;

                ledgerBalanceTableAdapter.Fill(balanceSheetDataSet.LedgerBalance, row.Id);
            }
            else
            {
                fromDateDateEdit.EditValue = null;
                toDateDateEdit.EditValue = null;

                balanceSheetDataSet.LedgerBalance.Clear();
            }
        }

        #endregion

        #region control event handler: 2 event

        private void taxYearBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            LoadLedgerBalanceTable();
        }

        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (taxYearLookUpEdit.EditValue is int val)
            {
                // Find returns the row index whose Id matches; setting Position to it raises
                // CurrentChanged when it differs, which reloads the ledger balances.
                var pos = taxYearBindingSource.Find("Id", val);
                taxYearBindingSource.Position = pos;
            }
        }
        #endregion

        #region browserBarManager event handler: 2 event

        private void browserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Both the ledger balance and the tax year must be selected, and a row must be
            // focused, before the dialog opens.
            if (ledgerBalanceLookUpEdit.EditValue is not int || taxYearLookUpEdit.EditValue is not int) return;

            if (gridView.GetFocusedRow() is not DataRowView row) return;

            using (var dialog = new LedgerBalanceItemDialog((int)((BalanceSheetDataSet.BalanceSheetRow)row.Row)["Id"], (int)ledgerBalanceLookUpEdit.EditValue, (int)taxYearLookUpEdit.EditValue))
            {
                // The grid is refilled only when the dialog closes with OK.
                if (dialog.ShowDialog(this) == DialogResult.OK) Refill();
            }
        }

        private void browserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Refill()
        {
            // Nothing is loaded until a ledger balance and both dates are set; the category may
            // stay null and is passed as a null int.
            if (ledgerBalanceLookUpEdit.EditValue is not int || fromDateDateEdit.EditValue is not DateTime || toDateDateEdit.EditValue is not DateTime)  return;

            try
            {
                // List change events stay off while the table's columns and rows are rebuilt, and
                // the grid is not painted meanwhile.
                balanceSheetBindingSource.RaiseListChangedEvents = false;

                // Disable painting of the grid control, while data are filled to it.
                gridView.BeginUpdate();
                browserGrid.BeginUpdate();

                foreach (var item in mGeneratedRepositoryItems) browserGrid.RepositoryItems.Remove(item);
                mGeneratedRepositoryItems.Clear();

                foreach (var item in mGeneratedGridColumns) gridView.Columns.Remove(item);
                mGeneratedGridColumns.Clear();

                // Only the first seven columns are kept, so each fill starts from the same fixed
                // set and no columns are left over from the previous fill.
                while (balanceSheetDataSet.BalanceSheet.Columns.Count > 7) // Csak a mezők
                {
                    balanceSheetDataSet.BalanceSheet.Columns.RemoveAt(balanceSheetDataSet.BalanceSheet.Columns.Count - 1);
                }

                BalanceSheetTableAdapter.Fill(
                    balanceSheetDataSet.BalanceSheet,
                    (int)ledgerBalanceLookUpEdit.EditValue,
                    3,
                    (DateTime)fromDateDateEdit.EditValue,
                    (DateTime)toDateDateEdit.EditValue,
                    1,
                    (int?)categoryLookUpEdit.EditValue,
                    mDefaultLanguageId);

                mLedgerBalanceItemTableAdapter.Fill(balanceSheetDataSet.LedgerBalanceItem, (int)ledgerBalanceLookUpEdit.EditValue);

                // Group sums must be computed after both tables are filled, because they read the
                // ledger balance items and the filled row values.
                CalcSumLines(balanceSheetDataSet);

                balanceSheetBindingSource.RaiseListChangedEvents = true;
                balanceSheetBindingSource.ResetBindings(true);

                foreach (DataColumn column in balanceSheetDataSet.BalanceSheet.Columns)
                {
                    // Only columns the view does not already show get a generated column;
                    // LinkCount is never shown.
                    if (column.ColumnName == "LinkCount" || gridView.Columns.FirstOrDefault(c => c.FieldName == column.ColumnName) != null) continue;

                    RepositoryItemXCDecimalEdit newItem = new RepositoryItemXCDecimalEdit()
                    {
                        Appearance = { Options = { UseTextOptions = true },
                        TextOptions = { HAlignment = DevExpress.Utils.HorzAlignment.Far, } },
                        AutoHeight = false,
                        Name = $"col{column.ColumnName}RepositoryItem"
                    };
                    browserGrid.RepositoryItems.Add(newItem);
                    mGeneratedRepositoryItems.Add(newItem);
                    
                    GridColumn newGridColumn = new GridColumn()
                    {
                        Caption = column.ColumnName,
                        ColumnEdit = newItem,
                        FieldName = column.ColumnName,
                        MaxWidth = 140,
                        MinWidth = 120,
                        Name = $"col{column.ColumnName}",
                        Visible = true,
                        Width = 120
                    };
                    gridView.Columns.Add(newGridColumn);
                    mGeneratedGridColumns.Add(newGridColumn);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
            finally
            {
                // True only when an exception came before events were turned back on, so bindings
                // are restored exactly once.
                if (!balanceSheetBindingSource.RaiseListChangedEvents)
                {
                    balanceSheetBindingSource.RaiseListChangedEvents = true;
                    balanceSheetBindingSource.ResetBindings(true);
                }

                browserGrid.EndUpdate();
                gridView.EndUpdate();
            }
        }
        #endregion

        #region public methods: 1 method

        public void CalcSumLines(BalanceSheetDataSet dataSet)
        {
            // Each column from index 5 on is handled on its own.
            for (var i = 5; i < dataSet.BalanceSheet.Columns.Count; i++)
            {
                var done = true;
                // Repeats passes over the rows until a pass fills no further group in this
                // column.
                while (done)
                {
                    done = false;

                    // Végigmegyünk a csoportokon
                    decimal? sum = null;
                    foreach (var row in dataSet.BalanceSheet)
                    {
                        // Only group rows (TypeId 2) that are still null in this column and have
                        // links are filled.
                        if (row.TypeId != 2 || !row.IsNull(i) || row.LinkCount == 0) continue;

                        sum = null;

                        var calculable = false;

                        // Végigmegyünk a hozzá tartozó elemeken
                        foreach (var itemRow in dataSet.LedgerBalanceItem)
                        {
                            // Items whose Id equals the group row's Id give the child row Id and
                            // the Side multiplier.
                            if (itemRow.Id != row.Id) continue;

                            var targetRow = dataSet.BalanceSheet.FirstOrDefault(r => r.Id == itemRow.ChildLedgerBalanceItemId);
                            if (targetRow == null) continue;
                            // A linked child that is itself an unfilled group postpones this group
                            // to a later pass; the flag then stops the assignment.
                            if (targetRow.IsNull(i) && targetRow.TypeId == 2 && targetRow.LinkCount > 0) // Ha csoport és üres, akkor nem számolható
                            {
                                calculable = true;
                                break; 
                            }

                            // Null non-group children are skipped; if every child is null, sum
                            // stays null and the group stays empty.
                            if (targetRow.IsNull(i)) continue;

                            // Kiszámoljuk be a csoportelembe az összeget
                            sum = (sum ?? 0) + ((decimal)targetRow[i] * itemRow.Side);
                        }

                        if (!calculable && sum != null)
                        {
                            // Example: children 100 with Side 1 and 30 with Side -1 give 100 - 30
                            // = 70. Filling a group sets the flag for another pass, so a parent
                            // waiting on this group gets filled next time. Each fill removes one
                            // null group, so the passes end.
                            row[i] = sum.Value;
                            done = true;
                        }
                    }
                }
            }
        }
        #endregion
    }
}
