/*
 * A grid form for listing and editing post type rows, built on the CXDataGridBase hooks it
 * overrides. On load it fills the typed dataset through the table adapter and then applies the
 * stored Id to the key column. Users without modify right on "Registrar" get a read-only grid.
 * Saving works on a copy of the dataset inside one SQL transaction: it writes the change log, then
 * deletes, updates and inserts, commits, and merges the copy back into the bound dataset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Registrar.UI
{
	/// <summary>
	/// CXForm automatikusan generált osztálya
	/// </summary>
	public class RegistrarPostTypesCXForm : CXDataGridBase
	{
		/// <summary>
		/// Key of the row to position on when the form loads. AcceptChanges sets it to 0 when no
		/// typed row has focus after a save.
		/// </summary>
		public int Id { get; set; }


        public RegistrarPostTypesCXForm()
		{
			// Tervezői támogatáshoz szükséges.
			InitializeComponent();
            SetConnection();
		}

        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();
            // When the right is missing, both the form's ReadOnly flag and the grid view's edit
            // options are turned off.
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
            // Without this default, a new grid row would start with DBNull in IsWaitingBack
            // instead of false.
            registrarPostTypesDataSet.RegistrarPostType.IsWaitingBackColumn.DefaultValue = false;
            dataGrid.SuspendLayout();
            Refill();
            dataGrid.ForceInitialize();
            // This runs after Refill and ForceInitialize so that the grid already holds the loaded
            // rows when Id is applied.
            SetPrimaryKey(colId, Id);
            dataGrid.ResumeLayout(false);
        }

        private void Refill()
        {
            dataGrid.SuspendLayout();
            // Change events are switched off during Fill so the grid does not refresh once per
            // row. The finally block turns them back on and sends a single reset, even when Fill
            // throws.
            registrarPostTypeBindingSource.RaiseListChangedEvents = false;
            try
            {
                // ClearBeforeFill is true, so Fill replaces the table's rows instead of appending
                // to them.
                registrarPostTypeTableAdapter.Fill(registrarPostTypesDataSet.RegistrarPostType);
            }
            finally
            {
                registrarPostTypeBindingSource.RaiseListChangedEvents = true;
                registrarPostTypeBindingSource.ResetBindings(false);
                dataGrid.ResumeLayout(false);
            }
        }

		protected override void AcceptChanges()
		{
			// Az aktuális sorból id-t szerzünk, hogy OnLoad-ban újratöltésnél oda tudjon menni.
			Validate();
			// If UpdateAll throws, Id is left unchanged and the exception passes on to the caller.
			UpdateAll();
			Id = 0;
			if (mainGridView.GetFocusedDataRow() is RegistrarPostTypesDataSet.RegistrarPostTypeRow row)
			{
				Id = row.Id;
			}
        }

        private void UpdateAll()
        {
            // All writes go through a copy, so a failed save leaves the bound rows and their
            // pending states untouched.
            RegistrarPostTypesDataSet dump = (RegistrarPostTypesDataSet)registrarPostTypesDataSet.Copy();
            SqlConnection c = Connection;
            c.Open();
            SqlTransaction t = c.BeginTransaction();
            try
            {
                registrarPostTypeTableAdapter.Connection = c;
                registrarPostTypeTableAdapter.Transaction = t;

                // The log is written before the Update calls, which accept each row as they save
                // it and so clear the row states the log reads.
                ChangeLog.StoreTableChangeLog(dump.RegistrarPostType, (int)TableType.RegistrarPostType, ContoUser.Id, c, t);
                // Each Select picks only the rows in one state, so deleted, modified and added
                // rows are sent in that order.
                registrarPostTypeTableAdapter.Update(dump.RegistrarPostType.Select(null, null, DataViewRowState.Deleted));
                registrarPostTypeTableAdapter.Update(dump.RegistrarPostType.Select(null, null, DataViewRowState.ModifiedCurrent));
                registrarPostTypeTableAdapter.Update(dump.RegistrarPostType.Select(null, null, DataViewRowState.Added));
                t.Commit();
                // After the commit the copy is marked unchanged and replaces the bound contents.
                // The grid then shows any values the adapter wrote back into the copied rows.
                dump.AcceptChanges();
                registrarPostTypesDataSet.Clear();
                registrarPostTypesDataSet.Merge(dump);
                registrarPostTypeBindingSource.ResetBindings(false);
            }
            catch (Exception e)
            {
                // The transaction is rolled back and the exception rethrown, while the bound
                // dataset still holds the user's unsaved edits.
                t.Rollback();
                throw e;
            }
            finally
            {
                c.Close();
            }
        }

		protected override void RejectChanges()
		{
			// Every row returns to its last accepted values, and rows added since the last save
			// are removed.
			registrarPostTypesDataSet.RejectChanges();
		}

        protected override bool HasChanges()
        {
            // A value still open in a grid cell is committed first, so it counts as a change.
            BindingSourceHelper.EndEditBinding(registrarPostTypeBindingSource);
            return registrarPostTypesDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            // Uses the same TableType value that UpdateAll stores with the change log.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.RegistrarPostType, this);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private RegistrarPostTypesDataSet registrarPostTypesDataSet;
        private System.Windows.Forms.BindingSource registrarPostTypeBindingSource;
        private RalbeRio.Registrar.RegistrarPostTypesDataSetTableAdapters.RegistrarPostTypeTableAdapter registrarPostTypeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colPostalFee;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFee;
        private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colValidUntil;
        private DevExpress.XtraGrid.Columns.GridColumn colIsWaitingBack;
        private RepositoryItemXCDateEdit validFromDateEdit;
        private RepositoryItemXCDateEdit validUntilDateEdit;
        /// <summary>
        /// The decimal and date editors are attached to their matching columns through ColumnEdit
        /// in InitializeComponent.
        /// </summary>
        private RepositoryItemXCDecimalEdit postalFeeDecimalEdit;
        private RepositoryItemXCDecimalEdit weightDecimalEdit;
        private RepositoryItemXCDecimalEdit valueDecimalEdit;
        private RepositoryItemXCDecimalEdit codFeeDecimalEdit;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.registrarPostTypesDataSet = new RegistrarPostTypesDataSet();
			this.registrarPostTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarPostTypeTableAdapter = new RalbeRio.Registrar.RegistrarPostTypesDataSetTableAdapters.RegistrarPostTypeTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPostalFee = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCODFee = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsWaitingBack = new DevExpress.XtraGrid.Columns.GridColumn();
			this.validFromDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.validUntilDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.postalFeeDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.weightDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.valueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.codFeeDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarPostTypesDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarPostTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.postalFeeDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.weightDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.codFeeDecimalEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGrid
			// 
			this.dataGrid.DataSource = this.registrarPostTypeBindingSource;
			this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.validFromDateEdit,
            this.validUntilDateEdit,
            this.postalFeeDecimalEdit,
            this.weightDecimalEdit,
            this.valueDecimalEdit,
            this.codFeeDecimalEdit});
			this.dataGrid.Size = new System.Drawing.Size(684, 371);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colPostalFee,
            this.colWeight,
            this.colValue,
            this.colCODFee,
            this.colValidFrom,
            this.colValidUntil,
            this.colIsWaitingBack});
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 371);
			this.FunctionPanel.Size = new System.Drawing.Size(684, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(684, 371);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(500, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(684, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(684, 411);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(684, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 461);
			this.barDockControlBottom.Size = new System.Drawing.Size(684, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 461);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(684, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 461);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(684, 50);
			// 
			// registrarPostTypesDataSet
			// 
			this.registrarPostTypesDataSet.DataSetName = "RegistrarPostTypesDataSet";
			this.registrarPostTypesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// registrarPostTypeBindingSource
			// 
			this.registrarPostTypeBindingSource.DataMember = "RegistrarPostType";
			this.registrarPostTypeBindingSource.DataSource = this.registrarPostTypesDataSet;
			// 
			// registrarPostTypeTableAdapter
			// 
			this.registrarPostTypeTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 1;
			this.colName.Width = 203;
			// 
			// colPostalFee
			// 
			this.colPostalFee.Caption = "Költség";
			this.colPostalFee.ColumnEdit = this.postalFeeDecimalEdit;
			this.colPostalFee.FieldName = "PostalFee";
			this.colPostalFee.Name = "colPostalFee";
			this.colPostalFee.Visible = true;
			this.colPostalFee.VisibleIndex = 5;
			this.colPostalFee.Width = 65;
			// 
			// colWeight
			// 
			this.colWeight.Caption = "Súly";
			this.colWeight.ColumnEdit = this.weightDecimalEdit;
			this.colWeight.FieldName = "Weight";
			this.colWeight.Name = "colWeight";
			this.colWeight.Visible = true;
			this.colWeight.VisibleIndex = 4;
			this.colWeight.Width = 49;
			// 
			// colValue
			// 
			this.colValue.Caption = "Érték";
			this.colValue.ColumnEdit = this.valueDecimalEdit;
			this.colValue.FieldName = "Value";
			this.colValue.Name = "colValue";
			this.colValue.Visible = true;
			this.colValue.VisibleIndex = 2;
			this.colValue.Width = 76;
			// 
			// colCODFee
			// 
			this.colCODFee.Caption = "Utánvét díj";
			this.colCODFee.ColumnEdit = this.codFeeDecimalEdit;
			this.colCODFee.FieldName = "CODFee";
			this.colCODFee.Name = "colCODFee";
			this.colCODFee.Visible = true;
			this.colCODFee.VisibleIndex = 3;
			this.colCODFee.Width = 78;
			// 
			// colValidFrom
			// 
			this.colValidFrom.Caption = "Érv. kezdete";
            this.colValidFrom.ColumnEdit = this.validFromDateEdit;
			this.colValidFrom.FieldName = "ValidFrom";
			this.colValidFrom.Name = "colValidFrom";
			this.colValidFrom.ToolTip = "Érvényesség kezdete";
			this.colValidFrom.Visible = true;
			this.colValidFrom.VisibleIndex = 6;
			// 
			// colValidUntil
			// 
			this.colValidUntil.Caption = "Érv. vége";
            this.colValidUntil.ColumnEdit = this.validUntilDateEdit;
			this.colValidUntil.FieldName = "ValidUntil";
			this.colValidUntil.Name = "colValidUntil";
			this.colValidUntil.ToolTip = "Érvényesség vége";
			this.colValidUntil.Visible = true;
			this.colValidUntil.VisibleIndex = 7;
			this.colValidUntil.Width = 91;
			// 
			// colIsWaitingBack
			// 
			this.colIsWaitingBack.Caption = "É";
			this.colIsWaitingBack.FieldName = "IsWaitingBack";
			this.colIsWaitingBack.MaxWidth = 20;
			this.colIsWaitingBack.Name = "colIsWaitingBack";
			this.colIsWaitingBack.ToolTip = "Érkeztető";
			this.colIsWaitingBack.Visible = true;
			this.colIsWaitingBack.VisibleIndex = 0;
			this.colIsWaitingBack.Width = 20;
			// 
			// validFromDateEdit
			// 
			this.validFromDateEdit.AutoHeight = false;
			this.validFromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validFromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validFromDateEdit.Name = "validFromDateEdit";
			// 
			// validUntilDateEdit
			// 
			this.validUntilDateEdit.AutoHeight = false;
			this.validUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validUntilDateEdit.Name = "validUntilDateEdit";
			// 
			// postalFeeDecimalEdit
			// 
			this.postalFeeDecimalEdit.AutoHeight = false;
			this.postalFeeDecimalEdit.Name = "postalFeeDecimalEdit";
			// 
			// weightDecimalEdit
			// 
			this.weightDecimalEdit.AutoHeight = false;
			this.weightDecimalEdit.Name = "weightDecimalEdit";
			// 
			// valueDecimalEdit
			// 
			this.valueDecimalEdit.AutoHeight = false;
			this.valueDecimalEdit.Name = "valueDecimalEdit";
			// 
			// codFeeDecimalEdit
			// 
			this.codFeeDecimalEdit.AutoHeight = false;
			this.codFeeDecimalEdit.Name = "codFeeDecimalEdit";
			// 
			// RegistrarPostTypesCXForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(684, 461);
			this.Name = "RegistrarPostTypesCXForm";
			this.Text = "Postai küldemény típusok";
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarPostTypesDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarPostTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.postalFeeDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.weightDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.codFeeDecimalEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
