/*
 * Loads every worksheet operation row into a typed dataset bound to the grid, then saves edits
 * through the table adapter inside one database transaction. Saving works on a copy of the dataset
 * and writes a change log before the row updates. Only after a commit is the copy merged back into
 * the bound dataset, so a failed save leaves the grid's pending edits in place.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Worksheet.UI
{
    internal partial class WorksheetOperationsFormCX : CXDialogBase
    {
        #region Constructors

        public WorksheetOperationsFormCX()
        {
            InitializeComponent();
            SetConnection();
        }

        #endregion

        #region Eigenschappen

        private int mId;
        public int Id
        {
            get
            {
                // The getter ignores any value that was set. It returns the focused row's Id, or 0
                // when no row is focused. Setting Id therefore does not move the focus.
                var row = gridView.GetFocusedDataRow() as WorksheetOperationsDataSet.WorksheetOperationRow;
                mId = (row != null) ? row.Id : 0;
                return mId;
            }
            set { mId = value; }
        }

        #endregion

        #region SafeLoad

        protected override void SafeLoad()
        {
            // Users without modify rights get a read-only form and grid, but the data is still
            // loaded.
            if (!ContoUser.HasModifyRight("Worksheet")) {
                ReadOnly = true;
                gridView.OptionsBehavior.ReadOnly = true;
            }
            worksheetOperationTableAdapter.Fill(worksheetOperationsDataSet.WorksheetOperation);
        }

        #endregion

        #region Verwerken

        protected override void AcceptChanges()
        {
            Validate();
            UpdateAll();
        }

        private void UpdateAll()
        {
            // The adapter's row states change during Update, so it runs against a copy. The bound
            // dataset stays untouched until the commit succeeds.
            var dataSet = (WorksheetOperationsDataSet)worksheetOperationsDataSet.Copy();
            var connection = Connection;
            connection.Open();
            var transaction = connection.BeginTransaction();
            try {
                worksheetOperationTableAdapter.Connection = connection;
                worksheetOperationTableAdapter.Transaction = transaction;

                //Wijzigingen in de database opslaan
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(dataSet.WorksheetOperation, (int)TableType.WorksheetOperation, ContoUser.Id, connection, transaction);

                // Deleted rows are sent first, then modified rows, then added rows. Each Select
                // picks rows from the copy by their row state.
                worksheetOperationTableAdapter.Update(dataSet.WorksheetOperation.Select(null, null, DataViewRowState.Deleted));
                worksheetOperationTableAdapter.Update(dataSet.WorksheetOperation.Select(null, null, DataViewRowState.ModifiedCurrent));
                worksheetOperationTableAdapter.Update(dataSet.WorksheetOperation.Select(null, null, DataViewRowState.Added));

                transaction.Commit();

                // Row states are reset only after the commit. The bound data is then replaced by
                // the saved copy, and the grid is refreshed.
                dataSet.AcceptChanges();
                worksheetOperationsDataSet.Clear();
                worksheetOperationsDataSet.Merge(dataSet);
                worksheetOperationBindingSource.ResetBindings(false);
            }
            catch {
                // On any failure the transaction is rolled back and the exception is rethrown to
                // the caller.
                transaction.Rollback();
                throw;
            }
            finally {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            worksheetOperationsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any edit in progress so that edits not yet committed count as changes.
            BindingSourceHelper.EndEditBinding(worksheetOperationBindingSource);
            return worksheetOperationsDataSet.HasChanges();
        }

        #endregion


        #region Event handling

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorksheetOperation, this);
        }

        #endregion
    }
}
