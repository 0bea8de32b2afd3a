namespace WelnoLix.UI
{
    partial class AccrualSettingsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccrualSettingsForm));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.startDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.fRADataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.fraNameColumn = new Jalsanex.Custom.TextColumn();
            this.fRPDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.frpNameColumn = new Jalsanex.Custom.TextColumn();
            this.fPADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fPPDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accrualAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accrualSettingsDataSet = new WelnoLix.AccrualSettingsDataSet();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.SuperTip = null;
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.dataGridToolStrip);
            this.DataPanel.SuperTip = null;
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.ButtonsPanel.SuperTip = null;
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.FunctionSeparatorPanel.SuperTip = null;
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.SuperTip = null;
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.headRibbon.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("headRibbon.ImageOptions.Image")));
            this.headRibbon.SuperTip = null;
            // 
            // Grid
            // 
            resources.ApplyResources(this.Grid, "Grid");
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.startDateDataGridViewTextBoxColumn,
            this.fRADataGridViewTextBoxColumn,
            this.fraNameColumn,
            this.fRPDataGridViewTextBoxColumn,
            this.frpNameColumn,
            this.fPADataGridViewTextBoxColumn,
            this.fPPDataGridViewTextBoxColumn});
            this.Grid.DataSource = this.accrualAccountBindingSource;
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            // 
            // startDateDataGridViewTextBoxColumn
            // 
            this.startDateDataGridViewTextBoxColumn.DataPropertyName = "StartDate";
            resources.ApplyResources(this.startDateDataGridViewTextBoxColumn, "startDateDataGridViewTextBoxColumn");
            this.startDateDataGridViewTextBoxColumn.Name = "startDateDataGridViewTextBoxColumn";
            this.startDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fRADataGridViewTextBoxColumn
            // 
            this.fRADataGridViewTextBoxColumn.DataPropertyName = "FRA";
            resources.ApplyResources(this.fRADataGridViewTextBoxColumn, "fRADataGridViewTextBoxColumn");
            this.fRADataGridViewTextBoxColumn.MaxInputLength = 15;
            this.fRADataGridViewTextBoxColumn.Name = "fRADataGridViewTextBoxColumn";
            this.fRADataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fraNameColumn
            // 
            this.fraNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fraNameColumn.DataPropertyName = "FRAName";
            resources.ApplyResources(this.fraNameColumn, "fraNameColumn");
            this.fraNameColumn.MaxInputLength = 50;
            this.fraNameColumn.Name = "fraNameColumn";
            // 
            // fRPDataGridViewTextBoxColumn
            // 
            this.fRPDataGridViewTextBoxColumn.DataPropertyName = "FRP";
            resources.ApplyResources(this.fRPDataGridViewTextBoxColumn, "fRPDataGridViewTextBoxColumn");
            this.fRPDataGridViewTextBoxColumn.MaxInputLength = 15;
            this.fRPDataGridViewTextBoxColumn.Name = "fRPDataGridViewTextBoxColumn";
            this.fRPDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // frpNameColumn
            // 
            this.frpNameColumn.DataPropertyName = "FRPName";
            resources.ApplyResources(this.frpNameColumn, "frpNameColumn");
            this.frpNameColumn.MaxInputLength = 50;
            this.frpNameColumn.Name = "frpNameColumn";
            // 
            // fPADataGridViewTextBoxColumn
            // 
            this.fPADataGridViewTextBoxColumn.DataPropertyName = "FPA";
            resources.ApplyResources(this.fPADataGridViewTextBoxColumn, "fPADataGridViewTextBoxColumn");
            this.fPADataGridViewTextBoxColumn.MaxInputLength = 15;
            this.fPADataGridViewTextBoxColumn.Name = "fPADataGridViewTextBoxColumn";
            // 
            // fPPDataGridViewTextBoxColumn
            // 
            this.fPPDataGridViewTextBoxColumn.DataPropertyName = "FPP";
            resources.ApplyResources(this.fPPDataGridViewTextBoxColumn, "fPPDataGridViewTextBoxColumn");
            this.fPPDataGridViewTextBoxColumn.MaxInputLength = 15;
            this.fPPDataGridViewTextBoxColumn.Name = "fPPDataGridViewTextBoxColumn";
            // 
            // accrualAccountBindingSource
            // 
            this.accrualAccountBindingSource.DataMember = "AccrualAccount";
            this.accrualAccountBindingSource.DataSource = this.accrualSettingsDataSet;
            // 
            // accrualSettingsDataSet
            // 
            this.accrualSettingsDataSet.DataSetName = "AccrualSettingsDataSet";
            this.accrualSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridToolStrip
            // 
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.Grid;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            toolTipTitleItem1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipItem1.Appearance.Options.UseTextOptions = true;
            toolTipItem1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            superToolTip1.Appearance.Options.UseTextOptions = true;
            superToolTip1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.MaxWidth = 212;
            this.dataGridToolStrip.SuperTip = superToolTip1;
            // 
            // AccrualSettingsForm
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "AccrualSettingsForm";
            this.SuperTip = null;
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CDataGrid Grid;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        private System.Windows.Forms.BindingSource accrualAccountBindingSource;
        private AccrualSettingsDataSet accrualSettingsDataSet;
        private Jalsanex.Custom.DateColumn startDateDataGridViewTextBoxColumn;
        private Jalsanex.Custom.TextColumn fRADataGridViewTextBoxColumn;
        private Jalsanex.Custom.TextColumn fraNameColumn;
        private Jalsanex.Custom.TextColumn fRPDataGridViewTextBoxColumn;
        private Jalsanex.Custom.TextColumn frpNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fPADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fPPDataGridViewTextBoxColumn;
    }
}
