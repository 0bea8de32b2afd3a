/*
 * Shows the upload-user table in an editable grid and writes edits back to the database. On Load
 * the table adapter gets a new connection built from SqlManager's current settings, so SqlManager
 * must be configured before the form loads. The adapter then fills the dataset's UploadUser table,
 * which the grid shows through a binding source. When the base form validates, Store pushes
 * inserted, changed and deleted rows back through the same adapter. New grid rows get their id
 * from the highest id already shown.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.ResourceHandler;
using System.Windows.Forms;

namespace Jalsanex.ResourceHandler
{
    public class UploadUserForm : Jalsanex.Base.InputBase
    {
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.CDataGrid Grid;
        private Jalsanex.Custom.DataGridToolStrip ToolStrip;
        private UploadUserFormDataSet uploadUserFormDataSet;
        private System.Windows.Forms.BindingSource uploadUserBindingSource;
        private Jalsanex.ResourceHandler.UploadUserFormDataSetTableAdapters.UploadUserTableAdapter uploadUserTableAdapter;
        private Jalsanex.Custom.TextColumn idColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn reportUploaderColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn queryUploaderColumn;

        public UploadUserForm()
        {
            InitializeComponent();
        }

        protected override void OnValidate()
        {
            // Edits are saved to the database only here, when the base form runs validation.
            Store();
        }

        private void UploadUserForm_Load(object sender, EventArgs e)
        {
            uploadUserTableAdapter.Connection = SqlManager.Connection;
            uploadUserTableAdapter.Fill(uploadUserFormDataSet.UploadUser);
        }

        private void Store()
        {
            uploadUserTableAdapter.Update(uploadUserFormDataSet.UploadUser);
        }

        private void Grid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // The new row gets one more than the highest id in the grid, e.g. saved ids 1, 2 and 5
            // give the new row an id of 6.
            int maxId = 0;
            foreach (DataGridViewRow row in Grid.Rows)
            {
                object value = row.Cells[idColumn.Index].Value;
                // The placeholder new row and empty ids are skipped so only real ids count; with
                // an empty grid the first id is 1.
                if (!row.IsNewRow && value != null && value != DBNull.Value)
                    maxId = Math.Max(maxId, Convert.ToInt32(value));
            }
            e.Row.Cells[idColumn.Index].Value = maxId + 1;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds Grid to the UploadUser member of the dataset, maps the four columns to id, Name,
        /// ReportUploader and QueryUploader, and wires the Load and DefaultValuesNeeded handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.ToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.uploadUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uploadUserFormDataSet = new UploadUserFormDataSet();
            this.uploadUserTableAdapter = new Jalsanex.ResourceHandler.UploadUserFormDataSetTableAdapters.UploadUserTableAdapter();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.reportUploaderColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.queryUploaderColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserFormDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 374);
            this.FunctionPanel.Size = new System.Drawing.Size(505, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.ToolStrip);
            this.DataPanel.Size = new System.Drawing.Size(505, 374);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(318, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(505, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(505, 413);
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.ToolStrip.DataGrid = this.Grid;
            this.ToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Location = new System.Drawing.Point(0, 349);
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.ToolStrip.Size = new System.Drawing.Size(505, 25);
            this.ToolStrip.TabIndex = 0;
            this.ToolStrip.Text = "dataGridToolStrip1";
            // 
            // Grid
            // 
            alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Grid.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.nameColumn,
            this.reportUploaderColumn,
            this.queryUploaderColumn});
            this.Grid.DataSource = this.uploadUserBindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 0);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(505, 349);
            this.Grid.TabIndex = 1;
            this.Grid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.Grid_DefaultValuesNeeded);
            // 
            // uploadUserBindingSource
            // 
            this.uploadUserBindingSource.DataMember = "UploadUser";
            this.uploadUserBindingSource.DataSource = this.uploadUserFormDataSet;
            // 
            // uploadUserFormDataSet
            // 
            this.uploadUserFormDataSet.DataSetName = "UploadUserFormDataSet";
            this.uploadUserFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // uploadUserTableAdapter
            // 
            this.uploadUserTableAdapter.ClearBeforeFill = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "id";
            this.idColumn.HeaderText = "kód";
            this.idColumn.Name = "idColumn";
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Width = 45;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Név";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // reportUploaderColumn
            // 
            this.reportUploaderColumn.DataPropertyName = "ReportUploader";
            this.reportUploaderColumn.HeaderText = "R.F";
            this.reportUploaderColumn.Name = "reportUploaderColumn";
            this.reportUploaderColumn.ToolTipText = "Riport feltöltő";
            this.reportUploaderColumn.Width = 40;
            // 
            // queryUploaderColumn
            // 
            this.queryUploaderColumn.DataPropertyName = "QueryUploader";
            this.queryUploaderColumn.HeaderText = "L.F";
            this.queryUploaderColumn.Name = "queryUploaderColumn";
            this.queryUploaderColumn.ToolTipText = "Lekérdezés feltöltő";
            this.queryUploaderColumn.Width = 40;
            // 
            // UploadUserForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(505, 468);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "UploadUserForm";
            this.Text = "Riport fejlesztők";
            this.Load += new System.EventHandler(this.UploadUserForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserFormDataSet)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
