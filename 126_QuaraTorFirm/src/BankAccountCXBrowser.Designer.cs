namespace QuaraTor.Firm
{
  partial class BankAccountCXBrowser
  {
    private System.ComponentModel.IContainer components;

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
      this.bankAccountBrowserDataSet = new QuaraTor.Firm.BankAccountBrowserDataSet();
      this.bankAccountBindingSource = new System.Windows.Forms.BindingSource();
      this.bankAccountTableAdapter = new QuaraTor.Firm.BankAccountBrowserDataSetTableAdapters.BankAccountTableAdapter();
      this.colBankName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
      this.DataPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankAccountBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // browserToolsDockControl
      // 
      this.browserToolsDockControl.Location = new System.Drawing.Point(0, 161);
      this.browserToolsDockControl.Size = new System.Drawing.Size(801, 26);
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.bankAccountBindingSource;
      this.browserGrid.Size = new System.Drawing.Size(801, 161);
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colBankName,
            this.colCurrencyId,
            this.colNumber,
            this.colId});
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // DataPanel
      // 
      this.DataPanel.Size = new System.Drawing.Size(801, 187);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Location = new System.Drawing.Point(0, 233);
      this.FilterPanel.Size = new System.Drawing.Size(801, 39);
      // 
      // SelectPanel
      // 
      this.SelectPanel.Size = new System.Drawing.Size(801, 40);
      // 
      // FilterSeparatorPanel
      // 
      this.FilterSeparatorPanel.Size = new System.Drawing.Size(801, 2);
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 272);
      this.FunctionPanel.Size = new System.Drawing.Size(801, 40);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(614, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(801, 2);
      // 
      // filterPanelSplitter
      // 
      this.filterPanelSplitter.Location = new System.Drawing.Point(0, 227);
      this.filterPanelSplitter.Size = new System.Drawing.Size(801, 6);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(801, 312);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Size = new System.Drawing.Size(801, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 362);
      this.barDockControlBottom.Size = new System.Drawing.Size(801, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 362);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(801, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 362);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(801, 50);
      // 
      // bankAccountBrowserDataSet
      // 
      this.bankAccountBrowserDataSet.DataSetName = "BankAccountBrowserDataSet";
      this.bankAccountBrowserDataSet.EnforceConstraints = false;
      this.bankAccountBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // bankAccountBindingSource
      // 
      this.bankAccountBindingSource.DataMember = "BankAccount";
      this.bankAccountBindingSource.DataSource = this.bankAccountBrowserDataSet;
      // 
      // bankAccountTableAdapter
      // 
      this.bankAccountTableAdapter.ClearBeforeFill = true;
      // 
      // colBankName
      // 
      this.colBankName.Caption = "Bank";
      this.colBankName.FieldName = "BankName";
      this.colBankName.Name = "colBankName";
      this.colBankName.Visible = true;
      this.colBankName.VisibleIndex = 1;
      this.colBankName.Width = 200;
      // 
      // colCurrencyId
      // 
      this.colCurrencyId.Caption = "Deviza";
      this.colCurrencyId.FieldName = "CurrencyId";
      this.colCurrencyId.Name = "colCurrencyId";
      this.colCurrencyId.Visible = true;
      this.colCurrencyId.VisibleIndex = 2;
      this.colCurrencyId.Width = 58;
      // 
      // colName
      // 
      this.colName.Caption = "Megnevezés";
      this.colName.FieldName = "Name";
      this.colName.Name = "colName";
      this.colName.Visible = true;
      this.colName.VisibleIndex = 0;
      this.colName.Width = 300;
      // 
      // colNumber
      // 
      this.colNumber.Caption = "Számlaszám";
      this.colNumber.FieldName = "Number";
      this.colNumber.MinWidth = 200;
      this.colNumber.Name = "colNumber";
      this.colNumber.Visible = true;
      this.colNumber.VisibleIndex = 3;
      this.colNumber.Width = 239;
      // 
      // colId
      // 
      this.colId.Caption = "Azonosító";
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      // 
      // BankAccountCXBrowser
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(801, 362);
      this.Name = "BankAccountCXBrowser";
      this.Text = "Bankszámlák";
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
      this.DataPanel.ResumeLayout(false);
      this.DataPanel.PerformLayout();
      this.FilterPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankAccountBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private BankAccountBrowserDataSet bankAccountBrowserDataSet;
    private System.Windows.Forms.BindingSource bankAccountBindingSource;
    private QuaraTor.Firm.BankAccountBrowserDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colBankName;
    private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
  }
}
