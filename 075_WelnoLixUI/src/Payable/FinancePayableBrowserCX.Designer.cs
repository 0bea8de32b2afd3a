namespace WelnoLix.UI.Payable
{
   internal partial class FinancePayableBrowserCX : global::Jalsanex.Base.CXBrowserBase
   {
   	private void InitializeComponentPart6()
   	{
   		global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FinancePayableBrowserCX));
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.dateRangeFilterLayoutGroup.ContentImageOptions).ImageKey = resources.GetString("dateRangeFilterLayoutGroup.ContentImageOptions.ImageKey");
   		this.dateRangeFilterLayoutGroup.GroupBordersVisible = false;
   		this.dateRangeFilterLayoutGroup.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
   					this.toDateLayoutItem,
   					this.dateRangeTypeLayoutControlItem,
   					this.fromDateLayoutItem});
   		this.dateRangeFilterLayoutGroup.Location = new global::System.Drawing.Point(752, 0);
   		this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
   		this.dateRangeFilterLayoutGroup.Padding = new global::DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
   		this.dateRangeFilterLayoutGroup.Size = new global::System.Drawing.Size(409, 24);
   		this.dateRangeFilterLayoutGroup.TextVisible = false;
   		resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
   		this.toDateLayoutItem.Control = this.toDateEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.toDateLayoutItem.ImageOptions).ImageKey = resources.GetString("toDateLayoutItem.ImageOptions.ImageKey");
   		this.toDateLayoutItem.Location = new global::System.Drawing.Point(334, 0);
   		this.toDateLayoutItem.Name = "toDateLayoutItem";
   		this.toDateLayoutItem.Size = new global::System.Drawing.Size(75, 24);
   		this.toDateLayoutItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
   		this.toDateLayoutItem.TextSize = new global::System.Drawing.Size(4, 13);
   		this.toDateLayoutItem.TextToControlDistance = 5;
   		resources.ApplyResources(this.dateRangeTypeLayoutControlItem, "dateRangeTypeLayoutControlItem");
   		this.dateRangeTypeLayoutControlItem.Control = this.dateRangeTypeLookUpEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.dateRangeTypeLayoutControlItem.ImageOptions).ImageKey = resources.GetString("dateRangeTypeLayoutControlItem.ImageOptions.ImageKey");
   		this.dateRangeTypeLayoutControlItem.Location = new global::System.Drawing.Point(0, 0);
   		this.dateRangeTypeLayoutControlItem.Name = "dateRangeTypeLayoutControlItem";
   		this.dateRangeTypeLayoutControlItem.Size = new global::System.Drawing.Size(247, 24);
   		this.dateRangeTypeLayoutControlItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
   		this.dateRangeTypeLayoutControlItem.TextSize = new global::System.Drawing.Size(41, 13);
   		this.dateRangeTypeLayoutControlItem.TextToControlDistance = 5;
   		resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
   		this.fromDateLayoutItem.Control = this.fromDateEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.fromDateLayoutItem.ImageOptions).ImageKey = resources.GetString("fromDateLayoutItem.ImageOptions.ImageKey");
   		this.fromDateLayoutItem.Location = new global::System.Drawing.Point(247, 0);
   		this.fromDateLayoutItem.Name = "fromDateLayoutItem";
   		this.fromDateLayoutItem.Size = new global::System.Drawing.Size(87, 24);
   		this.fromDateLayoutItem.TextVisible = false;
   		// 
   		// ordinalNumFilterLayoutGroup
   		// 
   		resources.ApplyResources(this.ordinalNumFilterLayoutGroup, "ordinalNumFilterLayoutGroup");
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.ordinalNumFilterLayoutGroup.BackgroundImageOptions).ImageKey = resources.GetString("ordinalNumFilterLayoutGroup.BackgroundImageOptions.ImageKey");
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.ordinalNumFilterLayoutGroup.CaptionImageOptions).ImageKey = resources.GetString("ordinalNumFilterLayoutGroup.CaptionImageOptions.ImageKey");
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.ordinalNumFilterLayoutGroup.ContentImageOptions).ImageKey = resources.GetString("ordinalNumFilterLayoutGroup.ContentImageOptions.ImageKey");
   		this.ordinalNumFilterLayoutGroup.GroupBordersVisible = false;
   		this.ordinalNumFilterLayoutGroup.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
   					this.fromOrdinalNumberFilterLayoutControlItem,
   					this.toOrdinalNumberFilterLayoutControlItem});
   		this.ordinalNumFilterLayoutGroup.Location = new global::System.Drawing.Point(1161, 0);
   		this.ordinalNumFilterLayoutGroup.Name = "ordinalNumFilterLayoutGroup";
   		this.ordinalNumFilterLayoutGroup.Padding = new global::DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
   		this.ordinalNumFilterLayoutGroup.Size = new global::System.Drawing.Size(198, 24);
   		this.ordinalNumFilterLayoutGroup.TextVisible = false;
   		// 
   		// fromOrdinalNumberFilterLayoutControlItem
   		// 
   		resources.ApplyResources(this.fromOrdinalNumberFilterLayoutControlItem, "fromOrdinalNumberFilterLayoutControlItem");
   		this.fromOrdinalNumberFilterLayoutControlItem.Control = this.fromOrdinalNumberEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.fromOrdinalNumberFilterLayoutControlItem.ImageOptions).ImageKey = resources.GetString("fromOrdinalNumberFilterLayoutControlItem.ImageOptions.ImageKey");
   		this.fromOrdinalNumberFilterLayoutControlItem.Location = new global::System.Drawing.Point(0, 0);
   		this.fromOrdinalNumberFilterLayoutControlItem.Name = "fromOrdinalNumberFilterLayoutControlItem";
   		this.fromOrdinalNumberFilterLayoutControlItem.Size = new global::System.Drawing.Size(123, 24);
   		this.fromOrdinalNumberFilterLayoutControlItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
   		this.fromOrdinalNumberFilterLayoutControlItem.TextSize = new global::System.Drawing.Size(44, 13);
   		this.fromOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
   		// 
   		// toOrdinalNumberFilterLayoutControlItem
   		// 
   		resources.ApplyResources(this.toOrdinalNumberFilterLayoutControlItem, "toOrdinalNumberFilterLayoutControlItem");
   		this.toOrdinalNumberFilterLayoutControlItem.Control = this.toOrdinalNumberEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.toOrdinalNumberFilterLayoutControlItem.ImageOptions).ImageKey = resources.GetString("toOrdinalNumberFilterLayoutControlItem.ImageOptions.ImageKey");
   		this.toOrdinalNumberFilterLayoutControlItem.Location = new global::System.Drawing.Point(123, 0);
   		this.toOrdinalNumberFilterLayoutControlItem.Name = "toOrdinalNumberFilterLayoutControlItem";
   		this.toOrdinalNumberFilterLayoutControlItem.Size = new global::System.Drawing.Size(75, 24);
   		this.toOrdinalNumberFilterLayoutControlItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
   		this.toOrdinalNumberFilterLayoutControlItem.TextSize = new global::System.Drawing.Size(4, 13);
   		this.toOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
   		// 
   		// voucherNumFilterLayoutGroup
   		// 
   		resources.ApplyResources(this.voucherNumFilterLayoutGroup, "voucherNumFilterLayoutGroup");
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.voucherNumFilterLayoutGroup.BackgroundImageOptions).ImageKey = resources.GetString("voucherNumFilterLayoutGroup.BackgroundImageOptions.ImageKey");
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.voucherNumFilterLayoutGroup.CaptionImageOptions).ImageKey = resources.GetString("voucherNumFilterLayoutGroup.CaptionImageOptions.ImageKey");
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.voucherNumFilterLayoutGroup.ContentImageOptions).ImageKey = resources.GetString("voucherNumFilterLayoutGroup.ContentImageOptions.ImageKey");
   		this.voucherNumFilterLayoutGroup.GroupBordersVisible = false;
   		this.voucherNumFilterLayoutGroup.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
   					this.voucherNumFilterTypeLayoutItem,
   					this.voucherNameFilterLayoutItem});
   		this.voucherNumFilterLayoutGroup.Location = new global::System.Drawing.Point(889, 24);
   		this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
   		this.voucherNumFilterLayoutGroup.Padding = new global::DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
   		this.voucherNumFilterLayoutGroup.Size = new global::System.Drawing.Size(470, 24);
   		this.voucherNumFilterLayoutGroup.TextVisible = false;
   		// 
   		// voucherNumFilterTypeLayoutItem
   		// 
   		resources.ApplyResources(this.voucherNumFilterTypeLayoutItem, "voucherNumFilterTypeLayoutItem");
   		this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.voucherNumFilterTypeLayoutItem.ImageOptions).ImageKey = resources.GetString("voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey");
   		this.voucherNumFilterTypeLayoutItem.Location = new global::System.Drawing.Point(0, 0);
   		this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
   		this.voucherNumFilterTypeLayoutItem.Size = new global::System.Drawing.Size(302, 24);
   		this.voucherNumFilterTypeLayoutItem.TextSize = new global::System.Drawing.Size(96, 13);
   		// 
   		// voucherNameFilterLayoutItem
   		// 
   		resources.ApplyResources(this.voucherNameFilterLayoutItem, "voucherNameFilterLayoutItem");
   		this.voucherNameFilterLayoutItem.Control = this.voucherNumEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.voucherNameFilterLayoutItem.ImageOptions).ImageKey = resources.GetString("voucherNameFilterLayoutItem.ImageOptions.ImageKey");
   		this.voucherNameFilterLayoutItem.Location = new global::System.Drawing.Point(302, 0);
   		this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
   		this.voucherNameFilterLayoutItem.Size = new global::System.Drawing.Size(168, 24);
   		this.voucherNameFilterLayoutItem.TextVisible = false;
   		// 
   		// partnerFilterLayoutGroup
   		// 
   		resources.ApplyResources(this.partnerFilterLayoutGroup, "partnerFilterLayoutGroup");
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.partnerFilterLayoutGroup.BackgroundImageOptions).ImageKey = resources.GetString("partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey");
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.partnerFilterLayoutGroup.CaptionImageOptions).ImageKey = resources.GetString("partnerFilterLayoutGroup.CaptionImageOptions.ImageKey");
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.partnerFilterLayoutGroup.ContentImageOptions).ImageKey = resources.GetString("partnerFilterLayoutGroup.ContentImageOptions.ImageKey");
   		this.partnerFilterLayoutGroup.GroupBordersVisible = false;
   		this.partnerFilterLayoutGroup.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
   					this.partnerFilterLayoutControlItem});
   		this.partnerFilterLayoutGroup.Location = new global::System.Drawing.Point(0, 24);
   		this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
   		this.partnerFilterLayoutGroup.Padding = new global::DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
   		this.partnerFilterLayoutGroup.Size = new global::System.Drawing.Size(889, 24);
   		this.partnerFilterLayoutGroup.TextVisible = false;
   		// 
   		// partnerFilterLayoutControlItem
   		// 
   		resources.ApplyResources(this.partnerFilterLayoutControlItem, "partnerFilterLayoutControlItem");
   		this.partnerFilterLayoutControlItem.Control = this.partnerFilterControl;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.partnerFilterLayoutControlItem.ImageOptions).ImageKey = resources.GetString("partnerFilterLayoutControlItem.ImageOptions.ImageKey");
   		this.partnerFilterLayoutControlItem.Location = new global::System.Drawing.Point(0, 0);
   		this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
   		this.partnerFilterLayoutControlItem.Padding = new global::DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
   		this.partnerFilterLayoutControlItem.Size = new global::System.Drawing.Size(889, 24);
   		this.partnerFilterLayoutControlItem.TextVisible = false;
   		// 
   		// voucherNumFilterLayoutGroup1
   		// 
   		resources.ApplyResources(this.voucherNumFilterLayoutGroup1, "voucherNumFilterLayoutGroup1");
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.voucherNumFilterLayoutGroup1.BackgroundImageOptions).ImageKey = resources.GetString("voucherNumFilterLayoutGroup1.BackgroundImageOptions.ImageKey");
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.voucherNumFilterLayoutGroup1.CaptionImageOptions).ImageKey = resources.GetString("voucherNumFilterLayoutGroup1.CaptionImageOptions.ImageKey");
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.voucherNumFilterLayoutGroup1.ContentImageOptions).ImageKey = resources.GetString("voucherNumFilterLayoutGroup1.ContentImageOptions.ImageKey");
   		this.voucherNumFilterLayoutGroup1.GroupBordersVisible = false;
   		this.voucherNumFilterLayoutGroup1.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
   					this.odmaIdLayoutControlItem,
   					this.odmaIdFilterLayoutItem});
   		this.voucherNumFilterLayoutGroup1.Location = new global::System.Drawing.Point(0, 48);
   		this.voucherNumFilterLayoutGroup1.Name = "voucherNumFilterLayoutGroup1";
   		this.voucherNumFilterLayoutGroup1.Padding = new global::DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
   		this.voucherNumFilterLayoutGroup1.Size = new global::System.Drawing.Size(548, 24);
   		this.voucherNumFilterLayoutGroup1.TextVisible = false;
   		// 
   		// odmaIdLayoutControlItem
   		// 
   		resources.ApplyResources(this.odmaIdLayoutControlItem, "odmaIdLayoutControlItem");
   		this.odmaIdLayoutControlItem.Control = this.odmaIdFilterTypeLookUpEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.odmaIdLayoutControlItem.ImageOptions).ImageKey = resources.GetString("odmaIdLayoutControlItem.ImageOptions.ImageKey");
   		this.odmaIdLayoutControlItem.Location = new global::System.Drawing.Point(0, 0);
   		this.odmaIdLayoutControlItem.Name = "odmaIdLayoutControlItem";
   		this.odmaIdLayoutControlItem.Size = new global::System.Drawing.Size(320, 24);
   		this.odmaIdLayoutControlItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
   		this.odmaIdLayoutControlItem.TextSize = new global::System.Drawing.Size(115, 13);
   		this.odmaIdLayoutControlItem.TextToControlDistance = 5;
   		// 
   		// odmaIdFilterLayoutItem
   		// 
   		resources.ApplyResources(this.odmaIdFilterLayoutItem, "odmaIdFilterLayoutItem");
   		this.odmaIdFilterLayoutItem.Control = this.odmaIdEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.odmaIdFilterLayoutItem.ImageOptions).ImageKey = resources.GetString("odmaIdFilterLayoutItem.ImageOptions.ImageKey");
   		this.odmaIdFilterLayoutItem.Location = new global::System.Drawing.Point(320, 0);
   		this.odmaIdFilterLayoutItem.Name = "odmaIdFilterLayoutItem";
   		this.odmaIdFilterLayoutItem.Size = new global::System.Drawing.Size(228, 24);
   		this.odmaIdFilterLayoutItem.TextVisible = false;
   		// 
   		// descriptionLayoutControlItem
   		// 
   		resources.ApplyResources(this.descriptionLayoutControlItem, "descriptionLayoutControlItem");
   		this.descriptionLayoutControlItem.Control = this.descriptionEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.descriptionLayoutControlItem.ImageOptions).ImageKey = resources.GetString("descriptionLayoutControlItem.ImageOptions.ImageKey");
   		this.descriptionLayoutControlItem.Location = new global::System.Drawing.Point(548, 48);
   		this.descriptionLayoutControlItem.Name = "descriptionLayoutControlItem";
   		this.descriptionLayoutControlItem.Size = new global::System.Drawing.Size(527, 24);
   		this.descriptionLayoutControlItem.TextSize = new global::System.Drawing.Size(96, 13);
   		// 
   		// lastEventDateRelationLayoutControlItem
   		// 
   		resources.ApplyResources(this.lastEventDateRelationLayoutControlItem, "lastEventDateRelationLayoutControlItem");
   		this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.lastEventDateRelationLayoutControlItem.ImageOptions).ImageKey = resources.GetString("lastEventDateRelationLayoutControlItem.ImageOptions.ImageKey");
   		this.lastEventDateRelationLayoutControlItem.Location = new global::System.Drawing.Point(1075, 48);
   		this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
   		this.lastEventDateRelationLayoutControlItem.Size = new global::System.Drawing.Size(219, 24);
   		this.lastEventDateRelationLayoutControlItem.TextSize = new global::System.Drawing.Size(96, 13);
   		// 
   		// lastEventDateLayoutControlItem
   		// 
   		resources.ApplyResources(this.lastEventDateLayoutControlItem, "lastEventDateLayoutControlItem");
   		this.lastEventDateLayoutControlItem.Control = this.lastEventDateEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.lastEventDateLayoutControlItem.ImageOptions).ImageKey = resources.GetString("lastEventDateLayoutControlItem.ImageOptions.ImageKey");
   		this.lastEventDateLayoutControlItem.Location = new global::System.Drawing.Point(1294, 48);
   		this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
   		this.lastEventDateLayoutControlItem.Size = new global::System.Drawing.Size(65, 24);
   		this.lastEventDateLayoutControlItem.TextVisible = false;
   		// 
   		// propertyFilterLayoutControlGroup
   		// 
   		resources.ApplyResources(this.propertyFilterLayoutControlGroup, "propertyFilterLayoutControlGroup");
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.propertyFilterLayoutControlGroup.BackgroundImageOptions).ImageKey = resources.GetString("propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey");
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.propertyFilterLayoutControlGroup.CaptionImageOptions).ImageKey = resources.GetString("propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey");
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.propertyFilterLayoutControlGroup.ContentImageOptions).ImageKey = resources.GetString("propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey");
   		this.propertyFilterLayoutControlGroup.GroupBordersVisible = false;
   		this.propertyFilterLayoutControlGroup.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
   					this.propertyValueFilterTypeLayoutControlItem,
   					this.propertyValueFilterLayoutControlItem,
   					this.propertyFIlterNameComboLayoutControlItem,
   					this.unpayedLayoutControlItem,
   					this.withPlannedAcquittanceLayoutControlItem,
   					this.onlyOpenTaskOwnerFilterLayoutControlItem,
   					this.emptySpaceItem1,
   					this.projectFilterControlLayoutControlItem});
   		this.propertyFilterLayoutControlGroup.Location = new global::System.Drawing.Point(0, 72);
   		this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
   		this.propertyFilterLayoutControlGroup.Padding = new global::DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
   		this.propertyFilterLayoutControlGroup.Size = new global::System.Drawing.Size(1359, 57);
   		this.propertyFilterLayoutControlGroup.TextVisible = false;
   		// 
   		// propertyValueFilterTypeLayoutControlItem
   		// 
   		resources.ApplyResources(this.propertyValueFilterTypeLayoutControlItem, "propertyValueFilterTypeLayoutControlItem");
   		this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.propertyValueFilterTypeLayoutControlItem.ImageOptions).ImageKey = resources.GetString("propertyValueFilterTypeLayoutControlItem.ImageOptions.ImageKey");
   		this.propertyValueFilterTypeLayoutControlItem.Location = new global::System.Drawing.Point(353, 0);
   		this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
   		this.propertyValueFilterTypeLayoutControlItem.Size = new global::System.Drawing.Size(159, 24);
   		this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
   		// 
   		// propertyValueFilterLayoutControlItem
   		// 
   		resources.ApplyResources(this.propertyValueFilterLayoutControlItem, "propertyValueFilterLayoutControlItem");
   		this.propertyValueFilterLayoutControlItem.Control = this.propertyValueEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.propertyValueFilterLayoutControlItem.ImageOptions).ImageKey = resources.GetString("propertyValueFilterLayoutControlItem.ImageOptions.ImageKey");
   		this.propertyValueFilterLayoutControlItem.Location = new global::System.Drawing.Point(512, 0);
   		this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
   		this.propertyValueFilterLayoutControlItem.Size = new global::System.Drawing.Size(139, 24);
   		this.propertyValueFilterLayoutControlItem.TextVisible = false;
   		// 
   		// propertyFIlterNameComboLayoutControlItem
   		// 
   		resources.ApplyResources(this.propertyFIlterNameComboLayoutControlItem, "propertyFIlterNameComboLayoutControlItem");
   		this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyLookUpEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.propertyFIlterNameComboLayoutControlItem.ImageOptions).ImageKey = resources.GetString("propertyFIlterNameComboLayoutControlItem.ImageOptions.ImageKey");
   		this.propertyFIlterNameComboLayoutControlItem.Location = new global::System.Drawing.Point(0, 0);
   		this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
   		this.propertyFIlterNameComboLayoutControlItem.Size = new global::System.Drawing.Size(353, 24);
   		this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
   		this.propertyFIlterNameComboLayoutControlItem.TextSize = new global::System.Drawing.Size(44, 13);
   		this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
   		// 
   		// unpayedLayoutControlItem
   		// 
   		resources.ApplyResources(this.unpayedLayoutControlItem, "unpayedLayoutControlItem");
   		this.unpayedLayoutControlItem.Control = this.unpayedCheckEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.unpayedLayoutControlItem.ImageOptions).ImageKey = resources.GetString("unpayedLayoutControlItem.ImageOptions.ImageKey");
   		this.unpayedLayoutControlItem.Location = new global::System.Drawing.Point(651, 0);
   		this.unpayedLayoutControlItem.Name = "unpayedLayoutControlItem";
   		this.unpayedLayoutControlItem.Size = new global::System.Drawing.Size(193, 24);
   		this.unpayedLayoutControlItem.TextVisible = false;
   		// 
   		// withPlannedAcquittanceLayoutControlItem
   		// 
   		resources.ApplyResources(this.withPlannedAcquittanceLayoutControlItem, "withPlannedAcquittanceLayoutControlItem");
   		this.withPlannedAcquittanceLayoutControlItem.Control = this.withPlannedAcquittanceCheckEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.withPlannedAcquittanceLayoutControlItem.ImageOptions).ImageKey = resources.GetString("withPlannedAcquittanceLayoutControlItem.ImageOptions.ImageKey");
   		this.withPlannedAcquittanceLayoutControlItem.Location = new global::System.Drawing.Point(844, 0);
   		this.withPlannedAcquittanceLayoutControlItem.Name = "withPlannedAcquittanceLayoutControlItem";
   		this.withPlannedAcquittanceLayoutControlItem.Size = new global::System.Drawing.Size(319, 24);
   		this.withPlannedAcquittanceLayoutControlItem.TextVisible = false;
   		// 
   		// onlyOpenTaskOwnerFilterLayoutControlItem
   		// 
   		resources.ApplyResources(this.onlyOpenTaskOwnerFilterLayoutControlItem, "onlyOpenTaskOwnerFilterLayoutControlItem");
   		this.onlyOpenTaskOwnerFilterLayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.onlyOpenTaskOwnerFilterLayoutControlItem.ImageOptions).ImageKey = resources.GetString("onlyOpenTaskOwnerFilterLayoutControlItem.ImageOptions.ImageKey");
   		this.onlyOpenTaskOwnerFilterLayoutControlItem.Location = new global::System.Drawing.Point(1163, 0);
   		this.onlyOpenTaskOwnerFilterLayoutControlItem.Name = "onlyOpenTaskOwnerFilterLayoutControlItem";
   		this.onlyOpenTaskOwnerFilterLayoutControlItem.Size = new global::System.Drawing.Size(196, 24);
   		this.onlyOpenTaskOwnerFilterLayoutControlItem.TextVisible = false;
   		// 
   		// emptySpaceItem1
   		// 
   		resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
   		this.emptySpaceItem1.Location = new global::System.Drawing.Point(568, 24);
   		this.emptySpaceItem1.Name = "emptySpaceItem1";
   		this.emptySpaceItem1.Size = new global::System.Drawing.Size(791, 33);
   		// 
   		// projectFilterControlLayoutControlItem
   		// 
   		resources.ApplyResources(this.projectFilterControlLayoutControlItem, "projectFilterControlLayoutControlItem");
   		this.projectFilterControlLayoutControlItem.Control = this.projectFilterControl;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.projectFilterControlLayoutControlItem.ImageOptions).ImageKey = resources.GetString("projectFilterControlLayoutControlItem.ImageOptions.ImageKey");
   		this.projectFilterControlLayoutControlItem.Location = new global::System.Drawing.Point(0, 24);
   		this.projectFilterControlLayoutControlItem.Name = "projectFilterControlLayoutControlItem";
   		this.projectFilterControlLayoutControlItem.Size = new global::System.Drawing.Size(568, 33);
   		this.projectFilterControlLayoutControlItem.TextSize = new global::System.Drawing.Size(96, 13);
   		// 
   		// bar1
   		// 
   		resources.ApplyResources(this.bar1, "bar1");
   		this.bar1.BarName = "Extra műveletek gombjai";
   		this.bar1.CanDockStyle = global::DevExpress.XtraBars.BarCanDockStyle.Standalone;
   		this.bar1.DockCol = 1;
   		this.bar1.DockRow = 0;
   		this.bar1.DockStyle = global::DevExpress.XtraBars.BarDockStyle.Standalone;
   		this.bar1.FloatLocation = new global::System.Drawing.Point(2580, 699);
   		this.bar1.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[] {
   					new global::DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
   					new global::DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
   					new global::DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
   					new global::DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
   		// 
   		// barButtonItem1
   		// 
   		resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
   		this.barButtonItem1.Id = 0;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.barButtonItem1.ImageOptions).ImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.ImageIndex")));
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.barButtonItem1.ImageOptions).ImageKey = resources.GetString("barButtonItem1.ImageOptions.ImageKey");
   		this.barButtonItem1.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.LargeImageIndex")));
   		this.barButtonItem1.ImageOptions.LargeImageKey = resources.GetString("barButtonItem1.ImageOptions.LargeImageKey");
   		((global::DevExpress.Utils.ImageOptions)this.barButtonItem1.ImageOptions).SvgImage = ((global::DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
   		this.barButtonItem1.Name = "barButtonItem1";
   		this.barButtonItem1.PaintStyle = global::DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
   		// 
   		// barButtonItem2
   		// 
   		resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
   		this.barButtonItem2.Id = 1;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.barButtonItem2.ImageOptions).ImageIndex = ((int)(resources.GetObject("barButtonItem2.ImageOptions.ImageIndex")));
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.barButtonItem2.ImageOptions).ImageKey = resources.GetString("barButtonItem2.ImageOptions.ImageKey");
   		this.barButtonItem2.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem2.ImageOptions.LargeImageIndex")));
   		this.barButtonItem2.ImageOptions.LargeImageKey = resources.GetString("barButtonItem2.ImageOptions.LargeImageKey");
   		((global::DevExpress.Utils.ImageOptions)this.barButtonItem2.ImageOptions).SvgImage = ((global::DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem2.ImageOptions.SvgImage")));
   		this.barButtonItem2.Name = "barButtonItem2";
   		this.barButtonItem2.PaintStyle = global::DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
   		// 
   		// barButtonItem3
   		// 
   		resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
   		this.barButtonItem3.Id = 2;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.barButtonItem3.ImageOptions).ImageIndex = ((int)(resources.GetObject("barButtonItem3.ImageOptions.ImageIndex")));
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.barButtonItem3.ImageOptions).ImageKey = resources.GetString("barButtonItem3.ImageOptions.ImageKey");
   		((global::DevExpress.Utils.ImageOptions)this.barButtonItem3.ImageOptions).ImageUri.Uri = "Print";
   		this.barButtonItem3.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem3.ImageOptions.LargeImageIndex")));
   		this.barButtonItem3.ImageOptions.LargeImageKey = resources.GetString("barButtonItem3.ImageOptions.LargeImageKey");
   		((global::DevExpress.Utils.ImageOptions)this.barButtonItem3.ImageOptions).SvgImage = ((global::DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem3.ImageOptions.SvgImage")));
   		this.barButtonItem3.Name = "barButtonItem3";
   		this.barButtonItem3.Visibility = global::DevExpress.XtraBars.BarItemVisibility.Never;
   		// 
   		// barButtonItem4
   		// 
   		resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
   		this.barButtonItem4.Id = 3;
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.barButtonItem4.ImageOptions).ImageIndex = ((int)(resources.GetObject("barButtonItem4.ImageOptions.ImageIndex")));
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.barButtonItem4.ImageOptions).ImageKey = resources.GetString("barButtonItem4.ImageOptions.ImageKey");
   		((global::DevExpress.Utils.ImageOptions)this.barButtonItem4.ImageOptions).ImageUri.Uri = "Paste";
   		this.barButtonItem4.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem4.ImageOptions.LargeImageIndex")));
   		this.barButtonItem4.ImageOptions.LargeImageKey = resources.GetString("barButtonItem4.ImageOptions.LargeImageKey");
   		((global::DevExpress.Utils.ImageOptions)this.barButtonItem4.ImageOptions).SvgImage = ((global::DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem4.ImageOptions.SvgImage")));
   		this.barButtonItem4.Name = "barButtonItem4";
   		this.barButtonItem4.Visibility = global::DevExpress.XtraBars.BarItemVisibility.Never;
   		// 
   		// financePayableBindingSource
   		// 
   		this.financePayableBindingSource.DataMember = "FinancePayable";
   		this.financePayableBindingSource.DataSource = this.financePayableBrowserDataSet;
   		// 
   		// financePayableTableAdapter
   		// 
   		this.financePayableTableAdapter.ClearBeforeFill = true;
   		// 
   		// colId
   		// 
   		resources.ApplyResources(this.colId, "colId");
   		this.colId.FieldName = "Id";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colId.ImageOptions).ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
   		this.colId.MinWidth = 40;
   		this.colId.Name = "colId";
   		// 
   		// colAvatarId
   		// 
   		resources.ApplyResources(this.colAvatarId, "colAvatarId");
   		this.colAvatarId.FieldName = "AvatarId";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colAvatarId.ImageOptions).ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
   		this.colAvatarId.MinWidth = 40;
   		this.colAvatarId.Name = "colAvatarId";
   		// 
   		// colPartnerId
   		// 
   		resources.ApplyResources(this.colPartnerId, "colPartnerId");
   		this.colPartnerId.FieldName = "PartnerId";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colPartnerId.ImageOptions).ImageKey = resources.GetString("colPartnerId.ImageOptions.ImageKey");
   		this.colPartnerId.MinWidth = 40;
   		this.colPartnerId.Name = "colPartnerId";
   		// 
   		// colDepartmentId
   		// 
   		resources.ApplyResources(this.colDepartmentId, "colDepartmentId");
   		this.colDepartmentId.FieldName = "DepartmentId";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colDepartmentId.ImageOptions).ImageKey = resources.GetString("colDepartmentId.ImageOptions.ImageKey");
   		this.colDepartmentId.MinWidth = 40;
   		this.colDepartmentId.Name = "colDepartmentId";
   		// 
   		// colCurrencyId
   		// 
   		resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
   		this.colCurrencyId.FieldName = "CurrencyId";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colCurrencyId.ImageOptions).ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
   		this.colCurrencyId.MinWidth = 40;
   		this.colCurrencyId.Name = "colCurrencyId";
   		// 
   		// colVoucherNum
   		// 
   		resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
   		this.colVoucherNum.FieldName = "VoucherNum";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colVoucherNum.ImageOptions).ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
   		this.colVoucherNum.MinWidth = 100;
   		this.colVoucherNum.Name = "colVoucherNum";
   		// 
   		// colFpVoucherDate
   		// 
   		resources.ApplyResources(this.colFpVoucherDate, "colFpVoucherDate");
   		this.colFpVoucherDate.ColumnEdit = this.fpVoucherDateEdit;
   		this.colFpVoucherDate.FieldName = "VoucherDate";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpVoucherDate.ImageOptions).ImageKey = resources.GetString("colFpVoucherDate.ImageOptions.ImageKey");
   		this.colFpVoucherDate.MinWidth = 80;
   		this.colFpVoucherDate.Name = "colFpVoucherDate";
   		// 
   		// fpVoucherDateEdit
   		// 
   		resources.ApplyResources(this.fpVoucherDateEdit, "fpVoucherDateEdit");
   		this.fpVoucherDateEdit.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
   					new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpVoucherDateEdit.Buttons"))))});
   		this.fpVoucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
   					new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpVoucherDateEdit.CalendarTimeProperties.Buttons"))))});
   		this.fpVoucherDateEdit.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpVoucherDateEdit.Mask.MaskType")));
   		this.fpVoucherDateEdit.Name = "fpVoucherDateEdit";
   		// 
   		// colFpBookingDate
   		// 
   		resources.ApplyResources(this.colFpBookingDate, "colFpBookingDate");
   		this.colFpBookingDate.ColumnEdit = this.fpBookingDateEdit;
   		this.colFpBookingDate.FieldName = "BookingDate";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpBookingDate.ImageOptions).ImageKey = resources.GetString("colFpBookingDate.ImageOptions.ImageKey");
   		this.colFpBookingDate.MaxWidth = 75;
   		this.colFpBookingDate.MinWidth = 75;
   		this.colFpBookingDate.Name = "colFpBookingDate";
   		// 
   		// fpBookingDateEdit
   		// 
   		resources.ApplyResources(this.fpBookingDateEdit, "fpBookingDateEdit");
   		this.fpBookingDateEdit.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
   					new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpBookingDateEdit.Buttons"))))});
   		this.fpBookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
   					new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpBookingDateEdit.CalendarTimeProperties.Buttons"))))});
   		this.fpBookingDateEdit.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpBookingDateEdit.Mask.MaskType")));
   		this.fpBookingDateEdit.Name = "fpBookingDateEdit";
   		// 
   		// colFpDueDate
   		// 
   		resources.ApplyResources(this.colFpDueDate, "colFpDueDate");
   		this.colFpDueDate.ColumnEdit = this.fpDueDateEdit;
   		this.colFpDueDate.FieldName = "DueDate";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpDueDate.ImageOptions).ImageKey = resources.GetString("colFpDueDate.ImageOptions.ImageKey");
   		this.colFpDueDate.MaxWidth = 75;
   		this.colFpDueDate.MinWidth = 75;
   		this.colFpDueDate.Name = "colFpDueDate";
   		// 
   		// fpDueDateEdit
   		// 
   		resources.ApplyResources(this.fpDueDateEdit, "fpDueDateEdit");
   		this.fpDueDateEdit.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
   					new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpDueDateEdit.Buttons"))))});
   		this.fpDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
   					new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpDueDateEdit.CalendarTimeProperties.Buttons"))))});
   		this.fpDueDateEdit.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpDueDateEdit.Mask.MaskType")));
   		this.fpDueDateEdit.Name = "fpDueDateEdit";
   		// 
   		// colFpFulfilmentDate
   		// 
   		resources.ApplyResources(this.colFpFulfilmentDate, "colFpFulfilmentDate");
   		this.colFpFulfilmentDate.ColumnEdit = this.fpFulfilmentDateEdit;
   		this.colFpFulfilmentDate.FieldName = "FulfilmentDate";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpFulfilmentDate.ImageOptions).ImageKey = resources.GetString("colFpFulfilmentDate.ImageOptions.ImageKey");
   		this.colFpFulfilmentDate.MaxWidth = 75;
   		this.colFpFulfilmentDate.MinWidth = 75;
   		this.colFpFulfilmentDate.Name = "colFpFulfilmentDate";
   		// 
   		// fpFulfilmentDateEdit
   		// 
   		resources.ApplyResources(this.fpFulfilmentDateEdit, "fpFulfilmentDateEdit");
   		this.fpFulfilmentDateEdit.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
   					new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpFulfilmentDateEdit.Buttons"))))});
   		this.fpFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
   					new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpFulfilmentDateEdit.CalendarTimeProperties.Buttons"))))});
   		this.fpFulfilmentDateEdit.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpFulfilmentDateEdit.Mask.MaskType")));
   		this.fpFulfilmentDateEdit.Name = "fpFulfilmentDateEdit";
   		// 
   		// colFpCompletionDate
   		// 
   		resources.ApplyResources(this.colFpCompletionDate, "colFpCompletionDate");
   		this.colFpCompletionDate.ColumnEdit = this.fpCompletionDateEdit;
   		this.colFpCompletionDate.FieldName = "CompletionDate";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpCompletionDate.ImageOptions).ImageKey = resources.GetString("colFpCompletionDate.ImageOptions.ImageKey");
   		this.colFpCompletionDate.MaxWidth = 75;
   		this.colFpCompletionDate.MinWidth = 75;
   		this.colFpCompletionDate.Name = "colFpCompletionDate";
   		// 
   		// fpCompletionDateEdit
   		// 
   		resources.ApplyResources(this.fpCompletionDateEdit, "fpCompletionDateEdit");
   		this.fpCompletionDateEdit.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
   					new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpCompletionDateEdit.Buttons"))))});
   		this.fpCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
   					new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpCompletionDateEdit.CalendarTimeProperties.Buttons"))))});
   		this.fpCompletionDateEdit.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpCompletionDateEdit.Mask.MaskType")));
   		this.fpCompletionDateEdit.Name = "fpCompletionDateEdit";
   		// 
   		// colFpCurrentRate
   		// 
   		resources.ApplyResources(this.colFpCurrentRate, "colFpCurrentRate");
   		this.colFpCurrentRate.ColumnEdit = this.fpCurrentRateEdit;
   		this.colFpCurrentRate.FieldName = "CurrentRate";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpCurrentRate.ImageOptions).ImageKey = resources.GetString("colFpCurrentRate.ImageOptions.ImageKey");
   		this.colFpCurrentRate.MinWidth = 55;
   		this.colFpCurrentRate.Name = "colFpCurrentRate";
   		// 
   		// fpCurrentRateEdit
   		// 
   		resources.ApplyResources(this.fpCurrentRateEdit, "fpCurrentRateEdit");
   		this.fpCurrentRateEdit.Name = "fpCurrentRateEdit";
   		this.fpCurrentRateEdit.StoredDecimals = 7;
   		// 
   		// colFpPartnerName
   		// 
   		resources.ApplyResources(this.colFpPartnerName, "colFpPartnerName");
   		this.colFpPartnerName.FieldName = "PartnerName";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpPartnerName.ImageOptions).ImageKey = resources.GetString("colFpPartnerName.ImageOptions.ImageKey");
   		this.colFpPartnerName.MinWidth = 200;
   		this.colFpPartnerName.Name = "colFpPartnerName";
   		// 
   		// colFpSumValue
   		// 
   		resources.ApplyResources(this.colFpSumValue, "colFpSumValue");
   		this.colFpSumValue.ColumnEdit = this.fpSumValueEdit;
   		this.colFpSumValue.FieldName = "SumValue";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpSumValue.ImageOptions).ImageKey = resources.GetString("colFpSumValue.ImageOptions.ImageKey");
   		this.colFpSumValue.MinWidth = 100;
   		this.colFpSumValue.Name = "colFpSumValue";
   		// 
   		// fpSumValueEdit
   		// 
   		resources.ApplyResources(this.fpSumValueEdit, "fpSumValueEdit");
   		this.fpSumValueEdit.Decimals = 0;
   		this.fpSumValueEdit.Name = "fpSumValueEdit";
   		// 
   		// colFpSumPaidValue
   		// 
   		resources.ApplyResources(this.colFpSumPaidValue, "colFpSumPaidValue");
   		this.colFpSumPaidValue.ColumnEdit = this.fpSumPaidValueEdit;
   		this.colFpSumPaidValue.FieldName = "SumPaidValue";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpSumPaidValue.ImageOptions).ImageKey = resources.GetString("colFpSumPaidValue.ImageOptions.ImageKey");
   		this.colFpSumPaidValue.MinWidth = 100;
   		this.colFpSumPaidValue.Name = "colFpSumPaidValue";
   		// 
   		// fpSumPaidValueEdit
   		// 
   		resources.ApplyResources(this.fpSumPaidValueEdit, "fpSumPaidValueEdit");
   		this.fpSumPaidValueEdit.Decimals = 0;
   		this.fpSumPaidValueEdit.Name = "fpSumPaidValueEdit";
   		// 
   		// colFpAccountCode
   		// 
   		resources.ApplyResources(this.colFpAccountCode, "colFpAccountCode");
   		this.colFpAccountCode.FieldName = "AccountCode";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpAccountCode.ImageOptions).ImageKey = resources.GetString("colFpAccountCode.ImageOptions.ImageKey");
   		this.colFpAccountCode.MinWidth = 40;
   		this.colFpAccountCode.Name = "colFpAccountCode";
   		// 
   		// colFpOrdinalnumber
   		// 
   		resources.ApplyResources(this.colFpOrdinalnumber, "colFpOrdinalnumber");
   		this.colFpOrdinalnumber.FieldName = "Ordinalnumber";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpOrdinalnumber.ImageOptions).ImageKey = resources.GetString("colFpOrdinalnumber.ImageOptions.ImageKey");
   		this.colFpOrdinalnumber.MinWidth = 50;
   		this.colFpOrdinalnumber.Name = "colFpOrdinalnumber";
   		// 
   		// colFpCancellationState
   		// 
   		resources.ApplyResources(this.colFpCancellationState, "colFpCancellationState");
   		this.colFpCancellationState.ColumnEdit = this.fpCancellationState;
   		this.colFpCancellationState.FieldName = "CancellationState";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpCancellationState.ImageOptions).ImageKey = resources.GetString("colFpCancellationState.ImageOptions.ImageKey");
   		this.colFpCancellationState.MaxWidth = 20;
   		this.colFpCancellationState.Name = "colFpCancellationState";
   		// 
   		// fpCancellationState
   		// 
   		resources.ApplyResources(this.fpCancellationState, "fpCancellationState");
   		this.fpCancellationState.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
   					new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpCancellationState.Buttons"))))});
   		this.fpCancellationState.Name = "fpCancellationState";
   		// 
   		// colFpElectronic
   		// 
   		resources.ApplyResources(this.colFpElectronic, "colFpElectronic");
   		this.colFpElectronic.ColumnEdit = this.fpElectronicCheckBox;
   		this.colFpElectronic.FieldName = "Electronic";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpElectronic.ImageOptions).ImageKey = resources.GetString("colFpElectronic.ImageOptions.ImageKey");
   		this.colFpElectronic.MaxWidth = 20;
   		this.colFpElectronic.Name = "colFpElectronic";
   		// 
   		// fpElectronicCheckBox
   		// 
   		resources.ApplyResources(this.fpElectronicCheckBox, "fpElectronicCheckBox");
   		this.fpElectronicCheckBox.Name = "fpElectronicCheckBox";
   		// 
   		// colFpCashAccounting
   		// 
   		resources.ApplyResources(this.colFpCashAccounting, "colFpCashAccounting");
   		this.colFpCashAccounting.ColumnEdit = this.fpCashAccountingCheckBox;
   		this.colFpCashAccounting.FieldName = "CashAccounting";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpCashAccounting.ImageOptions).ImageKey = resources.GetString("colFpCashAccounting.ImageOptions.ImageKey");
   		this.colFpCashAccounting.MaxWidth = 20;
   		this.colFpCashAccounting.Name = "colFpCashAccounting";
   		// 
   		// fpCashAccountingCheckBox
   		// 
   		resources.ApplyResources(this.fpCashAccountingCheckBox, "fpCashAccountingCheckBox");
   		this.fpCashAccountingCheckBox.Name = "fpCashAccountingCheckBox";
   		// 
   		// colFpContinuousFulfilment
   		// 
   		resources.ApplyResources(this.colFpContinuousFulfilment, "colFpContinuousFulfilment");
   		this.colFpContinuousFulfilment.ColumnEdit = this.fpContinuousFulfilmentCheckBox;
   		this.colFpContinuousFulfilment.FieldName = "ContinuousFulfilment";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpContinuousFulfilment.ImageOptions).ImageKey = resources.GetString("colFpContinuousFulfilment.ImageOptions.ImageKey");
   		this.colFpContinuousFulfilment.MaxWidth = 20;
   		this.colFpContinuousFulfilment.Name = "colFpContinuousFulfilment";
   		// 
   		// fpContinuousFulfilmentCheckBox
   		// 
   		resources.ApplyResources(this.fpContinuousFulfilmentCheckBox, "fpContinuousFulfilmentCheckBox");
   		this.fpContinuousFulfilmentCheckBox.Name = "fpContinuousFulfilmentCheckBox";
   		// 
   		// colFpPlannedAcquittanceAmount
   		// 
   		resources.ApplyResources(this.colFpPlannedAcquittanceAmount, "colFpPlannedAcquittanceAmount");
   		this.colFpPlannedAcquittanceAmount.ColumnEdit = this.fpPlannedAcquittanceAmountEdit;
   		this.colFpPlannedAcquittanceAmount.FieldName = "PlannedAcquittanceAmount";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpPlannedAcquittanceAmount.ImageOptions).ImageKey = resources.GetString("colFpPlannedAcquittanceAmount.ImageOptions.ImageKey");
   		this.colFpPlannedAcquittanceAmount.MinWidth = 100;
   		this.colFpPlannedAcquittanceAmount.Name = "colFpPlannedAcquittanceAmount";
   		// 
   		// fpPlannedAcquittanceAmountEdit
   		// 
   		resources.ApplyResources(this.fpPlannedAcquittanceAmountEdit, "fpPlannedAcquittanceAmountEdit");
   		this.fpPlannedAcquittanceAmountEdit.Decimals = 0;
   		this.fpPlannedAcquittanceAmountEdit.Name = "fpPlannedAcquittanceAmountEdit";
   		// 
   		// colFpODMAId
   		// 
   		resources.ApplyResources(this.colFpODMAId, "colFpODMAId");
   		this.colFpODMAId.FieldName = "ODMAId";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpODMAId.ImageOptions).ImageKey = resources.GetString("colFpODMAId.ImageOptions.ImageKey");
   		this.colFpODMAId.MinWidth = 100;
   		this.colFpODMAId.Name = "colFpODMAId";
   		// 
   		// colFpDepartmentName
   		// 
   		resources.ApplyResources(this.colFpDepartmentName, "colFpDepartmentName");
   		this.colFpDepartmentName.FieldName = "DepartmentName";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpDepartmentName.ImageOptions).ImageKey = resources.GetString("colFpDepartmentName.ImageOptions.ImageKey");
   		this.colFpDepartmentName.MinWidth = 100;
   		this.colFpDepartmentName.Name = "colFpDepartmentName";
   		// 
   		// colFpAgentPartnerName
   		// 
   		resources.ApplyResources(this.colFpAgentPartnerName, "colFpAgentPartnerName");
   		this.colFpAgentPartnerName.FieldName = "AgentPartnerName";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpAgentPartnerName.ImageOptions).ImageKey = resources.GetString("colFpAgentPartnerName.ImageOptions.ImageKey");
   		this.colFpAgentPartnerName.MinWidth = 100;
   		this.colFpAgentPartnerName.Name = "colFpAgentPartnerName";
   		// 
   		// colFpParallelAccountCode
   		// 
   		resources.ApplyResources(this.colFpParallelAccountCode, "colFpParallelAccountCode");
   		this.colFpParallelAccountCode.FieldName = "ParallelAccountCode";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpParallelAccountCode.ImageOptions).ImageKey = resources.GetString("colFpParallelAccountCode.ImageOptions.ImageKey");
   		this.colFpParallelAccountCode.MinWidth = 50;
   		this.colFpParallelAccountCode.Name = "colFpParallelAccountCode";
   		// 
   		// colFpOriginalRate
   		// 
   		resources.ApplyResources(this.colFpOriginalRate, "colFpOriginalRate");
   		this.colFpOriginalRate.ColumnEdit = this.fpOriginalRateEdit;
   		this.colFpOriginalRate.FieldName = "OriginalRate";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpOriginalRate.ImageOptions).ImageKey = resources.GetString("colFpOriginalRate.ImageOptions.ImageKey");
   		this.colFpOriginalRate.MinWidth = 55;
   		this.colFpOriginalRate.Name = "colFpOriginalRate";
   		// 
   		// fpOriginalRateEdit
   		// 
   		resources.ApplyResources(this.fpOriginalRateEdit, "fpOriginalRateEdit");
   		this.fpOriginalRateEdit.Name = "fpOriginalRateEdit";
   		this.fpOriginalRateEdit.StoredDecimals = 7;
   		// 
   		// colFpTaxRate
   		// 
   		resources.ApplyResources(this.colFpTaxRate, "colFpTaxRate");
   		this.colFpTaxRate.ColumnEdit = this.fpTaxRateEdit;
   		this.colFpTaxRate.FieldName = "TaxRate";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpTaxRate.ImageOptions).ImageKey = resources.GetString("colFpTaxRate.ImageOptions.ImageKey");
   		this.colFpTaxRate.MinWidth = 55;
   		this.colFpTaxRate.Name = "colFpTaxRate";
   		// 
   		// fpTaxRateEdit
   		// 
   		resources.ApplyResources(this.fpTaxRateEdit, "fpTaxRateEdit");
   		this.fpTaxRateEdit.Name = "fpTaxRateEdit";
   		this.fpTaxRateEdit.StoredDecimals = 7;
   		// 
   		// colFpAmount
   		// 
   		resources.ApplyResources(this.colFpAmount, "colFpAmount");
   		this.colFpAmount.ColumnEdit = this.fpAmountEdit;
   		this.colFpAmount.FieldName = "Amount";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpAmount.ImageOptions).ImageKey = resources.GetString("colFpAmount.ImageOptions.ImageKey");
   		this.colFpAmount.MinWidth = 100;
   		this.colFpAmount.Name = "colFpAmount";
   		// 
   		// fpAmountEdit
   		// 
   		resources.ApplyResources(this.fpAmountEdit, "fpAmountEdit");
   		this.fpAmountEdit.Decimals = 0;
   		this.fpAmountEdit.Name = "fpAmountEdit";
   		// 
   		// colFpTax
   		// 
   		resources.ApplyResources(this.colFpTax, "colFpTax");
   		this.colFpTax.ColumnEdit = this.fpTaxEdit;
   		this.colFpTax.FieldName = "Tax";
   		((global::DevExpress.Utils.ImageCollectionImageOptions)this.colFpTax.ImageOptions).ImageKey = resources.GetString("colFpTax.ImageOptions.ImageKey");
   		this.colFpTax.MinWidth = 100;
   		this.colFpTax.Name = "colFpTax";
   	}
   }
}
