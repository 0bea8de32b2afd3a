namespace RalbeRio.Product.UI.Booking
{
    partial class ProductRevenuesAccountForm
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductRevenuesAccountForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.productRevenuesGroupIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.productRevenuesGroupBindingSource = new System.Windows.Forms.BindingSource();
            this.productRevenuesAccountDataSet = new RalbeRio.Product.ProductRevenuesAccountDataSet();
            this.stockIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.stockBindingSource = new System.Windows.Forms.BindingSource();
            this.domesticAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.eUAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.otherAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.taxYearIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.productRevenuesAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.ToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.tableAdapterManager = new RalbeRio.Product.StatisticalGroupDataSetTableAdapters.TableAdapterManager();
            this.SelectPanel = new System.Windows.Forms.Panel();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.taxYearTableAdapter = new RalbeRio.Product.ProductRevenuesAccountDataSetTableAdapters.TaxYearTableAdapter();
            this.productRevenuesAccountTableAdapter = new RalbeRio.Product.ProductRevenuesAccountDataSetTableAdapters.ProductRevenuesAccountTableAdapter();
            this.productRevenuesGroupTableAdapter = new RalbeRio.Product.ProductRevenuesAccountDataSetTableAdapters.ProductRevenuesGroupTableAdapter();
            this.stockTableAdapter = new RalbeRio.Product.ProductRevenuesAccountDataSetTableAdapters.StockTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesAccountDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.ToolStrip);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            this.MainPanel.Controls.Add(this.SelectPanel);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.SelectPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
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
            this.productRevenuesGroupIdColumn,
            this.stockIdColumn,
            this.domesticAccountIdColumn,
            this.eUAccountIdColumn,
            this.otherAccountIdColumn,
            this.taxYearIdColumn,
            this.idColumn});
            this.Grid.DataSource = this.productRevenuesAccountBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.ShowLookup = true;
            this.Grid.LookupCommand += new System.EventHandler(this.Grid_LookupCommand);
            // 
            // productRevenuesGroupIdColumn
            // 
            this.productRevenuesGroupIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productRevenuesGroupIdColumn.DataPropertyName = "ProductRevenuesGroupId";
            this.productRevenuesGroupIdColumn.DataSource = this.productRevenuesGroupBindingSource;
            this.productRevenuesGroupIdColumn.DisplayMember = "Name";
            this.productRevenuesGroupIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.productRevenuesGroupIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.productRevenuesGroupIdColumn, "productRevenuesGroupIdColumn");
            this.productRevenuesGroupIdColumn.Name = "productRevenuesGroupIdColumn";
            this.productRevenuesGroupIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.productRevenuesGroupIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.productRevenuesGroupIdColumn.ValueMember = "Id";
            // 
            // productRevenuesGroupBindingSource
            // 
            this.productRevenuesGroupBindingSource.DataMember = "ProductRevenuesGroup";
            this.productRevenuesGroupBindingSource.DataSource = this.productRevenuesAccountDataSet;
            // 
            // productRevenuesAccountDataSet
            // 
            this.productRevenuesAccountDataSet.DataSetName = "ProductRevenuesAccountDataSet";
            this.productRevenuesAccountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockIdColumn
            // 
            this.stockIdColumn.DataPropertyName = "StockId";
            this.stockIdColumn.DataSource = this.stockBindingSource;
            this.stockIdColumn.DisplayMember = "Name";
            this.stockIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.stockIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.stockIdColumn, "stockIdColumn");
            this.stockIdColumn.Name = "stockIdColumn";
            this.stockIdColumn.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.productRevenuesAccountDataSet;
            // 
            // domesticAccountIdColumn
            // 
            this.domesticAccountIdColumn.DataPropertyName = "DomesticAccountId";
            resources.ApplyResources(this.domesticAccountIdColumn, "domesticAccountIdColumn");
            this.domesticAccountIdColumn.LayerId = 1;
            this.domesticAccountIdColumn.Name = "domesticAccountIdColumn";
            this.domesticAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // eUAccountIdColumn
            // 
            this.eUAccountIdColumn.DataPropertyName = "EUAccountId";
            resources.ApplyResources(this.eUAccountIdColumn, "eUAccountIdColumn");
            this.eUAccountIdColumn.LayerId = 1;
            this.eUAccountIdColumn.Name = "eUAccountIdColumn";
            this.eUAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // otherAccountIdColumn
            // 
            this.otherAccountIdColumn.DataPropertyName = "OtherAccountId";
            resources.ApplyResources(this.otherAccountIdColumn, "otherAccountIdColumn");
            this.otherAccountIdColumn.LayerId = 1;
            this.otherAccountIdColumn.Name = "otherAccountIdColumn";
            this.otherAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productRevenuesAccountBindingSource
            // 
            this.productRevenuesAccountBindingSource.DataMember = "ProductRevenuesAccount";
            this.productRevenuesAccountBindingSource.DataSource = this.productRevenuesAccountDataSet;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.ToolStrip.DataGrid = this.Grid;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.StatisticalGroupTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Product.StatisticalGroupDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.TaxYearCombo);
            this.SelectPanel.Controls.Add(this.TaxYearLabel);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.SelectPanel.Name = "SelectPanel";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.productRevenuesAccountDataSet;
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // productRevenuesAccountTableAdapter
            // 
            this.productRevenuesAccountTableAdapter.ClearBeforeFill = true;
            // 
            // productRevenuesGroupTableAdapter
            // 
            this.productRevenuesGroupTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // ProductRevenuesAccountForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ProductRevenuesAccountForm";
            this.ShowSettingsBtn = true;
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesAccountDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Jalsanex.Custom.DataGridToolStrip ToolStrip;
        private Jalsanex.Custom.CDataGrid Grid;
        private RalbeRio.Product.StatisticalGroupDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Panel SelectPanel;
        private System.Windows.Forms.Label TaxYearLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private RalbeRio.Product.ProductRevenuesAccountDataSet productRevenuesAccountDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Product.ProductRevenuesAccountDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource productRevenuesAccountBindingSource;
        private RalbeRio.Product.ProductRevenuesAccountDataSetTableAdapters.ProductRevenuesAccountTableAdapter productRevenuesAccountTableAdapter;
        private System.Windows.Forms.BindingSource productRevenuesGroupBindingSource;
        private RalbeRio.Product.ProductRevenuesAccountDataSetTableAdapters.ProductRevenuesGroupTableAdapter productRevenuesGroupTableAdapter;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Product.ProductRevenuesAccountDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn productRevenuesGroupIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn stockIdColumn;
        private RalbeRio.Firm.UI.AccountColumn domesticAccountIdColumn;
        private RalbeRio.Firm.UI.AccountColumn eUAccountIdColumn;
        private RalbeRio.Firm.UI.AccountColumn otherAccountIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxYearIdColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
    }
}
