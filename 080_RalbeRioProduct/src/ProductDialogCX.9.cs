/*
 * Sets up read-only grids bound to productDataSet tables, and their tabbed layout.
 */
namespace RalbeRio.Product
{
    partial class ProductDialogCX
    {
        /// <summary>
        /// Every grid view here disables editing and selects rows by checkbox.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.specialPriceBarDockControl.Location = new System.Drawing.Point(9, 224);
            this.specialPriceBarDockControl.Manager = this.settingsMenuManager;
            this.specialPriceBarDockControl.Name = "specialPriceBarDockControl";
            this.specialPriceBarDockControl.Size = new System.Drawing.Size(648, 24);
            this.specialPriceBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // forbiddenActionBarDockControl
            // 
            this.forbiddenActionBarDockControl.CausesValidation = false;
            this.forbiddenActionBarDockControl.Location = new System.Drawing.Point(9, 224);
            this.forbiddenActionBarDockControl.Manager = this.settingsMenuManager;
            this.forbiddenActionBarDockControl.Name = "forbiddenActionBarDockControl";
            this.forbiddenActionBarDockControl.Size = new System.Drawing.Size(648, 24);
            this.forbiddenActionBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // supplierPriceBarDockControl
            // 
            this.supplierPriceBarDockControl.CausesValidation = false;
            this.supplierPriceBarDockControl.Location = new System.Drawing.Point(9, 224);
            this.supplierPriceBarDockControl.Manager = this.settingsMenuManager;
            this.supplierPriceBarDockControl.Name = "supplierPriceBarDockControl";
            this.supplierPriceBarDockControl.Size = new System.Drawing.Size(648, 24);
            this.supplierPriceBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // standardCostBarDockControl
            // 
            this.standardCostBarDockControl.CausesValidation = false;
            this.standardCostBarDockControl.Location = new System.Drawing.Point(9, 224);
            this.standardCostBarDockControl.Manager = this.settingsMenuManager;
            this.standardCostBarDockControl.Name = "standardCostBarDockControl";
            this.standardCostBarDockControl.Size = new System.Drawing.Size(648, 24);
            this.standardCostBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // inactiveCheckBox
            // 
            this.inactiveCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "Inactive", true));
            this.inactiveCheckBox.Location = new System.Drawing.Point(283, 286);
            this.inactiveCheckBox.MenuManager = this.settingsMenuManager;
            this.inactiveCheckBox.Name = "inactiveCheckBox";
            this.inactiveCheckBox.Properties.Caption = "Inaktív";
            this.inactiveCheckBox.Size = new System.Drawing.Size(120, 20);
            this.inactiveCheckBox.StyleController = this.topRightTabLayoutControl;
            this.inactiveCheckBox.TabIndex = 9;
            // 
            // activePricesCheck
            // 
            this.activePricesCheck.Location = new System.Drawing.Point(9, 286);
            this.activePricesCheck.MenuManager = this.settingsMenuManager;
            this.activePricesCheck.Name = "activePricesCheck";
            this.activePricesCheck.Properties.Caption = "Csak az érvényben levő árak megjelenítése";
            this.activePricesCheck.Size = new System.Drawing.Size(270, 20);
            this.activePricesCheck.StyleController = this.topRightTabLayoutControl;
            this.activePricesCheck.TabIndex = 8;
            this.activePricesCheck.CheckedChanged += new System.EventHandler(this.activePricesCheck_CheckedChanged);
            // 
            // defaultCurrencyCombo
            // 
            this.defaultCurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "CurrencyId", true));
            this.defaultCurrencyCombo.Location = new System.Drawing.Point(135, 262);
            this.defaultCurrencyCombo.MenuManager = this.settingsMenuManager;
            this.defaultCurrencyCombo.Name = "defaultCurrencyCombo";
            this.defaultCurrencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.defaultCurrencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Megnevezés", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 37, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsActive", "Is Active", 52, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EndDate", "End Date", 54, DevExpress.Utils.FormatType.DateTime, "yyyy.MM.dd.", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.defaultCurrencyCombo.Properties.DataSource = this.currencyBindingSource2;
            this.defaultCurrencyCombo.Properties.DisplayMember = "Id";
            this.defaultCurrencyCombo.Properties.ValueMember = "Id";
            this.defaultCurrencyCombo.Size = new System.Drawing.Size(144, 20);
            this.defaultCurrencyCombo.StyleController = this.topRightTabLayoutControl;
            this.defaultCurrencyCombo.TabIndex = 6;
            this.defaultCurrencyCombo.EditValueChanged += new System.EventHandler(this.stockCurrencyCombo_EditValueChanged);
            // 
            // currencyBindingSource2
            // 
            this.currencyBindingSource2.DataMember = "Currency";
            this.currencyBindingSource2.DataSource = this.productDataSet;
            // 
            // specialPriceBrowser
            // 
            this.specialPriceBrowser.DataSource = this.specialPriceBindingSource;
            this.specialPriceBrowser.Location = new System.Drawing.Point(9, 32);
            this.specialPriceBrowser.MainView = this.specialPriceMainView;
            this.specialPriceBrowser.MenuManager = this.settingsMenuManager;
            this.specialPriceBrowser.Name = "specialPriceBrowser";
            this.specialPriceBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit12,
            this.repositoryItemXCLookUpEdit10});
            this.specialPriceBrowser.Size = new System.Drawing.Size(648, 188);
            this.specialPriceBrowser.TabIndex = 5;
            this.specialPriceBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.specialPriceMainView});
            // 
            // specialPriceBindingSource
            // 
            this.specialPriceBindingSource.DataMember = "SpecialPrice";
            this.specialPriceBindingSource.DataSource = this.productDataSet;
            // 
            // specialPriceMainView
            // 
            this.specialPriceMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSpecialPriceValidFrom,
            this.colValidUntil1,
            this.colCurrencyId1,
            this.colPrice1});
            this.specialPriceMainView.GridControl = this.specialPriceBrowser;
            this.specialPriceMainView.Name = "specialPriceMainView";
            this.specialPriceMainView.OptionsBehavior.Editable = false;
            this.specialPriceMainView.OptionsBehavior.ReadOnly = true;
            this.specialPriceMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.specialPriceMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.specialPriceMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.specialPriceMainView.OptionsView.ShowGroupPanel = false;
            this.specialPriceMainView.OptionsView.ShowIndicator = false;
            // 
            // colSpecialPriceValidFrom
            // 
            this.colSpecialPriceValidFrom.Caption = "Érv. kezdete";
            this.colSpecialPriceValidFrom.FieldName = "ValidFrom";
            this.colSpecialPriceValidFrom.Name = "colSpecialPriceValidFrom";
            this.colSpecialPriceValidFrom.Visible = true;
            this.colSpecialPriceValidFrom.VisibleIndex = 0;
            // 
            // colValidUntil1
            // 
            this.colValidUntil1.Caption = "Érv. vége";
            this.colValidUntil1.FieldName = "ValidUntil";
            this.colValidUntil1.Name = "colValidUntil1";
            this.colValidUntil1.Visible = true;
            this.colValidUntil1.VisibleIndex = 1;
            // 
            // colCurrencyId1
            // 
            this.colCurrencyId1.Caption = "Deviza";
            this.colCurrencyId1.ColumnEdit = this.repositoryItemXCLookUpEdit10;
            this.colCurrencyId1.FieldName = "CurrencyId";
            this.colCurrencyId1.Name = "colCurrencyId1";
            this.colCurrencyId1.Visible = true;
            this.colCurrencyId1.VisibleIndex = 2;
            // 
            // repositoryItemXCLookUpEdit10
            // 
            this.repositoryItemXCLookUpEdit10.AutoHeight = false;
            this.repositoryItemXCLookUpEdit10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit10.DataSource = this.currencyBindingSource3;
            this.repositoryItemXCLookUpEdit10.DisplayMember = "Id";
            this.repositoryItemXCLookUpEdit10.Name = "repositoryItemXCLookUpEdit10";
            this.repositoryItemXCLookUpEdit10.ValueMember = "Id";
            // 
            // currencyBindingSource3
            // 
            this.currencyBindingSource3.DataMember = "Currency";
            this.currencyBindingSource3.DataSource = this.productDataSet;
            // 
            // colPrice1
            // 
            this.colPrice1.Caption = "Ár";
            this.colPrice1.ColumnEdit = this.repositoryItemXCDecimalEdit12;
            this.colPrice1.FieldName = "Price";
            this.colPrice1.Name = "colPrice1";
            this.colPrice1.Visible = true;
            this.colPrice1.VisibleIndex = 3;
            // 
            // repositoryItemXCDecimalEdit12
            // 
            this.repositoryItemXCDecimalEdit12.AutoHeight = false;
            this.repositoryItemXCDecimalEdit12.Name = "repositoryItemXCDecimalEdit12";
            this.repositoryItemXCDecimalEdit12.StoredDecimals = 6;
            // 
            // productPriceBrowser
            // 
            this.productPriceBrowser.DataSource = this.productPriceBindingSource;
            this.productPriceBrowser.ExternalRepository = this.persistentRepository;
            this.productPriceBrowser.Location = new System.Drawing.Point(9, 32);
            this.productPriceBrowser.MainView = this.productPriceMainView;
            this.productPriceBrowser.MenuManager = this.settingsMenuManager;
            this.productPriceBrowser.Name = "productPriceBrowser";
            this.productPriceBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit1,
            this.repositoryItemXCLookUpEdit2});
            this.productPriceBrowser.Size = new System.Drawing.Size(648, 188);
            this.productPriceBrowser.TabIndex = 4;
            this.productPriceBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productPriceMainView});
            // 
            // productPriceBindingSource
            // 
            this.productPriceBindingSource.DataMember = "ProductPrice";
            this.productPriceBindingSource.DataSource = this.productDataSet;
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryDateEdit,
            this.repositoryMoneyEdit,
            this.repositoryDecimalEdit});
            // 
            // repositoryDateEdit
            // 
            this.repositoryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDateEdit.Name = "repositoryDateEdit";
            // 
            // repositoryMoneyEdit
            // 
            this.repositoryMoneyEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryMoneyEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryMoneyEdit.Name = "repositoryMoneyEdit";
            // 
            // repositoryDecimalEdit
            // 
            this.repositoryDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryDecimalEdit.AutoHeight = false;
            this.repositoryDecimalEdit.Decimals = 0;
            this.repositoryDecimalEdit.Name = "repositoryDecimalEdit";
            this.repositoryDecimalEdit.StoredDecimals = 6;
            // 
            // productPriceMainView
            // 
            this.productPriceMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValidFrom,
            this.colValidUntil,
            this.colPriceTypeId,
            this.colProductId,
            this.colCurrencyId,
            this.colPrice});
            this.productPriceMainView.GridControl = this.productPriceBrowser;
            this.productPriceMainView.Name = "productPriceMainView";
            this.productPriceMainView.OptionsBehavior.Editable = false;
            this.productPriceMainView.OptionsBehavior.ReadOnly = true;
            this.productPriceMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.productPriceMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productPriceMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productPriceMainView.OptionsView.ShowGroupPanel = false;
            this.productPriceMainView.OptionsView.ShowIndicator = false;
            this.productPriceMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colValidFrom, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colValidFrom
            // 
            this.colValidFrom.Caption = "Érv. kezdete";
            this.colValidFrom.ColumnEdit = this.repositoryDateEdit;
            this.colValidFrom.FieldName = "ValidFrom";
            this.colValidFrom.Name = "colValidFrom";
            this.colValidFrom.Visible = true;
            this.colValidFrom.VisibleIndex = 0;
            // 
            // colValidUntil
            // 
            this.colValidUntil.Caption = "Érv. vége";
            this.colValidUntil.ColumnEdit = this.repositoryDateEdit;
            this.colValidUntil.FieldName = "ValidUntil";
            this.colValidUntil.Name = "colValidUntil";
            this.colValidUntil.Visible = true;
            this.colValidUntil.VisibleIndex = 1;
            // 
            // colPriceTypeId
            // 
            this.colPriceTypeId.Caption = "Árforma";
            this.colPriceTypeId.ColumnEdit = this.repositoryItemXCLookUpEdit1;
            this.colPriceTypeId.FieldName = "PriceTypeId";
            this.colPriceTypeId.Name = "colPriceTypeId";
            this.colPriceTypeId.Visible = true;
            this.colPriceTypeId.VisibleIndex = 2;
            // 
            // repositoryItemXCLookUpEdit1
            // 
            this.repositoryItemXCLookUpEdit1.AutoHeight = false;
            this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit1.DataSource = this.priceTypeBindingSource;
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
            this.colPrice.ColumnEdit = this.repositoryDecimalEdit;
            this.colPrice.FieldName = "Price";
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 4;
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
            this.layoutControlGroup2.Size = new System.Drawing.Size(666, 315);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // tabbedControlGroup2
            // 
            this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup2.SelectedTabPage = this.layoutControlGroup5;
            this.tabbedControlGroup2.Size = new System.Drawing.Size(662, 253);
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
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup5.Size = new System.Drawing.Size(652, 220);
            this.layoutControlGroup5.Text = "Árak";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.productPriceBrowser;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(652, 192);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.standaloneBarDockControl2;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(652, 28);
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
            this.specialPriceLayoutGroup.Size = new System.Drawing.Size(652, 220);
            this.specialPriceLayoutGroup.Text = "Akciós árak";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.specialPriceBrowser;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(652, 192);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.specialPriceBarDockControl;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(652, 28);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // contractPriceLayoutGroup
            // 
            this.contractPriceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contractPricelayoutControlItem,
            this.layoutControlItem16});
            this.contractPriceLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.contractPriceLayoutGroup.Name = "contractPriceLayoutGroup";
            this.contractPriceLayoutGroup.Size = new System.Drawing.Size(652, 220);
            this.contractPriceLayoutGroup.Text = "Szerződéses árak";
            // 
            // contractPricelayoutControlItem
            // 
            this.contractPricelayoutControlItem.Control = this.contractPriceBrowser;
            this.contractPricelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.contractPricelayoutControlItem.Name = "contractPricelayoutControlItem";
            this.contractPricelayoutControlItem.Size = new System.Drawing.Size(652, 192);
            this.contractPricelayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.contractPricelayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.contractPriceBarDockControl;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(652, 28);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup3});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(652, 220);
            this.layoutControlGroup8.Text = "Besorolások";
            // 
            // tabbedControlGroup3
            // 
            this.tabbedControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup3.Name = "tabbedControlGroup3";
            this.tabbedControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.tabbedControlGroup3.SelectedTabPage = this.productTaxLayoutGroup;
            this.tabbedControlGroup3.Size = new System.Drawing.Size(652, 220);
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
            this.productTaxLayoutGroup.Size = new System.Drawing.Size(638, 183);
            this.productTaxLayoutGroup.Text = "ÁFA*";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.productTaxBrowser;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(638, 155);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.productTAXBarDockControl;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 155);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(638, 28);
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
            this.productCNCTNGroup.Size = new System.Drawing.Size(638, 183);
            this.productCNCTNGroup.Text = "TESZOR";
            // 
            // cNCTNLayoutItem
            // 
            this.cNCTNLayoutItem.Control = this.productCNCTNBrowser;
            this.cNCTNLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.cNCTNLayoutItem.Name = "cNCTNLayoutItem";
            this.cNCTNLayoutItem.Size = new System.Drawing.Size(638, 155);
            this.cNCTNLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.cNCTNLayoutItem.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.productCNCTNBarDockControl;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 155);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(638, 28);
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
            this.productExtraChargeLayoutGroup.Size = new System.Drawing.Size(638, 183);
            this.productExtraChargeLayoutGroup.Text = "Kompenzációs felár";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.productExtraChargeBarDockControl;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 155);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(638, 28);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // productExtraChargeInputLayoutItem
            // 
            this.productExtraChargeInputLayoutItem.Control = this.productExtraChargeInputBrowser;
            this.productExtraChargeInputLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productExtraChargeInputLayoutItem.Name = "productExtraChargeInputLayoutItem";
            this.productExtraChargeInputLayoutItem.Size = new System.Drawing.Size(638, 155);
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
            this.layoutControlGroup10.Size = new System.Drawing.Size(652, 220);
            this.layoutControlGroup10.Text = "Szállítói árak";
            // 
            // supplierPriceLayoutItem
            // 
            this.supplierPriceLayoutItem.Control = this.supplierPriceBrowser;
            this.supplierPriceLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.supplierPriceLayoutItem.Name = "supplierPriceLayoutItem";
            this.supplierPriceLayoutItem.Size = new System.Drawing.Size(652, 192);
            this.supplierPriceLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.supplierPriceLayoutItem.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.supplierPriceBarDockControl;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(652, 28);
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
            this.layoutControlGroup11.Size = new System.Drawing.Size(652, 220);
            this.layoutControlGroup11.Text = "Elszámoló ár";
            // 
            // standardCostLayoutItem
            // 
            this.standardCostLayoutItem.Control = this.standardCostBrowser;
            this.standardCostLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.standardCostLayoutItem.Name = "standardCostLayoutItem";
            this.standardCostLayoutItem.Size = new System.Drawing.Size(652, 192);
            this.standardCostLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.standardCostLayoutItem.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.standardCostBarDockControl;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(652, 28);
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
            this.layoutControlGroup12.Size = new System.Drawing.Size(652, 220);
            this.layoutControlGroup12.Text = "Korlátozások";
            // 
            // forbiddenActionLayoutItem26
            // 
            this.forbiddenActionLayoutItem26.Control = this.forbiddenActionBrowser;
            this.forbiddenActionLayoutItem26.Location = new System.Drawing.Point(0, 0);
            this.forbiddenActionLayoutItem26.Name = "forbiddenActionLayoutItem26";
            this.forbiddenActionLayoutItem26.Size = new System.Drawing.Size(652, 192);
            this.forbiddenActionLayoutItem26.TextSize = new System.Drawing.Size(0, 0);
            this.forbiddenActionLayoutItem26.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.forbiddenActionBarDockControl;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(652, 28);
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
            this.priceLayoutGroup.Location = new System.Drawing.Point(0, 253);
            this.priceLayoutGroup.Name = "priceLayoutGroup";
            this.priceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.priceLayoutGroup.Size = new System.Drawing.Size(662, 58);
            this.priceLayoutGroup.TextVisible = false;
            // 
            // defaultDevizaLayoutItem
            // 
            this.defaultDevizaLayoutItem.AllowHtmlStringInCaption = true;
            this.defaultDevizaLayoutItem.Control = this.defaultCurrencyCombo;
            this.defaultDevizaLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.defaultDevizaLayoutItem.Name = "defaultDevizaLayoutItem";
            this.defaultDevizaLayoutItem.Size = new System.Drawing.Size(274, 24);
            this.defaultDevizaLayoutItem.Text = "<href>Alapértelmezett deviza:</href>";
            this.defaultDevizaLayoutItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.activePricesCheck;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(274, 24);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // inactiveLayoutItem
            // 
            this.inactiveLayoutItem.Control = this.inactiveCheckBox;
            this.inactiveLayoutItem.Location = new System.Drawing.Point(274, 24);
            this.inactiveLayoutItem.Name = "inactiveLayoutItem";
            this.inactiveLayoutItem.Size = new System.Drawing.Size(124, 24);
            this.inactiveLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.inactiveLayoutItem.TextVisible = false;
            // 
            // defaultSupplierLayoutItem
            // 
            this.defaultSupplierLayoutItem.Control = this.defaultSupplierPartnerEdit;
            this.defaultSupplierLayoutItem.Location = new System.Drawing.Point(274, 0);
            this.defaultSupplierLayoutItem.Name = "defaultSupplierLayoutItem";
            this.defaultSupplierLayoutItem.Size = new System.Drawing.Size(378, 24);
            this.defaultSupplierLayoutItem.Text = "Alapért. szállító:";
            this.defaultSupplierLayoutItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ekaerWithValueEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(398, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(254, 24);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.drsBrowser);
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
            this.layoutControl3.Controls.Add(this.stockPileBarDockControl);
            this.layoutControl3.Controls.Add(this.exciseCNBarDockControl);
            this.layoutControl3.Controls.Add(this.exciseCTBarDockControl);
            this.layoutControl3.Controls.Add(this.productPartNoBarDockControl);
            this.layoutControl3.Controls.Add(this.productPropertyBarDockControl);
            this.layoutControl3.Controls.Add(this.intrastatBarDockControl);
            this.layoutControl3.Controls.Add(this.productStatisticalGroupBarDockControl);
            this.layoutControl3.Controls.Add(this.ecoTaxBarDockControl);
            this.layoutControl3.Controls.Add(this.productStockBarDockControl);
            this.layoutControl3.Controls.Add(this.drsBarDockControl);
            this.layoutControl3.Controls.Add(this.stockPileBrowserGrid);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(842, 160, 902, 692);
            this.layoutControl3.Root = this.layoutControlGroup13;
            this.layoutControl3.Size = new System.Drawing.Size(670, 263);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // drsBrowser
            // 
            this.drsBrowser.DataSource = this.productDRSBindingSource;
            this.drsBrowser.ExternalRepository = this.persistentRepository;
            this.drsBrowser.Location = new System.Drawing.Point(9, 32);
            this.drsBrowser.MainView = this.drsMainView;
            this.drsBrowser.MenuManager = this.settingsMenuManager;
            this.drsBrowser.Name = "drsBrowser";
            this.drsBrowser.PageSettings.Landscape = true;
            this.drsBrowser.PageSettings.Margins.Left = 40;
            this.drsBrowser.PageSettings.Margins.Top = 60;
            this.drsBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDRSTypeCombo});
            this.drsBrowser.Size = new System.Drawing.Size(682, 177);
            this.drsBrowser.TabIndex = 47;
            this.drsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.drsMainView});
            // 
            // productDRSBindingSource
            // 
            this.productDRSBindingSource.DataMember = "ProductDRS";
            this.productDRSBindingSource.DataSource = this.productDataSet;
            // 
            // drsMainView
            // 
            this.drsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDRSProductId,
            this.colDRSValidFrom,
            this.colDRSType,
            this.colDRSValue});
            this.drsMainView.GridControl = this.drsBrowser;
            this.drsMainView.Name = "drsMainView";
            this.drsMainView.OptionsBehavior.Editable = false;
            this.drsMainView.OptionsBehavior.ReadOnly = true;
            this.drsMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.drsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.drsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.drsMainView.OptionsView.ShowGroupPanel = false;
            this.drsMainView.OptionsView.ShowIndicator = false;
            this.drsMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDRSValidFrom, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colDRSProductId
            // 
            this.colDRSProductId.FieldName = "ProductId";
            this.colDRSProductId.Name = "colDRSProductId";
            // 
            // colDRSValidFrom
            // 
            this.colDRSValidFrom.Caption = "Érv. kezdete";
            this.colDRSValidFrom.ColumnEdit = this.repositoryDateEdit;
            this.colDRSValidFrom.FieldName = "ValidFrom";
            this.colDRSValidFrom.Name = "colDRSValidFrom";
            this.colDRSValidFrom.OptionsColumn.FixedWidth = true;
            this.colDRSValidFrom.Visible = true;
            this.colDRSValidFrom.VisibleIndex = 0;
            this.colDRSValidFrom.Width = 100;
            // 
            // colDRSType
            // 
            this.colDRSType.Caption = "Típus";
            this.colDRSType.ColumnEdit = this.colDRSTypeCombo;
            this.colDRSType.FieldName = "DRSType";
            this.colDRSType.Name = "colDRSType";
            this.colDRSType.Visible = true;
            this.colDRSType.VisibleIndex = 1;
            this.colDRSType.Width = 520;
            // 
            // colDRSTypeCombo
            // 
            this.colDRSTypeCombo.AutoHeight = false;
            this.colDRSTypeCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDRSTypeCombo.Name = "colDRSTypeCombo";
            // 
            // colDRSValue
            // 
            this.colDRSValue.Caption = "Összeg";
            this.colDRSValue.ColumnEdit = this.repositoryMoneyEdit;
            this.colDRSValue.FieldName = "DRSValue";
            this.colDRSValue.Name = "colDRSValue";
            this.colDRSValue.OptionsColumn.FixedWidth = true;
            this.colDRSValue.Visible = true;
            this.colDRSValue.VisibleIndex = 2;
            this.colDRSValue.Width = 100;
            // 
            // exciseTCBrowser
            // 
            this.exciseTCBrowser.DataSource = this.productExciseTCBindingSource;
            this.exciseTCBrowser.ExternalRepository = this.persistentRepository;
            this.exciseTCBrowser.Location = new System.Drawing.Point(9, 139);
            this.exciseTCBrowser.MainView = this.exciseTCMainView;
            this.exciseTCBrowser.MenuManager = this.settingsMenuManager;
            this.exciseTCBrowser.Name = "exciseTCBrowser";
            this.exciseTCBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit9});
            this.exciseTCBrowser.Size = new System.Drawing.Size(682, 70);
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
            this.exciseTCMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.exciseTCMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.exciseTCMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.exciseTCMainView.OptionsView.ShowGroupPanel = false;
            this.exciseTCMainView.OptionsView.ShowIndicator = false;
            // 
            // colProductExciseTCValidFrom
            // 
            this.colProductExciseTCValidFrom.Caption = "Érv. kezdte*";
            this.colProductExciseTCValidFrom.ColumnEdit = this.repositoryDateEdit;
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
            this.exciseCNBrowser.Location = new System.Drawing.Point(9, 32);
            this.exciseCNBrowser.MainView = this.exciseCNMainView;
            this.exciseCNBrowser.MenuManager = this.settingsMenuManager;
            this.exciseCNBrowser.Name = "exciseCNBrowser";
            this.exciseCNBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit8,
            this.colUnitIdRepositoryItem,
            this.colAlcoholPercentRepositoryItem,
            this.colPackagingTypeRepositoryItem});
            this.exciseCNBrowser.Size = new System.Drawing.Size(682, 65);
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
            this.colExciseCNId,
            this.colUnitId,
            this.colPackagingType,
            this.colAlcoholPercent});
            this.exciseCNMainView.GridControl = this.exciseCNBrowser;
            this.exciseCNMainView.Name = "exciseCNMainView";
            this.exciseCNMainView.OptionsBehavior.Editable = false;
            this.exciseCNMainView.OptionsBehavior.ReadOnly = true;
            this.exciseCNMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.exciseCNMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
        }
    }
}
