using Custom = Jalsanex.Custom;
namespace RalbeRio.Invoice {
  partial class SimplifiedInvoiceBrowser {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      this.Browser = new Jalsanex.Custom.CBrowserGrid();
      this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.fulfilmentDateColumn = new Jalsanex.Custom.DateColumn();
      this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.invoiceBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.simplifiedInvoiceBrowserDataSet = new SimplifiedInvoiceBrowserDataSet();
      this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
      this.InvoiceFileFilterLabel = new Jalsanex.Custom.CLabel();
      this.InvoiceFileComboBox = new Jalsanex.Custom.CComboBox();
      this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.TaxYearFilterLabel = new System.Windows.Forms.Label();
      this.TaxYearComboBox = new Jalsanex.Custom.CComboBox();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.StockFilterCombo = new Jalsanex.Custom.CComboBox();
      this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.stockFilterLabel = new Jalsanex.Custom.CLabel();
      this.productPartnoLabel = new Jalsanex.Custom.TextLabel();
      this.ProductPartnoCombo = new Jalsanex.Custom.CComboBox();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.invoiceBrowserTableAdapter = new RalbeRio.Invoice.SimplifiedInvoiceBrowserDataSetTableAdapters.InvoiceBrowserTableAdapter();
      this.taxYearTableAdapter = new RalbeRio.Invoice.SimplifiedInvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter();
      this.invoiceFileTableAdapter = new RalbeRio.Invoice.SimplifiedInvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
      this.stockTableAdapter = new RalbeRio.Invoice.SimplifiedInvoiceBrowserDataSetTableAdapters.StockTableAdapter();
      this.partNoTableAdapter = new RalbeRio.Invoice.SimplifiedInvoiceBrowserDataSetTableAdapters.PartNoTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.simplifiedInvoiceBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.productPartnoLabel);
      this.FunctionPanel.Controls.Add(this.ProductPartnoCombo);
      this.FunctionPanel.Location = new System.Drawing.Point(0, 442);
      this.FunctionPanel.Size = new System.Drawing.Size(583, 39);
      this.FunctionPanel.Controls.SetChildIndex(this.ProductPartnoCombo, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.productPartnoLabel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.Browser);
      this.DataPanel.Location = new System.Drawing.Point(0, 37);
      this.DataPanel.Size = new System.Drawing.Size(583, 321);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(396, 1);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.StockFilterCombo);
      this.FilterPanel.Controls.Add(this.stockFilterLabel);
      this.FilterPanel.Controls.Add(this.InvoiceFileFilterLabel);
      this.FilterPanel.Controls.Add(this.InvoiceFileComboBox);
      this.FilterPanel.Controls.Add(this.TaxYearFilterLabel);
      this.FilterPanel.Controls.Add(this.TaxYearComboBox);
      this.FilterPanel.Controls.Add(this.browserToolStrip);
      this.FilterPanel.Location = new System.Drawing.Point(0, 358);
      this.FilterPanel.Size = new System.Drawing.Size(583, 84);
      this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
      this.FilterPanel.Controls.SetChildIndex(this.TaxYearComboBox, 0);
      this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileComboBox, 0);
      this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.StockFilterCombo, 0);
      // 
      // SelectPanel
      // 
      this.SelectPanel.Size = new System.Drawing.Size(583, 37);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(583, 481);
      // 
      // Browser
      // 
      this.Browser.AutoGenerateColumns = false;
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.Browser.BackgroundColor = System.Drawing.Color.White;
      this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.fulfilmentDateColumn,
            this.voucherNumColumn,
            this.nameColumn,
            this.avatarIdColumn,
            this.idColumn});
      this.Browser.DataSource = this.invoiceBrowserBindingSource;
      this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Browser.Location = new System.Drawing.Point(0, 0);
      this.Browser.MultiSelect = false;
      this.Browser.Name = "Browser";
      this.Browser.ShowDelete = false;
      this.Browser.ShowOpen = false;
      this.Browser.Size = new System.Drawing.Size(583, 321);
      this.Browser.TabIndex = 6;
      this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
      this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
      this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
      this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
      // 
      // ordinalNumberColumn
      // 
      this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
      this.ordinalNumberColumn.HeaderText = "Sorsz.";
      this.ordinalNumberColumn.Name = "ordinalNumberColumn";
      this.ordinalNumberColumn.Width = 50;
      // 
      // fulfilmentDateColumn
      // 
      this.fulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
      this.fulfilmentDateColumn.HeaderText = "Számla kelte";
      this.fulfilmentDateColumn.Name = "fulfilmentDateColumn";
      this.fulfilmentDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.fulfilmentDateColumn.Width = 75;
      // 
      // voucherNumColumn
      // 
      this.voucherNumColumn.DataPropertyName = "VoucherNum";
      this.voucherNumColumn.HeaderText = "Számla száma";
      this.voucherNumColumn.Name = "voucherNumColumn";
      // 
      // nameColumn
      // 
      this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.nameColumn.DataPropertyName = "Name";
      this.nameColumn.HeaderText = "Vevő";
      this.nameColumn.Name = "nameColumn";
      // 
      // avatarIdColumn
      // 
      this.avatarIdColumn.DataPropertyName = "AvatarId";
      this.avatarIdColumn.HeaderText = "AvatarId";
      this.avatarIdColumn.Name = "avatarIdColumn";
      this.avatarIdColumn.Visible = false;
      // 
      // idColumn
      // 
      this.idColumn.DataPropertyName = "Id";
      this.idColumn.HeaderText = "Id";
      this.idColumn.Name = "idColumn";
      this.idColumn.ReadOnly = true;
      this.idColumn.Visible = false;
      // 
      // invoiceBrowserBindingSource
      // 
      this.invoiceBrowserBindingSource.DataMember = "InvoiceBrowser";
      this.invoiceBrowserBindingSource.DataSource = this.simplifiedInvoiceBrowserDataSet;
      // 
      // simplifiedInvoiceBrowserDataSet
      // 
      this.simplifiedInvoiceBrowserDataSet.DataSetName = "SimplifiedInvoiceBrowserDataSet";
      this.simplifiedInvoiceBrowserDataSet.EnforceConstraints = false;
      this.simplifiedInvoiceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // browserToolStrip
      // 
      this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.browserToolStrip.BrowserGrid = this.Browser;
      this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.browserToolStrip.Location = new System.Drawing.Point(0, 1);
      this.browserToolStrip.Name = "browserToolStrip";
      this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      this.browserToolStrip.Size = new System.Drawing.Size(583, 25);
      this.browserToolStrip.TabIndex = 6;
      this.browserToolStrip.Text = "browserToolStrip1";
      // 
      // InvoiceFileFilterLabel
      // 
      this.InvoiceFileFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.InvoiceFileFilterLabel.Location = new System.Drawing.Point(302, 32);
      this.InvoiceFileFilterLabel.Name = "InvoiceFileFilterLabel";
      this.InvoiceFileFilterLabel.Size = new System.Drawing.Size(74, 13);
      this.InvoiceFileFilterLabel.TabIndex = 39;
      this.InvoiceFileFilterLabel.Text = "Számlatömb:*";
      // 
      // InvoiceFileComboBox
      // 
      this.InvoiceFileComboBox.DataSource = this.invoiceFileBindingSource;
      this.InvoiceFileComboBox.DisplayMember = "Name";
      this.InvoiceFileComboBox.FormattingEnabled = true;
      this.InvoiceFileComboBox.Location = new System.Drawing.Point(379, 29);
      this.InvoiceFileComboBox.Name = "InvoiceFileComboBox";
      this.InvoiceFileComboBox.Size = new System.Drawing.Size(200, 21);
      this.InvoiceFileComboBox.TabIndex = 37;
      this.InvoiceFileComboBox.ValueMember = "Id";
      // 
      // invoiceFileBindingSource
      // 
      this.invoiceFileBindingSource.DataMember = "InvoiceFile";
      this.invoiceFileBindingSource.DataSource = this.simplifiedInvoiceBrowserDataSet;
      // 
      // TaxYearFilterLabel
      // 
      this.TaxYearFilterLabel.AutoSize = true;
      this.TaxYearFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.TaxYearFilterLabel.Location = new System.Drawing.Point(3, 32);
      this.TaxYearFilterLabel.Name = "TaxYearFilterLabel";
      this.TaxYearFilterLabel.Size = new System.Drawing.Size(48, 13);
      this.TaxYearFilterLabel.TabIndex = 38;
      this.TaxYearFilterLabel.Text = "Adóév:*";
      // 
      // TaxYearComboBox
      // 
      this.TaxYearComboBox.DataSource = this.taxYearBindingSource;
      this.TaxYearComboBox.DisplayMember = "Name";
      this.TaxYearComboBox.FormattingEnabled = true;
      this.TaxYearComboBox.Location = new System.Drawing.Point(55, 29);
      this.TaxYearComboBox.Name = "TaxYearComboBox";
      this.TaxYearComboBox.Size = new System.Drawing.Size(200, 21);
      this.TaxYearComboBox.TabIndex = 36;
      this.TaxYearComboBox.ValueMember = "Id";
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.simplifiedInvoiceBrowserDataSet;
      // 
      // StockFilterCombo
      // 
      this.StockFilterCombo.DataSource = this.stockBindingSource;
      this.StockFilterCombo.DisplayMember = "Name";
      this.StockFilterCombo.FormattingEnabled = true;
      this.StockFilterCombo.Location = new System.Drawing.Point(55, 56);
      this.StockFilterCombo.Name = "StockFilterCombo";
      this.StockFilterCombo.Size = new System.Drawing.Size(200, 21);
      this.StockFilterCombo.TabIndex = 41;
      this.StockFilterCombo.ValueMember = "Id";
      // 
      // stockBindingSource
      // 
      this.stockBindingSource.DataMember = "Stock";
      this.stockBindingSource.DataSource = this.simplifiedInvoiceBrowserDataSet;
      // 
      // stockFilterLabel
      // 
      this.stockFilterLabel.Location = new System.Drawing.Point(3, 59);
      this.stockFilterLabel.Name = "stockFilterLabel";
      this.stockFilterLabel.Size = new System.Drawing.Size(49, 13);
      this.stockFilterLabel.TabIndex = 40;
      this.stockFilterLabel.Text = "Raktár:*";
      // 
      // productPartnoLabel
      // 
      this.productPartnoLabel.Location = new System.Drawing.Point(45, 9);
      this.productPartnoLabel.Name = "productPartnoLabel";
      this.productPartnoLabel.Size = new System.Drawing.Size(101, 13);
      this.productPartnoLabel.TabIndex = 42;
      this.productPartnoLabel.Text = "Termék azonosító:*";
      this.productPartnoLabel.Visible = false;
      // 
      // ProductPartnoCombo
      // 
      this.ProductPartnoCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.ProductPartnoCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.ProductPartnoCombo.DataSource = this.partNoBindingSource;
      this.ProductPartnoCombo.DisplayMember = "Name";
      this.ProductPartnoCombo.FormattingEnabled = true;
      this.ProductPartnoCombo.Location = new System.Drawing.Point(161, 6);
      this.ProductPartnoCombo.Name = "ProductPartnoCombo";
      this.ProductPartnoCombo.Size = new System.Drawing.Size(200, 21);
      this.ProductPartnoCombo.TabIndex = 43;
      this.ProductPartnoCombo.ValueMember = "Id";
      this.ProductPartnoCombo.Visible = false;
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.simplifiedInvoiceBrowserDataSet;
      // 
      // invoiceBrowserTableAdapter
      // 
      this.invoiceBrowserTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // invoiceFileTableAdapter
      // 
      this.invoiceFileTableAdapter.ClearBeforeFill = true;
      // 
      // stockTableAdapter
      // 
      this.stockTableAdapter.ClearBeforeFill = true;
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // SimplifiedInvoiceBrowser
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(583, 536);
      this.KeyPreview = true;
      this.MinimumSize = new System.Drawing.Size(263, 216);
      this.Name = "SimplifiedInvoiceBrowser";
      this.Text = "Egszerűsített számlák";
      this.Load += new System.EventHandler(this.SimplifiedInvoiceBrowser_Load);
      this.FunctionPanel.ResumeLayout(false);
      this.FunctionPanel.PerformLayout();
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FilterPanel.ResumeLayout(false);
      this.FilterPanel.PerformLayout();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.simplifiedInvoiceBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private Custom.CBrowserGrid Browser;
    private Custom.BrowserToolStrip browserToolStrip;
    private System.Windows.Forms.BindingSource invoiceBrowserBindingSource;
    private SimplifiedInvoiceBrowserDataSet simplifiedInvoiceBrowserDataSet;
    private RalbeRio.Invoice.SimplifiedInvoiceBrowserDataSetTableAdapters.InvoiceBrowserTableAdapter invoiceBrowserTableAdapter;
    private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
    private Custom.DateColumn fulfilmentDateColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
    private Custom.CLabel InvoiceFileFilterLabel;
    private Custom.CComboBox InvoiceFileComboBox;
    private System.Windows.Forms.Label TaxYearFilterLabel;
    private Custom.CComboBox TaxYearComboBox;
    private Custom.CComboBox StockFilterCombo;
    private Custom.CLabel stockFilterLabel;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private RalbeRio.Invoice.SimplifiedInvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.BindingSource invoiceFileBindingSource;
    private RalbeRio.Invoice.SimplifiedInvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
    private System.Windows.Forms.BindingSource stockBindingSource;
    private RalbeRio.Invoice.SimplifiedInvoiceBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
    private Custom.CComboBox ProductPartnoCombo;
    private Custom.TextLabel productPartnoLabel;
    private System.Windows.Forms.BindingSource partNoBindingSource;
    private RalbeRio.Invoice.SimplifiedInvoiceBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
  }
}
