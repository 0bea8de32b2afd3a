/*
 * Shows the storage place table in an editable grid and saves edits back to the database. The
 * constructor builds the designer components and sets the connection. OnLoad fills the typed
 * dataset through the table adapter and passes the Id property to SetPrimaryKey, so a caller can
 * set Id before showing the form. AcceptChanges writes every pending change in one transaction,
 * logging it first, and then stores the focused row's Id in Id. RejectChanges and HasChanges work
 * on the same dataset that the grid is bound to.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraBars;

using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Partner;

namespace RalbeRio.Registrar.UI
{
    public partial class RegistrarStoragePlacesCXForm : CXDataGridBase
    {
        /// <summary>
        /// The caller sets this before load to choose the row to focus; after a save it holds the
        /// focused row's Id, or 0.
        /// </summary>
        public int Id { get; set; }

        public RegistrarStoragePlacesCXForm()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        #region Eseménykezelők

        protected override void SafeLoad()
        {
            this.dataGrid.SuspendLayout();

            // Users without modify right on Registrar get a read-only form and a grid view that
            // allows no editing.
            if (!ContoUser.HasModifyRight("Registrar"))
            {
                this.ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }

          
            this.dataGrid.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.dataGrid.SuspendLayout();
            Refill();
            // The grid is forced to finish initializing after the fill, so SetPrimaryKey receives
            // colId and Id on a fully built grid.
            dataGrid.ForceInitialize();

            SetPrimaryKey(this.colId, Id);

            this.dataGrid.ResumeLayout(false);
        }
                
        #endregion

        #region Data kezelo fuggvenyek
        private void Refill()
        {
            dataGrid.SuspendLayout();
            // List change events are off during Fill so the grid is not told about each row;
            // ClearBeforeFill makes Fill replace the old rows.
            registrarStoragePlaceBindingSource.RaiseListChangedEvents = false;
            try
            {
                registrarStoragePlaceTableAdapter.Fill(registrarStoragePlacesDataSet.RegistrarStoragePlace);
            }
            finally
            {
                // This runs even when Fill throws, so events are turned back on and one
                // ResetBindings(false) refreshes the grid with whatever the table now holds.
                registrarStoragePlaceBindingSource.RaiseListChangedEvents = true;
                registrarStoragePlaceBindingSource.ResetBindings(false);
                this.dataGrid.ResumeLayout(false);
            }
        }

        protected override void AcceptChanges()
        {
            this.Validate();
            this.UpdateAll();
            // Id is reset first so it stays 0 when no data row is focused, as on an empty grid,
            // where GetFocusedDataRow gives null and the type test fails.
            Id = 0;
            DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
            if (focusedDataRow is RegistrarStoragePlacesDataSet.RegistrarStoragePlaceRow)
            {
                Id = (focusedDataRow as RegistrarStoragePlacesDataSet.RegistrarStoragePlaceRow).Id;
            }
        }

        private void UpdateAll()
        {
            // Changes are saved through a copy, so if anything throws, the bound dataset still
            // holds all its pending changes and the user can try again.
            RegistrarStoragePlacesDataSet tmpDataSet = (RegistrarStoragePlacesDataSet)registrarStoragePlacesDataSet.Copy();

            SqlConnection sqlConnection = this.Connection;

            sqlConnection.Open();
            SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();

            try
            {
                registrarStoragePlaceTableAdapter.Connection = sqlConnection;
                registrarStoragePlaceTableAdapter.Transaction = sqlTransaction;

                // The log is written before Update, while rows still carry their Added, Modified
                // or Deleted state, because a successful Update accepts the rows it saves.
                ChangeLog.StoreTableChangeLog(tmpDataSet.RegistrarStoragePlace, (int)TableType.RegistrarStoragePlace, ContoUser.Id, sqlConnection, sqlTransaction);

                // Deletes go first, then edits, then inserts, so a value freed by a deleted row
                // can be taken by an edited or new row in the same save.
                registrarStoragePlaceTableAdapter.Update(tmpDataSet.RegistrarStoragePlace.Select(null, null, DataViewRowState.Deleted));
                registrarStoragePlaceTableAdapter.Update(tmpDataSet.RegistrarStoragePlace.Select(null, null, DataViewRowState.ModifiedCurrent));
                registrarStoragePlaceTableAdapter.Update(tmpDataSet.RegistrarStoragePlace.Select(null, null, DataViewRowState.Added));

                sqlTransaction.Commit();

                tmpDataSet.AcceptChanges();

                // The bound dataset is emptied and refilled from the accepted copy, so it gets any
                // values the adapter wrote back and HasChanges then returns false.
                registrarStoragePlacesDataSet.Clear();
                registrarStoragePlacesDataSet.Merge(tmpDataSet);

                registrarStoragePlaceBindingSource.ResetBindings(false);
            }
            catch (Exception e)
            {
                // Rollback undoes the log entries and any rows already written, and the exception
                // goes on to the caller; the connection is closed in either case.
                sqlTransaction.Rollback();
                throw e;
            }
            finally
            {
                sqlConnection.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.registrarStoragePlacesDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(registrarStoragePlaceBindingSource);
            return this.registrarStoragePlacesDataSet.HasChanges();
        }
        #endregion

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.RegistrarStoragePlace, this);
        }
    }
}
