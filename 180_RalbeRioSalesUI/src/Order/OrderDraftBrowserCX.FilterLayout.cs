/*
 * Configures the filter editors, their nested layout positions, table-adapter fill clearing, grid
 * columns and a property-selection button handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace RalbeRio.Sales.UI.Order
{
    public partial class OrderDraftBrowserCX : Jalsanex.Base.CXBrowserBase
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderDraftBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            propertyFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterLookUpEdit.Properties.Buttons"))))});
            propertyFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyFilterLookUpEdit.Properties.Columns"), resources.GetString("propertyFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns3"))), resources.GetString("propertyFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns8"))))});
            propertyFilterLookUpEdit.Properties.DataSource = this.propertyBindingSource;
            propertyFilterLookUpEdit.Properties.DisplayMember = "Name";
            propertyFilterLookUpEdit.Properties.NullText = resources.GetString("propertyFilterLookUpEdit.Properties.NullText");
            propertyFilterLookUpEdit.Properties.ValueMember = "Id";
            propertyFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.orderBrowserDataSet;
            resources.ApplyResources(lastEventDateRelationLookUpEdit, "lastEventDateRelationLookUpEdit");
            lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
            lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateRelationLookUpEdit.Properties.Buttons"))))});
            lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns"), resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns1"))});
            lastEventDateRelationLookUpEdit.Properties.NullText = resources.GetString("lastEventDateRelationLookUpEdit.Properties.NullText");
            lastEventDateRelationLookUpEdit.StyleController = this.filterLayoutControl;

            resources.ApplyResources(layoutControlGroup1, "layoutControlGroup1");
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlGroup1.BackgroundImageOptions)).ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlGroup1.CaptionImageOptions)).ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlGroup1.ContentImageOptions)).ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutControlGroup,
            this.layoutControlGroup2,
            this.layoutControlGroup4,
            this.emptySpaceItem1});
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup1.Size = new System.Drawing.Size(1342, 120);
            layoutControlGroup1.TextVisible = false;
            resources.ApplyResources(fileLayoutControlGroup, "fileLayoutControlGroup");
            ((DevExpress.Utils.ImageCollectionImageOptions)(fileLayoutControlGroup.BackgroundImageOptions)).ImageKey = resources.GetString("fileLayoutControlGroup.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(fileLayoutControlGroup.CaptionImageOptions)).ImageKey = resources.GetString("fileLayoutControlGroup.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(fileLayoutControlGroup.ContentImageOptions)).ImageKey = resources.GetString("fileLayoutControlGroup.ContentImageOptions.ImageKey");
            this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.orderFileLayoutControlItem,
            this.dateRangeFilterLayoutGroup});

            fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            fileLayoutControlGroup.Name = "fileLayoutControlGroup";
            fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            fileLayoutControlGroup.Size = new System.Drawing.Size(381, 106);
            fileLayoutControlGroup.TextVisible = false;

            resources.ApplyResources(taxYearLayoutControlItem, "taxYearLayoutControlItem");
            taxYearLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(taxYearLayoutControlItem.ImageOptions)).ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            taxYearLayoutControlItem.Size = new System.Drawing.Size(371, 24);
            taxYearLayoutControlItem.TextSize = new System.Drawing.Size(98, 13);

            resources.ApplyResources(orderFileLayoutControlItem, "orderFileLayoutControlItem");
            orderFileLayoutControlItem.Control = this.orderFileFilterLookUpEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(orderFileLayoutControlItem.ImageOptions)).ImageKey = resources.GetString("orderFileLayoutControlItem.ImageOptions.ImageKey");
            orderFileLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            orderFileLayoutControlItem.Name = "orderFileLayoutControlItem";
            orderFileLayoutControlItem.Size = new System.Drawing.Size(371, 24);
            orderFileLayoutControlItem.TextSize = new System.Drawing.Size(98, 13);

            resources.ApplyResources(dateRangeFilterLayoutGroup, "dateRangeFilterLayoutGroup");
            ((DevExpress.Utils.ImageCollectionImageOptions)(dateRangeFilterLayoutGroup.BackgroundImageOptions)).ImageKey = resources.GetString("dateRangeFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(dateRangeFilterLayoutGroup.CaptionImageOptions)).ImageKey = resources.GetString("dateRangeFilterLayoutGroup.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(dateRangeFilterLayoutGroup.ContentImageOptions)).ImageKey = resources.GetString("dateRangeFilterLayoutGroup.ContentImageOptions.ImageKey");
            dateRangeFilterLayoutGroup.GroupBordersVisible = false;
            this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.layoutControlItem1,
            this.fromDateLayoutItem});
            dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(0, 48);
            dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
            dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(371, 48);
            dateRangeFilterLayoutGroup.TextVisible = false;

            resources.ApplyResources(toDateLayoutItem, "toDateLayoutItem");
            toDateLayoutItem.Control = this.toDateDateEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(toDateLayoutItem.ImageOptions)).ImageKey = resources.GetString("toDateLayoutItem.ImageOptions.ImageKey");
            toDateLayoutItem.Location = new System.Drawing.Point(278, 0);
            toDateLayoutItem.Name = "toDateLayoutItem";
            toDateLayoutItem.Size = new System.Drawing.Size(93, 48);
            toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            toDateLayoutItem.TextToControlDistance = 5;

            resources.ApplyResources(layoutControlItem1, "layoutControlItem1");
            layoutControlItem1.Control = this.dateRangeTypeLookUpEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlItem1.ImageOptions)).ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(194, 48);
            layoutControlItem1.TextSize = new System.Drawing.Size(98, 13);

            resources.ApplyResources(fromDateLayoutItem, "fromDateLayoutItem");
            fromDateLayoutItem.Control = this.fromDateDateEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(fromDateLayoutItem.ImageOptions)).ImageKey = resources.GetString("fromDateLayoutItem.ImageOptions.ImageKey");
            fromDateLayoutItem.Location = new System.Drawing.Point(194, 0);
            fromDateLayoutItem.Name = "fromDateLayoutItem";
            fromDateLayoutItem.Size = new System.Drawing.Size(84, 48);
            fromDateLayoutItem.TextVisible = false;

            resources.ApplyResources(layoutControlGroup2, "layoutControlGroup2");
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlGroup2.BackgroundImageOptions)).ImageKey = resources.GetString("layoutControlGroup2.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlGroup2.CaptionImageOptions)).ImageKey = resources.GetString("layoutControlGroup2.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlGroup2.ContentImageOptions)).ImageKey = resources.GetString("layoutControlGroup2.ContentImageOptions.ImageKey");
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutGroup,
            this.addresseeFilterLayoutGroup,
            this.contactFilterLayoutGroup,
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem});
            layoutControlGroup2.Location = new System.Drawing.Point(381, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup2.Size = new System.Drawing.Size(554, 106);
            layoutControlGroup2.TextLocation = DevExpress.Utils.Locations.Default;
            layoutControlGroup2.TextVisible = false;

            resources.ApplyResources(partnerFilterLayoutGroup, "partnerFilterLayoutGroup");
            ((DevExpress.Utils.ImageCollectionImageOptions)(partnerFilterLayoutGroup.BackgroundImageOptions)).ImageKey = resources.GetString("partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(partnerFilterLayoutGroup.CaptionImageOptions)).ImageKey = resources.GetString("partnerFilterLayoutGroup.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(partnerFilterLayoutGroup.ContentImageOptions)).ImageKey = resources.GetString("partnerFilterLayoutGroup.ContentImageOptions.ImageKey");
            partnerFilterLayoutGroup.GroupBordersVisible = false;
            partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameFilterTypeLayoutItem,
            this.nameFilterLayoutItem2});
            partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            partnerFilterLayoutGroup.Size = new System.Drawing.Size(544, 24);
            partnerFilterLayoutGroup.TextVisible = false;

            resources.ApplyResources(partnerNameFilterTypeLayoutItem, "partnerNameFilterTypeLayoutItem");
            partnerNameFilterTypeLayoutItem.Control = this.partnerNameFilterTypeLookUpEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(partnerNameFilterTypeLayoutItem.ImageOptions)).ImageKey = resources.GetString("partnerNameFilterTypeLayoutItem.ImageOptions.ImageKey");
            partnerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            partnerNameFilterTypeLayoutItem.Name = "partnerNameFilterTypeLayoutItem";
            partnerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(222, 24);
            partnerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(98, 13);

            resources.ApplyResources(nameFilterLayoutItem2, "nameFilterLayoutItem2");
            nameFilterLayoutItem2.Control = this.partnerNameTextEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(nameFilterLayoutItem2.ImageOptions)).ImageKey = resources.GetString("nameFilterLayoutItem2.ImageOptions.ImageKey");
            nameFilterLayoutItem2.Location = new System.Drawing.Point(222, 0);
            nameFilterLayoutItem2.Name = "nameFilterLayoutItem2";
            nameFilterLayoutItem2.Size = new System.Drawing.Size(322, 24);
            nameFilterLayoutItem2.TextVisible = false;

            resources.ApplyResources(addresseeFilterLayoutGroup, "addresseeFilterLayoutGroup");
            ((DevExpress.Utils.ImageCollectionImageOptions)(addresseeFilterLayoutGroup.BackgroundImageOptions)).ImageKey = resources.GetString("addresseeFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(addresseeFilterLayoutGroup.CaptionImageOptions)).ImageKey = resources.GetString("addresseeFilterLayoutGroup.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(addresseeFilterLayoutGroup.ContentImageOptions)).ImageKey = resources.GetString("addresseeFilterLayoutGroup.ContentImageOptions.ImageKey");
            addresseeFilterLayoutGroup.GroupBordersVisible = false;
            addresseeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.addresseeNameFilterTypeLayoutItem,
            this.nameFilterLayoutItem1});
            addresseeFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
            addresseeFilterLayoutGroup.Name = "addresseeFilterLayoutGroup";
            addresseeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            addresseeFilterLayoutGroup.Size = new System.Drawing.Size(544, 24);
            addresseeFilterLayoutGroup.TextVisible = false;

            resources.ApplyResources(addresseeNameFilterTypeLayoutItem, "addresseeNameFilterTypeLayoutItem");
            addresseeNameFilterTypeLayoutItem.Control = this.addresseeNameFilterTypeLookUpEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(addresseeNameFilterTypeLayoutItem.ImageOptions)).ImageKey = resources.GetString("addresseeNameFilterTypeLayoutItem.ImageOptions.ImageKey");
            addresseeNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            addresseeNameFilterTypeLayoutItem.Name = "addresseeNameFilterTypeLayoutItem";
            addresseeNameFilterTypeLayoutItem.Size = new System.Drawing.Size(222, 24);
            addresseeNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(98, 13);

            resources.ApplyResources(nameFilterLayoutItem1, "nameFilterLayoutItem1");
            nameFilterLayoutItem1.Control = this.addresseeNameTextEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(nameFilterLayoutItem1.ImageOptions)).ImageKey = resources.GetString("nameFilterLayoutItem1.ImageOptions.ImageKey");
            nameFilterLayoutItem1.Location = new System.Drawing.Point(222, 0);
            nameFilterLayoutItem1.Name = "nameFilterLayoutItem1";
            nameFilterLayoutItem1.Size = new System.Drawing.Size(322, 24);
            nameFilterLayoutItem1.TextVisible = false;

            resources.ApplyResources(contactFilterLayoutGroup, "contactFilterLayoutGroup");
            ((DevExpress.Utils.ImageCollectionImageOptions)(contactFilterLayoutGroup.BackgroundImageOptions)).ImageKey = resources.GetString("contactFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(contactFilterLayoutGroup.CaptionImageOptions)).ImageKey = resources.GetString("contactFilterLayoutGroup.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(contactFilterLayoutGroup.ContentImageOptions)).ImageKey = resources.GetString("contactFilterLayoutGroup.ContentImageOptions.ImageKey");
            contactFilterLayoutGroup.GroupBordersVisible = false;
            contactFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem3,
            this.nameFilterLayoutItem3});
            contactFilterLayoutGroup.Location = new System.Drawing.Point(0, 48);
            contactFilterLayoutGroup.Name = "contactFilterLayoutGroup";
            contactFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            contactFilterLayoutGroup.Size = new System.Drawing.Size(544, 24);
            contactFilterLayoutGroup.TextVisible = false;

            resources.ApplyResources(nameFilterTypeLayoutItem3, "nameFilterTypeLayoutItem3");
            nameFilterTypeLayoutItem3.Control = this.contactFilterTypeLookUpEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(nameFilterTypeLayoutItem3.ImageOptions)).ImageKey = resources.GetString("nameFilterTypeLayoutItem3.ImageOptions.ImageKey");
            nameFilterTypeLayoutItem3.Location = new System.Drawing.Point(0, 0);
            nameFilterTypeLayoutItem3.Name = "nameFilterTypeLayoutItem3";
            nameFilterTypeLayoutItem3.Size = new System.Drawing.Size(222, 24);
            nameFilterTypeLayoutItem3.TextSize = new System.Drawing.Size(98, 13);

            resources.ApplyResources(nameFilterLayoutItem3, "nameFilterLayoutItem3");
            nameFilterLayoutItem3.Control = this.contactTextEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(nameFilterLayoutItem3.ImageOptions)).ImageKey = resources.GetString("nameFilterLayoutItem3.ImageOptions.ImageKey");
            nameFilterLayoutItem3.Location = new System.Drawing.Point(222, 0);
            nameFilterLayoutItem3.Name = "nameFilterLayoutItem3";
            nameFilterLayoutItem3.Size = new System.Drawing.Size(322, 24);
            nameFilterLayoutItem3.TextVisible = false;

            resources.ApplyResources(nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
            nameFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(nameFilterTypeLayoutItem.ImageOptions)).ImageKey = resources.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
            nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 72);
            nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            nameFilterTypeLayoutItem.Size = new System.Drawing.Size(222, 24);
            nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(98, 13);

            resources.ApplyResources(nameFilterLayoutItem, "nameFilterLayoutItem");
            nameFilterLayoutItem.Control = this.voucherNumTextEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(nameFilterLayoutItem.ImageOptions)).ImageKey = resources.GetString("nameFilterLayoutItem.ImageOptions.ImageKey");
            nameFilterLayoutItem.Location = new System.Drawing.Point(222, 72);
            nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            nameFilterLayoutItem.Size = new System.Drawing.Size(322, 24);
            nameFilterLayoutItem.TextVisible = false;

            // layoutControlGroup4: properties + last event date + onlyOpen
            resources.ApplyResources(layoutControlGroup4, "layoutControlGroup4");
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlGroup4.BackgroundImageOptions)).ImageKey = resources.GetString("layoutControlGroup4.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlGroup4.CaptionImageOptions)).ImageKey = resources.GetString("layoutControlGroup4.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlGroup4.ContentImageOptions)).ImageKey = resources.GetString("layoutControlGroup4.ContentImageOptions.ImageKey");
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.propertyFilterLayoutControlGroup,
            this.layoutControlItem6});
            layoutControlGroup4.Location = new System.Drawing.Point(935, 0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup4.Size = new System.Drawing.Size(403, 106);
            layoutControlGroup4.TextLocation = DevExpress.Utils.Locations.Default;
            layoutControlGroup4.TextVisible = false;

            resources.ApplyResources(layoutControlGroup3, "layoutControlGroup3");
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlGroup3.BackgroundImageOptions)).ImageKey = resources.GetString("layoutControlGroup3.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlGroup3.CaptionImageOptions)).ImageKey = resources.GetString("layoutControlGroup3.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlGroup3.ContentImageOptions)).ImageKey = resources.GetString("layoutControlGroup3.ContentImageOptions.ImageKey");
            layoutControlGroup3.GroupBordersVisible = false;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.lastEventDateRelationLayoutControlItem});
            layoutControlGroup3.Location = new System.Drawing.Point(0, 24);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup3.Size = new System.Drawing.Size(393, 24);
            layoutControlGroup3.TextLocation = DevExpress.Utils.Locations.Default;
            layoutControlGroup3.TextVisible = false;

            resources.ApplyResources(layoutControlItem5, "layoutControlItem5");
            layoutControlItem5.Control = this.latEventDateDateEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlItem5.ImageOptions)).ImageKey = resources.GetString("layoutControlItem5.ImageOptions.ImageKey");
            layoutControlItem5.Location = new System.Drawing.Point(196, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(197, 24);
            layoutControlItem5.TextVisible = false;

            resources.ApplyResources(lastEventDateRelationLayoutControlItem, "lastEventDateRelationLayoutControlItem");
            lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(lastEventDateRelationLayoutControlItem.ImageOptions)).ImageKey = resources.GetString("lastEventDateRelationLayoutControlItem.ImageOptions.ImageKey");
            lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
            lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(196, 24);
            lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(98, 13);

            resources.ApplyResources(propertyFilterLayoutControlGroup, "propertyFilterLayoutControlGroup");
            ((DevExpress.Utils.ImageCollectionImageOptions)(propertyFilterLayoutControlGroup.BackgroundImageOptions)).ImageKey = resources.GetString("propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(propertyFilterLayoutControlGroup.CaptionImageOptions)).ImageKey = resources.GetString("propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(propertyFilterLayoutControlGroup.ContentImageOptions)).ImageKey = resources.GetString("propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey");
            propertyFilterLayoutControlGroup.GroupBordersVisible = false;
            propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem2});
            propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(393, 24);
            propertyFilterLayoutControlGroup.TextVisible = false;

            resources.ApplyResources(layoutControlItem3, "layoutControlItem3");
            layoutControlItem3.Control = this.propertyFilterTypeLookUpEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlItem3.ImageOptions)).ImageKey = resources.GetString("layoutControlItem3.ImageOptions.ImageKey");
            layoutControlItem3.Location = new System.Drawing.Point(245, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(94, 24);
            layoutControlItem3.TextVisible = false;

            resources.ApplyResources(layoutControlItem4, "layoutControlItem4");
            layoutControlItem4.Control = this.propertyFilterEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlItem4.ImageOptions)).ImageKey = resources.GetString("layoutControlItem4.ImageOptions.ImageKey");
            layoutControlItem4.Location = new System.Drawing.Point(339, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(54, 24);
            layoutControlItem4.TextVisible = false;

            resources.ApplyResources(layoutControlItem2, "layoutControlItem2");
            layoutControlItem2.Control = this.propertyFilterLookUpEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlItem2.ImageOptions)).ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(245, 24);
            layoutControlItem2.TextSize = new System.Drawing.Size(98, 13);
            
            resources.ApplyResources(layoutControlItem6, "layoutControlItem6");
            layoutControlItem6.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(layoutControlItem6.ImageOptions)).ImageKey = resources.GetString("layoutControlItem6.ImageOptions.ImageKey");
            layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(393, 48);
            layoutControlItem6.TextVisible = false;

            resources.ApplyResources(emptySpaceItem1, "emptySpaceItem1");
            emptySpaceItem1.Location = new System.Drawing.Point(0, 106);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(1338, 10);

            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileTableAdapter
            // 
            this.orderFileTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // orderItemPropertyTableAdapter
            // 
            this.orderItemPropertyTableAdapter.ClearBeforeFill = false;
            // 
            // orderItemTableAdapter
            // 
            this.orderItemTableAdapter.ClearBeforeFill = false;
            // 
            // orderItemNoteTableAdapter
            // 
            this.orderItemNoteTableAdapter.ClearBeforeFill = false;
            // 
            // orderItemScheduleTableAdapter
            // 
            this.orderItemScheduleTableAdapter.ClearBeforeFill = false;
            // 
            // orderItemCollectorTableAdapter
            // 
            this.orderItemCollectorTableAdapter.ClearBeforeFill = false;
            // 
            // orderNoteTableAdapter
            // 
            this.orderNoteTableAdapter.ClearBeforeFill = false;
            // 
            // avatarRelationTableAdapter
            // 
            this.avatarRelationTableAdapter.ClearBeforeFill = false;
            // 
            // avatarPropertyTableAdapter
            // 
            this.avatarPropertyTableAdapter.ClearBeforeFill = false;
            // 
            // attachmentTableAdapter
            // 
            this.attachmentTableAdapter.ClearBeforeFill = false;
            // 
            // eventLogTableAdapter
            // 
            this.eventLogTableAdapter.ClearBeforeFill = false;
            // 
            // taskTableAdapter
            // 
            this.taskTableAdapter.ClearBeforeFill = false;
            // 
            // voucherAddressTableAdapter
            // 
            this.voucherAddressTableAdapter.ClearBeforeFill = false;
            // 
            // voucherAddressChannelTableAdapter
            // 
            this.voucherAddressChannelTableAdapter.ClearBeforeFill = false;
            // 
            // voucherAddressClientNoTableAdapter
            // 
            this.voucherAddressClientNoTableAdapter.ClearBeforeFill = false;
            // 
            // colPropertyValue
            // 
            resources.ApplyResources(colPropertyValue, "colPropertyValue");
            this.colPropertyValue.FieldName = "PropertyValue";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colPropertyValue.ImageOptions)).ImageKey = resources.GetString("colPropertyValue.ImageOptions.ImageKey");
            this.colPropertyValue.MinWidth = 120;
            this.colPropertyValue.Name = "colPropertyValue";
            // 
            // colAmount
            // 
            resources.ApplyResources(colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.amountDecimalEdit;
            this.colAmount.FieldName = "Amount";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colAmount.ImageOptions)).ImageKey = resources.GetString("colAmount.ImageOptions.ImageKey");
            this.colAmount.MinWidth = 90;
            this.colAmount.Name = "colAmount";
            // 
            // amountDecimalEdit
            // 
            resources.ApplyResources(amountDecimalEdit, "amountDecimalEdit");
            this.amountDecimalEdit.Decimals = 0;
            this.amountDecimalEdit.Name = "amountDecimalEdit";
            // 
            // colTax
            // 
            resources.ApplyResources(colTax, "colTax");
            this.colTax.ColumnEdit = this.taxDecimalEdit;
            this.colTax.FieldName = "Tax";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colTax.ImageOptions)).ImageKey = resources.GetString("colTax.ImageOptions.ImageKey");
            this.colTax.MinWidth = 90;
            this.colTax.Name = "colTax";
            // 
            // taxDecimalEdit
            // 
            resources.ApplyResources(taxDecimalEdit, "taxDecimalEdit");
            this.taxDecimalEdit.Decimals = 0;
            this.taxDecimalEdit.Name = "taxDecimalEdit";
            // 
            // invoiceCurrencyRateDecimalEdit
            // 
            resources.ApplyResources(invoiceCurrencyRateDecimalEdit, "invoiceCurrencyRateDecimalEdit");
            this.invoiceCurrencyRateDecimalEdit.Decimals = 0;
            this.invoiceCurrencyRateDecimalEdit.Name = "invoiceCurrencyRateDecimalEdit";
            this.invoiceCurrencyRateDecimalEdit.StoredDecimals = 7;
            // 
            // colInvoiceCurrencyId
            // 
            resources.ApplyResources(colInvoiceCurrencyId, "colInvoiceCurrencyId");
            this.colInvoiceCurrencyId.FieldName = "InvoiceCurrencyId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colInvoiceCurrencyId.ImageOptions)).ImageKey = resources.GetString("colInvoiceCurrencyId.ImageOptions.ImageKey");
            this.colInvoiceCurrencyId.MinWidth = 50;
            this.colInvoiceCurrencyId.Name = "colInvoiceCurrencyId";
            // 
            // colPOVoucherNum
            // 
            resources.ApplyResources(colPOVoucherNum, "colPOVoucherNum");
            this.colPOVoucherNum.FieldName = "POVoucherNum";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colPOVoucherNum.ImageOptions)).ImageKey = resources.GetString("colPOVoucherNum.ImageOptions.ImageKey");
            this.colPOVoucherNum.MinWidth = 100;
            this.colPOVoucherNum.Name = "colPOVoucherNum";
            // 
            // colAgentPartnerName
            // 
            resources.ApplyResources(colAgentPartnerName, "colAgentPartnerName");
            this.colAgentPartnerName.FieldName = "AgentPartnerName";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colAgentPartnerName.ImageOptions)).ImageKey = resources.GetString("colAgentPartnerName.ImageOptions.ImageKey");
            this.colAgentPartnerName.MinWidth = 150;
            this.colAgentPartnerName.Name = "colAgentPartnerName";
            // 
            // colBruttoCalcMode
            // 
            resources.ApplyResources(colBruttoCalcMode, "colBruttoCalcMode");
            this.colBruttoCalcMode.FieldName = "BruttoCalcMode";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colBruttoCalcMode.ImageOptions)).ImageKey = resources.GetString("colBruttoCalcMode.ImageOptions.ImageKey");
            this.colBruttoCalcMode.MaxWidth = 30;
            this.colBruttoCalcMode.MinWidth = 25;
            this.colBruttoCalcMode.Name = "colBruttoCalcMode";
            // 
            // colOrderFileName
            // 
            resources.ApplyResources(colOrderFileName, "colOrderFileName");
            this.colOrderFileName.FieldName = "OrderFileName";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colOrderFileName.ImageOptions)).ImageKey = resources.GetString("colOrderFileName.ImageOptions.ImageKey");
            this.colOrderFileName.MinWidth = 150;
            this.colOrderFileName.Name = "colOrderFileName";
            // 
            // colOrderName
            // 
            resources.ApplyResources(colOrderName, "colOrderName");
            this.colOrderName.FieldName = "OrderName";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colOrderName.ImageOptions)).ImageKey = resources.GetString("colOrderName.ImageOptions.ImageKey");
            this.colOrderName.MinWidth = 150;
            this.colOrderName.Name = "colOrderName";
            // 
            // colPaymentName
            // 
            resources.ApplyResources(colPaymentName, "colPaymentName");
            this.colPaymentName.FieldName = "PaymentName";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colPaymentName.ImageOptions)).ImageKey = resources.GetString("colPaymentName.ImageOptions.ImageKey");
            this.colPaymentName.MinWidth = 100;
            this.colPaymentName.Name = "colPaymentName";
            // 
            // colPriceTypeName
            // 
            resources.ApplyResources(colPriceTypeName, "colPriceTypeName");
            this.colPriceTypeName.FieldName = "PriceTypeName";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colPriceTypeName.ImageOptions)).ImageKey = resources.GetString("colPriceTypeName.ImageOptions.ImageKey");
            this.colPriceTypeName.MinWidth = 100;
            this.colPriceTypeName.Name = "colPriceTypeName";
            // 
            // colProjectName
            // 
            resources.ApplyResources(colProjectName, "colProjectName");
            this.colProjectName.FieldName = "ProjectName";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colProjectName.ImageOptions)).ImageKey = resources.GetString("colProjectName.ImageOptions.ImageKey");
            this.colProjectName.MinWidth = 150;
            this.colProjectName.Name = "colProjectName";
            // 
            // colTransportModeName
            // 
            resources.ApplyResources(colTransportModeName, "colTransportModeName");
            this.colTransportModeName.FieldName = "TransportModeName";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colTransportModeName.ImageOptions)).ImageKey = resources.GetString("colTransportModeName.ImageOptions.ImageKey");
            this.colTransportModeName.MinWidth = 100;
            this.colTransportModeName.Name = "colTransportModeName";
            // 
            // colExternalMaintained
            // 
            resources.ApplyResources(colExternalMaintained, "colExternalMaintained");
            this.colExternalMaintained.FieldName = "ExternalMaintained";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colExternalMaintained.ImageOptions)).ImageKey = resources.GetString("colExternalMaintained.ImageOptions.ImageKey");
            this.colExternalMaintained.MaxWidth = 30;
            this.colExternalMaintained.MinWidth = 25;
            this.colExternalMaintained.Name = "colExternalMaintained";
            // 
            // colInterestPercent
            // 
            resources.ApplyResources(colInterestPercent, "colInterestPercent");
            this.colInterestPercent.ColumnEdit = this.interestPercentDecimalEdit;
            this.colInterestPercent.FieldName = "InterestPercent";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colInterestPercent.ImageOptions)).ImageKey = resources.GetString("colInterestPercent.ImageOptions.ImageKey");
            this.colInterestPercent.MaxWidth = 40;
            this.colInterestPercent.MinWidth = 30;
            this.colInterestPercent.Name = "colInterestPercent";
            // 
            // interestPercentDecimalEdit
            // 
            resources.ApplyResources(interestPercentDecimalEdit, "interestPercentDecimalEdit");
            this.interestPercentDecimalEdit.Decimals = 0;
            this.interestPercentDecimalEdit.Name = "interestPercentDecimalEdit";
            // 
            // colTransactionTypeId
            // 
            resources.ApplyResources(colTransactionTypeId, "colTransactionTypeId");
            this.colTransactionTypeId.FieldName = "TransactionTypeId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colTransactionTypeId.ImageOptions)).ImageKey = resources.GetString("colTransactionTypeId.ImageOptions.ImageKey");
            this.colTransactionTypeId.MaxWidth = 30;
            this.colTransactionTypeId.MinWidth = 25;
            this.colTransactionTypeId.Name = "colTransactionTypeId";
            // 
            // colInputFormat
            // 
            resources.ApplyResources(colInputFormat, "colInputFormat");
            this.colInputFormat.FieldName = "InputFormat";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colInputFormat.ImageOptions)).ImageKey = resources.GetString("colInputFormat.ImageOptions.ImageKey");
            this.colInputFormat.MaxWidth = 30;
            this.colInputFormat.MinWidth = 25;
            this.colInputFormat.Name = "colInputFormat";
            // 
            // colOutputFormat
            // 
            resources.ApplyResources(colOutputFormat, "colOutputFormat");
            this.colOutputFormat.FieldName = "OutputFormat";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colOutputFormat.ImageOptions)).ImageKey = resources.GetString("colOutputFormat.ImageOptions.ImageKey");
            this.colOutputFormat.MaxWidth = 30;
            this.colOutputFormat.MinWidth = 25;
            this.colOutputFormat.Name = "colOutputFormat";
            // 
            // colInCoTermName
            // 
            resources.ApplyResources(colInCoTermName, "colInCoTermName");
            this.colInCoTermName.FieldName = "InCoTermName";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colInCoTermName.ImageOptions)).ImageKey = resources.GetString("colInCoTermName.ImageOptions.ImageKey");
            this.colInCoTermName.MinWidth = 100;
            this.colInCoTermName.Name = "colInCoTermName";
            // 
            // colInCoTermDocNr
            // 
            resources.ApplyResources(colInCoTermDocNr, "colInCoTermDocNr");
            this.colInCoTermDocNr.FieldName = "InCoTermDocNr";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colInCoTermDocNr.ImageOptions)).ImageKey = resources.GetString("colInCoTermDocNr.ImageOptions.ImageKey");
            this.colInCoTermDocNr.MinWidth = 100;
            this.colInCoTermDocNr.Name = "colInCoTermDocNr";
            // 
            // colInCoTermDst
            // 
            resources.ApplyResources(colInCoTermDst, "colInCoTermDst");
            this.colInCoTermDst.FieldName = "InCoTermDst";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colInCoTermDst.ImageOptions)).ImageKey = resources.GetString("colInCoTermDst.ImageOptions.ImageKey");
            this.colInCoTermDst.MinWidth = 100;
            this.colInCoTermDst.Name = "colInCoTermDst";
            // 
            // colInCoTermSrc
            // 
            resources.ApplyResources(colInCoTermSrc, "colInCoTermSrc");
            this.colInCoTermSrc.FieldName = "InCoTermSrc";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colInCoTermSrc.ImageOptions)).ImageKey = resources.GetString("colInCoTermSrc.ImageOptions.ImageKey");
            this.colInCoTermSrc.Name = "colInCoTermSrc";
            // 
            // colOpenTaskCnt
            // 
            resources.ApplyResources(colOpenTaskCnt, "colOpenTaskCnt");
            this.colOpenTaskCnt.FieldName = "OpenTaskCnt";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colOpenTaskCnt.ImageOptions)).ImageKey = resources.GetString("colOpenTaskCnt.ImageOptions.ImageKey");
            this.colOpenTaskCnt.MaxWidth = 30;
            this.colOpenTaskCnt.MinWidth = 30;
            this.colOpenTaskCnt.Name = "colOpenTaskCnt";
            // 
            // colLastEventLogDate
            // 
            resources.ApplyResources(colLastEventLogDate, "colLastEventLogDate");
            this.colLastEventLogDate.ColumnEdit = this.lastEventLogDateRepositoryItemXCDateEdit;
            this.colLastEventLogDate.FieldName = "LastEventLogDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colLastEventLogDate.ImageOptions)).ImageKey = resources.GetString("colLastEventLogDate.ImageOptions.ImageKey");
            this.colLastEventLogDate.MaxWidth = 120;
            this.colLastEventLogDate.MinWidth = 80;
            this.colLastEventLogDate.Name = "colLastEventLogDate";
            // 
            // lastEventLogDateRepositoryItemXCDateEdit
            // 
            resources.ApplyResources(lastEventLogDateRepositoryItemXCDateEdit, "lastEventLogDateRepositoryItemXCDateEdit");
            this.lastEventLogDateRepositoryItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventLogDateRepositoryItemXCDateEdit.Buttons"))))});
            this.lastEventLogDateRepositoryItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventLogDateRepositoryItemXCDateEdit.CalendarTimeProperties.Buttons"))))});
            this.lastEventLogDateRepositoryItemXCDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lastEventLogDateRepositoryItemXCDateEdit.Mask.MaskType")));
            this.lastEventLogDateRepositoryItemXCDateEdit.Name = "lastEventLogDateRepositoryItemXCDateEdit";
            // 
            // colPrepaymentNeeded
            // 
            resources.ApplyResources(colPrepaymentNeeded, "colPrepaymentNeeded");
            this.colPrepaymentNeeded.FieldName = "PrepaymentNeeded";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colPrepaymentNeeded.ImageOptions)).ImageKey = resources.GetString("colPrepaymentNeeded.ImageOptions.ImageKey");
            this.colPrepaymentNeeded.MaxWidth = 30;
            this.colPrepaymentNeeded.MinWidth = 30;
            this.colPrepaymentNeeded.Name = "colPrepaymentNeeded";
            // 
            // bar1
            // 
            resources.ApplyResources(bar1, "bar1");
            this.bar1.BarName = "Custom 3";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 1;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(2655, 645);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.ImageIndex")));
            this.barButtonItem1.ImageOptions.ImageKey = resources.GetString("barButtonItem1.ImageOptions.ImageKey");
            this.barButtonItem1.ImageOptions.ImageUri.Uri = "Copy";
            this.barButtonItem1.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.LargeImageIndex")));
            this.barButtonItem1.ImageOptions.LargeImageKey = resources.GetString("barButtonItem1.ImageOptions.LargeImageKey");
            this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // selectLayoutControl
            // 
            resources.ApplyResources(selectLayoutControl, "selectLayoutControl");
            selectLayoutControl.Controls.Add(shownPropertiesEdit);
            selectLayoutControl.Controls.Add(dcQueryEdit);
            selectLayoutControl.Name = "selectLayoutControl";
            selectLayoutControl.Root = Root;
            // 
            // shownPropertiesEdit
            // 
            resources.ApplyResources(shownPropertiesEdit, "shownPropertiesEdit");
            shownPropertiesEdit.Name = "shownPropertiesEdit";
            resources.ApplyResources(editorButtonImageOptions23, "editorButtonImageOptions23");
            editorButtonImageOptions23.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            resources.ApplyResources(editorButtonImageOptions24, "editorButtonImageOptions24");

            shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), resources.GetString("shownPropertiesEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), resources.GetString("shownPropertiesEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
            shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
            shownPropertiesEdit.Properties.ReadOnly = true;
            shownPropertiesEdit.StyleController = selectLayoutControl;
            shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(dcQueryEdit, "dcQueryEdit");
            dcQueryEdit.Name = "dcQueryEdit";
        }
    }
}
