namespace RalbeRio.Product
{
    partial class ProductDialogCX
    {
        private void InitializeComponentPart8()
        {
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl41).Manager = this.productPartNoBrowserBarManager;
            this.barDockControl41.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl42
            // 
            this.barDockControl42.CausesValidation = false;
            this.barDockControl42.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl42.Location = new System.Drawing.Point(0, 690);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl42).Manager = this.productPartNoBrowserBarManager;
            this.barDockControl42.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl43
            // 
            this.barDockControl43.CausesValidation = false;
            this.barDockControl43.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl43.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl43).Manager = this.productPartNoBrowserBarManager;
            this.barDockControl43.Size = new System.Drawing.Size(0, 690);
            // 
            // barDockControl44
            // 
            this.barDockControl44.CausesValidation = false;
            this.barDockControl44.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl44.Location = new System.Drawing.Point(1272, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl44).Manager = this.productPartNoBrowserBarManager;
            this.barDockControl44.Size = new System.Drawing.Size(0, 690);
            this.productPartNoTableAdapter.ClearBeforeFill = true;
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // productPropertyBrowserBarManager
            // 
            this.productPropertyBrowserBarManager.AllowCustomization = false;
            this.productPropertyBrowserBarManager.AllowQuickCustomization = false;
            this.productPropertyBrowserBarManager.AllowShowToolbarsPopup = false;
            this.productPropertyBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar12});
            this.productPropertyBrowserBarManager.DockControls.Add(this.barDockControl45);
            this.productPropertyBrowserBarManager.DockControls.Add(this.barDockControl46);
            this.productPropertyBrowserBarManager.DockControls.Add(this.barDockControl47);
            this.productPropertyBrowserBarManager.DockControls.Add(this.barDockControl48);
            this.productPropertyBrowserBarManager.Form = this;
            // 
            // productPropertyBrowserBarManager.InputBrowser
            // 
            this.productPropertyBrowserBarManager.InputBrowser = this.productPropertyBrowser;
            this.productPropertyBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productPropertyBrowserBarManager_RecInsertCommand);
            this.productPropertyBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productPropertyBrowserBarManager_RecInsertMultiCommand);
            this.productPropertyBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productPropertyBrowserBarManager_RecOpenCommand);
            this.productPropertyBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productPropertyBrowserBarManager_RecOpenMultiCommand);
            this.productPropertyBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productPropertyBrowserBarManager_RecDeleteCommand);
            // 
            // bar12
            // 
            this.bar12.BarName = "BrowserToolBar";
            this.bar12.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar12.DockCol = 0;
            this.bar12.DockRow = 0;
            this.bar12.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar12.FloatLocation = new System.Drawing.Point(-56, 247);
            this.bar12.StandaloneBarDockControl = this.productPropertyBarDockControl;
            this.bar12.Text = "Tools";
            // 
            // barDockControl45
            // 
            this.barDockControl45.CausesValidation = false;
            this.barDockControl45.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl45.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl45).Manager = this.productPropertyBrowserBarManager;
            this.barDockControl45.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl46
            // 
            this.barDockControl46.CausesValidation = false;
            this.barDockControl46.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl46.Location = new System.Drawing.Point(0, 690);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl46).Manager = this.productPropertyBrowserBarManager;
            this.barDockControl46.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl47
            // 
            this.barDockControl47.CausesValidation = false;
            this.barDockControl47.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl47.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl47).Manager = this.productPropertyBrowserBarManager;
            this.barDockControl47.Size = new System.Drawing.Size(0, 690);
            // 
            // barDockControl48
            // 
            this.barDockControl48.CausesValidation = false;
            this.barDockControl48.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl48.Location = new System.Drawing.Point(1272, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl48).Manager = this.productPropertyBrowserBarManager;
            this.barDockControl48.Size = new System.Drawing.Size(0, 690);
            this.productPropertyTableAdapter.ClearBeforeFill = true;
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatBrowserBarManager
            // 
            this.intrastatBrowserBarManager.AllowCustomization = false;
            this.intrastatBrowserBarManager.AllowQuickCustomization = false;
            this.intrastatBrowserBarManager.AllowShowToolbarsPopup = false;
            this.intrastatBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.intrastatToolBar});
            this.intrastatBrowserBarManager.DockControls.Add(this.barDockControl49);
            this.intrastatBrowserBarManager.DockControls.Add(this.barDockControl50);
            this.intrastatBrowserBarManager.DockControls.Add(this.barDockControl51);
            this.intrastatBrowserBarManager.DockControls.Add(this.barDockControl52);
            this.intrastatBrowserBarManager.Form = this;
            // 
            // intrastatBrowserBarManager.InputBrowser
            // 
            this.intrastatBrowserBarManager.InputBrowser = this.intrastatBrowser;
            this.intrastatBrowserBarManager.RecInsertCommand += new System.EventHandler(this.intrastatBrowserBarManager_RecInsertCommand);
            this.intrastatBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.intrastatBrowserBarManager_RecInsertMultiCommand);
            this.intrastatBrowserBarManager.RecOpenCommand += new System.EventHandler(this.intrastatBrowserBarManager_RecOpenCommand);
            this.intrastatBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.intrastatBrowserBarManager_RecOpenMultiCommand);
            this.intrastatBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.intrastatBrowserBarManager_RecDeleteCommand);
            // 
            // intrastatToolBar
            // 
            this.intrastatToolBar.BarName = "BrowserToolBar";
            this.intrastatToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.intrastatToolBar.DockCol = 0;
            this.intrastatToolBar.DockRow = 0;
            this.intrastatToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.intrastatToolBar.StandaloneBarDockControl = this.intrastatBarDockControl;
            this.intrastatToolBar.Text = "Tools";
            // 
            // barDockControl49
            // 
            this.barDockControl49.CausesValidation = false;
            this.barDockControl49.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl49.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl49).Manager = this.intrastatBrowserBarManager;
            this.barDockControl49.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl50
            // 
            this.barDockControl50.CausesValidation = false;
            this.barDockControl50.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl50.Location = new System.Drawing.Point(0, 690);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl50).Manager = this.intrastatBrowserBarManager;
            this.barDockControl50.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl51
            // 
            this.barDockControl51.CausesValidation = false;
            this.barDockControl51.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl51.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl51).Manager = this.intrastatBrowserBarManager;
            this.barDockControl51.Size = new System.Drawing.Size(0, 690);
            // 
            // barDockControl52
            // 
            this.barDockControl52.CausesValidation = false;
            this.barDockControl52.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl52.Location = new System.Drawing.Point(1272, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl52).Manager = this.intrastatBrowserBarManager;
            this.barDockControl52.Size = new System.Drawing.Size(0, 690);
            this.productIntrastatCNTableAdapter.ClearBeforeFill = true;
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
            // 
            // productStatisticalGroupBrowserBarManager.InputBrowser
            // 
            this.productStatisticalGroupBrowserBarManager.InputBrowser = this.productStatisticalGroupBrowser;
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
            this.bar14.StandaloneBarDockControl = this.productStatisticalGroupBarDockControl;
            this.bar14.Text = "Tools";
            // 
            // barDockControl53
            // 
            this.barDockControl53.CausesValidation = false;
            this.barDockControl53.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl53.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl53).Manager = this.productStatisticalGroupBrowserBarManager;
            this.barDockControl53.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl54
            // 
            this.barDockControl54.CausesValidation = false;
            this.barDockControl54.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl54.Location = new System.Drawing.Point(0, 690);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl54).Manager = this.productStatisticalGroupBrowserBarManager;
            this.barDockControl54.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl55
            // 
            this.barDockControl55.CausesValidation = false;
            this.barDockControl55.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl55.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl55).Manager = this.productStatisticalGroupBrowserBarManager;
            this.barDockControl55.Size = new System.Drawing.Size(0, 690);
            // 
            // barDockControl56
            // 
            this.barDockControl56.CausesValidation = false;
            this.barDockControl56.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl56.Location = new System.Drawing.Point(1272, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl56).Manager = this.productStatisticalGroupBrowserBarManager;
            this.barDockControl56.Size = new System.Drawing.Size(0, 690);
            this.productStatisticalGroupTableAdapter.ClearBeforeFill = true;
            this.statisticalGroupTableAdapter.ClearBeforeFill = true;
            // 
            // ecoTaxBrowserBarManager
            // 
            this.ecoTaxBrowserBarManager.AllowCustomization = false;
            this.ecoTaxBrowserBarManager.AllowQuickCustomization = false;
            this.ecoTaxBrowserBarManager.AllowShowToolbarsPopup = false;
            this.ecoTaxBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar15});
            this.ecoTaxBrowserBarManager.DockControls.Add(this.barDockControl57);
            this.ecoTaxBrowserBarManager.DockControls.Add(this.barDockControl58);
            this.ecoTaxBrowserBarManager.DockControls.Add(this.barDockControl59);
            this.ecoTaxBrowserBarManager.DockControls.Add(this.barDockControl60);
            this.ecoTaxBrowserBarManager.Form = this;
            // 
            // ecoTaxBrowserBarManager.InputBrowser
            // 
            this.ecoTaxBrowserBarManager.InputBrowser = this.ecoTaxBrowser;
            this.ecoTaxBrowserBarManager.RecInsertCommand += new System.EventHandler(this.ecoTaxBrowserBarManager_RecInsertCommand);
            this.ecoTaxBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.ecoTaxBrowserBarManager_RecInsertMultiCommand);
            this.ecoTaxBrowserBarManager.RecOpenCommand += new System.EventHandler(this.ecoTaxBrowserBarManager_RecOpenCommand);
            this.ecoTaxBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.ecoTaxBrowserBarManager_RecOpenMultiCommand);
            this.ecoTaxBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.ecoTaxBrowserBarManager_RecDeleteCommand);
            // 
            // bar15
            // 
            this.bar15.BarName = "BrowserToolBar";
            this.bar15.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar15.DockCol = 0;
            this.bar15.DockRow = 0;
            this.bar15.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar15.StandaloneBarDockControl = this.ecoTaxBarDockControl;
            this.bar15.Text = "Tools";
            // 
            // barDockControl57
            // 
            this.barDockControl57.CausesValidation = false;
            this.barDockControl57.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl57.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl57).Manager = this.ecoTaxBrowserBarManager;
            this.barDockControl57.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl58
            // 
            this.barDockControl58.CausesValidation = false;
            this.barDockControl58.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl58.Location = new System.Drawing.Point(0, 690);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl58).Manager = this.ecoTaxBrowserBarManager;
            this.barDockControl58.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl59
            // 
            this.barDockControl59.CausesValidation = false;
            this.barDockControl59.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl59.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl59).Manager = this.ecoTaxBrowserBarManager;
            this.barDockControl59.Size = new System.Drawing.Size(0, 690);
            // 
            // barDockControl60
            // 
            this.barDockControl60.CausesValidation = false;
            this.barDockControl60.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl60.Location = new System.Drawing.Point(1272, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl60).Manager = this.ecoTaxBrowserBarManager;
            this.barDockControl60.Size = new System.Drawing.Size(0, 690);
            this.ecoTaxCategoryTableAdapter.ClearBeforeFill = true;
            this.ecoTaxComponentTableAdapter.ClearBeforeFill = true;
            // 
            // productStockBrowserBarManager
            // 
            this.productStockBrowserBarManager.AllowCustomization = false;
            this.productStockBrowserBarManager.AllowQuickCustomization = false;
            this.productStockBrowserBarManager.AllowShowToolbarsPopup = false;
            this.productStockBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar16});
            this.productStockBrowserBarManager.DockControls.Add(this.barDockControl61);
            this.productStockBrowserBarManager.DockControls.Add(this.barDockControl62);
            this.productStockBrowserBarManager.DockControls.Add(this.barDockControl63);
            this.productStockBrowserBarManager.DockControls.Add(this.barDockControl64);
            this.productStockBrowserBarManager.Form = this;
            // 
            // productStockBrowserBarManager.InputBrowser
            // 
            this.productStockBrowserBarManager.InputBrowser = this.productStockBrowser;
            this.productStockBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productStockBrowserBarManager_RecInsertCommand);
            this.productStockBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productStockBrowserBarManager_RecInsertMultiCommand);
            this.productStockBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productStockBrowserBarManager_RecOpenCommand);
            this.productStockBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productStockBrowserBarManager_RecOpenMultiCommand);
            this.productStockBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productStockBrowserBarManager_RecDeleteCommand);
            // 
            // bar16
            // 
            this.bar16.BarName = "BrowserToolBar";
            this.bar16.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar16.DockCol = 0;
            this.bar16.DockRow = 0;
            this.bar16.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar16.StandaloneBarDockControl = this.productStockBarDockControl;
            this.bar16.Text = "Tools";
            // 
            // barDockControl61
            // 
            this.barDockControl61.CausesValidation = false;
            this.barDockControl61.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl61.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl61).Manager = this.productStockBrowserBarManager;
            this.barDockControl61.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl62
            // 
            this.barDockControl62.CausesValidation = false;
            this.barDockControl62.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl62.Location = new System.Drawing.Point(0, 690);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl62).Manager = this.productStockBrowserBarManager;
            this.barDockControl62.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl63
            // 
            this.barDockControl63.CausesValidation = false;
            this.barDockControl63.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl63.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl63).Manager = this.productStockBrowserBarManager;
            this.barDockControl63.Size = new System.Drawing.Size(0, 690);
            // 
            // barDockControl64
            // 
            this.barDockControl64.CausesValidation = false;
            this.barDockControl64.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl64.Location = new System.Drawing.Point(1272, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl64).Manager = this.productStockBrowserBarManager;
            this.barDockControl64.Size = new System.Drawing.Size(0, 690);
            this.productStockTableAdapter.ClearBeforeFill = true;
            this.stockTableAdapter.ClearBeforeFill = true;
            this.locationTableAdapter.ClearBeforeFill = true;
            // 
            // exciseCNBrowserBarManager
            // 
            this.exciseCNBrowserBarManager.AllowCustomization = false;
            this.exciseCNBrowserBarManager.AllowQuickCustomization = false;
            this.exciseCNBrowserBarManager.AllowShowToolbarsPopup = false;
            this.exciseCNBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar17});
            this.exciseCNBrowserBarManager.DockControls.Add(this.barDockControl65);
            this.exciseCNBrowserBarManager.DockControls.Add(this.barDockControl66);
            this.exciseCNBrowserBarManager.DockControls.Add(this.barDockControl67);
            this.exciseCNBrowserBarManager.DockControls.Add(this.barDockControl68);
            this.exciseCNBrowserBarManager.Form = this;
            // 
            // exciseCNBrowserBarManager.InputBrowser
            // 
            this.exciseCNBrowserBarManager.InputBrowser = this.exciseCNBrowser;
            this.exciseCNBrowserBarManager.RecInsertCommand += new System.EventHandler(this.exciseCNBrowserBarManager_RecInsertCommand);
            this.exciseCNBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.exciseCNBrowserBarManager_RecInsertMultiCommand);
            this.exciseCNBrowserBarManager.RecOpenCommand += new System.EventHandler(this.exciseCNBrowserBarManager_RecOpenCommand);
            this.exciseCNBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.exciseCNBrowserBarManager_RecOpenMultiCommand);
            this.exciseCNBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.exciseCNBrowserBarManager_RecDeleteCommand);
            // 
            // bar17
            // 
            this.bar17.BarName = "BrowserToolBar";
            this.bar17.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar17.DockCol = 0;
            this.bar17.DockRow = 0;
            this.bar17.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar17.StandaloneBarDockControl = this.exciseCNBarDockControl;
            this.bar17.Text = "Tools";
            // 
            // barDockControl65
            // 
            this.barDockControl65.CausesValidation = false;
            this.barDockControl65.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl65.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl65).Manager = this.exciseCNBrowserBarManager;
            this.barDockControl65.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl66
            // 
            this.barDockControl66.CausesValidation = false;
            this.barDockControl66.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl66.Location = new System.Drawing.Point(0, 690);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl66).Manager = this.exciseCNBrowserBarManager;
            this.barDockControl66.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl67
            // 
            this.barDockControl67.CausesValidation = false;
            this.barDockControl67.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl67.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl67).Manager = this.exciseCNBrowserBarManager;
            this.barDockControl67.Size = new System.Drawing.Size(0, 690);
            // 
            // barDockControl68
            // 
            this.barDockControl68.CausesValidation = false;
            this.barDockControl68.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl68.Location = new System.Drawing.Point(1272, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl68).Manager = this.exciseCNBrowserBarManager;
            this.barDockControl68.Size = new System.Drawing.Size(0, 690);
            // 
            // exciseTCBrowserBarManager
            // 
            this.exciseTCBrowserBarManager.AllowCustomization = false;
            this.exciseTCBrowserBarManager.AllowQuickCustomization = false;
            this.exciseTCBrowserBarManager.AllowShowToolbarsPopup = false;
            this.exciseTCBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar18});
            this.exciseTCBrowserBarManager.DockControls.Add(this.barDockControl69);
            this.exciseTCBrowserBarManager.DockControls.Add(this.barDockControl70);
            this.exciseTCBrowserBarManager.DockControls.Add(this.barDockControl71);
            this.exciseTCBrowserBarManager.DockControls.Add(this.barDockControl72);
            this.exciseTCBrowserBarManager.Form = this;
            // 
            // exciseTCBrowserBarManager.InputBrowser
            // 
            this.exciseTCBrowserBarManager.InputBrowser = this.exciseTCBrowser;
            this.exciseTCBrowserBarManager.RecInsertCommand += new System.EventHandler(this.exciseTCBrowserBarManager_RecInsertCommand);
            this.exciseTCBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.exciseTCBrowserBarManager_RecInsertMultiCommand);
            this.exciseTCBrowserBarManager.RecOpenCommand += new System.EventHandler(this.exciseTCBrowserBarManager_RecOpenCommand);
            this.exciseTCBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.exciseTCBrowserBarManager_RecOpenMultiCommand);
            this.exciseTCBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.exciseTCBrowserBarManager_RecDeleteCommand);
            // 
            // bar18
            // 
            this.bar18.BarName = "BrowserToolBar";
            this.bar18.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar18.DockCol = 0;
            this.bar18.DockRow = 0;
            this.bar18.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar18.StandaloneBarDockControl = this.exciseCTBarDockControl;
            this.bar18.Text = "Tools";
            // 
            // barDockControl69
            // 
            this.barDockControl69.CausesValidation = false;
            this.barDockControl69.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl69.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl69).Manager = this.exciseTCBrowserBarManager;
            this.barDockControl69.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl70
            // 
            this.barDockControl70.CausesValidation = false;
            this.barDockControl70.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl70.Location = new System.Drawing.Point(0, 690);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl70).Manager = this.exciseTCBrowserBarManager;
            this.barDockControl70.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl71
            // 
            this.barDockControl71.CausesValidation = false;
            this.barDockControl71.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl71.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl71).Manager = this.exciseTCBrowserBarManager;
            this.barDockControl71.Size = new System.Drawing.Size(0, 690);
            // 
            // barDockControl72
            // 
            this.barDockControl72.CausesValidation = false;
            this.barDockControl72.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl72.Location = new System.Drawing.Point(1272, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl72).Manager = this.exciseTCBrowserBarManager;
            this.barDockControl72.Size = new System.Drawing.Size(0, 690);
            this.productExciseCNTableAdapter.ClearBeforeFill = true;
            this.productExciseTCTableAdapter.ClearBeforeFill = true;
            this.exciseCNTableAdapter.ClearBeforeFill = true;
            this.exciseTCTableAdapter.ClearBeforeFill = true;
            this.taxTableAdapter.ClearBeforeFill = true;
            this.cNCTNTableAdapter.ClearBeforeFill = true;
            this.productSupplyTableAdapter.ClearBeforeFill = true;
            // 
            // productCollectorBrowserBarManager
            // 
            this.productCollectorBrowserBarManager.AllowCustomization = false;
            this.productCollectorBrowserBarManager.AllowQuickCustomization = false;
            this.productCollectorBrowserBarManager.AllowShowToolbarsPopup = false;
            this.productCollectorBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar19});
            this.productCollectorBrowserBarManager.DockControls.Add(this.barDockControl73);
            this.productCollectorBrowserBarManager.DockControls.Add(this.barDockControl74);
            this.productCollectorBrowserBarManager.DockControls.Add(this.barDockControl75);
            this.productCollectorBrowserBarManager.DockControls.Add(this.barDockControl76);
            this.productCollectorBrowserBarManager.Form = this;
            // 
            // productCollectorBrowserBarManager.InputBrowser
            // 
            this.productCollectorBrowserBarManager.InputBrowser = this.productCollectorBrowser;
            this.productCollectorBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productCollectorBrowserBarManager_RecInsertCommand);
            this.productCollectorBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productCollectorBrowserBarManager_RecInsertMultiCommand);
            this.productCollectorBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productCollectorBrowserBarManager_RecOpenCommand);
            this.productCollectorBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productCollectorBrowserBarManager_RecOpenMultiCommand);
            this.productCollectorBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productCollectorBrowserBarManager_RecDeleteCommand);
            // 
            // bar19
            // 
            this.bar19.BarName = "BrowserToolBar";
            this.bar19.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar19.DockCol = 0;
            this.bar19.DockRow = 0;
            this.bar19.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar19.StandaloneBarDockControl = this.productCollectorBarDockControl;
            this.bar19.Text = "Tools";
            // 
            // barDockControl73
            // 
            this.barDockControl73.CausesValidation = false;
            this.barDockControl73.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl73.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl73).Manager = this.productCollectorBrowserBarManager;
            this.barDockControl73.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl74
            // 
            this.barDockControl74.CausesValidation = false;
            this.barDockControl74.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl74.Location = new System.Drawing.Point(0, 690);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl74).Manager = this.productCollectorBrowserBarManager;
            this.barDockControl74.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl75
            // 
            this.barDockControl75.CausesValidation = false;
            this.barDockControl75.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl75.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl75).Manager = this.productCollectorBrowserBarManager;
            this.barDockControl75.Size = new System.Drawing.Size(0, 690);
            // 
            // barDockControl76
            // 
            this.barDockControl76.CausesValidation = false;
            this.barDockControl76.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl76.Location = new System.Drawing.Point(1272, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl76).Manager = this.productCollectorBrowserBarManager;
            this.barDockControl76.Size = new System.Drawing.Size(0, 690);
            this.productCollectorTableAdapter.ClearBeforeFill = true;
            this.collectorTableAdapter.ClearBeforeFill = true;
            // 
            // avatarCategoryBrowserBarManager
            // 
            this.avatarCategoryBrowserBarManager.AllowCustomization = false;
            this.avatarCategoryBrowserBarManager.AllowQuickCustomization = false;
            this.avatarCategoryBrowserBarManager.AllowShowToolbarsPopup = false;
            this.avatarCategoryBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar20});
            this.avatarCategoryBrowserBarManager.DockControls.Add(this.barDockControl77);
            this.avatarCategoryBrowserBarManager.DockControls.Add(this.barDockControl78);
            this.avatarCategoryBrowserBarManager.DockControls.Add(this.barDockControl79);
            this.avatarCategoryBrowserBarManager.DockControls.Add(this.barDockControl80);
            this.avatarCategoryBrowserBarManager.Form = this;
            // 
            // avatarCategoryBrowserBarManager.InputBrowser
            // 
            this.avatarCategoryBrowserBarManager.InputBrowser = this.avatarCategoryBrowser;
            this.avatarCategoryBrowserBarManager.RecInsertCommand += new System.EventHandler(this.avatarCategoryBrowserBarManager_RecInsertCommand);
            this.avatarCategoryBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.avatarCategoryBrowserBarManager_RecInsertMultiCommand);
            this.avatarCategoryBrowserBarManager.RecOpenCommand += new System.EventHandler(this.avatarCategoryBrowserBarManager_RecOpenCommand);
            this.avatarCategoryBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.avatarCategoryBrowserBarManager_RecOpenMultiCommand);
            this.avatarCategoryBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.avatarCategoryBrowserBarManager_RecDeleteCommand);
            // 
            // bar20
            // 
            this.bar20.BarName = "BrowserToolBar";
            this.bar20.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar20.DockCol = 0;
            this.bar20.DockRow = 0;
            this.bar20.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar20.StandaloneBarDockControl = this.avatarCategoryBarDockControl;
            this.bar20.Text = "BrowserToolBar";
            // 
            // barDockControl77
            // 
            this.barDockControl77.CausesValidation = false;
            this.barDockControl77.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl77.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl77).Manager = this.avatarCategoryBrowserBarManager;
            this.barDockControl77.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl78
            // 
            this.barDockControl78.CausesValidation = false;
            this.barDockControl78.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl78.Location = new System.Drawing.Point(0, 690);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl78).Manager = this.avatarCategoryBrowserBarManager;
            this.barDockControl78.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl79
            // 
            this.barDockControl79.CausesValidation = false;
            this.barDockControl79.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl79.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl79).Manager = this.avatarCategoryBrowserBarManager;
            this.barDockControl79.Size = new System.Drawing.Size(0, 690);
            // 
            // barDockControl80
            // 
            this.barDockControl80.CausesValidation = false;
            this.barDockControl80.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl80.Location = new System.Drawing.Point(1272, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl80).Manager = this.avatarCategoryBrowserBarManager;
            this.barDockControl80.Size = new System.Drawing.Size(0, 690);
            this.avatarCategoryTableAdapter.ClearBeforeFill = true;
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // importBtn
            // 
            this.importBtn.ImageOptions.Image = global::RalbeRio.Product.Properties.Resources.file_import;
            this.importBtn.Location = new System.Drawing.Point(4, 4);
            this.importBtn.Name = "importBtn";
            this.importBtn.Size = new System.Drawing.Size(84, 30);
            this.importBtn.TabIndex = 7;
            this.importBtn.Text = "Import...";
            this.importBtn.Click += new System.EventHandler(this.importBtn_Click);
            // 
            // productExtraChargeInputBarManager
            // 
            this.productExtraChargeInputBarManager.AllowCustomization = false;
            this.productExtraChargeInputBarManager.AllowQuickCustomization = false;
            this.productExtraChargeInputBarManager.AllowShowToolbarsPopup = false;
            this.productExtraChargeInputBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.productExtraChargeInputTools});
            this.productExtraChargeInputBarManager.DockControls.Add(this.barDockControl81);
            this.productExtraChargeInputBarManager.DockControls.Add(this.barDockControl82);
            this.productExtraChargeInputBarManager.DockControls.Add(this.barDockControl83);
            this.productExtraChargeInputBarManager.DockControls.Add(this.barDockControl84);
            this.productExtraChargeInputBarManager.Form = this;
            // 
            // productExtraChargeInputBarManager.InputBrowser
            // 
            this.productExtraChargeInputBarManager.InputBrowser = this.productExtraChargeInputBrowser;
            this.productExtraChargeInputBarManager.RecInsertCommand += new System.EventHandler(this.productExtraChargeBrowserBarManager_RecInsertCommand);
            this.productExtraChargeInputBarManager.RecInsertMultiCommand += new System.EventHandler(this.productExtraChargeBrowserBarManager_RecInsertMultiCommand);
            this.productExtraChargeInputBarManager.RecOpenCommand += new System.EventHandler(this.productExtraChargeBrowserBarManager_RecOpenCommand);
            this.productExtraChargeInputBarManager.RecOpenMultiCommand += new System.EventHandler(this.productExtraChargeBrowserBarManager_RecOpenMultiCommand);
            this.productExtraChargeInputBarManager.RecDeleteCommand += new System.EventHandler(this.productExtraChargeBrowserBarManager_RecDeleteCommand);
            // 
            // productExtraChargeInputTools
            // 
            this.productExtraChargeInputTools.BarName = "BrowserToolBar";
            this.productExtraChargeInputTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.productExtraChargeInputTools.DockCol = 0;
            this.productExtraChargeInputTools.DockRow = 0;
            this.productExtraChargeInputTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.productExtraChargeInputTools.StandaloneBarDockControl = this.productExtraChargeBarDockControl;
            this.productExtraChargeInputTools.Text = "Tools";
            // 
            // barDockControl81
            // 
            this.barDockControl81.CausesValidation = false;
            this.barDockControl81.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl81.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl81).Manager = this.productExtraChargeInputBarManager;
            this.barDockControl81.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl82
            // 
            this.barDockControl82.CausesValidation = false;
            this.barDockControl82.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl82.Location = new System.Drawing.Point(0, 690);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl82).Manager = this.productExtraChargeInputBarManager;
            this.barDockControl82.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl83
            // 
            this.barDockControl83.CausesValidation = false;
            this.barDockControl83.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl83.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl83).Manager = this.productExtraChargeInputBarManager;
            this.barDockControl83.Size = new System.Drawing.Size(0, 690);
            // 
            // barDockControl84
            // 
            this.barDockControl84.CausesValidation = false;
            this.barDockControl84.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl84.Location = new System.Drawing.Point(1272, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl84).Manager = this.productExtraChargeInputBarManager;
            this.barDockControl84.Size = new System.Drawing.Size(0, 690);
            this.productExtraChargeTableAdapter.ClearBeforeFill = true;
            // 
            // drsBarManager
            // 
            this.drsBarManager.AllowCustomization = false;
            this.drsBarManager.AllowQuickCustomization = false;
            this.drsBarManager.AllowShowToolbarsPopup = false;
            this.drsBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.drsToolBar});
            this.drsBarManager.DockControls.Add(this.barDockControl85);
            this.drsBarManager.DockControls.Add(this.barDockControl86);
            this.drsBarManager.DockControls.Add(this.barDockControl87);
            this.drsBarManager.DockControls.Add(this.barDockControl88);
            this.drsBarManager.Form = this;
            // 
            // drsBarManager.InputBrowser
            // 
            this.drsBarManager.InputBrowser = this.drsBrowser;
            this.drsBarManager.RecInsertCommand += new System.EventHandler(this.drsBarManager_RecInsertCommand);
            this.drsBarManager.RecInsertMultiCommand += new System.EventHandler(this.drsBarManager_RecInsertMultiCommand);
            this.drsBarManager.RecOpenCommand += new System.EventHandler(this.drsBarManager_RecOpenCommand);
            this.drsBarManager.RecOpenMultiCommand += new System.EventHandler(this.drsBarManager_RecOpenMultiCommand);
            this.drsBarManager.RecDeleteCommand += new System.EventHandler(this.drsBarManager_RecDeleteCommand);
            // 
            // drsToolBar
            // 
            this.drsToolBar.BarName = "BrowserToolBar";
            this.drsToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.drsToolBar.DockCol = 0;
            this.drsToolBar.DockRow = 0;
            this.drsToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.drsToolBar.StandaloneBarDockControl = this.drsBarDockControl;
            this.drsToolBar.Text = "Tools";
            // 
            // barDockControl85
            // 
            this.barDockControl85.CausesValidation = false;
            this.barDockControl85.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl85.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl85).Manager = this.drsBarManager;
            this.barDockControl85.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl86
            // 
            this.barDockControl86.CausesValidation = false;
            this.barDockControl86.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl86.Location = new System.Drawing.Point(0, 690);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl86).Manager = this.drsBarManager;
            this.barDockControl86.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControl87
            // 
            this.barDockControl87.CausesValidation = false;
            this.barDockControl87.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl87.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl87).Manager = this.drsBarManager;
            this.barDockControl87.Size = new System.Drawing.Size(0, 690);
            // 
            // barDockControl88
            // 
            this.barDockControl88.CausesValidation = false;
            this.barDockControl88.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl88.Location = new System.Drawing.Point(1272, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl88).Manager = this.drsBarManager;
            this.barDockControl88.Size = new System.Drawing.Size(0, 690);
            this.productDRSTableAdapter.ClearBeforeFill = true;
            // 
            // ProductDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1272, 690);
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
            this.Controls.Add(this.barDockControl60);
            this.Controls.Add(this.barDockControl58);
            this.Controls.Add(this.barDockControl57);
            this.Controls.Add(this.barDockControl63);
            this.Controls.Add(this.barDockControl64);
            this.Controls.Add(this.barDockControl62);
            this.Controls.Add(this.barDockControl61);
            this.Controls.Add(this.barDockControl67);
            this.Controls.Add(this.barDockControl68);
            this.Controls.Add(this.barDockControl66);
            this.Controls.Add(this.barDockControl65);
            this.Controls.Add(this.barDockControl71);
            this.Controls.Add(this.barDockControl72);
            this.Controls.Add(this.barDockControl70);
            this.Controls.Add(this.barDockControl69);
            this.Controls.Add(this.barDockControl75);
            this.Controls.Add(this.barDockControl76);
            this.Controls.Add(this.barDockControl74);
            this.Controls.Add(this.barDockControl73);
            this.Controls.Add(this.barDockControl79);
            this.Controls.Add(this.barDockControl80);
            this.Controls.Add(this.barDockControl78);
            this.Controls.Add(this.barDockControl77);
            this.Controls.Add(this.barDockControl83);
            this.Controls.Add(this.barDockControl84);
            this.Controls.Add(this.barDockControl82);
            this.Controls.Add(this.barDockControl81);
            this.Controls.Add(this.barDockControl87);
            this.Controls.Add(this.barDockControl88);
            this.Controls.Add(this.barDockControl86);
            this.Controls.Add(this.barDockControl85);
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductDialogCX";
            this.ShowCloseAfterOkCheck = true;
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Termék";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ProductCXDialog_FormClosed);
            this.Controls.SetChildIndex(this.barDockControl85, 0);
            this.Controls.SetChildIndex(this.barDockControl86, 0);
            this.Controls.SetChildIndex(this.barDockControl88, 0);
            this.Controls.SetChildIndex(this.barDockControl87, 0);
            this.Controls.SetChildIndex(this.barDockControl81, 0);
            this.Controls.SetChildIndex(this.barDockControl82, 0);
            this.Controls.SetChildIndex(this.barDockControl84, 0);
            this.Controls.SetChildIndex(this.barDockControl83, 0);
            this.Controls.SetChildIndex(this.barDockControl77, 0);
            this.Controls.SetChildIndex(this.barDockControl78, 0);
            this.Controls.SetChildIndex(this.barDockControl80, 0);
            this.Controls.SetChildIndex(this.barDockControl79, 0);
            this.Controls.SetChildIndex(this.barDockControl73, 0);
            this.Controls.SetChildIndex(this.barDockControl74, 0);
            this.Controls.SetChildIndex(this.barDockControl76, 0);
            this.Controls.SetChildIndex(this.barDockControl75, 0);
            this.Controls.SetChildIndex(this.barDockControl69, 0);
            this.Controls.SetChildIndex(this.barDockControl70, 0);
            this.Controls.SetChildIndex(this.barDockControl72, 0);
            this.Controls.SetChildIndex(this.barDockControl71, 0);
            this.Controls.SetChildIndex(this.barDockControl65, 0);
            this.Controls.SetChildIndex(this.barDockControl66, 0);
            this.Controls.SetChildIndex(this.barDockControl68, 0);
            this.Controls.SetChildIndex(this.barDockControl67, 0);
            this.Controls.SetChildIndex(this.barDockControl61, 0);
            this.Controls.SetChildIndex(this.barDockControl62, 0);
        }
    }
}
