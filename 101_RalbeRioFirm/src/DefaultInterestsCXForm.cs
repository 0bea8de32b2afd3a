/*
 * Shows the default interest rates in an editable grid whose currency column is picked from a
 * lookup of currencies, both held in one shared dataset. SafeLoad fills the currencies and then
 * the rates. AcceptChanges validates, then UpdateAll saves a copy of the rates in one transaction
 * together with a change log, and on success merges the saved copy back into the grid's dataset.
 * HasChanges ends any edit in progress before it checks for unsaved changes.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Data;

using RalbeRio.Data;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using RalbeRio.Common;

namespace RalbeRio.Firm {
    /// <summary>
    /// DefaultInterestRate card
    /// </summary>
    internal partial class DefaultInterestsCXForm : CXDataGridBase {
        /// <summary>
        /// Create an instance.
        /// </summary>
        public DefaultInterestsCXForm() {
            InitializeComponent();
            // Runs after InitializeComponent, because that is where the table adapters and the
            // dataset are created.
            SetConnection();
        }

        /// <summary>
        /// Loads the currencies and the default interest rates.
        /// </summary>
        protected override void SafeLoad() {
            dataGrid.SuspendLayout();
            try {
                // Users without modify rights get a read-only form and grid.
                if (!ContoUser.HasModifyRight("Firm.DefaultInterestRate")) {
                    ReadOnly = true;
                    mainGridView.OptionsBehavior.Editable = false;
                    mainGridView.OptionsBehavior.ReadOnly = true;
                }

                // Currencies are filled before the rates, so the currency lookup column has its
                // values when the rate rows are bound.
                currencyTableAdapter.Fill(defaultInterestsDataSet.Currency);
                defaultInterestTableAdapter.Fill(defaultInterestsDataSet.DefaultInterest);
            } finally {
                dataGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Saves the changes.
        /// </summary>
        protected override void AcceptChanges() {
            // Validate pushes the focused editor's value into the dataset, so it is included in
            // the save.
            Validate();
            UpdateAll();
        }

        /// <summary>
        /// Update all.
        /// </summary>
        private void UpdateAll() {
            // Saving works on a copy, so if the save fails the grid's dataset still holds its
            // unsaved changes.
            DefaultInterestsDataSet changes = (DefaultInterestsDataSet)defaultInterestsDataSet.Copy();

            SqlConnection conn = defaultInterestTableAdapter.Connection;
            conn.Open();
            SqlTransaction tran = conn.BeginTransaction();
            try {
                defaultInterestTableAdapter.Connection = conn;
                defaultInterestTableAdapter.Transaction = tran;

                //Record the change.
                ChangeLog.StoreTableChangeLog(changes.DefaultInterest, (int)TableType.DefaultInterest, ContoUser.Id, conn, tran);

                // Deleted rows are written first, then modified rows, then added rows, all in the
                // same transaction.
                defaultInterestTableAdapter.Update(changes.DefaultInterest.Select(null, null, DataViewRowState.Deleted));
                defaultInterestTableAdapter.Update(changes.DefaultInterest.Select(null, null, DataViewRowState.ModifiedCurrent));
                defaultInterestTableAdapter.Update(changes.DefaultInterest.Select(null, null, DataViewRowState.Added));

                tran.Commit();
                changes.AcceptChanges();

                // The grid's dataset is replaced by the saved copy, whose rows now have no pending
                // changes.
                defaultInterestsDataSet.Clear();
                defaultInterestsDataSet.Merge(changes);
                defaultInterestBindingSource.ResetBindings(false);
            } catch {
                // Only the copy was written, so after the rollback the user can fix the data and
                // save again.
                tran.Rollback();
                throw;
            } finally {
                conn.Close();
            }
        }

        /// <summary>
        /// Discards the changes.
        /// </summary>
        protected override void RejectChanges() {
            defaultInterestsDataSet.RejectChanges();
        }

        /// <summary>
        /// Returns whether there are unsaved changes.
        /// </summary>
        protected override bool HasChanges() {
            // Ends the current row's edit so that it counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(defaultInterestBindingSource);

            return defaultInterestsDataSet.HasChanges();
        }

        /// <summary>
        /// Show change log.
        /// </summary>
        protected override void OnFormChangeLog() {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.DefaultInterest, this);
        }
    }
}
