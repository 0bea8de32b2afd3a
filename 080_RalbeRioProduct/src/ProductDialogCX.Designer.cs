using System.ComponentModel;
using Jalsanex.Base;
using Jalsanex.Base.Browser;
using RalbeRio.Data.UI;
using RalbeRio.Excise;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Intrastat;
using RalbeRio.Partner;
using RalbeRio.Product.Properties;
using RalbeRio.Report;
using RalbeRio.Standard;
using System.Collections.Generic;

namespace RalbeRio.Product;

partial class ProductDialogCX
{
    private void InitializeComponentPart2()
    {
        ((ISupportInitialize)productCollectorBrowser).BeginInit();
        ((ISupportInitialize)productCollectorBindingSource).BeginInit();
        ((ISupportInitialize)productCollectorMainView).BeginInit();
        ((ISupportInitialize)repositoryItemXCLookUpEdit16).BeginInit();
        ((ISupportInitialize)collectorBindingSource).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit18).BeginInit();
        noteTabPage.SuspendLayout();
        ((ISupportInitialize)noteEdit.Properties).BeginInit();
        ((ISupportInitialize)splitContainerControl1).BeginInit();
        ((ISupportInitialize)splitContainerControl1.Panel1).BeginInit();
        splitContainerControl1.Panel1.SuspendLayout();
        ((ISupportInitialize)splitContainerControl1.Panel2).BeginInit();
        splitContainerControl1.Panel2.SuspendLayout();
        splitContainerControl1.SuspendLayout();
        ((ISupportInitialize)topRightTabLayoutControl).BeginInit();
        topRightTabLayoutControl.SuspendLayout();
        ((ISupportInitialize)productExtraChargeInputBrowser).BeginInit();
        ((ISupportInitialize)fProductExtraChargeProductBindingSource).BeginInit();
        ((ISupportInitialize)productExtraChargeMainView).BeginInit();
        ((ISupportInitialize)colProductExtraChargeTaxIdEdit).BeginInit();
        ((ISupportInitialize)taxBindingSource).BeginInit();
        ((ISupportInitialize)ekaerWithValueEdit.Properties).BeginInit();
        ((ISupportInitialize)defaultSupplierPartnerEdit.Properties).BeginInit();
        ((ISupportInitialize)forbiddenActionBrowser).BeginInit();
        ((ISupportInitialize)productForbiddenActionBindingSource).BeginInit();
        ((ISupportInitialize)forbiddenActionMainView).BeginInit();
        ((ISupportInitialize)forbiddenActionCombo).BeginInit();
        ((ISupportInitialize)standardCostBrowser).BeginInit();
        ((ISupportInitialize)productStandardCostBindingSource).BeginInit();
        ((ISupportInitialize)standardCostMainView).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit17).BeginInit();
        ((ISupportInitialize)supplierPriceBrowser).BeginInit();
        ((ISupportInitialize)productSupplyBindingSource).BeginInit();
        ((ISupportInitialize)supplierPriceMainView).BeginInit();
        ((ISupportInitialize)repositoryItemXCPartnerEdit2).BeginInit();
        ((ISupportInitialize)repositoryItemXCLookUpEdit14).BeginInit();
        ((ISupportInitialize)currencyBindingSource5).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit13).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit14).BeginInit();
        ((ISupportInitialize)repositoryItemXCIntegerEdit1).BeginInit();
        ((ISupportInitialize)deliveryTimeUnitCombo).BeginInit();
        ((ISupportInitialize)repositoryItemXCLookUpEdit15).BeginInit();
        ((ISupportInitialize)measureBindingSource3).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit16).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit15).BeginInit();
        ((ISupportInitialize)productCNCTNBrowser).BeginInit();
        ((ISupportInitialize)productCNCTNBindingSource).BeginInit();
        ((ISupportInitialize)productCNCTNMainView).BeginInit();
        ((ISupportInitialize)repositoryItemXCLookUpEdit13).BeginInit();
        ((ISupportInitialize)cNCTNBindingSource).BeginInit();
        ((ISupportInitialize)productTaxBrowser).BeginInit();
        ((ISupportInitialize)productTaxBindingSource).BeginInit();
        ((ISupportInitialize)productTaxMainView).BeginInit();
        ((ISupportInitialize)repositoryItemXCLookUpEdit12).BeginInit();
        ((ISupportInitialize)contractPriceBrowser).BeginInit();
        ((ISupportInitialize)contractPriceBindingSource).BeginInit();
        ((ISupportInitialize)contractPriceMainView).BeginInit();
        ((ISupportInitialize)repositoryItemXCPartnerEdit1).BeginInit();
        ((ISupportInitialize)repositoryItemXCLookUpEdit11).BeginInit();
        ((ISupportInitialize)currencyBindingSource4).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit19).BeginInit();
        ((ISupportInitialize)volumeRebateTargetQtyEdit).BeginInit();
        ((ISupportInitialize)volumeRebatePercentEdit).BeginInit();
        ((ISupportInitialize)inactiveCheckBox.Properties).BeginInit();
        ((ISupportInitialize)activePricesCheck.Properties).BeginInit();
        ((ISupportInitialize)defaultCurrencyCombo.Properties).BeginInit();
        ((ISupportInitialize)currencyBindingSource2).BeginInit();
        ((ISupportInitialize)specialPriceBrowser).BeginInit();
        ((ISupportInitialize)specialPriceBindingSource).BeginInit();
        ((ISupportInitialize)specialPriceMainView).BeginInit();
        ((ISupportInitialize)repositoryItemXCLookUpEdit10).BeginInit();
        ((ISupportInitialize)currencyBindingSource3).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit12).BeginInit();
        ((ISupportInitialize)productPriceBrowser).BeginInit();
        ((ISupportInitialize)productPriceBindingSource).BeginInit();
        ((ISupportInitialize)repositoryDateEdit).BeginInit();
        ((ISupportInitialize)repositoryDateEdit.CalendarTimeProperties).BeginInit();
        ((ISupportInitialize)repositoryMoneyEdit).BeginInit();
        ((ISupportInitialize)repositoryDecimalEdit).BeginInit();
        ((ISupportInitialize)productPriceMainView).BeginInit();
        ((ISupportInitialize)repositoryItemXCLookUpEdit1).BeginInit();
        ((ISupportInitialize)priceTypeBindingSource).BeginInit();
        ((ISupportInitialize)repositoryItemXCLookUpEdit2).BeginInit();
        ((ISupportInitialize)currencyBindingSource1).BeginInit();
        ((ISupportInitialize)layoutControlGroup2).BeginInit();
        ((ISupportInitialize)tabbedControlGroup2).BeginInit();
        ((ISupportInitialize)layoutControlGroup5).BeginInit();
        ((ISupportInitialize)layoutControlItem1).BeginInit();
        ((ISupportInitialize)layoutControlItem6).BeginInit();
        ((ISupportInitialize)specialPriceLayoutGroup).BeginInit();
        ((ISupportInitialize)layoutControlItem2).BeginInit();
        ((ISupportInitialize)layoutControlItem9).BeginInit();
        ((ISupportInitialize)contractPriceLayoutGroup).BeginInit();
        ((ISupportInitialize)contractPricelayoutControlItem).BeginInit();
        ((ISupportInitialize)layoutControlItem16).BeginInit();
        ((ISupportInitialize)layoutControlGroup8).BeginInit();
        ((ISupportInitialize)tabbedControlGroup3).BeginInit();
        ((ISupportInitialize)productTaxLayoutGroup).BeginInit();
        ((ISupportInitialize)layoutControlItem17).BeginInit();
        ((ISupportInitialize)layoutControlItem22).BeginInit();
        ((ISupportInitialize)productCNCTNGroup).BeginInit();
        ((ISupportInitialize)cNCTNLayoutItem).BeginInit();
        ((ISupportInitialize)layoutControlItem23).BeginInit();
        ((ISupportInitialize)productExtraChargeLayoutGroup).BeginInit();
        ((ISupportInitialize)layoutControlItem5).BeginInit();
        ((ISupportInitialize)productExtraChargeInputLayoutItem).BeginInit();
        ((ISupportInitialize)layoutControlGroup10).BeginInit();
        ((ISupportInitialize)supplierPriceLayoutItem).BeginInit();
        ((ISupportInitialize)layoutControlItem24).BeginInit();
        ((ISupportInitialize)layoutControlGroup11).BeginInit();
        ((ISupportInitialize)standardCostLayoutItem).BeginInit();
        ((ISupportInitialize)layoutControlItem25).BeginInit();
        ((ISupportInitialize)layoutControlGroup12).BeginInit();
        ((ISupportInitialize)forbiddenActionLayoutItem26).BeginInit();
        ((ISupportInitialize)layoutControlItem26).BeginInit();
        ((ISupportInitialize)priceLayoutGroup).BeginInit();
        ((ISupportInitialize)defaultDevizaLayoutItem).BeginInit();
        ((ISupportInitialize)layoutControlItem4).BeginInit();
        ((ISupportInitialize)inactiveLayoutItem).BeginInit();
        ((ISupportInitialize)defaultSupplierLayoutItem).BeginInit();
        ((ISupportInitialize)layoutControlItem3).BeginInit();
        ((ISupportInitialize)layoutControl3).BeginInit();
        layoutControl3.SuspendLayout();
        ((ISupportInitialize)drsBrowser).BeginInit();
        ((ISupportInitialize)productDRSBindingSource).BeginInit();
        ((ISupportInitialize)drsMainView).BeginInit();
        ((ISupportInitialize)colDRSTypeCombo).BeginInit();
        ((ISupportInitialize)exciseTCBrowser).BeginInit();
        ((ISupportInitialize)productExciseTCBindingSource).BeginInit();
        ((ISupportInitialize)exciseTCMainView).BeginInit();
        ((ISupportInitialize)repositoryItemXCLookUpEdit9).BeginInit();
        ((ISupportInitialize)exciseTCBindingSource).BeginInit();
        ((ISupportInitialize)exciseCNBrowser).BeginInit();
        ((ISupportInitialize)productExciseCNBindingSource).BeginInit();
        ((ISupportInitialize)exciseCNMainView).BeginInit();
        ((ISupportInitialize)repositoryItemXCLookUpEdit8).BeginInit();
        ((ISupportInitialize)exciseCNBindingSource).BeginInit();
        ((ISupportInitialize)colUnitIdRepositoryItem).BeginInit();
        ((ISupportInitialize)colPackagingTypeRepositoryItem).BeginInit();
        ((ISupportInitialize)colAlcoholPercentRepositoryItem).BeginInit();
        ((ISupportInitialize)massQuantityDecimalEdit.Properties).BeginInit();
        ((ISupportInitialize)brtMassDecimalEdit.Properties).BeginInit();
        ((ISupportInitialize)netMassDecimalEdit.Properties).BeginInit();
        ((ISupportInitialize)productStockBrowser).BeginInit();
        ((ISupportInitialize)productStockBindingSource).BeginInit();
        ((ISupportInitialize)productStockMainView).BeginInit();
        ((ISupportInitialize)productStockCombo).BeginInit();
        ((ISupportInitialize)stockBindingSource).BeginInit();
        ((ISupportInitialize)locationCombo).BeginInit();
        ((ISupportInitialize)locationBindingSource).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit9).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit10).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit11).BeginInit();
        ((ISupportInitialize)ecoTaxBrowser).BeginInit();
        ((ISupportInitialize)ecoTaxComponentBindingSource1).BeginInit();
        ((ISupportInitialize)ecoTaxMainView).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit8).BeginInit();
        ((ISupportInitialize)ecoTaxTypeCombo).BeginInit();
        ((ISupportInitialize)repositoryItemXCLookUpEdit7).BeginInit();
        ((ISupportInitialize)ecoTaxCategoryBindingSource).BeginInit();
        ((ISupportInitialize)productStatisticalGroupBrowser).BeginInit();
        ((ISupportInitialize)productStatisticalGroupBindingSource).BeginInit();
        ((ISupportInitialize)productStatisticalGroupMainView).BeginInit();
        ((ISupportInitialize)repositoryItemXCLookUpEdit6).BeginInit();
        ((ISupportInitialize)statisticalGroupBindingSource1).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit6).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit7).BeginInit();
        ((ISupportInitialize)intrastatBrowser).BeginInit();
        ((ISupportInitialize)productIntrastatCNBindingSource).BeginInit();
        ((ISupportInitialize)intrastatMainView).BeginInit();
        ((ISupportInitialize)intrastatNCCombo).BeginInit();
        ((ISupportInitialize)intrastatCNBindingSource).BeginInit();
        ((ISupportInitialize)productPropertyBrowser).BeginInit();
        ((ISupportInitialize)productPropertyBindingSource).BeginInit();
        ((ISupportInitialize)productPropertyMainView).BeginInit();
        ((ISupportInitialize)repositoryItemXCLookUpEdit4).BeginInit();
        ((ISupportInitialize)propertyBindingSource).BeginInit();
        ((ISupportInitialize)productPartNoBrowser).BeginInit();
        ((ISupportInitialize)productPartNoBindingSource).BeginInit();
        ((ISupportInitialize)productPartNoMainView).BeginInit();
        ((ISupportInitialize)repositoryItemXCLookUpEdit3).BeginInit();
        ((ISupportInitialize)partNoBindingSource).BeginInit();
        ((ISupportInitialize)stockPileBrowserGrid).BeginInit();
        ((ISupportInitialize)productStockpileBindingSource).BeginInit();
        ((ISupportInitialize)productLookupDataSet).BeginInit();
        ((ISupportInitialize)gridView4).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit1).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit2).BeginInit();
        ((ISupportInitialize)repositoryItemXCDecimalEdit3).BeginInit();
        ((ISupportInitialize)layoutControlGroup13).BeginInit();
        ((ISupportInitialize)otherControlGroup).BeginInit();
        ((ISupportInitialize)exciseLayoutGroup).BeginInit();
        ((ISupportInitialize)exciseCNLayoutItem).BeginInit();
        ((ISupportInitialize)exciseTCLayoutItem).BeginInit();
        ((ISupportInitialize)layoutControlItem32).BeginInit();
        ((ISupportInitialize)layoutControlItem33).BeginInit();
        ((ISupportInitialize)splitterItem1).BeginInit();
        ((ISupportInitialize)stockPileLayoutGroup).BeginInit();
        ((ISupportInitialize)layoutControlItem14).BeginInit();
        ((ISupportInitialize)layoutControlItem15).BeginInit();
        ((ISupportInitialize)productPartNoLayoutGroup).BeginInit();
        ((ISupportInitialize)productPartNoLayoutItem).BeginInit();
        ((ISupportInitialize)layoutControlItem12).BeginInit();
        ((ISupportInitialize)productPropertyLayoutGroup).BeginInit();
        ((ISupportInitialize)productPropertyLayoutItem).BeginInit();
        ((ISupportInitialize)layoutControlItem27).BeginInit();
        ((ISupportInitialize)intrastatLayoutGroup).BeginInit();
        ((ISupportInitialize)intrastatBrowserLayoutItem).BeginInit();
        ((ISupportInitialize)intrastatBarDockLayoutItem).BeginInit();
        ((ISupportInitialize)productStatisticalGroupLayoutGroup).BeginInit();
        ((ISupportInitialize)productStatisticalGroupLayoutItem).BeginInit();
        ((ISupportInitialize)layoutControlItem29).BeginInit();
        ((ISupportInitialize)ecoTaxLayoutGroup).BeginInit();
        ((ISupportInitialize)ecoTaxLayoutItem).BeginInit();
        ((ISupportInitialize)layoutControlItem30).BeginInit();
        ((ISupportInitialize)productStockLayoutGroup).BeginInit();
        ((ISupportInitialize)productStockLayoutlItem).BeginInit();
        ((ISupportInitialize)layoutControlItem31).BeginInit();
        ((ISupportInitialize)unitMassLayoutGroup).BeginInit();
        ((ISupportInitialize)netMassLayoutItem).BeginInit();
        ((ISupportInitialize)brtMassLayoutItem).BeginInit();
        ((ISupportInitialize)emptySpaceItem8).BeginInit();
        ((ISupportInitialize)massQuantityLayoutItem).BeginInit();
        ((ISupportInitialize)drsLayoutGroup).BeginInit();
        ((ISupportInitialize)drsBarLayoutItem).BeginInit();
        ((ISupportInitialize)drsLayoutItem).BeginInit();
        ((ISupportInitialize)productNameBrowserBarManager).BeginInit();
        ((ISupportInitialize)productPriceBrowserBarManager).BeginInit();
        ((ISupportInitialize)specialPriceBrowserBarManager).BeginInit();
        ((ISupportInitialize)stockPileBrowserBarManager).BeginInit();
        ((ISupportInitialize)contractPriceBrowserBarManager).BeginInit();
        ((ISupportInitialize)productTAXBrowserBarManager).BeginInit();
        ((ISupportInitialize)productCNCTNBrowserBarManager).BeginInit();
        ((ISupportInitialize)supplierPriceBrowserBarManager).BeginInit();
        ((ISupportInitialize)standardCostBrowserBarManager).BeginInit();
        ((ISupportInitialize)forbiddenActionBrowserBarManager).BeginInit();
        ((ISupportInitialize)productPartNoBrowserBarManager).BeginInit();
        ((ISupportInitialize)productPropertyBrowserBarManager).BeginInit();
        ((ISupportInitialize)intrastatBrowserBarManager).BeginInit();
        ((ISupportInitialize)productStatisticalGroupBrowserBarManager).BeginInit();
        ((ISupportInitialize)ecoTaxBrowserBarManager).BeginInit();
        ((ISupportInitialize)productStockBrowserBarManager).BeginInit();
        ((ISupportInitialize)exciseCNBrowserBarManager).BeginInit();
        ((ISupportInitialize)exciseTCBrowserBarManager).BeginInit();
        ((ISupportInitialize)productCollectorBrowserBarManager).BeginInit();
        ((ISupportInitialize)avatarCategoryBrowserBarManager).BeginInit();
        ((ISupportInitialize)productExtraChargeInputBarManager).BeginInit();
        ((ISupportInitialize)drsBarManager).BeginInit();
        SuspendLayout();
        // 
        // FunctionPanel
        // 
        FunctionPanel.Controls.Add(importBtn);
        FunctionPanel.Location = new System.Drawing.Point(0, 592);
        FunctionPanel.Size = new System.Drawing.Size(1272, 40);
        FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
        FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
        FunctionPanel.Controls.SetChildIndex(importBtn, 0);
        //
        // DataPanel
        // 
        DataPanel.Controls.Add(mainSplitContainer);
        DataPanel.Size = new System.Drawing.Size(1272, 592);
        //
        // ButtonsPanel
        // 
        ButtonsPanel.Location = new System.Drawing.Point(1088, 2);
        //
        // FunctionSeparatorPanel
        // 
        FunctionSeparatorPanel.Size = new System.Drawing.Size(1272, 2);
        //
        // MainPanel
        // 
        MainPanel.Size = new System.Drawing.Size(1272, 632);
        //
        // settingsMenuManager
        // 
        settingsMenuManager.DockControls.Add(standaloneBarDockControl1);
        settingsMenuManager.DockControls.Add(avatarCategoryBarDockControl);
        settingsMenuManager.DockControls.Add(productCollectorBarDockControl);
        settingsMenuManager.DockControls.Add(productExtraChargeBarDockControl);
        settingsMenuManager.DockControls.Add(standaloneBarDockControl2);
        settingsMenuManager.DockControls.Add(productTAXBarDockControl);
        settingsMenuManager.DockControls.Add(contractPriceBarDockControl);
        settingsMenuManager.DockControls.Add(productCNCTNBarDockControl);
        settingsMenuManager.DockControls.Add(specialPriceBarDockControl);
        settingsMenuManager.DockControls.Add(forbiddenActionBarDockControl);
        settingsMenuManager.DockControls.Add(supplierPriceBarDockControl);
        settingsMenuManager.DockControls.Add(standardCostBarDockControl);
        settingsMenuManager.DockControls.Add(stockPileBarDockControl);
        settingsMenuManager.DockControls.Add(exciseCNBarDockControl);
        settingsMenuManager.DockControls.Add(exciseCTBarDockControl);
        settingsMenuManager.DockControls.Add(productPartNoBarDockControl);
        settingsMenuManager.DockControls.Add(productPropertyBarDockControl);
        settingsMenuManager.DockControls.Add(intrastatBarDockControl);
        settingsMenuManager.DockControls.Add(productStatisticalGroupBarDockControl);
        settingsMenuManager.DockControls.Add(ecoTaxBarDockControl);
        settingsMenuManager.DockControls.Add(productStockBarDockControl);
        settingsMenuManager.DockControls.Add(drsBarDockControl);
        //
        //barDockControlTop
        // 
        barDockControlTop.Size = new System.Drawing.Size(1272, 0);
        // 
        // barDockControlBottom
        // 
        barDockControlBottom.Location = new System.Drawing.Point(0, 690);
        barDockControlBottom.Size = new System.Drawing.Size(1272, 0);
        // 
        // barDockControlLeft
        // 
        barDockControlLeft.Size = new System.Drawing.Size(0, 690);
        // 
        // barDockControlRight
        // 
        barDockControlRight.Location = new System.Drawing.Point(1272, 0);
        barDockControlRight.Size = new System.Drawing.Size(0, 690);
        //
        // headRibbon
        // 
        headRibbon.ExpandCollapseItem.Id = 0;
        headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        headRibbon.SearchEditItem.EditWidth = 150;
        headRibbon.SearchEditItem.Id = -5000;
        headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        headRibbon.Size = new System.Drawing.Size(1272, 58);
        //
        // repositoryItemXCSpinEdit1
        // 
        repositoryItemXCSpinEdit1.AutoHeight = false;
        repositoryItemXCSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        repositoryItemXCSpinEdit1.Mask.EditMask = "N00";
        repositoryItemXCSpinEdit1.MaxValue = new decimal(new int[] { 3600, 0, 0, 0 });
        repositoryItemXCSpinEdit1.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
        repositoryItemXCSpinEdit1.Name = "repositoryItemXCSpinEdit1";
        //
        //mainSplitContainer
        // 
        mainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
        mainSplitContainer.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
        mainSplitContainer.Location = new System.Drawing.Point(0, 0);
        mainSplitContainer.Name = "mainSplitContainer";
        // 
        //mainSplitContainer.Panel1
        // 
        mainSplitContainer.Panel1.Controls.Add(mainTabLayoutControl);
        mainSplitContainer.Panel1.Controls.Add(topLeftTabControl);
        mainSplitContainer.Panel1.Text = "Panel1";
        // 
        //mainSplitContainer.Panel2
        // 
        mainSplitContainer.Panel2.Controls.Add(splitContainerControl1);
        mainSplitContainer.Panel2.Text = "Panel2";
        mainSplitContainer.Size = new System.Drawing.Size(1272, 592);
        mainSplitContainer.SplitterPosition = 592;
        mainSplitContainer.TabIndex = 0;
        mainSplitContainer.Text = "splitContainerControl1";
        //
        //mainTabLayoutControl
        // 
        mainTabLayoutControl.Controls.Add(adrTransportNameTextEdit);
        mainTabLayoutControl.Controls.Add(adrTransportCaregoryCombo);
        mainTabLayoutControl.Controls.Add(adrClassCombo);
        mainTabLayoutControl.Controls.Add(adrUNNumberEdit);
        mainTabLayoutControl.Controls.Add(measuredCheck);
        mainTabLayoutControl.Controls.Add(assetizableCheckEdit);
        mainTabLayoutControl.Controls.Add(bafCNEdit);
        mainTabLayoutControl.Controls.Add(revenuesGroupCombo);
        mainTabLayoutControl.Controls.Add(bookingGroupCombo);
        mainTabLayoutControl.Controls.Add(mediatedCheckBox);
        mainTabLayoutControl.Controls.Add(standardCostingcheckBox);
        mainTabLayoutControl.Controls.Add(ecoTaxCheckBox);
        mainTabLayoutControl.Controls.Add(exciseMonitoringCheckBox);
        mainTabLayoutControl.Controls.Add(costPriceRateEdit);
        mainTabLayoutControl.Controls.Add(costPriceEdit);
        mainTabLayoutControl.Controls.Add(barcodeLabelCopiesEdit);
        mainTabLayoutControl.Controls.Add(intrastatCtCombo);
        mainTabLayoutControl.Controls.Add(identificationCombo);
        mainTabLayoutControl.Controls.Add(stockCurrencyIdCombo);
        mainTabLayoutControl.Controls.Add(outOfIntrastatCheck);
        mainTabLayoutControl.Controls.Add(validDateOnInputCheckBox);
        mainTabLayoutControl.Controls.Add(identOnOutCheckBox);
        mainTabLayoutControl.Controls.Add(stockManagementCheckBox);
        mainTabLayoutControl.Controls.Add(packageIsOpenableCheck);
        mainTabLayoutControl.Controls.Add(packagingQuantityEdit);
        mainTabLayoutControl.Controls.Add(packagingMeasureIdCombo);
        mainTabLayoutControl.Controls.Add(brandIdCombo);
        mainTabLayoutControl.Controls.Add(measureIdCombo);
        mainTabLayoutControl.Controls.Add(secondaryMeasureUsageCombo);
        mainTabLayoutControl.Controls.Add(secondaryMeasureCombo);
        mainTabLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        mainTabLayoutControl.Location = new System.Drawing.Point(0, 295);
        mainTabLayoutControl.Name = "mainTabLayoutControl";
        mainTabLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(0, 151, 503, 657);
        mainTabLayoutControl.Root = layoutControlGroup1;
        mainTabLayoutControl.Size = new System.Drawing.Size(592, 297);
        mainTabLayoutControl.TabIndex = 0;
        mainTabLayoutControl.Text = "layoutControl1";
        mainTabLayoutControl.MouseClick += mainTabLayoutControl_MouseClick;
        // 
        // adrTransportNameTextEdit
        // 
        adrTransportNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "ADRTransportName", true));
        adrTransportNameTextEdit.Location = new System.Drawing.Point(171, 80);
        adrTransportNameTextEdit.MenuManager = settingsMenuManager;
        adrTransportNameTextEdit.Name = "adrTransportNameTextEdit";
        adrTransportNameTextEdit.Size = new System.Drawing.Size(412, 20);
        adrTransportNameTextEdit.StyleController = mainTabLayoutControl;
        adrTransportNameTextEdit.TabIndex = 33;
        //
        //  productBindingSource
        // 
        productBindingSource.DataMember = "Product";
        productBindingSource.DataSource = productDataSet;
        //
        //  productDataSet
        // 
        productDataSet.DataSetName = "ProductDataSet";
        productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // adrTransportCaregoryCombo
        // 
        adrTransportCaregoryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "ADRTransportCaregory", true));
        adrTransportCaregoryCombo.Location = new System.Drawing.Point(427, 32);
        adrTransportCaregoryCombo.MenuManager = settingsMenuManager;
        adrTransportCaregoryCombo.Name = "adrTransportCaregoryCombo";
        ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)adrTransportCaregoryCombo.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)adrTransportCaregoryCombo.Properties).Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
        adrTransportCaregoryCombo.Size = new System.Drawing.Size(156, 20);
        adrTransportCaregoryCombo.StyleController = mainTabLayoutControl;
        adrTransportCaregoryCombo.TabIndex = 32;
        // 
        // adrClassCombo
        // 
        adrClassCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "ADRClass", true));
        adrClassCombo.Location = new System.Drawing.Point(171, 56);
        adrClassCombo.MenuManager = settingsMenuManager;
        adrClassCombo.Name = "adrClassCombo";
        adrClassCombo.Size = new System.Drawing.Size(412, 20);
        adrClassCombo.StyleController = mainTabLayoutControl;
        adrClassCombo.TabIndex = 31;
        // 
        // adrUNNumberEdit
        // 
        adrUNNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "UNNumber", true));
        adrUNNumberEdit.Location = new System.Drawing.Point(163, 32);
        adrUNNumberEdit.MenuManager = settingsMenuManager;
        adrUNNumberEdit.Name = "adrUNNumberEdit";
        adrUNNumberEdit.Size = new System.Drawing.Size(98, 20);
        adrUNNumberEdit.StyleController = mainTabLayoutControl;
        adrUNNumberEdit.TabIndex = 30;
        // 
        // measuredCheck
        // 
        measuredCheck.AutoSizeInLayoutControl = true;
        measuredCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "Measured", true));
        measuredCheck.Location = new System.Drawing.Point(386, 32);
        measuredCheck.MenuManager = settingsMenuManager;
        measuredCheck.Name = "measuredCheck";
        measuredCheck.Properties.Caption = "Mérendő";
        measuredCheck.Size = new System.Drawing.Size(65, 20);
        measuredCheck.StyleController = mainTabLayoutControl;
        measuredCheck.TabIndex = 29;
        // 
        // assetizableCheckEdit
        // 
        assetizableCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "Assetizable", true));
        assetizableCheckEdit.Location = new System.Drawing.Point(9, 200);
        assetizableCheckEdit.MenuManager = settingsMenuManager;
        assetizableCheckEdit.Name = "assetizableCheckEdit";
        assetizableCheckEdit.Properties.Caption = "Átminősíthető eszközzé";
        assetizableCheckEdit.Size = new System.Drawing.Size(574, 20);
        assetizableCheckEdit.StyleController = mainTabLayoutControl;
        assetizableCheckEdit.TabIndex = 28;
        // 
        // bafCNEdit
        // 
        bafCNEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "BAFCN", true));
        bafCNEdit.Location = new System.Drawing.Point(171, 152);
        bafCNEdit.MenuManager = settingsMenuManager;
        bafCNEdit.Name = "bafCNEdit";
        bafCNEdit.Size = new System.Drawing.Size(279, 20);
        bafCNEdit.StyleController = mainTabLayoutControl;
        bafCNEdit.TabIndex = 27;
        // 
        // revenuesGroupCombo
        // 
        revenuesGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "ProductRevenuesGroupId", true));
        revenuesGroupCombo.Location = new System.Drawing.Point(171, 104);
        revenuesGroupCombo.MenuManager = settingsMenuManager;
        revenuesGroupCombo.Name = "revenuesGroupCombo";
        ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)revenuesGroupCombo.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)revenuesGroupCombo.Properties).Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)revenuesGroupCombo.Properties).DataSource = productRevenuesGroupBindingSource;
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)revenuesGroupCombo.Properties).DisplayMember = "Name";
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)revenuesGroupCombo.Properties).ValueMember = "Id";
        revenuesGroupCombo.Size = new System.Drawing.Size(412, 20);
        revenuesGroupCombo.StyleController = mainTabLayoutControl;
        revenuesGroupCombo.TabIndex = 26;
        // 
        //  productRevenuesGroupBindingSource
        // 
        productRevenuesGroupBindingSource.DataMember = "ProductRevenuesGroup";
        productRevenuesGroupBindingSource.DataSource = productDataSet;
        // 
        // bookingGroupCombo
        // 
        bookingGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "ProductBookingGroupId", true));
        bookingGroupCombo.Location = new System.Drawing.Point(171, 80);
        bookingGroupCombo.MenuManager = settingsMenuManager;
        bookingGroupCombo.Name = "bookingGroupCombo";
        ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)bookingGroupCombo.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)bookingGroupCombo.Properties).Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)bookingGroupCombo.Properties).DataSource = productBookingGroupBindingSource;
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)bookingGroupCombo.Properties).DisplayMember = "Name";
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)bookingGroupCombo.Properties).ValueMember = "Id";
        bookingGroupCombo.Size = new System.Drawing.Size(412, 20);
        bookingGroupCombo.StyleController = mainTabLayoutControl;
        bookingGroupCombo.TabIndex = 25;
        // 
        //  productBookingGroupBindingSource
        // 
        productBookingGroupBindingSource.DataMember = "ProductBookingGroup";
        productBookingGroupBindingSource.DataSource = productDataSet;
        // 
        // mediatedCheckBox
        // 
        mediatedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "Mediated", true));
        mediatedCheckBox.Location = new System.Drawing.Point(9, 176);
        mediatedCheckBox.MenuManager = settingsMenuManager;
        mediatedCheckBox.Name = "mediatedCheckBox";
        mediatedCheckBox.Properties.Caption = "A termék közvetített szolgáltatást tartalmaz";
        mediatedCheckBox.Size = new System.Drawing.Size(574, 20);
        mediatedCheckBox.StyleController = mainTabLayoutControl;
        mediatedCheckBox.TabIndex = 24;
        // 
        // standardCostingcheckBox
        // 
        standardCostingcheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "StandardCosting", true));
        standardCostingcheckBox.Location = new System.Drawing.Point(9, 128);
        standardCostingcheckBox.MenuManager = settingsMenuManager;
        standardCostingcheckBox.Name = "standardCostingcheckBox";
        standardCostingcheckBox.Properties.Caption = "Elszámoló áras nyilvántartás";
        standardCostingcheckBox.Size = new System.Drawing.Size(574, 20);
        standardCostingcheckBox.StyleController = mainTabLayoutControl;
        standardCostingcheckBox.TabIndex = 23;
        // 
        // ecoTaxCheckBox
        // 
        ecoTaxCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "EcoTaxContainer", true));
        ecoTaxCheckBox.Location = new System.Drawing.Point(9, 56);
        ecoTaxCheckBox.MenuManager = settingsMenuManager;
        ecoTaxCheckBox.Name = "ecoTaxCheckBox";
        ecoTaxCheckBox.Properties.Caption = "Termékdíjas összetevőt tartalmaz";
        ecoTaxCheckBox.Size = new System.Drawing.Size(574, 20);
        ecoTaxCheckBox.StyleController = mainTabLayoutControl;
        ecoTaxCheckBox.TabIndex = 22;
        // 
        // exciseMonitoringCheckBox
        // 
        exciseMonitoringCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "ExciseMonitoring", true));
        exciseMonitoringCheckBox.Location = new System.Drawing.Point(9, 32);
        exciseMonitoringCheckBox.MenuManager = settingsMenuManager;
        exciseMonitoringCheckBox.Name = "exciseMonitoringCheckBox";
        exciseMonitoringCheckBox.Properties.Caption = "Jövedéki nyilvántartás alá vont termék";
        exciseMonitoringCheckBox.Size = new System.Drawing.Size(574, 20);
        exciseMonitoringCheckBox.StyleController = mainTabLayoutControl;
        exciseMonitoringCheckBox.TabIndex = 21;
        // 
        // costPriceRateEdit
        // 
        costPriceRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "CostPriceRate", true));
        costPriceRateEdit.Location = new System.Drawing.Point(367, 203);
        costPriceRateEdit.MenuManager = settingsMenuManager;
        costPriceRateEdit.Name = "costPriceRateEdit";
        costPriceRateEdit.Size = new System.Drawing.Size(213, 20);
        costPriceRateEdit.StyleController = mainTabLayoutControl;
        costPriceRateEdit.TabIndex = 20;
        // 
        // costPriceEdit
        // 
        costPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "CostPrice", true));
        costPriceEdit.Location = new System.Drawing.Point(65, 203);
        costPriceEdit.MenuManager = settingsMenuManager;
        costPriceEdit.Name = "costPriceEdit";
        costPriceEdit.Size = new System.Drawing.Size(223, 20);
        costPriceEdit.StyleController = mainTabLayoutControl;
        costPriceEdit.TabIndex = 19;
        // 
        // barcodeLabelCopiesEdit
        // 
        barcodeLabelCopiesEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "BarcodeLabelCopies", true));
        barcodeLabelCopiesEdit.Location = new System.Drawing.Point(171, 176);
        barcodeLabelCopiesEdit.MenuManager = settingsMenuManager;
        barcodeLabelCopiesEdit.Name = "barcodeLabelCopiesEdit";
        barcodeLabelCopiesEdit.Size = new System.Drawing.Size(128, 20);
        barcodeLabelCopiesEdit.StyleController = mainTabLayoutControl;
        barcodeLabelCopiesEdit.TabIndex = 18;
        // 
        // intrastatCtCombo
        // 
        intrastatCtCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "IntrastatCtId", true));
        intrastatCtCombo.Location = new System.Drawing.Point(171, 152);
        intrastatCtCombo.MenuManager = settingsMenuManager;
        intrastatCtCombo.Name = "intrastatCtCombo";
        ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)intrastatCtCombo.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)intrastatCtCombo.Properties).Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)intrastatCtCombo.Properties).DataSource = intrastatCtBindingSource;
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)intrastatCtCombo.Properties).DisplayMember = "Name";
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)intrastatCtCombo.Properties).ValueMember = "Id";
        intrastatCtCombo.Size = new System.Drawing.Size(301, 20);
        intrastatCtCombo.StyleController = mainTabLayoutControl;
        intrastatCtCombo.TabIndex = 17;
        // 
        //  intrastatCtBindingSource
        // 
        intrastatCtBindingSource.DataMember = "IntrastatCt";
        intrastatCtBindingSource.DataSource = productDataSet;
        // 
        // identificationCombo
        // 
        identificationCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "Identification", true));
        identificationCombo.Location = new System.Drawing.Point(70, 80);
        identificationCombo.MenuManager = settingsMenuManager;
        identificationCombo.Name = "identificationCombo";
        ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)identificationCombo.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)identificationCombo.Properties).Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
        identificationCombo.Size = new System.Drawing.Size(218, 20);
        identificationCombo.StyleController = mainTabLayoutControl;
        identificationCombo.TabIndex = 16;
        // 
        // stockCurrencyIdCombo
        // 
        stockCurrencyIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "StockCurrencyId", true));
        stockCurrencyIdCombo.Location = new System.Drawing.Point(124, 56);
        stockCurrencyIdCombo.MenuManager = settingsMenuManager;
        stockCurrencyIdCombo.Name = "stockCurrencyIdCombo";
        ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)stockCurrencyIdCombo.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)stockCurrencyIdCombo.Properties).Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Megnevezés", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)stockCurrencyIdCombo.Properties).DataSource = currencyBindingSource;
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)stockCurrencyIdCombo.Properties).DisplayMember = "Id";
        ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)stockCurrencyIdCombo.Properties).ValueMember = "Id";
        stockCurrencyIdCombo.Size = new System.Drawing.Size(164, 20);
        stockCurrencyIdCombo.StyleController = mainTabLayoutControl;
        stockCurrencyIdCombo.TabIndex = 15;
        // 
        // currencyBindingSource
        // 
        currencyBindingSource.DataMember = "Currency";
        currencyBindingSource.DataSource = productDataSet;
        // 
        // outOfIntrastatCheck
        // 
        outOfIntrastatCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "OutOfIntrastat", true));
        outOfIntrastatCheck.Location = new System.Drawing.Point(9, 128);
        outOfIntrastatCheck.MenuManager = settingsMenuManager;
        outOfIntrastatCheck.Name = "outOfIntrastatCheck";
        outOfIntrastatCheck.Properties.Caption = "Intrastat jelentésen nem szerepel";
        outOfIntrastatCheck.Size = new System.Drawing.Size(574, 20);
        outOfIntrastatCheck.StyleController = mainTabLayoutControl;
        outOfIntrastatCheck.TabIndex = 14;
        // 
        // validDateOnInputCheckBox
        // 
        validDateOnInputCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "ValidDateNecessaryOnInput", true));
        validDateOnInputCheckBox.Location = new System.Drawing.Point(9, 104);
        validDateOnInputCheckBox.MenuManager = settingsMenuManager;
        validDateOnInputCheckBox.Name = "validDateOnInputCheckBox";
        validDateOnInputCheckBox.Properties.Caption = "Érvényességi idő kötelező (Bevételezés)";
    }
}
