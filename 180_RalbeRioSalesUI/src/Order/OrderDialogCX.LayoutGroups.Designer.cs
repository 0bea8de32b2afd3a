using System.ComponentModel;
using System.Drawing;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Partner;
using RalbeRio.RemotePrint;
using RalbeRio.RemotePrint.UI;
using RalbeRio.Util;
using RalbeRio.Standard.UI;
using Jalsanex.EKAER;
using Jalsanex.EKAER.UI;
using Jalsanex.Profile;
using Jalsanex.Util;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;


namespace RalbeRio.Sales.UI.Order
{
    partial class OrderDialogCX
    {
        /// <summary>
        /// Positions must tile Root's width: left column 324, splitter 10, tab group from 334
        /// spanning 1360, so 334 + 1360 = 1694 equals Root's 1698 minus 2+2 padding.
        /// </summary>
        private void InitializeComponentPart4()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderDialogCX));
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.templateLayoutControlGroup,
            this.partnerLayoutControlGroup,
            this.simpleSeparator1,
            this.splitterItem1,
            this.mainTabbedControlGroup,
            this.orderLayoutControlGroup,
            this.voucherLayoutControlGroup,
            this.prepaymentLayoutControlGroup,
            this.emptySpaceItem2,
            this.expectedPaymentLayoutControlGroup,
            this.orderDateDateEditLayoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1698, 1003);
            this.Root.TextVisible = false;
            // 
            // templateLayoutControlGroup
            // 
            resources.ApplyResources(this.templateLayoutControlGroup, "templateLayoutControlGroup");
            this.templateLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("templateLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.templateLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("templateLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.templateLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "diagramicons/format/format2";
            this.templateLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.templateLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("templateLayoutControlGroup.ContentImageOptions.ImageKey");
            this.templateLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemTemplateNameTextEdit,
            this.isDefaultTemplateCheckBoxLayoutControlItem});
            this.templateLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.templateLayoutControlGroup.Name = "templateLayoutControlGroup";
            this.templateLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.templateLayoutControlGroup.Size = new System.Drawing.Size(324, 79);
            // 
            // layoutControlItemTemplateNameTextEdit
            // 
            resources.ApplyResources(this.layoutControlItemTemplateNameTextEdit, "layoutControlItemTemplateNameTextEdit");
            this.layoutControlItemTemplateNameTextEdit.Control = this.templateNameTextEdit;
            this.layoutControlItemTemplateNameTextEdit.ImageOptions.ImageKey = resources.GetString("layoutControlItemTemplateNameTextEdit.ImageOptions.ImageKey");
            this.layoutControlItemTemplateNameTextEdit.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemTemplateNameTextEdit.Name = "layoutControlItemTemplateNameTextEdit";
            this.layoutControlItemTemplateNameTextEdit.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItemTemplateNameTextEdit.TextSize = new System.Drawing.Size(118, 13);
            // 
            // isDefaultTemplateCheckBoxLayoutControlItem
            // 
            resources.ApplyResources(this.isDefaultTemplateCheckBoxLayoutControlItem, "isDefaultTemplateCheckBoxLayoutControlItem");
            this.isDefaultTemplateCheckBoxLayoutControlItem.Control = this.isDefaultTemplateCheckBox;
            this.isDefaultTemplateCheckBoxLayoutControlItem.ImageOptions.ImageKey = resources.GetString("isDefaultTemplateCheckBoxLayoutControlItem.ImageOptions.ImageKey");
            this.isDefaultTemplateCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.isDefaultTemplateCheckBoxLayoutControlItem.Name = "isDefaultTemplateCheckBoxLayoutControlItem";
            this.isDefaultTemplateCheckBoxLayoutControlItem.Size = new System.Drawing.Size(314, 24);
            this.isDefaultTemplateCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // partnerLayoutControlGroup
            // 
            resources.ApplyResources(this.partnerLayoutControlGroup, "partnerLayoutControlGroup");
            this.partnerLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnerLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.partnerLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("partnerLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.partnerLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("partnerLayoutControlGroup.ContentImageOptions.ImageKey");
            this.partnerLayoutControlGroup.ExpandButtonVisible = true;
            this.partnerLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherAddressControlLayoutControlItem});
            this.partnerLayoutControlGroup.Location = new System.Drawing.Point(0, 79);
            this.partnerLayoutControlGroup.Name = "partnerLayoutControlGroup";
            this.partnerLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerLayoutControlGroup.Size = new System.Drawing.Size(324, 377);
            // 
            // voucherAddressControlLayoutControlItem
            // 
            resources.ApplyResources(this.voucherAddressControlLayoutControlItem, "voucherAddressControlLayoutControlItem");
            this.voucherAddressControlLayoutControlItem.Control = this.voucherAddressControl;
            this.voucherAddressControlLayoutControlItem.ImageOptions.ImageKey = resources.GetString("voucherAddressControlLayoutControlItem.ImageOptions.ImageKey");
            this.voucherAddressControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.voucherAddressControlLayoutControlItem.Name = "voucherAddressControlLayoutControlItem";
            this.voucherAddressControlLayoutControlItem.Size = new System.Drawing.Size(314, 346);
            this.voucherAddressControlLayoutControlItem.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            resources.ApplyResources(this.simpleSeparator1, "simpleSeparator1");
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 583);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(324, 1);
            // 
            // splitterItem1
            // 
            resources.ApplyResources(this.splitterItem1, "splitterItem1");
            this.splitterItem1.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.LeftTop;
            this.splitterItem1.Location = new System.Drawing.Point(324, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 975);
            // 
            // mainTabbedControlGroup
            // 
            resources.ApplyResources(this.mainTabbedControlGroup, "mainTabbedControlGroup");
            this.mainTabbedControlGroup.Location = new System.Drawing.Point(334, 0);
            this.mainTabbedControlGroup.Name = "mainTabbedControlGroup";
            this.mainTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainTabbedControlGroup.SelectedTabPage = this.itemsLayoutControlGroup;
            this.mainTabbedControlGroup.Size = new System.Drawing.Size(1360, 975);
            this.mainTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemsLayoutControlGroup,
            this.propertiesCollectorsLayoutControlGroup,
            this.layoutControlGroup3,
            this.completedItemsLayoutControlGroup,
            this.deliveryLayoutControlGroup,
            this.attachmentsLayoutControlGroup,
            this.tasksLayoutControlGroup,
            this.eventsLayoutControlGroup,
            this.relationsLayoutControlGroup,
            this.finalizeLayoutControlGroup});
            this.mainTabbedControlGroup.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.mainTabbedControlGroup_SelectedPageChanged);
            // 
            // itemsLayoutControlGroup
            // 
            resources.ApplyResources(this.itemsLayoutControlGroup, "itemsLayoutControlGroup");
            this.itemsLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("itemsLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.itemsLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("itemsLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.itemsLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/employeetasklist";
            this.itemsLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.itemsLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("itemsLayoutControlGroup.ContentImageOptions.ImageKey");
            this.itemsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.orderItemsLayoutControlGroup,
            this.layoutControlGroup6,
            this.splitterItem2});
            this.itemsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.itemsLayoutControlGroup.Name = "itemsLayoutControlGroup";
            this.itemsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.itemsLayoutControlGroup.Size = new System.Drawing.Size(1350, 939);
            // 
            // orderItemsLayoutControlGroup
            // 
            resources.ApplyResources(this.orderItemsLayoutControlGroup, "orderItemsLayoutControlGroup");
            this.orderItemsLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("orderItemsLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.orderItemsLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("orderItemsLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.orderItemsLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("orderItemsLayoutControlGroup.ContentImageOptions.ImageKey");
            this.orderItemsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemsInputBrowserLayoutControlItem,
            this.itemExtraBarLayoutControlItem,
            this.simpleItemInputLayoutControlGroup});
            this.orderItemsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.orderItemsLayoutControlGroup.Name = "orderItemsLayoutControlGroup";
            this.orderItemsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.orderItemsLayoutControlGroup.Size = new System.Drawing.Size(1350, 750);
            // 
            // itemsInputBrowserLayoutControlItem
            // 
            resources.ApplyResources(this.itemsInputBrowserLayoutControlItem, "itemsInputBrowserLayoutControlItem");
            this.itemsInputBrowserLayoutControlItem.Control = this.itemsInputBrowser;
            this.itemsInputBrowserLayoutControlItem.ImageOptions.ImageKey = resources.GetString("itemsInputBrowserLayoutControlItem.ImageOptions.ImageKey");
            this.itemsInputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 57);
            this.itemsInputBrowserLayoutControlItem.Name = "itemsInputBrowserLayoutControlItem";
            this.itemsInputBrowserLayoutControlItem.Size = new System.Drawing.Size(1340, 634);
            this.itemsInputBrowserLayoutControlItem.TextVisible = false;
            // 
            // itemExtraBarLayoutControlItem
            // 
            resources.ApplyResources(this.itemExtraBarLayoutControlItem, "itemExtraBarLayoutControlItem");
            this.itemExtraBarLayoutControlItem.Control = this.itemInputBrowserStandaloneBarDockControl;
            this.itemExtraBarLayoutControlItem.ImageOptions.ImageKey = resources.GetString("itemExtraBarLayoutControlItem.ImageOptions.ImageKey");
            this.itemExtraBarLayoutControlItem.Location = new System.Drawing.Point(0, 691);
            this.itemExtraBarLayoutControlItem.Name = "layoutControlItem8";
            this.itemExtraBarLayoutControlItem.Size = new System.Drawing.Size(1340, 28);
            this.itemExtraBarLayoutControlItem.TextVisible = false;
            // 
            // simpleItemInputLayoutControlGroup
            // 
            resources.ApplyResources(this.simpleItemInputLayoutControlGroup, "simpleItemInputLayoutControlGroup");
            this.simpleItemInputLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("simpleItemInputLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.simpleItemInputLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("simpleItemInputLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.simpleItemInputLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("simpleItemInputLayoutControlGroup.ContentImageOptions.ImageKey");
            this.simpleItemInputLayoutControlGroup.ExpandButtonVisible = true;
            this.simpleItemInputLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.simpleItemInputLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productFindTextEditLayoutControlItem,
            this.newRowQuantityDecimalEditLayoutControlItem,
            this.defaultDiscountPercentDecimalEditLayoutControlItem,
            this.newRowButtonLayoutControlItem,
            this.pasteButtonLayoutControlItem,
            this.addProductBundleButtonLayoutControlItem,
            this.multipleProductBrowserButtonLayoutControlItem,
            this.priceTypeIdLookUpEditLayoutControlItem,
            this.stockIdLookUpEditlayoutControlItem});
            this.simpleItemInputLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.simpleItemInputLayoutControlGroup.Name = "simpleItemInputLayoutControlGroup";
            this.simpleItemInputLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.simpleItemInputLayoutControlGroup.Size = new System.Drawing.Size(1340, 57);
            // 
            // productFindTextEditLayoutControlItem
            // 
            resources.ApplyResources(this.productFindTextEditLayoutControlItem, "productFindTextEditLayoutControlItem");
            this.productFindTextEditLayoutControlItem.Control = this.productFindTextEdit;
            this.productFindTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("productFindTextEditLayoutControlItem.ImageOptions.ImageKey");
            this.productFindTextEditLayoutControlItem.Location = new System.Drawing.Point(337, 0);
            this.productFindTextEditLayoutControlItem.Name = "productFindTextEditLayoutControlItem";
            this.productFindTextEditLayoutControlItem.Size = new System.Drawing.Size(203, 26);
            this.productFindTextEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.productFindTextEditLayoutControlItem.TextSize = new System.Drawing.Size(51, 13);
            this.productFindTextEditLayoutControlItem.TextToControlDistance = 5;
            // 
            // newRowQuantityDecimalEditLayoutControlItem
            // 
            resources.ApplyResources(this.newRowQuantityDecimalEditLayoutControlItem, "newRowQuantityDecimalEditLayoutControlItem");
            this.newRowQuantityDecimalEditLayoutControlItem.Control = this.newRowQuantityDecimalEdit;
            this.newRowQuantityDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("newRowQuantityDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.newRowQuantityDecimalEditLayoutControlItem.Location = new System.Drawing.Point(540, 0);
            this.newRowQuantityDecimalEditLayoutControlItem.Name = "newRowQuantityDecimalEditLayoutControlItem";
            this.newRowQuantityDecimalEditLayoutControlItem.Size = new System.Drawing.Size(114, 26);
            this.newRowQuantityDecimalEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.newRowQuantityDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(55, 13);
            this.newRowQuantityDecimalEditLayoutControlItem.TextToControlDistance = 5;
            // 
            // defaultDiscountPercentDecimalEditLayoutControlItem
            // 
            resources.ApplyResources(this.defaultDiscountPercentDecimalEditLayoutControlItem, "defaultDiscountPercentDecimalEditLayoutControlItem");
            this.defaultDiscountPercentDecimalEditLayoutControlItem.Control = this.defaultDiscountPercentDecimalEdit;
            this.defaultDiscountPercentDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("defaultDiscountPercentDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.defaultDiscountPercentDecimalEditLayoutControlItem.Location = new System.Drawing.Point(654, 0);
            this.defaultDiscountPercentDecimalEditLayoutControlItem.Name = "defaultDiscountPercentDecimalEditLayoutControlItem";
            this.defaultDiscountPercentDecimalEditLayoutControlItem.Size = new System.Drawing.Size(146, 26);
            this.defaultDiscountPercentDecimalEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.defaultDiscountPercentDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(87, 13);
            this.defaultDiscountPercentDecimalEditLayoutControlItem.TextToControlDistance = 5;
            // 
            // newRowButtonLayoutControlItem
            // 
            resources.ApplyResources(this.newRowButtonLayoutControlItem, "newRowButtonLayoutControlItem");
            this.newRowButtonLayoutControlItem.Control = this.newRowButton;
            this.newRowButtonLayoutControlItem.ImageOptions.ImageKey = resources.GetString("newRowButtonLayoutControlItem.ImageOptions.ImageKey");
            this.newRowButtonLayoutControlItem.Location = new System.Drawing.Point(800, 0);
            this.newRowButtonLayoutControlItem.Name = "newRowButtonLayoutControlItem";
            this.newRowButtonLayoutControlItem.Size = new System.Drawing.Size(132, 26);
            this.newRowButtonLayoutControlItem.TextVisible = false;
            // 
            // pasteButtonLayoutControlItem
            // 
            resources.ApplyResources(this.pasteButtonLayoutControlItem, "pasteButtonLayoutControlItem");
            this.pasteButtonLayoutControlItem.Control = this.pasteButton;
            this.pasteButtonLayoutControlItem.ImageOptions.ImageKey = resources.GetString("pasteButtonLayoutControlItem.ImageOptions.ImageKey");
            this.pasteButtonLayoutControlItem.Location = new System.Drawing.Point(932, 0);
            this.pasteButtonLayoutControlItem.Name = "pasteButtonLayoutControlItem";
            this.pasteButtonLayoutControlItem.Size = new System.Drawing.Size(133, 26);
            this.pasteButtonLayoutControlItem.TextVisible = false;
            // 
            // addProductBundleButtonLayoutControlItem
            // 
            resources.ApplyResources(this.addProductBundleButtonLayoutControlItem, "addProductBundleButtonLayoutControlItem");
            this.addProductBundleButtonLayoutControlItem.Control = this.addProductBundleButton;
            this.addProductBundleButtonLayoutControlItem.ImageOptions.ImageKey = resources.GetString("addProductBundleButtonLayoutControlItem.ImageOptions.ImageKey");
            this.addProductBundleButtonLayoutControlItem.Location = new System.Drawing.Point(1065, 0);
            this.addProductBundleButtonLayoutControlItem.Name = "addProductBundleButtonLayoutControlItem";
            this.addProductBundleButtonLayoutControlItem.Size = new System.Drawing.Size(134, 26);
            this.addProductBundleButtonLayoutControlItem.TextVisible = false;
            // 
            // multipleProductBrowserButtonLayoutControlItem
            // 
            resources.ApplyResources(this.multipleProductBrowserButtonLayoutControlItem, "multipleProductBrowserButtonLayoutControlItem");
            this.multipleProductBrowserButtonLayoutControlItem.Control = this.multipleProductBrowserButton;
            this.multipleProductBrowserButtonLayoutControlItem.ImageOptions.ImageKey = resources.GetString("multipleProductBrowserButtonLayoutControlItem.ImageOptions.ImageKey");
            this.multipleProductBrowserButtonLayoutControlItem.Location = new System.Drawing.Point(1199, 0);
            this.multipleProductBrowserButtonLayoutControlItem.Name = "multipleProductBrowserButtonLayoutControlItem";
            this.multipleProductBrowserButtonLayoutControlItem.Size = new System.Drawing.Size(131, 26);
            this.multipleProductBrowserButtonLayoutControlItem.TextVisible = false;
            // 
            // priceTypeIdLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.priceTypeIdLookUpEditLayoutControlItem, "priceTypeIdLookUpEditLayoutControlItem");
            this.priceTypeIdLookUpEditLayoutControlItem.Control = this.priceTypeIdLookUpEdit;
            this.priceTypeIdLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("priceTypeIdLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.priceTypeIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.priceTypeIdLookUpEditLayoutControlItem.Name = "priceTypeIdLookUpEditLayoutControlItem";
            this.priceTypeIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(172, 26);
            this.priceTypeIdLookUpEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.priceTypeIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(43, 13);
            this.priceTypeIdLookUpEditLayoutControlItem.TextToControlDistance = 5;
            // 
            // stockIdLookUpEditlayoutControlItem
            // 
            resources.ApplyResources(this.stockIdLookUpEditlayoutControlItem, "stockIdLookUpEditlayoutControlItem");
            this.stockIdLookUpEditlayoutControlItem.Control = this.stockIdLookUpEdit;
            this.stockIdLookUpEditlayoutControlItem.ImageOptions.ImageKey = resources.GetString("stockIdLookUpEditlayoutControlItem.ImageOptions.ImageKey");
            this.stockIdLookUpEditlayoutControlItem.Location = new System.Drawing.Point(172, 0);
            this.stockIdLookUpEditlayoutControlItem.Name = "stockIdLookUpEditlayoutControlItem";
            this.stockIdLookUpEditlayoutControlItem.Size = new System.Drawing.Size(165, 26);
            this.stockIdLookUpEditlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.stockIdLookUpEditlayoutControlItem.TextSize = new System.Drawing.Size(36, 13);
            this.stockIdLookUpEditlayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlGroup6
            // 
            resources.ApplyResources(this.layoutControlGroup6, "layoutControlGroup6");
            this.layoutControlGroup6.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup6.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup6.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup6.CaptionImageOptions.ImageKey");
            this.layoutControlGroup6.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup6.ContentImageOptions.ImageKey");
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.autoCollectorControlLayoutControlItem});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 760);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup6.Size = new System.Drawing.Size(1350, 179);
            // 
            // autoCollectorControlLayoutControlItem
            // 
            resources.ApplyResources(this.autoCollectorControlLayoutControlItem, "autoCollectorControlLayoutControlItem");
            this.autoCollectorControlLayoutControlItem.Control = this.autoCollectorControl;
            this.autoCollectorControlLayoutControlItem.ImageOptions.ImageKey = resources.GetString("autoCollectorControlLayoutControlItem.ImageOptions.ImageKey");
            this.autoCollectorControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.autoCollectorControlLayoutControlItem.Name = "autoCollectorControlLayoutControlItem";
            this.autoCollectorControlLayoutControlItem.Size = new System.Drawing.Size(1340, 148);
            this.autoCollectorControlLayoutControlItem.TextVisible = false;
            // 
            // splitterItem2
            // 
            resources.ApplyResources(this.splitterItem2, "splitterItem2");
            this.splitterItem2.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
            this.splitterItem2.Location = new System.Drawing.Point(0, 750);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(1350, 10);
            // 
            // propertiesCollectorsLayoutControlGroup
            // 
            resources.ApplyResources(this.propertiesCollectorsLayoutControlGroup, "propertiesCollectorsLayoutControlGroup");
            this.propertiesCollectorsLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("propertiesCollectorsLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.propertiesCollectorsLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("propertiesCollectorsLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.propertiesCollectorsLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "diagramicons/format/format2";
            this.propertiesCollectorsLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.propertiesCollectorsLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("propertiesCollectorsLayoutControlGroup.ContentImageOptions.ImageKey");
            this.propertiesCollectorsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem3,
            this.layoutControlGroup2,
            this.layoutControlGroup11});
            this.propertiesCollectorsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.propertiesCollectorsLayoutControlGroup.Name = "propertiesCollectorsLayoutControlGroup";
            this.propertiesCollectorsLayoutControlGroup.Size = new System.Drawing.Size(1350, 939);
            // 
            // splitterItem3
            // 
            resources.ApplyResources(this.splitterItem3, "splitterItem3");
            this.splitterItem3.Location = new System.Drawing.Point(0, 387);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(1350, 10);
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup2.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup2.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup2.CaptionImageOptions.ImageKey");
            this.layoutControlGroup2.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup2.ContentImageOptions.ImageKey");
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarPropertyControlLayoutControlItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1350, 387);
            // 
            // avatarPropertyControlLayoutControlItem
            // 
            resources.ApplyResources(this.avatarPropertyControlLayoutControlItem, "avatarPropertyControlLayoutControlItem");
            this.avatarPropertyControlLayoutControlItem.Control = this.avatarPropertyControl;
            this.avatarPropertyControlLayoutControlItem.ImageOptions.ImageKey = resources.GetString("avatarPropertyControlLayoutControlItem.ImageOptions.ImageKey");
            this.avatarPropertyControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.avatarPropertyControlLayoutControlItem.Name = "avatarPropertyControlLayoutControlItem";
            this.avatarPropertyControlLayoutControlItem.Size = new System.Drawing.Size(1340, 356);
            this.avatarPropertyControlLayoutControlItem.TextVisible = false;
            // 
            // layoutControlGroup11
            // 
            resources.ApplyResources(this.layoutControlGroup11, "layoutControlGroup11");
            this.layoutControlGroup11.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup11.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup11.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup11.CaptionImageOptions.ImageKey");
            this.layoutControlGroup11.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup11.ContentImageOptions.ImageKey");
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarCollectorControlLayoutControlItem});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 397);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup11.Size = new System.Drawing.Size(1350, 542);
            // 
            // avatarCollectorControlLayoutControlItem
            // 
            resources.ApplyResources(this.avatarCollectorControlLayoutControlItem, "avatarCollectorControlLayoutControlItem");
            this.avatarCollectorControlLayoutControlItem.Control = this.avatarCollectorControl;
            this.avatarCollectorControlLayoutControlItem.ImageOptions.ImageKey = resources.GetString("avatarCollectorControlLayoutControlItem.ImageOptions.ImageKey");
            this.avatarCollectorControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.avatarCollectorControlLayoutControlItem.Name = "avatarCollectorControlLayoutControlItem";
            this.avatarCollectorControlLayoutControlItem.Size = new System.Drawing.Size(1340, 511);
            this.avatarCollectorControlLayoutControlItem.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup3.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup3.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup3.CaptionImageOptions.ImageKey");
            this.layoutControlGroup3.CaptionImageOptions.ImageUri.Uri = "reports/textannotation";
            this.layoutControlGroup3.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.layoutControlGroup3.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup3.ContentImageOptions.ImageKey");
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem4,
            this.footNoteLayoutControlGroup,
            this.headNoteLayoutControlGroup});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1350, 939);
            // 
            // splitterItem4
            // 
            resources.ApplyResources(this.splitterItem4, "splitterItem4");
            this.splitterItem4.Location = new System.Drawing.Point(0, 221);
            this.splitterItem4.Name = "splitterItem4";
            this.splitterItem4.Size = new System.Drawing.Size(1350, 10);
            // 
            // footNoteLayoutControlGroup
            // 
            resources.ApplyResources(this.footNoteLayoutControlGroup, "footNoteLayoutControlGroup");
            this.footNoteLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("footNoteLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.footNoteLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("footNoteLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.footNoteLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("footNoteLayoutControlGroup.ContentImageOptions.ImageKey");
            this.footNoteLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.footNoteMemoEditLayoutControlItem});
            this.footNoteLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.footNoteLayoutControlGroup.Name = "footNoteLayoutControlGroup";
            this.footNoteLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.footNoteLayoutControlGroup.Size = new System.Drawing.Size(1350, 221);
            // 
            // footNoteMemoEditLayoutControlItem
            // 
            resources.ApplyResources(this.footNoteMemoEditLayoutControlItem, "footNoteMemoEditLayoutControlItem");
            this.footNoteMemoEditLayoutControlItem.Control = this.footNoteMemoEdit;
            this.footNoteMemoEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("footNoteMemoEditLayoutControlItem.ImageOptions.ImageKey");
            this.footNoteMemoEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.footNoteMemoEditLayoutControlItem.Name = "footNoteMemoEditLayoutControlItem";
            this.footNoteMemoEditLayoutControlItem.Size = new System.Drawing.Size(1340, 190);
            this.footNoteMemoEditLayoutControlItem.TextVisible = false;
            // 
            // headNoteLayoutControlGroup
            // 
            resources.ApplyResources(this.headNoteLayoutControlGroup, "headNoteLayoutControlGroup");
            this.headNoteLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("headNoteLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.headNoteLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("headNoteLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.headNoteLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("headNoteLayoutControlGroup.ContentImageOptions.ImageKey");
            this.headNoteLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headNoteMemoEditLayoutControlItem});
            this.headNoteLayoutControlGroup.Location = new System.Drawing.Point(0, 231);
            this.headNoteLayoutControlGroup.Name = "headNoteLayoutControlGroup";
            this.headNoteLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headNoteLayoutControlGroup.Size = new System.Drawing.Size(1350, 708);
            // 
            // headNoteMemoEditLayoutControlItem
            // 
            resources.ApplyResources(this.headNoteMemoEditLayoutControlItem, "headNoteMemoEditLayoutControlItem");
            this.headNoteMemoEditLayoutControlItem.Control = this.headNoteMemoEdit;
            this.headNoteMemoEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("headNoteMemoEditLayoutControlItem.ImageOptions.ImageKey");
            this.headNoteMemoEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.headNoteMemoEditLayoutControlItem.Name = "headNoteMemoEditLayoutControlItem";
            this.headNoteMemoEditLayoutControlItem.Size = new System.Drawing.Size(1340, 677);
            this.headNoteMemoEditLayoutControlItem.TextVisible = false;
            // 
            // completedItemsLayoutControlGroup
            // 
            resources.ApplyResources(this.completedItemsLayoutControlGroup, "completedItemsLayoutControlGroup");
            this.completedItemsLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("completedItemsLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.completedItemsLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("completedItemsLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.completedItemsLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "diagramicons/applychanges";
            this.completedItemsLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.completedItemsLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("completedItemsLayoutControlGroup.ContentImageOptions.ImageKey");
            this.completedItemsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.completedItemsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.completedItemsLayoutControlGroup.Name = "completedItemsLayoutControlGroup";
            this.completedItemsLayoutControlGroup.Size = new System.Drawing.Size(1350, 939);
            // 
            // layoutControlItem8
            // 
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Control = this.completedItemsInputBrowser;
            this.layoutControlItem8.ImageOptions.ImageKey = resources.GetString("layoutControlItem8.ImageOptions.ImageKey");
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "item0";
            this.layoutControlItem8.Size = new System.Drawing.Size(1350, 939);
            this.layoutControlItem8.TextVisible = false;
            // 
            // deliveryLayoutControlGroup
            // 
            resources.ApplyResources(this.deliveryLayoutControlGroup, "deliveryLayoutControlGroup");
            this.deliveryLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("deliveryLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.deliveryLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("deliveryLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.deliveryLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/shipmenttransit";
            this.deliveryLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.deliveryLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("deliveryLayoutControlGroup.ContentImageOptions.ImageKey");
            this.deliveryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.deliveryVoucherAddressLayoutControlGroup,
            this.emptySpaceItem1});
            this.deliveryLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.deliveryLayoutControlGroup.Name = "deliveryLayoutControlGroup";
            this.deliveryLayoutControlGroup.Size = new System.Drawing.Size(1350, 939);
            // 
            // deliveryVoucherAddressLayoutControlGroup
            // 
            resources.ApplyResources(this.deliveryVoucherAddressLayoutControlGroup, "deliveryVoucherAddressLayoutControlGroup");
            this.deliveryVoucherAddressLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("deliveryVoucherAddressLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.deliveryVoucherAddressLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("deliveryVoucherAddressLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.deliveryVoucherAddressLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("deliveryVoucherAddressLayoutControlGroup.ContentImageOptions.ImageKey");
            this.deliveryVoucherAddressLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.deliveryVoucherAddressControlLayoutControlItem});
            this.deliveryVoucherAddressLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.deliveryVoucherAddressLayoutControlGroup.Name = "deliveryVoucherAddressLayoutControlGroup";
            this.deliveryVoucherAddressLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.deliveryVoucherAddressLayoutControlGroup.Size = new System.Drawing.Size(339, 939);
            // 
            // deliveryVoucherAddressControlLayoutControlItem
            // 
            resources.ApplyResources(this.deliveryVoucherAddressControlLayoutControlItem, "deliveryVoucherAddressControlLayoutControlItem");
            this.deliveryVoucherAddressControlLayoutControlItem.Control = this.deliveryVoucherAddressControl;
            this.deliveryVoucherAddressControlLayoutControlItem.ImageOptions.ImageKey = resources.GetString("deliveryVoucherAddressControlLayoutControlItem.ImageOptions.ImageKey");
            this.deliveryVoucherAddressControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.deliveryVoucherAddressControlLayoutControlItem.Name = "deliveryVoucherAddressControlLayoutControlItem";
            this.deliveryVoucherAddressControlLayoutControlItem.Size = new System.Drawing.Size(329, 908);
            this.deliveryVoucherAddressControlLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(339, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1011, 939);
            // 
            // attachmentsLayoutControlGroup
            // 
            resources.ApplyResources(this.attachmentsLayoutControlGroup, "attachmentsLayoutControlGroup");
            this.attachmentsLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("attachmentsLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.attachmentsLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("attachmentsLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.attachmentsLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_fileattachment";
            this.attachmentsLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.attachmentsLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("attachmentsLayoutControlGroup.ContentImageOptions.ImageKey");
            this.attachmentsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentsControlLayoutControlItem});
            this.attachmentsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutControlGroup.Name = "attachmentsLayoutControlGroup";
            this.attachmentsLayoutControlGroup.Size = new System.Drawing.Size(1350, 939);
            // 
            // attachmentsControlLayoutControlItem
            // 
            resources.ApplyResources(this.attachmentsControlLayoutControlItem, "attachmentsControlLayoutControlItem");
            this.attachmentsControlLayoutControlItem.Control = this.attachmentsControl;
            this.attachmentsControlLayoutControlItem.ImageOptions.ImageKey = resources.GetString("attachmentsControlLayoutControlItem.ImageOptions.ImageKey");
            this.attachmentsControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.attachmentsControlLayoutControlItem.Name = "attachmentsControlLayoutControlItem";
            this.attachmentsControlLayoutControlItem.Size = new System.Drawing.Size(1350, 939);
            this.attachmentsControlLayoutControlItem.TextVisible = false;
            // 
            // tasksLayoutControlGroup
            // 
            resources.ApplyResources(this.tasksLayoutControlGroup, "tasksLayoutControlGroup");
            this.tasksLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("tasksLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.tasksLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("tasksLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.tasksLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/assigntask";
            this.tasksLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.tasksLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("tasksLayoutControlGroup.ContentImageOptions.ImageKey");
            this.tasksLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.tasksLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tasksLayoutControlGroup.Name = "tasksLayoutControlGroup";
            this.tasksLayoutControlGroup.Size = new System.Drawing.Size(1350, 939);
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.tasksControl;
            this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1350, 939);
            this.layoutControlItem2.TextVisible = false;
            // 
            // eventsLayoutControlGroup
            // 
            resources.ApplyResources(this.eventsLayoutControlGroup, "eventsLayoutControlGroup");
            this.eventsLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("eventsLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.eventsLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("eventsLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.eventsLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/meeting";
            this.eventsLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.eventsLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("eventsLayoutControlGroup.ContentImageOptions.ImageKey");
            this.eventsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.eventsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.eventsLayoutControlGroup.Name = "eventsLayoutControlGroup";
            this.eventsLayoutControlGroup.Size = new System.Drawing.Size(1350, 939);
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.eventLogControl;
            this.layoutControlItem3.ImageOptions.ImageKey = resources.GetString("layoutControlItem3.ImageOptions.ImageKey");
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1350, 939);
            this.layoutControlItem3.TextVisible = false;
            // 
            // relationsLayoutControlGroup
            // 
            resources.ApplyResources(this.relationsLayoutControlGroup, "relationsLayoutControlGroup");
            this.relationsLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("relationsLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.relationsLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("relationsLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.relationsLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "spreadsheet/managerelations";
            this.relationsLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.relationsLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("relationsLayoutControlGroup.ContentImageOptions.ImageKey");
        }
    }
}
