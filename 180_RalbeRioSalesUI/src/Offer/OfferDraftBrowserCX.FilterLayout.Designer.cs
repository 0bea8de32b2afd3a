namespace RalbeRio.Sales.UI.Offer
{
    using System; 
    using System.Collections.Generic; 
    using System.ComponentModel; 
    using System.Drawing; 
    using System.Resources; 
    using System.Text; 
    using System.Windows.Forms;

    using Jalsanex.Base; 
    using RalbeRio.Common; 
    using RalbeRio.Common.UI; 
    using RalbeRio.Login; 
    using RalbeRio.Partner; 
    using RalbeRio.Partner.UI; 
    using RalbeRio.Project; 
    using RalbeRio.Sales; 
    using RalbeRio.Util;

    using DevExpress.XtraEditors; 
    using DevExpress.XtraEditors.Controls; 
    using DevExpress.XtraEditors.Repository; 
    using DevExpress.XtraGrid;
    using DevExpress.XtraLayout;

    public partial class OfferDraftBrowserCX: CXBrowserBase
    { 
        private void InitializeComponentPart4() {
            var resources = new ComponentResourceManager(typeof(OfferDraftBrowserCX));

            var editorButtonImageOptions1 = new EditorButtonImageOptions();
            var serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions2 = new EditorButtonImageOptions();
            var serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions3 = new EditorButtonImageOptions();
            var serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions4 = new EditorButtonImageOptions();
            var serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions5 = new EditorButtonImageOptions();
            var serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions6 = new EditorButtonImageOptions();
            var serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();

            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions15");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions16");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions17");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions18");
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions19");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions20");

            this.contactTextEdit.Properties.Buttons.AddRange(new[] {
                new EditorButton((ButtonPredefines)resources.GetObject("contactTextEdit.Properties.Buttons"), resources.GetString("contactTextEdit.Properties.Buttons1"), (int)resources.GetObject("contactTextEdit.Properties.Buttons2"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons3"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons4"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons5"), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("contactTextEdit.Properties.Buttons6"), resources.GetObject("contactTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons9")))),
                new EditorButton((ButtonPredefines)resources.GetObject("contactTextEdit.Properties.Buttons10"), resources.GetString("contactTextEdit.Properties.Buttons11"), (int)resources.GetObject("contactTextEdit.Properties.Buttons12"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons13"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons14"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons15"), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("contactTextEdit.Properties.Buttons16"), resources.GetObject("contactTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons19")))),
                new EditorButton((ButtonPredefines)resources.GetObject("contactTextEdit.Properties.Buttons20"), resources.GetString("contactTextEdit.Properties.Buttons21"), (int)resources.GetObject("contactTextEdit.Properties.Buttons22"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons23"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons24"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons25"), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("contactTextEdit.Properties.Buttons26"), resources.GetObject("contactTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons29")))),
                new EditorButton((ButtonPredefines)resources.GetObject("contactTextEdit.Properties.Buttons30"), resources.GetString("contactTextEdit.Properties.Buttons31"), (int)resources.GetObject("contactTextEdit.Properties.Buttons32"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons33"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons34"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons35"), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("contactTextEdit.Properties.Buttons36"), resources.GetObject("contactTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons39")))),
                new EditorButton((ButtonPredefines)resources.GetObject("contactTextEdit.Properties.Buttons40"), resources.GetString("contactTextEdit.Properties.Buttons41"), (int)resources.GetObject("contactTextEdit.Properties.Buttons42"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons43"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons44"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons45"), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("contactTextEdit.Properties.Buttons46"), resources.GetObject("contactTextEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons49")))),
                new EditorButton((ButtonPredefines)resources.GetObject("contactTextEdit.Properties.Buttons50"), resources.GetString("contactTextEdit.Properties.Buttons51"), (int)resources.GetObject("contactTextEdit.Properties.Buttons52"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons53"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons54"), (bool)resources.GetObject("contactTextEdit.Properties.Buttons55"), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("contactTextEdit.Properties.Buttons56"), resources.GetObject("contactTextEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons59"))))});
            this.contactTextEdit.StyleController = this.filterLayoutControl;

            this.propertyFilterLookUpEdit.Name = "propertyFilterLookUpEdit";
            resources.ApplyResources(this.propertyFilterLookUpEdit, "propertyFilterLookUpEdit");
            this.propertyFilterLookUpEdit.Properties.Buttons.AddRange(new[] {
                new EditorButton((ButtonPredefines)resources.GetObject("propertyFilterLookUpEdit.Properties.Buttons"))});
            this.propertyFilterLookUpEdit.Properties.Columns.AddRange(new[] {
                new LookUpColumnInfo(resources.GetString("propertyFilterLookUpEdit.Properties.Columns"), resources.GetString("propertyFilterLookUpEdit.Properties.Columns1"), (int)resources.GetObject("propertyFilterLookUpEdit.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("propertyFilterLookUpEdit.Properties.Columns3"), resources.GetString("propertyFilterLookUpEdit.Properties.Columns4"), (bool)resources.GetObject("propertyFilterLookUpEdit.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("propertyFilterLookUpEdit.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("propertyFilterLookUpEdit.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("propertyFilterLookUpEdit.Properties.Columns8"))});
            this.propertyFilterLookUpEdit.Properties.DataSource = this.propertyBindingSource;
            this.propertyFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.propertyFilterLookUpEdit.Properties.NullText = resources.GetString("propertyFilterLookUpEdit.Properties.NullText");
            this.propertyFilterLookUpEdit.Properties.ValueMember = "Id";
            this.propertyFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.offerDraftBrowserDataSet;


            this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.filterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.ContentImageOptions.ImageKey");
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] {
            this.fileLayoutControlGroup,
            this.dateRangeFilterLayoutGroup,
            this.contactFilterLayoutGroup,
            this.addresseeFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutControlGroup,
            this.lastEventDateRelationLayoutControlItem,
            this.lastEventDateLayoutControlItem,
            this.onlyOpenTaskOwnerFilterLayoutControlItem,
            this.emptySpaceItem});
            resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
            this.filterLayoutControlGroup.Name = "Root";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(1320, 100);
            this.filterLayoutControlGroup.TextVisible = false;

            this.fileLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("fileLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.fileLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("fileLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.fileLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("fileLayoutControlGroup.ContentImageOptions.ImageKey");
            this.fileLayoutControlGroup.GroupBordersVisible = false;
            this.fileLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.completionFileLayoutControlItem});
            this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
            this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutControlGroup.Size = new System.Drawing.Size(561, 24);
            resources.ApplyResources(this.fileLayoutControlGroup, "fileLayoutControlGroup");
            this.fileLayoutControlGroup.TextVisible = false;

            this.taxYearLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
            this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(231, 24);
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");

            this.completionFileLayoutControlItem.Control = this.offerFileFilterLookUpEdit;
            this.completionFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("completionFileLayoutControlItem.ImageOptions.ImageKey");
            this.completionFileLayoutControlItem.Location = new System.Drawing.Point(231, 0);
            this.completionFileLayoutControlItem.Name = "completionFileLayoutControlItem";
            this.completionFileLayoutControlItem.Size = new System.Drawing.Size(330, 24);
            this.completionFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.completionFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            this.completionFileLayoutControlItem.TextToControlDistance = 5;
            resources.ApplyResources(this.completionFileLayoutControlItem, "completionFileLayoutControlItem");

            this.dateRangeFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("dateRangeFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.dateRangeFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("dateRangeFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.dateRangeFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("dateRangeFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.dateRangeFilterLayoutGroup.GroupBordersVisible = false;
            this.dateRangeFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                this.toDateLayoutItem,
                this.dateRangeFilterLayoutControlItem,
                this.fromDateLayoutItem});
            this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(561, 0);
            this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
            this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(755, 24);
            resources.ApplyResources(this.dateRangeFilterLayoutGroup, "dateRangeFilterLayoutGroup");
            this.dateRangeFilterLayoutGroup.TextVisible = false;

            this.toDateLayoutItem.Control = this.toDateDateEdit;
            this.toDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toDateLayoutItem.ImageOptions.ImageKey");
            this.toDateLayoutItem.Location = new System.Drawing.Point(527, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(228, 24);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");

            this.dateRangeFilterLayoutControlItem.Control = this.dateRangeTypeLookUpEdit;
            this.dateRangeFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dateRangeFilterLayoutControlItem.ImageOptions.ImageKey");
            this.dateRangeFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dateRangeFilterLayoutControlItem.Name = "dateRangeFilterLayoutControlItem";
            this.dateRangeFilterLayoutControlItem.Size = new System.Drawing.Size(324, 24);
            this.dateRangeFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.dateRangeFilterLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.dateRangeFilterLayoutControlItem.TextToControlDistance = 5;
            resources.ApplyResources(this.dateRangeFilterLayoutControlItem, "dateRangeFilterLayoutControlItem");

            this.fromDateLayoutItem.Control = this.fromDateDateEdit;
            this.fromDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromDateLayoutItem.ImageOptions.ImageKey");
            this.fromDateLayoutItem.Location = new System.Drawing.Point(324, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(203, 24);
            this.fromDateLayoutItem.TextVisible = false;
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");

            this.contactFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("contactFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.contactFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("contactFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.contactFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("contactFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.contactFilterLayoutGroup.GroupBordersVisible = false;
            this.contactFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem3,
            this.nameFilterLayoutItem3});
            this.contactFilterLayoutGroup.Location = new System.Drawing.Point(0, 48);
            this.contactFilterLayoutGroup.Name = "contactFilterLayoutGroup";
            this.contactFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.contactFilterLayoutGroup.Size = new System.Drawing.Size(455, 24);
            resources.ApplyResources(this.contactFilterLayoutGroup, "contactFilterLayoutGroup");
            this.contactFilterLayoutGroup.TextVisible = false;

            this.nameFilterTypeLayoutItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameFilterTypeLayoutItem3.Control = this.contactFilterTypeLookUpEdit;
            this.nameFilterTypeLayoutItem3.ImageOptions.ImageKey = resources.GetString("nameFilterTypeLayoutItem3.ImageOptions.ImageKey");
            this.nameFilterTypeLayoutItem3.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem3.MaxSize = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem3.MinSize = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem3.Name = "nameFilterTypeLayoutItem3";
            this.nameFilterTypeLayoutItem3.Size = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem3.TextSize = new System.Drawing.Size(80, 13);
            resources.ApplyResources(this.nameFilterTypeLayoutItem3, "nameFilterTypeLayoutItem3");

            this.nameFilterLayoutItem3.Control = this.contactTextEdit;
            this.nameFilterLayoutItem3.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem3.ImageOptions.ImageKey");
            this.nameFilterLayoutItem3.Location = new System.Drawing.Point(179, 0);
            this.nameFilterLayoutItem3.Name = "nameFilterLayoutItem3";
            this.nameFilterLayoutItem3.Size = new System.Drawing.Size(276, 24);
            this.nameFilterLayoutItem3.TextVisible = false;
            resources.ApplyResources(this.nameFilterLayoutItem3, "nameFilterLayoutItem3");

            this.addresseeFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("addresseeFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.addresseeFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("addresseeFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.addresseeFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("addresseeFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.addresseeFilterLayoutGroup.GroupBordersVisible = false;
            this.addresseeFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.addresseeNameFilterTypeLayoutItem,
            this.nameFilterLayoutItem1});
            this.addresseeFilterLayoutGroup.Location = new System.Drawing.Point(455, 24);
            this.addresseeFilterLayoutGroup.Name = "addresseeFilterLayoutGroup";
            this.addresseeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.addresseeFilterLayoutGroup.Size = new System.Drawing.Size(861, 24);
            resources.ApplyResources(this.addresseeFilterLayoutGroup, "addresseeFilterLayoutGroup");
            this.addresseeFilterLayoutGroup.TextVisible = false;

            this.addresseeNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.addresseeNameFilterTypeLayoutItem.Control = this.addresseeNameFilterTypeLookUpEdit;
            this.addresseeNameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("addresseeNameFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.addresseeNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.addresseeNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
            this.addresseeNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
            this.addresseeNameFilterTypeLayoutItem.Name = "addresseeNameFilterTypeLayoutItem";
            this.addresseeNameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.addresseeNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            resources.ApplyResources(this.addresseeNameFilterTypeLayoutItem, "addresseeNameFilterTypeLayoutItem");

            this.nameFilterLayoutItem1.Control = this.addresseeNameTextEdit;
            this.nameFilterLayoutItem1.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem1.ImageOptions.ImageKey");
            this.nameFilterLayoutItem1.Location = new System.Drawing.Point(179, 0);
            this.nameFilterLayoutItem1.Name = "nameFilterLayoutItem1";
            this.nameFilterLayoutItem1.Size = new System.Drawing.Size(682, 24);
            this.nameFilterLayoutItem1.TextVisible = false;
            resources.ApplyResources(this.nameFilterLayoutItem1, "nameFilterLayoutItem1");

            this.partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.partnerFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.partnerFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.partnerFilterLayoutGroup.GroupBordersVisible = false;
            this.partnerFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.partnerNameFilterTypeLayoutItem,
            this.nameFilterLayoutItem2});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(455, 24);
            resources.ApplyResources(this.partnerFilterLayoutGroup, "partnerFilterLayoutGroup");
            this.partnerFilterLayoutGroup.TextVisible = false;

            this.partnerNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.partnerNameFilterTypeLayoutItem.Control = this.partnerNameFilterTypeLookUpEdit;
            this.partnerNameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerNameFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.partnerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
            this.partnerNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
            this.partnerNameFilterTypeLayoutItem.Name = "partnerNameFilterTypeLayoutItem";
            this.partnerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.partnerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            resources.ApplyResources(this.partnerNameFilterTypeLayoutItem, "partnerNameFilterTypeLayoutItem");

            this.nameFilterLayoutItem2.Control = this.partnerNameTextEdit;
            this.nameFilterLayoutItem2.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem2.ImageOptions.ImageKey");
            this.nameFilterLayoutItem2.Location = new System.Drawing.Point(179, 0);
            this.nameFilterLayoutItem2.Name = "nameFilterLayoutItem2";
            this.nameFilterLayoutItem2.Size = new System.Drawing.Size(276, 24);
            this.nameFilterLayoutItem2.TextVisible = false;
            resources.ApplyResources(this.nameFilterLayoutItem2, "nameFilterLayoutItem2");

            this.propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey");
            this.propertyFilterLayoutControlGroup.GroupBordersVisible = false;
            this.propertyFilterLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] {
            this.propertyFilterTypeLayoutControlItem,
            this.propertyValueLayoutControlItem,
            this.propertyLayoutControlItem});
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(455, 48);
            this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(861, 24);
            resources.ApplyResources(this.propertyFilterLayoutControlGroup, "propertyFilterLayoutControlGroup");
            this.propertyFilterLayoutControlGroup.TextVisible = false;

            this.propertyFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
            this.propertyFilterTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("propertyFilterTypeLayoutControlItem.ImageOptions.ImageKey");
            this.propertyFilterTypeLayoutControlItem.Location = new System.Drawing.Point(359, 0);
            this.propertyFilterTypeLayoutControlItem.Name = "propertyFilterTypeLayoutControlItem";
            this.propertyFilterTypeLayoutControlItem.Size = new System.Drawing.Size(175, 24);
            this.propertyFilterTypeLayoutControlItem.TextVisible = false;
            resources.ApplyResources(this.propertyFilterTypeLayoutControlItem, "propertyFilterTypeLayoutControlItem");

            this.propertyValueLayoutControlItem.Control = this.propertyFilterEdit;
            this.propertyValueLayoutControlItem.ImageOptions.ImageKey = resources.GetString("propertyValueLayoutControlItem.ImageOptions.ImageKey");
            this.propertyValueLayoutControlItem.Location = new System.Drawing.Point(534, 0);
            this.propertyValueLayoutControlItem.Name = "propertyValueLayoutControlItem";
            this.propertyValueLayoutControlItem.Size = new System.Drawing.Size(327, 24);
            this.propertyValueLayoutControlItem.TextVisible = false;
            resources.ApplyResources(this.propertyValueLayoutControlItem, "propertyValueLayoutControlItem");

            this.propertyLayoutControlItem.Control = this.propertyFilterLookUpEdit;
            this.propertyLayoutControlItem.ImageOptions.ImageKey = resources.GetString("propertyLayoutControlItem.ImageOptions.ImageKey");
            this.propertyLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyLayoutControlItem.Name = "propertyLayoutControlItem";
            this.propertyLayoutControlItem.Size = new System.Drawing.Size(359, 24);
            this.propertyLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.propertyLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            this.propertyLayoutControlItem.TextToControlDistance = 5;
            resources.ApplyResources(this.propertyLayoutControlItem, "propertyLayoutControlItem");

            this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
            this.lastEventDateRelationLayoutControlItem.ImageOptions.ImageKey = resources.GetString("lastEventDateRelationLayoutControlItem.ImageOptions.ImageKey");
            this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
            this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(323, 24);
            this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            resources.ApplyResources(this.lastEventDateRelationLayoutControlItem, "lastEventDateRelationLayoutControlItem");

            this.lastEventDateLayoutControlItem.Control = this.latEventDateDateEdit;
            this.lastEventDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("lastEventDateLayoutControlItem.ImageOptions.ImageKey");
            this.lastEventDateLayoutControlItem.Location = new System.Drawing.Point(323, 72);
            this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
            this.lastEventDateLayoutControlItem.Size = new System.Drawing.Size(132, 24);
            this.lastEventDateLayoutControlItem.TextVisible = false;
            resources.ApplyResources(this.lastEventDateLayoutControlItem, "lastEventDateLayoutControlItem");

            this.onlyOpenTaskOwnerFilterLayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
            this.onlyOpenTaskOwnerFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("onlyOpenTaskOwnerFilterLayoutControlItem.ImageOptions.ImageKey");
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Location = new System.Drawing.Point(455, 72);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Name = "onlyOpenTaskOwnerFilterLayoutControlItem";
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Size = new System.Drawing.Size(240, 24);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.TextVisible = false;
            resources.ApplyResources(this.onlyOpenTaskOwnerFilterLayoutControlItem, "onlyOpenTaskOwnerFilterLayoutControlItem");

            resources.ApplyResources(this.emptySpaceItem, "emptySpaceItem");
            this.emptySpaceItem.Location = new System.Drawing.Point(695, 72);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(621, 24);

            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            resources.ApplyResources(this.colId, "colId");

            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            resources.ApplyResources(this.colAvatarId, "colAvatarId");

            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.ImageOptions.ImageKey = resources.GetString("colPropertyValue.ImageOptions.ImageKey");
            this.colPropertyValue.MinWidth = 40;
            this.colPropertyValue.Name = "colPropertyValue";
            resources.ApplyResources(this.colPropertyValue, "colPropertyValue");

            this.colOfferVoucherNum.FieldName = "VoucherNum";
            this.colOfferVoucherNum.ImageOptions.ImageKey = resources.GetString("colOfferVoucherNum.ImageOptions.ImageKey");
            this.colOfferVoucherNum.MaxWidth = 200;
            this.colOfferVoucherNum.MinWidth = 100;
            this.colOfferVoucherNum.Name = "colOfferVoucherNum";
            resources.ApplyResources(this.colOfferVoucherNum, "colOfferVoucherNum");

            this.colOfferIssueDate.ColumnEdit = this.offerIssueDateDateEdit;
            this.colOfferIssueDate.FieldName = "IssueDate";
            this.colOfferIssueDate.ImageOptions.ImageKey = resources.GetString("colOfferIssueDate.ImageOptions.ImageKey");
            this.colOfferIssueDate.MaxWidth = 100;
            this.colOfferIssueDate.MinWidth = 85;
            this.colOfferIssueDate.Name = "colOfferIssueDate";
            resources.ApplyResources(this.colOfferIssueDate, "colOfferIssueDate");

            this.offerIssueDateDateEdit.Buttons.AddRange(new[] {
                new EditorButton((ButtonPredefines)resources.GetObject("offerIssueDateDateEdit.Buttons"))});
            this.offerIssueDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new[] {
                new EditorButton((ButtonPredefines)resources.GetObject("offerIssueDateDateEdit.CalendarTimeProperties.Buttons"))});
            this.offerIssueDateDateEdit.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("offerIssueDateDateEdit.Mask.MaskType");
            this.offerIssueDateDateEdit.Name = "offerIssueDateDateEdit";
            resources.ApplyResources(this.offerIssueDateDateEdit, "offerIssueDateDateEdit");

            this.offerCancellationStateColumn.Name = "offerCancellationStateColumn";
            resources.ApplyResources(this.offerCancellationStateColumn, "offerCancellationStateColumn");

            this.colOfferVersionDate.ColumnEdit = this.offerVersionDateDateEdit;
            this.colOfferVersionDate.FieldName = "VersionDate";
            this.colOfferVersionDate.ImageOptions.ImageKey = resources.GetString("colOfferVersionDate.ImageOptions.ImageKey");
            this.colOfferVersionDate.MaxWidth = 100;
            this.colOfferVersionDate.MinWidth = 85;
            this.colOfferVersionDate.Name = "colOfferVersionDate";
            resources.ApplyResources(this.colOfferVersionDate, "colOfferVersionDate");

            this.offerVersionDateDateEdit.Buttons.AddRange(new[] {
                new EditorButton((ButtonPredefines)resources.GetObject("offerVersionDateDateEdit.Buttons"))});
            this.offerVersionDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new[] {
                new EditorButton((ButtonPredefines)resources.GetObject("offerVersionDateDateEdit.CalendarTimeProperties.Buttons"))});
            this.offerVersionDateDateEdit.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("offerVersionDateDateEdit.Mask.MaskType");
            this.offerVersionDateDateEdit.Name = "offerVersionDateDateEdit";
            resources.ApplyResources(this.offerVersionDateDateEdit, "offerVersionDateDateEdit");

            this.colOfferAmount.ColumnEdit = this.offerAmountDecimalEdit;
            this.colOfferAmount.FieldName = "Amount";
            this.colOfferAmount.ImageOptions.ImageKey = resources.GetString("colOfferAmount.ImageOptions.ImageKey");
            this.colOfferAmount.MaxWidth = 120;
            this.colOfferAmount.MinWidth = 90;
            this.colOfferAmount.Name = "colOfferAmount";
            resources.ApplyResources(this.colOfferAmount, "colOfferAmount");

            this.offerAmountDecimalEdit.Decimals = 0;
            this.offerAmountDecimalEdit.Name = "offerAmountDecimalEdit";
            resources.ApplyResources(this.offerAmountDecimalEdit, "offerAmountDecimalEdit");

            this.colOfferCurrencyId.FieldName = "CurrencyId";
            this.colOfferCurrencyId.ImageOptions.ImageKey = resources.GetString("colOfferCurrencyId.ImageOptions.ImageKey");
            this.colOfferCurrencyId.MaxWidth = 50;
            this.colOfferCurrencyId.MinWidth = 40;
            this.colOfferCurrencyId.Name = "colOfferCurrencyId";
            resources.ApplyResources(this.colOfferCurrencyId, "colOfferCurrencyId");

            this.colOfferOfferTax.ColumnEdit = this.offerTaxDecimalEdit;
            this.colOfferOfferTax.FieldName = "Tax";
            this.colOfferOfferTax.ImageOptions.ImageKey = resources.GetString("colOfferOfferTax.ImageOptions.ImageKey");
            this.colOfferOfferTax.MaxWidth = 120;
            this.colOfferOfferTax.MinWidth = 90;
            this.colOfferOfferTax.Name = "colOfferOfferTax";
            resources.ApplyResources(this.colOfferOfferTax, "colOfferOfferTax");

            this.offerTaxDecimalEdit.Decimals = 0;
            this.offerTaxDecimalEdit.Name = "offerTaxDecimalEdit";
            resources.ApplyResources(this.offerTaxDecimalEdit, "offerTaxDecimalEdit");

            this.colOfferTotal.ColumnEdit = this.offerTotalDecimalEdit;
            this.colOfferTotal.FieldName = "Total";
            this.colOfferTotal.ImageOptions.ImageKey = resources.GetString("colOfferTotal.ImageOptions.ImageKey");
            this.colOfferTotal.MaxWidth = 120;
            this.colOfferTotal.MinWidth = 90;
            this.colOfferTotal.Name = "colOfferTotal";
            resources.ApplyResources(this.colOfferTotal, "colOfferTotal");

            this.offerTotalDecimalEdit.Decimals = 0;
            this.offerTotalDecimalEdit.Name = "offerTotalDecimalEdit";
            resources.ApplyResources(this.offerTotalDecimalEdit, "offerTotalDecimalEdit");

            this.colOfferPartnerName.FieldName = "Name";
            this.colOfferPartnerName.ImageOptions.ImageKey = resources.GetString("colOfferPartnerName.ImageOptions.ImageKey");
            this.colOfferPartnerName.MinWidth = 150;
            this.colOfferPartnerName.Name = "colOfferPartnerName";
            resources.ApplyResources(this.colOfferPartnerName, "colOfferPartnerName");

            this.colOfferDeliveryAddressName.FieldName = "DeliveryAddressName";
            this.colOfferDeliveryAddressName.ImageOptions.ImageKey = resources.GetString("colOfferDeliveryAddressName.ImageOptions.ImageKey");
            this.colOfferDeliveryAddressName.MinWidth = 150;
            this.colOfferDeliveryAddressName.Name = "colOfferDeliveryAddressName";
            resources.ApplyResources(this.colOfferDeliveryAddressName, "colOfferDeliveryAddressName");

            this.colOfferContact.FieldName = "Contact";
            this.colOfferContact.ImageOptions.ImageKey = resources.GetString("colOfferContact.ImageOptions.ImageKey");
            this.colOfferContact.MinWidth = 120;
            this.colOfferContact.Name = "colOfferContact";
            resources.ApplyResources(this.colOfferContact, "colOfferContact");

            this.offerOrdinalNumberIntegerEdit.Name = "offerOrdinalNumberIntegerEdit";
            resources.ApplyResources(this.offerOrdinalNumberIntegerEdit, "offerOrdinalNumberIntegerEdit");

            this.colOfferEmployeeName.FieldName = "EmployeeName";
            this.colOfferEmployeeName.ImageOptions.ImageKey = resources.GetString("colOfferEmployeeName.ImageOptions.ImageKey");
            this.colOfferEmployeeName.MinWidth = 75;
            this.colOfferEmployeeName.Name = "colOfferEmployeeName";
            resources.ApplyResources(this.colOfferEmployeeName, "colOfferEmployeeName");

            this.colOfferAgentPartnerName.FieldName = "AgentPartnerName";
            this.colOfferAgentPartnerName.ImageOptions.ImageKey = resources.GetString("colOfferAgentPartnerName.ImageOptions.ImageKey");
            this.colOfferAgentPartnerName.MinWidth = 150;
            this.colOfferAgentPartnerName.Name = "colOfferAgentPartnerName";
            resources.ApplyResources(this.colOfferAgentPartnerName, "colOfferAgentPartnerName");

            this.colOfferOpenTaskCnt.FieldName = "OpenTaskCnt";
            this.colOfferOpenTaskCnt.ImageOptions.ImageKey = resources.GetString("colOfferOpenTaskCnt.ImageOptions.ImageKey");
            this.colOfferOpenTaskCnt.MaxWidth = 50;
            this.colOfferOpenTaskCnt.MinWidth = 30;
            this.colOfferOpenTaskCnt.Name = "colOfferOpenTaskCnt";
            resources.ApplyResources(this.colOfferOpenTaskCnt, "colOfferOpenTaskCnt");

            this.colOfferLastEventLogDate.ColumnEdit = this.offerLastEventLogDateDateEdit;
            this.colOfferLastEventLogDate.FieldName = "LastEventLogDate";
            this.colOfferLastEventLogDate.ImageOptions.ImageKey = resources.GetString("colOfferLastEventLogDate.ImageOptions.ImageKey");
            this.colOfferLastEventLogDate.MaxWidth = 100;
            this.colOfferLastEventLogDate.MinWidth = 75;
            this.colOfferLastEventLogDate.Name = "colOfferLastEventLogDate";
            resources.ApplyResources(this.colOfferLastEventLogDate, "colOfferLastEventLogDate");

            this.offerLastEventLogDateDateEdit.Buttons.AddRange(new[] {
                new EditorButton((ButtonPredefines)resources.GetObject("offerLastEventLogDateDateEdit.Buttons"))});
            this.offerLastEventLogDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new[] {
                new EditorButton((ButtonPredefines)resources.GetObject("offerLastEventLogDateDateEdit.CalendarTimeProperties.Buttons"))});
            this.offerLastEventLogDateDateEdit.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("offerLastEventLogDateDateEdit.Mask.MaskType");
            this.offerLastEventLogDateDateEdit.Name = "offerLastEventLogDateDateEdit";
            resources.ApplyResources(this.offerLastEventLogDateDateEdit, "offerLastEventLogDateDateEdit");

            this.colOfferFileName.FieldName = "OfferFileName";
            this.colOfferFileName.ImageOptions.ImageKey = resources.GetString("colOfferFileName.ImageOptions.ImageKey");
            this.colOfferFileName.MinWidth = 120;
            this.colOfferFileName.Name = "colOfferFileName";
            resources.ApplyResources(this.colOfferFileName, "colOfferFileName");

            this.colOfferProjectName.FieldName = "ProjectName";
            this.colOfferProjectName.ImageOptions.ImageKey = resources.GetString("colOfferProjectName.ImageOptions.ImageKey");
            this.colOfferProjectName.MinWidth = 150;
            this.colOfferProjectName.Name = "colOfferProjectName";
            resources.ApplyResources(this.colOfferProjectName, "colOfferProjectName");

            this.colOfferPriceTypeName.FieldName = "PriceTypeName";
            this.colOfferPriceTypeName.ImageOptions.ImageKey = resources.GetString("colOfferPriceTypeName.ImageOptions.ImageKey");
            this.colOfferPriceTypeName.MinWidth = 100;
            this.colOfferPriceTypeName.Name = "colOfferPriceTypeName";
            resources.ApplyResources(this.colOfferPriceTypeName, "colOfferPriceTypeName");

            this.colOfferPaymentName.FieldName = "PaymentName";
            this.colOfferPaymentName.ImageOptions.ImageKey = resources.GetString("colOfferPaymentName.ImageOptions.ImageKey");
            this.colOfferPaymentName.MinWidth = 100;
            this.colOfferPaymentName.Name = "colOfferPaymentName";
            resources.ApplyResources(this.colOfferPaymentName, "colOfferPaymentName");

            this.colOfferTransportModeName.FieldName = "TransportModeName";
            this.colOfferTransportModeName.ImageOptions.ImageKey = resources.GetString("colOfferTransportModeName.ImageOptions.ImageKey");
            this.colOfferTransportModeName.MinWidth = 100;
            this.colOfferTransportModeName.Name = "colOfferTransportModeName";
            resources.ApplyResources(this.colOfferTransportModeName, "colOfferTransportModeName");

            this.colOfferInCoTermDocNr.FieldName = "InCoTermDocNr";
            this.colOfferInCoTermDocNr.ImageOptions.ImageKey = resources.GetString("colOfferInCoTermDocNr.ImageOptions.ImageKey");
            this.colOfferInCoTermDocNr.MinWidth = 100;
            this.colOfferInCoTermDocNr.Name = "colOfferInCoTermDocNr";
            resources.ApplyResources(this.colOfferInCoTermDocNr, "colOfferInCoTermDocNr");

            this.colOfferInCoTermName.FieldName = "InCoTermName";
            this.colOfferInCoTermName.ImageOptions.ImageKey = resources.GetString("colOfferInCoTermName.ImageOptions.ImageKey");
            this.colOfferInCoTermName.MinWidth = 100;
            this.colOfferInCoTermName.Name = "colOfferInCoTermName";
            resources.ApplyResources(this.colOfferInCoTermName, "colOfferInCoTermName");

            this.colOfferInCoTermSrc.FieldName = "InCoTermSrc";
            this.colOfferInCoTermSrc.ImageOptions.ImageKey = resources.GetString("colOfferInCoTermSrc.ImageOptions.ImageKey");
            this.colOfferInCoTermSrc.MinWidth = 100;
            this.colOfferInCoTermSrc.Name = "colOfferInCoTermSrc";
            resources.ApplyResources(this.colOfferInCoTermSrc, "colOfferInCoTermSrc");

            this.colOfferInCoTermDst.FieldName = "InCoTermDst";
            this.colOfferInCoTermDst.ImageOptions.ImageKey = resources.GetString("colOfferInCoTermDst.ImageOptions.ImageKey");
            this.colOfferInCoTermDst.MinWidth = 100;
            this.colOfferInCoTermDst.Name = "colOfferInCoTermDst";
            resources.ApplyResources(this.colOfferInCoTermDst, "colOfferInCoTermDst");

            this.colOfferVersion.FieldName = "Version";
            resources.ApplyResources(this.colOfferVersion, "colOfferVersion");
		} 
    } 
} 
