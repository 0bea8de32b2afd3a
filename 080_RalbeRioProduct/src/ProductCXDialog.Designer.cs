namespace RalbeRio.Product
{
	internal partial class ProductCXDialog : Jalsanex.Base.CXDialogBase
	{

		/// <summary> 
		/// Kódszerkesztő segédeljárás- ne változtassa
		/// a tartalmát a kódszerkesztő szerkesztő.
		/// </summary>
        
        private void InitializeComponentPart2()
        {
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCPartnerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebateTargetQtyEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebatePercentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activePricesCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCurrencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPricelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNCTNLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExtraChargeLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExtraChargeInputLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierPriceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardCostLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionLayoutItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDevizaLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultSupplierLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exciseTCBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExciseTCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseTCMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseTCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExciseCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNBindingSource)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxComponentBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxTypeCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStatisticalGroupBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStatisticalGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStatisticalGroupMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticalGroupBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIntrastatCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit5)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPropertyLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPropertyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStatisticalGroupLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStatisticalGroupLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockLayoutlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitMassLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netMassLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brtMassLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.massQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseTCLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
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
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.importBtn);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 547);
            this.FunctionPanel.Size = new System.Drawing.Size(1086, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainSplitContainer);
            this.DataPanel.Size = new System.Drawing.Size(1086, 547);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(902, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1086, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1086, 587);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.DockControls.Add(this.avatarCategoryBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productCollectorBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productExtraChargeBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productTAXBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
            this.settingsMenuManager.DockControls.Add(this.contractPriceBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productCNCTNBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.specialPriceBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.forbiddenActionBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.supplierPriceBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.standardCostBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productStockBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.stockPileBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productPartNoBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productPropertyBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.intrastatBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productStatisticalGroupBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.ecoTaxBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.exciseCNBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.exciseCTBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1086, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 637);
            this.barDockControlBottom.Size = new System.Drawing.Size(1086, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 637);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1086, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 637);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1086, 50);
            // 
            // repositoryItemXCSpinEdit1
            // 
            this.repositoryItemXCSpinEdit1.AutoHeight = false;
            this.repositoryItemXCSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCSpinEdit1.Mask.EditMask = "N00";
            this.repositoryItemXCSpinEdit1.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit1.Name = "repositoryItemXCSpinEdit1";
            // 
            // mainSplitContainer
            // 
            this.mainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainer.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.mainSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainer.Name = "mainSplitContainer";
            // 
            // mainSplitContainer.Panel1
            // 
            this.mainSplitContainer.Panel1.Controls.Add(this.mainTabLayoutControl);
            this.mainSplitContainer.Panel1.Controls.Add(this.topLeftTabControl);
            this.mainSplitContainer.Panel1.Text = "Panel1";
            // 
            // mainSplitContainer.Panel2
            // 
            this.mainSplitContainer.Panel2.Controls.Add(this.splitContainerControl1);
            this.mainSplitContainer.Panel2.Text = "Panel2";
            this.mainSplitContainer.Size = new System.Drawing.Size(1086, 547);
            this.mainSplitContainer.SplitterPosition = 444;
            this.mainSplitContainer.TabIndex = 0;
            this.mainSplitContainer.Text = "splitContainerControl1";
            // 
            // mainTabLayoutControl
            // 
            this.mainTabLayoutControl.Controls.Add(this.measuredCheck);
            this.mainTabLayoutControl.Controls.Add(this.assetizableCheckEdit);
            this.mainTabLayoutControl.Controls.Add(this.bafCNEdit);
            this.mainTabLayoutControl.Controls.Add(this.revenuesGroupCombo);
            this.mainTabLayoutControl.Controls.Add(this.bookingGroupCombo);
            this.mainTabLayoutControl.Controls.Add(this.mediatedCheckBox);
            this.mainTabLayoutControl.Controls.Add(this.standardCostingcheckBox);
            this.mainTabLayoutControl.Controls.Add(this.ecoTaxCheckBox);
            this.mainTabLayoutControl.Controls.Add(this.exciseMonitoringCheckBox);
            this.mainTabLayoutControl.Controls.Add(this.costPriceRateEdit);
            this.mainTabLayoutControl.Controls.Add(this.costPriceEdit);
            this.mainTabLayoutControl.Controls.Add(this.barcodeLabelCopiesEdit);
            this.mainTabLayoutControl.Controls.Add(this.intrastatCtCombo);
            this.mainTabLayoutControl.Controls.Add(this.identificationCombo);
            this.mainTabLayoutControl.Controls.Add(this.stockCurrencyIdCombo);
            this.mainTabLayoutControl.Controls.Add(this.outOfIntrastatCheck);
            this.mainTabLayoutControl.Controls.Add(this.validDateOnInputCheckBox);
            this.mainTabLayoutControl.Controls.Add(this.identOnOutCheckBox);
            this.mainTabLayoutControl.Controls.Add(this.stockManagementCheckBox);
            this.mainTabLayoutControl.Controls.Add(this.packageIsOpenableCheck);
            this.mainTabLayoutControl.Controls.Add(this.packagingQuantityEdit);
            this.mainTabLayoutControl.Controls.Add(this.packagingMeasureIdCombo);
            this.mainTabLayoutControl.Controls.Add(this.brandIdCombo);
            this.mainTabLayoutControl.Controls.Add(this.measureIdCombo);
            this.mainTabLayoutControl.Controls.Add(this.secondaryMeasureUsageCombo);
            this.mainTabLayoutControl.Controls.Add(this.secondaryMeasureCombo);
            this.mainTabLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabLayoutControl.Location = new System.Drawing.Point(0, 295);
            this.mainTabLayoutControl.Name = "mainTabLayoutControl";
            this.mainTabLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(0, 151, 503, 657);
            this.mainTabLayoutControl.Root = this.layoutControlGroup1;
            this.mainTabLayoutControl.Size = new System.Drawing.Size(444, 252);
            this.mainTabLayoutControl.TabIndex = 0;
            this.mainTabLayoutControl.Text = "layoutControl1";
            this.mainTabLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainTabLayoutControl_MouseClick);
            // 
            // measuredCheck
            // 
            this.measuredCheck.AutoSizeInLayoutControl = true;
            this.measuredCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "Measured", true));
            this.measuredCheck.Location = new System.Drawing.Point(290, 31);
            this.measuredCheck.MenuManager = this.settingsMenuManager;
            this.measuredCheck.Name = "measuredCheck";
            this.measuredCheck.Properties.Caption = "Mérendő";
            this.measuredCheck.Size = new System.Drawing.Size(64, 19);
            this.measuredCheck.StyleController = this.mainTabLayoutControl;
            this.measuredCheck.TabIndex = 29;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // assetizableCheckEdit
            // 
            this.assetizableCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "Assetizable", true));
            this.assetizableCheckEdit.Location = new System.Drawing.Point(10, 195);
            this.assetizableCheckEdit.MenuManager = this.settingsMenuManager;
            this.assetizableCheckEdit.Name = "assetizableCheckEdit";
            this.assetizableCheckEdit.Properties.Caption = "Átminősíthető eszközzé";
            this.assetizableCheckEdit.Size = new System.Drawing.Size(424, 19);
            this.assetizableCheckEdit.StyleController = this.mainTabLayoutControl;
            this.assetizableCheckEdit.TabIndex = 28;
            // 
            // bafCNEdit
            // 
            this.bafCNEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "BAFCN", true));
            this.bafCNEdit.Location = new System.Drawing.Point(161, 148);
            this.bafCNEdit.MenuManager = this.settingsMenuManager;
            this.bafCNEdit.Name = "bafCNEdit";
            this.bafCNEdit.Size = new System.Drawing.Size(174, 20);
            this.bafCNEdit.StyleController = this.mainTabLayoutControl;
            this.bafCNEdit.TabIndex = 27;
            // 
            // revenuesGroupCombo
            // 
            this.revenuesGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "ProductRevenuesGroupId", true));
            this.revenuesGroupCombo.Location = new System.Drawing.Point(161, 101);
            this.revenuesGroupCombo.MenuManager = this.settingsMenuManager;
            this.revenuesGroupCombo.Name = "revenuesGroupCombo";
            this.revenuesGroupCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.revenuesGroupCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.revenuesGroupCombo.Properties.DataSource = this.productRevenuesGroupBindingSource;
            this.revenuesGroupCombo.Properties.DisplayMember = "Name";
            this.revenuesGroupCombo.Properties.ValueMember = "Id";
            this.revenuesGroupCombo.Size = new System.Drawing.Size(273, 20);
            this.revenuesGroupCombo.StyleController = this.mainTabLayoutControl;
            this.revenuesGroupCombo.TabIndex = 26;
            // 
            // productRevenuesGroupBindingSource
            // 
            this.productRevenuesGroupBindingSource.DataMember = "ProductRevenuesGroup";
            this.productRevenuesGroupBindingSource.DataSource = this.productDataSet;
            // 
            // bookingGroupCombo
            // 
            this.bookingGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "ProductBookingGroupId", true));
            this.bookingGroupCombo.Location = new System.Drawing.Point(161, 77);
            this.bookingGroupCombo.MenuManager = this.settingsMenuManager;
            this.bookingGroupCombo.Name = "bookingGroupCombo";
            this.bookingGroupCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bookingGroupCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.bookingGroupCombo.Properties.DataSource = this.productBookingGroupBindingSource;
            this.bookingGroupCombo.Properties.DisplayMember = "Name";
            this.bookingGroupCombo.Properties.ValueMember = "Id";
            this.bookingGroupCombo.Size = new System.Drawing.Size(273, 20);
            this.bookingGroupCombo.StyleController = this.mainTabLayoutControl;
            this.bookingGroupCombo.TabIndex = 25;
            // 
            // productBookingGroupBindingSource
            // 
            this.productBookingGroupBindingSource.DataMember = "ProductBookingGroup";
            this.productBookingGroupBindingSource.DataSource = this.productDataSet;
            // 
            // mediatedCheckBox
            // 
            this.mediatedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "Mediated", true));
            this.mediatedCheckBox.Location = new System.Drawing.Point(10, 172);
            this.mediatedCheckBox.MenuManager = this.settingsMenuManager;
            this.mediatedCheckBox.Name = "mediatedCheckBox";
            this.mediatedCheckBox.Properties.Caption = "A termék közvetített szolgáltatást tartalmaz";
            this.mediatedCheckBox.Size = new System.Drawing.Size(424, 19);
            this.mediatedCheckBox.StyleController = this.mainTabLayoutControl;
            this.mediatedCheckBox.TabIndex = 24;
            // 
            // standardCostingcheckBox
            // 
            this.standardCostingcheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "StandardCosting", true));
            this.standardCostingcheckBox.Location = new System.Drawing.Point(10, 125);
            this.standardCostingcheckBox.MenuManager = this.settingsMenuManager;
            this.standardCostingcheckBox.Name = "standardCostingcheckBox";
            this.standardCostingcheckBox.Properties.Caption = "Elszámoló áras nyilvántartás";
            this.standardCostingcheckBox.Size = new System.Drawing.Size(424, 19);
            this.standardCostingcheckBox.StyleController = this.mainTabLayoutControl;
            this.standardCostingcheckBox.TabIndex = 23;
            // 
            // ecoTaxCheckBox
            // 
            this.ecoTaxCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "EcoTaxContainer", true));
            this.ecoTaxCheckBox.Location = new System.Drawing.Point(10, 54);
            this.ecoTaxCheckBox.MenuManager = this.settingsMenuManager;
            this.ecoTaxCheckBox.Name = "ecoTaxCheckBox";
            this.ecoTaxCheckBox.Properties.Caption = "Termékdíjas összetevőt tartalmaz";
            this.ecoTaxCheckBox.Size = new System.Drawing.Size(424, 19);
            this.ecoTaxCheckBox.StyleController = this.mainTabLayoutControl;
            this.ecoTaxCheckBox.TabIndex = 22;
            // 
            // exciseMonitoringCheckBox
            // 
            this.exciseMonitoringCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "ExciseMonitoring", true));
            this.exciseMonitoringCheckBox.Location = new System.Drawing.Point(10, 31);
            this.exciseMonitoringCheckBox.MenuManager = this.settingsMenuManager;
            this.exciseMonitoringCheckBox.Name = "exciseMonitoringCheckBox";
            this.exciseMonitoringCheckBox.Properties.Caption = "Jövedéki nyilvántartás alá vont termék";
            this.exciseMonitoringCheckBox.Size = new System.Drawing.Size(424, 19);
            this.exciseMonitoringCheckBox.StyleController = this.mainTabLayoutControl;
            this.exciseMonitoringCheckBox.TabIndex = 21;
            // 
            // costPriceRateEdit
            // 
            this.costPriceRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "CostPriceRate", true));
            this.costPriceRateEdit.Location = new System.Drawing.Point(294, 199);
            this.costPriceRateEdit.MenuManager = this.settingsMenuManager;
            this.costPriceRateEdit.Name = "costPriceRateEdit";
            this.costPriceRateEdit.Size = new System.Drawing.Size(137, 20);
            this.costPriceRateEdit.StyleController = this.mainTabLayoutControl;
            this.costPriceRateEdit.TabIndex = 20;
            // 
            // costPriceEdit
            // 
            this.costPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "CostPrice", true));
            this.costPriceEdit.Location = new System.Drawing.Point(66, 199);
            this.costPriceEdit.MenuManager = this.settingsMenuManager;
            this.costPriceEdit.Name = "costPriceEdit";
            this.costPriceEdit.Size = new System.Drawing.Size(149, 20);
            this.costPriceEdit.StyleController = this.mainTabLayoutControl;
            this.costPriceEdit.TabIndex = 19;
            // 
            // barcodeLabelCopiesEdit
            // 
            this.barcodeLabelCopiesEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "BarcodeLabelCopies", true));
            this.barcodeLabelCopiesEdit.Location = new System.Drawing.Point(161, 172);
            this.barcodeLabelCopiesEdit.MenuManager = this.settingsMenuManager;
            this.barcodeLabelCopiesEdit.Name = "barcodeLabelCopiesEdit";
            this.barcodeLabelCopiesEdit.Size = new System.Drawing.Size(63, 20);
            this.barcodeLabelCopiesEdit.StyleController = this.mainTabLayoutControl;
            this.barcodeLabelCopiesEdit.TabIndex = 18;
            // 
            // intrastatCtCombo
            // 
            this.intrastatCtCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "IntrastatCtId", true));
            this.intrastatCtCombo.Location = new System.Drawing.Point(161, 148);
            this.intrastatCtCombo.MenuManager = this.settingsMenuManager;
            this.intrastatCtCombo.Name = "intrastatCtCombo";
            this.intrastatCtCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.intrastatCtCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.intrastatCtCombo.Properties.DataSource = this.intrastatCtBindingSource;
            this.intrastatCtCombo.Properties.DisplayMember = "Name";
            this.intrastatCtCombo.Properties.ValueMember = "Id";
            this.intrastatCtCombo.Size = new System.Drawing.Size(191, 20);
            this.intrastatCtCombo.StyleController = this.mainTabLayoutControl;
            this.intrastatCtCombo.TabIndex = 17;
            // 
            // intrastatCtBindingSource
            // 
            this.intrastatCtBindingSource.DataMember = "IntrastatCt";
            this.intrastatCtBindingSource.DataSource = this.productDataSet;
            // 
            // identificationCombo
            // 
            this.identificationCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "Identification", true));
            this.identificationCombo.Location = new System.Drawing.Point(71, 78);
            this.identificationCombo.MenuManager = this.settingsMenuManager;
            this.identificationCombo.Name = "identificationCombo";
            this.identificationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.identificationCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
            this.identificationCombo.Size = new System.Drawing.Size(144, 20);
            this.identificationCombo.StyleController = this.mainTabLayoutControl;
            this.identificationCombo.TabIndex = 16;
            // 
            // stockCurrencyIdCombo
            // 
            this.stockCurrencyIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "StockCurrencyId", true));
            this.stockCurrencyIdCombo.Location = new System.Drawing.Point(125, 54);
            this.stockCurrencyIdCombo.MenuManager = this.settingsMenuManager;
            this.stockCurrencyIdCombo.Name = "stockCurrencyIdCombo";
            this.stockCurrencyIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockCurrencyIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Megnevezés", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.stockCurrencyIdCombo.Properties.DataSource = this.currencyBindingSource;
            this.stockCurrencyIdCombo.Properties.DisplayMember = "Id";
            this.stockCurrencyIdCombo.Properties.ValueMember = "Id";
            this.stockCurrencyIdCombo.Size = new System.Drawing.Size(90, 20);
            this.stockCurrencyIdCombo.StyleController = this.mainTabLayoutControl;
            this.stockCurrencyIdCombo.TabIndex = 15;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productDataSet;
            // 
            // outOfIntrastatCheck
            // 
            this.outOfIntrastatCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "OutOfIntrastat", true));
            this.outOfIntrastatCheck.Location = new System.Drawing.Point(10, 125);
            this.outOfIntrastatCheck.MenuManager = this.settingsMenuManager;
            this.outOfIntrastatCheck.Name = "outOfIntrastatCheck";
            this.outOfIntrastatCheck.Properties.Caption = "Intrastat jelentésen nem szerepel";
            this.outOfIntrastatCheck.Size = new System.Drawing.Size(424, 19);
            this.outOfIntrastatCheck.StyleController = this.mainTabLayoutControl;
            this.outOfIntrastatCheck.TabIndex = 14;
            // 
            // validDateOnInputCheckBox
            // 
            this.validDateOnInputCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "ValidDateNecessaryOnInput", true));
            this.validDateOnInputCheckBox.Location = new System.Drawing.Point(10, 102);
            this.validDateOnInputCheckBox.MenuManager = this.settingsMenuManager;
            this.validDateOnInputCheckBox.Name = "validDateOnInputCheckBox";
            this.validDateOnInputCheckBox.Properties.Caption = "Érvényességi idő kötelező (Bevételezés)";
            this.validDateOnInputCheckBox.Size = new System.Drawing.Size(424, 19);
            this.validDateOnInputCheckBox.StyleController = this.mainTabLayoutControl;
            this.validDateOnInputCheckBox.TabIndex = 13;
            // 
            // identOnOutCheckBox
            // 
            this.identOnOutCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "IdentOnOut", true));
            this.identOnOutCheckBox.Location = new System.Drawing.Point(219, 78);
            this.identOnOutCheckBox.MenuManager = this.settingsMenuManager;
            this.identOnOutCheckBox.Name = "identOnOutCheckBox";
            this.identOnOutCheckBox.Properties.Caption = "Azonosítás csak kiadáskor";
            this.identOnOutCheckBox.Size = new System.Drawing.Size(215, 19);
            this.identOnOutCheckBox.StyleController = this.mainTabLayoutControl;
            this.identOnOutCheckBox.TabIndex = 12;
            // 
            // stockManagementCheckBox
            // 
            this.stockManagementCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "StockManagement", true));
            this.stockManagementCheckBox.Location = new System.Drawing.Point(10, 31);
            this.stockManagementCheckBox.MenuManager = this.settingsMenuManager;
            this.stockManagementCheckBox.Name = "stockManagementCheckBox";
            this.stockManagementCheckBox.Properties.Caption = "Raktárkezeléssel";
            this.stockManagementCheckBox.Size = new System.Drawing.Size(424, 19);
            this.stockManagementCheckBox.StyleController = this.mainTabLayoutControl;
            this.stockManagementCheckBox.TabIndex = 11;
            // 
            // packageIsOpenableCheck
            // 
            this.packageIsOpenableCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "PackageIsOpenable", true));
            this.packageIsOpenableCheck.Location = new System.Drawing.Point(15, 152);
            this.packageIsOpenableCheck.MenuManager = this.settingsMenuManager;
            this.packageIsOpenableCheck.Name = "packageIsOpenableCheck";
            this.packageIsOpenableCheck.Properties.Caption = "Csomagolás megbontható";
            this.packageIsOpenableCheck.Size = new System.Drawing.Size(414, 19);
            this.packageIsOpenableCheck.StyleController = this.mainTabLayoutControl;
            this.packageIsOpenableCheck.TabIndex = 10;
            // 
            // packagingQuantityEdit
            // 
            this.packagingQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "PackagingQuantity", true));
            this.packagingQuantityEdit.Location = new System.Drawing.Point(133, 128);
            this.packagingQuantityEdit.MenuManager = this.settingsMenuManager;
            this.packagingQuantityEdit.Name = "packagingQuantityEdit";
            this.packagingQuantityEdit.Size = new System.Drawing.Size(145, 20);
            this.packagingQuantityEdit.StyleController = this.mainTabLayoutControl;
            this.packagingQuantityEdit.TabIndex = 9;
            // 
            // packagingMeasureIdCombo
            // 
            this.packagingMeasureIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "PackagingMeasureId", true));
            this.packagingMeasureIdCombo.Location = new System.Drawing.Point(133, 104);
            this.packagingMeasureIdCombo.MenuManager = this.settingsMenuManager;
            this.packagingMeasureIdCombo.Name = "packagingMeasureIdCombo";
            this.packagingMeasureIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.packagingMeasureIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.packagingMeasureIdCombo.Properties.DataSource = this.measureBindingSource1;
            this.packagingMeasureIdCombo.Properties.DisplayMember = "Name";
            this.packagingMeasureIdCombo.Properties.ValueMember = "Id";
            this.packagingMeasureIdCombo.Size = new System.Drawing.Size(189, 20);
            this.packagingMeasureIdCombo.StyleController = this.mainTabLayoutControl;
            this.packagingMeasureIdCombo.TabIndex = 8;
            // 
            // measureBindingSource1
            // 
            this.measureBindingSource1.DataMember = "Measure";
            this.measureBindingSource1.DataSource = this.productDataSet;
            // 
            // brandIdCombo
            // 
            this.brandIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "BrandId", true));
            this.brandIdCombo.Location = new System.Drawing.Point(86, 55);
            this.brandIdCombo.MenuManager = this.settingsMenuManager;
            this.brandIdCombo.Name = "brandIdCombo";
            this.brandIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.brandIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.brandIdCombo.Properties.DataSource = this.brandBindingSource;
            this.brandIdCombo.Properties.DisplayMember = "Name";
            this.brandIdCombo.Properties.ValueMember = "Id";
            this.brandIdCombo.Size = new System.Drawing.Size(348, 20);
            this.brandIdCombo.StyleController = this.mainTabLayoutControl;
            this.brandIdCombo.TabIndex = 7;
            // 
            // brandBindingSource
            // 
            this.brandBindingSource.DataMember = "Brand";
            this.brandBindingSource.DataSource = this.productDataSet;
            // 
            // measureIdCombo
            // 
            this.measureIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "MeasureId", true));
            this.measureIdCombo.Location = new System.Drawing.Point(86, 31);
            this.measureIdCombo.MenuManager = this.settingsMenuManager;
            this.measureIdCombo.Name = "measureIdCombo";
            this.measureIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }
    }
}
