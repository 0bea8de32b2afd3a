/*
 * Shows the stock quantities of products in a grid, filtered by a chosen stock and, optionally, by
 * a part number. SafeLoad fills the stock and part-number lists. Refill loads the inventory rows
 * for the current filter into the dataset, and the grid shows them through a binding source. The
 * grid's refresh command and the form manager's FormRefresh event both run Refill. The open
 * command opens a product sheet for the selected row.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace RalbeRio.Stock {

  public class LightInventoryBrowser : BrowserBase {

    private System.ComponentModel.IContainer components;
    private CBrowserGrid Browser;
    private BrowserToolStrip browserToolStrip;
    private CComboBox stockFilterCombo;
    private CLabel stockFilterLabel;
    private CComboBox PartNoCombo;
    private CLabel cLabel5;
    private LightInventoryBrowserDataSet lightInventoryBrowserDataSet;
    private BindingSource partNoBindingSource;
    private RalbeRio.Stock.LightInventoryBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private BindingSource stockBindingSource;
    private RalbeRio.Stock.LightInventoryBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
    private BindingSource inventoryBindingSource;
    private RalbeRio.Stock.LightInventoryBrowserDataSetTableAdapters.InventoryTableAdapter inventoryTableAdapter;
    private DataGridViewTextBoxColumn productPartNoValueColumn;
    private DataGridViewTextBoxColumn productNameColumn;
    private DecimalColumn productQuantityColumn;
    private DataGridViewTextBoxColumn productIdColumn;


    public LightInventoryBrowser() {
      InitializeComponent();
      SetConnection();
    }

    /// <summary>
    /// Preselects the stock when exactly one exists, so Refill can run without the user choosing
    /// one. The inventory itself is not loaded here.
    /// </summary>
    protected override void SafeLoad() {
      stockTableAdapter.Fill(lightInventoryBrowserDataSet.Stock);
      if (lightInventoryBrowserDataSet.Stock.Rows.Count == 1) {
        stockFilterCombo.SelectedValue = (Int32)lightInventoryBrowserDataSet.Stock.Rows[0][lightInventoryBrowserDataSet.Stock.IdColumn];
      } else {
        stockFilterCombo.SelectedIndex = -1;
      }
      partNoTableAdapter.Fill(lightInventoryBrowserDataSet.PartNo);
      PartNoCombo.SelectedIndex = -1;

    }

    private void Refill() {
      // With no stock selected nothing is fetched, and the grid keeps its previous rows.
      if (stockFilterCombo.SelectedValue == null) { return; }

      Browser.SuspendLayout();
      try {
        // Stays 0 when no part number is chosen. The part-number column is shown only while that
        // filter is set.
        int productPartNoId = 0;
        if (PartNoCombo.SelectedValue != null) {
          productPartNoId = (Int32)PartNoCombo.SelectedValue;
          productPartNoValueColumn.Visible = true;
        } else {
          productPartNoValueColumn.Visible = false;
        }

        // ClearBeforeFill is true, so each fill replaces the previous rows instead of adding to
        // them.
        inventoryTableAdapter.Fill(lightInventoryBrowserDataSet.Inventory, "hu", (Int32)stockFilterCombo.SelectedValue, productPartNoId);
        
      }finally{
        Browser.ResumeLayout(false);
      }
    }

    private void Browser_RecOpenCommand(object sender, EventArgs e) {
      if (Browser.CurrentRow == null) { return; }

      LightProductSheetBrowser newForm = new LightProductSheetBrowser();
      // The product id is read from the ProductId-bound column, and the stock is passed on only if
      // one is selected.
      newForm.ProductId = (Int32)Browser.CurrentRow.Cells[productIdColumn.Index].Value;
		if (stockFilterCombo.SelectedValue != null) {
			newForm.StockId = (Int32)stockFilterCombo.SelectedValue;
		}
		newForm.SafeShow();

    }

    /// <summary>
    /// Refill suspends and resumes layout itself, so its calls nest inside these.
    /// </summary>
    private void Browser_RecRefreshCommand(object sender, EventArgs e) {
      Browser.SuspendLayout();
      try {
        Refill();
      } finally {
        Browser.ResumeLayout(false);
      }
    }

#region VIEW HANDLERS

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    

    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LightInventoryBrowser));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      this.Browser = new Jalsanex.Custom.CBrowserGrid();
      this.productPartNoValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.productNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.productQuantityColumn = new Jalsanex.Custom.DecimalColumn();
      this.productIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.inventoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.lightInventoryBrowserDataSet = new RalbeRio.Stock.LightInventoryBrowserDataSet();
      this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
      this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
      this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.stockFilterLabel = new Jalsanex.Custom.CLabel();
      this.PartNoCombo = new Jalsanex.Custom.CComboBox();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.cLabel5 = new Jalsanex.Custom.CLabel();
      this.partNoTableAdapter = new RalbeRio.Stock.LightInventoryBrowserDataSetTableAdapters.PartNoTableAdapter();
      this.stockTableAdapter = new RalbeRio.Stock.LightInventoryBrowserDataSetTableAdapters.StockTableAdapter();
      this.inventoryTableAdapter = new RalbeRio.Stock.LightInventoryBrowserDataSetTableAdapters.InventoryTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lightInventoryBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.Browser);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // formManager
      // 
      this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.PartNoCombo);
      this.FilterPanel.Controls.Add(this.cLabel5);
      this.FilterPanel.Controls.Add(this.stockFilterCombo);
      this.FilterPanel.Controls.Add(this.stockFilterLabel);
      this.FilterPanel.Controls.Add(this.browserToolStrip);
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
      this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.stockFilterCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
      this.FilterPanel.Controls.SetChildIndex(this.PartNoCombo, 0);
      // 
      // SelectPanel
      // 
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // Browser
      // 
      dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
      this.Browser.AutoGenerateColumns = false;
      this.Browser.BackgroundColor = System.Drawing.Color.White;
      this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
      dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
      this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productPartNoValueColumn,
            this.productNameColumn,
            this.productQuantityColumn,
            this.productIdColumn});
      this.Browser.DataSource = this.inventoryBindingSource;
      resources.ApplyResources(this.Browser, "Browser");
      this.Browser.MultiSelect = false;
      this.Browser.Name = "Browser";
      this.Browser.ShowDelete = false;
      this.Browser.ShowInsert = false;
      this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
      this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
      // 
      // productPartNoValueColumn
      // 
      this.productPartNoValueColumn.DataPropertyName = "ProductPartNoValue";
      resources.ApplyResources(this.productPartNoValueColumn, "productPartNoValueColumn");
      this.productPartNoValueColumn.Name = "productPartNoValueColumn";
      // 
      // productNameColumn
      // 
      this.productNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.productNameColumn.DataPropertyName = "ProductName";
      resources.ApplyResources(this.productNameColumn, "productNameColumn");
      this.productNameColumn.Name = "productNameColumn";
      this.productNameColumn.ReadOnly = true;
      // 
      // productQuantityColumn
      // 
      this.productQuantityColumn.DataPropertyName = "ProductQuantity";
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.productQuantityColumn.DefaultCellStyle = dataGridViewCellStyle1;
      resources.ApplyResources(this.productQuantityColumn, "productQuantityColumn");
      this.productQuantityColumn.Name = "productQuantityColumn";
      this.productQuantityColumn.ReadOnly = true;
      this.productQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // productIdColumn
      // 
      this.productIdColumn.DataPropertyName = "ProductId";
      resources.ApplyResources(this.productIdColumn, "productIdColumn");
      this.productIdColumn.Name = "productIdColumn";
      // 
      // inventoryBindingSource
      // 
      this.inventoryBindingSource.DataMember = "Inventory";
      this.inventoryBindingSource.DataSource = this.lightInventoryBrowserDataSet;
      // 
      // lightInventoryBrowserDataSet
      // 
      this.lightInventoryBrowserDataSet.DataSetName = "LightInventoryBrowserDataSet";
      this.lightInventoryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // browserToolStrip
      // 
      this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.browserToolStrip.BrowserGrid = this.Browser;
      this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
      this.browserToolStrip.Name = "browserToolStrip";
      this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // stockFilterCombo
      // 
      this.stockFilterCombo.DataSource = this.stockBindingSource;
      this.stockFilterCombo.DisplayMember = "Name";
      this.stockFilterCombo.FormattingEnabled = true;
      resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
      this.stockFilterCombo.Name = "stockFilterCombo";
      this.stockFilterCombo.ValueMember = "Id";
      // 
      // stockBindingSource
      // 
      this.stockBindingSource.DataMember = "Stock";
      this.stockBindingSource.DataSource = this.lightInventoryBrowserDataSet;
      // 
      // stockFilterLabel
      // 
      resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
      this.stockFilterLabel.Name = "stockFilterLabel";
      // 
      // PartNoCombo
      // 
      this.PartNoCombo.DataSource = this.partNoBindingSource;
      this.PartNoCombo.DisplayMember = "Name";
      this.PartNoCombo.FormattingEnabled = true;
      resources.ApplyResources(this.PartNoCombo, "PartNoCombo");
      this.PartNoCombo.Name = "PartNoCombo";
      this.PartNoCombo.ValueMember = "Id";
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.lightInventoryBrowserDataSet;
      // 
      // cLabel5
      // 
      resources.ApplyResources(this.cLabel5, "cLabel5");
      this.cLabel5.Name = "cLabel5";
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // stockTableAdapter
      // 
      this.stockTableAdapter.ClearBeforeFill = true;
      // 
      // inventoryTableAdapter
      // 
      this.inventoryTableAdapter.ClearBeforeFill = true;
      // 
      // LightInventoryBrowser
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "LightInventoryBrowser";
      this.ShowInfoLabel = false;
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FilterPanel.ResumeLayout(false);
      this.FilterPanel.PerformLayout();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lightInventoryBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion



  }
}
