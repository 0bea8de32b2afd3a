namespace RalbeRio.Report
{
    partial class ReportServiceForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportServiceForm));
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.isSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.stateColumn = new Jalsanex.Custom.RowStateColumn();
            this.telleTecdeColumn = new Jalsanex.Custom.TextColumn();
            this.localVersionColumn = new Jalsanex.Custom.TextColumn();
            this.versionColumn = new Jalsanex.Custom.TextColumn();
            this.uploadDateColumn = new Jalsanex.Custom.DateColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.originalNameColumn = new Jalsanex.Custom.TextColumn();
            this.reportTypeNameColumn = new Jalsanex.Custom.TextColumn();
            this.reportKindNameColumn = new Jalsanex.Custom.TextColumn();
            this.isEnabledColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isMandatoryColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isBilingualColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.reportIdColumn = new Jalsanex.Custom.TextColumn();
            this.reportTypeIdColumn = new Jalsanex.Custom.TextColumn();
            this.kindColumn = new Jalsanex.Custom.TextColumn();
            this.localIdColumn = new Jalsanex.Custom.TextColumn();
            this.localIsEnabledColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.localIsLocalizedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.reportUpdateListBindingSource = new System.Windows.Forms.BindingSource();
            this.reportServiceFormDataSet = new RalbeRio.Report.ReportServiceFormDataSet();
            this.reportBindingSource = new System.Windows.Forms.BindingSource();
            this.reportTableAdapter = new RalbeRio.Report.ReportServiceFormDataSetTableAdapters.ReportTableAdapter();
            this.localReportListBindingSource = new System.Windows.Forms.BindingSource();
            this.localReportListTableAdapter = new RalbeRio.Report.ReportServiceFormDataSetTableAdapters.LocalReportListTableAdapter();
            this.exportBtn = new Jalsanex.Custom.CButton();
            this.upgradeToolStrip = new System.Windows.Forms.ToolStrip();
            this.selectAllToolButton = new Jalsanex.Custom.SelectAllToolButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.reportNamesBindingSource = new System.Windows.Forms.BindingSource();
            this.reportNamesTableAdapter = new RalbeRio.Report.ReportServiceFormDataSetTableAdapters.ReportNamesTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportUpdateListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportServiceFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localReportListBindingSource)).BeginInit();
            this.upgradeToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportNamesBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.exportBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.exportBtn, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.upgradeToolStrip);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isSelectedColumn,
            this.stateColumn,
            this.telleTecdeColumn,
            this.localVersionColumn,
            this.versionColumn,
            this.uploadDateColumn,
            this.nameColumn,
            this.originalNameColumn,
            this.reportTypeNameColumn,
            this.reportKindNameColumn,
            this.isEnabledColumn,
            this.isMandatoryColumn,
            this.isBilingualColumn,
            this.reportIdColumn,
            this.reportTypeIdColumn,
            this.kindColumn,
            this.localIdColumn,
            this.localIsEnabledColumn,
            this.localIsLocalizedColumn});
            this.Browser.DataSource = this.reportUpdateListBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Browser_KeyDown);
            // 
            // isSelectedColumn
            // 
            this.isSelectedColumn.DataPropertyName = "IsSelected";
            resources.ApplyResources(this.isSelectedColumn, "isSelectedColumn");
            this.isSelectedColumn.Name = "isSelectedColumn";
            // 
            // stateColumn
            // 
            this.stateColumn.DataPropertyName = "State";
            resources.ApplyResources(this.stateColumn, "stateColumn");
            this.stateColumn.Name = "stateColumn";
            this.stateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.stateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.stateColumn.ToolTipError = null;
            this.stateColumn.ToolTipOkay = null;
            this.stateColumn.ToolTipWarning = null;
            // 
            // telleTecdeColumn
            // 
            this.telleTecdeColumn.DataPropertyName = "TelleTecde";
            resources.ApplyResources(this.telleTecdeColumn, "telleTecdeColumn");
            this.telleTecdeColumn.Name = "telleTecdeColumn";
            this.telleTecdeColumn.ReadOnly = true;
            this.telleTecdeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // localVersionColumn
            // 
            this.localVersionColumn.DataPropertyName = "LocalVersion";
            resources.ApplyResources(this.localVersionColumn, "localVersionColumn");
            this.localVersionColumn.Name = "localVersionColumn";
            this.localVersionColumn.ReadOnly = true;
            this.localVersionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // versionColumn
            // 
            this.versionColumn.DataPropertyName = "Version";
            resources.ApplyResources(this.versionColumn, "versionColumn");
            this.versionColumn.Name = "versionColumn";
            this.versionColumn.ReadOnly = true;
            this.versionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // uploadDateColumn
            // 
            this.uploadDateColumn.DataPropertyName = "UploadDate";
            resources.ApplyResources(this.uploadDateColumn, "uploadDateColumn");
            this.uploadDateColumn.Name = "uploadDateColumn";
            this.uploadDateColumn.ReadOnly = true;
            this.uploadDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // originalNameColumn
            // 
            this.originalNameColumn.DataPropertyName = "OriginalName";
            resources.ApplyResources(this.originalNameColumn, "originalNameColumn");
            this.originalNameColumn.Name = "originalNameColumn";
            this.originalNameColumn.ReadOnly = true;
            this.originalNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // reportTypeNameColumn
            // 
            this.reportTypeNameColumn.DataPropertyName = "ReportTypeName";
            resources.ApplyResources(this.reportTypeNameColumn, "reportTypeNameColumn");
            this.reportTypeNameColumn.Name = "reportTypeNameColumn";
            this.reportTypeNameColumn.ReadOnly = true;
            this.reportTypeNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // reportKindNameColumn
            // 
            this.reportKindNameColumn.DataPropertyName = "ReportKindName";
            resources.ApplyResources(this.reportKindNameColumn, "reportKindNameColumn");
            this.reportKindNameColumn.Name = "reportKindNameColumn";
            this.reportKindNameColumn.ReadOnly = true;
            this.reportKindNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // isEnabledColumn
            // 
            this.isEnabledColumn.DataPropertyName = "IsEnabled";
            resources.ApplyResources(this.isEnabledColumn, "isEnabledColumn");
            this.isEnabledColumn.Name = "isEnabledColumn";
            this.isEnabledColumn.ReadOnly = true;
            // 
            // isMandatoryColumn
            // 
            this.isMandatoryColumn.DataPropertyName = "IsMandatory";
            resources.ApplyResources(this.isMandatoryColumn, "isMandatoryColumn");
            this.isMandatoryColumn.Name = "isMandatoryColumn";
            this.isMandatoryColumn.ReadOnly = true;
            // 
            // isBilingualColumn
            // 
            this.isBilingualColumn.DataPropertyName = "IsBilingual";
            resources.ApplyResources(this.isBilingualColumn, "isBilingualColumn");
            this.isBilingualColumn.Name = "isBilingualColumn";
            this.isBilingualColumn.ReadOnly = true;
            // 
            // reportIdColumn
            // 
            this.reportIdColumn.DataPropertyName = "ReportId";
            resources.ApplyResources(this.reportIdColumn, "reportIdColumn");
            this.reportIdColumn.Name = "reportIdColumn";
            this.reportIdColumn.ReadOnly = true;
            this.reportIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // reportTypeIdColumn
            // 
            this.reportTypeIdColumn.DataPropertyName = "ReportTypeId";
            resources.ApplyResources(this.reportTypeIdColumn, "reportTypeIdColumn");
            this.reportTypeIdColumn.Name = "reportTypeIdColumn";
            this.reportTypeIdColumn.ReadOnly = true;
            this.reportTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // kindColumn
            // 
            this.kindColumn.DataPropertyName = "Kind";
            resources.ApplyResources(this.kindColumn, "kindColumn");
            this.kindColumn.Name = "kindColumn";
            this.kindColumn.ReadOnly = true;
            this.kindColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // localIdColumn
            // 
            this.localIdColumn.DataPropertyName = "LocalId";
            resources.ApplyResources(this.localIdColumn, "localIdColumn");
            this.localIdColumn.Name = "localIdColumn";
            this.localIdColumn.ReadOnly = true;
            this.localIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // localIsEnabledColumn
            // 
            this.localIsEnabledColumn.DataPropertyName = "LocalIsEnabled";
            resources.ApplyResources(this.localIsEnabledColumn, "localIsEnabledColumn");
            this.localIsEnabledColumn.Name = "localIsEnabledColumn";
            this.localIsEnabledColumn.ReadOnly = true;
            // 
            // localIsLocalizedColumn
            // 
            this.localIsLocalizedColumn.DataPropertyName = "LocalIsLocalized";
            resources.ApplyResources(this.localIsLocalizedColumn, "localIsLocalizedColumn");
            this.localIsLocalizedColumn.Name = "localIsLocalizedColumn";
            this.localIsLocalizedColumn.ReadOnly = true;
            // 
            // reportUpdateListBindingSource
            // 
            this.reportUpdateListBindingSource.DataMember = "ReportUpdateList";
            this.reportUpdateListBindingSource.DataSource = this.reportServiceFormDataSet;
            // 
            // reportServiceFormDataSet
            // 
            this.reportServiceFormDataSet.DataSetName = "ReportServiceFormDataSet";
            this.reportServiceFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.reportServiceFormDataSet;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // localReportListBindingSource
            // 
            this.localReportListBindingSource.DataMember = "LocalReportList";
            this.localReportListBindingSource.DataSource = this.reportServiceFormDataSet;
            // 
            // localReportListTableAdapter
            // 
            this.localReportListTableAdapter.ClearBeforeFill = true;
            // 
            // exportBtn
            // 
            resources.ApplyResources(this.exportBtn, "exportBtn");
            this.exportBtn.Image = ((System.Drawing.Image)(resources.GetObject("exportBtn.Image")));
            this.exportBtn.Kind = Jalsanex.Custom.CButton.Kinds.Download;
            this.exportBtn.Name = "exportBtn";
            this.exportBtn.Click += new System.EventHandler(this.exportBtn_Click);
            // 
            // upgradeToolStrip
            // 
            this.upgradeToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.upgradeToolStrip, "upgradeToolStrip");
            this.upgradeToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.upgradeToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllToolButton,
            this.toolStripSeparator1});
            this.upgradeToolStrip.Name = "upgradeToolStrip";
            this.upgradeToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // selectAllToolButton
            // 
            this.selectAllToolButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.selectAllToolButton, "selectAllToolButton");
            this.selectAllToolButton.Name = "selectAllToolButton";
            this.selectAllToolButton.SelectAll += new System.Action(this.selectAllToolButton_SelectAll);
            this.selectAllToolButton.DeselectAll += new System.Action(this.selectAllToolButton_DeselectAll);
            this.selectAllToolButton.InvertSelection += new System.Action(this.selectAllToolButton_InvertSelection);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // reportNamesBindingSource
            // 
            this.reportNamesBindingSource.DataMember = "ReportNames";
            this.reportNamesBindingSource.DataSource = this.reportServiceFormDataSet;
            // 
            // reportNamesTableAdapter
            // 
            this.reportNamesTableAdapter.ClearBeforeFill = true;
            // 
            // ReportServiceForm
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.Name = "ReportServiceForm";
            this.Load += new System.EventHandler(this.ReportServiceForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportUpdateListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportServiceFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localReportListBindingSource)).EndInit();
            this.upgradeToolStrip.ResumeLayout(false);
            this.upgradeToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportNamesBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.BindingSource reportUpdateListBindingSource;
        private ReportServiceFormDataSet reportServiceFormDataSet;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private RalbeRio.Report.ReportServiceFormDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private System.Windows.Forms.BindingSource localReportListBindingSource;
        private RalbeRio.Report.ReportServiceFormDataSetTableAdapters.LocalReportListTableAdapter localReportListTableAdapter;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isSelectedColumn;
        private Jalsanex.Custom.RowStateColumn stateColumn;
        private Jalsanex.Custom.TextColumn telleTecdeColumn;
        private Jalsanex.Custom.TextColumn localVersionColumn;
        private Jalsanex.Custom.TextColumn versionColumn;
        private Jalsanex.Custom.DateColumn uploadDateColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.TextColumn originalNameColumn;
        private Jalsanex.Custom.TextColumn reportTypeNameColumn;
        private Jalsanex.Custom.TextColumn reportKindNameColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isEnabledColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isMandatoryColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isBilingualColumn;
        private Jalsanex.Custom.TextColumn reportIdColumn;
        private Jalsanex.Custom.TextColumn reportTypeIdColumn;
        private Jalsanex.Custom.TextColumn kindColumn;
        private Jalsanex.Custom.TextColumn localIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn localIsEnabledColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn localIsLocalizedColumn;
        protected Jalsanex.Custom.CButton exportBtn;
        private System.Windows.Forms.ToolStrip upgradeToolStrip;
        private Jalsanex.Custom.SelectAllToolButton selectAllToolButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.BindingSource reportNamesBindingSource;
        private RalbeRio.Report.ReportServiceFormDataSetTableAdapters.ReportNamesTableAdapter reportNamesTableAdapter;
    }
}
