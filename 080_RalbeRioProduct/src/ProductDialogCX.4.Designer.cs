using System;

using Jalsanex.Base;

namespace RalbeRio.Product
{
	internal partial class ProductDialogCX : CXDialogBase
	{
		private void InitializeComponentPart7()
		{
			//
			// stockPileLayoutGroup
			//
			this.stockPileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14, 
            this.layoutControlItem15});
			this.stockPileLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.stockPileLayoutGroup.Name = "stockPileLayoutGroup";
			this.stockPileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.stockPileLayoutGroup.Size = new System.Drawing.Size(686, 209);
			this.stockPileLayoutGroup.Text = "Készletek";
			//
			// layoutControlItem14
			//
			this.layoutControlItem14.Control = this.stockPileBrowserGrid;
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(686, 181);
			this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem14.TextVisible = false;
			//
			// layoutControlItem15
			//
			this.layoutControlItem15.Control = this.stockPileBarDockControl;
			this.layoutControlItem15.Location = new System.Drawing.Point(0, 181);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(686, 28);
			this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem15.TextVisible = false;
			//
			// productPartNoLayoutGroup
			//
			this.productPartNoLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productPartNoLayoutItem, 
            this.layoutControlItem12});
			this.productPartNoLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.productPartNoLayoutGroup.Name = "productPartNoLayoutGroup";
			this.productPartNoLayoutGroup.Size = new System.Drawing.Size(686, 209);
			this.productPartNoLayoutGroup.Text = "Azonosítók";
			//
			// productPartNoLayoutItem
			//
			this.productPartNoLayoutItem.Control = this.productPartNoBrowser;
			this.productPartNoLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.productPartNoLayoutItem.Name = "productPartNoLayoutItem";
			this.productPartNoLayoutItem.Size = new System.Drawing.Size(686, 181);
			this.productPartNoLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.productPartNoLayoutItem.TextVisible = false;
			//
			// layoutControlItem12
			//
			this.layoutControlItem12.Control = this.productPartNoBarDockControl;
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 181);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(686, 28);
			this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem12.TextVisible = false;
			//
			// productPropertyLayoutGroup
			//
			this.productPropertyLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productPropertyLayoutItem, 
            this.layoutControlItem27});
			this.productPropertyLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.productPropertyLayoutGroup.Name = "productPropertyLayoutGroup";
			this.productPropertyLayoutGroup.Size = new System.Drawing.Size(686, 209);
			this.productPropertyLayoutGroup.Text = "Jellemzők";
			//
			// productPropertyLayoutItem
			//
			this.productPropertyLayoutItem.Control = this.productPropertyBrowser;
			this.productPropertyLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.productPropertyLayoutItem.Name = "productPropertyLayoutItem";
			this.productPropertyLayoutItem.Size = new System.Drawing.Size(686, 181);
			this.productPropertyLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.productPropertyLayoutItem.TextVisible = false;
			//
			// layoutControlItem27
			//
			this.layoutControlItem27.Control = this.productPropertyBarDockControl;
			this.layoutControlItem27.Location = new System.Drawing.Point(0, 181);
			this.layoutControlItem27.Name = "layoutControlItem27";
			this.layoutControlItem27.Size = new System.Drawing.Size(686, 28);
			this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem27.TextVisible = false;
			//
			// intrastatLayoutGroup
			//
			this.intrastatLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.intrastatBrowserLayoutItem, 
            this.intrastatBarDockLayoutItem});
			this.intrastatLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.intrastatLayoutGroup.Name = "intrastatLayoutGroup";
			this.intrastatLayoutGroup.Size = new System.Drawing.Size(686, 209);
			this.intrastatLayoutGroup.Text = "Intrastat";
			//
			// intrastatBrowserLayoutItem
			//
			this.intrastatBrowserLayoutItem.Control = this.intrastatBrowser;
			this.intrastatBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.intrastatBrowserLayoutItem.Name = "intrastatBrowserLayoutItem";
			this.intrastatBrowserLayoutItem.Size = new System.Drawing.Size(686, 181);
			this.intrastatBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.intrastatBrowserLayoutItem.TextVisible = false;
			//
			// intrastatBarDockLayoutItem
			//
			this.intrastatBarDockLayoutItem.Control = this.intrastatBarDockControl;
			this.intrastatBarDockLayoutItem.Location = new System.Drawing.Point(0, 181);
			this.intrastatBarDockLayoutItem.Name = "intrastatBarDockLayoutItem";
			this.intrastatBarDockLayoutItem.Size = new System.Drawing.Size(686, 28);
			this.intrastatBarDockLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.intrastatBarDockLayoutItem.TextVisible = false;
			//
			// productStatisticalGroupLayoutGroup
			//
			this.productStatisticalGroupLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productStatisticalGroupLayoutItem, 
            this.layoutControlItem29});
			this.productStatisticalGroupLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.productStatisticalGroupLayoutGroup.Name = "productStatisticalGroupLayoutGroup";
			this.productStatisticalGroupLayoutGroup.Size = new System.Drawing.Size(686, 209);
			this.productStatisticalGroupLayoutGroup.Text = "Statisztikai csop.";
			//
			// productStatisticalGroupLayoutItem
			//
			this.productStatisticalGroupLayoutItem.Control = this.productStatisticalGroupBrowser;
			this.productStatisticalGroupLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.productStatisticalGroupLayoutItem.Name = "productStatisticalGroupLayoutItem";
			this.productStatisticalGroupLayoutItem.Size = new System.Drawing.Size(686, 181);
			this.productStatisticalGroupLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.productStatisticalGroupLayoutItem.TextVisible = false;
			//
			// layoutControlItem29
			//
			this.layoutControlItem29.Control = this.productStatisticalGroupBarDockControl;
			this.layoutControlItem29.Location = new System.Drawing.Point(0, 181);
			this.layoutControlItem29.Name = "layoutControlItem29";
			this.layoutControlItem29.Size = new System.Drawing.Size(686, 28);
			this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem29.TextVisible = false;
			//
			// ecoTaxLayoutGroup
			//
			this.ecoTaxLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ecoTaxLayoutItem, 
            this.layoutControlItem30});
			this.ecoTaxLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.ecoTaxLayoutGroup.Name = "ecoTaxLayoutGroup";
			this.ecoTaxLayoutGroup.Size = new System.Drawing.Size(686, 209);
			this.ecoTaxLayoutGroup.Text = "Termékdíj";
			//
			// ecoTaxLayoutItem
			//
			this.ecoTaxLayoutItem.Control = this.ecoTaxBrowser;
			this.ecoTaxLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.ecoTaxLayoutItem.Name = "ecoTaxLayoutItem";
			this.ecoTaxLayoutItem.Size = new System.Drawing.Size(686, 181);
			this.ecoTaxLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.ecoTaxLayoutItem.TextVisible = false;
			//
			// layoutControlItem30
			//
			this.layoutControlItem30.Control = this.ecoTaxBarDockControl;
			this.layoutControlItem30.Location = new System.Drawing.Point(0, 181);
			this.layoutControlItem30.Name = "layoutControlItem30";
			this.layoutControlItem30.Size = new System.Drawing.Size(686, 28);
			this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem30.TextVisible = false;
			//
			// productStockLayoutGroup
			//
			this.productStockLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productStockLayoutlItem, 
            this.layoutControlItem31});
			this.productStockLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.productStockLayoutGroup.Name = "productStockLayoutGroup";
			this.productStockLayoutGroup.Size = new System.Drawing.Size(686, 209);
			this.productStockLayoutGroup.Text = "Tárolás";
			//
			// productStockLayoutlItem
			//
			this.productStockLayoutlItem.Control = this.productStockBrowser;
			this.productStockLayoutlItem.Location = new System.Drawing.Point(0, 0);
			this.productStockLayoutlItem.Name = "productStockLayoutlItem";
			this.productStockLayoutlItem.Size = new System.Drawing.Size(686, 181);
			this.productStockLayoutlItem.TextSize = new System.Drawing.Size(0, 0);
			this.productStockLayoutlItem.TextVisible = false;
			//
			// layoutControlItem31
			//
			this.layoutControlItem31.Control = this.productStockBarDockControl;
			this.layoutControlItem31.Location = new System.Drawing.Point(0, 181);
			this.layoutControlItem31.Name = "layoutControlItem31";
			this.layoutControlItem31.Size = new System.Drawing.Size(686, 28);
			this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem31.TextVisible = false;
			//
			// unitMassLayoutGroup
			//
			this.unitMassLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.netMassLayoutItem, 
            this.brtMassLayoutItem, 
            this.emptySpaceItem8, 
            this.massQuantityLayoutItem});
			this.unitMassLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.unitMassLayoutGroup.Name = "unitMassLayoutGroup";
			this.unitMassLayoutGroup.Size = new System.Drawing.Size(686, 209);
			this.unitMassLayoutGroup.Text = "Egységtömeg";
			//
			// netMassLayoutItem
			//
			this.netMassLayoutItem.Control = this.netMassDecimalEdit;
			this.netMassLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.netMassLayoutItem.Name = "netMassLayoutItem";
			this.netMassLayoutItem.Size = new System.Drawing.Size(221, 24);
			this.netMassLayoutItem.Text = "Nettó [kg]:";
			this.netMassLayoutItem.TextSize = new System.Drawing.Size(119, 13);
			//
			// brtMassLayoutItem
			//
			this.brtMassLayoutItem.Control = this.brtMassDecimalEdit;
			this.brtMassLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.brtMassLayoutItem.Name = "brtMassLayoutItem";
			this.brtMassLayoutItem.Size = new System.Drawing.Size(221, 24);
			this.brtMassLayoutItem.Text = "Bruttó [kg]:";
			this.brtMassLayoutItem.TextSize = new System.Drawing.Size(119, 13);
			//
			// emptySpaceItem8
			//
			this.emptySpaceItem8.AllowHotTrack = false;
			this.emptySpaceItem8.Location = new System.Drawing.Point(221, 0);
			this.emptySpaceItem8.Name = "emptySpaceItem8";
			this.emptySpaceItem8.Size = new System.Drawing.Size(465, 209);
			this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
			//
			// massQuantityLayoutItem
			//
			this.massQuantityLayoutItem.Control = this.massQuantityDecimalEdit;
			this.massQuantityLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.massQuantityLayoutItem.Name = "massQuantityLayoutItem";
			this.massQuantityLayoutItem.Size = new System.Drawing.Size(221, 161);
			this.massQuantityLayoutItem.Text = "Viszonyítási mennyiség:*";
			this.massQuantityLayoutItem.TextSize = new System.Drawing.Size(119, 13);
			//
			// drsLayoutGroup
			//
			this.drsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.drsBarLayoutItem, 
            this.drsLayoutItem});
			this.drsLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.drsLayoutGroup.Name = "drsLayoutGroup";
			this.drsLayoutGroup.Size = new System.Drawing.Size(686, 209);
			this.drsLayoutGroup.Text = "DRS";
			//
			// drsBarLayoutItem
			//
			this.drsBarLayoutItem.Control = this.drsBarDockControl;
			this.drsBarLayoutItem.Location = new System.Drawing.Point(0, 181);
			this.drsBarLayoutItem.Name = "drsBarLayoutItem";
			this.drsBarLayoutItem.Size = new System.Drawing.Size(686, 28);
			this.drsBarLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.drsBarLayoutItem.TextVisible = false;
			//
			// drsLayoutItem
			//
			this.drsLayoutItem.Control = this.drsBrowser;
			this.drsLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.drsLayoutItem.Name = "drsLayoutItem";
			this.drsLayoutItem.Size = new System.Drawing.Size(686, 181);
			this.drsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.drsLayoutItem.TextVisible = false;



			//
			// productNameTableAdapter
			//
			this.productNameTableAdapter.ClearBeforeFill = true;


			//
			// productNameBrowserBarManager
			//
			this.productNameBrowserBarManager.AllowCustomization = false;
			this.productNameBrowserBarManager.AllowQuickCustomization = false;
			this.productNameBrowserBarManager.AllowShowToolbarsPopup = false;
			this.productNameBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
			this.productNameBrowserBarManager.DockControls.Add(this.barDockControl1);
			this.productNameBrowserBarManager.DockControls.Add(this.barDockControl2);
			this.productNameBrowserBarManager.DockControls.Add(this.barDockControl3);
			this.productNameBrowserBarManager.DockControls.Add(this.barDockControl4);
			this.productNameBrowserBarManager.Form = this;
			this.productNameBrowserBarManager.InputBrowser = this.productNameBrowser;
			this.productNameBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productNameBrowserBarManager_RecInsertCommand);
			this.productNameBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productNameBrowserBarManager_RecInsertMultiCommand);
			this.productNameBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productNameBrowserBarManager_RecOpenCommand);
			this.productNameBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productNameBrowserBarManager_RecOpenMultiCommand);
			this.productNameBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productNameBrowserBarManager_RecDeleteCommand);
			//
			// bar1
			//
			this.bar1.BarName = "BrowserToolBar";
			this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar1.FloatLocation = new System.Drawing.Point(-1460, 347);
			this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl1;
			this.bar1.Text = "Tools";
			//
			// barDockControl1
			//
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl1.Location = new System.Drawing.Point(0, 0);
			this.barDockControl1.Manager = this.productNameBrowserBarManager;
			this.barDockControl1.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl2
			//
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl2.Location = new System.Drawing.Point(0, 690);
			this.barDockControl2.Manager = this.productNameBrowserBarManager;
			this.barDockControl2.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl3
			//
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl3.Location = new System.Drawing.Point(0, 0);
			this.barDockControl3.Manager = this.productNameBrowserBarManager;
			this.barDockControl3.Size = new System.Drawing.Size(0, 690);
			//
			// barDockControl4
			//
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl4.Location = new System.Drawing.Point(1272, 0);
			this.barDockControl4.Manager = this.productNameBrowserBarManager;
			this.barDockControl4.Size = new System.Drawing.Size(0, 690);


			//
			// languageTableAdapter
			//
			this.languageTableAdapter.ClearBeforeFill = true;


			//
			// measureTableAdapter
			//
			this.measureTableAdapter.ClearBeforeFill = true;


			//
			// brandTableAdapter
			//
			this.brandTableAdapter.ClearBeforeFill = true;


			//
			// currencyTableAdapter
			//
			this.currencyTableAdapter.ClearBeforeFill = true;


			//
			// intrastatCtTableAdapter
			//
			this.intrastatCtTableAdapter.ClearBeforeFill = true;


			//
			// productBookingGroupTableAdapter
			//
			this.productBookingGroupTableAdapter.ClearBeforeFill = true;


			//
			// productRevenuesGroupTableAdapter
			//
			this.productRevenuesGroupTableAdapter.ClearBeforeFill = true;


			//
			// productTableAdapter
			//
			this.productTableAdapter.ClearBeforeFill = true;


			//
			// productPriceBrowserBarManager
			//
			this.productPriceBrowserBarManager.AllowCustomization = false;
			this.productPriceBrowserBarManager.AllowQuickCustomization = false;
			this.productPriceBrowserBarManager.AllowShowToolbarsPopup = false;
			this.productPriceBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
			this.productPriceBrowserBarManager.DockControls.Add(this.barDockControl5);
			this.productPriceBrowserBarManager.DockControls.Add(this.barDockControl6);
			this.productPriceBrowserBarManager.DockControls.Add(this.barDockControl7);
			this.productPriceBrowserBarManager.DockControls.Add(this.barDockControl8);
			this.productPriceBrowserBarManager.Form = this;
			this.productPriceBrowserBarManager.InputBrowser = this.productPriceBrowser;
			this.productPriceBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productPriceBrowserBarManager_RecInsertCommand);
			this.productPriceBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productPriceBrowserBarManager_RecInsertMultiCommand);
			this.productPriceBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productPriceBrowserBarManager_RecOpenCommand);
			this.productPriceBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productPriceBrowserBarManager_RecOpenMultiCommand);
			this.productPriceBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productPriceBrowserBarManager_RecDeleteCommand);
			//
			// bar2
			//
			this.bar2.BarName = "BrowserToolBar";
			this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar2.DockCol = 0;
			this.bar2.DockRow = 0;
			this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar2.StandaloneBarDockControl = this.standaloneBarDockControl2;
			this.bar2.Text = "Tools";
			//
			// barDockControl5
			//
			this.barDockControl5.CausesValidation = false;
			this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl5.Location = new System.Drawing.Point(0, 0);
			this.barDockControl5.Manager = this.productPriceBrowserBarManager;
			this.barDockControl5.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl6
			//
			this.barDockControl6.CausesValidation = false;
			this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl6.Location = new System.Drawing.Point(0, 690);
			this.barDockControl6.Manager = this.productPriceBrowserBarManager;
			this.barDockControl6.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl7
			//
			this.barDockControl7.CausesValidation = false;
			this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl7.Location = new System.Drawing.Point(0, 0);
			this.barDockControl7.Manager = this.productPriceBrowserBarManager;
			this.barDockControl7.Size = new System.Drawing.Size(0, 690);
			//
			// barDockControl8
			//
			this.barDockControl8.CausesValidation = false;
			this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl8.Location = new System.Drawing.Point(1272, 0);
			this.barDockControl8.Manager = this.productPriceBrowserBarManager;
			this.barDockControl8.Size = new System.Drawing.Size(0, 690);


			//
			// specialPriceBrowserBarManager
			//
			this.specialPriceBrowserBarManager.AllowCustomization = false;
			this.specialPriceBrowserBarManager.AllowQuickCustomization = false;
			this.specialPriceBrowserBarManager.AllowShowToolbarsPopup = false;
			this.specialPriceBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
			this.specialPriceBrowserBarManager.DockControls.Add(this.barDockControl9);
			this.specialPriceBrowserBarManager.DockControls.Add(this.barDockControl10);
			this.specialPriceBrowserBarManager.DockControls.Add(this.barDockControl11);
			this.specialPriceBrowserBarManager.DockControls.Add(this.barDockControl12);
			this.specialPriceBrowserBarManager.Form = this;
			this.specialPriceBrowserBarManager.InputBrowser = this.specialPriceBrowser;
			this.specialPriceBrowserBarManager.RecInsertCommand += new System.EventHandler(this.specialPriceBrowserBarManager_RecInsertCommand);
			this.specialPriceBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.specialPriceBrowserBarManager_RecInsertMultiCommand);
			this.specialPriceBrowserBarManager.RecOpenCommand += new System.EventHandler(this.specialPriceBrowserBarManager_RecOpenCommand);
			this.specialPriceBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.specialPriceBrowserBarManager_RecOpenMultiCommand);
			this.specialPriceBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.specialPriceBrowserBarManager_RecDeleteCommand);
			//
			// bar3
			//
			this.bar3.BarName = "BrowserToolBar";
			this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar3.DockCol = 0;
			this.bar3.DockRow = 0;
			this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar3.StandaloneBarDockControl = this.specialPriceBarDockControl;
			this.bar3.Text = "Tools";
			//
			// barDockControl9
			//
			this.barDockControl9.CausesValidation = false;
			this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl9.Location = new System.Drawing.Point(0, 0);
			this.barDockControl9.Manager = this.specialPriceBrowserBarManager;
			this.barDockControl9.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl10
			//
			this.barDockControl10.CausesValidation = false;
			this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl10.Location = new System.Drawing.Point(0, 690);
			this.barDockControl10.Manager = this.specialPriceBrowserBarManager;
			this.barDockControl10.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl11
			//
			this.barDockControl11.CausesValidation = false;
			this.barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl11.Location = new System.Drawing.Point(0, 0);
			this.barDockControl11.Manager = this.specialPriceBrowserBarManager;
			this.barDockControl11.Size = new System.Drawing.Size(0, 690);
			//
			// barDockControl12
			//
			this.barDockControl12.CausesValidation = false;
			this.barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl12.Location = new System.Drawing.Point(1272, 0);
			this.barDockControl12.Manager = this.specialPriceBrowserBarManager;
			this.barDockControl12.Size = new System.Drawing.Size(0, 690);


			//
			// stockPileBrowserBarManager
			//
			this.stockPileBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar4});
			this.stockPileBrowserBarManager.BrowserGrid = this.stockPileBrowserGrid;
			this.stockPileBrowserBarManager.DockControls.Add(this.barDockControl13);
			this.stockPileBrowserBarManager.DockControls.Add(this.barDockControl14);
			this.stockPileBrowserBarManager.DockControls.Add(this.barDockControl15);
			this.stockPileBrowserBarManager.DockControls.Add(this.barDockControl16);
			this.stockPileBrowserBarManager.EnableEditing = false;
			this.stockPileBrowserBarManager.Form = this;
			this.stockPileBrowserBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCSpinEdit1});
			this.stockPileBrowserBarManager.ShowDelete = false;
			this.stockPileBrowserBarManager.ShowInsert = false;
			this.stockPileBrowserBarManager.ShowOpen = false;
			this.stockPileBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.stockPileBrowserBarManager_RecRefreshCommand);
			//
			// bar4
			//
			this.bar4.BarName = "BrowserToolBar";
			this.bar4.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar4.DockCol = 0;
			this.bar4.DockRow = 0;
			this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar4.FloatLocation = new System.Drawing.Point(771, 686);
			this.bar4.StandaloneBarDockControl = this.stockPileBarDockControl;
			this.bar4.Text = "Tools";
			//
			// barDockControl13
			//
			this.barDockControl13.CausesValidation = false;
			this.barDockControl13.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl13.Location = new System.Drawing.Point(0, 0);
			this.barDockControl13.Manager = this.stockPileBrowserBarManager;
			this.barDockControl13.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl14
			//
			this.barDockControl14.CausesValidation = false;
			this.barDockControl14.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl14.Location = new System.Drawing.Point(0, 690);
			this.barDockControl14.Manager = this.stockPileBrowserBarManager;
			this.barDockControl14.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl15
			//
			this.barDockControl15.CausesValidation = false;
			this.barDockControl15.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl15.Location = new System.Drawing.Point(0, 0);
			this.barDockControl15.Manager = this.stockPileBrowserBarManager;
			this.barDockControl15.Size = new System.Drawing.Size(0, 690);
			//
			// barDockControl16
			//
			this.barDockControl16.CausesValidation = false;
			this.barDockControl16.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl16.Location = new System.Drawing.Point(1272, 0);
			this.barDockControl16.Manager = this.stockPileBrowserBarManager;
			this.barDockControl16.Size = new System.Drawing.Size(0, 690);


			//
			// productStockpileTableAdapter
			//
			this.productStockpileTableAdapter.ClearBeforeFill = true;


			//
			// productPriceTableAdapter
			//
			this.productPriceTableAdapter.ClearBeforeFill = true;


			//
			// priceTypeTableAdapter
			//
			this.priceTypeTableAdapter.ClearBeforeFill = true;


			//
			// specialPriceTableAdapter
			//
			this.specialPriceTableAdapter.ClearBeforeFill = true;


			//
			// contractPriceBrowserBarManager
			//
			this.contractPriceBrowserBarManager.AllowCustomization = false;
			this.contractPriceBrowserBarManager.AllowQuickCustomization = false;
			this.contractPriceBrowserBarManager.AllowShowToolbarsPopup = false;
			this.contractPriceBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar5});
			this.contractPriceBrowserBarManager.DockControls.Add(this.barDockControl17);
			this.contractPriceBrowserBarManager.DockControls.Add(this.barDockControl18);
			this.contractPriceBrowserBarManager.DockControls.Add(this.barDockControl19);
			this.contractPriceBrowserBarManager.DockControls.Add(this.barDockControl20);
			this.contractPriceBrowserBarManager.Form = this;
			this.contractPriceBrowserBarManager.InputBrowser = this.contractPriceBrowser;
			this.contractPriceBrowserBarManager.RecInsertCommand += new System.EventHandler(this.contractPriceBrowserBarManager_RecInsertCommand);
			this.contractPriceBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.contractPriceBrowserBarManager_RecInsertMultiCommand);
			this.contractPriceBrowserBarManager.RecOpenCommand += new System.EventHandler(this.contractPriceBrowserBarManager_RecOpenCommand);
			this.contractPriceBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.contractPriceBrowserBarManager_RecOpenMultiCommand);
			this.contractPriceBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.contractPriceBrowserBarManager_RecDeleteCommand);
			//
			// bar5
			//
			this.bar5.BarName = "BrowserToolBar";
			this.bar5.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar5.DockCol = 0;
			this.bar5.DockRow = 0;
			this.bar5.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar5.StandaloneBarDockControl = this.contractPriceBarDockControl;
			this.bar5.Text = "Tools";
			//
			// barDockControl17
			//
			this.barDockControl17.CausesValidation = false;
			this.barDockControl17.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl17.Location = new System.Drawing.Point(0, 0);
			this.barDockControl17.Manager = this.contractPriceBrowserBarManager;
			this.barDockControl17.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl18
			//
			this.barDockControl18.CausesValidation = false;
			this.barDockControl18.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl18.Location = new System.Drawing.Point(0, 690);
			this.barDockControl18.Manager = this.contractPriceBrowserBarManager;
			this.barDockControl18.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl19
			//
			this.barDockControl19.CausesValidation = false;
			this.barDockControl19.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl19.Location = new System.Drawing.Point(0, 0);
			this.barDockControl19.Manager = this.contractPriceBrowserBarManager;
			this.barDockControl19.Size = new System.Drawing.Size(0, 690);
			//
			// barDockControl20
			//
			this.barDockControl20.CausesValidation = false;
			this.barDockControl20.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl20.Location = new System.Drawing.Point(1272, 0);
			this.barDockControl20.Manager = this.contractPriceBrowserBarManager;
			this.barDockControl20.Size = new System.Drawing.Size(0, 690);


			//
			// contractPriceTableAdapter
			//
			this.contractPriceTableAdapter.ClearBeforeFill = true;


			//
			// productTAXBrowserBarManager
			//
			this.productTAXBrowserBarManager.AllowCustomization = false;
			this.productTAXBrowserBarManager.AllowQuickCustomization = false;
			this.productTAXBrowserBarManager.AllowShowToolbarsPopup = false;
			this.productTAXBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar6});
			this.productTAXBrowserBarManager.DockControls.Add(this.barDockControl21);
			this.productTAXBrowserBarManager.DockControls.Add(this.barDockControl22);
			this.productTAXBrowserBarManager.DockControls.Add(this.barDockControl23);
			this.productTAXBrowserBarManager.DockControls.Add(this.barDockControl24);
			this.productTAXBrowserBarManager.Form = this;
			this.productTAXBrowserBarManager.InputBrowser = this.productTaxBrowser;
			this.productTAXBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productTAXBrowserBarManager_RecInsertCommand);
			this.productTAXBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productTAXBrowserBarManager_RecInsertMultiCommand);
			this.productTAXBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productTAXBrowserBarManager_RecOpenCommand);
			this.productTAXBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productTAXBrowserBarManager_RecOpenMultiCommand);
			this.productTAXBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productTAXBrowserBarManager_RecDeleteCommand);
			//
			// bar6
			//
			this.bar6.BarName = "BrowserToolBar";
			this.bar6.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar6.DockCol = 0;
			this.bar6.DockRow = 0;
			this.bar6.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar6.StandaloneBarDockControl = this.productTAXBarDockControl;
			this.bar6.Text = "Tools";
			//
			// barDockControl21
			//
			this.barDockControl21.CausesValidation = false;
			this.barDockControl21.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl21.Location = new System.Drawing.Point(0, 0);
			this.barDockControl21.Manager = this.productTAXBrowserBarManager;
			this.barDockControl21.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl22
			//
			this.barDockControl22.CausesValidation = false;
			this.barDockControl22.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl22.Location = new System.Drawing.Point(0, 690);
			this.barDockControl22.Manager = this.productTAXBrowserBarManager;
			this.barDockControl22.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl23
			//
			this.barDockControl23.CausesValidation = false;
			this.barDockControl23.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl23.Location = new System.Drawing.Point(0, 0);
			this.barDockControl23.Manager = this.productTAXBrowserBarManager;
			this.barDockControl23.Size = new System.Drawing.Size(0, 690);
			//
			// barDockControl24
			//
			this.barDockControl24.CausesValidation = false;
			this.barDockControl24.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl24.Location = new System.Drawing.Point(1272, 0);
			this.barDockControl24.Manager = this.productTAXBrowserBarManager;
			this.barDockControl24.Size = new System.Drawing.Size(0, 690);


			//
			// productTaxTableAdapter
			//
			this.productTaxTableAdapter.ClearBeforeFill = true;


			//
			// productCNCTNBrowserBarManager
			//
			this.productCNCTNBrowserBarManager.AllowCustomization = false;
			this.productCNCTNBrowserBarManager.AllowQuickCustomization = false;
			this.productCNCTNBrowserBarManager.AllowShowToolbarsPopup = false;
			this.productCNCTNBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar7});
			this.productCNCTNBrowserBarManager.DockControls.Add(this.barDockControl25);
			this.productCNCTNBrowserBarManager.DockControls.Add(this.barDockControl26);
			this.productCNCTNBrowserBarManager.DockControls.Add(this.barDockControl27);
			this.productCNCTNBrowserBarManager.DockControls.Add(this.barDockControl28);
			this.productCNCTNBrowserBarManager.Form = this;
			this.productCNCTNBrowserBarManager.InputBrowser = this.productCNCTNBrowser;
			this.productCNCTNBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productCNCTNBrowserBarManager_RecInsertCommand);
			this.productCNCTNBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productCNCTNBrowserBarManager_RecInsertMultiCommand);
			this.productCNCTNBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productCNCTNBrowserBarManager_RecOpenCommand);
			this.productCNCTNBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productCNCTNBrowserBarManager_RecOpenMultiCommand);
			this.productCNCTNBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productCNCTNBrowserBarManager_RecDeleteCommand);
			//
			// bar7
			//
			this.bar7.BarName = "BrowserToolBar";
			this.bar7.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar7.DockCol = 0;
			this.bar7.DockRow = 0;
			this.bar7.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar7.StandaloneBarDockControl = this.productCNCTNBarDockControl;
			this.bar7.Text = "Tools";
			//
			// barDockControl25
			//
			this.barDockControl25.CausesValidation = false;
			this.barDockControl25.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl25.Location = new System.Drawing.Point(0, 0);
			this.barDockControl25.Manager = this.productCNCTNBrowserBarManager;
			this.barDockControl25.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl26
			//
			this.barDockControl26.CausesValidation = false;
			this.barDockControl26.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl26.Location = new System.Drawing.Point(0, 690);
			this.barDockControl26.Manager = this.productCNCTNBrowserBarManager;
			this.barDockControl26.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl27
			//
			this.barDockControl27.CausesValidation = false;
			this.barDockControl27.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl27.Location = new System.Drawing.Point(0, 0);
			this.barDockControl27.Manager = this.productCNCTNBrowserBarManager;
			this.barDockControl27.Size = new System.Drawing.Size(0, 690);
			//
			// barDockControl28
			//
			this.barDockControl28.CausesValidation = false;
			this.barDockControl28.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl28.Location = new System.Drawing.Point(1272, 0);
			this.barDockControl28.Manager = this.productCNCTNBrowserBarManager;
			this.barDockControl28.Size = new System.Drawing.Size(0, 690);


			//
			// productCNCTNTableAdapter
			//
			this.productCNCTNTableAdapter.ClearBeforeFill = true;


			//
			// supplierPriceBrowserBarManager
			//
			this.supplierPriceBrowserBarManager.AllowCustomization = false;
			this.supplierPriceBrowserBarManager.AllowQuickCustomization = false;
			this.supplierPriceBrowserBarManager.AllowShowToolbarsPopup = false;
			this.supplierPriceBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar8});
			this.supplierPriceBrowserBarManager.DockControls.Add(this.barDockControl29);
			this.supplierPriceBrowserBarManager.DockControls.Add(this.barDockControl30);
			this.supplierPriceBrowserBarManager.DockControls.Add(this.barDockControl31);
			this.supplierPriceBrowserBarManager.DockControls.Add(this.barDockControl32);
			this.supplierPriceBrowserBarManager.Form = this;
			this.supplierPriceBrowserBarManager.InputBrowser = this.supplierPriceBrowser;
			this.supplierPriceBrowserBarManager.RecInsertCommand += new System.EventHandler(this.supplierPriceBrowserBarManager_RecInsertCommand);
			this.supplierPriceBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.supplierPriceBrowserBarManager_RecInsertMultiCommand);
			this.supplierPriceBrowserBarManager.RecOpenCommand += new System.EventHandler(this.supplierPriceBrowserBarManager_RecOpenCommand);
			this.supplierPriceBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.supplierPriceBrowserBarManager_RecOpenMultiCommand);
			this.supplierPriceBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.supplierPriceBrowserBarManager_RecDeleteCommand);
			//
			// bar8
			//
			this.bar8.BarName = "BrowserToolBar";
			this.bar8.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar8.DockCol = 0;
			this.bar8.DockRow = 0;
			this.bar8.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar8.StandaloneBarDockControl = this.supplierPriceBarDockControl;
			this.bar8.Text = "Tools";
			//
			// barDockControl29
			//
			this.barDockControl29.CausesValidation = false;
			this.barDockControl29.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl29.Location = new System.Drawing.Point(0, 0);
			this.barDockControl29.Manager = this.supplierPriceBrowserBarManager;
			this.barDockControl29.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl30
			//
			this.barDockControl30.CausesValidation = false;
			this.barDockControl30.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl30.Location = new System.Drawing.Point(0, 690);
			this.barDockControl30.Manager = this.supplierPriceBrowserBarManager;
			this.barDockControl30.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl31
			//
			this.barDockControl31.CausesValidation = false;
			this.barDockControl31.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl31.Location = new System.Drawing.Point(0, 0);
			this.barDockControl31.Manager = this.supplierPriceBrowserBarManager;
			this.barDockControl31.Size = new System.Drawing.Size(0, 690);
			//
			// barDockControl32
			//
			this.barDockControl32.CausesValidation = false;
			this.barDockControl32.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl32.Location = new System.Drawing.Point(1272, 0);
			this.barDockControl32.Manager = this.supplierPriceBrowserBarManager;
			this.barDockControl32.Size = new System.Drawing.Size(0, 690);


			//
			// standardCostBrowserBarManager
			//
			this.standardCostBrowserBarManager.AllowCustomization = false;
			this.standardCostBrowserBarManager.AllowQuickCustomization = false;
			this.standardCostBrowserBarManager.AllowShowToolbarsPopup = false;
			this.standardCostBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar9});
			this.standardCostBrowserBarManager.DockControls.Add(this.barDockControl33);
			this.standardCostBrowserBarManager.DockControls.Add(this.barDockControl34);
			this.standardCostBrowserBarManager.DockControls.Add(this.barDockControl35);
			this.standardCostBrowserBarManager.DockControls.Add(this.barDockControl36);
			this.standardCostBrowserBarManager.Form = this;
			this.standardCostBrowserBarManager.InputBrowser = this.standardCostBrowser;
			this.standardCostBrowserBarManager.RecInsertCommand += new System.EventHandler(this.standardCostBrowserBarManager_RecInsertCommand);
			this.standardCostBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.standardCostBrowserBarManager_RecInsertMultiCommand);
			this.standardCostBrowserBarManager.RecOpenCommand += new System.EventHandler(this.standardCostBrowserBarManager_RecOpenCommand);
			this.standardCostBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.standardCostBrowserBarManager_RecOpenMultiCommand);
			this.standardCostBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.standardCostBrowserBarManager_RecDeleteCommand);
			//
			// bar9
			//
			this.bar9.BarName = "BrowserToolBar";
			this.bar9.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar9.DockCol = 0;
			this.bar9.DockRow = 0;
			this.bar9.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar9.StandaloneBarDockControl = this.standardCostBarDockControl;
			this.bar9.Text = "Tools";
			//
			// barDockControl33
			//
			this.barDockControl33.CausesValidation = false;
			this.barDockControl33.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl33.Location = new System.Drawing.Point(0, 0);
			this.barDockControl33.Manager = this.standardCostBrowserBarManager;
			this.barDockControl33.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl34
			//
			this.barDockControl34.CausesValidation = false;
			this.barDockControl34.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl34.Location = new System.Drawing.Point(0, 690);
			this.barDockControl34.Manager = this.standardCostBrowserBarManager;
			this.barDockControl34.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl35
			//
			this.barDockControl35.CausesValidation = false;
			this.barDockControl35.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl35.Location = new System.Drawing.Point(0, 0);
			this.barDockControl35.Manager = this.standardCostBrowserBarManager;
			this.barDockControl35.Size = new System.Drawing.Size(0, 690);
			//
			// barDockControl36
			//
			this.barDockControl36.CausesValidation = false;
			this.barDockControl36.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl36.Location = new System.Drawing.Point(1272, 0);
			this.barDockControl36.Manager = this.standardCostBrowserBarManager;
			this.barDockControl36.Size = new System.Drawing.Size(0, 690);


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
            this.bar10});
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
			// bar10
			//
			this.bar10.BarName = "BrowserToolBar";
			this.bar10.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar10.DockCol = 0;
			this.bar10.DockRow = 0;
			this.bar10.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar10.StandaloneBarDockControl = this.forbiddenActionBarDockControl;
			this.bar10.Text = "Tools";
			//
			// barDockControl37
			//
			this.barDockControl37.CausesValidation = false;
			this.barDockControl37.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl37.Location = new System.Drawing.Point(0, 0);
			this.barDockControl37.Manager = this.forbiddenActionBrowserBarManager;
			this.barDockControl37.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl38
			//
			this.barDockControl38.CausesValidation = false;
			this.barDockControl38.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl38.Location = new System.Drawing.Point(0, 690);
			this.barDockControl38.Manager = this.forbiddenActionBrowserBarManager;
			this.barDockControl38.Size = new System.Drawing.Size(1272, 0);
			//
			// barDockControl39
			//
			this.barDockControl39.CausesValidation = false;
			this.barDockControl39.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl39.Location = new System.Drawing.Point(0, 0);
			this.barDockControl39.Manager = this.forbiddenActionBrowserBarManager;
			this.barDockControl39.Size = new System.Drawing.Size(0, 690);
			//
			// barDockControl40
			//
			this.barDockControl40.CausesValidation = false;
			this.barDockControl40.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl40.Location = new System.Drawing.Point(1272, 0);
			this.barDockControl40.Manager = this.forbiddenActionBrowserBarManager;
			this.barDockControl40.Size = new System.Drawing.Size(0, 690);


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
            this.bar11});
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
			// bar11
			//
			this.bar11.BarName = "BrowserToolBar";
			this.bar11.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar11.DockCol = 0;
			this.bar11.DockRow = 0;
			this.bar11.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar11.StandaloneBarDockControl = this.productPartNoBarDockControl;
			this.bar11.Text = "Tools";
			//
			// barDockControl41
			//
			this.barDockControl41.CausesValidation = false;
			this.barDockControl41.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl41.Location = new System.Drawing.Point(0, 0);
		}
	}
}
