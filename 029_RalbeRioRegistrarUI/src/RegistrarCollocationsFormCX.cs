/*
 * Shows the RegistrarCollocation table in a grid and saves its edits to the database in one
 * transaction. On load the table adapter fills the typed data set that the binding source, and
 * through it the grid, is bound to, after which colId and Id are passed to SetPrimaryKey. SafeLoad
 * makes the form and grid read-only for a user without modify right on "Registrar". AcceptChanges
 * saves through UpdateAll and then records the focused row's Id. HasChanges and RejectChanges work
 * on the same bound data set.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace RalbeRio.Registrar.UI
{
    public partial class RegistrarCollocationsFormCX : CXDataGridBase
    {
        /// <summary>
        /// Set by the caller before loading, and after AcceptChanges the Id of the focused row, or
        /// 0 when no collocation row has focus.
        /// </summary>
        public int Id { get; set; }

        public RegistrarCollocationsFormCX()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();

            // Without modify right both the form's ReadOnly flag and the grid view's options are
            // set, so cells can't be edited.
            if (!ContoUser.HasModifyRight("Registrar"))
            {
                ReadOnly = true;

                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }

            dataGrid.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            dataGrid.SuspendLayout();

            // The table is filled before ForceInitialize and SetPrimaryKey, so both run over the
            // loaded rows.
            Refill();
            dataGrid.ForceInitialize();

            SetPrimaryKey(colId, Id);

            dataGrid.ResumeLayout(false);
        }

        private void Refill()
        {
            dataGrid.SuspendLayout();
            // List change events are off while Fill runs, and the finally turns them back on and
            // resets the bindings once, even when Fill throws; ClearBeforeFill is true, so Fill
            // replaces the rows rather than appending to them.
            registrarCollocationBindingSource.RaiseListChangedEvents = false;

            try
            {
                registrarCollocationTableAdapter.Fill(registrarCollocationsDataSet.RegistrarCollocation);
            }
            finally
            {
                registrarCollocationBindingSource.RaiseListChangedEvents = true;
                registrarCollocationBindingSource.ResetBindings(false);
                dataGrid.ResumeLayout(false);
            }
        }

        protected override void AcceptChanges()
        {
            // Validate pushes the focused editor's value into the data set before UpdateAll looks
            // for changes.
            Validate();
            UpdateAll();

            // Get the Id of the currently selected row
            Id = 0;

            // With no focused data row this gives null, the type check fails and Id stays 0.
            DataRow focusedRow = mainGridView.GetFocusedDataRow();

            if (focusedRow is RegistrarCollocationsDataSet.RegistrarCollocationRow)
            {
                Id = (focusedRow as RegistrarCollocationsDataSet.RegistrarCollocationRow).Id;
            }
        }

        /// <summary>
        /// Saves a copy rather than the bound data set, so when any step throws, the bound rows
        /// keep their pending changes and row states and can be saved again.
        /// </summary>
        private void UpdateAll()
        {
            // Create a new copy
            RegistrarCollocationsDataSet dsUpdate = (RegistrarCollocationsDataSet)registrarCollocationsDataSet.Copy();

            SqlConnection connection = Connection;
            // Opened here and closed in the finally whether the save commits or fails.
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                // Assign the connection and transaction
                registrarCollocationTableAdapter.Connection = connection;
                // The adapter and the change-log call get the same connection and transaction, so
                // they commit or roll back together.
                registrarCollocationTableAdapter.Transaction = transaction;

                // Capture all changes in the changelog
                ChangeLog.StoreTableChangeLog(dsUpdate.RegistrarCollocation, (int)TableType.RegistrarCollocation,
                    ContoUser.Id, connection, transaction);

                // Only one TableAdapter involved --> order of deletion, updates & insertions doesn't matter
                // Deleted
                registrarCollocationTableAdapter.Update(dsUpdate.RegistrarCollocation.Select(null, null,
                    DataViewRowState.Deleted));
                // Modified
                registrarCollocationTableAdapter.Update(dsUpdate.RegistrarCollocation.Select(null, null,
                    DataViewRowState.ModifiedCurrent));
                // Added
                registrarCollocationTableAdapter.Update(dsUpdate.RegistrarCollocation.Select(null, null,
                    DataViewRowState.Added));

                // Commit
                transaction.Commit();

                // Accept the changes in the update DataSet
                dsUpdate.AcceptChanges();

                // Update DataSet will replace original DataSet
                registrarCollocationsDataSet.Clear();
                // The copy's rows are all Unchanged after AcceptChanges, so once Clear and Merge
                // put them in the bound data set, HasChanges returns false.
                registrarCollocationsDataSet.Merge(dsUpdate);

                registrarCollocationBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // Rollback undoes the log and row writes; the exception then goes to the caller.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Reverts rows to the last accepted state: the loaded values or those merged in by
            // UpdateAll.
            registrarCollocationsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(registrarCollocationBindingSource);
            return (registrarCollocationsDataSet.HasChanges());
        }

        protected override void OnFormChangeLog()
        {
            // Uses the same TableType value that UpdateAll writes its change log under.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.RegistrarCollocation, this);
        }
    }
}
