#pragma warning disable CS0108

namespace RalbeRio.Sales.UI.Offer {
    
    
    /// <summary>
    /// A RalbeRio.Sales.UI.Offer.OfferDialogCX form.
    /// </summary>
    public partial class OfferDialogCX {
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferDialogCX));
            //
            // defaultPercentLayoutControlItem
            //
            resources.ApplyResources(this.defaultPercentLayoutControlItem, "defaultPercentLayoutControlItem");
            this.defaultPercentLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.defaultPercentLayoutControlItem.TextSize = new System.Drawing.Size(87, 13);
            this.defaultPercentLayoutControlItem.TextToControlDistance = 5;
            //
            // multipleProductBrowserButtonLayoutControlItem
            //
            this.multipleProductBrowserButtonLayoutControlItem.Control = this.multipleProductBrowserButton;
            this.multipleProductBrowserButtonLayoutControlItem.Location = new System.Drawing.Point(872, 0);
            this.multipleProductBrowserButtonLayoutControlItem.Name = "multipleProductBrowserButtonLayoutControlItem";
            this.multipleProductBrowserButtonLayoutControlItem.Size = new System.Drawing.Size(134, 26);
            this.multipleProductBrowserButtonLayoutControlItem.TextVisible = false;
            //
            // emptySpaceItem5
            //
            this.emptySpaceItem5.Location = new System.Drawing.Point(1006, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(10, 26);
            //
            // newRowButtonLayoutControlItem
            //
            this.newRowButtonLayoutControlItem.Control = this.newRowButton;
            this.newRowButtonLayoutControlItem.Location = new System.Drawing.Point(480, 0);
            this.newRowButtonLayoutControlItem.Name = "newRowButtonLayoutControlItem";
            this.newRowButtonLayoutControlItem.Size = new System.Drawing.Size(134, 26);
            this.newRowButtonLayoutControlItem.TextVisible = false;
            //
            // pasteButtonLayoutControlItem
            //
            this.pasteButtonLayoutControlItem.Control = this.pasteButton;
            this.pasteButtonLayoutControlItem.Location = new System.Drawing.Point(614, 0);
            this.pasteButtonLayoutControlItem.Name = "pasteButtonLayoutControlItem";
            this.pasteButtonLayoutControlItem.Size = new System.Drawing.Size(134, 26);
            this.pasteButtonLayoutControlItem.TextVisible = false;
            //
            // addProductBundleButtonLayoutControlItem
            //
            this.addProductBundleButtonLayoutControlItem.Control = this.addProductBundleButton;
            this.addProductBundleButtonLayoutControlItem.Location = new System.Drawing.Point(748, 0);
            this.addProductBundleButtonLayoutControlItem.Name = "addProductBundleButtonLayoutControlItem";
            this.addProductBundleButtonLayoutControlItem.Size = new System.Drawing.Size(124, 26);
            this.addProductBundleButtonLayoutControlItem.TextVisible = false;
            //
            // itemBrowserLayoutControlItem
            // 
            this.itemBrowserLayoutControlItem.Control = this.itemsInputBrowser;
            this.itemBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 57);
            this.itemBrowserLayoutControlItem.Name = "itemBrowserLayoutControlItem";
            this.itemBrowserLayoutControlItem.Size = new System.Drawing.Size(1026, 439);
            this.itemBrowserLayoutControlItem.TextVisible = false;
            //
            // itemsBrowserToolBarStandaloneBarDockControlLayoutControlItem
            //
            this.itemsBrowserToolBarStandaloneBarDockControlLayoutControlItem.Control = this.itemInputBrowserStandaloneBarDockControl;
            this.itemsBrowserToolBarStandaloneBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 496);
            this.itemsBrowserToolBarStandaloneBarDockControlLayoutControlItem.Name = "itemsBrowserToolBarStandaloneBarDockControlLayoutControlItem";
            this.itemsBrowserToolBarStandaloneBarDockControlLayoutControlItem.Size = new System.Drawing.Size(1026, 28);
            this.itemsBrowserToolBarStandaloneBarDockControlLayoutControlItem.TextVisible = false;
            //
            // splitterItem5
            //
            this.splitterItem5.Location = new System.Drawing.Point(0, 175);
            this.splitterItem5.Name = "splitterItem5";
            this.splitterItem5.Size = new System.Drawing.Size(1036, 10);
            //
            // autoCollectorLayoutControlGroup
            //
            this.autoCollectorLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.autoCollectorControlLayoutControlItem});
            this.autoCollectorLayoutControlGroup.Location = new System.Drawing.Point(0, 750);
            this.autoCollectorLayoutControlGroup.Name = "autoCollectorLayoutControlGroup";
            this.autoCollectorLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.autoCollectorLayoutControlGroup.Size = new System.Drawing.Size(1036, 203);
            resources.ApplyResources(this.autoCollectorLayoutControlGroup, "autoCollectorLayoutControlGroup");
            //
            // autoCollectorControlLayoutControlItem
            //
            this.autoCollectorControlLayoutControlItem.Control = this.autoCollectorControl;
            this.autoCollectorControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.autoCollectorControlLayoutControlItem.Name = "autoCollectorControlLayoutControlItem";
            this.autoCollectorControlLayoutControlItem.Size = new System.Drawing.Size(1026, 172);
            this.autoCollectorControlLayoutControlItem.TextVisible = false;
            //
            // splitterItem3
            //
            this.splitterItem3.Location = new System.Drawing.Point(0, 740);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(1036, 10);
            //
            // offerLayoutControlGroup
            //
            this.offerLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "dashboards/insertlistbox";
            this.offerLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            resources.ApplyResources(this.offerLayoutControlGroup, "offerLayoutControlGroup");
            this.offerLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarPropertyLayoutControlGroup,
            this.avatarCollectorLayoutControlGroup,
            this.splitterItem1});
            this.offerLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.offerLayoutControlGroup.Name = "offerLayoutControlGroup";
            this.offerLayoutControlGroup.Size = new System.Drawing.Size(1036, 953);
            //
            // avatarPropertyLayoutControlGroup
            //
            this.avatarPropertyLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarPropertyLayoutControlItem});
            this.avatarPropertyLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.avatarPropertyLayoutControlGroup.Name = "avatarPropertyLayoutControlGroup";
            this.avatarPropertyLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.avatarPropertyLayoutControlGroup.Size = new System.Drawing.Size(1036, 376);
            resources.ApplyResources(this.avatarPropertyLayoutControlGroup, "avatarPropertyLayoutControlGroup");
            //
            // avatarPropertyLayoutControlItem
            //
            this.avatarPropertyLayoutControlItem.Control = this.avatarPropertyControl;
            this.avatarPropertyLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.avatarPropertyLayoutControlItem.Name = "avatarPropertyLayoutControlItem";
            this.avatarPropertyLayoutControlItem.Size = new System.Drawing.Size(1026, 345);
            this.avatarPropertyLayoutControlItem.TextVisible = false;
            //
            // avatarCollectorLayoutControlGroup
            //
            this.avatarCollectorLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarCollectorControlLayoutControlItem});
            this.avatarCollectorLayoutControlGroup.Location = new System.Drawing.Point(0, 386);
            this.avatarCollectorLayoutControlGroup.Name = "avatarCollectorLayoutControlGroup";
            this.avatarCollectorLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.avatarCollectorLayoutControlGroup.Size = new System.Drawing.Size(1036, 567);
            resources.ApplyResources(this.avatarCollectorLayoutControlGroup, "avatarCollectorLayoutControlGroup");
            //
            // avatarCollectorControlLayoutControlItem
            //
            this.avatarCollectorControlLayoutControlItem.Control = this.avatarCollectorControl;
            this.avatarCollectorControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.avatarCollectorControlLayoutControlItem.Name = "avatarCollectorControlLayoutControlItem";
            this.avatarCollectorControlLayoutControlItem.Size = new System.Drawing.Size(1026, 536);
            this.avatarCollectorControlLayoutControlItem.TextVisible = false;
            //
            // splitterItem1
            //
            this.splitterItem1.Location = new System.Drawing.Point(0, 376);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1036, 10);
            //
            // notesLayoutControlGroup
            //
            this.notesLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "reports/textannotation";
            this.notesLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            resources.ApplyResources(this.notesLayoutControlGroup, "notesLayoutControlGroup");
            this.notesLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem6,
            this.headNoteTextBoxLayoutControlGroup,
            this.footNoteTextBoxLayoutControlGroup});
            this.notesLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.notesLayoutControlGroup.Name = "notesLayoutControlGroup";
            this.notesLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.notesLayoutControlGroup.Size = new System.Drawing.Size(1036, 953);
            //
            // splitterItem6
            //
            this.splitterItem6.Location = new System.Drawing.Point(0, 395);
            this.splitterItem6.Name = "splitterItem6";
            this.splitterItem6.Size = new System.Drawing.Size(1036, 10);
            //
            // headNoteTextBoxLayoutControlGroup
            //
            this.headNoteTextBoxLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headNoteTextBoxLayoutControlItem});
            this.headNoteTextBoxLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.headNoteTextBoxLayoutControlGroup.Name = "headNoteTextBoxLayoutControlGroup";
            this.headNoteTextBoxLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headNoteTextBoxLayoutControlGroup.Size = new System.Drawing.Size(1036, 395);
            resources.ApplyResources(this.headNoteTextBoxLayoutControlGroup, "headNoteTextBoxLayoutControlGroup");
            //
            // headNoteTextBoxLayoutControlItem
            //
            this.headNoteTextBoxLayoutControlItem.Control = this.headNoteTextBox;
            this.headNoteTextBoxLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.headNoteTextBoxLayoutControlItem.Name = "headNoteTextBoxLayoutControlItem";
            this.headNoteTextBoxLayoutControlItem.Size = new System.Drawing.Size(1026, 364);
            resources.ApplyResources(this.headNoteTextBoxLayoutControlItem, "headNoteTextBoxLayoutControlItem");
            this.headNoteTextBoxLayoutControlItem.TextVisible = false;
            //
            // footNoteTextBoxLayoutControlGroup
            //
            this.footNoteTextBoxLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.footNoteTextBoxLayoutControlItem});
            this.footNoteTextBoxLayoutControlGroup.Location = new System.Drawing.Point(0, 405);
            this.footNoteTextBoxLayoutControlGroup.Name = "footNoteTextBoxLayoutControlGroup";
            this.footNoteTextBoxLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.footNoteTextBoxLayoutControlGroup.Size = new System.Drawing.Size(1036, 548);
            resources.ApplyResources(this.footNoteTextBoxLayoutControlGroup, "footNoteTextBoxLayoutControlGroup");
            //
            // footNoteTextBoxLayoutControlItem
            //
            this.footNoteTextBoxLayoutControlItem.Control = this.footNoteTextBox;
            this.footNoteTextBoxLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.footNoteTextBoxLayoutControlItem.Name = "footNoteTextBoxLayoutControlItem";
            this.footNoteTextBoxLayoutControlItem.Size = new System.Drawing.Size(1026, 517);
            resources.ApplyResources(this.footNoteTextBoxLayoutControlItem, "footNoteTextBoxLayoutControlItem");
            this.footNoteTextBoxLayoutControlItem.TextVisible = false;
            //
            // deliveryLayoutControlGroup
            //
            this.deliveryLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/shipmenttransit";
            this.deliveryLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.deliveryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.deliveryVoucherAddressLayoutControlGroup,
            this.inCoTermLayoutControlGroup,
            this.emptySpaceItem1});
            this.deliveryLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.deliveryLayoutControlGroup.Name = "deliveryLayoutControlGroup";
            this.deliveryLayoutControlGroup.Size = new System.Drawing.Size(1036, 953);
            resources.ApplyResources(this.deliveryLayoutControlGroup, "deliveryLayoutControlGroup");
            //
            // emptySpaceItem3
            //
            this.emptySpaceItem3.Location = new System.Drawing.Point(346, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(690, 953);
            //
            // deliveryVoucherAddressLayoutControlGroup
            //
            this.deliveryVoucherAddressLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.deliveryVoucherAddressControlLayoutControlItem});
            this.deliveryVoucherAddressLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.deliveryVoucherAddressLayoutControlGroup.Name = "deliveryVoucherAddressLayoutControlGroup";
            this.deliveryVoucherAddressLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.deliveryVoucherAddressLayoutControlGroup.Size = new System.Drawing.Size(346, 604);
            resources.ApplyResources(this.deliveryVoucherAddressLayoutControlGroup, "deliveryVoucherAddressLayoutControlGroup");
            //
            // deliveryVoucherAddressControlLayoutControlItem
            //
            this.deliveryVoucherAddressControlLayoutControlItem.Control = this.deliveryVoucherAddressControl;
            this.deliveryVoucherAddressControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.deliveryVoucherAddressControlLayoutControlItem.MinSize = new System.Drawing.Size(320, 342);
            this.deliveryVoucherAddressControlLayoutControlItem.Name = "deliveryVoucherAddressControlLayoutControlItem";
            this.deliveryVoucherAddressControlLayoutControlItem.Size = new System.Drawing.Size(336, 573);
            this.deliveryVoucherAddressControlLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.deliveryVoucherAddressControlLayoutControlItem.TextVisible = false;
            //
            // inCoTermLayoutControlGroup
            //
            this.inCoTermLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.inCoTermIdLookUpEditLayoutControlItem,
            this.inCoTermSrcTextEditLayoutControlItem,
            this.layoutControlItem2,
            this.inCoTermDocNrTextEditLayoutControlItem,
            this.transportModeIdLookUpEditLayoutControlItem});
            this.inCoTermLayoutControlGroup.Location = new System.Drawing.Point(0, 604);
            this.inCoTermLayoutControlGroup.Name = "inCoTermLayoutControlGroup";
            this.inCoTermLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.inCoTermLayoutControlGroup.Size = new System.Drawing.Size(346, 151);
            resources.ApplyResources(this.inCoTermLayoutControlGroup, "inCoTermLayoutControlGroup");
            //
            // inCoTermIdLookUpEditLayoutControlItem
            //
            this.inCoTermIdLookUpEditLayoutControlItem.AllowHtmlStringInCaption = true;
            this.inCoTermIdLookUpEditLayoutControlItem.Control = this.inCoTermIdLookUpEdit;
            this.inCoTermIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.inCoTermIdLookUpEditLayoutControlItem.Name = "inCoTermIdLookUpEditLayoutControlItem";
            this.inCoTermIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(336, 24);
            resources.ApplyResources(this.inCoTermIdLookUpEditLayoutControlItem, "inCoTermIdLookUpEditLayoutControlItem");
            this.inCoTermIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            this.inCoTermIdLookUpEditLayoutControlItem.Click += new System.EventHandler(this.inCoTermIdLookUpEditLayoutControlItem_Click);
            //
            // inCoTermSrcTextEditLayoutControlItem
            //
            this.inCoTermSrcTextEditLayoutControlItem.Control = this.inCoTermSrcTextEdit;
            this.inCoTermSrcTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.inCoTermSrcTextEditLayoutControlItem.Name = "inCoTermSrcTextEditLayoutControlItem";
            this.inCoTermSrcTextEditLayoutControlItem.Size = new System.Drawing.Size(336, 24);
            resources.ApplyResources(this.inCoTermSrcTextEditLayoutControlItem, "inCoTermSrcTextEditLayoutControlItem");
            this.inCoTermSrcTextEditLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // layoutControlItem2
            //
            this.layoutControlItem2.Control = this.inCoTermDstTextEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(336, 24);
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.TextSize = new System.Drawing.Size(126, 13);
            //
            // inCoTermDocNrTextEditLayoutControlItem
            //
            this.inCoTermDocNrTextEditLayoutControlItem.Control = this.inCoTermDocNrTextEdit;
            this.inCoTermDocNrTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.inCoTermDocNrTextEditLayoutControlItem.Name = "inCoTermDocNrTextEditLayoutControlItem";
            this.inCoTermDocNrTextEditLayoutControlItem.Size = new System.Drawing.Size(336, 24);
            resources.ApplyResources(this.inCoTermDocNrTextEditLayoutControlItem, "inCoTermDocNrTextEditLayoutControlItem");
            this.inCoTermDocNrTextEditLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // transportModeIdLookUpEditLayoutControlItem
            //
            this.transportModeIdLookUpEditLayoutControlItem.AllowHtmlStringInCaption = true;
            this.transportModeIdLookUpEditLayoutControlItem.Control = this.transportModeIdLookUpEdit;
            this.transportModeIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.transportModeIdLookUpEditLayoutControlItem.Name = "transportModeIdLookUpEditLayoutControlItem";
            this.transportModeIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(336, 24);
            resources.ApplyResources(this.transportModeIdLookUpEditLayoutControlItem, "transportModeIdLookUpEditLayoutControlItem");
            this.transportModeIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            this.transportModeIdLookUpEditLayoutControlItem.Click += new System.EventHandler(this.transportModeIdLookUpEditLayoutControlItem_Click);
            //
            // emptySpaceItem1
            //
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 755);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(346, 198);
            //
            // attachmentsLayoutControlGroup
            //
            this.attachmentsLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_fileattachment";
            this.attachmentsLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.attachmentsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentsLayoutControlItem});
            this.attachmentsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutControlGroup.Name = "attachmentsLayoutControlGroup";
            this.attachmentsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.attachmentsLayoutControlGroup.Size = new System.Drawing.Size(1036, 953);
            resources.ApplyResources(this.attachmentsLayoutControlGroup, "attachmentsLayoutControlGroup");
            //
            // attachmentsLayoutControlItem
            //
            this.attachmentsLayoutControlItem.Control = this.attachments;
            this.attachmentsLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutControlItem.Name = "attachmentsLayoutControlItem";
            this.attachmentsLayoutControlItem.Size = new System.Drawing.Size(1036, 953);
            this.attachmentsLayoutControlItem.TextVisible = false;
            //
            // tasksLayoutControlGroup
            //
            this.tasksLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/assigntask";
            this.tasksLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.tasksLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tasksLayoutControlItem});
            this.tasksLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tasksLayoutControlGroup.Name = "tasksLayoutControlGroup";
            this.tasksLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tasksLayoutControlGroup.Size = new System.Drawing.Size(1036, 953);
            resources.ApplyResources(this.tasksLayoutControlGroup, "tasksLayoutControlGroup");
            //
            // tasksLayoutControlItem
            //
            this.tasksLayoutControlItem.Control = this.tasksControl;
            this.tasksLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.tasksLayoutControlItem.Name = "tasksLayoutControlItem";
            this.tasksLayoutControlItem.Size = new System.Drawing.Size(1036, 953);
            this.tasksLayoutControlItem.TextVisible = false;
            //
            // eventsLayoutControlGroup
            //
            this.eventsLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/meeting";
            this.eventsLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.eventsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.eventLogLayoutControlItem});
            this.eventsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.eventsLayoutControlGroup.Name = "eventsLayoutControlGroup";
            this.eventsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.eventsLayoutControlGroup.Size = new System.Drawing.Size(1036, 953);
            resources.ApplyResources(this.eventsLayoutControlGroup, "eventsLayoutControlGroup");
            //
            // eventLogLayoutControlItem
            //
            this.eventLogLayoutControlItem.Control = this.eventLog;
            this.eventLogLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.eventLogLayoutControlItem.Name = "eventLogLayoutControlItem";
            this.eventLogLayoutControlItem.Size = new System.Drawing.Size(1036, 953);
            this.eventLogLayoutControlItem.TextVisible = false;
            //
            // relationsLayoutControlGroup
            //
            this.relationsLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "spreadsheet/managerelations";
            this.relationsLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.relationsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem4,
            this.fromAvatarRelationLayoutControlGroup,
            this.toAvatarRelationLayoutControlGroup});
            this.relationsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.relationsLayoutControlGroup.Name = "relationsLayoutControlGroup";
            this.relationsLayoutControlGroup.Size = new System.Drawing.Size(1036, 953);
            resources.ApplyResources(this.relationsLayoutControlGroup, "relationsLayoutControlGroup");
            //
            // splitterItem4
            //
            this.splitterItem4.Location = new System.Drawing.Point(0, 307);
            this.splitterItem4.Name = "splitterItem4";
            this.splitterItem4.Size = new System.Drawing.Size(1036, 10);
            //
            // fromAvatarRelationLayoutControlGroup
            //
            this.fromAvatarRelationLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromAvatarInputBrowserLayoutControlItem,
            this.fromAvatarRelationStandaloneDockBarControlLayoutControlItem});
            this.fromAvatarRelationLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.fromAvatarRelationLayoutControlGroup.Name = "fromAvatarRelationLayoutControlGroup";
            this.fromAvatarRelationLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fromAvatarRelationLayoutControlGroup.Size = new System.Drawing.Size(1036, 307);
            resources.ApplyResources(this.fromAvatarRelationLayoutControlGroup, "fromAvatarRelationLayoutControlGroup");
            //
            // fromAvatarInputBrowserLayoutControlItem
            //
            this.fromAvatarInputBrowserLayoutControlItem.Control = this.fromAvatarRelationInputBrowser;
            this.fromAvatarInputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromAvatarInputBrowserLayoutControlItem.Name = "fromAvatarInputBrowserLayoutControlItem";
            this.fromAvatarInputBrowserLayoutControlItem.Size = new System.Drawing.Size(1026, 248);
            resources.ApplyResources(this.fromAvatarInputBrowserLayoutControlItem, "fromAvatarInputBrowserLayoutControlItem");
            this.fromAvatarInputBrowserLayoutControlItem.TextVisible = false;
            //
            // fromAvatarRelationStandaloneDockBarControlLayoutControlItem
            //
            this.fromAvatarRelationStandaloneDockBarControlLayoutControlItem.Control = this.fromAvatarRelationStandaloneDockBarControl;
            this.fromAvatarRelationStandaloneDockBarControlLayoutControlItem.Location = new System.Drawing.Point(0, 248);
            this.fromAvatarRelationStandaloneDockBarControlLayoutControlItem.Name = "fromAvatarRelationStandaloneDockBarControlLayoutControlItem";
            this.fromAvatarRelationStandaloneDockBarControlLayoutControlItem.Size = new System.Drawing.Size(1026, 28);
            this.fromAvatarRelationStandaloneDockBarControlLayoutControlItem.TextVisible = false;
            //
            // toAvatarRelationLayoutControlGroup
            //
            this.toAvatarRelationLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toAvatarRelationBrowserLayoutControlItem,
            this.toAvatarRelationStandaloneBarDockControlLayoutControlItem});
            this.toAvatarRelationLayoutControlGroup.Location = new System.Drawing.Point(0, 317);
            this.toAvatarRelationLayoutControlGroup.Name = "toAvatarRelationLayoutControlGroup";
            this.toAvatarRelationLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.toAvatarRelationLayoutControlGroup.Size = new System.Drawing.Size(1036, 636);
            resources.ApplyResources(this.toAvatarRelationLayoutControlGroup, "toAvatarRelationLayoutControlGroup");
            //
            // toAvatarRelationBrowserLayoutControlItem
            //
            this.toAvatarRelationBrowserLayoutControlItem.Control = this.toAvatarRelationInputBrowser;
            this.toAvatarRelationBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.toAvatarRelationBrowserLayoutControlItem.Name = "toAvatarRelationBrowserLayoutControlItem";
            this.toAvatarRelationBrowserLayoutControlItem.Size = new System.Drawing.Size(1026, 577);
            resources.ApplyResources(this.toAvatarRelationBrowserLayoutControlItem, "toAvatarRelationBrowserLayoutControlItem");
            this.toAvatarRelationBrowserLayoutControlItem.TextVisible = false;
            //
            // toAvatarRelationStandaloneBarDockControlLayoutControlItem
            //
            this.toAvatarRelationStandaloneBarDockControlLayoutControlItem.Control = this.toAvatarRelationStandaloneBarDockControl;
            this.toAvatarRelationStandaloneBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 577);
            this.toAvatarRelationStandaloneBarDockControlLayoutControlItem.Name = "toAvatarRelationStandaloneBarDockControlLayoutControlItem";
            this.toAvatarRelationStandaloneBarDockControlLayoutControlItem.Size = new System.Drawing.Size(1026, 28);
            this.toAvatarRelationStandaloneBarDockControlLayoutControlItem.TextVisible = false;
            //
            // finalizeLayoutControlGroup
            //
            this.finalizeLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "content/checkbox";
            this.finalizeLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.finalizeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherFinalizeLayoutControlItem});
            this.finalizeLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.finalizeLayoutControlGroup.Name = "finalizeLayoutControlGroup";
            this.finalizeLayoutControlGroup.Size = new System.Drawing.Size(1036, 953);
            resources.ApplyResources(this.finalizeLayoutControlGroup, "finalizeLayoutControlGroup");
            //
            // voucherFinalizeLayoutControlItem
            //
            this.voucherFinalizeLayoutControlItem.Control = this.voucherGenerationControl;
            this.voucherFinalizeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.voucherFinalizeLayoutControlItem.Name = "voucherFinalizeLayoutControlItem";
            this.voucherFinalizeLayoutControlItem.Size = new System.Drawing.Size(1036, 953);
            this.voucherFinalizeLayoutControlItem.TextVisible = false;
            //
            // partnerLayoutControlGroup
            //
            this.partnerLayoutControlGroup.AllowHtmlStringInCaption = true;
            this.partnerLayoutControlGroup.ExpandButtonVisible = true;
            this.partnerLayoutControlGroup.ExpandOnDoubleClick = true;
            this.partnerLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherAddressControlLayoutControlItem});
            this.partnerLayoutControlGroup.Location = new System.Drawing.Point(0, 95);
            this.partnerLayoutControlGroup.Name = "partnerLayoutControlGroup";
            this.partnerLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerLayoutControlGroup.Size = new System.Drawing.Size(330, 462);
            resources.ApplyResources(this.partnerLayoutControlGroup, "partnerLayoutControlGroup");
            this.partnerLayoutControlGroup.Click += new System.EventHandler(this.partnerLayoutControlGroup_Click);
            //
            // voucherAddressControlLayoutControlItem
            //
            this.voucherAddressControlLayoutControlItem.Control = this.voucherAddressControl;
            this.voucherAddressControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.voucherAddressControlLayoutControlItem.MinSize = new System.Drawing.Size(320, 342);
            this.voucherAddressControlLayoutControlItem.Name = "voucherAddressControlLayoutControlItem";
            this.voucherAddressControlLayoutControlItem.Size = new System.Drawing.Size(320, 431);
            this.voucherAddressControlLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.voucherAddressControlLayoutControlItem.TextVisible = false;
            //
            // voucherLayoutControlGroup
            //
            this.voucherLayoutControlGroup.ExpandButtonVisible = true;
            this.voucherLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.languageIdLayoutControlItem,
            this.versionDateEditLayoutControlItem,
            this.issueDateEditLayoutControlItem,
            this.voucherNumLayoutControlItem});
            this.voucherLayoutControlGroup.Location = new System.Drawing.Point(0, 567);
            this.voucherLayoutControlGroup.Name = "voucherLayoutControlGroup";
            this.voucherLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherLayoutControlGroup.Size = new System.Drawing.Size(330, 127);
            resources.ApplyResources(this.voucherLayoutControlGroup, "voucherLayoutControlGroup");
            //
            // languageIdLayoutControlItem
            //
            this.languageIdLayoutControlItem.Control = this.languageIdLookUpEdit;
            this.languageIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.languageIdLayoutControlItem.Name = "languageIdLayoutControlItem";
            this.languageIdLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            resources.ApplyResources(this.languageIdLayoutControlItem, "languageIdLayoutControlItem");
            this.languageIdLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // versionDateEditLayoutControlItem
            //
            this.versionDateEditLayoutControlItem.Control = this.versionDateEdit;
            this.versionDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.versionDateEditLayoutControlItem.Name = "versionDateEditLayoutControlItem";
            this.versionDateEditLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            resources.ApplyResources(this.versionDateEditLayoutControlItem, "versionDateEditLayoutControlItem");
            this.versionDateEditLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // issueDateEditLayoutControlItem
            //
            this.issueDateEditLayoutControlItem.Control = this.issueDateEdit;
            this.issueDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.issueDateEditLayoutControlItem.Name = "issueDateEditLayoutControlItem";
            this.issueDateEditLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            resources.ApplyResources(this.issueDateEditLayoutControlItem, "issueDateEditLayoutControlItem");
            this.issueDateEditLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // voucherNumLayoutControlItem
            //
            this.voucherNumLayoutControlItem.Control = this.voucherNumTextEdit;
            this.voucherNumLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumLayoutControlItem.Name = "voucherNumLayoutControlItem";
            this.voucherNumLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            resources.ApplyResources(this.voucherNumLayoutControlItem, "voucherNumLayoutControlItem");
            this.voucherNumLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // offerDetailsLayoutControlGroup
            // 
            this.offerDetailsLayoutControlGroup.ExpandButtonVisible = true;
            this.offerDetailsLayoutControlGroup.ExpandOnDoubleClick = true;
            this.offerDetailsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.paymentIdLayoutControlItem,
            this.priceTypeLayoutControlItem,
            this.transactionTypeIdLayoutControlItem,
            this.responsibleEmployeeEditLayoutControlItem,
            this.marketingChannelEditLayoutControlItem,
            this.agentParterEditLayoutControlItem,
            this.srcProjectIdEditLayoutControlItem,
            this.statusIdLookUpEditLayoutControlItem,
            this.dueDateEditLayoutControlItem,
            this.interestPercentLayoutControlItem,
            this.bruttoCalcModeLayoutControlItem});
            this.offerDetailsLayoutControlGroup.Location = new System.Drawing.Point(0, 694);
            this.offerDetailsLayoutControlGroup.Name = "offerDetailsLayoutControlGroup";
            this.offerDetailsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.offerDetailsLayoutControlGroup.Size = new System.Drawing.Size(330, 295);
            resources.ApplyResources(this.offerDetailsLayoutControlGroup, "offerDetailsLayoutControlGroup");
            //
            // paymentIdLayoutControlItem
            //
            this.paymentIdLayoutControlItem.Control = this.paymentIdLookUpEdit;
            this.paymentIdLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.paymentIdLayoutControlItem.Name = "paymentIdLayoutControlItem";
            this.paymentIdLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            resources.ApplyResources(this.paymentIdLayoutControlItem, "paymentIdLayoutControlItem");
            this.paymentIdLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // priceTypeLayoutControlItem
            //
            this.priceTypeLayoutControlItem.Control = this.priceTypeLookUpEdit;
            this.priceTypeLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.priceTypeLayoutControlItem.Name = "priceTypeLayoutControlItem";
            this.priceTypeLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            resources.ApplyResources(this.priceTypeLayoutControlItem, "priceTypeLayoutControlItem");
            this.priceTypeLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // transactionTypeIdLayoutControlItem
            //
            this.transactionTypeIdLayoutControlItem.Control = this.transactionTypeIdLookUpEdit;
            this.transactionTypeIdLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.transactionTypeIdLayoutControlItem.Name = "transactionTypeIdLayoutControlItem";
            this.transactionTypeIdLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            resources.ApplyResources(this.transactionTypeIdLayoutControlItem, "transactionTypeIdLayoutControlItem");
            this.transactionTypeIdLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // responsibleEmployeeEditLayoutControlItem
            //
            this.responsibleEmployeeEditLayoutControlItem.Control = this.responsibleEmployeeEdit;
            this.responsibleEmployeeEditLayoutControlItem.Location = new System.Drawing.Point(0, 168);
            this.responsibleEmployeeEditLayoutControlItem.Name = "responsibleEmployeeEditLayoutControlItem";
            this.responsibleEmployeeEditLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            resources.ApplyResources(this.responsibleEmployeeEditLayoutControlItem, "responsibleEmployeeEditLayoutControlItem");
            this.responsibleEmployeeEditLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // marketingChannelEditLayoutControlItem
            //
            this.marketingChannelEditLayoutControlItem.Control = this.marketingChannelEdit;
            this.marketingChannelEditLayoutControlItem.Location = new System.Drawing.Point(0, 192);
            this.marketingChannelEditLayoutControlItem.Name = "marketingChannelEditLayoutControlItem";
            this.marketingChannelEditLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            resources.ApplyResources(this.marketingChannelEditLayoutControlItem, "marketingChannelEditLayoutControlItem");
            this.marketingChannelEditLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // agentParterEditLayoutControlItem
            //
            this.agentParterEditLayoutControlItem.Control = this.agentPartnerEdit;
            this.agentParterEditLayoutControlItem.Location = new System.Drawing.Point(0, 216);
            this.agentParterEditLayoutControlItem.Name = "agentParterEditLayoutControlItem";
            this.agentParterEditLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            resources.ApplyResources(this.agentParterEditLayoutControlItem, "agentParterEditLayoutControlItem");
            this.agentParterEditLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // srcProjectIdEditLayoutControlItem
            //
            this.srcProjectIdEditLayoutControlItem.Control = this.srcProjectIdEdit;
            this.srcProjectIdEditLayoutControlItem.Location = new System.Drawing.Point(0, 240);
            this.srcProjectIdEditLayoutControlItem.Name = "srcProjectIdEditLayoutControlItem";
            this.srcProjectIdEditLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            resources.ApplyResources(this.srcProjectIdEditLayoutControlItem, "srcProjectIdEditLayoutControlItem");
            this.srcProjectIdEditLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // statusIdLookUpEditLayoutControlItem
            //
            this.statusIdLookUpEditLayoutControlItem.Control = this.statusIdLookUpEdit;
            this.statusIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.statusIdLookUpEditLayoutControlItem.Name = "statusIdLookUpEditLayoutControlItem";
            this.statusIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            resources.ApplyResources(this.statusIdLookUpEditLayoutControlItem, "statusIdLookUpEditLayoutControlItem");
            this.statusIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // dueDateEditLayoutControlItem
            //
            this.dueDateEditLayoutControlItem.Control = this.dueDateEdit;
            this.dueDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dueDateEditLayoutControlItem.Name = "dueDateEditLayoutControlItem";
            this.dueDateEditLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            resources.ApplyResources(this.dueDateEditLayoutControlItem, "dueDateEditLayoutControlItem");
            this.dueDateEditLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // interestPercentLayoutControlItem
            //
            this.interestPercentLayoutControlItem.Control = this.interestPercentDecimalEdit;
            this.interestPercentLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.interestPercentLayoutControlItem.Name = "interestPercentLayoutControlItem";
            this.interestPercentLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            resources.ApplyResources(this.interestPercentLayoutControlItem, "interestPercentLayoutControlItem");
            this.interestPercentLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // bruttoCalcModeLayoutControlItem
            //
            this.bruttoCalcModeLayoutControlItem.Control = this.bruttoCalcModeCheckEdit;
            this.bruttoCalcModeLayoutControlItem.Location = new System.Drawing.Point(0, 144);
            this.bruttoCalcModeLayoutControlItem.Name = "bruttoCalcModeLayoutControlItem";
            this.bruttoCalcModeLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            resources.ApplyResources(this.bruttoCalcModeLayoutControlItem, "bruttoCalcModeLayoutControlItem");
            this.bruttoCalcModeLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            //
            // splitterItem7
            //
            this.splitterItem7.Location = new System.Drawing.Point(330, 0);
            this.splitterItem7.Name = "splitterItem7";
            this.splitterItem7.Size = new System.Drawing.Size(10, 989);
            //
            // splitterItem8
            //
            this.splitterItem8.Location = new System.Drawing.Point(0, 557);
            this.splitterItem8.Name = "splitterItem8";
            this.splitterItem8.Size = new System.Drawing.Size(330, 10);
            //
            // reportBindingSource
            //
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.offerDataSet;
            //
            // previousOfferVersionBindingSource
            //
            this.previousOfferVersionBindingSource.DataMember = "fPreviousOfferVersionOffer";
            this.previousOfferVersionBindingSource.DataSource = this.offerBindingSource;
            //
            // fOfferItemCollectorOfferItemBindingSource
            //
            this.fOfferItemCollectorOfferItemBindingSource.DataMember = "fOfferItemCollectorOfferItem";
            this.fOfferItemCollectorOfferItemBindingSource.DataSource = this.offerItemBindingSource;
            //
            // fOfferItemScheduleOfferItemBindingSource
            //
            this.fOfferItemScheduleOfferItemBindingSource.DataMember = "fOfferItemScheduleOfferItem";
            this.fOfferItemScheduleOfferItemBindingSource.DataSource = this.offerItemBindingSource;
            //
            // propertyBindingSource
            //
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.offerDataSet;
            //
            // offerItemPropertyBindingSource
            //
            this.offerItemPropertyBindingSource.DataMember = "fOfferItemPropertyOfferItem";
            this.offerItemPropertyBindingSource.DataSource = this.offerItemBindingSource;
            //
            // offerTableAdapter
            //
            this.offerTableAdapter.ClearBeforeFill = true;
            //
            // previousOfferVersionTableAdapter
            //
            this.previousOfferVersionTableAdapter.ClearBeforeFill = true;
            //
            // offerVersionTableAdapter
            //
            this.offerVersionTableAdapter.ClearBeforeFill = true;
            //
            // offerVersionGroupTableAdapter
            //
            this.offerVersionGroupTableAdapter.ClearBeforeFill = true;
            //
            // fromOfferLinkOfferBindingSource
            //
            this.fromOfferLinkOfferBindingSource.DataMember = "fOfferFromOfferLinkOffer";
            this.fromOfferLinkOfferBindingSource.DataSource = this.offerBindingSource;
            //
            // fromOfferLinkOfferTableAdapter
            //
            this.fromOfferLinkOfferTableAdapter.ClearBeforeFill = true;
            //
            // toOfferLinkOfferBindingSource
            //
            this.toOfferLinkOfferBindingSource.DataMember = "fOfferToOfferLinkOffer";
            this.toOfferLinkOfferBindingSource.DataSource = this.offerBindingSource;
            //
            // toOfferLinkOfferTableAdapter
            //
            this.toOfferLinkOfferTableAdapter.ClearBeforeFill = true;
            //
            // offerTemplateNameTableAdapter
            //
            this.offerTemplateNameTableAdapter.ClearBeforeFill = true;
            //
            // offerItemTableAdapter
            //
            this.offerItemTableAdapter.ClearBeforeFill = true;
            //
            // taxTableAdapter
            //
            this.taxTableAdapter.ClearBeforeFill = true;
            //
            // offerFileCurrencyTableAdapter
            //
            this.offerFileCurrencyTableAdapter.ClearBeforeFill = true;
            //
            // invoiceFileCurrencyTableAdapter
            //
            this.invoiceFileCurrencyTableAdapter.ClearBeforeFill = true;
            //
            // reportTableAdapter
            //
            this.reportTableAdapter.ClearBeforeFill = true;
            //
            // taxYearBindingSource
            //
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.offerDataSet;
            //
            // taxYearTableAdapter
            //
            this.taxYearTableAdapter.ClearBeforeFill = true;
            //
            // offerFileBindingSource
            //
            this.offerFileBindingSource.DataMember = "OfferFile";
            this.offerFileBindingSource.DataSource = this.offerDataSet;
            //
            // offerFileTableAdapter
            //
            this.offerFileTableAdapter.ClearBeforeFill = true;
            //
            // avatarRelationTableAdapter
            //
            this.avatarRelationTableAdapter.ClearBeforeFill = true;
            //
            // paymentTableAdapter
            //
            this.paymentTableAdapter.ClearBeforeFill = true;
            //
            // priceTypeTableAdapter
            //
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            //
            // languageTableAdapter
            //
            this.languageTableAdapter.ClearBeforeFill = true;
            //
            // offerFileNoteBindingSource
            //
            this.offerFileNoteBindingSource.DataMember = "OfferFileNote";
            this.offerFileNoteBindingSource.DataSource = this.offerDataSet;
            //
            // offerFileNoteTableAdapter
            //
            this.offerFileNoteTableAdapter.ClearBeforeFill = true;
            //
            // avatarRelationLookupTableAdapter
            //
            this.avatarRelationLookupTableAdapter.ClearBeforeFill = true;
            //
            // offerItemPropertyTableAdapter
            //
            this.offerItemPropertyTableAdapter.ClearBeforeFill = true;
            //
            // propertyTableAdapter
            //
            this.propertyTableAdapter.ClearBeforeFill = true;
            //
            // inCoTermTableAdapter
            //
            this.inCoTermTableAdapter.ClearBeforeFill = true;
            //
            // categoryTableAdapter
            //
            this.categoryTableAdapter.ClearBeforeFill = true;
            //
            // transportModeTableAdapter
            //
            this.transportModeTableAdapter.ClearBeforeFill = true;
            //
            // offerItemScheduleTableAdapter
            //
            this.offerItemScheduleTableAdapter.ClearBeforeFill = true;
            //
            // offerItemCollectorTableAdapter
            //
            this.offerItemCollectorTableAdapter.ClearBeforeFill = true;
            //
            // voucherAddressBindingSource
            //
            this.voucherAddressBindingSource.DataSource = this.offerDataSet;
            this.voucherAddressBindingSource.Position = 0;
            //
            // groupBrowserBarManager
            //
            this.groupBrowserBarManager.AllowCustomization = false;
            this.groupBrowserBarManager.AllowQuickCustomization = false;
            this.groupBrowserBarManager.AllowShowToolbarsPopup = false;
            this.groupBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.groupBrowserToolBar,
            this.groupBrowserExtraToolBar});
            this.groupBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.groupBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.groupBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.groupBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.groupBrowserBarManager.Form = this;
            this.groupBrowserBarManager.InputBrowser = this.groupBrowser;
            this.groupBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.contentEditBarButtonItem,
            this.setDefaultBarButtonItem,
            this.contentShowBarButtonItem});
            this.groupBrowserBarManager.MaxItemId = 3;
            this.groupBrowserBarManager.RecInsertCommand += new System.EventHandler(this.groupBrowser_RecInsertCommand);
            this.groupBrowserBarManager.RecOpenCommand += new System.EventHandler(this.groupBrowser_RecOpenCommand);
            this.groupBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.groupBrowser_RecDeleteCommand);
            //
            // groupBrowserToolBar
            //
            this.groupBrowserToolBar.BarName = "BrowserToolBar";
            this.groupBrowserToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.groupBrowserToolBar.DockCol = 0;
            this.groupBrowserToolBar.DockRow = 0;
            this.groupBrowserToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.groupBrowserToolBar.StandaloneBarDockControl = this.groupBrowserToolBarStandaloneBarDockControl;
            resources.ApplyResources(this.groupBrowserToolBar, "groupBrowserToolBar");
            //
            // groupBrowserExtraToolBar
            //
            this.groupBrowserExtraToolBar.BarName = "ExtraToolBar";
            this.groupBrowserExtraToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.groupBrowserExtraToolBar.DockCol = 1;
            this.groupBrowserExtraToolBar.DockRow = 0;
            this.groupBrowserExtraToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.groupBrowserExtraToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.setDefaultBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.contentEditBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.contentShowBarButtonItem)});
            this.groupBrowserExtraToolBar.StandaloneBarDockControl = this.groupBrowserToolBarStandaloneBarDockControl;
            resources.ApplyResources(this.groupBrowserExtraToolBar, "groupBrowserExtraToolBar");
            //
            // setDefaultBarButtonItem
            //
            resources.ApplyResources(this.setDefaultBarButtonItem, "setDefaultBarButtonItem");
            this.setDefaultBarButtonItem.Id = 2;
            this.setDefaultBarButtonItem.ImageOptions.ImageUri.Uri = "Apply";
            this.setDefaultBarButtonItem.Name = "setDefaultBarButtonItem";
        }
    }
}
