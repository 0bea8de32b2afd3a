namespace RalbeRio.Product.UI {
	partial class ProductDialogCX {
		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart8()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductDialogCX));
            resources.ApplyResources(this.supplierPriceInputBrowserBar, "supplierPriceInputBrowserBar");
            // 
            // barDockControl29
            // 
            this.barDockControl29.CausesValidation = false;
            resources.ApplyResources(this.barDockControl29, "barDockControl29");
            this.barDockControl29.Manager = this.supplierPriceBrowserBarManager;
            // 
            // barDockControl30
            // 
            this.barDockControl30.CausesValidation = false;
            resources.ApplyResources(this.barDockControl30, "barDockControl30");
            this.barDockControl30.Manager = this.supplierPriceBrowserBarManager;
            // 
            // barDockControl31
            // 
            this.barDockControl31.CausesValidation = false;
            resources.ApplyResources(this.barDockControl31, "barDockControl31");
            this.barDockControl31.Manager = this.supplierPriceBrowserBarManager;
            // 
            // barDockControl32
            // 
            this.barDockControl32.CausesValidation = false;
            resources.ApplyResources(this.barDockControl32, "barDockControl32");
            this.barDockControl32.Manager = this.supplierPriceBrowserBarManager;
            // 
            // standardCostBrowserBarManager
            // 
            this.standardCostBrowserBarManager.AllowCustomization = false;
            this.standardCostBrowserBarManager.AllowQuickCustomization = false;
            this.standardCostBrowserBarManager.AllowShowToolbarsPopup = false;
            this.standardCostBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.standardCostInputBrowserBar});
            this.standardCostBrowserBarManager.DockControls.Add(this.barDockControl33);
            this.standardCostBrowserBarManager.DockControls.Add(this.barDockControl34);
            this.standardCostBrowserBarManager.DockControls.Add(this.barDockControl35);
            this.standardCostBrowserBarManager.DockControls.Add(this.barDockControl36);
            this.standardCostBrowserBarManager.Form = this;
            this.standardCostBrowserBarManager.InputBrowser = this.standardCostInputBrowser;
            this.standardCostBrowserBarManager.RecInsertCommand += new System.EventHandler(this.standardCostBrowserBarManager_RecInsertCommand);
            this.standardCostBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.standardCostBrowserBarManager_RecInsertMultiCommand);
            this.standardCostBrowserBarManager.RecOpenCommand += new System.EventHandler(this.standardCostBrowserBarManager_RecOpenCommand);
            this.standardCostBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.standardCostBrowserBarManager_RecOpenMultiCommand);
            this.standardCostBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.standardCostBrowserBarManager_RecDeleteCommand);
            // 
            // standardCostInputBrowserBar
            // 
            this.standardCostInputBrowserBar.BarName = "BrowserToolBar";
            this.standardCostInputBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.standardCostInputBrowserBar.DockCol = 0;
            this.standardCostInputBrowserBar.DockRow = 0;
            this.standardCostInputBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.standardCostInputBrowserBar.StandaloneBarDockControl = this.standardCostInputBrowserBarDockControl;
            resources.ApplyResources(this.standardCostInputBrowserBar, "standardCostInputBrowserBar");
            // 
            // barDockControl33
            // 
            this.barDockControl33.CausesValidation = false;
            resources.ApplyResources(this.barDockControl33, "barDockControl33");
            this.barDockControl33.Manager = this.standardCostBrowserBarManager;
            // 
            // barDockControl34
            // 
            this.barDockControl34.CausesValidation = false;
            resources.ApplyResources(this.barDockControl34, "barDockControl34");
            this.barDockControl34.Manager = this.standardCostBrowserBarManager;
            // 
            // barDockControl35
            // 
            this.barDockControl35.CausesValidation = false;
            resources.ApplyResources(this.barDockControl35, "barDockControl35");
            this.barDockControl35.Manager = this.standardCostBrowserBarManager;
            // 
            // barDockControl36
            // 
            this.barDockControl36.CausesValidation = false;
            resources.ApplyResources(this.barDockControl36, "barDockControl36");
            this.barDockControl36.Manager = this.standardCostBrowserBarManager;
            // 
            // productStandardCostTableAdapter
            // 
            this.productStandardCostTableAdapter.ClearBeforeFill = true;
            // 
            // forbiddenActionBrowserBarManager
            // 
            this.forbiddenActionBrowserBarManager.AllowCustomization = false;
            this.forbiddenActionBrowserBarManager.AllowQuickCustomization = false;
            this.forbiddenActionBrowserBarManager.AllowShowToolbarsPopup = false;
            this.forbiddenActionBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.forbiddenActionBrowserBar});
            this.forbiddenActionBrowserBarManager.DockControls.Add(this.barDockControl37);
            this.forbiddenActionBrowserBarManager.DockControls.Add(this.barDockControl38);
            this.forbiddenActionBrowserBarManager.DockControls.Add(this.barDockControl39);
            this.forbiddenActionBrowserBarManager.DockControls.Add(this.barDockControl40);
            this.forbiddenActionBrowserBarManager.Form = this;
            this.forbiddenActionBrowserBarManager.InputBrowser = this.forbiddenActionBrowser;
            this.forbiddenActionBrowserBarManager.RecInsertCommand += new System.EventHandler(this.forbiddenActionBrowserBarManager_RecInsertCommand);
            this.forbiddenActionBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.forbiddenActionBrowserBarManager_RecInsertMultiCommand);
            this.forbiddenActionBrowserBarManager.RecOpenCommand += new System.EventHandler(this.forbiddenActionBrowserBarManager_RecOpenCommand);
            this.forbiddenActionBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.forbiddenActionBrowserBarManager_RecOpenMultiCommand);
            this.forbiddenActionBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.forbiddenActionBrowserBarManager_RecDeleteCommand);
            // 
            // forbiddenActionBrowserBar
            // 
            this.forbiddenActionBrowserBar.BarName = "BrowserToolBar";
            this.forbiddenActionBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.forbiddenActionBrowserBar.DockCol = 0;
            this.forbiddenActionBrowserBar.DockRow = 0;
            this.forbiddenActionBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.forbiddenActionBrowserBar.StandaloneBarDockControl = this.forbiddenActionBarDockControl;
            resources.ApplyResources(this.forbiddenActionBrowserBar, "forbiddenActionBrowserBar");
            // 
            // barDockControl37
            // 
            this.barDockControl37.CausesValidation = false;
            resources.ApplyResources(this.barDockControl37, "barDockControl37");
            this.barDockControl37.Manager = this.forbiddenActionBrowserBarManager;
            // 
            // barDockControl38
            // 
            this.barDockControl38.CausesValidation = false;
            resources.ApplyResources(this.barDockControl38, "barDockControl38");
            this.barDockControl38.Manager = this.forbiddenActionBrowserBarManager;
            // 
            // barDockControl39
            // 
            this.barDockControl39.CausesValidation = false;
            resources.ApplyResources(this.barDockControl39, "barDockControl39");
            this.barDockControl39.Manager = this.forbiddenActionBrowserBarManager;
            // 
            // barDockControl40
            // 
            this.barDockControl40.CausesValidation = false;
            resources.ApplyResources(this.barDockControl40, "barDockControl40");
            this.barDockControl40.Manager = this.forbiddenActionBrowserBarManager;
            // 
            // productForbiddenActionTableAdapter
            // 
            this.productForbiddenActionTableAdapter.ClearBeforeFill = true;
            // 
            // productPartNoBrowserBarManager
            // 
            this.productPartNoBrowserBarManager.AllowCustomization = false;
            this.productPartNoBrowserBarManager.AllowQuickCustomization = false;
            this.productPartNoBrowserBarManager.AllowShowToolbarsPopup = false;
            this.productPartNoBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.productPartNoBrowserBar});
            this.productPartNoBrowserBarManager.DockControls.Add(this.barDockControl41);
            this.productPartNoBrowserBarManager.DockControls.Add(this.barDockControl42);
            this.productPartNoBrowserBarManager.DockControls.Add(this.barDockControl43);
            this.productPartNoBrowserBarManager.DockControls.Add(this.barDockControl44);
            this.productPartNoBrowserBarManager.Form = this;
            this.productPartNoBrowserBarManager.InputBrowser = this.productPartNoBrowser;
            this.productPartNoBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productPartNoBrowserBarManager_RecInsertCommand);
            this.productPartNoBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productPartNoBrowserBarManager_RecInsertMultiCommand);
            this.productPartNoBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productPartNoBrowserBarManager_RecOpenCommand);
            this.productPartNoBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productPartNoBrowserBarManager_RecOpenMultiCommand);
            this.productPartNoBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productPartNoBrowserBarManager_RecDeleteCommand);
            // 
            // productPartNoBrowserBar
            // 
            this.productPartNoBrowserBar.BarName = "BrowserToolBar";
            this.productPartNoBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.productPartNoBrowserBar.DockCol = 0;
            this.productPartNoBrowserBar.DockRow = 0;
            this.productPartNoBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.productPartNoBrowserBar.StandaloneBarDockControl = this.productPartNoBrowserBarDockControl;
            resources.ApplyResources(this.productPartNoBrowserBar, "productPartNoBrowserBar");
            // 
            // barDockControl41
            // 
            this.barDockControl41.CausesValidation = false;
            resources.ApplyResources(this.barDockControl41, "barDockControl41");
            this.barDockControl41.Manager = this.productPartNoBrowserBarManager;
            // 
            // barDockControl42
            // 
            this.barDockControl42.CausesValidation = false;
            resources.ApplyResources(this.barDockControl42, "barDockControl42");
            this.barDockControl42.Manager = this.productPartNoBrowserBarManager;
            // 
            // barDockControl43
            // 
            this.barDockControl43.CausesValidation = false;
            resources.ApplyResources(this.barDockControl43, "barDockControl43");
            this.barDockControl43.Manager = this.productPartNoBrowserBarManager;
            // 
            // barDockControl44
            // 
            this.barDockControl44.CausesValidation = false;
            resources.ApplyResources(this.barDockControl44, "barDockControl44");
            this.barDockControl44.Manager = this.productPartNoBrowserBarManager;
            // 
            // productPartNoTableAdapter
            // 
            this.productPartNoTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // productPropertyBrowserBarManager
            // 
            this.productPropertyBrowserBarManager.AllowCustomization = false;
            this.productPropertyBrowserBarManager.AllowQuickCustomization = false;
            this.productPropertyBrowserBarManager.AllowShowToolbarsPopup = false;
            this.productPropertyBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.productPropertyBrowserBar});
            this.productPropertyBrowserBarManager.DockControls.Add(this.barDockControl45);
            this.productPropertyBrowserBarManager.DockControls.Add(this.barDockControl46);
            this.productPropertyBrowserBarManager.DockControls.Add(this.barDockControl47);
            this.productPropertyBrowserBarManager.DockControls.Add(this.barDockControl48);
            this.productPropertyBrowserBarManager.Form = this;
            this.productPropertyBrowserBarManager.InputBrowser = this.productPropertyBrowser;
            this.productPropertyBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productPropertyBrowserBarManager_RecInsertCommand);
            this.productPropertyBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productPropertyBrowserBarManager_RecInsertMultiCommand);
            this.productPropertyBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productPropertyBrowserBarManager_RecOpenCommand);
            this.productPropertyBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productPropertyBrowserBarManager_RecOpenMultiCommand);
            this.productPropertyBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productPropertyBrowserBarManager_RecDeleteCommand);
            // 
            // productPropertyBrowserBar
            // 
            this.productPropertyBrowserBar.BarName = "BrowserToolBar";
            this.productPropertyBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.productPropertyBrowserBar.DockCol = 0;
            this.productPropertyBrowserBar.DockRow = 0;
            this.productPropertyBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.productPropertyBrowserBar.FloatLocation = new System.Drawing.Point(-56, 247);
            this.productPropertyBrowserBar.StandaloneBarDockControl = this.productPropertyBrowserBarDockControl;
            resources.ApplyResources(this.productPropertyBrowserBar, "productPropertyBrowserBar");
            // 
            // barDockControl45
            // 
            this.barDockControl45.CausesValidation = false;
            resources.ApplyResources(this.barDockControl45, "barDockControl45");
            this.barDockControl45.Manager = this.productPropertyBrowserBarManager;
            // 
            // barDockControl46
            // 
            this.barDockControl46.CausesValidation = false;
            resources.ApplyResources(this.barDockControl46, "barDockControl46");
            this.barDockControl46.Manager = this.productPropertyBrowserBarManager;
            // 
            // barDockControl47
            // 
            this.barDockControl47.CausesValidation = false;
            resources.ApplyResources(this.barDockControl47, "barDockControl47");
            this.barDockControl47.Manager = this.productPropertyBrowserBarManager;
            // 
            // barDockControl48
            // 
            this.barDockControl48.CausesValidation = false;
            resources.ApplyResources(this.barDockControl48, "barDockControl48");
            this.barDockControl48.Manager = this.productPropertyBrowserBarManager;
            // 
            // productPropertyTableAdapter
            // 
            this.productPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatBrowserBarManager
            // 
            this.intrastatBrowserBarManager.AllowCustomization = false;
            this.intrastatBrowserBarManager.AllowQuickCustomization = false;
            this.intrastatBrowserBarManager.AllowShowToolbarsPopup = false;
            this.intrastatBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.intrastatInputBrowserBar});
            this.intrastatBrowserBarManager.DockControls.Add(this.barDockControl49);
            this.intrastatBrowserBarManager.DockControls.Add(this.barDockControl50);
            this.intrastatBrowserBarManager.DockControls.Add(this.barDockControl51);
            this.intrastatBrowserBarManager.DockControls.Add(this.barDockControl52);
            this.intrastatBrowserBarManager.Form = this;
            this.intrastatBrowserBarManager.InputBrowser = this.intrastatInputBrowser;
            this.intrastatBrowserBarManager.RecInsertCommand += new System.EventHandler(this.intrastatBrowserBarManager_RecInsertCommand);
            this.intrastatBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.intrastatBrowserBarManager_RecInsertMultiCommand);
            this.intrastatBrowserBarManager.RecOpenCommand += new System.EventHandler(this.intrastatBrowserBarManager_RecOpenCommand);
            this.intrastatBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.intrastatBrowserBarManager_RecOpenMultiCommand);
            this.intrastatBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.intrastatBrowserBarManager_RecDeleteCommand);
            // 
            // intrastatInputBrowserBar
            // 
            this.intrastatInputBrowserBar.BarName = "BrowserToolBar";
            this.intrastatInputBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.intrastatInputBrowserBar.DockCol = 0;
            this.intrastatInputBrowserBar.DockRow = 0;
            this.intrastatInputBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.intrastatInputBrowserBar.StandaloneBarDockControl = this.intrastatInputBrowserBarDockControl;
            resources.ApplyResources(this.intrastatInputBrowserBar, "intrastatInputBrowserBar");
            // 
            // barDockControl49
            // 
            this.barDockControl49.CausesValidation = false;
            resources.ApplyResources(this.barDockControl49, "barDockControl49");
            this.barDockControl49.Manager = this.intrastatBrowserBarManager;
            // 
            // barDockControl50
            // 
            this.barDockControl50.CausesValidation = false;
            resources.ApplyResources(this.barDockControl50, "barDockControl50");
            this.barDockControl50.Manager = this.intrastatBrowserBarManager;
            // 
            // barDockControl51
            // 
            this.barDockControl51.CausesValidation = false;
            resources.ApplyResources(this.barDockControl51, "barDockControl51");
            this.barDockControl51.Manager = this.intrastatBrowserBarManager;
            // 
            // barDockControl52
            // 
            this.barDockControl52.CausesValidation = false;
            resources.ApplyResources(this.barDockControl52, "barDockControl52");
            this.barDockControl52.Manager = this.intrastatBrowserBarManager;
            // 
            // productIntrastatCNTableAdapter
            // 
            this.productIntrastatCNTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatCNTableAdapter
            // 
            this.intrastatCNTableAdapter.ClearBeforeFill = true;
            // 
            // productStatisticalGroupBrowserBarManager
            // 
            this.productStatisticalGroupBrowserBarManager.AllowCustomization = false;
            this.productStatisticalGroupBrowserBarManager.AllowQuickCustomization = false;
            this.productStatisticalGroupBrowserBarManager.AllowShowToolbarsPopup = false;
            this.productStatisticalGroupBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar14});
            this.productStatisticalGroupBrowserBarManager.DockControls.Add(this.barDockControl53);
            this.productStatisticalGroupBrowserBarManager.DockControls.Add(this.barDockControl54);
            this.productStatisticalGroupBrowserBarManager.DockControls.Add(this.barDockControl55);
            this.productStatisticalGroupBrowserBarManager.DockControls.Add(this.barDockControl56);
            this.productStatisticalGroupBrowserBarManager.Form = this;
            this.productStatisticalGroupBrowserBarManager.InputBrowser = this.productStatisticalGroupInputBrowser;
            this.productStatisticalGroupBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productStatisticalGroupBrowserBarManager_RecInsertCommand);
            this.productStatisticalGroupBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productStatisticalGroupBrowserBarManager_RecInsertMultiCommand);
            this.productStatisticalGroupBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productStatisticalGroupBrowserBarManager_RecOpenCommand);
            this.productStatisticalGroupBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productStatisticalGroupBrowserBarManager_RecOpenMultiCommand);
            this.productStatisticalGroupBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productStatisticalGroupBrowserBarManager_RecDeleteCommand);
            // 
            // bar14
            // 
            this.bar14.BarName = "BrowserToolBar";
            this.bar14.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar14.DockCol = 0;
            this.bar14.DockRow = 0;
            this.bar14.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar14.StandaloneBarDockControl = this.productStatisticalGroupInputBrowserBarDockControl;
            resources.ApplyResources(this.bar14, "bar14");
            // 
            // barDockControl53
            // 
            this.barDockControl53.CausesValidation = false;
            resources.ApplyResources(this.barDockControl53, "barDockControl53");
            this.barDockControl53.Manager = this.productStatisticalGroupBrowserBarManager;
            // 
            // barDockControl54
            // 
            this.barDockControl54.CausesValidation = false;
            resources.ApplyResources(this.barDockControl54, "barDockControl54");
            this.barDockControl54.Manager = this.productStatisticalGroupBrowserBarManager;
            // 
            // barDockControl55
            // 
            this.barDockControl55.CausesValidation = false;
            resources.ApplyResources(this.barDockControl55, "barDockControl55");
            this.barDockControl55.Manager = this.productStatisticalGroupBrowserBarManager;
            // 
            // barDockControl56
            // 
            this.barDockControl56.CausesValidation = false;
            resources.ApplyResources(this.barDockControl56, "barDockControl56");
            this.barDockControl56.Manager = this.productStatisticalGroupBrowserBarManager;
            // 
            // productStatisticalGroupTableAdapter
            // 
            this.productStatisticalGroupTableAdapter.ClearBeforeFill = true;
            // 
            // statisticalGroupTableAdapter
            // 
            this.statisticalGroupTableAdapter.ClearBeforeFill = true;
            // 
            // ecoTaxBrowserBarManager
            // 
            this.ecoTaxBrowserBarManager.AllowCustomization = false;
            this.ecoTaxBrowserBarManager.AllowQuickCustomization = false;
            this.ecoTaxBrowserBarManager.AllowShowToolbarsPopup = false;
            this.ecoTaxBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.ecoTaxInputBrowserBar});
            this.ecoTaxBrowserBarManager.DockControls.Add(this.barDockControl57);
            this.ecoTaxBrowserBarManager.DockControls.Add(this.barDockControl58);
            this.ecoTaxBrowserBarManager.DockControls.Add(this.barDockControl59);
            this.ecoTaxBrowserBarManager.DockControls.Add(this.barDockControl60);
            this.ecoTaxBrowserBarManager.Form = this;
            this.ecoTaxBrowserBarManager.InputBrowser = this.ecoTaxInputBrowser;
            this.ecoTaxBrowserBarManager.RecInsertCommand += new System.EventHandler(this.ecoTaxBrowserBarManager_RecInsertCommand);
            this.ecoTaxBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.ecoTaxBrowserBarManager_RecInsertMultiCommand);
            this.ecoTaxBrowserBarManager.RecOpenCommand += new System.EventHandler(this.ecoTaxBrowserBarManager_RecOpenCommand);
            this.ecoTaxBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.ecoTaxBrowserBarManager_RecOpenMultiCommand);
            this.ecoTaxBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.ecoTaxBrowserBarManager_RecDeleteCommand);
            // 
            // ecoTaxInputBrowserBar
            // 
            this.ecoTaxInputBrowserBar.BarName = "BrowserToolBar";
            this.ecoTaxInputBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.ecoTaxInputBrowserBar.DockCol = 0;
            this.ecoTaxInputBrowserBar.DockRow = 0;
            this.ecoTaxInputBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.ecoTaxInputBrowserBar.StandaloneBarDockControl = this.ecoTaxInputBrowserBarDockControl;
            resources.ApplyResources(this.ecoTaxInputBrowserBar, "ecoTaxInputBrowserBar");
            // 
            // barDockControl57
            // 
            this.barDockControl57.CausesValidation = false;
            resources.ApplyResources(this.barDockControl57, "barDockControl57");
            this.barDockControl57.Manager = this.ecoTaxBrowserBarManager;
            // 
            // barDockControl58
            // 
            this.barDockControl58.CausesValidation = false;
            resources.ApplyResources(this.barDockControl58, "barDockControl58");
            this.barDockControl58.Manager = this.ecoTaxBrowserBarManager;
            // 
            // barDockControl59
            // 
            this.barDockControl59.CausesValidation = false;
            resources.ApplyResources(this.barDockControl59, "barDockControl59");
            this.barDockControl59.Manager = this.ecoTaxBrowserBarManager;
            // 
            // barDockControl60
            // 
            this.barDockControl60.CausesValidation = false;
            resources.ApplyResources(this.barDockControl60, "barDockControl60");
            this.barDockControl60.Manager = this.ecoTaxBrowserBarManager;
            // 
            // ecoTaxCategoryTableAdapter
            // 
            this.ecoTaxCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // ecoTaxComponentTableAdapter
            // 
            this.ecoTaxComponentTableAdapter.ClearBeforeFill = true;
            // 
            // productStockBrowserBarManager
            // 
            this.productStockBrowserBarManager.AllowCustomization = false;
            this.productStockBrowserBarManager.AllowQuickCustomization = false;
            this.productStockBrowserBarManager.AllowShowToolbarsPopup = false;
            this.productStockBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.productStockBrowserBar});
            this.productStockBrowserBarManager.DockControls.Add(this.barDockControl61);
            this.productStockBrowserBarManager.DockControls.Add(this.barDockControl62);
            this.productStockBrowserBarManager.DockControls.Add(this.barDockControl63);
            this.productStockBrowserBarManager.DockControls.Add(this.barDockControl64);
            this.productStockBrowserBarManager.Form = this;
            this.productStockBrowserBarManager.InputBrowser = this.productStockBrowser;
            this.productStockBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productStockBrowserBarManager_RecInsertCommand);
            this.productStockBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productStockBrowserBarManager_RecInsertMultiCommand);
            this.productStockBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productStockBrowserBarManager_RecOpenCommand);
            this.productStockBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productStockBrowserBarManager_RecOpenMultiCommand);
            this.productStockBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productStockBrowserBarManager_RecDeleteCommand);
            // 
            // productStockBrowserBar
            // 
            this.productStockBrowserBar.BarName = "BrowserToolBar";
            this.productStockBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.productStockBrowserBar.DockCol = 0;
            this.productStockBrowserBar.DockRow = 0;
            this.productStockBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.productStockBrowserBar.StandaloneBarDockControl = this.productStockBrowserBarDockControl;
            resources.ApplyResources(this.productStockBrowserBar, "productStockBrowserBar");
            // 
            // barDockControl61
            // 
            this.barDockControl61.CausesValidation = false;
            resources.ApplyResources(this.barDockControl61, "barDockControl61");
            this.barDockControl61.Manager = this.productStockBrowserBarManager;
            // 
            // barDockControl62
            // 
            this.barDockControl62.CausesValidation = false;
            resources.ApplyResources(this.barDockControl62, "barDockControl62");
            this.barDockControl62.Manager = this.productStockBrowserBarManager;
            // 
            // barDockControl63
            // 
            this.barDockControl63.CausesValidation = false;
            resources.ApplyResources(this.barDockControl63, "barDockControl63");
            this.barDockControl63.Manager = this.productStockBrowserBarManager;
            // 
            // barDockControl64
            // 
            this.barDockControl64.CausesValidation = false;
            resources.ApplyResources(this.barDockControl64, "barDockControl64");
            this.barDockControl64.Manager = this.productStockBrowserBarManager;
            // 
            // productStockTableAdapter
            // 
            this.productStockTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // locationTableAdapter
            // 
            this.locationTableAdapter.ClearBeforeFill = true;
            // 
            // exciseCNBrowserBarManager
            // 
            this.exciseCNBrowserBarManager.AllowCustomization = false;
            this.exciseCNBrowserBarManager.AllowQuickCustomization = false;
            this.exciseCNBrowserBarManager.AllowShowToolbarsPopup = false;
            this.exciseCNBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.exciseCNInputBrowserBar});
            this.exciseCNBrowserBarManager.DockControls.Add(this.barDockControl65);
            this.exciseCNBrowserBarManager.DockControls.Add(this.barDockControl66);
            this.exciseCNBrowserBarManager.DockControls.Add(this.barDockControl67);
            this.exciseCNBrowserBarManager.DockControls.Add(this.barDockControl68);
            this.exciseCNBrowserBarManager.Form = this;
            this.exciseCNBrowserBarManager.InputBrowser = this.exciseCNInputBrowser;
            this.exciseCNBrowserBarManager.RecInsertCommand += new System.EventHandler(this.exciseCNBrowserBarManager_RecInsertCommand);
            this.exciseCNBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.exciseCNBrowserBarManager_RecInsertMultiCommand);
            this.exciseCNBrowserBarManager.RecOpenCommand += new System.EventHandler(this.exciseCNBrowserBarManager_RecOpenCommand);
            this.exciseCNBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.exciseCNBrowserBarManager_RecOpenMultiCommand);
            this.exciseCNBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.exciseCNBrowserBarManager_RecDeleteCommand);
            // 
            // exciseCNInputBrowserBar
            // 
            this.exciseCNInputBrowserBar.BarName = "BrowserToolBar";
            this.exciseCNInputBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.exciseCNInputBrowserBar.DockCol = 0;
            this.exciseCNInputBrowserBar.DockRow = 0;
            this.exciseCNInputBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.exciseCNInputBrowserBar.StandaloneBarDockControl = this.exciseCNInputBrowserBarDockControl;
            resources.ApplyResources(this.exciseCNInputBrowserBar, "exciseCNInputBrowserBar");
            // 
            // barDockControl65
            // 
            this.barDockControl65.CausesValidation = false;
            resources.ApplyResources(this.barDockControl65, "barDockControl65");
            this.barDockControl65.Manager = this.exciseCNBrowserBarManager;
            // 
            // barDockControl66
            // 
            this.barDockControl66.CausesValidation = false;
            resources.ApplyResources(this.barDockControl66, "barDockControl66");
            this.barDockControl66.Manager = this.exciseCNBrowserBarManager;
            // 
            // barDockControl67
            // 
            this.barDockControl67.CausesValidation = false;
            resources.ApplyResources(this.barDockControl67, "barDockControl67");
            this.barDockControl67.Manager = this.exciseCNBrowserBarManager;
            // 
            // barDockControl68
            // 
            this.barDockControl68.CausesValidation = false;
            resources.ApplyResources(this.barDockControl68, "barDockControl68");
            this.barDockControl68.Manager = this.exciseCNBrowserBarManager;
            // 
            // exciseTCBrowserBarManager
            // 
            this.exciseTCBrowserBarManager.AllowCustomization = false;
            this.exciseTCBrowserBarManager.AllowQuickCustomization = false;
            this.exciseTCBrowserBarManager.AllowShowToolbarsPopup = false;
            this.exciseTCBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.exciseTCInputBrowserBar});
            this.exciseTCBrowserBarManager.DockControls.Add(this.barDockControl69);
            this.exciseTCBrowserBarManager.DockControls.Add(this.barDockControl70);
            this.exciseTCBrowserBarManager.DockControls.Add(this.barDockControl71);
            this.exciseTCBrowserBarManager.DockControls.Add(this.barDockControl72);
            this.exciseTCBrowserBarManager.Form = this;
            this.exciseTCBrowserBarManager.InputBrowser = this.exciseTCInputBrowser;
            this.exciseTCBrowserBarManager.RecInsertCommand += new System.EventHandler(this.exciseTCBrowserBarManager_RecInsertCommand);
            this.exciseTCBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.exciseTCBrowserBarManager_RecInsertMultiCommand);
            this.exciseTCBrowserBarManager.RecOpenCommand += new System.EventHandler(this.exciseTCBrowserBarManager_RecOpenCommand);
            this.exciseTCBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.exciseTCBrowserBarManager_RecOpenMultiCommand);
            this.exciseTCBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.exciseTCBrowserBarManager_RecDeleteCommand);
            // 
            // exciseTCInputBrowserBar
            // 
            this.exciseTCInputBrowserBar.BarName = "BrowserToolBar";
            this.exciseTCInputBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.exciseTCInputBrowserBar.DockCol = 0;
            this.exciseTCInputBrowserBar.DockRow = 0;
            this.exciseTCInputBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.exciseTCInputBrowserBar.StandaloneBarDockControl = this.exciseTCInputBrowserBarDockControl;
            resources.ApplyResources(this.exciseTCInputBrowserBar, "exciseTCInputBrowserBar");
            // 
            // barDockControl69
            // 
            this.barDockControl69.CausesValidation = false;
            resources.ApplyResources(this.barDockControl69, "barDockControl69");
            this.barDockControl69.Manager = this.exciseTCBrowserBarManager;
            // 
            // barDockControl70
            // 
            this.barDockControl70.CausesValidation = false;
            resources.ApplyResources(this.barDockControl70, "barDockControl70");
            this.barDockControl70.Manager = this.exciseTCBrowserBarManager;
            // 
            // barDockControl71
            // 
            this.barDockControl71.CausesValidation = false;
            resources.ApplyResources(this.barDockControl71, "barDockControl71");
            this.barDockControl71.Manager = this.exciseTCBrowserBarManager;
            // 
            // barDockControl72
            // 
            this.barDockControl72.CausesValidation = false;
            resources.ApplyResources(this.barDockControl72, "barDockControl72");
            this.barDockControl72.Manager = this.exciseTCBrowserBarManager;
            // 
            // productExciseCNTableAdapter
            // 
            this.productExciseCNTableAdapter.ClearBeforeFill = true;
            // 
            // productExciseTCTableAdapter
            // 
            this.productExciseTCTableAdapter.ClearBeforeFill = true;
            // 
            // exciseCNTableAdapter
            // 
            this.exciseCNTableAdapter.ClearBeforeFill = true;
            // 
            // exciseTCTableAdapter
            // 
            this.exciseTCTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // cNCTNTableAdapter
            // 
            this.cNCTNTableAdapter.ClearBeforeFill = true;
            // 
            // productSupplyTableAdapter
            // 
            this.productSupplyTableAdapter.ClearBeforeFill = true;
            // 
            // productCollectorBrowserBarManager
            // 
            this.productCollectorBrowserBarManager.AllowCustomization = false;
            this.productCollectorBrowserBarManager.AllowQuickCustomization = false;
            this.productCollectorBrowserBarManager.AllowShowToolbarsPopup = false;
            this.productCollectorBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.productCollectorBrowserBar});
            this.productCollectorBrowserBarManager.DockControls.Add(this.barDockControl73);
            this.productCollectorBrowserBarManager.DockControls.Add(this.barDockControl74);
            this.productCollectorBrowserBarManager.DockControls.Add(this.barDockControl75);
            this.productCollectorBrowserBarManager.DockControls.Add(this.barDockControl76);
            this.productCollectorBrowserBarManager.Form = this;
            this.productCollectorBrowserBarManager.InputBrowser = this.productCollectorBrowser;
            this.productCollectorBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productCollectorBrowserBarManager_RecInsertCommand);
            this.productCollectorBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productCollectorBrowserBarManager_RecInsertMultiCommand);
            this.productCollectorBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productCollectorBrowserBarManager_RecOpenCommand);
            this.productCollectorBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productCollectorBrowserBarManager_RecOpenMultiCommand);
            this.productCollectorBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productCollectorBrowserBarManager_RecDeleteCommand);
            // 
            // productCollectorBrowserBar
            // 
            this.productCollectorBrowserBar.BarName = "BrowserToolBar";
            this.productCollectorBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.productCollectorBrowserBar.DockCol = 0;
            this.productCollectorBrowserBar.DockRow = 0;
            this.productCollectorBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.productCollectorBrowserBar.StandaloneBarDockControl = this.productCollectorBrowserBarDockControl;
            resources.ApplyResources(this.productCollectorBrowserBar, "productCollectorBrowserBar");
            // 
            // barDockControl73
            // 
            this.barDockControl73.CausesValidation = false;
            resources.ApplyResources(this.barDockControl73, "barDockControl73");
            this.barDockControl73.Manager = this.productCollectorBrowserBarManager;
            // 
            // barDockControl74
            // 
            this.barDockControl74.CausesValidation = false;
            resources.ApplyResources(this.barDockControl74, "barDockControl74");
            this.barDockControl74.Manager = this.productCollectorBrowserBarManager;
            // 
            // barDockControl75
            // 
            this.barDockControl75.CausesValidation = false;
            resources.ApplyResources(this.barDockControl75, "barDockControl75");
            this.barDockControl75.Manager = this.productCollectorBrowserBarManager;
            // 
            // barDockControl76
            // 
            this.barDockControl76.CausesValidation = false;
            resources.ApplyResources(this.barDockControl76, "barDockControl76");
            this.barDockControl76.Manager = this.productCollectorBrowserBarManager;
            // 
            // productCollectorTableAdapter
            // 
            this.productCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // collectorTableAdapter
            // 
            this.collectorTableAdapter.ClearBeforeFill = true;
            // 
            // avatarCategoryBrowserBarManager
            // 
            this.avatarCategoryBrowserBarManager.AllowCustomization = false;
            this.avatarCategoryBrowserBarManager.AllowQuickCustomization = false;
            this.avatarCategoryBrowserBarManager.AllowShowToolbarsPopup = false;
            this.avatarCategoryBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.avatarCategoryBrowserBar});
            this.avatarCategoryBrowserBarManager.DockControls.Add(this.barDockControl77);
            this.avatarCategoryBrowserBarManager.DockControls.Add(this.barDockControl78);
            this.avatarCategoryBrowserBarManager.DockControls.Add(this.barDockControl79);
            this.avatarCategoryBrowserBarManager.DockControls.Add(this.barDockControl80);
            this.avatarCategoryBrowserBarManager.Form = this;
            this.avatarCategoryBrowserBarManager.InputBrowser = this.avatarCategoryBrowser;
            this.avatarCategoryBrowserBarManager.RecInsertCommand += new System.EventHandler(this.avatarCategoryBrowserBarManager_RecInsertCommand);
            this.avatarCategoryBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.avatarCategoryBrowserBarManager_RecInsertMultiCommand);
            this.avatarCategoryBrowserBarManager.RecOpenCommand += new System.EventHandler(this.avatarCategoryBrowserBarManager_RecOpenCommand);
            this.avatarCategoryBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.avatarCategoryBrowserBarManager_RecOpenMultiCommand);
            this.avatarCategoryBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.avatarCategoryBrowserBarManager_RecDeleteCommand);
            // 
            // avatarCategoryBrowserBar
            // 
            this.avatarCategoryBrowserBar.BarName = "BrowserToolBar";
            this.avatarCategoryBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.avatarCategoryBrowserBar.DockCol = 0;
            this.avatarCategoryBrowserBar.DockRow = 0;
            this.avatarCategoryBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.avatarCategoryBrowserBar.StandaloneBarDockControl = this.avatarCategoryBarDockControl;
            resources.ApplyResources(this.avatarCategoryBrowserBar, "avatarCategoryBrowserBar");
            // 
            // barDockControl77
            // 
            this.barDockControl77.CausesValidation = false;
            resources.ApplyResources(this.barDockControl77, "barDockControl77");
            this.barDockControl77.Manager = this.avatarCategoryBrowserBarManager;
            // 
            // barDockControl78
            // 
            this.barDockControl78.CausesValidation = false;
            resources.ApplyResources(this.barDockControl78, "barDockControl78");
            this.barDockControl78.Manager = this.avatarCategoryBrowserBarManager;
            // 
            // barDockControl79
            // 
            this.barDockControl79.CausesValidation = false;
            resources.ApplyResources(this.barDockControl79, "barDockControl79");
            this.barDockControl79.Manager = this.avatarCategoryBrowserBarManager;
            // 
            // barDockControl80
            // 
            this.barDockControl80.CausesValidation = false;
            resources.ApplyResources(this.barDockControl80, "barDockControl80");
            this.barDockControl80.Manager = this.avatarCategoryBrowserBarManager;
            // 
            // avatarCategoryTableAdapter
            // 
            this.avatarCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // importBtn
            // 
            this.importBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("importBtn.ImageOptions.Image")));
            resources.ApplyResources(this.importBtn, "importBtn");
            this.importBtn.Name = "importBtn";
            this.importBtn.Click += new System.EventHandler(this.importBtn_Click);
            // 
            // productExtraChargeInputBarManager
            // 
            this.productExtraChargeInputBarManager.AllowCustomization = false;
            this.productExtraChargeInputBarManager.AllowQuickCustomization = false;
            this.productExtraChargeInputBarManager.AllowShowToolbarsPopup = false;
            this.productExtraChargeInputBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.productExtraChargeInputBrowserBar});
            this.productExtraChargeInputBarManager.DockControls.Add(this.barDockControl81);
            this.productExtraChargeInputBarManager.DockControls.Add(this.barDockControl82);
            this.productExtraChargeInputBarManager.DockControls.Add(this.barDockControl83);
            this.productExtraChargeInputBarManager.DockControls.Add(this.barDockControl84);
            this.productExtraChargeInputBarManager.Form = this;
            this.productExtraChargeInputBarManager.InputBrowser = this.productExtraChargeInputBrowser;
            this.productExtraChargeInputBarManager.RecInsertCommand += new System.EventHandler(this.productExtraChargeBrowserBarManager_RecInsertCommand);
            this.productExtraChargeInputBarManager.RecInsertMultiCommand += new System.EventHandler(this.productExtraChargeBrowserBarManager_RecInsertMultiCommand);
            this.productExtraChargeInputBarManager.RecOpenCommand += new System.EventHandler(this.productExtraChargeBrowserBarManager_RecOpenCommand);
            this.productExtraChargeInputBarManager.RecOpenMultiCommand += new System.EventHandler(this.productExtraChargeBrowserBarManager_RecOpenMultiCommand);
            this.productExtraChargeInputBarManager.RecDeleteCommand += new System.EventHandler(this.productExtraChargeBrowserBarManager_RecDeleteCommand);
            // 
            // productExtraChargeInputBrowserBar
            // 
            this.productExtraChargeInputBrowserBar.BarName = "BrowserToolBar";
            this.productExtraChargeInputBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.productExtraChargeInputBrowserBar.DockCol = 0;
            this.productExtraChargeInputBrowserBar.DockRow = 0;
            this.productExtraChargeInputBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.productExtraChargeInputBrowserBar.StandaloneBarDockControl = this.productExtraChargeInputBrowserBarDockControl;
            resources.ApplyResources(this.productExtraChargeInputBrowserBar, "productExtraChargeInputBrowserBar");
            // 
            // barDockControl81
            // 
            this.barDockControl81.CausesValidation = false;
            resources.ApplyResources(this.barDockControl81, "barDockControl81");
            this.barDockControl81.Manager = this.productExtraChargeInputBarManager;
            // 
            // barDockControl82
            // 
            this.barDockControl82.CausesValidation = false;
            resources.ApplyResources(this.barDockControl82, "barDockControl82");
            this.barDockControl82.Manager = this.productExtraChargeInputBarManager;
            // 
            // barDockControl83
            // 
            this.barDockControl83.CausesValidation = false;
            resources.ApplyResources(this.barDockControl83, "barDockControl83");
            this.barDockControl83.Manager = this.productExtraChargeInputBarManager;
            // 
            // barDockControl84
            // 
            this.barDockControl84.CausesValidation = false;
            resources.ApplyResources(this.barDockControl84, "barDockControl84");
            this.barDockControl84.Manager = this.productExtraChargeInputBarManager;
            // 
            // productExtraChargeTableAdapter
            // 
            this.productExtraChargeTableAdapter.ClearBeforeFill = true;
            // 
            // drsBarManager
            // 
            this.drsBarManager.AllowCustomization = false;
            this.drsBarManager.AllowQuickCustomization = false;
            this.drsBarManager.AllowShowToolbarsPopup = false;
            this.drsBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.drsInputBrowserBar});
            this.drsBarManager.DockControls.Add(this.barDockControl85);
            this.drsBarManager.DockControls.Add(this.barDockControl86);
            this.drsBarManager.DockControls.Add(this.barDockControl87);
            this.drsBarManager.DockControls.Add(this.barDockControl88);
            this.drsBarManager.Form = this;
            this.drsBarManager.InputBrowser = this.drsInputBrowser;
            this.drsBarManager.RecInsertCommand += new System.EventHandler(this.drsBarManager_RecInsertCommand);
            this.drsBarManager.RecInsertMultiCommand += new System.EventHandler(this.drsBarManager_RecInsertMultiCommand);
            this.drsBarManager.RecOpenCommand += new System.EventHandler(this.drsBarManager_RecOpenCommand);
            this.drsBarManager.RecOpenMultiCommand += new System.EventHandler(this.drsBarManager_RecOpenMultiCommand);
            this.drsBarManager.RecDeleteCommand += new System.EventHandler(this.drsBarManager_RecDeleteCommand);
            // 
            // drsInputBrowserBar
            // 
            this.drsInputBrowserBar.BarName = "BrowserToolBar";
            this.drsInputBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.drsInputBrowserBar.DockCol = 0;
            this.drsInputBrowserBar.DockRow = 0;
            this.drsInputBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.drsInputBrowserBar.StandaloneBarDockControl = this.drsInputBrowserBarDockControl;
            resources.ApplyResources(this.drsInputBrowserBar, "drsInputBrowserBar");
            // 
            // barDockControl85
            // 
            this.barDockControl85.CausesValidation = false;
            resources.ApplyResources(this.barDockControl85, "barDockControl85");
            this.barDockControl85.Manager = this.drsBarManager;
            // 
            // barDockControl86
            // 
            this.barDockControl86.CausesValidation = false;
            resources.ApplyResources(this.barDockControl86, "barDockControl86");
            this.barDockControl86.Manager = this.drsBarManager;
            // 
            // barDockControl87
            // 
            this.barDockControl87.CausesValidation = false;
            resources.ApplyResources(this.barDockControl87, "barDockControl87");
            this.barDockControl87.Manager = this.drsBarManager;
            // 
            // barDockControl88
            // 
            this.barDockControl88.CausesValidation = false;
            resources.ApplyResources(this.barDockControl88, "barDockControl88");
            this.barDockControl88.Manager = this.drsBarManager;
            // 
            // productDRSTableAdapter
            // 
            this.productDRSTableAdapter.ClearBeforeFill = true;
            // 
            // mainLayoutFilterEdit
            // 
            resources.ApplyResources(this.mainLayoutFilterEdit, "mainLayoutFilterEdit");
            this.mainLayoutFilterEdit.LayoutControl = this.mainLayoutControl;
            this.mainLayoutFilterEdit.MenuManager = this.settingsMenuManager;
            this.mainLayoutFilterEdit.Name = "mainLayoutFilterEdit";
            this.mainLayoutFilterEdit.Properties.NullValuePrompt = resources.GetString("mainLayoutFilterEdit.Properties.NullValuePrompt");
            // 
            // showActiveOnlyBarToggleSwitchItem
            // 
            resources.ApplyResources(this.showActiveOnlyBarToggleSwitchItem, "showActiveOnlyBarToggleSwitchItem");
            this.showActiveOnlyBarToggleSwitchItem.Id = 14;
            this.showActiveOnlyBarToggleSwitchItem.Name = "showActiveOnlyBarToggleSwitchItem";
            this.showActiveOnlyBarToggleSwitchItem.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.showActiveOnlyBarToggleSwitchItem_CheckedChanged);
            // 
            // ProductDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.Controls.Add(this.barDockControl15);
            this.Controls.Add(this.barDockControl16);
            this.Controls.Add(this.barDockControl14);
            this.Controls.Add(this.barDockControl13);
            this.Controls.Add(this.barDockControl19);
            this.Controls.Add(this.barDockControl20);
            this.Controls.Add(this.barDockControl18);
            this.Controls.Add(this.barDockControl17);
            this.Controls.Add(this.barDockControl23);
            this.Controls.Add(this.barDockControl24);
            this.Controls.Add(this.barDockControl22);
            this.Controls.Add(this.barDockControl21);
            this.Controls.Add(this.barDockControl27);
            this.Controls.Add(this.barDockControl28);
            this.Controls.Add(this.barDockControl26);
            this.Controls.Add(this.barDockControl25);
            this.Controls.Add(this.barDockControl31);
            this.Controls.Add(this.barDockControl32);
            this.Controls.Add(this.barDockControl30);
            this.Controls.Add(this.barDockControl29);
            this.Controls.Add(this.barDockControl35);
            this.Controls.Add(this.barDockControl36);
            this.Controls.Add(this.barDockControl34);
            this.Controls.Add(this.barDockControl33);
            this.Controls.Add(this.barDockControl39);
            this.Controls.Add(this.barDockControl40);
            this.Controls.Add(this.barDockControl38);
            this.Controls.Add(this.barDockControl37);
            this.Controls.Add(this.barDockControl43);
            this.Controls.Add(this.barDockControl44);
            this.Controls.Add(this.barDockControl42);
            this.Controls.Add(this.barDockControl41);
            this.Controls.Add(this.barDockControl47);
            this.Controls.Add(this.barDockControl48);
            this.Controls.Add(this.barDockControl46);
            this.Controls.Add(this.barDockControl45);
            this.Controls.Add(this.barDockControl51);
            this.Controls.Add(this.barDockControl52);
            this.Controls.Add(this.barDockControl50);
            this.Controls.Add(this.barDockControl49);
            this.Controls.Add(this.barDockControl55);
            this.Controls.Add(this.barDockControl56);
            this.Controls.Add(this.barDockControl54);
            this.Controls.Add(this.barDockControl53);
            this.Controls.Add(this.barDockControl59);
        }
		#endregion
	}
}
