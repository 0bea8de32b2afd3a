/*
 * Shows the collector types in an editable grid and saves the user's edits in one database
 * transaction that also writes a change log. SafeLoad fills the typed data set and focuses the row
 * whose Id matches CollTypeId. AcceptChanges saves through UpdateAll and then records the focused
 * row's Id. RejectChanges drops pending edits, and HasChanges closes any open edit before it
 * checks.
 */
using System;
using System.Data;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Grid form over the collector types (dbo.CollectorType), which CollectorTypeFormHandler opens. CollTypeId carries the
    /// type to focus in, and after OK the type focused out (0 when none).
    /// </summary>
    internal class CollectorTypeForm : CXDataGridBase
    {
        public int CollTypeId { get; set; }

        private System.ComponentModel.IContainer components = null;
        private CollectorTypeDataSet collectorTypeDataSet;
        private System.Windows.Forms.BindingSource collectorTypeBindingSource;
        private RalbeRio.Firm.CollectorTypeDataSetTableAdapters.CollectorTypeTableAdapter collectorTypeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;

        public CollectorTypeForm()
        {
            InitializeComponent();
            SetConnection();
            CollTypeId = 0;
        }

        protected override void SafeLoad()
        {
            // Without the modify right the types are only shown (the handler has checked the access right).
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }
            // The table is filled before ForceInitialize and SetPrimaryKey, so the row to focus
            // already exists in the grid.
            collectorTypeTableAdapter.Fill(collectorTypeDataSet.CollectorType);
            dataGrid.ForceInitialize();
            SetPrimaryKey(colId, CollTypeId);
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
            // Reset first so the result is 0 when no row is focused, for example when the grid is
            // empty.
            CollTypeId = 0;
            var row = mainGridView.GetFocusedDataRow() as CollectorTypeDataSet.CollectorTypeRow;
            if (row != null)
            {
                CollTypeId = row.Id;
            }
        }

        private void UpdateAll()
        {
            // The save works on a copy, so a failed save leaves the grid's pending changes for another try.
            var dataSet = (CollectorTypeDataSet)collectorTypeDataSet.Copy();
            var connection = Connection;
            connection.Open();
            var transaction = connection.BeginTransaction();
            try
            {
                collectorTypeTableAdapter.Connection = connection;
                collectorTypeTableAdapter.Transaction = transaction;
                // The change log is written before Update, while the copy's rows still carry their
                // Deleted, Modified and Added states.
                ChangeLog.StoreTableChangeLog(dataSet.CollectorType, (int)TableType.CollectorType, ContoUser.Id, connection, transaction);
                // Rows are sent in three passes, deletes first, then modifications, then inserts,
                // all within the same transaction.
                collectorTypeTableAdapter.Update(dataSet.CollectorType.Select(null, null, DataViewRowState.Deleted));
                collectorTypeTableAdapter.Update(dataSet.CollectorType.Select(null, null, DataViewRowState.ModifiedCurrent));
                collectorTypeTableAdapter.Update(dataSet.CollectorType.Select(null, null, DataViewRowState.Added));
                transaction.Commit();
                dataSet.AcceptChanges();
                // Clearing and merging replaces the bound table's contents with the saved copy, so
                // the grid ends up with no pending changes.
                collectorTypeDataSet.Clear();
                collectorTypeDataSet.Merge(dataSet);
                // Passing false tells the grid that values changed but the schema did not.
                collectorTypeBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rollback is followed by a rethrow, and the bound data set is untouched, so the
                // user's pending edits remain.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Restores edited rows to their loaded values, drops added rows and brings deleted
            // rows back.
            collectorTypeDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the edit first makes a cell still being typed into count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(collectorTypeBindingSource);
            return collectorTypeDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.CollectorType, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.collectorTypeDataSet = new RalbeRio.Firm.CollectorTypeDataSet();
            this.collectorTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorTypeTableAdapter = new RalbeRio.Firm.CollectorTypeDataSetTableAdapters.CollectorTypeTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorTypeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorTypeBindingSource)).BeginInit();
            this.SuspendLayout();
            this.dataGrid.DataSource = this.collectorTypeBindingSource;
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colId});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.collectorTypeDataSet.DataSetName = "CollectorTypeDataSet";
            this.collectorTypeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.collectorTypeBindingSource.DataMember = "CollectorType";
            this.collectorTypeBindingSource.DataSource = this.collectorTypeDataSet;
            this.collectorTypeTableAdapter.ClearBeforeFill = true;
            this.colId.Caption = "Id";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            this.colId.OptionsColumn.FixedWidth = true;
            this.colId.Visible = true;
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.Name = "CollectorTypeForm";
            this.Text = "Gyűjtőtípusok";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorTypeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorTypeBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
