using Custom = Jalsanex.Custom;
namespace RalbeRio.Asset.UI
{
    partial class AssetInventoryCheck
    {
        ///<summary>
        /// Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private Custom.CBrowserGrid Browser;
        private Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.Panel InventoryPanel;
        private System.Windows.Forms.RadioButton allLocationRadioBtn;
        private System.Windows.Forms.RadioButton noLocationRadioBtn;
        private System.Windows.Forms.RadioButton withLocationRadioBtn;
        private System.Windows.Forms.BindingSource assetLocationBrowserBindingSource;
        private AssetInventoryCheckDataSet assetInventoryCheckDataSet;
        private AssetInventoryCheckDataSetTableAdapters.AssetLocationBrowserTableAdapter assetLocationBrowserTableAdapter;
        private System.Windows.Forms.BindingSource inventoryLocationBindingSource;
        private AssetInventoryCheckDataSetTableAdapters.InventoryLocationTableAdapter inventoryLocationTableAdapter;
        private System.Windows.Forms.Label DateLabel;
        private Custom.DateEdit ToDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventoryNrColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private Custom.DateColumn startDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventoryLocationNameColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn newLocationIdColumn;
        private Custom.DateColumn fromDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oldLocationIdColumn;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetInventoryCheck));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.assetNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryNrColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startDateColumn = new Jalsanex.Custom.DateColumn();
            this.inventoryLocationNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.newLocationIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.inventoryLocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetInventoryCheckDataSet = new AssetInventoryCheckDataSet();
            this.fromDateColumn = new Jalsanex.Custom.DateColumn();
            this.assetIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oldLocationIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetLocationBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.InventoryPanel = new System.Windows.Forms.Panel();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.withLocationRadioBtn = new System.Windows.Forms.RadioButton();
            this.DateLabel = new System.Windows.Forms.Label();
            this.allLocationRadioBtn = new System.Windows.Forms.RadioButton();
            this.noLocationRadioBtn = new System.Windows.Forms.RadioButton();
            this.assetLocationBrowserTableAdapter = new RalbeRio.Asset.AssetInventoryCheckDataSetTableAdapters.AssetLocationBrowserTableAdapter();
            this.inventoryLocationTableAdapter = new RalbeRio.Asset.AssetInventoryCheckDataSetTableAdapters.InventoryLocationTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetInventoryCheckDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetLocationBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.InventoryPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.panel1);
            this.DataPanel.Controls.Add(this.InventoryPanel);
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
            this.assetNameColumn,
            this.inventoryNrColumn,
            this.voucherNumColumn,
            this.startDateColumn,
            this.inventoryLocationNameColumn,
            this.newLocationIdColumn,
            this.fromDateColumn,
            this.assetIdColumn,
            this.oldLocationIdColumn});
            this.Browser.DataSource = this.assetLocationBrowserBindingSource;
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowInsert = false;
            this.baseToolTip.SetTitle(this.Browser, resources.GetString("Browser.Title"));
            this.baseToolTip.SetToolTip(this.Browser, resources.GetString("Browser.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.Browser, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Browser.ToolTipIconType"))));
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // assetNameColumn
            // 
            this.assetNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.assetNameColumn.DataPropertyName = "AssetName";
            resources.ApplyResources(this.assetNameColumn, "assetNameColumn");
            this.assetNameColumn.Name = "assetNameColumn";
            this.assetNameColumn.ReadOnly = true;
            // 
            // inventoryNrColumn
            // 
            this.inventoryNrColumn.DataPropertyName = "InventoryNr";
            resources.ApplyResources(this.inventoryNrColumn, "inventoryNrColumn");
            this.inventoryNrColumn.Name = "inventoryNrColumn";
            this.inventoryNrColumn.ReadOnly = true;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            // 
            // startDateColumn
            // 
            this.startDateColumn.DataPropertyName = "StartDate";
            resources.ApplyResources(this.startDateColumn, "startDateColumn");
            this.startDateColumn.Name = "startDateColumn";
            this.startDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // inventoryLocationNameColumn
            // 
            this.inventoryLocationNameColumn.DataPropertyName = "InventoryLocationName";
            resources.ApplyResources(this.inventoryLocationNameColumn, "inventoryLocationNameColumn");
            this.inventoryLocationNameColumn.Name = "inventoryLocationNameColumn";
            this.inventoryLocationNameColumn.ReadOnly = true;
            // 
            // newLocationIdColumn
            // 
            this.newLocationIdColumn.DataPropertyName = "NewLocationId";
            this.newLocationIdColumn.DataSource = this.inventoryLocationBindingSource;
            this.newLocationIdColumn.DisplayMember = "Name";
            this.newLocationIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.newLocationIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.newLocationIdColumn, "newLocationIdColumn");
            this.newLocationIdColumn.Name = "newLocationIdColumn";
            this.newLocationIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.newLocationIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.newLocationIdColumn.ValueMember = "Id";
            // 
            // inventoryLocationBindingSource
            // 
            this.inventoryLocationBindingSource.DataMember = "InventoryLocation";
            this.inventoryLocationBindingSource.DataSource = this.assetInventoryCheckDataSet;
            // 
            // assetInventoryCheckDataSet
            // 
            this.assetInventoryCheckDataSet.DataSetName = "AssetInventoryCheckDataSet";
            this.assetInventoryCheckDataSet.EnforceConstraints = false;
            this.assetInventoryCheckDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fromDateColumn
            // 
            this.fromDateColumn.DataPropertyName = "FromDate";
            resources.ApplyResources(this.fromDateColumn, "fromDateColumn");
            this.fromDateColumn.Name = "fromDateColumn";
            // 
            // assetIdColumn
            // 
            this.assetIdColumn.DataPropertyName = "AssetId";
            resources.ApplyResources(this.assetIdColumn, "assetIdColumn");
            this.assetIdColumn.Name = "assetIdColumn";
            this.assetIdColumn.ReadOnly = true;
            // 
            // oldLocationIdColumn
            // 
            this.oldLocationIdColumn.DataPropertyName = "OldLocationId";
            resources.ApplyResources(this.oldLocationIdColumn, "oldLocationIdColumn");
            this.oldLocationIdColumn.Name = "oldLocationIdColumn";
            // 
            // assetLocationBrowserBindingSource
            // 
            this.assetLocationBrowserBindingSource.DataMember = "AssetLocationBrowser";
            this.assetLocationBrowserBindingSource.DataSource = this.assetInventoryCheckDataSet;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.baseToolTip.SetAllowHtmlText(this.panel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panel1.AllowHtmlText"))));
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel1.Name = "panel1";
            this.baseToolTip.SetTitle(this.panel1, resources.GetString("panel1.Title"));
            this.baseToolTip.SetToolTip(this.panel1, resources.GetString("panel1.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.panel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("panel1.ToolTipIconType"))));
            // 
            // browserToolStrip
            // 
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.baseToolTip.SetAllowHtmlText(this.browserToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserToolStrip.AllowHtmlText"))));
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.browserToolStrip, resources.GetString("browserToolStrip.Title"));
            this.baseToolTip.SetToolTip(this.browserToolStrip, resources.GetString("browserToolStrip.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.browserToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserToolStrip.ToolTipIconType"))));
            // 
            // InventoryPanel
            // 
            resources.ApplyResources(this.InventoryPanel, "InventoryPanel");
            this.baseToolTip.SetAllowHtmlText(this.InventoryPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("InventoryPanel.AllowHtmlText"))));
            this.InventoryPanel.Controls.Add(this.ToDate);
            this.InventoryPanel.Controls.Add(this.withLocationRadioBtn);
            this.InventoryPanel.Controls.Add(this.DateLabel);
            this.InventoryPanel.Controls.Add(this.allLocationRadioBtn);
            this.InventoryPanel.Controls.Add(this.noLocationRadioBtn);
            this.InventoryPanel.Controls.Add(this.browserToolStrip);
            this.InventoryPanel.Name = "InventoryPanel";
            this.baseToolTip.SetTitle(this.InventoryPanel, resources.GetString("InventoryPanel.Title"));
            this.baseToolTip.SetToolTip(this.InventoryPanel, resources.GetString("InventoryPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.InventoryPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("InventoryPanel.ToolTipIconType"))));
            // 
            // ToDate
            // 
            resources.ApplyResources(this.ToDate, "ToDate");
            this.baseToolTip.SetAllowHtmlText(this.ToDate, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ToDate.AllowHtmlText"))));
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDate.Name = "ToDate";
            this.baseToolTip.SetTitle(this.ToDate, resources.GetString("ToDate.Title"));
            this.baseToolTip.SetToolTip(this.ToDate, resources.GetString("ToDate.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ToDate, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ToDate.ToolTipIconType"))));
            // 
            // withLocationRadioBtn
            // 
            resources.ApplyResources(this.withLocationRadioBtn, "withLocationRadioBtn");
            this.baseToolTip.SetAllowHtmlText(this.withLocationRadioBtn, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("withLocationRadioBtn.AllowHtmlText"))));
            this.withLocationRadioBtn.Name = "withLocationRadioBtn";
            this.withLocationRadioBtn.TabStop = true;
            this.baseToolTip.SetTitle(this.withLocationRadioBtn, resources.GetString("withLocationRadioBtn.Title"));
            this.baseToolTip.SetToolTip(this.withLocationRadioBtn, resources.GetString("withLocationRadioBtn.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.withLocationRadioBtn, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("withLocationRadioBtn.ToolTipIconType"))));
            this.withLocationRadioBtn.UseVisualStyleBackColor = true;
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
            // allLocationRadioBtn
            // 
            resources.ApplyResources(this.allLocationRadioBtn, "allLocationRadioBtn");
            this.baseToolTip.SetAllowHtmlText(this.allLocationRadioBtn, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("allLocationRadioBtn.AllowHtmlText"))));
            this.allLocationRadioBtn.Name = "allLocationRadioBtn";
            this.baseToolTip.SetTitle(this.allLocationRadioBtn, resources.GetString("allLocationRadioBtn.Title"));
            this.baseToolTip.SetToolTip(this.allLocationRadioBtn, resources.GetString("allLocationRadioBtn.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.allLocationRadioBtn, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("allLocationRadioBtn.ToolTipIconType"))));
            this.allLocationRadioBtn.UseVisualStyleBackColor = true;
            // 
            // noLocationRadioBtn
            // 
            resources.ApplyResources(this.noLocationRadioBtn, "noLocationRadioBtn");
            this.baseToolTip.SetAllowHtmlText(this.noLocationRadioBtn, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("noLocationRadioBtn.AllowHtmlText"))));
            this.noLocationRadioBtn.Checked = true;
            this.noLocationRadioBtn.Name = "noLocationRadioBtn";
            this.noLocationRadioBtn.TabStop = true;
            this.baseToolTip.SetTitle(this.noLocationRadioBtn, resources.GetString("noLocationRadioBtn.Title"));
            this.baseToolTip.SetToolTip(this.noLocationRadioBtn, resources.GetString("noLocationRadioBtn.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.noLocationRadioBtn, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("noLocationRadioBtn.ToolTipIconType"))));
            this.noLocationRadioBtn.UseVisualStyleBackColor = true;
            // 
            // assetLocationBrowserTableAdapter
            // 
            this.assetLocationBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // inventoryLocationTableAdapter
            // 
            this.inventoryLocationTableAdapter.ClearBeforeFill = true;
            // 
            // AssetInventoryCheck
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "AssetInventoryCheck";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Load += new System.EventHandler(this.AssetInventoryBrowser_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetInventoryCheckDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetLocationBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.InventoryPanel.ResumeLayout(false);
            this.InventoryPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
