/*
 * Lets the user view and edit the WorksheetAccountType table in a grid dialog. SafeLoad fills the
 * typed dataset, sets defaults for new rows and makes the form read-only for users without the
 * Worksheet modify right. AcceptChanges saves a copy of the dataset in one transaction with a
 * change log, then merges the saved copy back. RejectChanges and HasChanges work on the same
 * dataset the binding source shows.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI {
    // table WorksheetAccountType
    internal partial class WorksheetAccountTypeFormCX : CXDialogBase {
        #region constructors
        public WorksheetAccountTypeFormCX() {
            InitializeComponent();
            SetConnection();
        }
        #endregion

        #region virtual event handlers
        /// <summary>
        /// New grid rows start with DefaultPercent 0 and DefaultIsToBill true; the auto-filter row
        /// lets the user filter any column.
        /// </summary>
        protected override void SafeLoad() {
            // only readonly access if no modification right
            if (!ContoUser.HasModifyRight("Worksheet")) {
                this.ReadOnly = true;
                this.gridView.OptionsBehavior.ReadOnly = true;
            }

            this.worksheetAccountTypeTableAdapter.Fill(this.worksheetAccountTypeFormDataSet.WorksheetAccountType);
            // Set default field values
            this.worksheetAccountTypeFormDataSet.WorksheetAccountType.DefaultPercentColumn.DefaultValue = 0;
            this.worksheetAccountTypeFormDataSet.WorksheetAccountType.DefaultIsToBillColumn.DefaultValue = true;
            this.gridView.OptionsView.ShowAutoFilterRow = true;
        }

        /// <summary>
        /// The save runs on a copy, so when it fails the user's pending edits stay in the form's
        /// dataset and can be saved again.
        /// </summary>
        protected override void AcceptChanges() {
            // clone the dataset
            WorksheetAccountTypeFormDataSet ds = (WorksheetAccountTypeFormDataSet)this.worksheetAccountTypeFormDataSet.Copy();
            // open a connection
            SqlConnection con = this.Connection;
            con.Open();
            // begin a transaction
            SqlTransaction trans = con.BeginTransaction();
            try {
                // set connection and transaction for each table adapter
                this.worksheetAccountTypeTableAdapter.Connection = con;
                this.worksheetAccountTypeTableAdapter.Transaction = trans;

                // The change log is written before the adapter updates, because the updates accept
                // the rows' changes and the original row states would be lost.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(ds.WorksheetAccountType, (int)TableType.WorksheetAccountType, ContoUser.Id, con, trans);

                // Deleted rows go first, then modified rows, then added rows, so a value freed by
                // a delete or an edit can be used by a new row in the same save.
                this.worksheetAccountTypeTableAdapter.Update(ds.WorksheetAccountType.Select(null, null, DataViewRowState.Deleted));
                this.worksheetAccountTypeTableAdapter.Update(ds.WorksheetAccountType.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.worksheetAccountTypeTableAdapter.Update(ds.WorksheetAccountType.Select(null, null, DataViewRowState.Added));
                // commit changed
                trans.Commit();
                // After the commit the copy holds the stored values with no pending changes, and
                // it replaces the form's rows; ResetBindings refreshes the grid.
                ds.AcceptChanges();
                // update original dataset
                this.worksheetAccountTypeFormDataSet.Clear();
                this.worksheetAccountTypeFormDataSet.Merge(ds);
                this.worksheetAccountTypeBindingSource.ResetBindings(false);
            }
            catch {
                // The rollback undoes the change log and every update together, and the exception
                // is passed on to the caller.
                trans.Rollback();
                throw;
            }
            finally {
                con.Close();
            }
        }

        protected override void RejectChanges() {
            // clear all changed data
            this.worksheetAccountTypeFormDataSet.RejectChanges();
        }

        /// <summary>
        /// Ends any cell edit still in progress, so a value typed but not yet committed counts as a
        /// change.
        /// </summary>
        protected override bool HasChanges() {
            // commit actual edit process before check for changes
            BindingSourceHelper.EndEditBinding(this.worksheetAccountTypeBindingSource);
            return this.worksheetAccountTypeFormDataSet.HasChanges();
        }

        protected override void OnFormChangeLog() {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorksheetAccountType, this);
        }

        #endregion
    }
}
