namespace RalbeRio.Stock.Inventory
{
	partial class InventorySheetBrowser
	{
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

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager 
                resources = new System.ComponentModel.ComponentResourceManager(typeof(InventorySheetBrowser));
            System.Windows.Forms.DataGridViewCellStyle 
                dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 
                dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 
                dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 
                dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.browser = new Jalsanex.Custom.CBrowserGrid();
            this.dateColumn = new Jalsanex.Custom.DateColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fullNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isClosedColumn = new Jalsanex.Custom.LockStateColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.inventorySheetBindingSource = new System.Windows.Forms.BindingSource();
            this.inventorySheetBrowserDataSet = new RalbeRio.Stock.Inventory.InventorySheetBrowserDataSet();
            this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.printSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.printBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.printByNameMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printByPartNoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource();
            this.stockFilterLabel = new Jalsanex.Custom.CLabel();
            this.inventoryFilterCombo = new Jalsanex.Custom.CComboBox();
            this.inventoryBindingSource = new System.Windows.Forms.BindingSource();
            this.inventoryFilterLabel = new Jalsanex.Custom.CLabel();
            this.stockTableAdapter = new RalbeRio.Stock.Inventory.InventorySheetBrowserDataSetTableAdapters.StockTableAdapter();
            this.inventoryTableAdapter = new RalbeRio.Stock.Inventory.InventorySheetBrowserDataSetTableAdapters.InventoryTableAdapter();
            this.inventorySheetTableAdapter = new RalbeRio.Stock.Inventory.InventorySheetBrowserDataSetTableAdapters.InventorySheetTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
            this.browserTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).BeginInit();
            this.SuspendLayout();
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.DataPanel.Controls.Add(this.browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.FilterPanel.Controls.Add(this.inventoryFilterCombo);
            this.FilterPanel.Controls.Add(this.inventoryFilterLabel);
            this.FilterPanel.Controls.Add(this.stockFilterCombo);
            this.FilterPanel.Controls.Add(this.stockFilterLabel);
            this.FilterPanel.Controls.Add(this.browserTools);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserTools, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.inventoryFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.inventoryFilterCombo, 0);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.browser.AutoGenerateColumns = false;
            this.browser.BackgroundColor = System.Drawing.Color.White;
            this.browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dateColumn,
            this.nameColumn,
            this.fullNameColumn,
            this.isClosedColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.browser.DataSource = this.inventorySheetBindingSource;
            resources.ApplyResources(this.browser, "browser");
            this.browser.MultiSelect = false;
            this.browser.Name = "browser";
            this.browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.browser.Sorted += new System.EventHandler(this.Browser_Sorted);
           
            this.dateColumn.DataPropertyName = "Date";
            resources.ApplyResources(this.dateColumn, "dateColumn");
            this.dateColumn.Name = "dateColumn";
            this.dateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.fullNameColumn.DataPropertyName = "FullName";
            resources.ApplyResources(this.fullNameColumn, "fullNameColumn");
            this.fullNameColumn.Name = "fullNameColumn";
            this.isClosedColumn.DataPropertyName = "IsClosed";
            resources.ApplyResources(this.isClosedColumn, "isClosedColumn");
            this.isClosedColumn.Name = "isClosedColumn";
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;

            this.inventorySheetBindingSource.DataMember = "InventorySheet";
            this.inventorySheetBindingSource.DataSource = this.inventorySheetBrowserDataSet;

            this.inventorySheetBrowserDataSet.DataSetName = "InventorySheetBrowserDataSet";
            this.inventorySheetBrowserDataSet.EnforceConstraints = false;
            this.inventorySheetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserTools.BrowserGrid = this.browser;
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printSeparator,
            this.printBtn});
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;

            this.printSeparator.Name = "printSeparator";
            resources.ApplyResources(this.printSeparator, "printSeparator");
            this.printBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printByNameMenuItem,
            this.printByPartNoMenuItem});
            this.printBtn.Image = global::RalbeRio.Stock.Properties.Resources.print;
            resources.ApplyResources(this.printBtn, "printBtn");
            this.printBtn.Name = "printBtn";
            this.printByNameMenuItem.Image = global::RalbeRio.Stock.Properties.Resources.print;
            this.printByNameMenuItem.Name = "printByNameMenuItem";
            resources.ApplyResources(this.printByNameMenuItem, "printByNameMenuItem");
            this.printByNameMenuItem.Click += new System.EventHandler(this.namePrintToolStripMenuItem_Click);
            this.printByPartNoMenuItem.Image = global::RalbeRio.Stock.Properties.Resources.print;
            this.printByPartNoMenuItem.Name = "printByPartNoMenuItem";
            resources.ApplyResources(this.printByPartNoMenuItem, "printByPartNoMenuItem");
            this.printByPartNoMenuItem.Click += new System.EventHandler(this.partNoToolStripMenuItem_Click);
            this.stockFilterCombo.DataSource = this.stockBindingSource;
            this.stockFilterCombo.DisplayMember = "Name";
            this.stockFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stockFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
            this.stockFilterCombo.Name = "stockFilterCombo";
            this.stockFilterCombo.ValueMember = "Id";
            this.stockFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.stockFilterCombo_SelectionChangeCommitted);

            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.inventorySheetBrowserDataSet;
            resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
            this.stockFilterLabel.Name = "stockFilterLabel";
            this.inventoryFilterCombo.DataSource = this.inventoryBindingSource;
            this.inventoryFilterCombo.DisplayMember = "Name";
            this.inventoryFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.inventoryFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.inventoryFilterCombo, "inventoryFilterCombo");
            this.inventoryFilterCombo.Name = "inventoryFilterCombo";
            this.inventoryFilterCombo.ValueMember = "Id";

            this.inventoryBindingSource.DataMember = "Inventory";
            this.inventoryBindingSource.DataSource = this.inventorySheetBrowserDataSet;
            resources.ApplyResources(this.inventoryFilterLabel, "inventoryFilterLabel");
            this.inventoryFilterLabel.Name = "inventoryFilterLabel";
            
            this.stockTableAdapter.ClearBeforeFill = true;
            this.inventoryTableAdapter.ClearBeforeFill = true;

            this.inventorySheetTableAdapter.ClearBeforeFill = true;

            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "InventorySheetBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
            this.browserTools.ResumeLayout(false);
            this.browserTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
	}
}
