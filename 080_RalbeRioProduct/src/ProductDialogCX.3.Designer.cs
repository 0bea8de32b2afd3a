namespace RalbeRio.Product
{
	internal partial class ProductDialogCX : Jalsanex.Base.CXDialogBase
	{
		private void InitializeComponentPart6()
		{
            this.exciseCNMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.exciseCNMainView.OptionsView.ShowGroupPanel = false;
            this.exciseCNMainView.OptionsView.ShowIndicator = false;
            this.colProductExciseCNValidFrom.Caption = "Érv. kezdete*";
            this.colProductExciseCNValidFrom.FieldName = "ValidFrom";
            this.colProductExciseCNValidFrom.Name = "colProductExciseCNValidFrom";
            this.colProductExciseCNValidFrom.Visible = true;
            this.colProductExciseCNValidFrom.VisibleIndex = 0;
            this.colProductExciseCNValidFrom.Width = 120;
            this.colExciseCNId.Caption = "Vámtarifa kód*";
            this.colExciseCNId.ColumnEdit = this.repositoryItemXCLookUpEdit8;
            this.colExciseCNId.FieldName = "ExciseCNId";
            this.colExciseCNId.Name = "colExciseCNId";
            this.colExciseCNId.Visible = true;
            this.colExciseCNId.VisibleIndex = 1;
            this.colExciseCNId.Width = 269;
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
            this.colUnitId.Caption = "Mennyiségi egység";
            this.colUnitId.ColumnEdit = this.colUnitIdRepositoryItem;
            this.colUnitId.FieldName = "UnitId";
            this.colUnitId.Name = "colUnitId";
            this.colUnitId.Visible = true;
            this.colUnitId.VisibleIndex = 2;
            this.colUnitId.Width = 104;
            // 
            // colUnitIdRepositoryItem
            // 
            this.colUnitIdRepositoryItem.AutoHeight = false;
            this.colUnitIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colUnitIdRepositoryItem.Name = "colUnitIdRepositoryItem";
            this.colPackagingType.Caption = "Kiszerelés típusa";
            this.colPackagingType.ColumnEdit = this.colPackagingTypeRepositoryItem;
            this.colPackagingType.FieldName = "PackagingType";
            this.colPackagingType.Name = "colPackagingType";
            this.colPackagingType.Visible = true;
            this.colPackagingType.VisibleIndex = 3;
            this.colPackagingType.Width = 104;
            // 
            // colPackagingTypeRepositoryItem
            // 
            this.colPackagingTypeRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colPackagingTypeRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPackagingTypeRepositoryItem.AutoHeight = false;
            this.colPackagingTypeRepositoryItem.Decimals = 3;
            this.colPackagingTypeRepositoryItem.Name = "colPackagingTypeRepositoryItem";
            this.colPackagingTypeRepositoryItem.StoredDecimals = 3;
            this.colAlcoholPercent.Caption = "Alkohol %";
            this.colAlcoholPercent.ColumnEdit = this.colAlcoholPercentRepositoryItem;
            this.colAlcoholPercent.FieldName = "AlcoholPercent";
            this.colAlcoholPercent.Name = "colAlcoholPercent";
            this.colAlcoholPercent.Visible = true;
            this.colAlcoholPercent.VisibleIndex = 4;
            this.colAlcoholPercent.Width = 110;
            // 
            // colAlcoholPercentRepositoryItem
            // 
            this.colAlcoholPercentRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colAlcoholPercentRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAlcoholPercentRepositoryItem.AutoHeight = false;
            this.colAlcoholPercentRepositoryItem.Name = "colAlcoholPercentRepositoryItem";

            // 
            // massQuantityDecimalEdit
            // 
            this.massQuantityDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "MassQty", true));
            this.massQuantityDecimalEdit.Location = new System.Drawing.Point(140, 80);
            this.massQuantityDecimalEdit.MenuManager = this.settingsMenuManager;
            this.massQuantityDecimalEdit.Name = "massQuantityDecimalEdit";
            this.massQuantityDecimalEdit.Properties.Decimals = 0;
            this.massQuantityDecimalEdit.Properties.StoredDecimals = 4;
            this.massQuantityDecimalEdit.Size = new System.Drawing.Size(86, 20);
            this.massQuantityDecimalEdit.StyleController = this.layoutControl3;
            this.massQuantityDecimalEdit.TabIndex = 34;
            // 
            // brtMassDecimalEdit
            // 
            this.brtMassDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "BrtMass", true));
            this.brtMassDecimalEdit.Location = new System.Drawing.Point(140, 56);
            this.brtMassDecimalEdit.MenuManager = this.settingsMenuManager;
            this.brtMassDecimalEdit.Name = "brtMassDecimalEdit";
            this.brtMassDecimalEdit.Properties.Decimals = 0;
            this.brtMassDecimalEdit.Properties.StoredDecimals = 4;
            this.brtMassDecimalEdit.Size = new System.Drawing.Size(86, 20);
            this.brtMassDecimalEdit.StyleController = this.layoutControl3;
            this.brtMassDecimalEdit.TabIndex = 33;
            // 
            // netMassDecimalEdit
            // 
            this.netMassDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "NetMass", true));
            this.netMassDecimalEdit.Location = new System.Drawing.Point(140, 32);
            this.netMassDecimalEdit.MenuManager = this.settingsMenuManager;
            this.netMassDecimalEdit.Name = "netMassDecimalEdit";
            this.netMassDecimalEdit.Properties.Decimals = 0;
            this.netMassDecimalEdit.Properties.StoredDecimals = 4;
            this.netMassDecimalEdit.Size = new System.Drawing.Size(86, 20);
            this.netMassDecimalEdit.StyleController = this.layoutControl3;
            this.netMassDecimalEdit.TabIndex = 32;
            // 
            // productStockBrowser
            // 
            this.productStockBrowser.DataSource = this.productStockBindingSource;
            this.productStockBrowser.Location = new System.Drawing.Point(9, 32);
            this.productStockBrowser.MainView = this.productStockMainView;
            this.productStockBrowser.MenuManager = this.settingsMenuManager;
            this.productStockBrowser.Name = "productStockBrowser";
            this.productStockBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.productStockCombo,
            this.locationCombo,
            this.repositoryItemXCDecimalEdit9,
            this.repositoryItemXCDecimalEdit10,
            this.repositoryItemXCDecimalEdit11});
            this.productStockBrowser.Size = new System.Drawing.Size(682, 177);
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
            this.productStockMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetail;
            this.productStockMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productStockMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productStockMainView.OptionsView.ShowGroupPanel = false;
            this.productStockMainView.OptionsView.ShowIndicator = false;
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
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.productDataSet;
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
            this.locationBindingSource.DataMember = "Location";
            this.locationBindingSource.DataSource = this.productDataSet;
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
            this.ecoTaxBrowser.Location = new System.Drawing.Point(9, 32);
            this.ecoTaxBrowser.MainView = this.ecoTaxMainView;
            this.ecoTaxBrowser.MenuManager = this.settingsMenuManager;
            this.ecoTaxBrowser.Name = "ecoTaxBrowser";
            this.ecoTaxBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit8,
            this.ecoTaxTypeCombo,
            this.repositoryItemXCLookUpEdit7});
            this.ecoTaxBrowser.Size = new System.Drawing.Size(682, 177);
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
            this.ecoTaxMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetail;
            this.ecoTaxMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.ecoTaxMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.ecoTaxMainView.OptionsView.ShowGroupPanel = false;
            this.ecoTaxMainView.OptionsView.ShowIndicator = false;
            this.colFirstCode.Caption = "Kód előtag*";
            this.colFirstCode.FieldName = "FirstCode";
            this.colFirstCode.Name = "colFirstCode";
            this.colFirstCode.Visible = true;
            this.colFirstCode.VisibleIndex = 0;
            this.colLastCode.Caption = "Kód utótag*";
            this.colLastCode.FieldName = "LastCode";
            this.colLastCode.Name = "colLastCode";
            this.colLastCode.Visible = true;
            this.colLastCode.VisibleIndex = 1;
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
            this.ecoTaxCategoryBindingSource.DataMember = "EcoTaxCategory";
            this.ecoTaxCategoryBindingSource.DataSource = this.productDataSet;

            // 
            // productStatisticalGroupBrowser
            // 
            this.productStatisticalGroupBrowser.DataSource = this.productStatisticalGroupBindingSource;
            this.productStatisticalGroupBrowser.Location = new System.Drawing.Point(9, 32);
            this.productStatisticalGroupBrowser.MainView = this.productStatisticalGroupMainView;
            this.productStatisticalGroupBrowser.MenuManager = this.settingsMenuManager;
            this.productStatisticalGroupBrowser.Name = "productStatisticalGroupBrowser";
            this.productStatisticalGroupBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit6,
            this.repositoryItemXCDecimalEdit7,
            this.repositoryItemXCLookUpEdit6});
            this.productStatisticalGroupBrowser.Size = new System.Drawing.Size(682, 177);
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
            this.productStatisticalGroupMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetail;
            this.productStatisticalGroupMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productStatisticalGroupMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productStatisticalGroupMainView.OptionsView.ShowGroupPanel = false;
            this.productStatisticalGroupMainView.OptionsView.ShowIndicator = false;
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
            this.repositoryItemXCLookUpEdit6.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemXCLookUpEdit6.DataSource = this.statisticalGroupBindingSource1;
            this.repositoryItemXCLookUpEdit6.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit6.Name = "repositoryItemXCLookUpEdit6";
            this.repositoryItemXCLookUpEdit6.ValueMember = "Id";
            this.statisticalGroupBindingSource1.DataMember = "StatisticalGroup";
            this.statisticalGroupBindingSource1.DataSource = this.productDataSet;
            this.colRate.Caption = "Arány*";
            this.colRate.ColumnEdit = this.repositoryItemXCDecimalEdit6;
            this.colRate.FieldName = "Rate";
            this.colRate.Name = "colRate";
            this.colRate.Visible = true;
            this.colRate.VisibleIndex = 1;
            // 
            // repositoryItemXCDecimalEdit6
            // 
            this.repositoryItemXCDecimalEdit6.AutoHeight = false;
            this.repositoryItemXCDecimalEdit6.Decimals = 0;
            this.repositoryItemXCDecimalEdit6.Name = "repositoryItemXCDecimalEdit6";
            this.repositoryItemXCDecimalEdit6.StoredDecimals = 4;
            this.colQuantity.Caption = "V.m.*";
            this.colQuantity.ColumnEdit = this.repositoryItemXCDecimalEdit7;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.ToolTip = "Viszonyítási mennyiség";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            // 
            // repositoryItemXCDecimalEdit7
            // 
            this.repositoryItemXCDecimalEdit7.AutoHeight = false;
            this.repositoryItemXCDecimalEdit7.Decimals = 0;
            this.repositoryItemXCDecimalEdit7.Name = "repositoryItemXCDecimalEdit7";
            this.repositoryItemXCDecimalEdit7.StoredDecimals = 4;

            // 
            // intrastatBrowser
            // 
            this.intrastatBrowser.DataSource = this.productIntrastatCNBindingSource;
            this.intrastatBrowser.ExternalRepository = this.persistentRepository;
            this.intrastatBrowser.Location = new System.Drawing.Point(9, 32);
            this.intrastatBrowser.MainView = this.intrastatMainView;
            this.intrastatBrowser.MenuManager = this.settingsMenuManager;
            this.intrastatBrowser.Name = "intrastatBrowser";
            this.intrastatBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.intrastatNCCombo});
            this.intrastatBrowser.Size = new System.Drawing.Size(682, 177);
            this.intrastatBrowser.TabIndex = 10;
            this.intrastatBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.intrastatMainView});
            // 
            // productIntrastatCNBindingSource
            // 
            this.productIntrastatCNBindingSource.DataMember = "ProductIntrastatCN";
            this.productIntrastatCNBindingSource.DataSource = this.productDataSet;
            // 
            // intrastatMainView
            // 
            this.intrastatMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductIntraststCNValidFrom,
            this.colIntrastatCNId,
            this.colSupUnitRate});
            this.intrastatMainView.GridControl = this.intrastatBrowser;
            this.intrastatMainView.Name = "intrastatMainView";
            this.intrastatMainView.OptionsBehavior.Editable = false;
            this.intrastatMainView.OptionsBehavior.ReadOnly = true;
            this.intrastatMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetail;
            this.intrastatMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.intrastatMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.intrastatMainView.OptionsView.ShowGroupPanel = false;
            this.intrastatMainView.OptionsView.ShowIndicator = false;
            this.colProductIntraststCNValidFrom.Caption = "Érv.kezdete*";
            this.colProductIntraststCNValidFrom.ColumnEdit = this.repositoryDateEdit;
            this.colProductIntraststCNValidFrom.FieldName = "ValidFrom";
            this.colProductIntraststCNValidFrom.Name = "colProductIntraststCNValidFrom";
            this.colProductIntraststCNValidFrom.Visible = true;
            this.colProductIntraststCNValidFrom.VisibleIndex = 0;
            this.colIntrastatCNId.Caption = "Intrastat KN kód*";
            this.colIntrastatCNId.ColumnEdit = this.intrastatNCCombo;
            this.colIntrastatCNId.FieldName = "IntrastatCNId";
            this.colIntrastatCNId.Name = "colIntrastatCNId";
            this.colIntrastatCNId.Visible = true;
            this.colIntrastatCNId.VisibleIndex = 1;
            // 
            // intrastatNCCombo
            // 
            this.intrastatNCCombo.AutoHeight = false;
            this.intrastatNCCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.intrastatNCCombo.DataSource = this.intrastatCNBindingSource;
            this.intrastatNCCombo.DisplayMember = "Code";
            this.intrastatNCCombo.Name = "intrastatNCCombo";
            this.intrastatNCCombo.ValueMember = "Id";
            this.intrastatCNBindingSource.DataMember = "IntrastatCN";
            this.intrastatCNBindingSource.DataSource = this.productDataSet;
            this.colSupUnitRate.Caption = "Szorzó*";
            this.colSupUnitRate.ColumnEdit = this.repositoryDecimalEdit;
            this.colSupUnitRate.FieldName = "SupUnitRate";
            this.colSupUnitRate.Name = "colSupUnitRate";
            this.colSupUnitRate.Visible = true;
            this.colSupUnitRate.VisibleIndex = 2;

            // 
            // productPropertyBrowser
            // 
            this.productPropertyBrowser.DataSource = this.productPropertyBindingSource;
            this.productPropertyBrowser.Location = new System.Drawing.Point(9, 32);
            this.productPropertyBrowser.MainView = this.productPropertyMainView;
            this.productPropertyBrowser.MenuManager = this.settingsMenuManager;
            this.productPropertyBrowser.Name = "productPropertyBrowser";
            this.productPropertyBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit4});
            this.productPropertyBrowser.Size = new System.Drawing.Size(682, 177);
            this.productPropertyBrowser.TabIndex = 8;
            this.productPropertyBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productPropertyMainView});
            // 
            // productPropertyBindingSource
            // 
            this.productPropertyBindingSource.DataMember = "ProductProperty";
            this.productPropertyBindingSource.DataSource = this.productDataSet;
            // 
            // productPropertyMainView
            // 
            this.productPropertyMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPropertyId,
            this.colValue3,
            this.colreport});
            this.productPropertyMainView.GridControl = this.productPropertyBrowser;
            this.productPropertyMainView.Name = "productPropertyMainView";
            this.productPropertyMainView.OptionsBehavior.Editable = false;
            this.productPropertyMainView.OptionsBehavior.ReadOnly = true;
            this.productPropertyMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetail;
            this.productPropertyMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productPropertyMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productPropertyMainView.OptionsView.ShowGroupPanel = false;
            this.productPropertyMainView.OptionsView.ShowIndicator = false;
            this.colPropertyId.Caption = "Jellemző*";
            this.colPropertyId.ColumnEdit = this.repositoryItemXCLookUpEdit4;
            this.colPropertyId.FieldName = "PropertyId";
            this.colPropertyId.Name = "colPropertyId";
            this.colPropertyId.Visible = true;
            this.colPropertyId.VisibleIndex = 0;
            this.colPropertyId.Width = 219;
            // 
            // repositoryItemXCLookUpEdit4
            // 
            this.repositoryItemXCLookUpEdit4.AutoHeight = false;
            this.repositoryItemXCLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemXCLookUpEdit4.DataSource = this.propertyBindingSource;
            this.repositoryItemXCLookUpEdit4.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit4.Name = "repositoryItemXCLookUpEdit4";
            this.repositoryItemXCLookUpEdit4.ValueMember = "Id";
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.productDataSet;
            this.colValue3.Caption = "Érték";
            this.colValue3.FieldName = "Value";
            this.colValue3.Name = "colValue3";
            this.colValue3.Visible = true;
            this.colValue3.VisibleIndex = 1;
            this.colValue3.Width = 365;
            this.colreport.Caption = "Bizonylatra";
            this.colreport.FieldName = "report";
            this.colreport.Name = "colreport";
            this.colreport.Visible = true;
            this.colreport.VisibleIndex = 2;
            this.colreport.Width = 73;

            // 
            // productPartNoBrowser
            // 
            this.productPartNoBrowser.DataSource = this.productPartNoBindingSource;
            this.productPartNoBrowser.Location = new System.Drawing.Point(9, 32);
            this.productPartNoBrowser.MainView = this.productPartNoMainView;
            this.productPartNoBrowser.MenuManager = this.settingsMenuManager;
            this.productPartNoBrowser.Name = "productPartNoBrowser";
            this.productPartNoBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit3});
            this.productPartNoBrowser.Size = new System.Drawing.Size(682, 177);
            this.productPartNoBrowser.TabIndex = 6;
            this.productPartNoBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productPartNoMainView});
            // 
            // productPartNoBindingSource
            // 
            this.productPartNoBindingSource.DataMember = "ProductPartNo";
            this.productPartNoBindingSource.DataSource = this.productDataSet;
            // 
            // productPartNoMainView
            // 
            this.productPartNoMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartNoId,
            this.colValue2});
            this.productPartNoMainView.GridControl = this.productPartNoBrowser;
            this.productPartNoMainView.Name = "productPartNoMainView";
            this.productPartNoMainView.OptionsBehavior.Editable = false;
            this.productPartNoMainView.OptionsBehavior.ReadOnly = true;
            this.productPartNoMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetail;
            this.productPartNoMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productPartNoMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productPartNoMainView.OptionsView.ShowGroupPanel = false;
            this.productPartNoMainView.OptionsView.ShowIndicator = false;
            this.colPartNoId.Caption = "Azonosító*";
            this.colPartNoId.ColumnEdit = this.repositoryItemXCLookUpEdit3;
            this.colPartNoId.FieldName = "PartNoId";
            this.colPartNoId.Name = "colPartNoId";
            this.colPartNoId.Visible = true;
            this.colPartNoId.VisibleIndex = 0;
            // 
            // repositoryItemXCLookUpEdit3
            // 
            this.repositoryItemXCLookUpEdit3.AutoHeight = false;
            this.repositoryItemXCLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefault", "Is Default", 57, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemXCLookUpEdit3.DataSource = this.partNoBindingSource;
            this.repositoryItemXCLookUpEdit3.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit3.Name = "repositoryItemXCLookUpEdit3";
            this.repositoryItemXCLookUpEdit3.ValueMember = "Id";
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productDataSet;
            this.colValue2.Caption = "Érték*";
            this.colValue2.FieldName = "Value";
            this.colValue2.Name = "colValue2";
            this.colValue2.Visible = true;
            this.colValue2.VisibleIndex = 1;

            // 
            // stockPileBarDockControl
            // 
            this.stockPileBarDockControl.CausesValidation = false;
            this.stockPileBarDockControl.Location = new System.Drawing.Point(9, 213);
            this.stockPileBarDockControl.Manager = this.settingsMenuManager;
            this.stockPileBarDockControl.Name = "stockPileBarDockControl";
            this.stockPileBarDockControl.Size = new System.Drawing.Size(682, 24);
            this.stockPileBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // exciseCNBarDockControl
            // 
            this.exciseCNBarDockControl.CausesValidation = false;
            this.exciseCNBarDockControl.Location = new System.Drawing.Point(9, 101);
            this.exciseCNBarDockControl.Manager = this.settingsMenuManager;
            this.exciseCNBarDockControl.Name = "exciseCNBarDockControl";
            this.exciseCNBarDockControl.Size = new System.Drawing.Size(247, 24);
            this.exciseCNBarDockControl.Text = "standaloneBarDockControl3";

            // 
            // exciseCTBarDockControl
            // 
            this.exciseCTBarDockControl.CausesValidation = false;
            this.exciseCTBarDockControl.Location = new System.Drawing.Point(9, 213);
            this.exciseCTBarDockControl.Manager = this.settingsMenuManager;
            this.exciseCTBarDockControl.Name = "exciseCTBarDockControl";
            this.exciseCTBarDockControl.Size = new System.Drawing.Size(247, 24);
            this.exciseCTBarDockControl.Text = "standaloneBarDockControl3";

            // 
            // productPartNoBarDockControl
            // 
            this.productPartNoBarDockControl.CausesValidation = false;
            this.productPartNoBarDockControl.Location = new System.Drawing.Point(9, 213);
            this.productPartNoBarDockControl.Manager = this.settingsMenuManager;
            this.productPartNoBarDockControl.Name = "productPartNoBarDockControl";
            this.productPartNoBarDockControl.Size = new System.Drawing.Size(682, 24);
            this.productPartNoBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // productPropertyBarDockControl
            // 
            this.productPropertyBarDockControl.CausesValidation = false;
            this.productPropertyBarDockControl.Location = new System.Drawing.Point(9, 213);
            this.productPropertyBarDockControl.Manager = this.settingsMenuManager;
            this.productPropertyBarDockControl.Name = "productPropertyBarDockControl";
            this.productPropertyBarDockControl.Size = new System.Drawing.Size(682, 24);
            this.productPropertyBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // intrastatBarDockControl
            // 
            this.intrastatBarDockControl.CausesValidation = false;
            this.intrastatBarDockControl.Location = new System.Drawing.Point(9, 213);
            this.intrastatBarDockControl.Manager = this.settingsMenuManager;
            this.intrastatBarDockControl.Name = "intrastatBarDockControl";
            this.intrastatBarDockControl.Size = new System.Drawing.Size(682, 24);
            this.intrastatBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // productStatisticalGroupBarDockControl
            // 
            this.productStatisticalGroupBarDockControl.CausesValidation = false;
            this.productStatisticalGroupBarDockControl.Location = new System.Drawing.Point(9, 213);
            this.productStatisticalGroupBarDockControl.Manager = this.settingsMenuManager;
            this.productStatisticalGroupBarDockControl.Name = "productStatisticalGroupBarDockControl";
            this.productStatisticalGroupBarDockControl.Size = new System.Drawing.Size(682, 24);
            this.productStatisticalGroupBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // ecoTaxBarDockControl
            // 
            this.ecoTaxBarDockControl.CausesValidation = false;
            this.ecoTaxBarDockControl.Location = new System.Drawing.Point(9, 213);
            this.ecoTaxBarDockControl.Manager = this.settingsMenuManager;
            this.ecoTaxBarDockControl.Name = "ecoTaxBarDockControl";
            this.ecoTaxBarDockControl.Size = new System.Drawing.Size(682, 24);
            this.ecoTaxBarDockControl.Text = "standaloneBarDockControl3";

            // 
            // productStockBarDockControl
            // 
            this.productStockBarDockControl.CausesValidation = false;
            this.productStockBarDockControl.Location = new System.Drawing.Point(9, 213);
            this.productStockBarDockControl.Manager = this.settingsMenuManager;
            this.productStockBarDockControl.Name = "productStockBarDockControl";
            this.productStockBarDockControl.Size = new System.Drawing.Size(682, 24);
            this.productStockBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // drsBarDockControl
            // 
            this.drsBarDockControl.CausesValidation = false;
            this.drsBarDockControl.Location = new System.Drawing.Point(9, 213);
            this.drsBarDockControl.Manager = this.settingsMenuManager;
            this.drsBarDockControl.Name = "drsBarDockControl";
            this.drsBarDockControl.Size = new System.Drawing.Size(682, 24);
            this.drsBarDockControl.Text = "standaloneBarDockControl3";
            // 
            // stockPileBrowserGrid
            // 
            this.stockPileBrowserGrid.DataSource = this.productStockpileBindingSource;
            this.stockPileBrowserGrid.Location = new System.Drawing.Point(9, 32);
            this.stockPileBrowserGrid.MainView = this.gridView4;
            this.stockPileBrowserGrid.MenuManager = this.settingsMenuManager;
            this.stockPileBrowserGrid.Name = "stockPileBrowserGrid";
            this.stockPileBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit1,
            this.repositoryItemXCDecimalEdit2,
            this.repositoryItemXCDecimalEdit3});
            this.stockPileBrowserGrid.Size = new System.Drawing.Size(682, 177);
            this.stockPileBrowserGrid.TabIndex = 5;
            this.stockPileBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // productStockpileBindingSource
            // 
            this.productStockpileBindingSource.DataMember = "ProductStockpile";
            this.productStockpileBindingSource.DataSource = this.productLookupDataSet;
            // 
            // productLookupDataSet
            // 
            this.productLookupDataSet.DataSetName = "ProductLookupDataSet";
            this.productLookupDataSet.EnforceConstraints = false;
            this.productLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStockName,
            this.colStockpile,
            this.colAveragePrice,
            this.colStockId,
            this.colStockPileAveragePrice});
            this.gridView4.GridControl = this.stockPileBrowserGrid;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsBehavior.ReadOnly = true;
            this.gridView4.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView4.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView4.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView4.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.OptionsView.ShowIndicator = false;
            this.colStockName.Caption = "Raktár";
            this.colStockName.FieldName = "StockName";
            this.colStockName.Name = "colStockName";
            this.colStockName.Visible = true;
            this.colStockName.VisibleIndex = 0;
            this.colStockpile.Caption = "Készlet";
            this.colStockpile.ColumnEdit = this.repositoryItemXCDecimalEdit1;
            this.colStockpile.FieldName = "Stockpile";
            this.colStockpile.Name = "colStockpile";
            this.colStockpile.Visible = true;
            this.colStockpile.VisibleIndex = 1;
            this.repositoryItemXCDecimalEdit1.AutoHeight = false;
            this.repositoryItemXCDecimalEdit1.Decimals = 0;
            this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            this.repositoryItemXCDecimalEdit1.StoredDecimals = 4;
            this.colAveragePrice.Caption = "Átlagár";
            this.colAveragePrice.ColumnEdit = this.repositoryItemXCDecimalEdit2;
            this.colAveragePrice.FieldName = "AveragePrice";
            this.colAveragePrice.Name = "colAveragePrice";
            this.colAveragePrice.Visible = true;
            this.colAveragePrice.VisibleIndex = 2;
            this.repositoryItemXCDecimalEdit2.AutoHeight = false;
            this.repositoryItemXCDecimalEdit2.Name = "repositoryItemXCDecimalEdit2";
            this.repositoryItemXCDecimalEdit2.StoredDecimals = 4;
            this.colStockId.FieldName = "StockId";
            this.colStockId.Name = "colStockId";
            this.colStockPileAveragePrice.Caption = "Készlet átlagár";
            this.colStockPileAveragePrice.ColumnEdit = this.repositoryItemXCDecimalEdit3;
            this.colStockPileAveragePrice.FieldName = "StockPileAveragePrice";
            this.colStockPileAveragePrice.Name = "colStockPileAveragePrice";
            this.colStockPileAveragePrice.Visible = true;
            this.colStockPileAveragePrice.VisibleIndex = 3;
            this.repositoryItemXCDecimalEdit3.AutoHeight = false;
            this.repositoryItemXCDecimalEdit3.Name = "repositoryItemXCDecimalEdit3";
            this.repositoryItemXCDecimalEdit3.StoredDecimals = 4;

            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup13.GroupBordersVisible = false;
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.otherControlGroup});
            this.layoutControlGroup13.Name = "Root";
            this.layoutControlGroup13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup13.Size = new System.Drawing.Size(700, 246);
            this.layoutControlGroup13.TextVisible = false;
            // 
            // otherControlGroup
            // 
            this.otherControlGroup.Location = new System.Drawing.Point(0, 0);
            this.otherControlGroup.Name = "otherControlGroup";
            this.otherControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.otherControlGroup.SelectedTabPage = this.exciseLayoutGroup;
            this.otherControlGroup.Size = new System.Drawing.Size(696, 242);
            this.otherControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockPileLayoutGroup,
            this.productPartNoLayoutGroup,
            this.productPropertyLayoutGroup,
            this.intrastatLayoutGroup,
            this.productStatisticalGroupLayoutGroup,
            this.ecoTaxLayoutGroup,
            this.productStockLayoutGroup,
            this.unitMassLayoutGroup,
            this.exciseLayoutGroup,
            this.drsLayoutGroup});
            this.otherControlGroup.Text = "Jövedéki";
            // 
            // exciseLayoutGroup
            // 
            this.exciseLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.exciseCNLayoutItem,
            this.exciseTCLayoutItem,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.splitterItem1});
            this.exciseLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.exciseLayoutGroup.Name = "exciseLayoutGroup";
            this.exciseLayoutGroup.Size = new System.Drawing.Size(686, 209);
            this.exciseLayoutGroup.Text = "Jövedéki";
            // 
            // exciseCNLayoutItem
            // 
            this.exciseCNLayoutItem.Control = this.exciseCNBrowser;
            this.exciseCNLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.exciseCNLayoutItem.Name = "exciseCNLayoutItem";
            this.exciseCNLayoutItem.Size = new System.Drawing.Size(686, 69);
            this.exciseCNLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.exciseCNLayoutItem.TextVisible = false;
            // 
            // exciseTCLayoutItem
            // 
            this.exciseTCLayoutItem.Control = this.exciseTCBrowser;
            this.exciseTCLayoutItem.Location = new System.Drawing.Point(0, 107);
            this.exciseTCLayoutItem.Name = "exciseTCLayoutItem";
            this.exciseTCLayoutItem.Size = new System.Drawing.Size(686, 74);
            this.exciseTCLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.exciseTCLayoutItem.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.exciseCNBarDockControl;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(686, 28);
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.exciseCTBarDockControl;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 181);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(686, 28);
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(0, 97);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(686, 10);
        }
	}
}
