namespace RalbeRio.Worksheet
{
    partial class WorksheetOperationsForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle idCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IntegerColumn();
            this.worksheetOperationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetOperationsDataSet = new WorksheetOperationsDataSet();
            this.dataGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.toolSepPanel = new System.Windows.Forms.Panel();
            this.worksheetOperationTableAdapter = new RalbeRio.Worksheet.WorksheetOperationsDataSetTableAdapters.WorksheetOperationTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridTools)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 381);
            this.FunctionPanel.Size = new System.Drawing.Size(452, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.toolSepPanel);
            this.DataPanel.Controls.Add(this.dataGridTools);
            this.DataPanel.Size = new System.Drawing.Size(452, 381);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(268, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(184, 37);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.Location = new System.Drawing.Point(96, 3);
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Location = new System.Drawing.Point(4, 3);
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(452, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(452, 420);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(452, 49);
            // 
            // Grid
            // 
            alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Grid.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.idColumn});
            this.Grid.DataSource = this.worksheetOperationBindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 0);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(452, 355);
            this.Grid.TabIndex = 0;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.MinimumWidth = 100;
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            idCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = idCellStyle;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            // 
            // worksheetOperationBindingSource
            // 
            this.worksheetOperationBindingSource.DataMember = "WorksheetOperation";
            this.worksheetOperationBindingSource.DataSource = this.worksheetOperationsDataSet;
            // 
            // worksheetOperationsDataSet
            // 
            this.worksheetOperationsDataSet.DataSetName = "WorksheetOperationsDataSet";
            this.worksheetOperationsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTools
            // 
            this.dataGridTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.dataGridTools.DataGrid = this.Grid;
            this.dataGridTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridTools.Location = new System.Drawing.Point(0, 356);
            this.dataGridTools.Name = "dataGridTools";
            this.dataGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridTools.Size = new System.Drawing.Size(452, 25);
            this.dataGridTools.TabIndex = 1;
            this.dataGridTools.Text = "dataGridToolStrip1";
            // 
            // toolSepPanel
            // 
            this.toolSepPanel.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            this.toolSepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolSepPanel.Location = new System.Drawing.Point(0, 355);
            this.toolSepPanel.Name = "toolSepPanel";
            this.toolSepPanel.Size = new System.Drawing.Size(452, 1);
            this.toolSepPanel.TabIndex = 4;
            // 
            // worksheetOperationTableAdapter
            // 
            this.worksheetOperationTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetOperationsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(452, 469);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "WorksheetOperationsForm";
            this.Text = "Munkaműveletek";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridTools)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Jalsanex.Custom.CDataGrid Grid;
        private Jalsanex.Custom.DataGridToolStrip dataGridTools;
        private System.Windows.Forms.Panel toolSepPanel;
        private WorksheetOperationsDataSet worksheetOperationsDataSet;
        private System.Windows.Forms.BindingSource worksheetOperationBindingSource;
        private RalbeRio.Worksheet.WorksheetOperationsDataSetTableAdapters.WorksheetOperationTableAdapter worksheetOperationTableAdapter;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.IntegerColumn idColumn;
    }
}
