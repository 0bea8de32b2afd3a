/*
 * Loads, edits and saves the identifier type table in a grid, tracking which row is the default.
 * SafeLoad applies read-only mode when the user lacks modify rights, sets column defaults, fills
 * the table and focuses the row given by Id. On saving, OnValidate makes sure exactly one live row
 * is the default. AcceptChanges then calls UpdateAll, which writes a copy of the data inside a
 * single transaction and merges it back into the form's dataset. After that it stores the focused
 * row's Id for the caller. The set-as-default command moves the default flag, and open cell
 * editors turn that command off.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace QuaraTor.Partner
{
    /// <summary>
    /// Igazolványszámok adatok kezelése
    /// </summary>
    partial class ClientNoCXForm : CXDataGridBase
    {
        #region PROPERTIES

        public int Id { get; set; }
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public ClientNoCXForm() 
        {
            InitializeComponent();
            SetConnection();

            this.Id = 0;
        }
        #endregion

        #region FORM Base EVENTS

        protected override void SafeLoad()
        {
            this.dataGrid.SuspendLayout();

            if (!ContoUser.HasModifyRight("Partner"))
            {
                base.ReadOnly = true;
                this.mainGridView.OptionsBehavior.Editable = false;
                this.mainGridView.OptionsBehavior.ReadOnly = true;
            }
            // New grid rows get false flags, the None validator and generator 0, so they never
            // start with null values.
            this.clientNoDataSet.ClientNo.IsDefaultColumn.DefaultValue = false;
            this.clientNoDataSet.ClientNo.IsUniqueColumn.DefaultValue = false;
            this.clientNoDataSet.ClientNo.RequiredColumn.DefaultValue = false;
            this.clientNoDataSet.ClientNo.ValidatorIdColumn.DefaultValue = (int)ClientNoValidator.None;
            this.clientNoDataSet.ClientNo.GeneratorIdColumn.DefaultValue = 0;
            // Must run after the defaults are set and before SetPrimaryKey, which needs the loaded
            // rows to find Id.
            this.clientNoTableAdapter.Fill(this.clientNoDataSet.ClientNo);
            //keressük és aktiváljuk a megadott azonosítót
            SetPrimaryKey(this.colId, this.Id);
            this.dataGrid.ResumeLayout(false);

        }

        protected override void OnValidate()
        {
            base.OnValidate();
            ClientNoDataSet.ClientNoRow[] f = (ClientNoDataSet.ClientNoRow[])this.clientNoDataSet.ClientNo.Select("IsDefault = 1");
            // Select with only a filter looks at current rows, so deleted rows are not counted as
            // defaults.
            if (f.Length != 1)
            {
                System.Data.DataRow[] live = this.clientNoDataSet.ClientNo.Select(null, null, System.Data.DataViewRowState.CurrentRows);
                // A single remaining row becomes the default automatically; zero rows, or several
                // rows with no default or more than one, raise the warning and stop the save.
                if (live.Length == 1)
                    ((ClientNoDataSet.ClientNoRow)live[0]).IsDefault = true;
                else
                    throw new InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningNoDefault);
            }
        }


        /// <summary>
        /// Update all databases in the dataset
        /// </summary>
        protected override void AcceptChanges()
        {
            // Validate must come first so its exception aborts the save before anything is
            // written.
            this.Validate();
            this.UpdateAll();
            this.Id = 0;
            // If no row is focused, Id stays 0.
            ClientNoDataSet.ClientNoRow row = this.mainGridView.GetFocusedDataRow() as ClientNoDataSet.ClientNoRow;
            if (row != null)
                this.Id = row.Id;
        }


        private void UpdateAll()
        {
            // Works on a copy so a failed save leaves the form's dataset and its pending changes
            // untouched.
            ClientNoDataSet tmpDataSet = (ClientNoDataSet)this.clientNoDataSet.Copy();
            SqlConnection connection = this.Connection;
            connection.Open();
            SqlTransaction tmpTransaction = connection.BeginTransaction();
            try
            {
                this.clientNoTableAdapter.Connection = connection;
                this.clientNoTableAdapter.Transaction = tmpTransaction;

                // The change log is written inside the same transaction, so it is rolled back
                // together with the data.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(tmpDataSet.ClientNo, (int)RalbeRio.Data.TableType.ClientNo, ContoUser.Id, connection, tmpTransaction);
                // Deletions are sent first, then modifications, then inserts.
                this.clientNoTableAdapter.Update(tmpDataSet.ClientNo.Select(null, null, System.Data.DataViewRowState.Deleted));
                this.clientNoTableAdapter.Update(tmpDataSet.ClientNo.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                this.clientNoTableAdapter.Update(tmpDataSet.ClientNo.Select(null, null, System.Data.DataViewRowState.Added));
                tmpTransaction.Commit();
                // The copy's changes are accepted only after the commit, and the copy then
                // replaces the form's data through Clear and Merge.
                tmpDataSet.AcceptChanges();
                this.clientNoDataSet.Clear();
                this.clientNoDataSet.Merge(tmpDataSet);
                this.clientNoBindingSource.ResetBindings(false);
            }
            catch
            {
                tmpTransaction.Rollback();
                // Rethrows after the rollback so the base class sees the failure; the connection
                // is still closed in finally.
                throw;
            }
            finally 
            {
                connection.Close();
            }
        }


        protected override void RejectChanges()
        {
            this.clientNoDataSet.RejectChanges();
        }

        protected override Boolean HasChanges()
        {
            // Ends the binding source's pending edit first, so a value still being edited counts
            // as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.clientNoBindingSource);
            return this.clientNoDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.ClientNo, this);
        }

        #endregion 

        #region FORM COMMANDS

        protected override void OnSetAsDefaultCommand()
        {
            System.Data.DataRow r = this.mainGridView.GetFocusedDataRow();
            if (r is ClientNoDataSet.ClientNoRow)
            {
                // List change events are paused while several rows are changed, then the grid is
                // refreshed once in finally.
                this.clientNoBindingSource.RaiseListChangedEvents = false;
                try
                {
                    int id = (r as ClientNoDataSet.ClientNoRow).Id;
                    bool success = false;
                    foreach (ClientNoDataSet.ClientNoRow tmp in this.clientNoDataSet.ClientNo)
                    {
                        // Deleted rows are skipped because their field values cannot be read
                        // through the current version.
                        if (tmp.RowState == System.Data.DataRowState.Deleted)
                            continue;
                        success = (tmp.Id == id);
                        // Only rows whose flag actually changes are written, so other rows do not
                        // become Modified.
                        if(tmp.IsDefault != success)
                            tmp.IsDefault = success;
                    }
                }
                finally
                {
                    this.clientNoBindingSource.RaiseListChangedEvents = true;
                    this.clientNoBindingSource.ResetBindings(false);
                }
            }
        }
        #endregion

        #region TABLE Events

        void mainGridView_HiddenEditor(object sender, EventArgs e)
        {
            // Turning the set-as-default button off while a cell editor is open keeps the command
            // from acting on a row in the middle of an edit.
            this.dataGrid.mSetAsDefaultButton.Enabled = true;
        }

        void mainGridView_ShownEditor(object sender, EventArgs e)
        {
            this.dataGrid.mSetAsDefaultButton.Enabled = false;
        }
        #endregion
    }
}
