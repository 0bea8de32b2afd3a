namespace RalbeRio.Product.UI
{
  namespace Price
  {
    partial class ProductSellPriceBrowser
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

      #region Designer generated code

      private void InitializeComponent()
      {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductSellPriceBrowser));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        this.Browser = new Jalsanex.Custom.CBrowserGrid();
        this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.gUIDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.templatesBindingSource = new System.Windows.Forms.BindingSource();
        this.productSellPriceDataSet = new RalbeRio.Product.Price.ProductSellPriceDataSet();
        this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
        this.FunctionPanel.SuspendLayout();
        this.DataPanel.SuspendLayout();
        this.ButtonsPanel.SuspendLayout();
        this.FilterPanel.SuspendLayout();
        this.MainPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatesBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.productSellPriceDataSet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
        this.SuspendLayout();
        // FunctionPanel
        resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
        // DataPanel
        this.DataPanel.Controls.Add(this.Browser);
        resources.ApplyResources(this.DataPanel, "DataPanel");
        // ButtonsPanel
        resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
        // CancelBtn
        this.CancelBtn.Appearance.Options.UseTextOptions = true;
        this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        // OkBtn
        this.OkBtn.Appearance.Options.UseTextOptions = true;
        this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        // formManager
        this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
        // FilterPanel
        this.FilterPanel.Controls.Add(this.browserToolStrip1);
        resources.ApplyResources(this.FilterPanel, "FilterPanel");
        this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip1, 0);
        // SelectPanel
        resources.ApplyResources(this.SelectPanel, "SelectPanel");
        // MainPanel
        resources.ApplyResources(this.MainPanel, "MainPanel");
        // headRibbon
        this.headRibbon.ExpandCollapseItem.Id = 0;
        resources.ApplyResources(this.headRibbon, "headRibbon");
        // Browser
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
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
          this.nameColumn,
          this.gUIDColumn});
        this.Browser.DataSource = this.templatesBindingSource;
        resources.ApplyResources(this.Browser, "Browser");
        this.Browser.MultiSelect = false;
        this.Browser.Name = "Browser";
        this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
        this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
        this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
        this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
        this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
        this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
        // nameColumn
        this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.nameColumn.DataPropertyName = "Name";
        resources.ApplyResources(this.nameColumn, "nameColumn");
        this.nameColumn.Name = "nameColumn";
        // gUIDColumn
        this.gUIDColumn.DataPropertyName = "GUID";
        resources.ApplyResources(this.gUIDColumn, "gUIDColumn");
        this.gUIDColumn.Name = "gUIDColumn";
        // templatesBindingSource
        this.templatesBindingSource.DataMember = "Templates";
        this.templatesBindingSource.DataSource = this.productSellPriceDataSet;
        // productSellPriceDataSet
        this.productSellPriceDataSet.DataSetName = "ProductSellPriceDataSet";
        this.productSellPriceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // browserToolStrip1
        this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
        this.browserToolStrip1.BrowserGrid = this.Browser;
        this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        resources.ApplyResources(this.browserToolStrip1, "browserToolStrip1");
        this.browserToolStrip1.Name = "browserToolStrip1";
        this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
        // ProductSellPriceBrowser
        resources.ApplyResources(this, "$this");
        this.Name = "ProductSellPriceBrowser";
        this.ShowInfoLabel = false;
        this.FunctionPanel.ResumeLayout(false);
        this.DataPanel.ResumeLayout(false);
        this.ButtonsPanel.ResumeLayout(false);
        this.FilterPanel.ResumeLayout(false);
        this.FilterPanel.PerformLayout();
        this.MainPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatesBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.productSellPriceDataSet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
      }

      #endregion

      private Jalsanex.Custom.CBrowserGrid Browser;
      private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
      private System.Windows.Forms.BindingSource templatesBindingSource;
      private RalbeRio.Product.Price.ProductSellPriceDataSet productSellPriceDataSet;
      private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn gUIDColumn;
    }
  }
}
