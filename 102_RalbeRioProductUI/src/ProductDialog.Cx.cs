using Jalsanex.Base;
using RalbeRio.Product;
using RalbeRio.Query;
using Jalsanex.Db;

using System;
using System.ComponentModel;

using System.Collections.Generic;
using System.Windows.Forms;

namespace RalbeRio.Product.UI
{
  internal partial class ProductDialogCX: CXDialogBase
  {
		/// <summary>
		/// Specific parts of the GUI.
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductDialogCX));
			//// 
			//// accountingLayoutControlGroup
			//// 
			this.accountingLayoutControlGroup.Location = new System.Drawing.Point(0, 116);
			this.accountingLayoutControlGroup.Name = "accountingLayoutControlGroup";
			this.accountingLayoutControlGroup.Size = new System.Drawing.Size(787, 29);
			//// 
			//// exciseMonitoringCheckBoxLayoutControlItem
			//// 
			this.exciseMonitoringCheckBoxLayoutControlItem.Control = this.exciseMonitoringCheckBox;
			resources.ApplyResources(this.exciseMonitoringCheckBoxLayoutControlItem, "exciseMonitoringCheckBoxLayoutControlItem");
			this.exciseMonitoringCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.exciseMonitoringCheckBoxLayoutControlItem.Name = "exciseMonitoringCheckBoxLayoutControlItem";
			this.exciseMonitoringCheckBoxLayoutControlItem.Size = new System.Drawing.Size(780, 24);
			this.exciseMonitoringCheckBoxLayoutControlItem.TextVisible = false;
			//// 
			//// ecoTaxCheckBoxLayoutControlItem
			//// 
			this.ecoTaxCheckBoxLayoutControlItem.Control = this.ecoTaxCheckBox;
			resources.ApplyResources(this.ecoTaxCheckBoxLayoutControlItem, "ecoTaxCheckBoxLayoutControlItem");
			this.ecoTaxCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.ecoTaxCheckBoxLayoutControlItem.Name = "ecoTaxCheckBoxLayoutControlItem";
			this.ecoTaxCheckBoxLayoutControlItem.Size = new System.Drawing.Size(780, 24);
			this.ecoTaxCheckBoxLayoutControlItem.TextVisible = false;
			//// 
			//// standardCostingcheckBoxLayoutControlItem
			//// 
			this.standardCostingcheckBoxLayoutControlItem.Control = this.standardCostingcheckBox;
			resources.ApplyResources(this.standardCostingcheckBoxLayoutControlItem, "standardCostingcheckBoxLayoutControlItem");
			this.standardCostingcheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 96);
			this.standardCostingcheckBoxLayoutControlItem.Name = "standardCostingcheckBoxLayoutControlItem";
			this.standardCostingcheckBoxLayoutControlItem.Size = new System.Drawing.Size(780, 24);
			this.standardCostingcheckBoxLayoutControlItem.TextVisible = false;
			//// 
			//// bookingGroupComboLayoutControlItem
			//// 
			this.bookingGroupComboLayoutControlItem.AllowHtmlStringInCaption = true;
			this.bookingGroupComboLayoutControlItem.Control = this.bookingGroupCombo;
			resources.ApplyResources(this.bookingGroupComboLayoutControlItem, "bookingGroupComboLayoutControlItem");
			this.bookingGroupComboLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.bookingGroupComboLayoutControlItem.Name = "bookingGroupComboLayoutControlItem";
			this.bookingGroupComboLayoutControlItem.Size = new System.Drawing.Size(780, 24);
			this.bookingGroupComboLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// revenuesGroupComboLayoutControlItem
			//// 
			this.revenuesGroupComboLayoutControlItem.AllowHtmlStringInCaption = true;
			this.revenuesGroupComboLayoutControlItem.Control = this.revenuesGroupCombo;
			resources.ApplyResources(this.revenuesGroupComboLayoutControlItem, "revenuesGroupComboLayoutControlItem");
			this.revenuesGroupComboLayoutControlItem.Location = new System.Drawing.Point(0, 72);
			this.revenuesGroupComboLayoutControlItem.Name = "revenuesGroupComboLayoutControlItem";
			this.revenuesGroupComboLayoutControlItem.Size = new System.Drawing.Size(780, 24);
			this.revenuesGroupComboLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// bafCNEditLayoutControlItem
			//// 
			this.bafCNEditLayoutControlItem.Control = this.bafCNEdit;
			resources.ApplyResources(this.bafCNEditLayoutControlItem, "bafCNEditLayoutControlItem");
			this.bafCNEditLayoutControlItem.Location = new System.Drawing.Point(0, 120);
			this.bafCNEditLayoutControlItem.Name = "bafCNEditLayoutControlItem";
			this.bafCNEditLayoutControlItem.Size = new System.Drawing.Size(780, 24);
			this.bafCNEditLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// mediatedCheckBoxLayoutControlItem
			//// 
			this.mediatedCheckBoxLayoutControlItem.Control = this.mediatedCheckBox;
			resources.ApplyResources(this.mediatedCheckBoxLayoutControlItem, "mediatedCheckBoxLayoutControlItem");
			this.mediatedCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 144);
			this.mediatedCheckBoxLayoutControlItem.Name = "mediatedCheckBoxLayoutControlItem";
			this.mediatedCheckBoxLayoutControlItem.Size = new System.Drawing.Size(780, 24);
			this.mediatedCheckBoxLayoutControlItem.TextVisible = false;
			//// 
			//// assetizableCheckEditLayoutControlItem
			//// 
			this.assetizableCheckEditLayoutControlItem.Control = this.assetizableCheckEdit;
			resources.ApplyResources(this.assetizableCheckEditLayoutControlItem, "assetizableCheckEditLayoutControlItem");
			this.assetizableCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 168);
			this.assetizableCheckEditLayoutControlItem.Name = "assetizableCheckEditLayoutControlItem";
			this.assetizableCheckEditLayoutControlItem.Size = new System.Drawing.Size(780, 24);
			this.assetizableCheckEditLayoutControlItem.TextVisible = false;
			//// 
			//// productTaxLayoutGroup
			//// 
			resources.ApplyResources(this.productTaxLayoutGroup, "productTaxLayoutGroup");
			this.productTaxLayoutGroup.ExpandButtonVisible = true;
			this.productTaxLayoutGroup.Expanded = false;
			this.productTaxLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productTaxInputBrowserLayoutControlItem,
            this.productTaxInputBrowserBarDockControlLayoutControlItem});
			this.productTaxLayoutGroup.Location = new System.Drawing.Point(0, 192);
			this.productTaxLayoutGroup.Name = "productTaxLayoutGroup";
			this.productTaxLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
			this.productTaxLayoutGroup.Size = new System.Drawing.Size(780, 30);
			//// 
			//// productTaxInputBrowserLayoutControlItem
			//// 
			this.productTaxInputBrowserLayoutControlItem.Control = this.productTaxInputBrowser;
			resources.ApplyResources(this.productTaxInputBrowserLayoutControlItem, "productTaxInputBrowserLayoutControlItem");
			this.productTaxInputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.productTaxInputBrowserLayoutControlItem.Name = "productTaxInputBrowserLayoutControlItem";
			this.productTaxInputBrowserLayoutControlItem.Size = new System.Drawing.Size(757, 124);
			this.productTaxInputBrowserLayoutControlItem.TextVisible = false;
			//// 
			//// productTaxInputBrowserBarDockControlLayoutControlItem
			//// 
			this.productTaxInputBrowserBarDockControlLayoutControlItem.Control = this.productTaxInputBrowserBarDockControl;
			resources.ApplyResources(this.productTaxInputBrowserBarDockControlLayoutControlItem, "productTaxInputBrowserBarDockControlLayoutControlItem");
			this.productTaxInputBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 124);
			this.productTaxInputBrowserBarDockControlLayoutControlItem.Name = "productTaxInputBrowserBarDockControlLayoutControlItem";
			this.productTaxInputBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(757, 28);
			this.productTaxInputBrowserBarDockControlLayoutControlItem.TextVisible = false;
			//// 
			//// nameLayoutControlGroup
			//// 
			this.nameLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/folderpanel";
			this.nameLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
			resources.ApplyResources(this.nameLayoutControlGroup, "nameLayoutControlGroup");
			this.nameLayoutControlGroup.ExpandButtonVisible = true;
			this.nameLayoutControlGroup.Expanded = false;
			this.nameLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.priceLayoutControlGroup,
            this.productNameBrowserLayoutControlGroup,
            this.forbiddenActionLayoutControlGroup,
            this.measureLayoutControlGroup,
            this.unitMassLayoutControlGroup,
            this.productPartNoLayoutControlGroup});
			this.nameLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutControlGroup.Name = "nameLayoutControlGroup";
			this.nameLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 0);
			this.nameLayoutControlGroup.Size = new System.Drawing.Size(787, 29);
			//// 
			//// priceLayoutControlGroup
			//// 
			resources.ApplyResources(this.priceLayoutControlGroup, "priceLayoutControlGroup");
			this.priceLayoutControlGroup.ExpandButtonVisible = true;
			this.priceLayoutControlGroup.Expanded = false;
			this.priceLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.priceLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.defaultSupplierPartnerEditLayoutControlItem,
            this.inactiveCheckBoxLayoutControlItem,
            this.ekaerWithValueEditLayoutControlItem});
			this.priceLayoutControlGroup.Location = new System.Drawing.Point(0, 112);
			this.priceLayoutControlGroup.Name = "priceLayoutControlGroup";
			this.priceLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 9, 9);
			this.priceLayoutControlGroup.Size = new System.Drawing.Size(761, 28);
			//// 
			//// defaultSupplierPartnerEditLayoutControlItem
			//// 
			this.defaultSupplierPartnerEditLayoutControlItem.Control = this.defaultSupplierPartnerEdit;
			resources.ApplyResources(this.defaultSupplierPartnerEditLayoutControlItem, "defaultSupplierPartnerEditLayoutControlItem");
			this.defaultSupplierPartnerEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.defaultSupplierPartnerEditLayoutControlItem.Name = "defaultSupplierPartnerEditLayoutControlItem";
			this.defaultSupplierPartnerEditLayoutControlItem.Size = new System.Drawing.Size(739, 24);
			this.defaultSupplierPartnerEditLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// inactiveCheckBoxLayoutControlItem
			//// 
			this.inactiveCheckBoxLayoutControlItem.Control = this.inactiveCheckBox;
			resources.ApplyResources(this.inactiveCheckBoxLayoutControlItem, "inactiveCheckBoxLayoutControlItem");
			this.inactiveCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.inactiveCheckBoxLayoutControlItem.Name = "inactiveCheckBoxLayoutControlItem";
			this.inactiveCheckBoxLayoutControlItem.Size = new System.Drawing.Size(739, 24);
			this.inactiveCheckBoxLayoutControlItem.TextVisible = false;
			//// 
			//// ekaerWithValueEditLayoutControlItem
			//// 
			this.ekaerWithValueEditLayoutControlItem.Control = this.ekaerWithValueEdit;
			resources.ApplyResources(this.ekaerWithValueEditLayoutControlItem, "ekaerWithValueEditLayoutControlItem");
			this.ekaerWithValueEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.ekaerWithValueEditLayoutControlItem.Name = "ekaerWithValueEditLayoutControlItem";
			this.ekaerWithValueEditLayoutControlItem.Size = new System.Drawing.Size(739, 24);
			this.ekaerWithValueEditLayoutControlItem.TextVisible = false;
			//// 
			//// productNameBrowserLayoutControlGroup
			//// 
			resources.ApplyResources(this.productNameBrowserLayoutControlGroup, "productNameBrowserLayoutControlGroup");
			this.productNameBrowserLayoutControlGroup.ExpandButtonVisible = true;
			this.productNameBrowserLayoutControlGroup.Expanded = false;
			this.productNameBrowserLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.productNameBrowserLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productNameBrowserLayoutControlItem,
            this.productNameBrowserStandaloneBarDockControlLayoutControlItem});
			this.productNameBrowserLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.productNameBrowserLayoutControlGroup.Name = "productNameBrowserLayoutControlGroup";
			this.productNameBrowserLayoutControlGroup.Size = new System.Drawing.Size(761, 28);
			//// 
			//// productNameBrowserLayoutControlItem
			//// 
			this.productNameBrowserLayoutControlItem.Control = this.productNameBrowser;
			resources.ApplyResources(this.productNameBrowserLayoutControlItem, "productNameBrowserLayoutControlItem");
			this.productNameBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.productNameBrowserLayoutControlItem.Name = "productNameBrowserLayoutControlItem";
			this.productNameBrowserLayoutControlItem.Size = new System.Drawing.Size(757, 244);
			this.productNameBrowserLayoutControlItem.TextVisible = false;
			//// 
			//// productNameBrowserStandaloneBarDockControlLayoutControlItem
			//// 
			this.productNameBrowserStandaloneBarDockControlLayoutControlItem.Control = this.productNameBrowserStandaloneBarDockControl;
			resources.ApplyResources(this.productNameBrowserStandaloneBarDockControlLayoutControlItem, "productNameBrowserStandaloneBarDockControlLayoutControlItem");
			this.productNameBrowserStandaloneBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 244);
			this.productNameBrowserStandaloneBarDockControlLayoutControlItem.Name = "productNameBrowserStandaloneBarDockControlLayoutControlItem";
			this.productNameBrowserStandaloneBarDockControlLayoutControlItem.Size = new System.Drawing.Size(757, 30);
			this.productNameBrowserStandaloneBarDockControlLayoutControlItem.TextVisible = false;
			//// 
			//// forbiddenActionLayoutControlGroup
			//// 
			resources.ApplyResources(this.forbiddenActionLayoutControlGroup, "forbiddenActionLayoutControlGroup");
			this.forbiddenActionLayoutControlGroup.ExpandButtonVisible = true;
			this.forbiddenActionLayoutControlGroup.Expanded = false;
			this.forbiddenActionLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.forbiddenActionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.forbiddenActionLayoutItem26,
            this.forbiddenActionBarDockControlLayoutControlItem});
			this.forbiddenActionLayoutControlGroup.Location = new System.Drawing.Point(0, 140);
			this.forbiddenActionLayoutControlGroup.Name = "forbiddenActionLayoutControlGroup";
			this.forbiddenActionLayoutControlGroup.Size = new System.Drawing.Size(761, 28);
			//// 
			//// forbiddenActionLayoutItem26
			//// 
			this.forbiddenActionLayoutItem26.Control = this.forbiddenActionBrowser;
			resources.ApplyResources(this.forbiddenActionLayoutItem26, "forbiddenActionLayoutItem26");
			this.forbiddenActionLayoutItem26.Location = new System.Drawing.Point(0, 0);
			this.forbiddenActionLayoutItem26.Name = "forbiddenActionLayoutItem26";
			this.forbiddenActionLayoutItem26.Size = new System.Drawing.Size(774, 124);
			this.forbiddenActionLayoutItem26.TextVisible = false;
			//// 
			//// forbiddenActionBarDockControlLayoutControlItem
			//// 
			this.forbiddenActionBarDockControlLayoutControlItem.Control = this.forbiddenActionBarDockControl;
			resources.ApplyResources(this.forbiddenActionBarDockControlLayoutControlItem, "forbiddenActionBarDockControlLayoutControlItem");
			this.forbiddenActionBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 124);
			this.forbiddenActionBarDockControlLayoutControlItem.Name = "forbiddenActionBarDockControlLayoutControlItem";
			this.forbiddenActionBarDockControlLayoutControlItem.Size = new System.Drawing.Size(774, 28);
			this.forbiddenActionBarDockControlLayoutControlItem.TextVisible = false;
			//// 
			//// measureLayoutControlGroup
			//// 
			resources.ApplyResources(this.measureLayoutControlGroup, "measureLayoutControlGroup");
			this.measureLayoutControlGroup.ExpandButtonVisible = true;
			this.measureLayoutControlGroup.Expanded = false;
			this.measureLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.measureLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.packagingLayoutControlGroup,
            this.measureBaseLayoutControlGroup,
            this.secondaryMeasureLayoutControlGroup});
			this.measureLayoutControlGroup.Location = new System.Drawing.Point(0, 56);
			this.measureLayoutControlGroup.Name = "measureLayoutControlGroup";
			this.measureLayoutControlGroup.Size = new System.Drawing.Size(761, 28);
			//// 
			//// packagingLayoutControlGroup
			//// 
			resources.ApplyResources(this.packagingLayoutControlGroup, "packagingLayoutControlGroup");
			this.packagingLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.packagingQuantityEditLayoutControlItem,
            this.packagingMeasureIdComboLayoutControlItem,
            this.packageIsOpenableCheckLayoutControlItem,
            this.packagingQuantityEditLabel,
            this.emptySpaceItem6});
			this.packagingLayoutControlGroup.Location = new System.Drawing.Point(0, 58);
			this.packagingLayoutControlGroup.Name = "packagingLayoutControlGroup";
			this.packagingLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.packagingLayoutControlGroup.Size = new System.Drawing.Size(737, 103);
			//// 
			//// packagingQuantityEditLayoutControlItem
			//// 
			this.packagingQuantityEditLayoutControlItem.Control = this.packagingQuantityEdit;
			resources.ApplyResources(this.packagingQuantityEditLayoutControlItem, "packagingQuantityEditLayoutControlItem");
			this.packagingQuantityEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.packagingQuantityEditLayoutControlItem.Name = "packagingQuantityEditLayoutControlItem";
			this.packagingQuantityEditLayoutControlItem.Size = new System.Drawing.Size(299, 24);
			this.packagingQuantityEditLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// packagingMeasureIdComboLayoutControlItem
			//// 
			this.packagingMeasureIdComboLayoutControlItem.AllowHtmlStringInCaption = true;
			this.packagingMeasureIdComboLayoutControlItem.Control = this.packagingMeasureIdCombo;
			resources.ApplyResources(this.packagingMeasureIdComboLayoutControlItem, "packagingMeasureIdComboLayoutControlItem");
			this.packagingMeasureIdComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.packagingMeasureIdComboLayoutControlItem.Name = "packagingMeasureIdComboLayoutControlItem";
			this.packagingMeasureIdComboLayoutControlItem.Size = new System.Drawing.Size(299, 24);
			this.packagingMeasureIdComboLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// packageIsOpenableCheckLayoutControlItem
			//// 
			this.packageIsOpenableCheckLayoutControlItem.Control = this.packageIsOpenableCheck;
			resources.ApplyResources(this.packageIsOpenableCheckLayoutControlItem, "packageIsOpenableCheckLayoutControlItem");
			this.packageIsOpenableCheckLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.packageIsOpenableCheckLayoutControlItem.Name = "packageIsOpenableCheckLayoutControlItem";
			this.packageIsOpenableCheckLayoutControlItem.Size = new System.Drawing.Size(727, 24);
			this.packageIsOpenableCheckLayoutControlItem.TextVisible = false;
			//// 
			//// packagingQuantityEditLabel
			//// 
			resources.ApplyResources(this.packagingQuantityEditLabel, "packagingQuantityEditLabel");
			this.packagingQuantityEditLabel.Location = new System.Drawing.Point(299, 24);
			this.packagingQuantityEditLabel.Name = "packagingQuantityEditLabel";
			this.packagingQuantityEditLabel.Size = new System.Drawing.Size(428, 24);
			this.packagingQuantityEditLabel.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// emptySpaceItem6
			//// 
			resources.ApplyResources(this.emptySpaceItem6, "emptySpaceItem6");
			this.emptySpaceItem6.Location = new System.Drawing.Point(299, 0);
			this.emptySpaceItem6.Name = "emptySpaceItem6";
			this.emptySpaceItem6.Size = new System.Drawing.Size(428, 24);
			//// 
			//// measureBaseLayoutControlGroup
			//// 
			resources.ApplyResources(this.measureBaseLayoutControlGroup, "measureBaseLayoutControlGroup");
			this.measureBaseLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.measureIdComboLayoutControlItem,
            this.measuredCheckLayoutControlItem,
            this.brandIdComboLayoutControlItem});
			this.measureBaseLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.measureBaseLayoutControlGroup.Name = "measureBaseLayoutControlGroup";
			this.measureBaseLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.measureBaseLayoutControlGroup.Size = new System.Drawing.Size(737, 58);
			this.measureBaseLayoutControlGroup.TextVisible = false;
			//// 
			//// measureIdComboLayoutControlItem
			//// 
			this.measureIdComboLayoutControlItem.AllowHtmlStringInCaption = true;
			this.measureIdComboLayoutControlItem.Control = this.measureIdCombo;
			resources.ApplyResources(this.measureIdComboLayoutControlItem, "measureIdComboLayoutControlItem");
			this.measureIdComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.measureIdComboLayoutControlItem.Name = "measureIdComboLayoutControlItem";
			this.measureIdComboLayoutControlItem.Size = new System.Drawing.Size(366, 24);
			this.measureIdComboLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// measuredCheckLayoutControlItem
			//// 
			this.measuredCheckLayoutControlItem.Control = this.measuredCheck;
			resources.ApplyResources(this.measuredCheckLayoutControlItem, "measuredCheckLayoutControlItem");
			this.measuredCheckLayoutControlItem.Location = new System.Drawing.Point(366, 0);
			this.measuredCheckLayoutControlItem.Name = "measuredCheckLayoutControlItem";
			this.measuredCheckLayoutControlItem.Size = new System.Drawing.Size(361, 24);
			this.measuredCheckLayoutControlItem.TextVisible = false;
			//// 
			//// brandIdComboLayoutControlItem
			//// 
			this.brandIdComboLayoutControlItem.AllowHtmlStringInCaption = true;
			this.brandIdComboLayoutControlItem.Control = this.brandIdCombo;
			resources.ApplyResources(this.brandIdComboLayoutControlItem, "brandIdComboLayoutControlItem");
			this.brandIdComboLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.brandIdComboLayoutControlItem.Name = "brandIdComboLayoutControlItem";
			this.brandIdComboLayoutControlItem.Size = new System.Drawing.Size(727, 24);
			this.brandIdComboLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// secondaryMeasureLayoutControlGroup
			//// 
			resources.ApplyResources(this.secondaryMeasureLayoutControlGroup, "secondaryMeasureLayoutControlGroup");
			this.secondaryMeasureLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.secondaryMeasureComboLayoutControlItem,
            this.secondaryMeasureUsageComboLayoutControlItem});
			this.secondaryMeasureLayoutControlGroup.Location = new System.Drawing.Point(0, 161);
			this.secondaryMeasureLayoutControlGroup.Name = "secondaryMeasureLayoutControlGroup";
			this.secondaryMeasureLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.secondaryMeasureLayoutControlGroup.Size = new System.Drawing.Size(737, 79);
			//// 
			//// secondaryMeasureComboLayoutControlItem
			//// 
			this.secondaryMeasureComboLayoutControlItem.AllowHtmlStringInCaption = true;
			this.secondaryMeasureComboLayoutControlItem.Control = this.secondaryMeasureCombo;
			resources.ApplyResources(this.secondaryMeasureComboLayoutControlItem, "secondaryMeasureComboLayoutControlItem");
			this.secondaryMeasureComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.secondaryMeasureComboLayoutControlItem.Name = "secondaryMeasureComboLayoutControlItem";
			this.secondaryMeasureComboLayoutControlItem.Size = new System.Drawing.Size(727, 24);
			this.secondaryMeasureComboLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// secondaryMeasureUsageComboLayoutControlItem
			//// 
			this.secondaryMeasureUsageComboLayoutControlItem.Control = this.secondaryMeasureUsageCombo;
			resources.ApplyResources(this.secondaryMeasureUsageComboLayoutControlItem, "secondaryMeasureUsageComboLayoutControlItem");
			this.secondaryMeasureUsageComboLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.secondaryMeasureUsageComboLayoutControlItem.Name = "secondaryMeasureUsageComboLayoutControlItem";
			this.secondaryMeasureUsageComboLayoutControlItem.Size = new System.Drawing.Size(727, 24);
			this.secondaryMeasureUsageComboLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// unitMassLayoutControlGroup
			//// 
			resources.ApplyResources(this.unitMassLayoutControlGroup, "unitMassLayoutControlGroup");
			this.unitMassLayoutControlGroup.ExpandButtonVisible = true;
			this.unitMassLayoutControlGroup.Expanded = false;
			this.unitMassLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.unitMassLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.netMassDecimalEditLayoutControlItem,
            this.brtMassDecimalEditLayoutControlItem,
            this.massQuantityDecimalEditLayoutControlItem});
			this.unitMassLayoutControlGroup.Location = new System.Drawing.Point(0, 84);
			this.unitMassLayoutControlGroup.Name = "unitMassLayoutControlGroup";
			this.unitMassLayoutControlGroup.Size = new System.Drawing.Size(761, 28);
			//// 
			//// netMassDecimalEditLayoutControlItem
			//// 
			this.netMassDecimalEditLayoutControlItem.Control = this.netMassDecimalEdit;
			resources.ApplyResources(this.netMassDecimalEditLayoutControlItem, "netMassDecimalEditLayoutControlItem");
			this.netMassDecimalEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.netMassDecimalEditLayoutControlItem.Name = "netMassDecimalEditLayoutControlItem";
			this.netMassDecimalEditLayoutControlItem.Size = new System.Drawing.Size(737, 24);
			this.netMassDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// brtMassDecimalEditLayoutControlItem
			//// 
			this.brtMassDecimalEditLayoutControlItem.Control = this.brtMassDecimalEdit;
			resources.ApplyResources(this.brtMassDecimalEditLayoutControlItem, "brtMassDecimalEditLayoutControlItem");
			this.brtMassDecimalEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.brtMassDecimalEditLayoutControlItem.Name = "brtMassDecimalEditLayoutControlItem";
			this.brtMassDecimalEditLayoutControlItem.Size = new System.Drawing.Size(737, 24);
			this.brtMassDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// massQuantityDecimalEditLayoutControlItem
			//// 
			this.massQuantityDecimalEditLayoutControlItem.Control = this.massQuantityDecimalEdit;
			resources.ApplyResources(this.massQuantityDecimalEditLayoutControlItem, "massQuantityDecimalEditLayoutControlItem");
			this.massQuantityDecimalEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.massQuantityDecimalEditLayoutControlItem.Name = "massQuantityDecimalEditLayoutControlItem";
			this.massQuantityDecimalEditLayoutControlItem.Size = new System.Drawing.Size(737, 24);
			this.massQuantityDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// classificationLayoutControlGroup
			//// 
			this.classificationLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/employeetasklist";
			this.classificationLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
			resources.ApplyResources(this.classificationLayoutControlGroup, "classificationLayoutControlGroup");
			this.classificationLayoutControlGroup.ExpandButtonVisible = true;
			this.classificationLayoutControlGroup.Expanded = false;
			this.classificationLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productCNCTNLayoutControlGroup,
            this.productStatisticalGroupLayoutGroup,
            this.exciseLayoutControlGroup,
            this.adrLayoutControlGroup,
            this.intrastatLayoutControlGroup,
            this.drsLayoutControlGroup,
            this.ecoTaxLayoutControlGroup});
			this.classificationLayoutControlGroup.Location = new System.Drawing.Point(0, 145);
			this.classificationLayoutControlGroup.Name = "classificationLayoutControlGroup";
			this.classificationLayoutControlGroup.Size = new System.Drawing.Size(787, 29);
			//// 
			//// productCNCTNLayoutControlGroup
			//// 
			resources.ApplyResources(this.productCNCTNLayoutControlGroup, "productCNCTNLayoutControlGroup");
			this.productCNCTNLayoutControlGroup.ExpandButtonVisible = true;
			this.productCNCTNLayoutControlGroup.Expanded = false;
			this.productCNCTNLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.productCNCTNLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cNCTNLayoutItem,
            this.productCNCTNInputBrowserBarDockControlLayoutControlItem});
			this.productCNCTNLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.productCNCTNLayoutControlGroup.Name = "productCNCTNLayoutControlGroup";
			this.productCNCTNLayoutControlGroup.Size = new System.Drawing.Size(763, 28);
			//// 
			//// cNCTNLayoutItem
			//// 
			this.cNCTNLayoutItem.Control = this.productCNCTNInputBrowser;
			resources.ApplyResources(this.cNCTNLayoutItem, "cNCTNLayoutItem");
			this.cNCTNLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.cNCTNLayoutItem.Name = "cNCTNLayoutItem";
			this.cNCTNLayoutItem.Size = new System.Drawing.Size(776, 303);
			this.cNCTNLayoutItem.TextVisible = false;
			//// 
			//// productCNCTNInputBrowserBarDockControlLayoutControlItem
			//// 
			this.productCNCTNInputBrowserBarDockControlLayoutControlItem.Control = this.productCNCTNInputBrowserBarDockControl;
			resources.ApplyResources(this.productCNCTNInputBrowserBarDockControlLayoutControlItem, "productCNCTNInputBrowserBarDockControlLayoutControlItem");
			this.productCNCTNInputBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 303);
			this.productCNCTNInputBrowserBarDockControlLayoutControlItem.Name = "productCNCTNInputBrowserBarDockControlLayoutControlItem";
			this.productCNCTNInputBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(776, 28);
			this.productCNCTNInputBrowserBarDockControlLayoutControlItem.TextVisible = false;
			//// 
			//// productStatisticalGroupLayoutGroup
			//// 
			resources.ApplyResources(this.productStatisticalGroupLayoutGroup, "productStatisticalGroupLayoutGroup");
			this.productStatisticalGroupLayoutGroup.ExpandButtonVisible = true;
			this.productStatisticalGroupLayoutGroup.Expanded = false;
			this.productStatisticalGroupLayoutGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.productStatisticalGroupLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productStatisticalGroupInputBrowserLayoutControlItem,
            this.productStatisticalGroupInputBrowserBarDockControlLayoutControlItem});
			this.productStatisticalGroupLayoutGroup.Location = new System.Drawing.Point(0, 28);
			this.productStatisticalGroupLayoutGroup.Name = "productStatisticalGroupLayoutGroup";
			this.productStatisticalGroupLayoutGroup.Size = new System.Drawing.Size(763, 28);
			//// 
			//// productStatisticalGroupInputBrowserLayoutControlItem
			//// 
			this.productStatisticalGroupInputBrowserLayoutControlItem.Control = this.productStatisticalGroupInputBrowser;
			resources.ApplyResources(this.productStatisticalGroupInputBrowserLayoutControlItem, "productStatisticalGroupInputBrowserLayoutControlItem");
			this.productStatisticalGroupInputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.productStatisticalGroupInputBrowserLayoutControlItem.Name = "productStatisticalGroupInputBrowserLayoutControlItem";
			this.productStatisticalGroupInputBrowserLayoutControlItem.Size = new System.Drawing.Size(759, 124);
			this.productStatisticalGroupInputBrowserLayoutControlItem.TextVisible = false;
			//// 
			//// productStatisticalGroupInputBrowserBarDockControlLayoutControlItem
			//// 
			this.productStatisticalGroupInputBrowserBarDockControlLayoutControlItem.Control = this.productStatisticalGroupInputBrowserBarDockControl;
			resources.ApplyResources(this.productStatisticalGroupInputBrowserBarDockControlLayoutControlItem, "productStatisticalGroupInputBrowserBarDockControlLayoutControlItem");
			this.productStatisticalGroupInputBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 124);
			this.productStatisticalGroupInputBrowserBarDockControlLayoutControlItem.Name = "productStatisticalGroupInputBrowserBarDockControlLayoutControlItem";
			this.productStatisticalGroupInputBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(759, 28);
			this.productStatisticalGroupInputBrowserBarDockControlLayoutControlItem.TextVisible = false;
			//// 
			//// exciseLayoutControlGroup
			//// 
			resources.ApplyResources(this.exciseLayoutControlGroup, "exciseLayoutControlGroup");
			this.exciseLayoutControlGroup.ExpandButtonVisible = true;
			this.exciseLayoutControlGroup.Expanded = false;
			this.exciseLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.exciseLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.exciseCNInputBrowserLayoutControlItem,
            this.exciseTCInputBrowserLayoutControlItem,
            this.exciseCNInputBrowserBarDockControlLayoutControlItem,
            this.exciseTCInputBrowserBarDockControlLayoutControlItem,
            this.splitterItem1});
			this.exciseLayoutControlGroup.Location = new System.Drawing.Point(0, 56);
			this.exciseLayoutControlGroup.Name = "exciseLayoutControlGroup";
			this.exciseLayoutControlGroup.Size = new System.Drawing.Size(763, 28);
			//// 
			//// exciseCNInputBrowserLayoutControlItem
			//// 
			this.exciseCNInputBrowserLayoutControlItem.Control = this.exciseCNInputBrowser;
			resources.ApplyResources(this.exciseCNInputBrowserLayoutControlItem, "exciseCNInputBrowserLayoutControlItem");
			this.exciseCNInputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.exciseCNInputBrowserLayoutControlItem.Name = "exciseCNInputBrowserLayoutControlItem";
			this.exciseCNInputBrowserLayoutControlItem.Size = new System.Drawing.Size(759, 124);
			this.exciseCNInputBrowserLayoutControlItem.TextVisible = false;
			//// 
			//// exciseTCInputBrowserLayoutControlItem
			//// 
			this.exciseTCInputBrowserLayoutControlItem.Control = this.exciseTCInputBrowser;
			resources.ApplyResources(this.exciseTCInputBrowserLayoutControlItem, "exciseTCInputBrowserLayoutControlItem");
			this.exciseTCInputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 162);
			this.exciseTCInputBrowserLayoutControlItem.Name = "exciseTCInputBrowserLayoutControlItem";
			this.exciseTCInputBrowserLayoutControlItem.Size = new System.Drawing.Size(759, 124);
			this.exciseTCInputBrowserLayoutControlItem.TextVisible = false;
			//// 
			//// exciseCNInputBrowserBarDockControlLayoutControlItem
			//// 
			this.exciseCNInputBrowserBarDockControlLayoutControlItem.Control = this.exciseCNInputBrowserBarDockControl;
			resources.ApplyResources(this.exciseCNInputBrowserBarDockControlLayoutControlItem, "exciseCNInputBrowserBarDockControlLayoutControlItem");
			this.exciseCNInputBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 124);
			this.exciseCNInputBrowserBarDockControlLayoutControlItem.Name = "exciseCNInputBrowserBarDockControlLayoutControlItem";
			this.exciseCNInputBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(759, 28);
			this.exciseCNInputBrowserBarDockControlLayoutControlItem.TextVisible = false;
			//// 
			//// exciseTCInputBrowserBarDockControlLayoutControlItem
			//// 
			this.exciseTCInputBrowserBarDockControlLayoutControlItem.Control = this.exciseTCInputBrowserBarDockControl;
			resources.ApplyResources(this.exciseTCInputBrowserBarDockControlLayoutControlItem, "exciseTCInputBrowserBarDockControlLayoutControlItem");
			this.exciseTCInputBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 286);
			this.exciseTCInputBrowserBarDockControlLayoutControlItem.Name = "exciseTCInputBrowserBarDockControlLayoutControlItem";
			this.exciseTCInputBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(759, 28);
			this.exciseTCInputBrowserBarDockControlLayoutControlItem.TextVisible = false;
			//// 
			//// splitterItem1
			//// 
			resources.ApplyResources(this.splitterItem1, "splitterItem1");
			this.splitterItem1.Location = new System.Drawing.Point(0, 152);
			this.splitterItem1.Name = "splitterItem1";
			this.splitterItem1.Size = new System.Drawing.Size(759, 10);
			//// 
			//// adrLayoutControlGroup
			//// 
			resources.ApplyResources(this.adrLayoutControlGroup, "adrLayoutControlGroup");
			this.adrLayoutControlGroup.ExpandButtonVisible = true;
			this.adrLayoutControlGroup.Expanded = false;
			this.adrLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.adrLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.adrUNNumberEditLayoutControlItem,
            this.adrClassComboLayoutControlItem,
            this.adrTransportNameTextEditLayoutControlItem,
            this.adrTransportCaregoryComboLayoutControlItem});
			this.adrLayoutControlGroup.Location = new System.Drawing.Point(0, 112);
			this.adrLayoutControlGroup.Name = "adrLayoutControlGroup";
			this.adrLayoutControlGroup.Size = new System.Drawing.Size(763, 28);
			//// 
			//// adrUNNumberEditLayoutControlItem
			//// 
			this.adrUNNumberEditLayoutControlItem.Control = this.adrUNNumberEdit;
			resources.ApplyResources(this.adrUNNumberEditLayoutControlItem, "adrUNNumberEditLayoutControlItem");
			this.adrUNNumberEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.adrUNNumberEditLayoutControlItem.Name = "adrUNNumberEditLayoutControlItem";
			this.adrUNNumberEditLayoutControlItem.Size = new System.Drawing.Size(756, 24);
			this.adrUNNumberEditLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// adrClassComboLayoutControlItem
			//// 
			this.adrClassComboLayoutControlItem.Control = this.adrClassCombo;
			resources.ApplyResources(this.adrClassComboLayoutControlItem, "adrClassComboLayoutControlItem");
			this.adrClassComboLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.adrClassComboLayoutControlItem.Name = "adrClassComboLayoutControlItem";
			this.adrClassComboLayoutControlItem.Size = new System.Drawing.Size(756, 24);
			this.adrClassComboLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// adrTransportNameTextEditLayoutControlItem
			//// 
			this.adrTransportNameTextEditLayoutControlItem.Control = this.adrTransportNameTextEdit;
			resources.ApplyResources(this.adrTransportNameTextEditLayoutControlItem, "adrTransportNameTextEditLayoutControlItem");
			this.adrTransportNameTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
			this.adrTransportNameTextEditLayoutControlItem.Name = "adrTransportNameTextEditLayoutControlItem";
			this.adrTransportNameTextEditLayoutControlItem.Size = new System.Drawing.Size(756, 24);
			this.adrTransportNameTextEditLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// adrTransportCaregoryComboLayoutControlItem
			//// 
			this.adrTransportCaregoryComboLayoutControlItem.Control = this.adrTransportCaregoryCombo;
			resources.ApplyResources(this.adrTransportCaregoryComboLayoutControlItem, "adrTransportCaregoryComboLayoutControlItem");
			this.adrTransportCaregoryComboLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.adrTransportCaregoryComboLayoutControlItem.Name = "adrTransportCaregoryComboLayoutControlItem";
			this.adrTransportCaregoryComboLayoutControlItem.Size = new System.Drawing.Size(756, 24);
			this.adrTransportCaregoryComboLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
			//// 
			//// intrastatLayoutControlGroup
			//// 
			resources.ApplyResources(this.intrastatLayoutControlGroup, "intrastatLayoutControlGroup");
			this.intrastatLayoutControlGroup.ExpandButtonVisible = true;
			this.intrastatLayoutControlGroup.Expanded = false;
			this.intrastatLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.intrastatLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.intrastatInputBrowserLayoutControlItem,
            this.intrastatInputBrowserBarDockControlLayoutControlItem});
			this.intrastatLayoutControlGroup.Location = new System.Drawing.Point(0, 140);
			this.intrastatLayoutControlGroup.Name = "intrastatLayoutControlGroup";
			this.intrastatLayoutControlGroup.Size = new System.Drawing.Size(763, 28);
			//// 
			//// intrastatInputBrowserLayoutControlItem
			//// 
			this.intrastatInputBrowserLayoutControlItem.Control = this.intrastatInputBrowser;
			resources.ApplyResources(this.intrastatInputBrowserLayoutControlItem, "intrastatInputBrowserLayoutControlItem");
			this.intrastatInputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.intrastatInputBrowserLayoutControlItem.Name = "intrastatInputBrowserLayoutControlItem";
			this.intrastatInputBrowserLayoutControlItem.Size = new System.Drawing.Size(776, 308);
			this.intrastatInputBrowserLayoutControlItem.TextVisible = false;
			//// 
			//// intrastatInputBrowserBarDockControlLayoutControlItem
			//// 
			this.intrastatInputBrowserBarDockControlLayoutControlItem.Control = this.intrastatInputBrowserBarDockControl;
			resources.ApplyResources(this.intrastatInputBrowserBarDockControlLayoutControlItem, "intrastatInputBrowserBarDockControlLayoutControlItem");
			this.intrastatInputBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 308);
			this.intrastatInputBrowserBarDockControlLayoutControlItem.Name = "intrastatInputBrowserBarDockControlLayoutControlItem";
			this.intrastatInputBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(776, 28);
			this.intrastatInputBrowserBarDockControlLayoutControlItem.TextVisible = false;
			//// 
			//// drsLayoutControlGroup
			//// 
			resources.ApplyResources(this.drsLayoutControlGroup, "drsLayoutControlGroup");
			this.drsLayoutControlGroup.ExpandButtonVisible = true;
			this.drsLayoutControlGroup.Expanded = false;
			this.drsLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.drsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.drsInputBrowserBarDockControlLayoutControlItem,
            this.drsInputBrowserLayoutControlItem});
			this.drsLayoutControlGroup.Location = new System.Drawing.Point(0, 168);
			this.drsLayoutControlGroup.Name = "drsLayoutControlGroup";
			this.drsLayoutControlGroup.Size = new System.Drawing.Size(763, 28);
			//// 
			//// drsInputBrowserBarDockControlLayoutControlItem
			//// 
			this.drsInputBrowserBarDockControlLayoutControlItem.Control = this.drsInputBrowserBarDockControl;
			resources.ApplyResources(this.drsInputBrowserBarDockControlLayoutControlItem, "drsInputBrowserBarDockControlLayoutControlItem");
			this.drsInputBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 308);
			this.drsInputBrowserBarDockControlLayoutControlItem.Name = "drsInputBrowserBarDockControlLayoutControlItem";
			this.drsInputBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(776, 28);
			this.drsInputBrowserBarDockControlLayoutControlItem.TextVisible = false;
			//// 
			//// drsInputBrowserLayoutControlItem
			//// 
			this.drsInputBrowserLayoutControlItem.Control = this.drsInputBrowser;
			resources.ApplyResources(this.drsInputBrowserLayoutControlItem, "drsInputBrowserLayoutControlItem");
			this.drsInputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.drsInputBrowserLayoutControlItem.Name = "drsInputBrowserLayoutControlItem";
			this.drsInputBrowserLayoutControlItem.Size = new System.Drawing.Size(776, 308);
			this.drsInputBrowserLayoutControlItem.TextVisible = false;
			//// 
			//// ecoTaxLayoutControlGroup
			//// 
			resources.ApplyResources(this.ecoTaxLayoutControlGroup, "ecoTaxLayoutControlGroup");
			this.ecoTaxLayoutControlGroup.ExpandButtonVisible = true;
			this.ecoTaxLayoutControlGroup.Expanded = false;
			this.ecoTaxLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.ecoTaxLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ecoTaxInputBrowserLayoutControlItem,
            this.ecoTaxInputBrowserBarDockControlLayoutControlItem});
			this.ecoTaxLayoutControlGroup.Location = new System.Drawing.Point(0, 84);
			this.ecoTaxLayoutControlGroup.Name = "ecoTaxLayoutControlGroup";
			this.ecoTaxLayoutControlGroup.Size = new System.Drawing.Size(763, 28);
			//// 
			//// ecoTaxInputBrowserLayoutControlItem
			//// 
			this.ecoTaxInputBrowserLayoutControlItem.Control = this.ecoTaxInputBrowser;
			resources.ApplyResources(this.ecoTaxInputBrowserLayoutControlItem, "ecoTaxInputBrowserLayoutControlItem");
			this.ecoTaxInputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.ecoTaxInputBrowserLayoutControlItem.Name = "ecoTaxInputBrowserLayoutControlItem";
			this.ecoTaxInputBrowserLayoutControlItem.Size = new System.Drawing.Size(776, 124);
			this.ecoTaxInputBrowserLayoutControlItem.TextVisible = false;
			//// 
			//// ecoTaxInputBrowserBarDockControlLayoutControlItem
			//// 
			this.ecoTaxInputBrowserBarDockControlLayoutControlItem.Control = this.ecoTaxInputBrowserBarDockControl;
			resources.ApplyResources(this.ecoTaxInputBrowserBarDockControlLayoutControlItem, "ecoTaxInputBrowserBarDockControlLayoutControlItem");
			this.ecoTaxInputBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 124);
			this.ecoTaxInputBrowserBarDockControlLayoutControlItem.Name = "ecoTaxInputBrowserBarDockControlLayoutControlItem";
			this.ecoTaxInputBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(776, 28);
			this.ecoTaxInputBrowserBarDockControlLayoutControlItem.TextVisible = false;
			//// 
			//// extendedDataLayoutControlGroup
			//// 
			this.extendedDataLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/datapanel";
			this.extendedDataLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
			resources.ApplyResources(this.extendedDataLayoutControlGroup, "extendedDataLayoutControlGroup");
			this.extendedDataLayoutControlGroup.ExpandButtonVisible = true;
			this.extendedDataLayoutControlGroup.Expanded = false;
			this.extendedDataLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup9,
            this.productPropertyBrowserLayoutControlGroup,
            this.productCollectorBrowserLayoutControlGroup,
            this.noteEditLayoutControlGroup});
			this.extendedDataLayoutControlGroup.Location = new System.Drawing.Point(0, 58);
			this.extendedDataLayoutControlGroup.Name = "extendedDataLayoutControlGroup";
			this.extendedDataLayoutControlGroup.Size = new System.Drawing.Size(787, 29);
			//// 
			//// layoutControlGroup7
			//// 
			resources.ApplyResources(this.layoutControlGroup7, "layoutControlGroup7");
            this.layoutControlGroup7.ExpandButtonVisible = true;
			this.layoutControlGroup7.Expanded = false;
			this.layoutControlGroup7.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentsControlLayoutControlItem});
			this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup7.Name = "layoutControlGroup7";
			this.layoutControlGroup7.Size = new System.Drawing.Size(763, 28);
			//// 
			//// attachmentsControlLayoutControlItem
			//// 
			this.attachmentsControlLayoutControlItem.Control = this.attachmentsControl;
			resources.ApplyResources(this.attachmentsControlLayoutControlItem, "attachmentsControlLayoutControlItem");
			this.attachmentsControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.attachmentsControlLayoutControlItem.Name = "attachmentsControlLayoutControlItem";
			this.attachmentsControlLayoutControlItem.Size = new System.Drawing.Size(739, 124);
			this.attachmentsControlLayoutControlItem.TextVisible = false;
			//// 
			//// productPartNoLayoutControlGroup
			//// 
			resources.ApplyResources(this.productPartNoLayoutControlGroup, "productPartNoLayoutControlGroup");
			this.productPartNoLayoutControlGroup.ExpandButtonVisible = true;
			this.productPartNoLayoutControlGroup.Expanded = false;
			this.productPartNoLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.productPartNoLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productPartNoLayoutItem,
            this.productPartNoBrowserBarDockControlLayoutControlItem});
			this.productPartNoLayoutControlGroup.Location = new System.Drawing.Point(0, 28);
		}
	}
}
