/*
 * Shows a grid of monthly debit and credit plan rows for one tax year and one collector category,
 * chosen in two lookups filled when the form loads. The grid is filled only once both lookups hold
 * a value, and each change to either lookup refills it. Editing or deleting a row disables the
 * lookups so a refill cannot drop unsaved edits; a refill enables them again. Saving writes the
 * change log and the plan rows in one transaction from a copy of the data set, then merges the
 * saved copy back into the bound data.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;

namespace RalbeRio.Link.UI.Collector
{
    /// <summary>
    /// Monthly debit/credit plan of the collectors of one collector category in one tax year, edited in a grid; OK
    /// saves the plan rows with their change log.
    /// </summary>
    internal partial class CollectorCategoryMonthlyPlanCXForm : Jalsanex.Base.CXDataGridBase
    {
        /// <summary>
        /// Set by AcceptChanges to the collector of the focused row after a save, or 0 when no row
        /// is focused.
        /// </summary>
        public int CollectorId { get; set; }
        /// <summary>
        /// A caller may set this and CategoryId before showing the form to preselect the lookups; 0
        /// means none.
        /// </summary>
        public int TaxYearId { get; set; }
        public int CategoryId { get; set; }

        public CollectorCategoryMonthlyPlanCXForm()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            dataGrid.BeginUpdate();
            // Without modify rights on "Ledger" the grid cannot be edited, but the lookups still
            // fill so plans can be viewed.
            if (ContoUser.HasModifyRight("Ledger") == false)
            {
                ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }
            taxYearTableAdapter.Fill(collectorCategoryMonthlyPlanDataSet.TaxYear);
            collectorCategoryTableAdapter.Fill(collectorCategoryMonthlyPlanDataSet.CollectorCategory);
            dataGrid.EndUpdate();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            dataGrid.SuspendLayout();
            // Setting EditValue raises EditValueChanged, whose handler refills only once Loaded is
            // true.
            if (TaxYearId > 0) taxYearLookupEdit.EditValue = TaxYearId;
            if (CategoryId > 0) categoryLookupEdit.EditValue = CategoryId;
            // The grid stays empty until both the year and the category are known.
            if (TaxYearId > 0 && CategoryId > 0)
            {
                Refill();
            }
            dataGrid.ForceInitialize();
            dataGrid.ResumeLayout(false);
        }

        /// <summary>
        /// New plan rows belong to the shown year and category: they are the columns' default values.
        /// </summary>
        internal static void SetNewRowDefaults(CollectorCategoryMonthlyPlanDataSet.CollectorCategoryMonthlyPlanDataTable table, int taxYearId, int categoryId)
        {
            // Rows added in the grid take these values without the user entering them, e.g. year 5
            // and category 3 give a new row TaxYearId 5 and CategoryId 3.
            table.TaxYearIdColumn.DefaultValue = taxYearId;
            table.CategoryIdColumn.DefaultValue = categoryId;
        }

        private void Refill()
        {
            dataGrid.BeginUpdate();
            // Turning off list change events keeps the grid from reacting to each row as Fill
            // replaces the table; ResetBindings then refreshes it once.
            collectorCategoryMonthlyPlanBindingSource.RaiseListChangedEvents = false;
            try
            {
                // UpdateFilters runs first so both the new-row defaults and Fill use the lookups'
                // current values.
                UpdateFilters();
                SetNewRowDefaults(collectorCategoryMonthlyPlanDataSet.CollectorCategoryMonthlyPlan, TaxYearId, CategoryId);
                collectorCategoryMonthlyPlanTableAdapter.Fill(collectorCategoryMonthlyPlanDataSet.CollectorCategoryMonthlyPlan, TaxYearId, CategoryId);
            }
            finally
            {
                // The collector editor offers the collectors of the shown category.
                collectorEdit.CategoryId = CategoryId;
                collectorCategoryMonthlyPlanBindingSource.RaiseListChangedEvents = true;
                collectorCategoryMonthlyPlanBindingSource.ResetBindings(false);
                dataGrid.EndUpdate();
                // Inside finally, the lookups are enabled again even when Fill throws.
                filterGroupControl.Enabled = true;
            }
        }

        private void UpdateFilters()
        {
            if (Loaded)
            {
                // A lookup whose EditValue is not an int, such as a cleared one, gives 0. Before
                // Loaded the preset values are kept.
                TaxYearId = taxYearLookupEdit.EditValue is int ? (int)taxYearLookupEdit.EditValue : 0;
                CategoryId = categoryLookupEdit.EditValue is int ? (int)categoryLookupEdit.EditValue : 0;
            }
        }

        protected override void AcceptChanges()
        {
            // Validate commits the value in the active cell editor before saving. If UpdateAll
            // throws, CollectorId is left unchanged.
            Validate();
            UpdateAll();
            CollectorId = 0;
            if (mainGridView.GetFocusedDataRow() is CollectorCategoryMonthlyPlanDataSet.CollectorCategoryMonthlyPlanRow row)
            {
                CollectorId = row.CollectorId;
            }
        }

        private void UpdateAll()
        {
            // Saves from a copy, so a failed save leaves the bound rows and their states untouched.
            CollectorCategoryMonthlyPlanDataSet setCopy = (CollectorCategoryMonthlyPlanDataSet)collectorCategoryMonthlyPlanDataSet.Copy();

            var conn = Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            try
            {
                // The log writes and the row updates share one connection and transaction, so they
                // commit or roll back together.
                collectorCategoryMonthlyPlanTableAdapter.Connection = conn;
                collectorCategoryMonthlyPlanTableAdapter.Transaction = trans;
                // The log is written before the updates, while the copy's rows still carry their
                // pending states.
                ChangeLog.StoreTableChangeLog(setCopy.CollectorCategoryMonthlyPlan, (int)TableType.CollectorCategoryMonthlyPlan, ContoUser.Id, conn, trans);

                // Deleted rows go first, then modified rows, then added rows, each state in its
                // own Update call.
                collectorCategoryMonthlyPlanTableAdapter.Update(setCopy.CollectorCategoryMonthlyPlan.Select(null, null, DataViewRowState.Deleted));
                collectorCategoryMonthlyPlanTableAdapter.Update(setCopy.CollectorCategoryMonthlyPlan.Select(null, null, DataViewRowState.ModifiedCurrent));
                collectorCategoryMonthlyPlanTableAdapter.Update(setCopy.CollectorCategoryMonthlyPlan.Select(null, null, DataViewRowState.Added));

                trans.Commit();
                // The copy's rows are accepted only after the commit, so the rows merged back are
                // Unchanged.
                setCopy.AcceptChanges();
                collectorCategoryMonthlyPlanDataSet.Clear();
                collectorCategoryMonthlyPlanDataSet.Merge(setCopy);
                collectorCategoryMonthlyPlanBindingSource.ResetBindings(false);
            }
            catch
            {
                // The bound data set still holds its pending changes, so the user can save again.
                trans.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            collectorCategoryMonthlyPlanDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any pending row edit so a value being typed counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(collectorCategoryMonthlyPlanBindingSource);
            return collectorCategoryMonthlyPlanDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.CollectorCategoryMonthlyPlan, this);
        }

        private void filterLookupEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Skips the value changes made while the form is being set up.
            if (Loaded == false)
            {
                return;
            }
            Refill();
        }

        private void mainGridView_RowUpdated(object sender, RowObjectEventArgs e)
        {
            if (Loaded == false)
            {
                return;
            }
            // Changing the year or category would refill and drop the unsaved edits.
            filterGroupControl.Enabled = false;
        }

        private void mainGridView_RowDeleted(object sender, RowDeletedEventArgs e)
        {
            if (Loaded == false)
            {
                return;
            }
            // Deleting a row locks the year and category filters just as an edit does.
            filterGroupControl.Enabled = false;
        }
    }
}
