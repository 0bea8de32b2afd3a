namespace RalbeRio.Intrastat
{
    partial class IntrastatMTForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.Panel SepPanel;
        private IntrastatMTDataSet intrastatMTDataSet;
        private System.Windows.Forms.BindingSource intrastatMTBindingSource;
        private RalbeRio.Intrastat.IntrastatMTDataSetTableAdapters.IntrastatMTTableAdapter intrastatMTTableAdapter;
        private DevExpress.XtraEditors.GroupControl notePanel;
        private System.Windows.Forms.TextBox noteEdit;
        private Jalsanex.Custom.TextColumn idColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private System.Windows.Forms.PictureBox logoPic;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IntrastatMTForm));
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.intrastatMTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.intrastatMTDataSet = new RalbeRio.Intrastat.IntrastatMTDataSet();
            this.SepPanel = new System.Windows.Forms.Panel();
            this.notePanel = new DevExpress.XtraEditors.GroupControl();
            this.noteEdit = new System.Windows.Forms.TextBox();
            this.intrastatMTTableAdapter = new RalbeRio.Intrastat.IntrastatMTDataSetTableAdapters.IntrastatMTTableAdapter();
            this.logoPic = new System.Windows.Forms.PictureBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatMTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatMTDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notePanel)).BeginInit();
            this.notePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPic)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.AccessibleDescription = null;
            this.FunctionPanel.AccessibleName = null;
            this.FunctionPanel.BackgroundImage = null;
            this.FunctionPanel.Controls.Add(this.logoPic);
            this.FunctionPanel.Font = null;
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.logoPic, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.AccessibleDescription = null;
            this.DataPanel.AccessibleName = null;
            this.DataPanel.BackgroundImage = null;
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.SepPanel);
            this.DataPanel.Controls.Add(this.dataGridToolStrip);
            this.DataPanel.Controls.Add(this.notePanel);
            this.DataPanel.CustomizationFormText = null;
            this.DataPanel.Font = null;
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.AccessibleDescription = null;
            this.ButtonsPanel.AccessibleName = null;
            this.ButtonsPanel.BackgroundImage = null;
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.ButtonsPanel.CustomizationFormText = null;
            this.ButtonsPanel.TabStop = true;
            // 
            // CancelBtn
            // 
            this.CancelBtn.AccessibleDescription = null;
            this.CancelBtn.AccessibleName = null;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.BackgroundImage = null;
            this.CancelBtn.Font = null;
            // 
            // OkBtn
            // 
            this.OkBtn.AccessibleDescription = null;
            this.OkBtn.AccessibleName = null;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.BackgroundImage = null;
            this.OkBtn.Font = null;
            // 
            // formManager
            // 
            this.formManager.Parent = this;
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.AccessibleDescription = null;
            this.FunctionSeparatorPanel.AccessibleName = null;
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.FunctionSeparatorPanel.BackgroundImage = null;
            // 
            // MainPanel
            // 
            this.MainPanel.AccessibleDescription = null;
            this.MainPanel.AccessibleName = null;
            this.MainPanel.BackgroundImage = null;
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.Font = null;
            // 
            // headRibbon
            // 
            this.headRibbon.AccessibleDescription = null;
            this.headRibbon.AccessibleName = null;
            this.headRibbon.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.BackgroundImage = null;
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Font = null;
            this.headRibbon.ApplicationIcon = null;
            this.headRibbon.MdiController = null;
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.AccessibleDescription = null;
            this.dataGridToolStrip.AccessibleName = null;
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(0xF9, 0xF7, 0xF2);
            this.dataGridToolStrip.BackgroundImage = null;
            this.dataGridToolStrip.DataGrid = this.Grid;
            this.dataGridToolStrip.Font = null;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Grid
            // 
            this.Grid.AccessibleDescription = null;
            this.Grid.AccessibleName = null;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.AllowUserToAddRows = false;
            this.Grid.AllowUserToResizeColumns = false;
            this.Grid.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(0xED, 0xE8, 0xD8);
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BackgroundImage = null;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.nameColumn});
            this.Grid.DataSource = this.intrastatMTBindingSource;
            this.Grid.Font = null;
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.Grid_RowValidating);
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // intrastatMTBindingSource
            // 
            this.intrastatMTBindingSource.DataMember = "IntrastatMT";
            this.intrastatMTBindingSource.DataSource = this.intrastatMTDataSet;
            // 
            // intrastatMTDataSet
            // 
            this.intrastatMTDataSet.DataSetName = "IntrastatMTDataSet";
            this.intrastatMTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SepPanel
            // 
            this.SepPanel.AccessibleDescription = null;
            this.SepPanel.AccessibleName = null;
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(0xB2, 0xA8, 0x99);
            this.SepPanel.BackgroundImage = null;
            this.SepPanel.Name = "SepPanel";
            // 
            // notePanel
            // 
            this.notePanel.AccessibleDescription = null;
            this.notePanel.AccessibleName = null;
            resources.ApplyResources(this.notePanel, "notePanel");
            this.notePanel.BackgroundImage = null;
            this.notePanel.Controls.Add(this.noteEdit);
            this.notePanel.Font = null;
            this.notePanel.Name = "notePanel";
            // 
            // noteEdit
            // 
            this.noteEdit.AcceptsReturn = true;
            this.noteEdit.AccessibleDescription = null;
            this.noteEdit.AccessibleName = null;
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.noteEdit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.intrastatMTBindingSource, "Note", true));
            this.noteEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.noteEdit.Name = "noteEdit";
            // 
            // intrastatMTTableAdapter
            // 
            this.intrastatMTTableAdapter.ClearBeforeFill = true;
            // 
            // logoPic
            // 
            this.logoPic.Image = global::RalbeRio.Intrastat.Properties.Resources.intrastat_logo;
            resources.ApplyResources(this.logoPic, "logoPic");
            this.logoPic.Name = "logoPic";
            this.logoPic.TabStop = false;
            // 
            // IntrastatMTForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Font = null;
            this.Name = "IntrastatMTForm";
            this.SingleInstance = true;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatMTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatMTDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notePanel)).EndInit();
            this.notePanel.ResumeLayout(false);
            this.notePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
