/*
 * Shows the stock activity table in an editable grid, where each row has a name and a side picked
 * from a lookup, and saves edits back to the database. SafeLoad fills the lookup and the dataset,
 * and makes the grid read-only when the user lacks modify rights on Stock. AcceptChanges calls
 * UpdateAll, which writes a copy of the dataset in one transaction together with a change log and
 * then merges the saved copy back into the bound dataset. Id comes in from the caller and, after a
 * save, holds the focused row's Id.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Firm;
using RalbeRio.Data;
using DevExpress.XtraGrid.Views.Base;
using RalbeRio.Data.UI;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using StockMoveSides = RalbeRio.Firm.StockMoveSides;

namespace RalbeRio.Stock.UI
{
    internal partial class StockActivitiesFormCX : CXDataGridBase
    {
        public int Id { get; set; }

        public StockActivitiesFormCX()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();

            // Without modify rights both the form and the grid are locked, but the data is still
            // loaded for viewing.
            if (!ContoUser.HasModifyRight("Stock"))
            {
                ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }

            colSideRepositoryItem.DataSource = StockMoveSides.Instance.SideNames;
            colSideRepositoryItem.DisplayMember = EnumDataSource.NameMember;
            colSideRepositoryItem.ValueMember = EnumDataSource.IdIntMember;
            // Side stores the integer id of a stock move side, and this lookup turns it into the
            // side name shown in the cell.
            colSideRepositoryItem.ForceInitialize();

            stockActivityTableAdapter.Fill(stockActivitiesDataSet.StockActivity);
            dataGrid.ForceInitialize();

            SetPrimaryKey(colId, Id);

            dataGrid.ResumeLayout(false);
        }

        protected override void AcceptChanges()
        {
            // Validate commits the value in the focused editor, so the last thing typed is part of
            // the save.
            Validate();
            UpdateAll();

            if (mainGridView.GetFocusedDataRow() is StockActivitiesDataSet.StockActivityRow row)
            {
                Id = row.Id;
            }
        }
        
        private void UpdateAll()
        {
            // The save works on a copy, so if the transaction fails the bound dataset keeps its
            // pending edits and the user can retry.
            var currentData = (StockActivitiesDataSet)stockActivitiesDataSet.Copy();

            var sqlConn = Connection;
            using (var open = new LocalOpen(sqlConn))
            {
                var trans = sqlConn.BeginTransaction();
                try
                {
                    stockActivityTableAdapter.Connection = sqlConn;
                    stockActivityTableAdapter.Transaction = trans;

                    // The log is written before Update because Update accepts each saved row's
                    // changes, which would erase the row states and versions the log reads.
                    RalbeRio.Data.ChangeLog.StoreTableChangeLog(currentData.StockActivity, (int)TableType.StockActivity, ContoUser.Id, sqlConn, trans);

                    stockActivityTableAdapter.Update(currentData.StockActivity.Select(null, null, DataViewRowState.Deleted));
                    stockActivityTableAdapter.Update(currentData.StockActivity.Select(null, null, DataViewRowState.ModifiedCurrent));
                    stockActivityTableAdapter.Update(currentData.StockActivity.Select(null, null, DataViewRowState.Added));

                    trans.Commit();
                    currentData.AcceptChanges();
                    // After the commit, the accepted copy replaces the bound data, so the grid
                    // shows the saved rows with no pending changes.
                    stockActivitiesDataSet.Clear();
                    stockActivitiesDataSet.Merge(currentData);
                    stockActivityBindingSource.ResetBindings(false);
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
        }

        protected override void RejectChanges()
        {
            stockActivitiesDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // This ends any row still being edited in the binding source, so that edit counts as a
            // change.
            BindingSourceHelper.EndEditBinding(stockActivityBindingSource);
            return stockActivitiesDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.StockActivity, this);
        }

        protected override void PerformApplyFormSetting(string value)
        {
            //no extra settings
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
    }
}
