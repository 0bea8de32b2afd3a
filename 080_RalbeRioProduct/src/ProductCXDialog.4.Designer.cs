using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Product
{
    internal partial class ProductCXDialog : CXDialogBase
    {
        private void InitializeComponentPart5()
        {
            this.repositoryItemXCLookUpEdit1.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            this.repositoryItemXCLookUpEdit1.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.productDataSet;
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.ColumnEdit = this.repositoryItemXCLookUpEdit2;
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 3;
            // 
            // repositoryItemXCLookUpEdit2
            // 
            this.repositoryItemXCLookUpEdit2.AutoHeight = false;
            this.repositoryItemXCLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit2.DataSource = this.currencyBindingSource1;
            this.repositoryItemXCLookUpEdit2.DisplayMember = "Id";
            this.repositoryItemXCLookUpEdit2.Name = "repositoryItemXCLookUpEdit2";
            this.repositoryItemXCLookUpEdit2.ValueMember = "Id";
            // 
            // currencyBindingSource1
            // 
            this.currencyBindingSource1.DataMember = "Currency";
            this.currencyBindingSource1.DataSource = this.productDataSet;
            // 
            // colPrice
            // 
            this.colPrice.Caption = "Ár";
            this.colPrice.ColumnEdit = this.repositoryItemXCDecimalEdit4;
            this.colPrice.FieldName = "Price";
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 4;
            // 
            // repositoryItemXCDecimalEdit4
            // 
            this.repositoryItemXCDecimalEdit4.AutoHeight = false;
            this.repositoryItemXCDecimalEdit4.Decimals = 0;
            this.repositoryItemXCDecimalEdit4.Name = "repositoryItemXCDecimalEdit4";
            this.repositoryItemXCDecimalEdit4.StoredDecimals = 6;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup2,
            this.priceLayoutGroup});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(632, 288);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // tabbedControlGroup2
            // 
            this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup2.SelectedTabPage = this.layoutControlGroup5;
            this.tabbedControlGroup2.Size = new System.Drawing.Size(628, 227);
            this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.specialPriceLayoutGroup,
            this.contractPriceLayoutGroup,
            this.layoutControlGroup8,
            this.layoutControlGroup10,
            this.layoutControlGroup11,
            this.layoutControlGroup12});
            this.tabbedControlGroup2.Text = "Korlátozások";
            // 
            // contractPriceLayoutGroup
            // 
            this.contractPriceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contractPricelayoutControlItem,
            this.layoutControlItem16});
            this.contractPriceLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.contractPriceLayoutGroup.Name = "contractPriceLayoutGroup";
            this.contractPriceLayoutGroup.Size = new System.Drawing.Size(616, 194);
            this.contractPriceLayoutGroup.Text = "Szerződéses árak";
            // 
            // contractPricelayoutControlItem
            // 
            this.contractPricelayoutControlItem.Control = this.contractPriceBrowser;
            this.contractPricelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.contractPricelayoutControlItem.Name = "contractPricelayoutControlItem";
            this.contractPricelayoutControlItem.Size = new System.Drawing.Size(616, 164);
            this.contractPricelayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.contractPricelayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.contractPriceBarDockControl;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 164);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(616, 30);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup5.Size = new System.Drawing.Size(616, 194);
            this.layoutControlGroup5.Text = "Árak";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.productPriceBrowser;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(616, 164);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.standaloneBarDockControl2;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 164);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(616, 30);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // specialPriceLayoutGroup
            // 
            this.specialPriceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem9});
            this.specialPriceLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.specialPriceLayoutGroup.Name = "specialPriceLayoutGroup";
            this.specialPriceLayoutGroup.Size = new System.Drawing.Size(616, 194);
            this.specialPriceLayoutGroup.Text = "Akciós árak";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.specialPriceBrowser;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(616, 164);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.specialPriceBarDockControl;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 164);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(616, 30);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup3});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(616, 194);
            this.layoutControlGroup8.Text = "Besorolások";
            // 
            // tabbedControlGroup3
            // 
            this.tabbedControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup3.Name = "tabbedControlGroup3";
            this.tabbedControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.tabbedControlGroup3.SelectedTabPage = this.productTaxLayoutGroup;
            this.tabbedControlGroup3.Size = new System.Drawing.Size(616, 194);
            this.tabbedControlGroup3.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productTaxLayoutGroup,
            this.productCNCTNGroup,
            this.productExtraChargeLayoutGroup});
            // 
            // productTaxLayoutGroup
            // 
            this.productTaxLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem22});
            this.productTaxLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.productTaxLayoutGroup.Name = "productTaxLayoutGroup";
            this.productTaxLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.productTaxLayoutGroup.Size = new System.Drawing.Size(600, 157);
            this.productTaxLayoutGroup.Text = "ÁFA*";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.productTaxBrowser;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(600, 127);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.productTAXBarDockControl;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 127);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(600, 30);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // productCNCTNGroup
            // 
            this.productCNCTNGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cNCTNLayoutItem,
            this.layoutControlItem23});
            this.productCNCTNGroup.Location = new System.Drawing.Point(0, 0);
            this.productCNCTNGroup.Name = "productCNCTNGroup";
            this.productCNCTNGroup.Size = new System.Drawing.Size(600, 157);
            this.productCNCTNGroup.Text = "TESZOR";
            // 
            // cNCTNLayoutItem
            // 
            this.cNCTNLayoutItem.Control = this.productCNCTNBrowser;
            this.cNCTNLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.cNCTNLayoutItem.Name = "cNCTNLayoutItem";
            this.cNCTNLayoutItem.Size = new System.Drawing.Size(600, 127);
            this.cNCTNLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.cNCTNLayoutItem.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.productCNCTNBarDockControl;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 127);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(600, 30);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // productExtraChargeLayoutGroup
            // 
            this.productExtraChargeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.productExtraChargeInputLayoutItem});
            this.productExtraChargeLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.productExtraChargeLayoutGroup.Name = "productExtraChargeLayoutGroup";
            this.productExtraChargeLayoutGroup.Size = new System.Drawing.Size(600, 157);
            this.productExtraChargeLayoutGroup.Text = "Kompenzációs felár";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.productExtraChargeBarDockControl;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 127);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(600, 30);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // productExtraChargeInputLayoutItem
            // 
            this.productExtraChargeInputLayoutItem.Control = this.productExtraChargeInputBrowser;
            this.productExtraChargeInputLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productExtraChargeInputLayoutItem.Name = "productExtraChargeInputLayoutItem";
            this.productExtraChargeInputLayoutItem.Size = new System.Drawing.Size(600, 127);
            this.productExtraChargeInputLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.productExtraChargeInputLayoutItem.TextVisible = false;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.supplierPriceLayoutItem,
            this.layoutControlItem24});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(616, 194);
            this.layoutControlGroup10.Text = "Szállítói árak";
            // 
            // supplierPriceLayoutItem
            // 
            this.supplierPriceLayoutItem.Control = this.supplierPriceBrowser;
            this.supplierPriceLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.supplierPriceLayoutItem.Name = "supplierPriceLayoutItem";
            this.supplierPriceLayoutItem.Size = new System.Drawing.Size(616, 164);
            this.supplierPriceLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.supplierPriceLayoutItem.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.supplierPriceBarDockControl;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 164);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(616, 30);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.standardCostLayoutItem,
            this.layoutControlItem25});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(616, 194);
            this.layoutControlGroup11.Text = "Elszámoló ár";
            // 
            // standardCostLayoutItem
            // 
            this.standardCostLayoutItem.Control = this.standardCostBrowser;
            this.standardCostLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.standardCostLayoutItem.Name = "standardCostLayoutItem";
            this.standardCostLayoutItem.Size = new System.Drawing.Size(616, 164);
            this.standardCostLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.standardCostLayoutItem.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.standardCostBarDockControl;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 164);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(616, 30);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.forbiddenActionLayoutItem26,
            this.layoutControlItem26});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(616, 194);
            this.layoutControlGroup12.Text = "Korlátozások";
            // 
            // forbiddenActionLayoutItem26
            // 
            this.forbiddenActionLayoutItem26.Control = this.forbiddenActionBrowser;
            this.forbiddenActionLayoutItem26.Location = new System.Drawing.Point(0, 0);
            this.forbiddenActionLayoutItem26.Name = "forbiddenActionLayoutItem26";
            this.forbiddenActionLayoutItem26.Size = new System.Drawing.Size(616, 164);
            this.forbiddenActionLayoutItem26.TextSize = new System.Drawing.Size(0, 0);
            this.forbiddenActionLayoutItem26.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.forbiddenActionBarDockControl;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 164);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(616, 30);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // priceLayoutGroup
            // 
            this.priceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.defaultDevizaLayoutItem,
            this.layoutControlItem4,
            this.inactiveLayoutItem,
            this.defaultSupplierLayoutItem,
            this.layoutControlItem3});
            this.priceLayoutGroup.Location = new System.Drawing.Point(0, 227);
            this.priceLayoutGroup.Name = "priceLayoutGroup";
            this.priceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.priceLayoutGroup.Size = new System.Drawing.Size(628, 57);
            this.priceLayoutGroup.TextVisible = false;
            // 
            // defaultDevizaLayoutItem
            // 
            this.defaultDevizaLayoutItem.AllowHtmlStringInCaption = true;
            this.defaultDevizaLayoutItem.Control = this.defaultCurrencyCombo;
            this.defaultDevizaLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.defaultDevizaLayoutItem.Name = "defaultDevizaLayoutItem";
            this.defaultDevizaLayoutItem.Size = new System.Drawing.Size(260, 24);
            this.defaultDevizaLayoutItem.Text = "<href>Alapértelmezett deviza:</href>";
            this.defaultDevizaLayoutItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.activePricesCheck;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(260, 23);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // inactiveLayoutItem
            // 
            this.inactiveLayoutItem.Control = this.inactiveCheckBox;
            this.inactiveLayoutItem.Location = new System.Drawing.Point(260, 24);
            this.inactiveLayoutItem.Name = "inactiveLayoutItem";
            this.inactiveLayoutItem.Size = new System.Drawing.Size(118, 23);
            this.inactiveLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.inactiveLayoutItem.TextVisible = false;
            // 
            // defaultSupplierLayoutItem
            // 
            this.defaultSupplierLayoutItem.Control = this.defaultSupplierPartnerEdit;
            this.defaultSupplierLayoutItem.Location = new System.Drawing.Point(260, 0);
            this.defaultSupplierLayoutItem.Name = "defaultSupplierLayoutItem";
            this.defaultSupplierLayoutItem.Size = new System.Drawing.Size(358, 24);
            this.defaultSupplierLayoutItem.Text = "Alapért. szállító:";
            this.defaultSupplierLayoutItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ekaerWithValueEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(378, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(240, 23);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.exciseTCBrowser);
            this.layoutControl3.Controls.Add(this.exciseCNBrowser);
            this.layoutControl3.Controls.Add(this.massQuantityDecimalEdit);
            this.layoutControl3.Controls.Add(this.brtMassDecimalEdit);
            this.layoutControl3.Controls.Add(this.netMassDecimalEdit);
            this.layoutControl3.Controls.Add(this.productStockBrowser);
            this.layoutControl3.Controls.Add(this.ecoTaxBrowser);
            this.layoutControl3.Controls.Add(this.productStatisticalGroupBrowser);
            this.layoutControl3.Controls.Add(this.intrastatBrowser);
            this.layoutControl3.Controls.Add(this.productPropertyBrowser);
            this.layoutControl3.Controls.Add(this.productPartNoBrowser);
            this.layoutControl3.Controls.Add(this.productStockBarDockControl);
            this.layoutControl3.Controls.Add(this.stockPileBarDockControl);
            this.layoutControl3.Controls.Add(this.productPartNoBarDockControl);
            this.layoutControl3.Controls.Add(this.productPropertyBarDockControl);
            this.layoutControl3.Controls.Add(this.intrastatBarDockControl);
            this.layoutControl3.Controls.Add(this.productStatisticalGroupBarDockControl);
            this.layoutControl3.Controls.Add(this.ecoTaxBarDockControl);
            this.layoutControl3.Controls.Add(this.exciseCNBarDockControl);
            this.layoutControl3.Controls.Add(this.exciseCTBarDockControl);
            this.layoutControl3.Controls.Add(this.stockPileBrowserGrid);
            this.layoutControl3.Dock = DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-817, 431, 485, 350);
            this.layoutControl3.Root = this.layoutControlGroup13;
            this.layoutControl3.Size = new System.Drawing.Size(636, 249);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // exciseTCBrowser
            // 
            this.exciseTCBrowser.DataSource = this.productExciseTCBindingSource;
            this.exciseTCBrowser.Location = new System.Drawing.Point(10, 107);
            this.exciseTCBrowser.MainView = this.exciseTCMainView;
            this.exciseTCBrowser.MenuManager = this.settingsMenuManager;
            this.exciseTCBrowser.Name = "exciseTCBrowser";
            this.exciseTCBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit9});
            this.exciseTCBrowser.Size = new System.Drawing.Size(650, 79);
            this.exciseTCBrowser.TabIndex = 36;
            this.exciseTCBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.exciseTCMainView});
            // 
            // productExciseTCBindingSource
            // 
            this.productExciseTCBindingSource.DataMember = "ProductExciseTC";
            this.productExciseTCBindingSource.DataSource = this.productDataSet;
            // 
            // exciseTCMainView
            // 
            this.exciseTCMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductExciseTCValidFrom,
            this.colExciseTCId});
            this.exciseTCMainView.GridControl = this.exciseTCBrowser;
            this.exciseTCMainView.Name = "exciseTCMainView";
            this.exciseTCMainView.OptionsBehavior.Editable = false;
            this.exciseTCMainView.OptionsBehavior.ReadOnly = true;
            this.exciseTCMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.exciseTCMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.exciseTCMainView.OptionsView.ShowGroupPanel = false;
            this.exciseTCMainView.OptionsView.ShowIndicator = false;
            // 
            // colProductExciseTCValidFrom
            // 
            this.colProductExciseTCValidFrom.Caption = "Érv. kezdte*";
            this.colProductExciseTCValidFrom.FieldName = "ValidFrom";
            this.colProductExciseTCValidFrom.Name = "colProductExciseTCValidFrom";
            this.colProductExciseTCValidFrom.Visible = true;
            this.colProductExciseTCValidFrom.VisibleIndex = 0;
            this.colProductExciseTCValidFrom.Width = 122;
            // 
            // colExciseTCId
            // 
            this.colExciseTCId.Caption = "Fajta kód*";
            this.colExciseTCId.ColumnEdit = this.repositoryItemXCLookUpEdit9;
            this.colExciseTCId.FieldName = "ExciseTCId";
            this.colExciseTCId.Name = "colExciseTCId";
            this.colExciseTCId.Visible = true;
            this.colExciseTCId.VisibleIndex = 1;
            this.colExciseTCId.Width = 535;
            // 
            // repositoryItemXCLookUpEdit9
            // 
            this.repositoryItemXCLookUpEdit9.AutoHeight = false;
            this.repositoryItemXCLookUpEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit9.DataSource = this.exciseTCBindingSource;
            this.repositoryItemXCLookUpEdit9.DisplayMember = "Code";
            this.repositoryItemXCLookUpEdit9.Name = "repositoryItemXCLookUpEdit9";
            this.repositoryItemXCLookUpEdit9.ValueMember = "Id";
            // 
            // exciseTCBindingSource
            // 
            this.exciseTCBindingSource.DataMember = "ExciseTC";
            this.exciseTCBindingSource.DataSource = this.productDataSet;
            // 
            // exciseCNBrowser
            // 
            this.exciseCNBrowser.DataSource = this.productExciseCNBindingSource;
            this.exciseCNBrowser.Location = new System.Drawing.Point(10, 31);
            this.exciseCNBrowser.MainView = this.exciseCNMainView;
            this.exciseCNBrowser.MenuManager = this.settingsMenuManager;
            this.exciseCNBrowser.Name = "exciseCNBrowser";
            this.exciseCNBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit8});
            this.exciseCNBrowser.Size = new System.Drawing.Size(650, 42);
            this.exciseCNBrowser.TabIndex = 35;
            this.exciseCNBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.exciseCNMainView});
            // 
            // productExciseCNBindingSource
            // 
            this.productExciseCNBindingSource.DataMember = "ProductExciseCN";
            this.productExciseCNBindingSource.DataSource = this.productDataSet;
            // 
            // exciseCNMainView
            // 
            this.exciseCNMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductExciseCNValidFrom,
            this.colExciseCNId});
            this.exciseCNMainView.GridControl = this.exciseCNBrowser;
            this.exciseCNMainView.Name = "exciseCNMainView";
            this.exciseCNMainView.OptionsBehavior.Editable = false;
            this.exciseCNMainView.OptionsBehavior.ReadOnly = true;
            this.exciseCNMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.exciseCNMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.exciseCNMainView.OptionsView.ShowGroupPanel = false;
            this.exciseCNMainView.OptionsView.ShowIndicator = false;
            // 
            // colProductExciseCNValidFrom
            // 
            this.colProductExciseCNValidFrom.Caption = "Érv. kezdete*";
            this.colProductExciseCNValidFrom.FieldName = "ValidFrom";
            this.colProductExciseCNValidFrom.Name = "colProductExciseCNValidFrom";
            this.colProductExciseCNValidFrom.Visible = true;
            this.colProductExciseCNValidFrom.VisibleIndex = 0;
            this.colProductExciseCNValidFrom.Width = 120;
            // 
            // colExciseCNId
            // 
            this.colExciseCNId.Caption = "Vámtarifa kód*";
            this.colExciseCNId.ColumnEdit = this.repositoryItemXCLookUpEdit8;
            this.colExciseCNId.FieldName = "ExciseCNId";
            this.colExciseCNId.Name = "colExciseCNId";
            this.colExciseCNId.Visible = true;
            this.colExciseCNId.VisibleIndex = 1;
            this.colExciseCNId.Width = 537;
            // 
            // repositoryItemXCLookUpEdit8
            // 
            this.repositoryItemXCLookUpEdit8.AutoHeight = false;
            this.repositoryItemXCLookUpEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit8.DataSource = this.exciseCNBindingSource;
            this.repositoryItemXCLookUpEdit8.DisplayMember = "Code";
            this.repositoryItemXCLookUpEdit8.Name = "repositoryItemXCLookUpEdit8";
            this.repositoryItemXCLookUpEdit8.ValueMember = "Id";
            // 
            // exciseCNBindingSource
            // 
            this.exciseCNBindingSource.DataMember = "ExciseCN";
            this.exciseCNBindingSource.DataSource = this.productDataSet;
            // 
            // massQuantityDecimalEdit
            // 
            this.massQuantityDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "MassQty", true));
            this.massQuantityDecimalEdit.Location = new System.Drawing.Point(133, 79);
            this.massQuantityDecimalEdit.MenuManager = this.settingsMenuManager;
            this.massQuantityDecimalEdit.Name = "massQuantityDecimalEdit";
            this.massQuantityDecimalEdit.Properties.Decimals = 0;
            this.massQuantityDecimalEdit.Properties.StoredDecimals = 4;
            this.massQuantityDecimalEdit.Size = new System.Drawing.Size(83, 20);
            this.massQuantityDecimalEdit.StyleController = this.layoutControl3;
            this.massQuantityDecimalEdit.TabIndex = 34;
            // 
            // brtMassDecimalEdit
            // 
            this.brtMassDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "BrtMass", true));
            this.brtMassDecimalEdit.Location = new System.Drawing.Point(133, 55);
            this.brtMassDecimalEdit.MenuManager = this.settingsMenuManager;
            this.brtMassDecimalEdit.Name = "brtMassDecimalEdit";
            this.brtMassDecimalEdit.Properties.Decimals = 0;
            this.brtMassDecimalEdit.Properties.StoredDecimals = 4;
            this.brtMassDecimalEdit.Size = new System.Drawing.Size(83, 20);
            this.brtMassDecimalEdit.StyleController = this.layoutControl3;
            this.brtMassDecimalEdit.TabIndex = 33;
            // 
            // netMassDecimalEdit
            // 
            this.netMassDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "NetMass", true));
            this.netMassDecimalEdit.Location = new System.Drawing.Point(133, 31);
            this.netMassDecimalEdit.MenuManager = this.settingsMenuManager;
            this.netMassDecimalEdit.Name = "netMassDecimalEdit";
            this.netMassDecimalEdit.Properties.Decimals = 0;
            this.netMassDecimalEdit.Properties.StoredDecimals = 4;
            this.netMassDecimalEdit.Size = new System.Drawing.Size(83, 20);
            this.netMassDecimalEdit.StyleController = this.layoutControl3;
            this.netMassDecimalEdit.TabIndex = 32;
            // 
            // productStockBrowser
            // 
            this.productStockBrowser.DataSource = this.productStockBindingSource;
            this.productStockBrowser.Location = new System.Drawing.Point(10, 31);
            this.productStockBrowser.MainView = this.productStockMainView;
            this.productStockBrowser.MenuManager = this.settingsMenuManager;
            this.productStockBrowser.Name = "productStockBrowser";
            this.productStockBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.productStockCombo,
            this.locationCombo,
            this.repositoryItemXCDecimalEdit9,
            this.repositoryItemXCDecimalEdit10,
            this.repositoryItemXCDecimalEdit11});
            this.productStockBrowser.Size = new System.Drawing.Size(650, 161);
            this.productStockBrowser.TabIndex = 25;
            this.productStockBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productStockMainView});
            // 
            // productStockBindingSource
            // 
            this.productStockBindingSource.DataMember = "ProductStock";
            this.productStockBindingSource.DataSource = this.productDataSet;
            // 
            // productStockMainView
            // 
            this.productStockMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductStockStockId,
            this.colLocationId,
            this.colCapacity,
            this.colMinQuantity,
            this.colLoadQuantity});
            this.productStockMainView.GridControl = this.productStockBrowser;
            this.productStockMainView.Name = "productStockMainView";
            this.productStockMainView.OptionsBehavior.Editable = false;
            this.productStockMainView.OptionsBehavior.ReadOnly = true;
            this.productStockMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productStockMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productStockMainView.OptionsView.ShowGroupPanel = false;
            this.productStockMainView.OptionsView.ShowIndicator = false;
            // 
            // colProductStockStockId
            // 
            this.colProductStockStockId.Caption = "Raktár*";
            this.colProductStockStockId.ColumnEdit = this.productStockCombo;
            this.colProductStockStockId.FieldName = "StockId";
            this.colProductStockStockId.Name = "colProductStockStockId";
            this.colProductStockStockId.Visible = true;
            this.colProductStockStockId.VisibleIndex = 0;
            // 
            // productStockCombo
            // 
            this.productStockCombo.AutoHeight = false;
            this.productStockCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productStockCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.productStockCombo.DataSource = this.stockBindingSource;
            this.productStockCombo.DisplayMember = "Name";
            this.productStockCombo.Name = "productStockCombo";
            this.productStockCombo.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.productDataSet;
            // 
            // colLocationId
            // 
            this.colLocationId.Caption = "Hely";
            this.colLocationId.ColumnEdit = this.locationCombo;
            this.colLocationId.FieldName = "LocationId";
            this.colLocationId.Name = "colLocationId";
            this.colLocationId.Visible = true;
            this.colLocationId.VisibleIndex = 1;
            // 
            // locationCombo
            // 
            this.locationCombo.AutoHeight = false;
            this.locationCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.locationCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StockId", "Stock Id", 62, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.locationCombo.DataSource = this.locationBindingSource;
            this.locationCombo.DisplayMember = "Name";
            this.locationCombo.Name = "locationCombo";
            this.locationCombo.ValueMember = "Id";
            // 
            // locationBindingSource
            // 
            this.locationBindingSource.DataMember = "Location";
            this.locationBindingSource.DataSource = this.productDataSet;
            // 
            // colCapacity
            // 
            this.colCapacity.Caption = "Kapacitás";
            this.colCapacity.ColumnEdit = this.repositoryItemXCDecimalEdit9;
            this.colCapacity.FieldName = "Capacity";
            this.colCapacity.Name = "colCapacity";
            this.colCapacity.Visible = true;
            this.colCapacity.VisibleIndex = 2;
            // 
            // repositoryItemXCDecimalEdit9
            // 
            this.repositoryItemXCDecimalEdit9.AutoHeight = false;
            this.repositoryItemXCDecimalEdit9.Decimals = 0;
            this.repositoryItemXCDecimalEdit9.Name = "repositoryItemXCDecimalEdit9";
            this.repositoryItemXCDecimalEdit9.StoredDecimals = 4;
            // 
            // colMinQuantity
            // 
            this.colMinQuantity.Caption = "Min. menny.";
            this.colMinQuantity.ColumnEdit = this.repositoryItemXCDecimalEdit10;
            this.colMinQuantity.FieldName = "MinQuantity";
            this.colMinQuantity.Name = "colMinQuantity";
            this.colMinQuantity.ToolTip = "Minimum készlet";
            this.colMinQuantity.Visible = true;
            this.colMinQuantity.VisibleIndex = 3;
            // 
            // repositoryItemXCDecimalEdit10
            // 
            this.repositoryItemXCDecimalEdit10.AutoHeight = false;
            this.repositoryItemXCDecimalEdit10.Decimals = 0;
            this.repositoryItemXCDecimalEdit10.Name = "repositoryItemXCDecimalEdit10";
            this.repositoryItemXCDecimalEdit10.StoredDecimals = 4;
            // 
            // colLoadQuantity
            // 
            this.colLoadQuantity.Caption = "Tölt. menny.";
            this.colLoadQuantity.ColumnEdit = this.repositoryItemXCDecimalEdit11;
            this.colLoadQuantity.FieldName = "LoadQuantity";
            this.colLoadQuantity.Name = "colLoadQuantity";
            this.colLoadQuantity.ToolTip = "Feltöltési mennyiség rendeléskor.";
            this.colLoadQuantity.Visible = true;
            this.colLoadQuantity.VisibleIndex = 4;
            // 
            // repositoryItemXCDecimalEdit11
            // 
            this.repositoryItemXCDecimalEdit11.AutoHeight = false;
            this.repositoryItemXCDecimalEdit11.Decimals = 0;
            this.repositoryItemXCDecimalEdit11.Name = "repositoryItemXCDecimalEdit11";
            this.repositoryItemXCDecimalEdit11.StoredDecimals = 4;
            // 
            // ecoTaxBrowser
            // 
            this.ecoTaxBrowser.DataSource = this.ecoTaxComponentBindingSource1;
            this.ecoTaxBrowser.Location = new System.Drawing.Point(10, 31);
            this.ecoTaxBrowser.MainView = this.ecoTaxMainView;
            this.ecoTaxBrowser.MenuManager = this.settingsMenuManager;
            this.ecoTaxBrowser.Name = "ecoTaxBrowser";
            this.ecoTaxBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit8,
            this.ecoTaxTypeCombo,
            this.repositoryItemXCLookUpEdit7});
            this.ecoTaxBrowser.Size = new System.Drawing.Size(650, 161);
            this.ecoTaxBrowser.TabIndex = 19;
            this.ecoTaxBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ecoTaxMainView});
            // 
            // ecoTaxComponentBindingSource1
            // 
            this.ecoTaxComponentBindingSource1.DataMember = "EcoTaxComponent";
            this.ecoTaxComponentBindingSource1.DataSource = this.productDataSet;
            // 
            // ecoTaxMainView
            // 
            this.ecoTaxMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFirstCode,
            this.colLastCode,
            this.colMass,
            this.colTypeId,
            this.colEcoTaxCategoryId});
            this.ecoTaxMainView.GridControl = this.ecoTaxBrowser;
            this.ecoTaxMainView.Name = "ecoTaxMainView";
            this.ecoTaxMainView.OptionsBehavior.Editable = false;
            this.ecoTaxMainView.OptionsBehavior.ReadOnly = true;
            this.ecoTaxMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.ecoTaxMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.ecoTaxMainView.OptionsView.ShowGroupPanel = false;
            this.ecoTaxMainView.OptionsView.ShowIndicator = false;
            // 
            // colFirstCode
            // 
            this.colFirstCode.Caption = "Kód előtag*";
            this.colFirstCode.FieldName = "FirstCode";
            this.colFirstCode.Name = "colFirstCode";
            this.colFirstCode.Visible = true;
            this.colFirstCode.VisibleIndex = 0;
            // 
            // colLastCode
            // 
            this.colLastCode.Caption = "Kód utótag*";
            this.colLastCode.FieldName = "LastCode";
            this.colLastCode.Name = "colLastCode";
            this.colLastCode.Visible = true;
            this.colLastCode.VisibleIndex = 1;
            // 
            // colMass
            // 
            this.colMass.Caption = "Tömeg [kg]";
            this.colMass.ColumnEdit = this.repositoryItemXCDecimalEdit8;
            this.colMass.FieldName = "Mass";
            this.colMass.Name = "colMass";
            this.colMass.Visible = true;
            this.colMass.VisibleIndex = 2;
            // 
            // repositoryItemXCDecimalEdit8
            // 
            this.repositoryItemXCDecimalEdit8.AutoHeight = false;
            this.repositoryItemXCDecimalEdit8.Decimals = 0;
            this.repositoryItemXCDecimalEdit8.Name = "repositoryItemXCDecimalEdit8";
            this.repositoryItemXCDecimalEdit8.StoredDecimals = 4;
            // 
            // colTypeId
            // 
            this.colTypeId.Caption = "Típus*";
            this.colTypeId.ColumnEdit = this.ecoTaxTypeCombo;
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.Name = "colTypeId";
            this.colTypeId.ToolTip = "Csomagolás, vagy egyéb termékdíjköteles összetevő";
            this.colTypeId.Visible = true;
            this.colTypeId.VisibleIndex = 3;
            // 
            // ecoTaxTypeCombo
            // 
            this.ecoTaxTypeCombo.AutoHeight = false;
            this.ecoTaxTypeCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ecoTaxTypeCombo.Name = "ecoTaxTypeCombo";
            // 
            // colEcoTaxCategoryId
            // 
            this.colEcoTaxCategoryId.Caption = "Kategória*";
            this.colEcoTaxCategoryId.ColumnEdit = this.repositoryItemXCLookUpEdit7;
            this.colEcoTaxCategoryId.FieldName = "EcoTaxCategoryId";
            this.colEcoTaxCategoryId.Name = "colEcoTaxCategoryId";
            this.colEcoTaxCategoryId.Visible = true;
            this.colEcoTaxCategoryId.VisibleIndex = 4;
            // 
            // repositoryItemXCLookUpEdit7
            // 
            this.repositoryItemXCLookUpEdit7.AutoHeight = false;
            this.repositoryItemXCLookUpEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit7.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemXCLookUpEdit7.DataSource = this.ecoTaxCategoryBindingSource;
            this.repositoryItemXCLookUpEdit7.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit7.Name = "repositoryItemXCLookUpEdit7";
            this.repositoryItemXCLookUpEdit7.ValueMember = "Id";
            // 
            // ecoTaxCategoryBindingSource
            // 
            this.ecoTaxCategoryBindingSource.DataMember = "EcoTaxCategory";
            this.ecoTaxCategoryBindingSource.DataSource = this.productDataSet;
            // 
            // productStatisticalGroupBrowser
            // 
            this.productStatisticalGroupBrowser.DataSource = this.productStatisticalGroupBindingSource;
            this.productStatisticalGroupBrowser.Location = new System.Drawing.Point(10, 31);
            this.productStatisticalGroupBrowser.MainView = this.productStatisticalGroupMainView;
            this.productStatisticalGroupBrowser.MenuManager = this.settingsMenuManager;
            this.productStatisticalGroupBrowser.Name = "productStatisticalGroupBrowser";
            this.productStatisticalGroupBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit6,
            this.repositoryItemXCDecimalEdit7,
            this.repositoryItemXCLookUpEdit6});
            this.productStatisticalGroupBrowser.Size = new System.Drawing.Size(650, 161);
            this.productStatisticalGroupBrowser.TabIndex = 14;
            this.productStatisticalGroupBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productStatisticalGroupMainView});
            // 
            // productStatisticalGroupBindingSource
            // 
            this.productStatisticalGroupBindingSource.DataMember = "ProductStatisticalGroup";
            this.productStatisticalGroupBindingSource.DataSource = this.productDataSet;
            // 
            // productStatisticalGroupMainView
            // 
            this.productStatisticalGroupMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStatisticalGroupId,
            this.colRate,
            this.colQuantity});
            this.productStatisticalGroupMainView.GridControl = this.productStatisticalGroupBrowser;
            this.productStatisticalGroupMainView.Name = "productStatisticalGroupMainView";
            this.productStatisticalGroupMainView.OptionsBehavior.Editable = false;
            this.productStatisticalGroupMainView.OptionsBehavior.ReadOnly = true;
            this.productStatisticalGroupMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productStatisticalGroupMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productStatisticalGroupMainView.OptionsView.ShowGroupPanel = false;
            this.productStatisticalGroupMainView.OptionsView.ShowIndicator = false;
            // 
            // colStatisticalGroupId
            // 
            this.colStatisticalGroupId.Caption = "Csoport*";
            this.colStatisticalGroupId.ColumnEdit = this.repositoryItemXCLookUpEdit6;
            this.colStatisticalGroupId.FieldName = "StatisticalGroupId";
            this.colStatisticalGroupId.Name = "colStatisticalGroupId";
            this.colStatisticalGroupId.Visible = true;
            this.colStatisticalGroupId.VisibleIndex = 0;
            // 
            // repositoryItemXCLookUpEdit6
            // 
            this.repositoryItemXCLookUpEdit6.AutoHeight = false;
            this.repositoryItemXCLookUpEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }
    }
}
