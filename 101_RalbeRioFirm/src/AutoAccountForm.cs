/*
 * Shows and edits the auto-account rows of one tax year in a grid, with a combo that switches the
 * year and reloads the rows. TaxYearId works both ways: set before loading, it preselects a year,
 * and after a save it and EventTypeId hold the values of the grid's current row. Saving writes a
 * change log and all row changes in one SQL transaction, restoring the table's prior state when
 * any step fails.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Base;
using RalbeRio.Util;

namespace RalbeRio.Firm
{
    internal partial class AutoAccountForm : XDialogBase
    {
        #region Parameters
        private int taxYearId;
        public int TaxYearId
        {
            get { return taxYearId; }
            set { taxYearId = value; }
        }
        private int eventTypeId;
        public int EventTypeId
        {
            get { return eventTypeId; }
            set { eventTypeId = value; }
        }
        #endregion

        public AutoAccountForm()
        {
            InitializeComponent();
            SetConnection();
            TaxYearId = 0;
            EventTypeId = 0;
        }

        /// <summary>
        /// Users without the "Firm" modify right get a read-only form and grid. The grid is filled
        /// for TaxYearId as it stands, so with the constructor's 0 the rows come from a fill with
        /// year 0 until a year is chosen.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Firm"))
            {
                ReadOnly = true;
                Grid.ReadOnly = true;
            }
            taxYearTableAdapter.Fill(autoAccountFormDataSet.TaxYear);
            autoAccountTableAdapter.Fill(autoAccountFormDataSet.AutoAccount, TaxYearId);
            eventTypeIdColumn.DataSource = AutoAccountEvents.EventNames;
            eventTypeIdColumn.DisplayMember = AutoAccountEvents.DisplayMember;
            eventTypeIdColumn.ValueMember = AutoAccountEvents.ValueMember;
            // Only a year present in the loaded TaxYear table is selected, passed to the account
            // column and made the default for new rows.
            if (TaxYearId > 0)
            {
                AutoAccountFormDataSet.TaxYearRow tyr =
                    autoAccountFormDataSet.TaxYear.FindById(TaxYearId);
                if (tyr != null)
                {
                    TaxYearCombo.SelectedValue = TaxYearId;
                    accountIdColumn.TaxYearId = TaxYearId;
                    autoAccountFormDataSet.AutoAccount.Columns[
                        autoAccountFormDataSet.AutoAccount.TaxYearIdColumn.ColumnName].DefaultValue =
                        TaxYearId;
                }
            }
        }

        /// <summary>
        /// Validate commits the cell being edited before the save; afterwards the current saved
        /// row's year and event type are copied out for the caller.
        /// </summary>
        protected override void AcceptChanges()
        {
            Validate();
            UpdateAll();
            if (Grid.CurrentRow != null && !Grid.CurrentRow.IsNewRow)
            {
                TaxYearId = (int)Grid.CurrentRow.Cells[taxYearIdColumn.Index].Value;
                EventTypeId = (int)Grid.CurrentRow.Cells[eventTypeIdColumn.Index].Value;
            }
        }

        private void UpdateAll()
        {
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();
            // Update accepts each saved row, so a copy keeps the row states for a failed save.
            DataTable backup = autoAccountFormDataSet.AutoAccount.Copy();
            try
            {
                autoAccountTableAdapter.Connection = conn;
                autoAccountTableAdapter.Transaction = transaction;
                // The log is written before Update, while the rows still carry their Deleted,
                // Modified and Added states.
                ChangeLog.StoreTableChangeLog(autoAccountFormDataSet.AutoAccount, (int)TableType.AutoAccount, ContoUser.Id, conn, transaction);
                // Deletes go first, then modifications, then inserts, all on the same connection
                // and transaction.
                autoAccountTableAdapter.Update(autoAccountFormDataSet.AutoAccount.Select(null,
                    null, DataViewRowState.Deleted));
                autoAccountTableAdapter.Update(autoAccountFormDataSet.AutoAccount.Select(null,
                    null, DataViewRowState.ModifiedCurrent));
                autoAccountTableAdapter.Update(autoAccountFormDataSet.AutoAccount.Select(null,
                    null, DataViewRowState.Added));
                transaction.Commit();
                autoAccountFormDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Rolling back and restoring the copy leaves the unsaved edits in the grid, so the
                // user can retry.
                transaction.Rollback();
                autoAccountFormDataSet.AutoAccount.Clear();
                autoAccountFormDataSet.AutoAccount.Merge(backup);
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            autoAccountFormDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends a pending row edit so it counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(autoAccountBindingSource);
            return autoAccountFormDataSet.HasChanges();
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (TaxYearCombo.SelectedIndex != -1)
            {
                TaxYearId = (int)TaxYearCombo.SelectedValue;
                // New rows then get the chosen year as their TaxYearId.
                autoAccountFormDataSet.AutoAccount.Columns[
                    autoAccountFormDataSet.AutoAccount.TaxYearIdColumn.ColumnName].DefaultValue =
                    TaxYearId;
                // ClearBeforeFill is set, so this fill replaces the previous year's rows, unsaved
                // edits included.
                autoAccountTableAdapter.Fill(autoAccountFormDataSet.AutoAccount, TaxYearId);
                accountIdColumn.TaxYearId = (int)TaxYearCombo.SelectedValue;
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.AutoAccount, this);
        }
    }
}
