namespace RalbeRio.Product.UI
{
	partial class ProductDialogCX
	{
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductDialogCX));
			((System.ComponentModel.ISupportInitialize)(this.productCNCTNInputBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productCNCTNBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productTaxInputBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productTaxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contractPriceInputBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contractPriceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCPartnerEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.volumeRebateTargetQtyEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.volumeRebatePercentEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.specialPriceInputBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.specialPriceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productPriceInputBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.persistentRepository)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drsInputBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productDRSBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDRSTypeCombo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.exciseTCInputBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productExciseTCBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.exciseTCBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.exciseCNInputBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productExciseCNBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.exciseCNBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colUnitIdRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colPackagingTypeRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colAlcoholPercentRepositoryItem)).BeginInit();
			this.massQuantityDecimalEdit.Properties.BeginInit();
			this.brtMassDecimalEdit.Properties.BeginInit();
			this.netMassDecimalEdit.Properties.BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productStockBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productStockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productStockCombo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.locationCombo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxInputBrowser)).BeginInit();

			// 
			// productCNCTNInputBrowser
			// 
			this.productCNCTNInputBrowser.DataSource = this.productCNCTNBindingSource;
			resources.ApplyResources(this.productCNCTNInputBrowser, "productCNCTNInputBrowser");
			this.productCNCTNInputBrowser.MainView = this.productCNCTNMainView;
			this.productCNCTNInputBrowser.Name = "productCNCTNInputBrowser";
			this.productCNCTNInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																									   this.repositoryItemXCLookUpEdit13});
			this.productCNCTNInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																								  this.productCNCTNMainView});
			// 
			// productCNCTNBindingSource
			// 
			this.productCNCTNBindingSource.DataMember = "ProductCNCTN";
			this.productCNCTNBindingSource.DataSource = this.productDataSet;
			// 
			// productCNCTNMainView
			// 
			this.productCNCTNMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							   this.colProductCNCTNValidFrom,
																							   this.colCNCTNId});
			this.productCNCTNMainView.GridControl = this.productCNCTNInputBrowser;
			this.productCNCTNMainView.Name = "productCNCTNMainView";
			this.productCNCTNMainView.OptionsBehavior.Editable = false;
			this.productCNCTNMainView.OptionsBehavior.ReadOnly = true;
			this.productCNCTNMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			this.productCNCTNMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.productCNCTNMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.productCNCTNMainView.OptionsView.ShowGroupPanel = false;
			this.productCNCTNMainView.OptionsView.ShowIndicator = false;
			// 
			// colProductCNCTNValidFrom
			// 
			resources.ApplyResources(this.colProductCNCTNValidFrom, "colProductCNCTNValidFrom");
			this.colProductCNCTNValidFrom.FieldName = "ValidFrom";
			this.colProductCNCTNValidFrom.Name = "colProductCNCTNValidFrom";
			this.colProductCNCTNValidFrom.OptionsColumn.FixedWidth = true;
			// 
			// colCNCTNId
			// 
			resources.ApplyResources(this.colCNCTNId, "colCNCTNId");
			this.colCNCTNId.ColumnEdit = this.repositoryItemXCLookUpEdit13;
			this.colCNCTNId.FieldName = "CNCTNId";
			this.colCNCTNId.Name = "colCNCTNId";
			// 
			// repositoryItemXCLookUpEdit13
			// 
			this.repositoryItemXCLookUpEdit13.AllowMouseWheel = false;
			resources.ApplyResources(this.repositoryItemXCLookUpEdit13, "repositoryItemXCLookUpEdit13");
			this.repositoryItemXCLookUpEdit13.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit13.Buttons"))))});
			this.repositoryItemXCLookUpEdit13.DataSource = this.cNCTNBindingSource;
			this.repositoryItemXCLookUpEdit13.DisplayMember = "Name";
			this.repositoryItemXCLookUpEdit13.Name = "repositoryItemXCLookUpEdit13";
			this.repositoryItemXCLookUpEdit13.ValueMember = "Id";
			// 
			// cNCTNBindingSource
			// 
			this.cNCTNBindingSource.DataMember = "CNCTN";
			this.cNCTNBindingSource.DataSource = this.productDataSet;
			// 
			// productTaxInputBrowser
			// 
			this.productTaxInputBrowser.DataSource = this.productTaxBindingSource;
			resources.ApplyResources(this.productTaxInputBrowser, "productTaxInputBrowser");
			this.productTaxInputBrowser.MainView = this.productTaxMainView;
			this.productTaxInputBrowser.Name = "productTaxInputBrowser";
			this.productTaxInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																									 this.repositoryItemXCLookUpEdit12});
			this.productTaxInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																								this.productTaxMainView});
			// 
			// productTaxBindingSource
			// 
			this.productTaxBindingSource.DataMember = "ProductTax";
			this.productTaxBindingSource.DataSource = this.productDataSet;
			// 
			// productTaxMainView
			// 
			this.productTaxMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							 this.colProductTAXValidFrom,
																							 this.colTaxId});
			this.productTaxMainView.GridControl = this.productTaxInputBrowser;
			this.productTaxMainView.Name = "productTaxMainView";
			this.productTaxMainView.OptionsBehavior.Editable = false;
			this.productTaxMainView.OptionsBehavior.ReadOnly = true;
			this.productTaxMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			this.productTaxMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.productTaxMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.productTaxMainView.OptionsView.ShowGroupPanel = false;
			this.productTaxMainView.OptionsView.ShowIndicator = false;
			// 
			// colProductTAXValidFrom
			// 
			resources.ApplyResources(this.colProductTAXValidFrom, "colProductTAXValidFrom");
			this.colProductTAXValidFrom.FieldName = "ValidFrom";
			this.colProductTAXValidFrom.Name = "colProductTAXValidFrom";
			this.colProductTAXValidFrom.OptionsColumn.FixedWidth = true;
			// 
			// colTaxId
			// 
			resources.ApplyResources(this.colTaxId, "colTaxId");
			this.colTaxId.ColumnEdit = this.repositoryItemXCLookUpEdit12;
			this.colTaxId.FieldName = "TaxId";
			this.colTaxId.Name = "colTaxId";
			// 
			// repositoryItemXCLookUpEdit12
			// 
			this.repositoryItemXCLookUpEdit12.AllowMouseWheel = false;
			resources.ApplyResources(this.repositoryItemXCLookUpEdit12, "repositoryItemXCLookUpEdit12");
			this.repositoryItemXCLookUpEdit12.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit12.Buttons"))))});
			this.repositoryItemXCLookUpEdit12.DataSource = this.taxBindingSource;
			this.repositoryItemXCLookUpEdit12.DisplayMember = "ShortName";
			this.repositoryItemXCLookUpEdit12.Name = "repositoryItemXCLookUpEdit12";
			this.repositoryItemXCLookUpEdit12.ValueMember = "Id";

			// 
			// contractPriceInputBrowser
			// 
			this.contractPriceInputBrowser.DataSource = this.contractPriceBindingSource;
			resources.ApplyResources(this.contractPriceInputBrowser, "contractPriceInputBrowser");
			this.contractPriceInputBrowser.MainView = this.contractPriceMainView;
			this.contractPriceInputBrowser.Name = "contractPriceInputBrowser";
			this.contractPriceInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																										 this.repositoryItemXCPartnerEdit1,
																										 this.repositoryItemXCLookUpEdit11,
																										 this.repositoryItemXCDecimalEdit19,
																										 this.volumeRebateTargetQtyEdit,
																										 this.volumeRebatePercentEdit});
			this.contractPriceInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																									 this.contractPriceMainView});
			// 
			// contractPriceBindingSource
			// 
			this.contractPriceBindingSource.DataMember = "ContractPrice";
			this.contractPriceBindingSource.DataSource = this.productDataSet;
			// 
			// contractPriceMainView
			// 
			this.contractPriceMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																								 this.colContractPriceValidFrom,
																								 this.colValidUntil2,
																								 this.colPartnerId,
																								 this.colCurrencyId2,
																								 this.colPrice2,
                                                                                                 this.colVolumeRebateTargetQty,
                                                                                                 this.colVolumeRebatePercent});
			this.contractPriceMainView.GridControl = this.contractPriceInputBrowser;
			this.contractPriceMainView.Name = "contractPriceMainView";
			this.contractPriceMainView.OptionsBehavior.Editable = false;
			this.contractPriceMainView.OptionsBehavior.ReadOnly = true;
			this.contractPriceMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			this.contractPriceMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.contractPriceMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.contractPriceMainView.OptionsView.ShowGroupPanel = false;
			this.contractPriceMainView.OptionsView.ShowIndicator = false;
			// 
			// colContractPriceValidFrom
			// 
			resources.ApplyResources(this.colContractPriceValidFrom, "colContractPriceValidFrom");
			this.colContractPriceValidFrom.FieldName = "ValidFrom";
			this.colContractPriceValidFrom.Name = "colContractPriceValidFrom";
			// 
			// colValidUntil2
			// 
			resources.ApplyResources(this.colValidUntil2, "colValidUntil2");
			this.colValidUntil2.FieldName = "ValidUntil";
			this.colValidUntil2.Name = "colValidUntil2";
			// 
			// colPartnerId
			// 
			resources.ApplyResources(this.colPartnerId, "colPartnerId");
			this.colPartnerId.ColumnEdit = this.repositoryItemXCPartnerEdit1;
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.Name = "colPartnerId";
			// 
			// repositoryItemXCPartnerEdit1
			// 
			resources.ApplyResources(this.repositoryItemXCPartnerEdit1, "repositoryItemXCPartnerEdit1");
			this.repositoryItemXCPartnerEdit1.Name = "repositoryItemXCPartnerEdit1";
			// 
			// colCurrencyId2
			// 
			resources.ApplyResources(this.colCurrencyId2, "colCurrencyId2");
			this.colCurrencyId2.ColumnEdit = this.repositoryItemXCLookUpEdit11;
			this.colCurrencyId2.FieldName = "CurrencyId";
			this.colCurrencyId2.Name = "colCurrencyId2";
			// 
			// repositoryItemXCLookUpEdit11
			// 
			this.repositoryItemXCLookUpEdit11.AllowMouseWheel = false;
			resources.ApplyResources(this.repositoryItemXCLookUpEdit11, "repositoryItemXCLookUpEdit11");
			this.repositoryItemXCLookUpEdit11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit11.Buttons"))))});
			this.repositoryItemXCLookUpEdit11.DataSource = this.currencyBindingSource4;
			this.repositoryItemXCLookUpEdit11.DisplayMember = "Id";
			this.repositoryItemXCLookUpEdit11.Name = "repositoryItemXCLookUpEdit11";
			this.repositoryItemXCLookUpEdit11.ValueMember = "Id";
			// 
			// currencyBindingSource4
			// 
			this.currencyBindingSource4.DataMember = "Currency";
			this.currencyBindingSource4.DataSource = this.productDataSet;
			// 
			// colPrice2
			// 
			resources.ApplyResources(this.colPrice2, "colPrice2");
			this.colPrice2.ColumnEdit = this.repositoryItemXCDecimalEdit19;
			this.colPrice2.FieldName = "Price";
			this.colPrice2.Name = "colPrice2";
			// 
			// repositoryItemXCDecimalEdit19
			// 
			resources.ApplyResources(this.repositoryItemXCDecimalEdit19, "repositoryItemXCDecimalEdit19");
			this.repositoryItemXCDecimalEdit19.Decimals = 0;
			this.repositoryItemXCDecimalEdit19.Name = "repositoryItemXCDecimalEdit19";
			this.repositoryItemXCDecimalEdit19.StoredDecimals = 6;

            // 
            // colVolumeRebateTargetQty
            // 
            resources.ApplyResources(this.colVolumeRebateTargetQty, "colVolumeRebateTargetQty");
            this.colVolumeRebateTargetQty.ColumnEdit = this.volumeRebateTargetQtyEdit;
            this.colVolumeRebateTargetQty.FieldName = "VolumeRebateTargetQty";
            this.colVolumeRebateTargetQty.MinWidth = 40;
            this.colVolumeRebateTargetQty.Name = "colVolumeRebateTargetQty";
            // 
            // volumeRebateTargetQtyEdit
            // 
            this.volumeRebateTargetQtyEdit.Appearance.Options.UseTextOptions = true;
            this.volumeRebateTargetQtyEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.volumeRebateTargetQtyEdit, "volumeRebateTargetQtyEdit");
            this.volumeRebateTargetQtyEdit.Decimals = 0;
            this.volumeRebateTargetQtyEdit.Name = "volumeRebateTargetQtyEdit";
            this.volumeRebateTargetQtyEdit.StoredDecimals = 6;
            // 
            // colVolumeRebatePercent
            // 
            resources.ApplyResources(this.colVolumeRebatePercent, "colVolumeRebatePercent");
            this.colVolumeRebatePercent.ColumnEdit = this.volumeRebatePercentEdit;
            this.colVolumeRebatePercent.FieldName = "VolumeRebatePercent";
            this.colVolumeRebatePercent.MinWidth = 40;
            this.colVolumeRebatePercent.Name = "colVolumeRebatePercent";
            // 
            // volumeRebatePercentEdit
            // 
            this.volumeRebatePercentEdit.Appearance.Options.UseTextOptions = true;
            this.volumeRebatePercentEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.volumeRebatePercentEdit, "volumeRebatePercentEdit");
            this.volumeRebatePercentEdit.Decimals = 0;
            this.volumeRebatePercentEdit.Name = "volumeRebatePercentEdit";

            // 
            // inactiveCheckBox
            // 
            this.inactiveCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "Inactive", true));
			resources.ApplyResources(this.inactiveCheckBox, "inactiveCheckBox");
			this.inactiveCheckBox.Name = "inactiveCheckBox";
			this.inactiveCheckBox.Properties.Caption = resources.GetString("inactiveCheckBox.Properties.Caption");
			this.inactiveCheckBox.StyleController = this.mainLayoutControl;

			// 
			// defaultCurrencyCombo
			// 
			this.defaultCurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "CurrencyId", true));
			resources.ApplyResources(this.defaultCurrencyCombo, "defaultCurrencyCombo");
			this.defaultCurrencyCombo.Name = "defaultCurrencyCombo";
			this.defaultCurrencyCombo.Properties.AllowMouseWheel = false;
			this.defaultCurrencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																										 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultCurrencyCombo.Properties.Buttons"))))});
			this.defaultCurrencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																										  new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("defaultCurrencyCombo.Properties.Columns"))), resources.GetString("defaultCurrencyCombo.Properties.Columns1"), ((int)(resources.GetObject("defaultCurrencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultCurrencyCombo.Properties.Columns3"))), resources.GetString("defaultCurrencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("defaultCurrencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultCurrencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultCurrencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultCurrencyCombo.Properties.Columns8")))),
                                                                                                          new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("defaultCurrencyCombo.Properties.Columns9"))), resources.GetString("defaultCurrencyCombo.Properties.Columns10"), ((int)(resources.GetObject("defaultCurrencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultCurrencyCombo.Properties.Columns12"))), resources.GetString("defaultCurrencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("defaultCurrencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultCurrencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultCurrencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultCurrencyCombo.Properties.Columns17")))),
                                                                                                          new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("defaultCurrencyCombo.Properties.Columns18"))), resources.GetString("defaultCurrencyCombo.Properties.Columns19"), ((int)(resources.GetObject("defaultCurrencyCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultCurrencyCombo.Properties.Columns21"))), resources.GetString("defaultCurrencyCombo.Properties.Columns22"), ((bool)(resources.GetObject("defaultCurrencyCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultCurrencyCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultCurrencyCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultCurrencyCombo.Properties.Columns26")))),
                                                                                                          new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("defaultCurrencyCombo.Properties.Columns27"))), resources.GetString("defaultCurrencyCombo.Properties.Columns28"), ((int)(resources.GetObject("defaultCurrencyCombo.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultCurrencyCombo.Properties.Columns30"))), resources.GetString("defaultCurrencyCombo.Properties.Columns31"), ((bool)(resources.GetObject("defaultCurrencyCombo.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultCurrencyCombo.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultCurrencyCombo.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultCurrencyCombo.Properties.Columns35"))))});
			this.defaultCurrencyCombo.Properties.DataSource = this.currencyBindingSource2;
			this.defaultCurrencyCombo.Properties.DisplayMember = "Id";
			this.defaultCurrencyCombo.Properties.ValueMember = "Id";
			this.defaultCurrencyCombo.StyleController = this.mainLayoutControl;
			this.defaultCurrencyCombo.EditValueChanged += new System.EventHandler(this.stockCurrencyCombo_EditValueChanged);
			// 
			// currencyBindingSource2
			// 
			this.currencyBindingSource2.DataMember = "Currency";
			this.currencyBindingSource2.DataSource = this.productDataSet;


			// 
			// specialPriceInputBrowser
			// 
			this.specialPriceInputBrowser.DataSource = this.specialPriceBindingSource;
			resources.ApplyResources(this.specialPriceInputBrowser, "specialPriceInputBrowser");
			this.specialPriceInputBrowser.MainView = this.specialPriceMainView;
			this.specialPriceInputBrowser.Name = "specialPriceInputBrowser";
			this.specialPriceInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																										  this.repositoryItemXCDecimalEdit12,
																										  this.repositoryItemXCLookUpEdit10});
			this.specialPriceInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
			this.specialPriceMainView.GridControl = this.specialPriceInputBrowser;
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
			resources.ApplyResources(this.colSpecialPriceValidFrom, "colSpecialPriceValidFrom");
			this.colSpecialPriceValidFrom.FieldName = "ValidFrom";
			this.colSpecialPriceValidFrom.Name = "colSpecialPriceValidFrom";
			// 
			// colValidUntil1
			// 
			resources.ApplyResources(this.colValidUntil1, "colValidUntil1");
			this.colValidUntil1.FieldName = "ValidUntil";
			this.colValidUntil1.Name = "colValidUntil1";
			// 
			// colCurrencyId1
			// 
			resources.ApplyResources(this.colCurrencyId1, "colCurrencyId1");
			this.colCurrencyId1.ColumnEdit = this.repositoryItemXCLookUpEdit10;
			this.colCurrencyId1.FieldName = "CurrencyId";
			this.colCurrencyId1.Name = "colCurrencyId1";
			// 
			// repositoryItemXCLookUpEdit10
			// 
			this.repositoryItemXCLookUpEdit10.AllowMouseWheel = false;
			resources.ApplyResources(this.repositoryItemXCLookUpEdit10, "repositoryItemXCLookUpEdit10");
			this.repositoryItemXCLookUpEdit10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit10.Buttons"))))});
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
			resources.ApplyResources(this.colPrice1, "colPrice1");
			this.colPrice1.ColumnEdit = this.repositoryItemXCDecimalEdit12;
			this.colPrice1.FieldName = "Price";
			this.colPrice1.Name = "colPrice1";
			// 
			// repositoryItemXCDecimalEdit12
			// 
			resources.ApplyResources(this.repositoryItemXCDecimalEdit12, "repositoryItemXCDecimalEdit12");
			this.repositoryItemXCDecimalEdit12.Name = "repositoryItemXCDecimalEdit12";
			this.repositoryItemXCDecimalEdit12.StoredDecimals = 6;
			// 
			// productPriceInputBrowser
			// 
			this.productPriceInputBrowser.DataSource = this.productPriceBindingSource;
			this.productPriceInputBrowser.ExternalRepository = this.persistentRepository;
			resources.ApplyResources(this.productPriceInputBrowser, "productPriceInputBrowser");
			this.productPriceInputBrowser.MainView = this.productPriceMainView;
			this.productPriceInputBrowser.Name = "productPriceInputBrowser";
			this.productPriceInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																									   this.repositoryItemXCLookUpEdit1,
																									   this.repositoryItemXCLookUpEdit2});
			this.productPriceInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
																							  new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryDateEdit.Buttons"))))});
			this.repositoryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryDateEdit.CalendarTimeProperties.Buttons"))))});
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
			resources.ApplyResources(this.repositoryDecimalEdit, "repositoryDecimalEdit");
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
			this.productPriceMainView.GridControl = this.productPriceInputBrowser;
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
			resources.ApplyResources(this.colValidFrom, "colValidFrom");
			this.colValidFrom.ColumnEdit = this.repositoryDateEdit;
			this.colValidFrom.FieldName = "ValidFrom";
			this.colValidFrom.Name = "colValidFrom";
			// 
			// colValidUntil
			// 
			resources.ApplyResources(this.colValidUntil, "colValidUntil");
			this.colValidUntil.ColumnEdit = this.repositoryDateEdit;
			this.colValidUntil.FieldName = "ValidUntil";
			this.colValidUntil.Name = "colValidUntil";
			// 
			// colPriceTypeId
			// 
			resources.ApplyResources(this.colPriceTypeId, "colPriceTypeId");
			this.colPriceTypeId.ColumnEdit = this.repositoryItemXCLookUpEdit1;
			this.colPriceTypeId.FieldName = "PriceTypeId";
			this.colPriceTypeId.Name = "colPriceTypeId";
			// 
			// repositoryItemXCLookUpEdit1
			// 
			this.repositoryItemXCLookUpEdit1.AllowMouseWheel = false;
			resources.ApplyResources(this.repositoryItemXCLookUpEdit1, "repositoryItemXCLookUpEdit1");
			this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit1.Buttons"))))});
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
			resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
			this.colCurrencyId.ColumnEdit = this.repositoryItemXCLookUpEdit2;
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.Name = "colCurrencyId";
			// 
			// repositoryItemXCLookUpEdit2
			// 
			this.repositoryItemXCLookUpEdit2.AllowMouseWheel = false;
			resources.ApplyResources(this.repositoryItemXCLookUpEdit2, "repositoryItemXCLookUpEdit2");
			this.repositoryItemXCLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit2.Buttons"))))});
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
			resources.ApplyResources(this.colPrice, "colPrice");
			this.colPrice.ColumnEdit = this.repositoryDecimalEdit;
			this.colPrice.FieldName = "Price";
			this.colPrice.Name = "colPrice";

			// 
			// drsInputBrowser
			// 
			this.drsInputBrowser.DataSource = this.productDRSBindingSource;
			this.drsInputBrowser.ExternalRepository = this.persistentRepository;
			resources.ApplyResources(this.drsInputBrowser, "drsInputBrowser");
			this.drsInputBrowser.MainView = this.drsMainView;
			this.drsInputBrowser.Name = "drsInputBrowser";
            this.drsInputBrowser.PageSettings.Landscape = true;
            this.drsInputBrowser.PageSettings.Margins.Left = 40;
            this.drsInputBrowser.PageSettings.Margins.Top = 60;
            this.drsInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDRSTypeCombo});
			this.drsInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
			this.drsMainView.GridControl = this.drsInputBrowser;
			this.drsMainView.Name = "drsMainView";
			this.drsMainView.OptionsBehavior.AutoSelectAllInEditor = false;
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
			resources.ApplyResources(this.colDRSValidFrom, "colDRSValidFrom");
			this.colDRSValidFrom.ColumnEdit = this.repositoryDateEdit;
			this.colDRSValidFrom.FieldName = "ValidFrom";
			this.colDRSValidFrom.Name = "colDRSValidFrom";
			this.colDRSValidFrom.OptionsColumn.FixedWidth = true;
			// 
			// colDRSType
			// 
			resources.ApplyResources(this.colDRSType, "colDRSType");
			this.colDRSType.ColumnEdit = this.colDRSTypeCombo;
			this.colDRSType.FieldName = "DRSType";
			this.colDRSType.Name = "colDRSType";
			// 
			// colDRSTypeCombo
			// 
			this.colDRSTypeCombo.AllowMouseWheel = false;
			resources.ApplyResources(this.colDRSTypeCombo, "colDRSTypeCombo");
			this.colDRSTypeCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																										new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDRSTypeCombo.Buttons"))))});
			this.colDRSTypeCombo.Name = "colDRSTypeCombo";
			// 
			// colDRSValue
			// 
			resources.ApplyResources(this.colDRSValue, "colDRSValue");
			this.colDRSValue.ColumnEdit = this.repositoryMoneyEdit;
			this.colDRSValue.FieldName = "DRSValue";
			this.colDRSValue.Name = "colDRSValue";
			this.colDRSValue.OptionsColumn.FixedWidth = true;

			// 
			// exciseTCInputBrowser
			// 
			this.exciseTCInputBrowser.DataSource = this.productExciseTCBindingSource;
			this.exciseTCInputBrowser.ExternalRepository = this.persistentRepository;
			resources.ApplyResources(this.exciseTCInputBrowser, "exciseTCInputBrowser");
			this.exciseTCInputBrowser.MainView = this.exciseTCMainView;
			this.exciseTCInputBrowser.Name = "exciseTCInputBrowser";
			this.exciseTCInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																										   this.repositoryItemXCLookUpEdit9});
			this.exciseTCInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
			this.exciseTCMainView.GridControl = this.exciseTCInputBrowser;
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
			resources.ApplyResources(this.colProductExciseTCValidFrom, "colProductExciseTCValidFrom");
			this.colProductExciseTCValidFrom.ColumnEdit = this.repositoryDateEdit;
			this.colProductExciseTCValidFrom.FieldName = "ValidFrom";
			this.colProductExciseTCValidFrom.Name = "colProductExciseTCValidFrom";
			// 
			// colExciseTCId
			// 
			resources.ApplyResources(this.colExciseTCId, "colExciseTCId");
			this.colExciseTCId.ColumnEdit = this.repositoryItemXCLookUpEdit9;
			this.colExciseTCId.FieldName = "ExciseTCId";
			this.colExciseTCId.Name = "colExciseTCId";
			// 
			// repositoryItemXCLookUpEdit9
			// 
			this.repositoryItemXCLookUpEdit9.AllowMouseWheel = false;
			resources.ApplyResources(this.repositoryItemXCLookUpEdit9, "repositoryItemXCLookUpEdit9");
			this.repositoryItemXCLookUpEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit9.Buttons"))))});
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
			// exciseCNInputBrowser
			// 
			this.exciseCNInputBrowser.DataSource = this.productExciseCNBindingSource;
			this.exciseCNInputBrowser.ExternalRepository = this.persistentRepository;
			resources.ApplyResources(this.exciseCNInputBrowser, "exciseCNInputBrowser");
			this.exciseCNInputBrowser.MainView = this.exciseCNMainView;
			this.exciseCNInputBrowser.Name = "exciseCNInputBrowser";
			this.exciseCNInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																										   this.repositoryItemXCLookUpEdit8,
																										   this.colUnitIdRepositoryItem,
																										   this.colAlcoholPercentRepositoryItem,
																										   this.colPackagingTypeRepositoryItem});
			this.exciseCNInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
			this.exciseCNMainView.GridControl = this.exciseCNInputBrowser;
			this.exciseCNMainView.Name = "exciseCNMainView";
			this.exciseCNMainView.OptionsBehavior.Editable = false;
			this.exciseCNMainView.OptionsBehavior.ReadOnly = true;
			this.exciseCNMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			this.exciseCNMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.exciseCNMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.exciseCNMainView.OptionsView.ShowGroupPanel = false;
			this.exciseCNMainView.OptionsView.ShowIndicator = false;
			// 
			// colProductExciseCNValidFrom
			// 
			resources.ApplyResources(this.colProductExciseCNValidFrom, "colProductExciseCNValidFrom");
			this.colProductExciseCNValidFrom.FieldName = "ValidFrom";
			this.colProductExciseCNValidFrom.Name = "colProductExciseCNValidFrom";
			// 
			// colExciseCNId
			// 
			resources.ApplyResources(this.colExciseCNId, "colExciseCNId");
			this.colExciseCNId.ColumnEdit = this.repositoryItemXCLookUpEdit8;
			this.colExciseCNId.FieldName = "ExciseCNId";
			this.colExciseCNId.Name = "colExciseCNId";
			// 
			// repositoryItemXCLookUpEdit8
			// 
			this.repositoryItemXCLookUpEdit8.AllowMouseWheel = false;
			resources.ApplyResources(this.repositoryItemXCLookUpEdit8, "repositoryItemXCLookUpEdit8");
			this.repositoryItemXCLookUpEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit8.Buttons"))))});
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
			// colUnitId
			// 
			resources.ApplyResources(this.colUnitId, "colUnitId");
			this.colUnitId.ColumnEdit = this.colUnitIdRepositoryItem;
			this.colUnitId.FieldName = "UnitId";
			this.colUnitId.Name = "colUnitId";
			// 
			// colUnitIdRepositoryItem
			// 
			this.colUnitIdRepositoryItem.AllowMouseWheel = false;
			resources.ApplyResources(this.colUnitIdRepositoryItem, "colUnitIdRepositoryItem");
			this.colUnitIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colUnitIdRepositoryItem.Buttons"))))});
			this.colUnitIdRepositoryItem.Name = "colUnitIdRepositoryItem";
			// 
			// colPackagingType
			// 
			resources.ApplyResources(this.colPackagingType, "colPackagingType");
			this.colPackagingType.ColumnEdit = this.colPackagingTypeRepositoryItem;
			this.colPackagingType.FieldName = "PackagingType";
			this.colPackagingType.Name = "colPackagingType";
			// 
			// colPackagingTypeRepositoryItem
			// 
			this.colPackagingTypeRepositoryItem.Appearance.Options.UseTextOptions = true;
			this.colPackagingTypeRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.colPackagingTypeRepositoryItem, "colPackagingTypeRepositoryItem");
			this.colPackagingTypeRepositoryItem.Decimals = 3;
			this.colPackagingTypeRepositoryItem.Name = "colPackagingTypeRepositoryItem";
			this.colPackagingTypeRepositoryItem.StoredDecimals = 3;
			// 
			// colAlcoholPercent
			// 
			resources.ApplyResources(this.colAlcoholPercent, "colAlcoholPercent");
			this.colAlcoholPercent.ColumnEdit = this.colAlcoholPercentRepositoryItem;
			this.colAlcoholPercent.FieldName = "AlcoholPercent";
			this.colAlcoholPercent.Name = "colAlcoholPercent";
			// 
			// colAlcoholPercentRepositoryItem
			// 
			this.colAlcoholPercentRepositoryItem.Appearance.Options.UseTextOptions = true;
			this.colAlcoholPercentRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.colAlcoholPercentRepositoryItem, "colAlcoholPercentRepositoryItem");
			this.colAlcoholPercentRepositoryItem.Name = "colAlcoholPercentRepositoryItem";


			// 
			// massQuantityDecimalEdit
			// 
			this.massQuantityDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "MassQty", true));
			resources.ApplyResources(this.massQuantityDecimalEdit, "massQuantityDecimalEdit");
			this.massQuantityDecimalEdit.Name = "massQuantityDecimalEdit";
			this.massQuantityDecimalEdit.Properties.Decimals = 0;
			this.massQuantityDecimalEdit.Properties.StoredDecimals = 4;
			this.massQuantityDecimalEdit.StyleController = this.mainLayoutControl;
			// 
			// brtMassDecimalEdit
			// 
			this.brtMassDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "BrtMass", true));
			resources.ApplyResources(this.brtMassDecimalEdit, "brtMassDecimalEdit");
			this.brtMassDecimalEdit.Name = "brtMassDecimalEdit";
			this.brtMassDecimalEdit.Properties.Decimals = 0;
			this.brtMassDecimalEdit.Properties.StoredDecimals = 4;
			this.brtMassDecimalEdit.StyleController = this.mainLayoutControl;
			// 
			// netMassDecimalEdit
			// 
			this.netMassDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "NetMass", true));
			resources.ApplyResources(this.netMassDecimalEdit, "netMassDecimalEdit");
			this.netMassDecimalEdit.Name = "netMassDecimalEdit";
			this.netMassDecimalEdit.Properties.Decimals = 0;
			this.netMassDecimalEdit.Properties.StoredDecimals = 4;
			this.netMassDecimalEdit.StyleController = this.mainLayoutControl;

			// 
			// productStockBrowser
			// 
			this.productStockBrowser.DataSource = this.productStockBindingSource;
			resources.ApplyResources(this.productStockBrowser, "productStockBrowser");
			this.productStockBrowser.MainView = this.productStockMainView;
			this.productStockBrowser.Name = "productStockBrowser";
			this.productStockBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																									  this.productStockCombo,
																									  this.locationCombo,
																									  this.repositoryItemXCDecimalEdit9,
																									  this.repositoryItemXCDecimalEdit10,
																									  this.repositoryItemXCDecimalEdit11});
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
			this.productStockMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			this.productStockMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.productStockMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.productStockMainView.OptionsView.ShowGroupPanel = false;
			this.productStockMainView.OptionsView.ShowIndicator = false;
			// 
			// colProductStockStockId
			// 
			resources.ApplyResources(this.colProductStockStockId, "colProductStockStockId");
			this.colProductStockStockId.ColumnEdit = this.productStockCombo;
			this.colProductStockStockId.FieldName = "StockId";
			this.colProductStockStockId.Name = "colProductStockStockId";
			// 
			// productStockCombo
			// 
			this.productStockCombo.AllowMouseWheel = false;
			resources.ApplyResources(this.productStockCombo, "productStockCombo");
			this.productStockCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																										new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productStockCombo.Buttons"))))});
			this.productStockCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																									  new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("productStockCombo.Columns"))), resources.GetString("productStockCombo.Columns1"), ((int)(resources.GetObject("productStockCombo.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("productStockCombo.Columns3"))), resources.GetString("productStockCombo.Columns4"), ((bool)(resources.GetObject("productStockCombo.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("productStockCombo.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("productStockCombo.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("productStockCombo.Columns8")))),
																									  new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("productStockCombo.Columns9"))), resources.GetString("productStockCombo.Columns10"), ((int)(resources.GetObject("productStockCombo.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("productStockCombo.Columns12"))), resources.GetString("productStockCombo.Columns13"), ((bool)(resources.GetObject("productStockCombo.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("productStockCombo.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("productStockCombo.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("productStockCombo.Columns17"))))});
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
			resources.ApplyResources(this.colLocationId, "colLocationId");
			this.colLocationId.ColumnEdit = this.locationCombo;
			this.colLocationId.FieldName = "LocationId";
			this.colLocationId.Name = "colLocationId";
			// 
			// locationCombo
			// 
			this.locationCombo.AllowMouseWheel = false;
			resources.ApplyResources(this.locationCombo, "locationCombo");
			this.locationCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																									   new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("locationCombo.Buttons"))))});
			this.locationCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																								   new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("locationCombo.Columns"))), resources.GetString("locationCombo.Columns1"), ((int)(resources.GetObject("locationCombo.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("locationCombo.Columns3"))), resources.GetString("locationCombo.Columns4"), ((bool)(resources.GetObject("locationCombo.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("locationCombo.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("locationCombo.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("locationCombo.Columns8")))),
																								   new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("locationCombo.Columns9"))), resources.GetString("locationCombo.Columns10"), ((int)(resources.GetObject("locationCombo.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("locationCombo.Columns12"))), resources.GetString("locationCombo.Columns13"), ((bool)(resources.GetObject("locationCombo.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("locationCombo.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("locationCombo.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("locationCombo.Columns17")))),
																								   new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("locationCombo.Columns18"))), resources.GetString("locationCombo.Columns19"), ((int)(resources.GetObject("locationCombo.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("locationCombo.Columns21"))), resources.GetString("locationCombo.Columns22"), ((bool)(resources.GetObject("locationCombo.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("locationCombo.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("locationCombo.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("locationCombo.Columns26"))))});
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
			resources.ApplyResources(this.colCapacity, "colCapacity");
			this.colCapacity.ColumnEdit = this.repositoryItemXCDecimalEdit9;
			this.colCapacity.FieldName = "Capacity";
			this.colCapacity.Name = "colCapacity";
			// 
			// repositoryItemXCDecimalEdit9
			// 
			resources.ApplyResources(this.repositoryItemXCDecimalEdit9, "repositoryItemXCDecimalEdit9");
			this.repositoryItemXCDecimalEdit9.Decimals = 0;
			this.repositoryItemXCDecimalEdit9.Name = "repositoryItemXCDecimalEdit9";
			this.repositoryItemXCDecimalEdit9.StoredDecimals = 4;
			// 
			// colMinQuantity
			// 
			resources.ApplyResources(this.colMinQuantity, "colMinQuantity");
			this.colMinQuantity.ColumnEdit = this.repositoryItemXCDecimalEdit10;
			this.colMinQuantity.FieldName = "MinQuantity";
			this.colMinQuantity.Name = "colMinQuantity";
			// 
			// repositoryItemXCDecimalEdit10
			// 
			resources.ApplyResources(this.repositoryItemXCDecimalEdit10, "repositoryItemXCDecimalEdit10");
			this.repositoryItemXCDecimalEdit10.Decimals = 0;
			this.repositoryItemXCDecimalEdit10.Name = "repositoryItemXCDecimalEdit10";
			this.repositoryItemXCDecimalEdit10.StoredDecimals = 4;
			// 
			// colLoadQuantity
			// 
			resources.ApplyResources(this.colLoadQuantity, "colLoadQuantity");
			this.colLoadQuantity.ColumnEdit = this.repositoryItemXCDecimalEdit11;
			this.colLoadQuantity.FieldName = "LoadQuantity";
			this.colLoadQuantity.Name = "colLoadQuantity";
			// 
			// repositoryItemXCDecimalEdit11
			// 
			resources.ApplyResources(this.repositoryItemXCDecimalEdit11, "repositoryItemXCDecimalEdit11");
			this.repositoryItemXCDecimalEdit11.Decimals = 0;
			this.repositoryItemXCDecimalEdit11.Name = "repositoryItemXCDecimalEdit11";
			this.repositoryItemXCDecimalEdit11.StoredDecimals = 4;

			// 
			// ecoTaxInputBrowser
			// 
			this.ecoTaxInputBrowser.DataSource = this.ecoTaxComponentBindingSource1;
			resources.ApplyResources(this.ecoTaxInputBrowser, "ecoTaxInputBrowser");
			this.ecoTaxInputBrowser.MainView = this.ecoTaxMainView;
			this.ecoTaxInputBrowser.Name = "ecoTaxInputBrowser";

		}
	}
}
