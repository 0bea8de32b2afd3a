namespace RalbeRio.Product.ProductBundle
{
    partial class ProductBundleItemCXInput
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.priceBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.priceBrowser = new Jalsanex.Custom.XInputBrowser();
            this.fProductBundlePriceProductBundleItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBundleItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBundleDataSet = new RalbeRio.Product.ProductBundle.ProductBundleDataSet();
            this.priceMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.quantityDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productEdit = new RalbeRio.Product.ProductBundle.XCProductEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.quantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.productBundleItemTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundleItemTableAdapter();
            this.productBundlePriceTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundlePriceTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.CurrencyTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProductBundlePriceProductBundleItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 259);
            this.FunctionPanel.Size = new System.Drawing.Size(581, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(581, 259);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(397, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(581, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(581, 299);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.priceBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(581, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 349);
            this.barDockControlBottom.Size = new System.Drawing.Size(581, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 349);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(581, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 349);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(581, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.priceBarDockControl);
            this.mainLayoutControl.Controls.Add(this.priceBrowser);
            this.mainLayoutControl.Controls.Add(this.quantityDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.productEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(581, 259);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // priceBarDockControl
            // 
            this.priceBarDockControl.CausesValidation = false;
            this.priceBarDockControl.Location = new System.Drawing.Point(4, 229);
            this.priceBarDockControl.Name = "priceBarDockControl";
            this.priceBarDockControl.Size = new System.Drawing.Size(185, 26);
            this.priceBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // priceBrowser
            // 
            this.priceBrowser.DataSource = this.fProductBundlePriceProductBundleItemBindingSource;
            this.priceBrowser.Location = new System.Drawing.Point(4, 44);
            this.priceBrowser.MainView = this.priceMainView;
            this.priceBrowser.MenuManager = this.settingsMenuManager;
            this.priceBrowser.Name = "priceBrowser";
            this.priceBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit1,
            this.repositoryItemXCDecimalEdit1});
            this.priceBrowser.Size = new System.Drawing.Size(573, 181);
            this.priceBrowser.TabIndex = 6;
            this.priceBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.priceMainView});
            // 
            // fProductBundlePriceProductBundleItemBindingSource
            // 
            this.fProductBundlePriceProductBundleItemBindingSource.DataMember = "fProductBundlePriceProductBundleItem";
            this.fProductBundlePriceProductBundleItemBindingSource.DataSource = this.productBundleItemBindingSource;
            // 
            // productBundleItemBindingSource
            // 
            this.productBundleItemBindingSource.DataMember = "ProductBundleItem";
            this.productBundleItemBindingSource.DataSource = this.productBundleDataSet;
            // 
            // productBundleDataSet
            // 
            this.productBundleDataSet.DataSetName = "ProductBundleDataSet";
            this.productBundleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // priceMainView
            // 
            this.priceMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValidFrom,
            this.colCurrencyId,
            this.colPrice});
            this.priceMainView.GridControl = this.priceBrowser;
            this.priceMainView.Name = "priceMainView";
            this.priceMainView.OptionsBehavior.Editable = false;
            this.priceMainView.OptionsBehavior.ReadOnly = true;
            this.priceMainView.OptionsDetail.ShowDetailTabs = false;
            this.priceMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.priceMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.priceMainView.OptionsView.ShowGroupPanel = false;
            this.priceMainView.OptionsView.ShowIndicator = false;
            this.priceMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colValidFrom, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colValidFrom
            // 
            this.colValidFrom.Caption = "Érv. kezdte";
            this.colValidFrom.FieldName = "ValidFrom";
            this.colValidFrom.Name = "colValidFrom";
            this.colValidFrom.Visible = true;
            this.colValidFrom.VisibleIndex = 0;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.ColumnEdit = this.repositoryItemXCLookUpEdit1;
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 1;
            // 
            // repositoryItemXCLookUpEdit1
            // 
            this.repositoryItemXCLookUpEdit1.AutoHeight = false;
            this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Megnevezés", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemXCLookUpEdit1.DataSource = this.currencyBindingSource;
            this.repositoryItemXCLookUpEdit1.DisplayMember = "Id";
            this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            this.repositoryItemXCLookUpEdit1.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productBundleDataSet;
            // 
            // colPrice
            // 
            this.colPrice.Caption = "Ár";
            this.colPrice.ColumnEdit = this.repositoryItemXCDecimalEdit1;
            this.colPrice.FieldName = "Price";
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 2;
            // 
            // repositoryItemXCDecimalEdit1
            // 
            this.repositoryItemXCDecimalEdit1.AutoHeight = false;
            this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            this.repositoryItemXCDecimalEdit1.StoredDecimals = 6;
            // 
            // quantityDecimalEdit
            // 
            this.quantityDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBundleItemBindingSource, "Quantity", true));
            this.quantityDecimalEdit.Location = new System.Drawing.Point(482, 4);
            this.quantityDecimalEdit.MenuManager = this.settingsMenuManager;
            this.quantityDecimalEdit.Name = "quantityDecimalEdit";
            this.quantityDecimalEdit.Properties.Decimals = 0;
            this.quantityDecimalEdit.Properties.StoredDecimals = 6;
            this.quantityDecimalEdit.Size = new System.Drawing.Size(95, 20);
            this.quantityDecimalEdit.StyleController = this.mainLayoutControl;
            this.quantityDecimalEdit.TabIndex = 5;
            // 
            // productEdit
            // 
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBundleItemBindingSource, "ProductId", true));
            this.productEdit.Location = new System.Drawing.Point(68, 4);
            this.productEdit.MenuManager = this.settingsMenuManager;
            this.productEdit.Name = "productEdit";
            this.productEdit.Size = new System.Drawing.Size(346, 20);
            this.productEdit.StyleController = this.mainLayoutControl;
            this.productEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productLayoutItem,
            this.quantityLayoutItem,
            this.priceLayoutItem,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(581, 259);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // productLayoutItem
            // 
            this.productLayoutItem.Control = this.productEdit;
            this.productLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productLayoutItem.Name = "productLayoutItem";
            this.productLayoutItem.Size = new System.Drawing.Size(414, 24);
            this.productLayoutItem.Text = "Termék:*";
            this.productLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // quantityLayoutItem
            // 
            this.quantityLayoutItem.Control = this.quantityDecimalEdit;
            this.quantityLayoutItem.Location = new System.Drawing.Point(414, 0);
            this.quantityLayoutItem.Name = "quantityLayoutItem";
            this.quantityLayoutItem.Size = new System.Drawing.Size(163, 24);
            this.quantityLayoutItem.Text = "Mennyiség:*";
            this.quantityLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // priceLayoutItem
            // 
            this.priceLayoutItem.Control = this.priceBrowser;
            this.priceLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.priceLayoutItem.Name = "priceLayoutItem";
            this.priceLayoutItem.Size = new System.Drawing.Size(577, 201);
            this.priceLayoutItem.Text = "Ár";
            this.priceLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.priceLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.priceBarDockControl;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 225);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(577, 30);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // priceBrowserBarManager
            // 
            this.priceBrowserBarManager.AllowCustomization = false;
            this.priceBrowserBarManager.AllowQuickCustomization = false;
            this.priceBrowserBarManager.AllowShowToolbarsPopup = false;
            this.priceBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.priceBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.priceBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.priceBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.priceBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.priceBrowserBarManager.Form = this;
            this.priceBrowserBarManager.InputBrowser = this.priceBrowser;
            this.priceBrowserBarManager.MaxItemId = 0;
            this.priceBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.priceBrowserBarManager_RecDeleteCommand);
            this.priceBrowserBarManager.RecInsertCommand += new System.EventHandler(this.priceBrowserBarManager_RecInsertCommand);
            this.priceBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.priceBrowserBarManager_RecInsertMultiCommand);
            this.priceBrowserBarManager.RecOpenCommand += new System.EventHandler(this.priceBrowserBarManager_RecOpenCommand);
            this.priceBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.priceBrowserBarManager_RecOpenMultiCommand);
            // 
            // bar1
            // 
            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.StandaloneBarDockControl = this.priceBarDockControl;
            this.bar1.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(581, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 349);
            this.barDockControl2.Size = new System.Drawing.Size(581, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 349);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(581, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 349);
            // 
            // productBundleItemTableAdapter
            // 
            this.productBundleItemTableAdapter.ClearBeforeFill = true;
            // 
            // productBundlePriceTableAdapter
            // 
            this.productBundlePriceTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // ProductBundleItemCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(581, 349);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "ProductBundleItemCXInput";
            this.Text = "Termék csomag termék";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.priceBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProductBundlePriceProductBundleItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private Jalsanex.Custom.XCDecimalEdit quantityDecimalEdit;
        private XCProductEdit productEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem productLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem quantityLayoutItem;
        private Jalsanex.Custom.XInputBrowser priceBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView priceMainView;
        private DevExpress.XtraLayout.LayoutControlItem priceLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl priceBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.XInputBrowserBarManager priceBrowserBarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private System.Windows.Forms.BindingSource productBundleItemBindingSource;
        private ProductBundleDataSet productBundleDataSet;
        private RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundleItemTableAdapter productBundleItemTableAdapter;
        private System.Windows.Forms.BindingSource fProductBundlePriceProductBundleItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundlePriceTableAdapter productBundlePriceTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
    }
}
