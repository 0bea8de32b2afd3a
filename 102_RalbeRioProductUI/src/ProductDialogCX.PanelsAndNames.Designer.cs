namespace RalbeRio.Product.UI
{
    partial class ProductDialogCX
    {
        private void InitializeComponentPart2()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductDialogCX));
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCIntegerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryTimeUnitCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCPartnerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebateTargetQtyEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebatePercentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCurrencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryMoneyEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDRSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDRSTypeCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseTCInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExciseTCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseTCMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseTCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExciseCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colUnitIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPackagingTypeRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAlcoholPercentRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.massQuantityDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brtMassDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netMassDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxComponentBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxTypeCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStatisticalGroupInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStatisticalGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStatisticalGroupMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticalGroupBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIntrastatCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatNCCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPropertyBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPropertyMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockpileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockManagementCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validDateOnInputCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outOfIntrastatCheckLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCurrencyIdComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCtComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeLabelCopiesEditlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identOnOutCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceRateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileBrowserGridLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileBrowserGridBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockBrowserLayoutlControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountingLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseMonitoringCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardCostingcheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingGroupComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revenuesGroupComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafCNEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mediatedCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetizableCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxInputBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxInputBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultSupplierPartnerEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerWithValueEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameBrowserLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameBrowserStandaloneBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionLayoutItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingQuantityEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingMeasureIdComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageIsOpenableCheckLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingQuantityEditLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBaseLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureIdComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measuredCheckLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandIdComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryMeasureLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryMeasureComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryMeasureUsageComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitMassLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netMassDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brtMassDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.massQuantityDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.classificationLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNCTNLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNInputBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStatisticalGroupLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStatisticalGroupInputBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStatisticalGroupInputBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNInputBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseTCInputBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNInputBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseTCInputBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adrLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adrUNNumberEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adrClassComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adrTransportNameTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adrTransportCaregoryComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatInputBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatInputBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsInputBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsInputBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxInputBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxInputBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPropertyBrowserLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPropertyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPropertyBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCollectorBrowserLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCollectorBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEditLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierPriceInputBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierPriceInputBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPricelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceInputBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceInputBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceInputBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceInputBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceInputBrowserStandaloneBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCurrencyComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardCostLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardCostLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardCostInputBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExtraChargeLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExtraChargeInputBrowserBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExtraChargeInputBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetItemIsToBillDefaultCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTAXBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierPriceBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardCostBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPropertyBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStatisticalGroupBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseTCBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCollectorBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExtraChargeInputBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutFilterEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.importBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutFilterEdit);
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.forbiddenActionBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productStatisticalGroupInputBrowserBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.supplierPriceInputBrowserBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productPriceInputBrowserStandaloneBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productNameBrowserStandaloneBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.contractPriceInputBrowserBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.specialPriceInputBrowserBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.standardCostInputBrowserBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productExtraChargeInputBrowserBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productPartNoBrowserBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.avatarCategoryBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productTaxInputBrowserBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productCNCTNInputBrowserBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.exciseCNInputBrowserBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.exciseTCInputBrowserBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.ecoTaxInputBrowserBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.intrastatInputBrowserBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.drsInputBrowserBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productPropertyBrowserBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productCollectorBrowserBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.stockPileBrowserGridBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productStockBrowserBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.showActiveOnlyBarToggleSwitchItem});
            this.headRibbon.MaxItemId = 15;
            this.headRibbon.PageHeaderItemLinks.Add(this.showActiveOnlyBarToggleSwitchItem);
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // productNameNoteGridView
            // 
            this.productNameNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNote});
            this.productNameNoteGridView.GridControl = this.productNameBrowser;
            this.productNameNoteGridView.Name = "productNameNoteGridView";
            this.productNameNoteGridView.OptionsBehavior.ReadOnly = true;
            this.productNameNoteGridView.OptionsView.RowAutoHeight = true;
            this.productNameNoteGridView.OptionsView.ShowGroupPanel = false;
            this.productNameNoteGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.productNameNoteGridView, "productNameNoteGridView");
            // 
            // colNote
            // 
            resources.ApplyResources(this.colNote, "colNote");
            this.colNote.ColumnEdit = this.colNoteRepositoryItem;
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            // 
            // colNoteRepositoryItem
            // 
            this.colNoteRepositoryItem.Name = "colNoteRepositoryItem";
            this.colNoteRepositoryItem.ShowCaretInReadOnly = false;
            // 
            // productNameBrowser
            // 
            this.productNameBrowser.DataSource = this.productNameBindingSource;
            gridLevelNode1.LevelTemplate = this.productNameNoteGridView;
            gridLevelNode1.RelationName = "gProductNameNote";
            this.productNameBrowser.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            resources.ApplyResources(this.productNameBrowser, "productNameBrowser");
            this.productNameBrowser.MainView = this.productNameMainView;
            this.productNameBrowser.Name = "productNameBrowser";
            this.productNameBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.productNameLanguageCombo,
            this.colNoteRepositoryItem});
            this.productNameBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productNameMainView,
            this.productNameNoteGridView});
            // 
            // productNameBindingSource
            // 
            this.productNameBindingSource.DataMember = "ProductName";
            this.productNameBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productNameMainView
            // 
            this.productNameMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colValue});
            this.productNameMainView.GridControl = this.productNameBrowser;
            this.productNameMainView.Name = "productNameMainView";
            this.productNameMainView.OptionsBehavior.Editable = false;
            this.productNameMainView.OptionsBehavior.ReadOnly = true;
            this.productNameMainView.OptionsDetail.ShowDetailTabs = false;
            this.productNameMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.productNameMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productNameMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productNameMainView.OptionsView.ShowGroupPanel = false;
            this.productNameMainView.OptionsView.ShowIndicator = false;
            // 
            // colLanguageId
            // 
            resources.ApplyResources(this.colLanguageId, "colLanguageId");
            this.colLanguageId.ColumnEdit = this.productNameLanguageCombo;
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            // 
            // productNameLanguageCombo
            // 
            this.productNameLanguageCombo.AllowMouseWheel = false;
            resources.ApplyResources(this.productNameLanguageCombo, "productNameLanguageCombo");
            this.productNameLanguageCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productNameLanguageCombo.Buttons"))))});
            this.productNameLanguageCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("productNameLanguageCombo.Columns"), resources.GetString("productNameLanguageCombo.Columns1"), ((int)(resources.GetObject("productNameLanguageCombo.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("productNameLanguageCombo.Columns3"))), resources.GetString("productNameLanguageCombo.Columns4"), ((bool)(resources.GetObject("productNameLanguageCombo.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("productNameLanguageCombo.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("productNameLanguageCombo.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("productNameLanguageCombo.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("productNameLanguageCombo.Columns9"), resources.GetString("productNameLanguageCombo.Columns10"), ((int)(resources.GetObject("productNameLanguageCombo.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("productNameLanguageCombo.Columns12"))), resources.GetString("productNameLanguageCombo.Columns13"), ((bool)(resources.GetObject("productNameLanguageCombo.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("productNameLanguageCombo.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("productNameLanguageCombo.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("productNameLanguageCombo.Columns17"))))});
            this.productNameLanguageCombo.DataSource = this.languageBindingSource;
            this.productNameLanguageCombo.DisplayMember = "Name";
            this.productNameLanguageCombo.Name = "productNameLanguageCombo";
            this.productNameLanguageCombo.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.productDataSet;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.workSheetItemIsToBillDefaultCheckEdit);
            this.mainLayoutControl.Controls.Add(this.noteEdit);
            this.mainLayoutControl.Controls.Add(this.productCollectorBrowser);
            this.mainLayoutControl.Controls.Add(this.avatarCategoryBrowser);
            this.mainLayoutControl.Controls.Add(this.attachmentsControl);
            this.mainLayoutControl.Controls.Add(this.productNameBrowser);
            this.mainLayoutControl.Controls.Add(this.adrTransportNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.adrTransportCaregoryCombo);
            this.mainLayoutControl.Controls.Add(this.adrClassCombo);
            this.mainLayoutControl.Controls.Add(this.adrUNNumberEdit);
            this.mainLayoutControl.Controls.Add(this.measuredCheck);
            this.mainLayoutControl.Controls.Add(this.assetizableCheckEdit);
            this.mainLayoutControl.Controls.Add(this.bafCNEdit);
            this.mainLayoutControl.Controls.Add(this.revenuesGroupCombo);
            this.mainLayoutControl.Controls.Add(this.bookingGroupCombo);
            this.mainLayoutControl.Controls.Add(this.mediatedCheckBox);
            this.mainLayoutControl.Controls.Add(this.standardCostingcheckBox);
            this.mainLayoutControl.Controls.Add(this.ecoTaxCheckBox);
            this.mainLayoutControl.Controls.Add(this.exciseMonitoringCheckBox);
            this.mainLayoutControl.Controls.Add(this.costPriceRateEdit);
            this.mainLayoutControl.Controls.Add(this.costPriceEdit);
            this.mainLayoutControl.Controls.Add(this.barcodeLabelCopiesEdit);
            this.mainLayoutControl.Controls.Add(this.intrastatCtCombo);
            this.mainLayoutControl.Controls.Add(this.identificationCombo);
            this.mainLayoutControl.Controls.Add(this.stockCurrencyIdCombo);
            this.mainLayoutControl.Controls.Add(this.outOfIntrastatCheck);
            this.mainLayoutControl.Controls.Add(this.validDateOnInputCheckBox);
            this.mainLayoutControl.Controls.Add(this.identOnOutCheckBox);
            this.mainLayoutControl.Controls.Add(this.stockManagementCheckBox);
            this.mainLayoutControl.Controls.Add(this.packageIsOpenableCheck);
            this.mainLayoutControl.Controls.Add(this.packagingQuantityEdit);
            this.mainLayoutControl.Controls.Add(this.packagingMeasureIdCombo);
            this.mainLayoutControl.Controls.Add(this.brandIdCombo);
            this.mainLayoutControl.Controls.Add(this.measureIdCombo);
            this.mainLayoutControl.Controls.Add(this.secondaryMeasureUsageCombo);
            this.mainLayoutControl.Controls.Add(this.secondaryMeasureCombo);
            this.mainLayoutControl.Controls.Add(this.productExtraChargeInputBrowser);
            this.mainLayoutControl.Controls.Add(this.ekaerWithValueEdit);
            this.mainLayoutControl.Controls.Add(this.defaultSupplierPartnerEdit);
            this.mainLayoutControl.Controls.Add(this.forbiddenActionBrowser);
            this.mainLayoutControl.Controls.Add(this.standardCostInputBrowser);
            this.mainLayoutControl.Controls.Add(this.supplierPriceInputBrowser);
            this.mainLayoutControl.Controls.Add(this.productCNCTNInputBrowser);
            this.mainLayoutControl.Controls.Add(this.productTaxInputBrowser);
            this.mainLayoutControl.Controls.Add(this.contractPriceInputBrowser);
            this.mainLayoutControl.Controls.Add(this.inactiveCheckBox);
            this.mainLayoutControl.Controls.Add(this.defaultCurrencyCombo);
            this.mainLayoutControl.Controls.Add(this.specialPriceInputBrowser);
            this.mainLayoutControl.Controls.Add(this.productPriceInputBrowser);
            this.mainLayoutControl.Controls.Add(this.drsInputBrowser);
            this.mainLayoutControl.Controls.Add(this.exciseTCInputBrowser);
            this.mainLayoutControl.Controls.Add(this.exciseCNInputBrowser);
            this.mainLayoutControl.Controls.Add(this.massQuantityDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.brtMassDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.netMassDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.productStockBrowser);
            this.mainLayoutControl.Controls.Add(this.ecoTaxInputBrowser);
            this.mainLayoutControl.Controls.Add(this.productStatisticalGroupInputBrowser);
            this.mainLayoutControl.Controls.Add(this.intrastatInputBrowser);
            this.mainLayoutControl.Controls.Add(this.productPropertyBrowser);
            this.mainLayoutControl.Controls.Add(this.productPartNoBrowser);
            this.mainLayoutControl.Controls.Add(this.productNameBrowserStandaloneBarDockControl);
            this.mainLayoutControl.Controls.Add(this.productPartNoBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.forbiddenActionBarDockControl);
            this.mainLayoutControl.Controls.Add(this.productStatisticalGroupInputBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.supplierPriceInputBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.productPriceInputBrowserStandaloneBarDockControl);
            this.mainLayoutControl.Controls.Add(this.contractPriceInputBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.specialPriceInputBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.standardCostInputBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.productExtraChargeInputBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.avatarCategoryBarDockControl);
            this.mainLayoutControl.Controls.Add(this.productTaxInputBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.productCNCTNInputBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.exciseCNInputBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.exciseTCInputBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.ecoTaxInputBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.intrastatInputBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.drsInputBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.productPropertyBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.productCollectorBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.stockPileBrowserGridBarDockControl);
            this.mainLayoutControl.Controls.Add(this.productStockBrowserBarDockControl);
            this.mainLayoutControl.Controls.Add(this.stockPileBrowserGrid);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(4440, 146, 838, 1122);
            this.mainLayoutControl.OptionsFocus.MoveFocusRightToLeft = false;
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainTabLayoutControl_MouseClick);
            // 
            // workSheetItemIsToBillDefaultCheckEdit
            // 
            this.workSheetItemIsToBillDefaultCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "WorkSheetItemIsToBillDefault", true));
            resources.ApplyResources(this.workSheetItemIsToBillDefaultCheckEdit, "workSheetItemIsToBillDefaultCheckEdit");
            this.workSheetItemIsToBillDefaultCheckEdit.MenuManager = this.settingsMenuManager;
            this.workSheetItemIsToBillDefaultCheckEdit.Name = "workSheetItemIsToBillDefaultCheckEdit";
            this.workSheetItemIsToBillDefaultCheckEdit.Properties.Caption = resources.GetString("workSheetItemIsToBillDefaultCheckEdit.Properties.Caption");
            this.workSheetItemIsToBillDefaultCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.productDataSet;
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.StyleController = this.mainLayoutControl;
            // 
            // productCollectorBrowser
            // 
            this.productCollectorBrowser.DataSource = this.productCollectorBindingSource;
            resources.ApplyResources(this.productCollectorBrowser, "productCollectorBrowser");
            this.productCollectorBrowser.MainView = this.productCollectorMainView;
            this.productCollectorBrowser.Name = "productCollectorBrowser";
            this.productCollectorBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit16,
            this.repositoryItemXCDecimalEdit18});
            this.productCollectorBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productCollectorMainView});
            // 
            // productCollectorBindingSource
            // 
            this.productCollectorBindingSource.DataMember = "ProductCollector";
            this.productCollectorBindingSource.DataSource = this.productDataSet;
            // 
            // productCollectorMainView
            // 
            this.productCollectorMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorId,
            this.colPercent});
            this.productCollectorMainView.GridControl = this.productCollectorBrowser;
            this.productCollectorMainView.Name = "productCollectorMainView";
            this.productCollectorMainView.OptionsBehavior.Editable = false;
            this.productCollectorMainView.OptionsBehavior.ReadOnly = true;
            this.productCollectorMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.productCollectorMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productCollectorMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productCollectorMainView.OptionsView.ShowGroupPanel = false;
            this.productCollectorMainView.OptionsView.ShowIndicator = false;
            // 
            // colCollectorId
            // 
            resources.ApplyResources(this.colCollectorId, "colCollectorId");
            this.colCollectorId.ColumnEdit = this.repositoryItemXCLookUpEdit16;
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.Name = "colCollectorId";
            // 
            // repositoryItemXCLookUpEdit16
            // 
            this.repositoryItemXCLookUpEdit16.AllowMouseWheel = false;
            resources.ApplyResources(this.repositoryItemXCLookUpEdit16, "repositoryItemXCLookUpEdit16");
            this.repositoryItemXCLookUpEdit16.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit16.Buttons"))))});
            this.repositoryItemXCLookUpEdit16.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemXCLookUpEdit16.Columns"), resources.GetString("repositoryItemXCLookUpEdit16.Columns1"), ((int)(resources.GetObject("repositoryItemXCLookUpEdit16.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemXCLookUpEdit16.Columns3"))), resources.GetString("repositoryItemXCLookUpEdit16.Columns4"), ((bool)(resources.GetObject("repositoryItemXCLookUpEdit16.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemXCLookUpEdit16.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("repositoryItemXCLookUpEdit16.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("repositoryItemXCLookUpEdit16.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemXCLookUpEdit16.Columns9"), resources.GetString("repositoryItemXCLookUpEdit16.Columns10"), ((int)(resources.GetObject("repositoryItemXCLookUpEdit16.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemXCLookUpEdit16.Columns12"))), resources.GetString("repositoryItemXCLookUpEdit16.Columns13"), ((bool)(resources.GetObject("repositoryItemXCLookUpEdit16.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemXCLookUpEdit16.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("repositoryItemXCLookUpEdit16.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("repositoryItemXCLookUpEdit16.Columns17"))))});
            this.repositoryItemXCLookUpEdit16.DataSource = this.collectorBindingSource;
            this.repositoryItemXCLookUpEdit16.DisplayMember = "CollectorName";
            this.repositoryItemXCLookUpEdit16.Name = "repositoryItemXCLookUpEdit16";
            this.repositoryItemXCLookUpEdit16.ValueMember = "Id";
            // 
            // collectorBindingSource
            // 
            this.collectorBindingSource.DataMember = "Collector";
            this.collectorBindingSource.DataSource = this.productDataSet;
            // 
            // colPercent
            // 
            resources.ApplyResources(this.colPercent, "colPercent");
            this.colPercent.ColumnEdit = this.repositoryItemXCDecimalEdit18;
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            // 
            // repositoryItemXCDecimalEdit18
            // 
            resources.ApplyResources(this.repositoryItemXCDecimalEdit18, "repositoryItemXCDecimalEdit18");
            this.repositoryItemXCDecimalEdit18.Name = "repositoryItemXCDecimalEdit18";
            // 
            // avatarCategoryBrowser
            // 
            this.avatarCategoryBrowser.DataSource = this.avatarCategoryBindingSource;
            resources.ApplyResources(this.avatarCategoryBrowser, "avatarCategoryBrowser");
            this.avatarCategoryBrowser.MainView = this.avatarCategoryMainView;
            this.avatarCategoryBrowser.Name = "avatarCategoryBrowser";
            this.avatarCategoryBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit17});
            this.avatarCategoryBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarCategoryMainView});
            // 
            // avatarCategoryBindingSource
            // 
            this.avatarCategoryBindingSource.DataMember = "AvatarCategory";
            this.avatarCategoryBindingSource.DataSource = this.productDataSet;
            // 
            // avatarCategoryMainView
            // 
            this.avatarCategoryMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCategoryId});
            this.avatarCategoryMainView.GridControl = this.avatarCategoryBrowser;
            this.avatarCategoryMainView.Name = "avatarCategoryMainView";
            this.avatarCategoryMainView.OptionsBehavior.Editable = false;
            this.avatarCategoryMainView.OptionsBehavior.ReadOnly = true;
            this.avatarCategoryMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.avatarCategoryMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.avatarCategoryMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.avatarCategoryMainView.OptionsView.ShowGroupPanel = false;
            this.avatarCategoryMainView.OptionsView.ShowIndicator = false;
            // 
            // colCategoryId
            // 
            resources.ApplyResources(this.colCategoryId, "colCategoryId");
            this.colCategoryId.ColumnEdit = this.repositoryItemXCLookUpEdit17;
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.Name = "colCategoryId";
            // 
            // repositoryItemXCLookUpEdit17
            // 
            this.repositoryItemXCLookUpEdit17.AllowMouseWheel = false;
            resources.ApplyResources(this.repositoryItemXCLookUpEdit17, "repositoryItemXCLookUpEdit17");
            this.repositoryItemXCLookUpEdit17.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit17.Buttons"))))});
            this.repositoryItemXCLookUpEdit17.DataSource = this.categoryBindingSource;
            this.repositoryItemXCLookUpEdit17.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit17.Name = "repositoryItemXCLookUpEdit17";
            this.repositoryItemXCLookUpEdit17.ValueMember = "Id";
        }
    }
}
