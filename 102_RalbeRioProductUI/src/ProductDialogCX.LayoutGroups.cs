/*
 * Sets up the dialog's collapsed layout groups, browser toolbars bound to their dock controls and
 * command handlers, and table adapters that clear before each fill.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Product;
using RalbeRio.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using Jalsanex.Context;
using DevExpress.XtraBars;
using RalbeRio.Standard;


namespace RalbeRio.Product.UI
{
    internal partial class ProductDialogCX : CXDialogBase
    {
        /// <summary>
        /// The stock pile toolbar has editing, insert, open and delete turned off, so only its
        /// refresh command is wired.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductDialogCX));
            this.productPartNoLayoutControlGroup.Name = "productPartNoLayoutControlGroup";
            this.productPartNoLayoutControlGroup.Size = new System.Drawing.Size(761, 28);
            // 
            // productPartNoLayoutItem
            // 
            this.productPartNoLayoutItem.Control = this.productPartNoBrowser;
            resources.ApplyResources(this.productPartNoLayoutItem, "productPartNoLayoutItem");
            this.productPartNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productPartNoLayoutItem.Name = "productPartNoLayoutItem";
            this.productPartNoLayoutItem.Size = new System.Drawing.Size(757, 124);
            this.productPartNoLayoutItem.TextVisible = false;
            // 
            // productPartNoBrowserBarDockControlLayoutControlItem
            // 
            this.productPartNoBrowserBarDockControlLayoutControlItem.Control = this.productPartNoBrowserBarDockControl;
            resources.ApplyResources(this.productPartNoBrowserBarDockControlLayoutControlItem, "productPartNoBrowserBarDockControlLayoutControlItem");
            this.productPartNoBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 124);
            this.productPartNoBrowserBarDockControlLayoutControlItem.Name = "productPartNoBrowserBarDockControlLayoutControlItem";
            this.productPartNoBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(757, 30);
            this.productPartNoBrowserBarDockControlLayoutControlItem.TextVisible = false;
            //
            // layoutControlGroup9
            //
            resources.ApplyResources(this.layoutControlGroup9, "layoutControlGroup9");
            this.layoutControlGroup9.ExpandButtonVisible = true;
            this.layoutControlGroup9.Expanded = false;
            this.layoutControlGroup9.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem38,
            this.avatarCategoryBrowserBarDockControlLayoutControlItem});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 28);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(763, 28);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.avatarCategoryBrowser;
            resources.ApplyResources(this.layoutControlItem38, "layoutControlItem38");
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(759, 124);
            this.layoutControlItem38.TextVisible = false;
            // 
            // avatarCategoryBrowserBarDockControlLayoutControlItem
            // 
            this.avatarCategoryBrowserBarDockControlLayoutControlItem.Control = this.avatarCategoryBarDockControl;
            resources.ApplyResources(this.avatarCategoryBrowserBarDockControlLayoutControlItem, "avatarCategoryBrowserBarDockControlLayoutControlItem");
            this.avatarCategoryBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 124);
            this.avatarCategoryBrowserBarDockControlLayoutControlItem.Name = "avatarCategoryBrowserBarDockControlLayoutControlItem";
            this.avatarCategoryBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(759, 28);
            this.avatarCategoryBrowserBarDockControlLayoutControlItem.TextVisible = false;
            // 
            // productPropertyBrowserLayoutControlGroup
            // 
            resources.ApplyResources(this.productPropertyBrowserLayoutControlGroup, "productPropertyBrowserLayoutControlGroup");
            this.productPropertyBrowserLayoutControlGroup.ExpandButtonVisible = true;
            this.productPropertyBrowserLayoutControlGroup.Expanded = false;
            this.productPropertyBrowserLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.productPropertyBrowserLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productPropertyLayoutItem,
            this.productPropertyBrowserBarDockControlLayoutControlItem});
            this.productPropertyBrowserLayoutControlGroup.Location = new System.Drawing.Point(0, 56);
            this.productPropertyBrowserLayoutControlGroup.Name = "productPropertyBrowserLayoutControlGroup";
            this.productPropertyBrowserLayoutControlGroup.Size = new System.Drawing.Size(763, 28);
            // 
            // productPropertyLayoutItem
            // 
            this.productPropertyLayoutItem.Control = this.productPropertyBrowser;
            resources.ApplyResources(this.productPropertyLayoutItem, "productPropertyLayoutItem");
            this.productPropertyLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productPropertyLayoutItem.Name = "productPropertyLayoutItem";
            this.productPropertyLayoutItem.Size = new System.Drawing.Size(557, 124);
            this.productPropertyLayoutItem.TextVisible = false;
            // 
            // productPropertyBrowserBarDockControlLayoutControlItem
            // 
            this.productPropertyBrowserBarDockControlLayoutControlItem.Control = this.productPropertyBrowserBarDockControl;
            resources.ApplyResources(this.productPropertyBrowserBarDockControlLayoutControlItem, "productPropertyBrowserBarDockControlLayoutControlItem");
            this.productPropertyBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 124);
            this.productPropertyBrowserBarDockControlLayoutControlItem.Name = "productPropertyBrowserBarDockControlLayoutControlItem";
            this.productPropertyBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(557, 28);
            this.productPropertyBrowserBarDockControlLayoutControlItem.TextVisible = false;
            //
            // productCollectorBrowserLayoutControlGroup
            //
            resources.ApplyResources(this.productCollectorBrowserLayoutControlGroup, "productCollectorBrowserLayoutControlGroup");
            this.productCollectorBrowserLayoutControlGroup.ExpandButtonVisible = true;
            this.productCollectorBrowserLayoutControlGroup.Expanded = false;
            this.productCollectorBrowserLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.productCollectorBrowserLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem40,
            this.productCollectorBrowserBarDockControlLayoutControlItem});
            this.productCollectorBrowserLayoutControlGroup.Location = new System.Drawing.Point(0, 84);
            this.productCollectorBrowserLayoutControlGroup.Name = "productCollectorBrowserLayoutControlGroup";
            this.productCollectorBrowserLayoutControlGroup.Size = new System.Drawing.Size(763, 28);
            //
            // layoutControlItem40
            //
            this.layoutControlItem40.Control = this.productCollectorBrowser;
            resources.ApplyResources(this.layoutControlItem40, "layoutControlItem40");
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(678, 124);
            this.layoutControlItem40.TextVisible = false;
            //
            // productCollectorBrowserBarDockControlLayoutControlItem
            //
            this.productCollectorBrowserBarDockControlLayoutControlItem.Control = this.productCollectorBrowserBarDockControl;
            resources.ApplyResources(this.productCollectorBrowserBarDockControlLayoutControlItem, "productCollectorBrowserBarDockControlLayoutControlItem");
            this.productCollectorBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 124);
            this.productCollectorBrowserBarDockControlLayoutControlItem.Name = "productCollectorBrowserBarDockControlLayoutControlItem";
            this.productCollectorBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(678, 28);
            this.productCollectorBrowserBarDockControlLayoutControlItem.TextVisible = false;
            //
            // noteEditLayoutControlGroup
            //
            resources.ApplyResources(this.noteEditLayoutControlGroup, "noteEditLayoutControlGroup");
            this.noteEditLayoutControlGroup.ExpandButtonVisible = true;
            this.noteEditLayoutControlGroup.Expanded = false;
            this.noteEditLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.noteEditLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteEditLayoutControlItem});
            this.noteEditLayoutControlGroup.Location = new System.Drawing.Point(0, 112);
            this.noteEditLayoutControlGroup.Name = "noteEditLayoutControlGroup";
            this.noteEditLayoutControlGroup.Size = new System.Drawing.Size(763, 28);
            //
            // noteEditLayoutControlItem
            //
            this.noteEditLayoutControlItem.Control = this.noteEdit;
            resources.ApplyResources(this.noteEditLayoutControlItem, "noteEditLayoutControlItem");
            this.noteEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.noteEditLayoutControlItem.Name = "noteEditLayoutControlItem";
            this.noteEditLayoutControlItem.Size = new System.Drawing.Size(658, 124);
            this.noteEditLayoutControlItem.TextVisible = false;
            //
            // emptySpaceItem2
            //
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 203);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(787, 566);
            //
            // layoutControlGroup5 (Price)
            //
            this.layoutControlGroup5.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_price";
            this.layoutControlGroup5.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
            resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
            this.layoutControlGroup5.ExpandButtonVisible = true;
            this.layoutControlGroup5.Expanded = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.supplierLayoutControlGroup,
            this.contractPriceLayoutControlGroup,
            this.specialPriceLayoutControlGroup,
            this.layoutControlGroup17,
            this.standardCostLayoutControlGroup,
            this.productExtraChargeLayoutControlGroup});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 29);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(787, 29);
            this.layoutControlGroup5.Tag = "";
            //
            // supplierLayoutControlGroup
            //
            resources.ApplyResources(this.supplierLayoutControlGroup, "supplierLayoutControlGroup");
            this.supplierLayoutControlGroup.ExpandButtonVisible = true;
            this.supplierLayoutControlGroup.Expanded = false;
            this.supplierLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.supplierLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.supplierPriceInputBrowserLayoutControlItem,
            this.supplierPriceInputBrowserBarDockControlLayoutControlItem});
            this.supplierLayoutControlGroup.Location = new System.Drawing.Point(0, 29);
            this.supplierLayoutControlGroup.Name = "supplierLayoutControlGroup";
            this.supplierLayoutControlGroup.Size = new System.Drawing.Size(763, 29);
            //
            // supplierPriceInputBrowserLayoutControlItem
            //
            this.supplierPriceInputBrowserLayoutControlItem.Control = this.supplierPriceInputBrowser;
            resources.ApplyResources(this.supplierPriceInputBrowserLayoutControlItem, "supplierPriceInputBrowserLayoutControlItem");
            this.supplierPriceInputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.supplierPriceInputBrowserLayoutControlItem.Name = "supplierPriceInputBrowserLayoutControlItem";
            this.supplierPriceInputBrowserLayoutControlItem.Size = new System.Drawing.Size(759, 124);
            this.supplierPriceInputBrowserLayoutControlItem.TextVisible = false;
            //
            // supplierPriceInputBrowserBarDockControlLayoutControlItem
            //
            this.supplierPriceInputBrowserBarDockControlLayoutControlItem.Control = this.supplierPriceInputBrowserBarDockControl;
            resources.ApplyResources(this.supplierPriceInputBrowserBarDockControlLayoutControlItem, "supplierPriceInputBrowserBarDockControlLayoutControlItem");
            this.supplierPriceInputBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 124);
            this.supplierPriceInputBrowserBarDockControlLayoutControlItem.Name = "supplierPriceInputBrowserBarDockControlLayoutControlItem";
            this.supplierPriceInputBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(759, 28);
            this.supplierPriceInputBrowserBarDockControlLayoutControlItem.TextVisible = false;
            //
            // contractPriceLayoutControlGroup
            //
            resources.ApplyResources(this.contractPriceLayoutControlGroup, "contractPriceLayoutControlGroup");
            this.contractPriceLayoutControlGroup.ExpandButtonVisible = true;
            this.contractPriceLayoutControlGroup.Expanded = false;
            this.contractPriceLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.contractPriceLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contractPricelayoutControlItem,
            this.contractPriceInputBrowserBarDockControlLayoutControlItem});
            this.contractPriceLayoutControlGroup.Location = new System.Drawing.Point(0, 58);
            this.contractPriceLayoutControlGroup.Name = "contractPriceLayoutControlGroup";
            this.contractPriceLayoutControlGroup.Size = new System.Drawing.Size(763, 29);
            //
            // contractPricelayoutControlItem
            //
            this.contractPricelayoutControlItem.Control = this.contractPriceInputBrowser;
            resources.ApplyResources(this.contractPricelayoutControlItem, "contractPricelayoutControlItem");
            this.contractPricelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.contractPricelayoutControlItem.Name = "contractPricelayoutControlItem";
            this.contractPricelayoutControlItem.Size = new System.Drawing.Size(759, 124);
            this.contractPricelayoutControlItem.TextVisible = false;
            //
            // contractPriceInputBrowserBarDockControlLayoutControlItem
            //
            this.contractPriceInputBrowserBarDockControlLayoutControlItem.Control = this.contractPriceInputBrowserBarDockControl;
            resources.ApplyResources(this.contractPriceInputBrowserBarDockControlLayoutControlItem, "contractPriceInputBrowserBarDockControlLayoutControlItem");
            this.contractPriceInputBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 124);
            this.contractPriceInputBrowserBarDockControlLayoutControlItem.Name = "contractPriceInputBrowserBarDockControlLayoutControlItem";
            this.contractPriceInputBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(759, 28);
            this.contractPriceInputBrowserBarDockControlLayoutControlItem.TextVisible = false;
            //
            // specialPriceLayoutControlGroup
            //
            resources.ApplyResources(this.specialPriceLayoutControlGroup, "specialPriceLayoutControlGroup");
            this.specialPriceLayoutControlGroup.ExpandButtonVisible = true;
            this.specialPriceLayoutControlGroup.Expanded = false;
            this.specialPriceLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.specialPriceLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.specialPriceInputBrowserLayoutControlItem,
            this.specialPriceInputBrowserBarDockControlLayoutControlItem});
            this.specialPriceLayoutControlGroup.Location = new System.Drawing.Point(0, 87);
            this.specialPriceLayoutControlGroup.Name = "specialPriceLayoutControlGroup";
            this.specialPriceLayoutControlGroup.Size = new System.Drawing.Size(763, 29);
            //
            // specialPriceInputBrowserLayoutControlItem
            //
            this.specialPriceInputBrowserLayoutControlItem.Control = this.specialPriceInputBrowser;
            resources.ApplyResources(this.specialPriceInputBrowserLayoutControlItem, "specialPriceInputBrowserLayoutControlItem");
            this.specialPriceInputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.specialPriceInputBrowserLayoutControlItem.Name = "specialPriceInputBrowserLayoutControlItem";
            this.specialPriceInputBrowserLayoutControlItem.Size = new System.Drawing.Size(759, 124);
            this.specialPriceInputBrowserLayoutControlItem.TextVisible = false;
            //
            // specialPriceInputBrowserBarDockControlLayoutControlItem
            //
            this.specialPriceInputBrowserBarDockControlLayoutControlItem.Control = this.specialPriceInputBrowserBarDockControl;
            resources.ApplyResources(this.specialPriceInputBrowserBarDockControlLayoutControlItem, "specialPriceInputBrowserBarDockControlLayoutControlItem");
            this.specialPriceInputBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 124);
            this.specialPriceInputBrowserBarDockControlLayoutControlItem.Name = "specialPriceInputBrowserBarDockControlLayoutControlItem";
            this.specialPriceInputBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(759, 28);
            this.specialPriceInputBrowserBarDockControlLayoutControlItem.TextVisible = false;
            //
            // layoutControlGroup17 (Product Price)
            //
            resources.ApplyResources(this.layoutControlGroup17, "layoutControlGroup17");
            this.layoutControlGroup17.ExpandButtonVisible = true;
            this.layoutControlGroup17.Expanded = false;
            this.layoutControlGroup17.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productPriceInputBrowserLayoutControlItem,
            this.productPriceInputBrowserStandaloneBarDockControlLayoutControlItem,
            this.defaultCurrencyComboLayoutControlItem});
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(763, 29);
            //
            // productPriceInputBrowserLayoutControlItem
            //
            this.productPriceInputBrowserLayoutControlItem.Control = this.productPriceInputBrowser;
            resources.ApplyResources(this.productPriceInputBrowserLayoutControlItem, "productPriceInputBrowserLayoutControlItem");
            this.productPriceInputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.productPriceInputBrowserLayoutControlItem.Name = "productPriceInputBrowserLayoutControlItem";
            this.productPriceInputBrowserLayoutControlItem.Size = new System.Drawing.Size(759, 124);
            this.productPriceInputBrowserLayoutControlItem.TextVisible = false;
            //
            // productPriceInputBrowserStandaloneBarDockControlLayoutControlItem
            //
            this.productPriceInputBrowserStandaloneBarDockControlLayoutControlItem.Control = this.productPriceInputBrowserStandaloneBarDockControl;
            resources.ApplyResources(this.productPriceInputBrowserStandaloneBarDockControlLayoutControlItem, "productPriceInputBrowserStandaloneBarDockControlLayoutControlItem");
            this.productPriceInputBrowserStandaloneBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 148);
            this.productPriceInputBrowserStandaloneBarDockControlLayoutControlItem.Name = "productPriceInputBrowserStandaloneBarDockControlLayoutControlItem";
            this.productPriceInputBrowserStandaloneBarDockControlLayoutControlItem.Size = new System.Drawing.Size(759, 28);
            this.productPriceInputBrowserStandaloneBarDockControlLayoutControlItem.TextVisible = false;
            //
            // defaultCurrencyComboLayoutControlItem
            //
            this.defaultCurrencyComboLayoutControlItem.AllowHtmlStringInCaption = true;
            this.defaultCurrencyComboLayoutControlItem.Control = this.defaultCurrencyCombo;
            resources.ApplyResources(this.defaultCurrencyComboLayoutControlItem, "defaultCurrencyComboLayoutControlItem");
            this.defaultCurrencyComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.defaultCurrencyComboLayoutControlItem.Name = "defaultCurrencyComboLayoutControlItem";
            this.defaultCurrencyComboLayoutControlItem.Size = new System.Drawing.Size(759, 24);
            this.defaultCurrencyComboLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
            //
            // standardCostLayoutControlGroup
            //
            resources.ApplyResources(this.standardCostLayoutControlGroup, "standardCostLayoutControlGroup");
            this.standardCostLayoutControlGroup.ExpandButtonVisible = true;
            this.standardCostLayoutControlGroup.Expanded = false;
            this.standardCostLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.standardCostLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.standardCostLayoutItem,
            this.standardCostInputBrowserBarDockControlLayoutControlItem});
            this.standardCostLayoutControlGroup.Location = new System.Drawing.Point(0, 116);
            this.standardCostLayoutControlGroup.Name = "standardCostLayoutControlGroup";
            this.standardCostLayoutControlGroup.Size = new System.Drawing.Size(763, 29);
            //
            // standardCostLayoutItem
            //
            this.standardCostLayoutItem.Control = this.standardCostInputBrowser;
            resources.ApplyResources(this.standardCostLayoutItem, "standardCostLayoutItem");
            this.standardCostLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.standardCostLayoutItem.Name = "standardCostLayoutItem";
            this.standardCostLayoutItem.Size = new System.Drawing.Size(759, 124);
            this.standardCostLayoutItem.TextVisible = false;
            //
            // standardCostInputBrowserBarDockControlLayoutControlItem
            //
            this.standardCostInputBrowserBarDockControlLayoutControlItem.Control = this.standardCostInputBrowserBarDockControl;
            resources.ApplyResources(this.standardCostInputBrowserBarDockControlLayoutControlItem, "standardCostInputBrowserBarDockControlLayoutControlItem");
            this.standardCostInputBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 124);
            this.standardCostInputBrowserBarDockControlLayoutControlItem.Name = "standardCostInputBrowserBarDockControlLayoutControlItem";
            this.standardCostInputBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(759, 28);
            this.standardCostInputBrowserBarDockControlLayoutControlItem.TextVisible = false;
            //
            // productExtraChargeLayoutControlGroup
            //
            resources.ApplyResources(this.productExtraChargeLayoutControlGroup, "productExtraChargeLayoutControlGroup");
            this.productExtraChargeLayoutControlGroup.ExpandButtonVisible = true;
            this.productExtraChargeLayoutControlGroup.Expanded = false;
            this.productExtraChargeLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.productExtraChargeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productExtraChargeInputBrowserBarDockControlLayoutControlItem,
            this.productExtraChargeInputBrowserLayoutControlItem});
            this.productExtraChargeLayoutControlGroup.Location = new System.Drawing.Point(0, 145);
            this.productExtraChargeLayoutControlGroup.Name = "productExtraChargeLayoutControlGroup";
            this.productExtraChargeLayoutControlGroup.Size = new System.Drawing.Size(763, 29);
            //
            // productExtraChargeInputBrowserBarDockControlLayoutControlItem
            //
            this.productExtraChargeInputBrowserBarDockControlLayoutControlItem.Control = this.productExtraChargeInputBrowserBarDockControl;
            resources.ApplyResources(this.productExtraChargeInputBrowserBarDockControlLayoutControlItem, "productExtraChargeInputBrowserBarDockControlLayoutControlItem");
            this.productExtraChargeInputBrowserBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 124);
            this.productExtraChargeInputBrowserBarDockControlLayoutControlItem.Name = "productExtraChargeInputBrowserBarDockControlLayoutControlItem";
            this.productExtraChargeInputBrowserBarDockControlLayoutControlItem.Size = new System.Drawing.Size(759, 28);
            this.productExtraChargeInputBrowserBarDockControlLayoutControlItem.TextVisible = false;
            //
            // productExtraChargeInputBrowserLayoutControlItem
            //
            this.productExtraChargeInputBrowserLayoutControlItem.Control = this.productExtraChargeInputBrowser;
            resources.ApplyResources(this.productExtraChargeInputBrowserLayoutControlItem, "productExtraChargeInputBrowserLayoutControlItem");
            this.productExtraChargeInputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.productExtraChargeInputBrowserLayoutControlItem.Name = "productExtraChargeInputBrowserLayoutControlItem";
            this.productExtraChargeInputBrowserLayoutControlItem.Size = new System.Drawing.Size(759, 124);
            this.productExtraChargeInputBrowserLayoutControlItem.TextVisible = false;
            //
            // worksheetLayoutControlGroup
            //
            this.worksheetLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "ShowWorkTimeOnly";
            this.worksheetLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
            this.worksheetLayoutControlGroup.ExpandButtonVisible = true;
            this.worksheetLayoutControlGroup.Expanded = false;
            this.worksheetLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.workSheetItemIsToBillDefaultCheckEditLayoutControlItem});
            this.worksheetLayoutControlGroup.Location = new System.Drawing.Point(0, 174);
            this.worksheetLayoutControlGroup.Name = "worksheetLayoutControlGroup";
            this.worksheetLayoutControlGroup.Size = new System.Drawing.Size(787, 29);
            resources.ApplyResources(this.worksheetLayoutControlGroup, "worksheetLayoutControlGroup");
            //
            // workSheetItemIsToBillDefaultCheckEditLayoutControlItem
            //
            this.workSheetItemIsToBillDefaultCheckEditLayoutControlItem.Control = this.workSheetItemIsToBillDefaultCheckEdit;
            this.workSheetItemIsToBillDefaultCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.workSheetItemIsToBillDefaultCheckEditLayoutControlItem.Name = "workSheetItemIsToBillDefaultCheckEditLayoutControlItem";
            this.workSheetItemIsToBillDefaultCheckEditLayoutControlItem.Size = new System.Drawing.Size(763, 23);
            this.workSheetItemIsToBillDefaultCheckEditLayoutControlItem.TextVisible = false;
            //
            // repositoryItemXCSpinEdit1
            //
            resources.ApplyResources(this.repositoryItemXCSpinEdit1, "repositoryItemXCSpinEdit1");
            this.repositoryItemXCSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit1.Buttons"))))});
            this.repositoryItemXCSpinEdit1.MaskSettings.Set("mask", "N00");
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
            this.productNameBrowserBar});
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
            // productNameBrowserBar
            // 
            this.productNameBrowserBar.BarName = "BrowserToolBar";
            this.productNameBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.productNameBrowserBar.DockCol = 0;
            this.productNameBrowserBar.DockRow = 0;
            this.productNameBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.productNameBrowserBar.FloatLocation = new System.Drawing.Point(-1460, 347);
            this.productNameBrowserBar.StandaloneBarDockControl = this.productNameBrowserStandaloneBarDockControl;
            resources.ApplyResources(this.productNameBrowserBar, "productNameBrowserBar");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.productNameBrowserBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.productNameBrowserBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.productNameBrowserBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.productNameBrowserBarManager;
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
            this.productPriceInputBrowserBar});
            this.productPriceBrowserBarManager.DockControls.Add(this.barDockControl5);
            this.productPriceBrowserBarManager.DockControls.Add(this.barDockControl6);
            this.productPriceBrowserBarManager.DockControls.Add(this.barDockControl7);
            this.productPriceBrowserBarManager.DockControls.Add(this.barDockControl8);
            this.productPriceBrowserBarManager.Form = this;
            this.productPriceBrowserBarManager.InputBrowser = this.productPriceInputBrowser;
            this.productPriceBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productPriceBrowserBarManager_RecInsertCommand);
            this.productPriceBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productPriceBrowserBarManager_RecInsertMultiCommand);
            this.productPriceBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productPriceBrowserBarManager_RecOpenCommand);
            this.productPriceBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productPriceBrowserBarManager_RecOpenMultiCommand);
            this.productPriceBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productPriceBrowserBarManager_RecDeleteCommand);
            //
            // productPriceInputBrowserBar
            //
            this.productPriceInputBrowserBar.BarName = "BrowserToolBar";
            this.productPriceInputBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.productPriceInputBrowserBar.DockCol = 0;
            this.productPriceInputBrowserBar.DockRow = 0;
            this.productPriceInputBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.productPriceInputBrowserBar.StandaloneBarDockControl = this.productPriceInputBrowserStandaloneBarDockControl;
            resources.ApplyResources(this.productPriceInputBrowserBar, "productPriceInputBrowserBar");
            //
            // barDockControl5
            //
            this.barDockControl5.CausesValidation = false;
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.Manager = this.productPriceBrowserBarManager;
            //
            // barDockControl6
            //
            this.barDockControl6.CausesValidation = false;
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.Manager = this.productPriceBrowserBarManager;
            //
            // barDockControl7
            //
            this.barDockControl7.CausesValidation = false;
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.Manager = this.productPriceBrowserBarManager;
            //
            // barDockControl8
            //
            this.barDockControl8.CausesValidation = false;
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.Manager = this.productPriceBrowserBarManager;
            //
            // specialPriceBrowserBarManager
            //
            this.specialPriceBrowserBarManager.AllowCustomization = false;
            this.specialPriceBrowserBarManager.AllowQuickCustomization = false;
            this.specialPriceBrowserBarManager.AllowShowToolbarsPopup = false;
            this.specialPriceBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.specialPriceInputBrowserBar});
            this.specialPriceBrowserBarManager.DockControls.Add(this.barDockControl9);
            this.specialPriceBrowserBarManager.DockControls.Add(this.barDockControl10);
            this.specialPriceBrowserBarManager.DockControls.Add(this.barDockControl11);
            this.specialPriceBrowserBarManager.DockControls.Add(this.barDockControl12);
            this.specialPriceBrowserBarManager.Form = this;
            this.specialPriceBrowserBarManager.InputBrowser = this.specialPriceInputBrowser;
            this.specialPriceBrowserBarManager.RecInsertCommand += new System.EventHandler(this.specialPriceBrowserBarManager_RecInsertCommand);
            this.specialPriceBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.specialPriceBrowserBarManager_RecInsertMultiCommand);
            this.specialPriceBrowserBarManager.RecOpenCommand += new System.EventHandler(this.specialPriceBrowserBarManager_RecOpenCommand);
            this.specialPriceBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.specialPriceBrowserBarManager_RecOpenMultiCommand);
            this.specialPriceBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.specialPriceBrowserBarManager_RecDeleteCommand);
            //
            // specialPriceInputBrowserBar
            //
            this.specialPriceInputBrowserBar.BarName = "BrowserToolBar";
            this.specialPriceInputBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.specialPriceInputBrowserBar.DockCol = 0;
            this.specialPriceInputBrowserBar.DockRow = 0;
            this.specialPriceInputBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.specialPriceInputBrowserBar.StandaloneBarDockControl = this.specialPriceInputBrowserBarDockControl;
            resources.ApplyResources(this.specialPriceInputBrowserBar, "specialPriceInputBrowserBar");
            //
            // barDockControl9
            //
            this.barDockControl9.CausesValidation = false;
            resources.ApplyResources(this.barDockControl9, "barDockControl9");
            this.barDockControl9.Manager = this.specialPriceBrowserBarManager;
            //
            // barDockControl10
            //
            this.barDockControl10.CausesValidation = false;
            resources.ApplyResources(this.barDockControl10, "barDockControl10");
            this.barDockControl10.Manager = this.specialPriceBrowserBarManager;
            //
            // barDockControl11
            //
            this.barDockControl11.CausesValidation = false;
            resources.ApplyResources(this.barDockControl11, "barDockControl11");
            this.barDockControl11.Manager = this.specialPriceBrowserBarManager;
            //
            // barDockControl12
            //
            this.barDockControl12.CausesValidation = false;
            resources.ApplyResources(this.barDockControl12, "barDockControl12");
            this.barDockControl12.Manager = this.specialPriceBrowserBarManager;
            //
            // stockPileBrowserBarManager
            //
            this.stockPileBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.stockPileBrowserGridBar});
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
            // stockPileBrowserGridBar
            // 
            this.stockPileBrowserGridBar.BarName = "BrowserToolBar";
            this.stockPileBrowserGridBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.stockPileBrowserGridBar.DockCol = 0;
            this.stockPileBrowserGridBar.DockRow = 0;
            this.stockPileBrowserGridBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.stockPileBrowserGridBar.FloatLocation = new System.Drawing.Point(771, 686);
            this.stockPileBrowserGridBar.StandaloneBarDockControl = this.stockPileBrowserGridBarDockControl;
            resources.ApplyResources(this.stockPileBrowserGridBar, "stockPileBrowserGridBar");
            // 
            // barDockControl13
            // 
            this.barDockControl13.CausesValidation = false;
            resources.ApplyResources(this.barDockControl13, "barDockControl13");
            this.barDockControl13.Manager = this.stockPileBrowserBarManager;
            // 
            // barDockControl14
            // 
            this.barDockControl14.CausesValidation = false;
            resources.ApplyResources(this.barDockControl14, "barDockControl14");
            this.barDockControl14.Manager = this.stockPileBrowserBarManager;
            // 
            // barDockControl15
            // 
            this.barDockControl15.CausesValidation = false;
            resources.ApplyResources(this.barDockControl15, "barDockControl15");
            this.barDockControl15.Manager = this.stockPileBrowserBarManager;
            // 
            // barDockControl16
            // 
            this.barDockControl16.CausesValidation = false;
            resources.ApplyResources(this.barDockControl16, "barDockControl16");
            this.barDockControl16.Manager = this.stockPileBrowserBarManager;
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
            this.contractPriceInputBrowserBar});
            this.contractPriceBrowserBarManager.DockControls.Add(this.barDockControl17);
            this.contractPriceBrowserBarManager.DockControls.Add(this.barDockControl18);
            this.contractPriceBrowserBarManager.DockControls.Add(this.barDockControl19);
            this.contractPriceBrowserBarManager.DockControls.Add(this.barDockControl20);
            this.contractPriceBrowserBarManager.Form = this;
            this.contractPriceBrowserBarManager.InputBrowser = this.contractPriceInputBrowser;
            this.contractPriceBrowserBarManager.RecInsertCommand += new System.EventHandler(this.contractPriceBrowserBarManager_RecInsertCommand);
            this.contractPriceBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.contractPriceBrowserBarManager_RecInsertMultiCommand);
            this.contractPriceBrowserBarManager.RecOpenCommand += new System.EventHandler(this.contractPriceBrowserBarManager_RecOpenCommand);
            this.contractPriceBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.contractPriceBrowserBarManager_RecOpenMultiCommand);
            this.contractPriceBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.contractPriceBrowserBarManager_RecDeleteCommand);
            //
            // contractPriceInputBrowserBar
            //
            this.contractPriceInputBrowserBar.BarName = "BrowserToolBar";
            this.contractPriceInputBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.contractPriceInputBrowserBar.DockCol = 0;
            this.contractPriceInputBrowserBar.DockRow = 0;
            this.contractPriceInputBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.contractPriceInputBrowserBar.StandaloneBarDockControl = this.contractPriceInputBrowserBarDockControl;
            resources.ApplyResources(this.contractPriceInputBrowserBar, "contractPriceInputBrowserBar");
            //
            // barDockControl17
            //
            this.barDockControl17.CausesValidation = false;
            resources.ApplyResources(this.barDockControl17, "barDockControl17");
            this.barDockControl17.Manager = this.contractPriceBrowserBarManager;
            //
            // barDockControl18
            //
            this.barDockControl18.CausesValidation = false;
            resources.ApplyResources(this.barDockControl18, "barDockControl18");
            this.barDockControl18.Manager = this.contractPriceBrowserBarManager;
            //
            // barDockControl19
            //
            this.barDockControl19.CausesValidation = false;
            resources.ApplyResources(this.barDockControl19, "barDockControl19");
            this.barDockControl19.Manager = this.contractPriceBrowserBarManager;
            //
            // barDockControl20
            //
            this.barDockControl20.CausesValidation = false;
            resources.ApplyResources(this.barDockControl20, "barDockControl20");
            this.barDockControl20.Manager = this.contractPriceBrowserBarManager;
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
            this.productTAXBrowserBarManager.InputBrowser = this.productTaxInputBrowser;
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
            this.bar6.StandaloneBarDockControl = this.productTaxInputBrowserBarDockControl;
            resources.ApplyResources(this.bar6, "bar6");
            //
            // barDockControl21
            //
            this.barDockControl21.CausesValidation = false;
            resources.ApplyResources(this.barDockControl21, "barDockControl21");
            this.barDockControl21.Manager = this.productTAXBrowserBarManager;
            //
            // barDockControl22
            //
            this.barDockControl22.CausesValidation = false;
            resources.ApplyResources(this.barDockControl22, "barDockControl22");
            this.barDockControl22.Manager = this.productTAXBrowserBarManager;
            //
            // barDockControl23
            //
            this.barDockControl23.CausesValidation = false;
            resources.ApplyResources(this.barDockControl23, "barDockControl23");
            this.barDockControl23.Manager = this.productTAXBrowserBarManager;
            //
            // barDockControl24
            //
            this.barDockControl24.CausesValidation = false;
            resources.ApplyResources(this.barDockControl24, "barDockControl24");
            this.barDockControl24.Manager = this.productTAXBrowserBarManager;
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
            this.productCNCTNInputBrowserBar});
            this.productCNCTNBrowserBarManager.DockControls.Add(this.barDockControl25);
            this.productCNCTNBrowserBarManager.DockControls.Add(this.barDockControl26);
            this.productCNCTNBrowserBarManager.DockControls.Add(this.barDockControl27);
            this.productCNCTNBrowserBarManager.DockControls.Add(this.barDockControl28);
            this.productCNCTNBrowserBarManager.Form = this;
            this.productCNCTNBrowserBarManager.InputBrowser = this.productCNCTNInputBrowser;
            this.productCNCTNBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productCNCTNBrowserBarManager_RecInsertCommand);
            this.productCNCTNBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productCNCTNBrowserBarManager_RecInsertMultiCommand);
            this.productCNCTNBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productCNCTNBrowserBarManager_RecOpenCommand);
            this.productCNCTNBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productCNCTNBrowserBarManager_RecOpenMultiCommand);
            this.productCNCTNBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productCNCTNBrowserBarManager_RecDeleteCommand);
            //
            // productCNCTNInputBrowserBar
            //
            this.productCNCTNInputBrowserBar.BarName = "BrowserToolBar";
            this.productCNCTNInputBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.productCNCTNInputBrowserBar.DockCol = 0;
            this.productCNCTNInputBrowserBar.DockRow = 0;
            this.productCNCTNInputBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.productCNCTNInputBrowserBar.StandaloneBarDockControl = this.productCNCTNInputBrowserBarDockControl;
            resources.ApplyResources(this.productCNCTNInputBrowserBar, "productCNCTNInputBrowserBar");
            //
            // barDockControl25
            //
            this.barDockControl25.CausesValidation = false;
            resources.ApplyResources(this.barDockControl25, "barDockControl25");
            this.barDockControl25.Manager = this.productCNCTNBrowserBarManager;
            //
            // barDockControl26
            //
            this.barDockControl26.CausesValidation = false;
            resources.ApplyResources(this.barDockControl26, "barDockControl26");
            this.barDockControl26.Manager = this.productCNCTNBrowserBarManager;
            //
            // barDockControl27
            //
            this.barDockControl27.CausesValidation = false;
            resources.ApplyResources(this.barDockControl27, "barDockControl27");
            this.barDockControl27.Manager = this.productCNCTNBrowserBarManager;
            //
            // barDockControl28
            //
            this.barDockControl28.CausesValidation = false;
            resources.ApplyResources(this.barDockControl28, "barDockControl28");
            this.barDockControl28.Manager = this.productCNCTNBrowserBarManager;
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
            this.supplierPriceInputBrowserBar});
            this.supplierPriceBrowserBarManager.DockControls.Add(this.barDockControl29);
            this.supplierPriceBrowserBarManager.DockControls.Add(this.barDockControl30);
            this.supplierPriceBrowserBarManager.DockControls.Add(this.barDockControl31);
            this.supplierPriceBrowserBarManager.DockControls.Add(this.barDockControl32);
            this.supplierPriceBrowserBarManager.Form = this;
            this.supplierPriceBrowserBarManager.InputBrowser = this.supplierPriceInputBrowser;
            this.supplierPriceBrowserBarManager.RecInsertCommand += new System.EventHandler(this.supplierPriceBrowserBarManager_RecInsertCommand);
            this.supplierPriceBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.supplierPriceBrowserBarManager_RecInsertMultiCommand);
            this.supplierPriceBrowserBarManager.RecOpenCommand += new System.EventHandler(this.supplierPriceBrowserBarManager_RecOpenCommand);
            this.supplierPriceBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.supplierPriceBrowserBarManager_RecOpenMultiCommand);
            this.supplierPriceBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.supplierPriceBrowserBarManager_RecDeleteCommand);
            //
            // supplierPriceInputBrowserBar
            //
            this.supplierPriceInputBrowserBar.BarName = "BrowserToolBar";
            this.supplierPriceInputBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.supplierPriceInputBrowserBar.DockCol = 0;
            this.supplierPriceInputBrowserBar.DockRow = 0;
            this.supplierPriceInputBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.supplierPriceInputBrowserBar.StandaloneBarDockControl = this.supplierPriceInputBrowserBarDockControl;
        }
    }
}
