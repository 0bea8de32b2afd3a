namespace RalbeRio.Asset.UI
{
    partial class AssetScrappingMaintenanceAction
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventoryNrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialNrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isScrappedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isAmortedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bruttoValueColumn;
        private AssetScrappingMaintenanceDataSet assetScrappingMaintenanceDataSet;
        private System.Windows.Forms.BindingSource assetBrowserBindingSource;
        private AssetScrappingMaintenanceDataSetTableAdapters.AssetBrowserTableAdapter assetBrowserTableAdapter;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton RowDeleteBtn;
        private System.Windows.Forms.Panel FilterPanel;
        private System.Windows.Forms.Panel SepPanel;
        private System.Windows.Forms.Label AssetFileComboLabel;
        private System.Windows.Forms.ComboBox AssetFileCombo;
        private System.Windows.Forms.BindingSource assetFileBindingSource;
        private AssetScrappingMaintenanceDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private System.Windows.Forms.Label DateLabel;
        private Jalsanex.Custom.DateEdit DateEdit;
        private System.Windows.Forms.RadioButton allAmortedRadioBtn;
        private System.Windows.Forms.RadioButton extraAmortedRadioBtn;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.CheckBox BokkingCheckBox;

        #region Dispose(bool disposing) Funktion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent() Funktion
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetScrappingMaintenanceAction));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isScrappedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isAmortedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bruttoValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetScrappingMaintenanceDataSet = new RalbeRio.Asset.AssetScrappingMaintenanceDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.RowDeleteBtn = new System.Windows.Forms.ToolStripButton();
            this.FilterPanel = new System.Windows.Forms.Panel();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.allAmortedRadioBtn = new System.Windows.Forms.RadioButton();
            this.extraAmortedRadioBtn = new System.Windows.Forms.RadioButton();
            this.DateLabel = new System.Windows.Forms.Label();
            this.DateEdit = new Jalsanex.Custom.DateEdit();
            this.AssetFileComboLabel = new System.Windows.Forms.Label();
            this.AssetFileCombo = new System.Windows.Forms.ComboBox();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.assetBrowserTableAdapter = new RalbeRio.Asset.AssetScrappingMaintenanceDataSetTableAdapters.AssetBrowserTableAdapter();
            this.assetFileTableAdapter = new RalbeRio.Asset.AssetScrappingMaintenanceDataSetTableAdapters.AssetFileTableAdapter();
            this.BokkingCheckBox = new System.Windows.Forms.CheckBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetScrappingMaintenanceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.BokkingCheckBox);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.BokkingCheckBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.SepPanel);
            this.DataPanel.Controls.Add(this.browserToolStrip);
            this.DataPanel.Controls.Add(this.FilterPanel);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // Browser
            // 
            resources.ApplyResources(this.Browser, "Browser");
            this.baseToolTip.SetAllowHtmlText(this.Browser, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("Browser.AllowHtmlText"))));
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameDataGridViewTextBoxColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.inventoryNrDataGridViewTextBoxColumn,
            this.serialNrDataGridViewTextBoxColumn,
            this.isScrappedDataGridViewCheckBoxColumn,
            this.idColumn,
            this.isAmortedColumn,
            this.bruttoValueColumn});
            this.Browser.DataSource = this.assetBrowserBindingSource;
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.ShowOpenMulti = true;
            this.baseToolTip.SetTitle(this.Browser, resources.GetString("Browser.Title"));
            this.baseToolTip.SetToolTip(this.Browser, resources.GetString("Browser.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.Browser, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Browser.ToolTipIconType"))));
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // voucherNumDataGridViewTextBoxColumn
            // 
            this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumDataGridViewTextBoxColumn, "voucherNumDataGridViewTextBoxColumn");
            this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
            // 
            // inventoryNrDataGridViewTextBoxColumn
            // 
            this.inventoryNrDataGridViewTextBoxColumn.DataPropertyName = "InventoryNr";
            resources.ApplyResources(this.inventoryNrDataGridViewTextBoxColumn, "inventoryNrDataGridViewTextBoxColumn");
            this.inventoryNrDataGridViewTextBoxColumn.Name = "inventoryNrDataGridViewTextBoxColumn";
            // 
            // serialNrDataGridViewTextBoxColumn
            // 
            this.serialNrDataGridViewTextBoxColumn.DataPropertyName = "SerialNr";
            resources.ApplyResources(this.serialNrDataGridViewTextBoxColumn, "serialNrDataGridViewTextBoxColumn");
            this.serialNrDataGridViewTextBoxColumn.Name = "serialNrDataGridViewTextBoxColumn";
            // 
            // isScrappedDataGridViewCheckBoxColumn
            // 
            this.isScrappedDataGridViewCheckBoxColumn.DataPropertyName = "IsScrapped";
            resources.ApplyResources(this.isScrappedDataGridViewCheckBoxColumn, "isScrappedDataGridViewCheckBoxColumn");
            this.isScrappedDataGridViewCheckBoxColumn.Name = "isScrappedDataGridViewCheckBoxColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // isAmortedColumn
            // 
            this.isAmortedColumn.DataPropertyName = "IsAmorted";
            resources.ApplyResources(this.isAmortedColumn, "isAmortedColumn");
            this.isAmortedColumn.Name = "isAmortedColumn";
            // 
            // bruttoValueColumn
            // 
            this.bruttoValueColumn.DataPropertyName = "BruttoValue";
            resources.ApplyResources(this.bruttoValueColumn, "bruttoValueColumn");
            this.bruttoValueColumn.Name = "bruttoValueColumn";
            // 
            // assetBrowserBindingSource
            // 
            this.assetBrowserBindingSource.DataMember = "AssetBrowser";
            this.assetBrowserBindingSource.DataSource = this.assetScrappingMaintenanceDataSet;
            // 
            // assetScrappingMaintenanceDataSet
            // 
            this.assetScrappingMaintenanceDataSet.DataSetName = "AssetScrappingMaintenanceDataSet";
            this.assetScrappingMaintenanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.baseToolTip.SetAllowHtmlText(this.browserToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserToolStrip.AllowHtmlText"))));
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.RowDeleteBtn});
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.browserToolStrip, resources.GetString("browserToolStrip.Title"));
            this.baseToolTip.SetToolTip(this.browserToolStrip, resources.GetString("browserToolStrip.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.browserToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserToolStrip.ToolTipIconType"))));
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // RowDeleteBtn
            // 
            resources.ApplyResources(this.RowDeleteBtn, "RowDeleteBtn");
            this.RowDeleteBtn.Image = global::RalbeRio.Asset.UI.Properties.Resources.row_remove;
            this.RowDeleteBtn.Name = "RowDeleteBtn";
            this.RowDeleteBtn.Click += new System.EventHandler(this.RowDeleteBtn_Click);
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.groupBox);
            this.FilterPanel.Controls.Add(this.DateLabel);
            this.FilterPanel.Controls.Add(this.DateEdit);
            this.FilterPanel.Controls.Add(this.AssetFileComboLabel);
            this.FilterPanel.Controls.Add(this.AssetFileCombo);
            this.FilterPanel.Name = "FilterPanel";
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            // 
            // groupBox
            // 
            resources.ApplyResources(this.groupBox, "groupBox");
            this.baseToolTip.SetAllowHtmlText(this.groupBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("groupBox.AllowHtmlText"))));
            this.groupBox.Controls.Add(this.allAmortedRadioBtn);
            this.groupBox.Controls.Add(this.extraAmortedRadioBtn);
            this.groupBox.Name = "groupBox";
            this.groupBox.TabStop = false;
            this.baseToolTip.SetTitle(this.groupBox, resources.GetString("groupBox.Title"));
            this.baseToolTip.SetToolTip(this.groupBox, resources.GetString("groupBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.groupBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("groupBox.ToolTipIconType"))));
            // 
            // allAmortedRadioBtn
            // 
            resources.ApplyResources(this.allAmortedRadioBtn, "allAmortedRadioBtn");
            this.baseToolTip.SetAllowHtmlText(this.allAmortedRadioBtn, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("allAmortedRadioBtn.AllowHtmlText"))));
            this.allAmortedRadioBtn.Checked = true;
            this.allAmortedRadioBtn.Name = "allAmortedRadioBtn";
            this.allAmortedRadioBtn.TabStop = true;
            this.baseToolTip.SetTitle(this.allAmortedRadioBtn, resources.GetString("allAmortedRadioBtn.Title"));
            this.baseToolTip.SetToolTip(this.allAmortedRadioBtn, resources.GetString("allAmortedRadioBtn.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.allAmortedRadioBtn, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("allAmortedRadioBtn.ToolTipIconType"))));
            this.allAmortedRadioBtn.UseVisualStyleBackColor = true;
            // 
            // extraAmortedRadioBtn
            // 
            resources.ApplyResources(this.extraAmortedRadioBtn, "extraAmortedRadioBtn");
            this.baseToolTip.SetAllowHtmlText(this.extraAmortedRadioBtn, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("extraAmortedRadioBtn.AllowHtmlText"))));
            this.extraAmortedRadioBtn.Name = "extraAmortedRadioBtn";
            this.baseToolTip.SetTitle(this.extraAmortedRadioBtn, resources.GetString("extraAmortedRadioBtn.Title"));
            this.baseToolTip.SetToolTip(this.extraAmortedRadioBtn, resources.GetString("extraAmortedRadioBtn.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.extraAmortedRadioBtn, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("extraAmortedRadioBtn.ToolTipIconType"))));
            this.extraAmortedRadioBtn.UseVisualStyleBackColor = true;
            // 
            // DateLabel
            // 
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.baseToolTip.SetAllowHtmlText(this.DateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DateLabel.AllowHtmlText"))));
            this.DateLabel.Name = "DateLabel";
            this.baseToolTip.SetTitle(this.DateLabel, resources.GetString("DateLabel.Title"));
            this.baseToolTip.SetToolTip(this.DateLabel, resources.GetString("DateLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DateLabel.ToolTipIconType"))));
            // 
            // DateEdit
            // 
            resources.ApplyResources(this.DateEdit, "DateEdit");
            this.baseToolTip.SetAllowHtmlText(this.DateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DateEdit.AllowHtmlText"))));
            this.DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.DateEdit.Name = "DateEdit";
            this.baseToolTip.SetTitle(this.DateEdit, resources.GetString("DateEdit.Title"));
            this.baseToolTip.SetToolTip(this.DateEdit, resources.GetString("DateEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DateEdit.ToolTipIconType"))));
            // 
            // AssetFileComboLabel
            // 
            resources.ApplyResources(this.AssetFileComboLabel, "AssetFileComboLabel");
            this.baseToolTip.SetAllowHtmlText(this.AssetFileComboLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("AssetFileComboLabel.AllowHtmlText"))));
            this.AssetFileComboLabel.Name = "AssetFileComboLabel";
            this.baseToolTip.SetTitle(this.AssetFileComboLabel, resources.GetString("AssetFileComboLabel.Title"));
            this.baseToolTip.SetToolTip(this.AssetFileComboLabel, resources.GetString("AssetFileComboLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.AssetFileComboLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("AssetFileComboLabel.ToolTipIconType"))));
            // 
            // AssetFileCombo
            // 
            resources.ApplyResources(this.AssetFileCombo, "AssetFileCombo");
            this.baseToolTip.SetAllowHtmlText(this.AssetFileCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("AssetFileCombo.AllowHtmlText"))));
            this.AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.AssetFileCombo.DataSource = this.assetFileBindingSource;
            this.AssetFileCombo.DisplayMember = "Name";
            this.AssetFileCombo.FormattingEnabled = true;
            this.AssetFileCombo.Name = "AssetFileCombo";
            this.baseToolTip.SetTitle(this.AssetFileCombo, resources.GetString("AssetFileCombo.Title"));
            this.baseToolTip.SetToolTip(this.AssetFileCombo, resources.GetString("AssetFileCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.AssetFileCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("AssetFileCombo.ToolTipIconType"))));
            this.AssetFileCombo.ValueMember = "Id";
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.assetScrappingMaintenanceDataSet;
            // 
            // SepPanel
            // 
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.baseToolTip.SetAllowHtmlText(this.SepPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SepPanel.AllowHtmlText"))));
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(160)))), ((int)(((byte)(150)))));
            this.SepPanel.Name = "SepPanel";
            this.baseToolTip.SetTitle(this.SepPanel, resources.GetString("SepPanel.Title"));
            this.baseToolTip.SetToolTip(this.SepPanel, resources.GetString("SepPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SepPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SepPanel.ToolTipIconType"))));
            // 
            // assetBrowserTableAdapter
            // 
            this.assetBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // BokkingCheckBox
            // 
            resources.ApplyResources(this.BokkingCheckBox, "BokkingCheckBox");
            this.baseToolTip.SetAllowHtmlText(this.BokkingCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("BokkingCheckBox.AllowHtmlText"))));
            this.BokkingCheckBox.Name = "BokkingCheckBox";
            this.baseToolTip.SetTitle(this.BokkingCheckBox, resources.GetString("BokkingCheckBox.Title"));
            this.baseToolTip.SetToolTip(this.BokkingCheckBox, resources.GetString("BokkingCheckBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.BokkingCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("BokkingCheckBox.ToolTipIconType"))));
            this.BokkingCheckBox.UseVisualStyleBackColor = true;
            // 
            // AssetScrappingMaintenanceAction
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AssetScrappingMaintenanceAction";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Load += new System.EventHandler(this.AssetScrappingMaintenance_Load);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetScrappingMaintenanceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
