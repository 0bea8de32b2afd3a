/*
 * Lists partner event categories in a grid bound through a binding source to a typed dataset table
 * that a table adapter fills and saves. Loading locks the grid for users without the modify right,
 * then fills the table. Saving sends deletions, edits and additions in one transaction, and
 * pending changes can be checked or discarded in memory.
 */
using System;
using System.Data;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Partner
{
    /// <summary>
    /// Grid form over the partner event categories (dbo.PartnerEventType), which the partner event dialog opens from its
    /// category link and refills its combo from after OK.
    /// </summary>
    internal class PartnerEventTypeForm : CXDataGridBase
    {
        private System.ComponentModel.IContainer components = null;
        private PartnerEventDataSet partnerEventDataSet;
        private System.Windows.Forms.BindingSource partnerEventTypeBindingSource;
        private RalbeRio.Partner.PartnerEventDataSetTableAdapters.PartnerEventTypeTableAdapter partnerEventTypeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;

        public PartnerEventTypeForm()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Without the "Partner" modify right the categories are only shown.
            if (!ContoUser.HasModifyRight("Partner"))
            {
                ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }
            // ClearBeforeFill is set in InitializeComponent, so a repeated load replaces the rows
            // instead of appending duplicates.
            partnerEventTypeTableAdapter.Fill(partnerEventDataSet.PartnerEventType);
        }

        protected override void AcceptChanges()
        {
            var connection = Connection;
            connection.Open();
            // The adapter gets this connection and transaction before any Update, so the three
            // batches below commit or roll back together.
            var transaction = connection.BeginTransaction();
            try
            {
                partnerEventTypeTableAdapter.Connection = connection;
                partnerEventTypeTableAdapter.Transaction = transaction;
                // Deleted rows first, then changed, then new ones.
                partnerEventTypeTableAdapter.Update(partnerEventDataSet.PartnerEventType.Select(null, null, DataViewRowState.Deleted));
                partnerEventTypeTableAdapter.Update(partnerEventDataSet.PartnerEventType.Select(null, null, DataViewRowState.ModifiedCurrent));
                partnerEventTypeTableAdapter.Update(partnerEventDataSet.PartnerEventType.Select(null, null, DataViewRowState.Added));
                transaction.Commit();
            }
            catch
            {
                // On any failure the whole transaction is undone, and the exception still reaches
                // the caller.
                transaction.Rollback();
                throw;
            }
            finally
            {
                // Runs after both commit and rollback.
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Drops added rows, restores deleted ones and reverts edited values across the whole
            // dataset.
            partnerEventDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Called before the check so that a value still being edited on the binding source
            // counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerEventTypeBindingSource);
            return partnerEventDataSet.HasChanges();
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
            this.partnerEventDataSet = new RalbeRio.Partner.PartnerEventDataSet();
            this.partnerEventTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerEventTypeTableAdapter = new RalbeRio.Partner.PartnerEventDataSetTableAdapters.PartnerEventTypeTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEventDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEventTypeBindingSource)).BeginInit();
            this.SuspendLayout();
            this.dataGrid.DataSource = this.partnerEventTypeBindingSource;
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colId});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.partnerEventDataSet.DataSetName = "PartnerEventDataSet";
            this.partnerEventDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.partnerEventTypeBindingSource.DataMember = "PartnerEventType";
            this.partnerEventTypeBindingSource.DataSource = this.partnerEventDataSet;
            this.partnerEventTypeTableAdapter.ClearBeforeFill = true;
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
            this.Name = "PartnerEventTypeForm";
            this.Text = "Esemény kategóriák";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEventDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEventTypeBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
