namespace RalbeRio.Balance.UI
{
    partial class LedgerBalanceItemBrowser
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerBalanceItemBrowser));
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle idColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            Browser = new Jalsanex.Custom.CBrowserGrid();
            ordinalColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            typeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ledgerBalanceIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            idColumn = new Jalsanex.Custom.IdentityColumn();
            ledgerBalanceItemBrowserBindingSource = new System.Windows.Forms.BindingSource(components);
            ledgerBalanceItemBrowserDataSet = new LedgerBalanceItemBrowserDataSet();
            browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            checkAccountBtn = new System.Windows.Forms.ToolStripButton();
            taxYearCombo = new Jalsanex.Custom.CComboBox();
            taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
            ledgerBalanceItemBrowserTableAdapter = new LedgerBalanceItemBrowserDataSetTableAdapters.LedgerBalanceItemBrowserTableAdapter();
            taxYearTableAdapter = new LedgerBalanceItemBrowserDataSetTableAdapters.TaxYearTableAdapter();
            ledgerBalanceCombo = new Jalsanex.Custom.CComboBox();
            ledgerBalanceBindingSource = new System.Windows.Forms.BindingSource(components);
            ledgerBalanceTableAdapter = new LedgerBalanceItemBrowserDataSetTableAdapters.LedgerBalanceTableAdapter();
            taxYearLabel = new Jalsanex.Custom.TextLabel();
            ledgerBalanceLabel = new Jalsanex.Custom.TextLabel();
            insertToolStrip = new System.Windows.Forms.ToolStrip();
            insertSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            insertMultiMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            insetLineBeforeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            insetLineAfterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            splitContainer = new System.Windows.Forms.SplitContainer();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Browser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ledgerBalanceItemBrowserBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ledgerBalanceItemBrowserDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)browserToolStrip).BeginInit();
            browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ledgerBalanceBindingSource).BeginInit();
            insertToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer).BeginInit();
            splitContainer.Panel1.SuspendLayout();
            splitContainer.Panel2.SuspendLayout();
            splitContainer.SuspendLayout();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(Browser);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            formManager.FormRefresh += new System.EventHandler(Browser_RecRefreshCommand);
            formManager.FormChangeLog += new System.EventHandler(formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            FilterPanel.Controls.Add(ledgerBalanceLabel);
            FilterPanel.Controls.Add(taxYearLabel);
            FilterPanel.Controls.Add(ledgerBalanceCombo);
            FilterPanel.Controls.Add(taxYearCombo);
            FilterPanel.Controls.Add(splitContainer);
            resources.ApplyResources(FilterPanel, "FilterPanel");
            FilterPanel.Controls.SetChildIndex(splitContainer, 0);
            FilterPanel.Controls.SetChildIndex(taxYearCombo, 0);
            FilterPanel.Controls.SetChildIndex(ledgerBalanceCombo, 0);
            FilterPanel.Controls.SetChildIndex(taxYearLabel, 0);
            FilterPanel.Controls.SetChildIndex(ledgerBalanceLabel, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // Browser
            // 
            alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            Browser.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            Browser.AutoGenerateColumns = false;
            Browser.BackgroundColor = System.Drawing.Color.White;
            Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            Browser.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                ordinalColumn,
                nameColumn,
                typeIdColumn,
                ledgerBalanceIdColumn,
                timestampColumn,
                idColumn});
            Browser.DataSource = ledgerBalanceItemBrowserBindingSource;
            resources.ApplyResources(Browser, "Browser");
            Browser.MultiSelect = false;
            Browser.Name = "Browser";
            Browser.ShowInsert = false;
            Browser.ShowOpenMulti = true;
            Browser.RecInsertCommand += new System.EventHandler(Browser_RecInsertCommand);
            Browser.RecInsertMultiCommand += new System.EventHandler(Browser_RecInsertMultiCommand);
            Browser.RecOpenCommand += new System.EventHandler(Browser_RecOpenCommand);
            Browser.RecOpenMultiCommand += new System.EventHandler(Browser_RecOpenMultiCommand);
            Browser.RecDeleteCommand += new System.EventHandler(Browser_RecDeleteCommand);
            Browser.RecRefreshCommand += new System.EventHandler(Browser_RecRefreshCommand);
            Browser.RecSelectCommand += new System.EventHandler(Browser_RecSelectCommand);
            // 
            // ordinalColumn
            // 
            ordinalColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(ordinalColumn, "ordinalColumn");
            ordinalColumn.Name = "ordinalColumn";
            // 
            // nameColumn
            // 
            nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(nameColumn, "nameColumn");
            nameColumn.Name = "nameColumn";
            // 
            // typeIdColumn
            // 
            typeIdColumn.DataPropertyName = "TypeId";
            typeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            typeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(typeIdColumn, "typeIdColumn");
            typeIdColumn.Name = "typeIdColumn";
            typeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            typeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ledgerBalanceIdColumn
            // 
            ledgerBalanceIdColumn.DataPropertyName = "LedgerBalanceId";
            resources.ApplyResources(ledgerBalanceIdColumn, "ledgerBalanceIdColumn");
            ledgerBalanceIdColumn.Name = "ledgerBalanceIdColumn";
            // 
            // timestampColumn
            // 
            timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(timestampColumn, "timestampColumn");
            timestampColumn.Name = "timestampColumn";
            timestampColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            idColumn.DataPropertyName = "Id";
            idColumnStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            idColumn.DefaultCellStyle = idColumnStyle;
            resources.ApplyResources(idColumn, "idColumn");
            idColumn.Name = "idColumn";
            idColumn.ReadOnly = true;
            idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ledgerBalanceItemBrowserBindingSource
            // 
            ledgerBalanceItemBrowserBindingSource.DataMember = "LedgerBalanceItemBrowser";
            ledgerBalanceItemBrowserBindingSource.DataSource = ledgerBalanceItemBrowserDataSet;
            // 
            // ledgerBalanceItemBrowserDataSet
            // 
            ledgerBalanceItemBrowserDataSet.DataSetName = "LedgerBalanceItemBrowserDataSet";
            ledgerBalanceItemBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            browserToolStrip.BrowserGrid = Browser;
            resources.ApplyResources(browserToolStrip, "browserToolStrip");
            browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                toolStripSeparator2,
                checkAccountBtn});
            browserToolStrip.Name = "browserToolStrip";
            browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(toolStripSeparator2, "toolStripSeparator2");
            // 
            // checkAccountBtn
            // 
            checkAccountBtn.Image = Properties.Resources.check;
            resources.ApplyResources(checkAccountBtn, "checkAccountBtn");
            checkAccountBtn.Name = "checkAccountBtn";
            checkAccountBtn.Click += new System.EventHandler(checkAccountBtn_Click);
            // 
            // taxYearCombo
            // 
            taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            taxYearCombo.DataSource = taxYearBindingSource;
            taxYearCombo.DisplayMember = "Name";
            taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(taxYearCombo, "taxYearCombo");
            taxYearCombo.Name = "taxYearCombo";
            taxYearCombo.ValueMember = "Id";
            taxYearCombo.SelectionChangeCommitted += new System.EventHandler(taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = ledgerBalanceItemBrowserDataSet;
            // 
            // ledgerBalanceItemBrowserTableAdapter
            // 
            ledgerBalanceItemBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerBalanceCombo
            // 
            ledgerBalanceCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            ledgerBalanceCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            ledgerBalanceCombo.DataSource = ledgerBalanceBindingSource;
            ledgerBalanceCombo.DisplayMember = "Name";
            ledgerBalanceCombo.FormattingEnabled = true;
            resources.ApplyResources(ledgerBalanceCombo, "ledgerBalanceCombo");
            ledgerBalanceCombo.Name = "ledgerBalanceCombo";
            ledgerBalanceCombo.ValueMember = "Id";
            // 
            // ledgerBalanceBindingSource
            // 
            ledgerBalanceBindingSource.DataMember = "LedgerBalance";
            ledgerBalanceBindingSource.DataSource = ledgerBalanceItemBrowserDataSet;
            // 
            // ledgerBalanceTableAdapter
            // 
            ledgerBalanceTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(taxYearLabel, "taxYearLabel");
            taxYearLabel.Name = "taxYearLabel";
            // 
            // ledgerBalanceLabel
            // 
            resources.ApplyResources(ledgerBalanceLabel, "ledgerBalanceLabel");
            ledgerBalanceLabel.Name = "ledgerBalanceLabel";
            // 
            // insertToolStrip
            // 
            insertToolStrip.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(insertToolStrip, "insertToolStrip");
            insertToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            insertToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                insertSplitButton,
                toolStripSeparator1});
            insertToolStrip.Name = "insertToolStrip";
            insertToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // insertSplitButton
            // 
            insertSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                insertMultiMenuItem,
                insetLineBeforeMenuItem,
                insetLineAfterMenuItem});
            insertSplitButton.Image = Properties.Resources.rec_save;
            resources.ApplyResources(insertSplitButton, "insertSplitButton");
            insertSplitButton.Name = "insertSplitButton";
            insertSplitButton.ButtonClick += new System.EventHandler(Browser_RecInsertCommand);
            // 
            // insertMultiMenuItem
            // 
            insertMultiMenuItem.Image = Properties.Resources.rec_save_group;
            insertMultiMenuItem.Name = "insertMultiMenuItem";
            resources.ApplyResources(insertMultiMenuItem, "insertMultiMenuItem");
            insertMultiMenuItem.Click += new System.EventHandler(Browser_RecInsertMultiCommand);
            // 
            // insetLineBeforeMenuItem
            // 
            insetLineBeforeMenuItem.Image = Properties.Resources.insert_before;
            insetLineBeforeMenuItem.Name = "insetLineBeforeMenuItem";
            resources.ApplyResources(insetLineBeforeMenuItem, "insetLineBeforeMenuItem");
            insetLineBeforeMenuItem.Click += new System.EventHandler(insetLineBeforeMenuItem_Click);
            // 
            // insetLineAfterMenuItem
            // 
            insetLineAfterMenuItem.Image = Properties.Resources.insert_after;
            insetLineAfterMenuItem.Name = "insetLineAfterMenuItem";
            resources.ApplyResources(insetLineAfterMenuItem, "insetLineAfterMenuItem");
            insetLineAfterMenuItem.Click += new System.EventHandler(insetLineAfterMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(toolStripSeparator1, "toolStripSeparator1");
            // 
            // splitContainer
            // 
            resources.ApplyResources(splitContainer, "splitContainer");
            splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            splitContainer.Name = "splitContainer";
            splitContainer.Panel1.Controls.Add(insertToolStrip);
            splitContainer.Panel2.Controls.Add(browserToolStrip);
            // 
            // LedgerBalanceItemBrowser
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            KeyPreview = true;
            Name = "LedgerBalanceItemBrowser";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FilterPanel.ResumeLayout(false);
            FilterPanel.PerformLayout();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)Browser).EndInit();
            ((System.ComponentModel.ISupportInitialize)ledgerBalanceItemBrowserBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)ledgerBalanceItemBrowserDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)browserToolStrip).EndInit();
            browserToolStrip.ResumeLayout(false);
            browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)ledgerBalanceBindingSource).EndInit();
            insertToolStrip.ResumeLayout(false);
            insertToolStrip.PerformLayout();
            splitContainer.Panel1.ResumeLayout(false);
            splitContainer.Panel1.PerformLayout();
            splitContainer.Panel2.ResumeLayout(false);
            splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer).EndInit();
            splitContainer.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private LedgerBalanceItemBrowserDataSet ledgerBalanceItemBrowserDataSet;
        private System.Windows.Forms.BindingSource ledgerBalanceItemBrowserBindingSource;
        private LedgerBalanceItemBrowserDataSetTableAdapters.LedgerBalanceItemBrowserTableAdapter ledgerBalanceItemBrowserTableAdapter;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private LedgerBalanceItemBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.CComboBox ledgerBalanceCombo;
        private System.Windows.Forms.BindingSource ledgerBalanceBindingSource;
        private LedgerBalanceItemBrowserDataSetTableAdapters.LedgerBalanceTableAdapter ledgerBalanceTableAdapter;
        private Jalsanex.Custom.TextLabel ledgerBalanceLabel;
        private Jalsanex.Custom.TextLabel taxYearLabel;
        private System.Windows.Forms.ToolStrip insertToolStrip;
        private System.Windows.Forms.ToolStripSplitButton insertSplitButton;
        private System.Windows.Forms.ToolStripMenuItem insertMultiMenuItem;
        private System.Windows.Forms.ToolStripMenuItem insetLineBeforeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem insetLineAfterMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton checkAccountBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn typeIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ledgerBalanceIdColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
    }
}
