/*
 * A dialog for editing a grid of additional-data rows, each with an editable Name and a read-only
 * Id, bound to a typed dataset table. On load it fills the table through the table adapter. It
 * switches the form and grid to read-only when the current user lacks modify rights for
 * "Worksheet". The base dialog drives saving through HasChanges, AcceptChanges and RejectChanges.
 * AcceptChanges writes a change log and the row changes in one SQL transaction on the form's
 * connection, and the change-log event opens the stored log for the same table type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Data;
using System.Data.SqlClient;

namespace RalbeRio.Worksheet.UI
{
    public class WorksheetAdditionalDataForm : XDialogBase
    {
        public WorksheetAdditionalDataForm()
        {
            InitializeComponent();
            SetConnection();
        }

        private void WorksheetTypeForm_Load(object sender, EventArgs e)
        {
            // Without modify rights both the form and its grid are read-only, so the grid takes no
            // edits from this user.
            if (!ContoUser.HasModifyRight("Worksheet"))
            {
                this.ReadOnly = true;
                this.Grid.ReadOnly = true;
            }

            // ClearBeforeFill is set in the designer, so a reload replaces the rows instead of
            // appending duplicates.
            worksheetAdditionalDataTableAdapter.Fill(worksheetAdditionalDataFormDataSet.WorksheetAdditionalData);
        }

        protected override void AcceptChanges()
        {
            /*
             * Mentések a ChangeLog-ban is!
            */
            SqlConnection conn = this.Connection;
            // The connection is opened here and closed in finally, so it must be closed on entry;
            // SqlConnection.Open throws on a connection that is already open.
            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();
            // Copy of the rows with their pending states, restored if the save is rolled back.
            DataTable pendingRows = worksheetAdditionalDataFormDataSet.WorksheetAdditionalData.Copy();
            try
            {
                // The adapter must run on the same connection and transaction as the change log,
                // so that both commit or roll back together.
                worksheetAdditionalDataTableAdapter.Connection = conn;
                worksheetAdditionalDataTableAdapter.Transaction = transaction;

                // Mentések
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(worksheetAdditionalDataFormDataSet.WorksheetAdditionalData, (int)TableType.WorksheetAdditionalData, ContoUser.Id, conn, transaction);

                // Deleted rows are written first, then modified, then added. The change log above
                // is stored before any Update, while the rows still carry their pending states and
                // original values.
                worksheetAdditionalDataTableAdapter.Update(worksheetAdditionalDataFormDataSet.WorksheetAdditionalData.Select(null, null, DataViewRowState.Deleted));
                worksheetAdditionalDataTableAdapter.Update(worksheetAdditionalDataFormDataSet.WorksheetAdditionalData.Select(null, null, DataViewRowState.ModifiedCurrent));
                worksheetAdditionalDataTableAdapter.Update(worksheetAdditionalDataFormDataSet.WorksheetAdditionalData.Select(null, null, DataViewRowState.Added));

                transaction.Commit();
                // Rows are marked unchanged only after the commit succeeded; on any failure their
                // pending states come back from the copy taken before the try.
                worksheetAdditionalDataFormDataSet.AcceptChanges();

            }
            catch (Exception ex)
            {
                // Rollback undoes the change log and every row written in this transaction; the
                // rows get back their pending states, then the exception goes back to the caller.
                transaction.Rollback();
                // Clear then Merge puts back the copied rows with their row states, including
                // Deleted ones. This undoes the state changes Update already made to rows it wrote
                // before the failure, so the user can retry.
                worksheetAdditionalDataFormDataSet.WorksheetAdditionalData.Clear();
                worksheetAdditionalDataFormDataSet.WorksheetAdditionalData.Merge(pendingRows);
                throw ex;
            }
            finally
            {
                // Runs on success and failure alike, so the connection never stays open after a
                // save attempt.
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Returns every table of the dataset to its last accepted values, dropping all unsaved
            // grid edits.
            worksheetAdditionalDataFormDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any edit still open in the binding source first, so a cell being typed in
            // counts as a change.
            BindingSourceHelper.EndEditBinding(worksheetAdditionalDataBindingSource);
            return worksheetAdditionalDataFormDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorksheetAdditionalData, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetAdditionalDataForm));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.Grid = new Jalsanex.Custom.CDataGrid();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.worksheetAdditionalDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.worksheetAdditionalDataFormDataSet = new RalbeRio.Worksheet.WorksheetAdditionalDataFormDataSet();
			this.panel1 = new System.Windows.Forms.Panel();
			this.worksheetAdditionalDataTableAdapter = new RalbeRio.Worksheet.WorksheetAdditionalDataFormDataSetTableAdapters.WorksheetAdditionalDataTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetAdditionalDataBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetAdditionalDataFormDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Grid);
			this.DataPanel.Controls.Add(this.panel1);
			this.DataPanel.Controls.Add(this.dataGridToolStrip);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// formManager
			// 
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// dataGridToolStrip
			// 
			this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.dataGridToolStrip.DataGrid = this.Grid;
			resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
			this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.dataGridToolStrip.Name = "dataGridToolStrip";
			this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// Grid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Grid.AutoGenerateColumns = false;
			this.Grid.BackgroundColor = System.Drawing.Color.White;
			this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.idColumn});
			this.Grid.DataSource = this.worksheetAdditionalDataBindingSource;
			resources.ApplyResources(this.Grid, "Grid");
			this.Grid.MultiSelect = false;
			this.Grid.Name = "Grid";
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			// 
			// worksheetAdditionalDataBindingSource
			// 
			this.worksheetAdditionalDataBindingSource.DataMember = "WorksheetAdditionalData";
			this.worksheetAdditionalDataBindingSource.DataSource = this.worksheetAdditionalDataFormDataSet;
			// 
			// worksheetAdditionalDataFormDataSet
			// 
			this.worksheetAdditionalDataFormDataSet.DataSetName = "WorksheetAdditionalDataFormDataSet";
			this.worksheetAdditionalDataFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// worksheetAdditionalDataTableAdapter
			// 
			this.worksheetAdditionalDataTableAdapter.ClearBeforeFill = true;
			// 
			// WorksheetAdditionalDataForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "WorksheetAdditionalDataForm";
			this.Load += new System.EventHandler(this.WorksheetTypeForm_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetAdditionalDataBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetAdditionalDataFormDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.Panel panel1;
        private WorksheetAdditionalDataFormDataSet worksheetAdditionalDataFormDataSet;
        private System.Windows.Forms.BindingSource worksheetAdditionalDataBindingSource;
        private RalbeRio.Worksheet.WorksheetAdditionalDataFormDataSetTableAdapters.WorksheetAdditionalDataTableAdapter worksheetAdditionalDataTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
    }
}
