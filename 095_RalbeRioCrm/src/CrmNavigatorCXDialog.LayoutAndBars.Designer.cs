namespace RalbeRio.Crm
{
    partial class CrmNavigatorCXDialog
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CrmNavigatorCXDialog));
            this.voucherLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetString("voucherLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.voucherLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherBrowserLayoutControlItem,
            this.voucherBrowserBarLayoutControlItem,
            this.voucherBrowserDateLayoutControlGroup,
            this.emptySpaceItem1});
            this.voucherLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.voucherLayoutControlGroup.Name = "voucherLayoutControlGroup";
            this.voucherLayoutControlGroup.Size = new System.Drawing.Size(866, 650);
            resources.ApplyResources(this.voucherBrowserLayoutControlItem, "voucherBrowserLayoutControlItem");
            this.voucherBrowserLayoutControlItem.Control = this.voucherBrowserGrid;
            this.voucherBrowserLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetString("voucherBrowserLayoutControlItem.ImageOptions.ImageKey")));
            this.voucherBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.voucherBrowserLayoutControlItem.Name = "voucherBrowserLayoutControlItem";
            this.voucherBrowserLayoutControlItem.Size = new System.Drawing.Size(866, 588);
            this.voucherBrowserLayoutControlItem.TextVisible = false;
            resources.ApplyResources(this.voucherBrowserBarLayoutControlItem, "voucherBrowserBarLayoutControlItem");
            this.voucherBrowserBarLayoutControlItem.Control = this.voucherBrowserBarStandaloneBarDockControl;
            this.voucherBrowserBarLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetString("voucherBrowserBarLayoutControlItem.ImageOptions.ImageKey")));
            this.voucherBrowserBarLayoutControlItem.Location = new System.Drawing.Point(0, 588);
            this.voucherBrowserBarLayoutControlItem.Name = "voucherBrowserBarLayoutControlItem";
            this.voucherBrowserBarLayoutControlItem.Size = new System.Drawing.Size(866, 28);
            this.voucherBrowserBarLayoutControlItem.TextVisible = false;
            resources.ApplyResources(this.voucherBrowserDateLayoutControlGroup, "voucherBrowserDateLayoutControlGroup");
            this.voucherBrowserDateLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetString("voucherBrowserDateLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.voucherBrowserDateLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetString("voucherBrowserDateLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.voucherBrowserDateLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetString("voucherBrowserDateLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.voucherBrowserDateLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherBrowserFromDateEditLayoutControlItem,
            this.voucherBrowserToDateEditLayoutControlItem});
            this.voucherBrowserDateLayoutControlGroup.Location = new System.Drawing.Point(0, 616);
            this.voucherBrowserDateLayoutControlGroup.Name = "voucherBrowserDateLayoutControlGroup";
            this.voucherBrowserDateLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherBrowserDateLayoutControlGroup.Size = new System.Drawing.Size(310, 34);
            this.voucherBrowserDateLayoutControlGroup.TextVisible = false;
            resources.ApplyResources(this.voucherBrowserFromDateEditLayoutControlItem, "voucherBrowserFromDateEditLayoutControlItem");
            this.voucherBrowserFromDateEditLayoutControlItem.Control = this.voucherBrowserFromDateEdit;
            this.voucherBrowserFromDateEditLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetString("voucherBrowserFromDateEditLayoutControlItem.ImageOptions.ImageKey")));
            this.voucherBrowserFromDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.voucherBrowserFromDateEditLayoutControlItem.Name = "voucherBrowserFromDateEditLayoutControlItem";
            this.voucherBrowserFromDateEditLayoutControlItem.Size = new System.Drawing.Size(189, 24);
            this.voucherBrowserFromDateEditLayoutControlItem.TextSize = new System.Drawing.Size(86, 13);
            resources.ApplyResources(this.voucherBrowserToDateEditLayoutControlItem, "voucherBrowserToDateEditLayoutControlItem");
            this.voucherBrowserToDateEditLayoutControlItem.Control = this.voucherBrowserToDateEdit;
            this.voucherBrowserToDateEditLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetString("voucherBrowserToDateEditLayoutControlItem.ImageOptions.ImageKey")));
            this.voucherBrowserToDateEditLayoutControlItem.Location = new System.Drawing.Point(189, 0);
            this.voucherBrowserToDateEditLayoutControlItem.Name = "voucherBrowserToDateEditLayoutControlItem";
            this.voucherBrowserToDateEditLayoutControlItem.Size = new System.Drawing.Size(111, 24);
            this.voucherBrowserToDateEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherBrowserToDateEditLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.voucherBrowserToDateEditLayoutControlItem.TextToControlDistance = 5;
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(310, 616);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(556, 34);
            resources.ApplyResources(this.attachmentsLayoutControlGroup, "attachmentsLayoutControlGroup");
            this.attachmentsLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetString("attachmentsLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.attachmentsLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetString("attachmentsLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.attachmentsLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetString("attachmentsLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.attachmentsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentsTabbedControlGroup});
            this.attachmentsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutControlGroup.Name = "attachmentsLayoutControlGroup";
            this.attachmentsLayoutControlGroup.Size = new System.Drawing.Size(866, 650);
            resources.ApplyResources(this.attachmentsTabbedControlGroup, "attachmentsTabbedControlGroup");
            this.attachmentsTabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentsTabbedControlGroup.Name = "attachmentsTabbedControlGroup";
            this.attachmentsTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.attachmentsTabbedControlGroup.SelectedTabPage = this.voucherAttachmentLayoutControlGroup;
            this.attachmentsTabbedControlGroup.Size = new System.Drawing.Size(866, 650);
            this.attachmentsTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerAttachmentsLayoutControlGroup,
            this.voucherAttachmentLayoutControlGroup});
            resources.ApplyResources(this.voucherAttachmentLayoutControlGroup, "voucherAttachmentLayoutControlGroup");
            this.voucherAttachmentLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetString("voucherAttachmentLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.voucherAttachmentLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetString("voucherAttachmentLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.voucherAttachmentLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetString("voucherAttachmentLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.voucherAttachmentLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlGroup1,
            this.emptySpaceItem3});
            this.voucherAttachmentLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.voucherAttachmentLayoutControlGroup.Name = "voucherAttachmentLayoutControlGroup";
            this.voucherAttachmentLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherAttachmentLayoutControlGroup.Size = new System.Drawing.Size(856, 617);
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.voucherAttachmentBrowserGrid;
            this.layoutControlItem2.ImageOptions.ImageKey = ((string)(resources.GetString("layoutControlItem2.ImageOptions.ImageKey")));
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(856, 555);
            this.layoutControlItem2.TextVisible = false;
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Control = this.voucherAttachmentBrowserBarStandaloneBarDockControl;
            this.layoutControlItem4.ImageOptions.ImageKey = ((string)(resources.GetString("layoutControlItem4.ImageOptions.ImageKey")));
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 555);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(856, 28);
            this.layoutControlItem4.TextVisible = false;
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = ((string)(resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey")));
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = ((string)(resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey")));
            this.layoutControlGroup1.ContentImageOptions.ImageKey = ((string)(resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey")));
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherAttachmentFromDateEditLayoutControlItem,
            this.voucherAttachmentToDateEditLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 583);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(317, 34);
            this.layoutControlGroup1.TextVisible = false;
            resources.ApplyResources(this.voucherAttachmentFromDateEditLayoutControlItem, "voucherAttachmentFromDateEditLayoutControlItem");
            this.voucherAttachmentFromDateEditLayoutControlItem.Control = this.voucherAttachmentFromDateEdit;
            this.voucherAttachmentFromDateEditLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetString("voucherAttachmentFromDateEditLayoutControlItem.ImageOptions.ImageKey")));
            this.voucherAttachmentFromDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.voucherAttachmentFromDateEditLayoutControlItem.Name = "voucherAttachmentFromDateEditLayoutControlItem";
            this.voucherAttachmentFromDateEditLayoutControlItem.Size = new System.Drawing.Size(196, 24);
            this.voucherAttachmentFromDateEditLayoutControlItem.TextSize = new System.Drawing.Size(86, 13);
            resources.ApplyResources(this.voucherAttachmentToDateEditLayoutControlItem, "voucherAttachmentToDateEditLayoutControlItem");
            this.voucherAttachmentToDateEditLayoutControlItem.Control = this.voucherAttachmentToDateEdit;
            this.voucherAttachmentToDateEditLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetString("voucherAttachmentToDateEditLayoutControlItem.ImageOptions.ImageKey")));
            this.voucherAttachmentToDateEditLayoutControlItem.Location = new System.Drawing.Point(196, 0);
            this.voucherAttachmentToDateEditLayoutControlItem.Name = "voucherAttachmentToDateEditLayoutControlItem";
            this.voucherAttachmentToDateEditLayoutControlItem.Size = new System.Drawing.Size(111, 24);
            this.voucherAttachmentToDateEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherAttachmentToDateEditLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.voucherAttachmentToDateEditLayoutControlItem.TextToControlDistance = 5;
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(317, 583);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(539, 34);
            resources.ApplyResources(this.partnerAttachmentsLayoutControlGroup, "partnerAttachmentsLayoutControlGroup");
            this.partnerAttachmentsLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetString("partnerAttachmentsLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.partnerAttachmentsLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetString("partnerAttachmentsLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.partnerAttachmentsLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetString("partnerAttachmentsLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.partnerAttachmentsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.partnerAttachmentsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.partnerAttachmentsLayoutControlGroup.Name = "partnerAttachmentsLayoutControlGroup";
            this.partnerAttachmentsLayoutControlGroup.Size = new System.Drawing.Size(856, 617);
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.attachmentsControl;
            this.layoutControlItem3.ImageOptions.ImageKey = ((string)(resources.GetString("layoutControlItem3.ImageOptions.ImageKey")));
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(856, 617);
            this.layoutControlItem3.TextVisible = false;
            resources.ApplyResources(this.colValue1, "colValue1");
            this.colValue1.FieldName = "Value";
            this.colValue1.ImageOptions.ImageKey = ((string)(resources.GetString("colValue1.ImageOptions.ImageKey")));
            this.colValue1.Name = "colValue1";
            resources.ApplyResources(this.repositoryItemXCSpinEdit2, "repositoryItemXCSpinEdit2");
            this.repositoryItemXCSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit2.Buttons"))))});
            this.repositoryItemXCSpinEdit2.Mask.EditMask = ((string)(resources.GetString("repositoryItemXCSpinEdit2.Mask.EditMask")));
            this.repositoryItemXCSpinEdit2.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit2.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit2.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit2.Name = "repositoryItemXCSpinEdit2";
            resources.ApplyResources(this.repositoryItemXCSpinEdit1, "repositoryItemXCSpinEdit1");
            this.repositoryItemXCSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit1.Buttons"))))});
            this.repositoryItemXCSpinEdit1.Mask.EditMask = ((string)(resources.GetString("repositoryItemXCSpinEdit1.Mask.EditMask")));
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
            this.fDepartmentContactContactChannelBindingSource.DataMember = "fDepartmentContactContactChannel";
            this.fDepartmentContactContactChannelBindingSource.DataSource = this.departmentContactBindingSource;

            this.partnerBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.partnerBrowserBar});
            this.partnerBrowserBarManager.BrowserGrid = this.partnerBrowserGrid;
            this.partnerBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.partnerBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.partnerBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.partnerBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.partnerBrowserBarManager.DockWindowTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.partnerBrowserBarManager.Form = this;
            this.partnerBrowserBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCSpinEdit2});
            this.partnerBrowserBarManager.ShowDelete = false;
            this.partnerBrowserBarManager.ShowInsertNonModal = true;
            this.partnerBrowserBarManager.ShowOpenNonModal = true;
            this.partnerBrowserBarManager.RecInsertCommand += new System.EventHandler(this.partnerBrowserBarManager_RecInsertCommand);
            this.partnerBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.partnerBrowserBarManager_RecInsertMultiCommand);
            this.partnerBrowserBarManager.RecInsertNonModalCommand += new System.EventHandler(this.partnerBrowserBarManager_RecInsertNonModalCommand);
            this.partnerBrowserBarManager.RecOpenCommand += new System.EventHandler(this.partnerBrowserBarManager_RecOpenCommand);
            this.partnerBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.partnerBrowserBarManager_RecOpenMultiCommand);
            this.partnerBrowserBarManager.RecOpenNonModalCommand += new System.EventHandler(this.partnerBrowserBarManager_RecOpenNonModalCommand);
            this.partnerBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.partnerBrowserBarManager_RecRefreshCommand);
            resources.ApplyResources(this.partnerBrowserBar, "partnerBrowserBar");
            this.partnerBrowserBar.BarName = "BrowserToolBar";
            this.partnerBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.partnerBrowserBar.DockCol = 0;
            this.partnerBrowserBar.DockRow = 0;
            this.partnerBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.partnerBrowserBar.FloatLocation = new System.Drawing.Point(2345, 217);
            this.partnerBrowserBar.StandaloneBarDockControl = this.partnerBrowserStandaloneBarDockControl;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.partnerBrowserBarManager;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.partnerBrowserBarManager;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.partnerBrowserBarManager;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.partnerBrowserBarManager;

            this.partnerBrowserTableAdapter.ClearBeforeFill = true;
            this.partnerTableAdapter.ClearBeforeFill = true;
            this.departmentContactTableAdapter.ClearBeforeFill = true;
            this.contactChannelTableAdapter.ClearBeforeFill = true;
            this.clientNoTableAdapter.ClearBeforeFill = true;
            this.departmentChannelTableAdapter.ClearBeforeFill = true;
            this.productSummaryTableAdapter.ClearBeforeFill = true;
            this.voucherBrowserTableAdapter.ClearBeforeFill = true;
            this.voucherBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.voucherBrowserBar});
            this.voucherBrowserBarManager.BrowserGrid = this.voucherBrowserGrid;
            this.voucherBrowserBarManager.DockControls.Add(this.barDockControl7);
            this.voucherBrowserBarManager.DockControls.Add(this.barDockControl5);
            this.voucherBrowserBarManager.DockControls.Add(this.barDockControl6);
            this.voucherBrowserBarManager.DockControls.Add(this.barDockControl8);
            this.voucherBrowserBarManager.DockWindowTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.voucherBrowserBarManager.Form = this;
            this.voucherBrowserBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCSpinEdit1});
            this.voucherBrowserBarManager.ShowDelete = false;
            this.voucherBrowserBarManager.ShowInsert = false;
            this.voucherBrowserBarManager.ShowOpenNonModal = true;
            this.voucherBrowserBarManager.UseHotKeys = false;
            this.voucherBrowserBarManager.RecOpenCommand += new System.EventHandler(this.voucherBrowserBarManager_RecOpenCommand);
            this.voucherBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.voucherBrowserBarManager_RecOpenMultiCommand);
            this.voucherBrowserBarManager.RecOpenNonModalCommand += new System.EventHandler(this.voucherBrowserBarManager_RecOpenNonModalCommand);
            this.voucherBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.voucherBrowserBarManager_RecRefreshCommand);
            resources.ApplyResources(this.voucherBrowserBar, "voucherBrowserBar");
            this.voucherBrowserBar.BarName = "BrowserToolBar";
            this.voucherBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.voucherBrowserBar.DockCol = 0;
            this.voucherBrowserBar.DockRow = 0;
            this.voucherBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.voucherBrowserBar.StandaloneBarDockControl = this.voucherBrowserBarStandaloneBarDockControl;
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Manager = this.voucherBrowserBarManager;
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Manager = this.voucherBrowserBarManager;
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Manager = this.voucherBrowserBarManager;
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Manager = this.voucherBrowserBarManager;

            this.voucherBrowserItemTableAdapter.ClearBeforeFill = true;
            this.avatarPropertyTableAdapter.ClearBeforeFill = true;
            this.voucherBrowserAttachmentTableAdapter.ClearBeforeFill = true;
            this.voucherAttachmentBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.voucherAttachmentToolBar,
            this.voucherAttachmentBrowserToolsBar});
            this.voucherAttachmentBrowserBarManager.BrowserGrid = this.voucherAttachmentBrowserGrid;
            this.voucherAttachmentBrowserBarManager.DockControls.Add(this.barDockControl13);
            this.voucherAttachmentBrowserBarManager.DockControls.Add(this.barDockControl14);
            this.voucherAttachmentBrowserBarManager.DockControls.Add(this.barDockControl15);
            this.voucherAttachmentBrowserBarManager.DockControls.Add(this.barDockControl16);
            this.voucherAttachmentBrowserBarManager.Form = this;
            this.voucherAttachmentBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.openSourceBarButtonItem1});
            this.voucherAttachmentBrowserBarManager.MaxItemId = 1;
            this.voucherAttachmentBrowserBarManager.ShowDelete = false;
            this.voucherAttachmentBrowserBarManager.ShowInsert = false;
            this.voucherAttachmentBrowserBarManager.ShowInsertCopy = true;
            this.voucherAttachmentBrowserBarManager.UseHotKeys = false;
            this.voucherAttachmentBrowserBarManager.RecOpenCommand += new System.EventHandler(this.voucherAttachmentBrowserBarManager_RecOpenCommand);
            this.voucherAttachmentBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.voucherAttachmentBrowserBarManager_RecRefreshCommand);
            resources.ApplyResources(this.voucherAttachmentToolBar, "voucherAttachmentToolBar");
            this.voucherAttachmentToolBar.BarName = "BrowserToolBar";
            this.voucherAttachmentToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.voucherAttachmentToolBar.DockCol = 1;
            this.voucherAttachmentToolBar.DockRow = 0;
            this.voucherAttachmentToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.voucherAttachmentToolBar.StandaloneBarDockControl = this.voucherAttachmentBrowserBarStandaloneBarDockControl;
            resources.ApplyResources(this.voucherAttachmentBrowserToolsBar, "voucherAttachmentBrowserToolsBar");
            this.voucherAttachmentBrowserToolsBar.BarName = "voucherAttachmentBrowserToolsBar";
            this.voucherAttachmentBrowserToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.voucherAttachmentBrowserToolsBar.DockCol = 0;
            this.voucherAttachmentBrowserToolsBar.DockRow = 0;
            this.voucherAttachmentBrowserToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.voucherAttachmentBrowserToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.openSourceBarButtonItem1)});
            this.voucherAttachmentBrowserToolsBar.StandaloneBarDockControl = this.voucherAttachmentBrowserBarStandaloneBarDockControl;
            resources.ApplyResources(this.openSourceBarButtonItem1, "openSourceBarButtonItem1");
            this.openSourceBarButtonItem1.Id = 0;
            this.openSourceBarButtonItem1.ImageOptions.ImageIndex = ((int)(resources.GetObject("openSourceBarButtonItem1.ImageOptions.ImageIndex")));
            this.openSourceBarButtonItem1.ImageOptions.ImageKey = ((string)(resources.GetString("openSourceBarButtonItem1.ImageOptions.ImageKey")));
            this.openSourceBarButtonItem1.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("openSourceBarButtonItem1.ImageOptions.LargeImageIndex")));
            this.openSourceBarButtonItem1.ImageOptions.LargeImageKey = ((string)(resources.GetString("openSourceBarButtonItem1.ImageOptions.LargeImageKey")));
            this.openSourceBarButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("openSourceBarButtonItem1.ImageOptions.SvgImage")));
            this.openSourceBarButtonItem1.Name = "openSourceBarButtonItem1";
            this.openSourceBarButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.openSourceBarButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.openSourceBarButtonItem1_ItemClick);
            resources.ApplyResources(this.barDockControl13, "barDockControl13");
            this.barDockControl13.CausesValidation = false;
            this.barDockControl13.Manager = this.voucherAttachmentBrowserBarManager;
            resources.ApplyResources(this.barDockControl14, "barDockControl14");
            this.barDockControl14.CausesValidation = false;
            this.barDockControl14.Manager = this.voucherAttachmentBrowserBarManager;
            resources.ApplyResources(this.barDockControl15, "barDockControl15");
            this.barDockControl15.CausesValidation = false;
            this.barDockControl15.Manager = this.voucherAttachmentBrowserBarManager;
            resources.ApplyResources(this.barDockControl16, "barDockControl16");
            this.barDockControl16.CausesValidation = false;
            this.barDockControl16.Manager = this.voucherAttachmentBrowserBarManager;

            this.voucherAttachmentBrowserTableAdapter.ClearBeforeFill = true;
            this.allEventLogBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.allEventLogBrowserBar,
            this.allEventLogBrowserToolsBar});
            this.allEventLogBrowserBarManager.BrowserGrid = this.allEventLogBrowserGrid;
            this.allEventLogBrowserBarManager.DockControls.Add(this.barDockControl9);
            this.allEventLogBrowserBarManager.DockControls.Add(this.barDockControl10);
            this.allEventLogBrowserBarManager.DockControls.Add(this.barDockControl11);
            this.allEventLogBrowserBarManager.DockControls.Add(this.barDockControl12);
            this.allEventLogBrowserBarManager.Form = this;
            this.allEventLogBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.openSourceBarButtonItem});
            this.allEventLogBrowserBarManager.MaxItemId = 1;
            this.allEventLogBrowserBarManager.ShowDelete = false;
            this.allEventLogBrowserBarManager.ShowInsert = false;
            this.allEventLogBrowserBarManager.UseHotKeys = false;
            this.allEventLogBrowserBarManager.RecOpenCommand += new System.EventHandler(this.allEventLogBrowserBarManager_RecOpenCommand);
            this.allEventLogBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.allEventLogBrowserBarManager_RecRefreshCommand);
            resources.ApplyResources(this.allEventLogBrowserBar, "allEventLogBrowserBar");
            this.allEventLogBrowserBar.BarName = "BrowserToolBar";
            this.allEventLogBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.allEventLogBrowserBar.DockCol = 1;
            this.allEventLogBrowserBar.DockRow = 0;
            this.allEventLogBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.allEventLogBrowserBar.FloatLocation = new System.Drawing.Point(2524, 570);
            this.allEventLogBrowserBar.StandaloneBarDockControl = this.allEventLogBrowserStandaloneBarDockControl;
            resources.ApplyResources(this.allEventLogBrowserToolsBar, "allEventLogBrowserToolsBar");
            this.allEventLogBrowserToolsBar.BarName = "allEventLogBrowserToolsBar";
            this.allEventLogBrowserToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.allEventLogBrowserToolsBar.DockCol = 0;
            this.allEventLogBrowserToolsBar.DockRow = 0;
            this.allEventLogBrowserToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.allEventLogBrowserToolsBar.FloatLocation = new System.Drawing.Point(2543, 551);
            this.allEventLogBrowserToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.openSourceBarButtonItem)});
            this.allEventLogBrowserToolsBar.StandaloneBarDockControl = this.allEventLogBrowserStandaloneBarDockControl;
            resources.ApplyResources(this.openSourceBarButtonItem, "openSourceBarButtonItem");
            this.openSourceBarButtonItem.Id = 0;
            this.openSourceBarButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("openSourceBarButtonItem.ImageOptions.ImageIndex")));
            this.openSourceBarButtonItem.ImageOptions.ImageKey = ((string)(resources.GetString("openSourceBarButtonItem.ImageOptions.ImageKey")));
            this.openSourceBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("openSourceBarButtonItem.ImageOptions.LargeImageIndex")));
            this.openSourceBarButtonItem.ImageOptions.LargeImageKey = ((string)(resources.GetString("openSourceBarButtonItem.ImageOptions.LargeImageKey")));
            this.openSourceBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("openSourceBarButtonItem.ImageOptions.SvgImage")));
            this.openSourceBarButtonItem.Name = "openSourceBarButtonItem";
            this.openSourceBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.openSourceBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.openSourceBarButtonItem_ItemClick);
            resources.ApplyResources(this.barDockControl9, "barDockControl9");
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Manager = this.allEventLogBrowserBarManager;
            resources.ApplyResources(this.barDockControl10, "barDockControl10");
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Manager = this.allEventLogBrowserBarManager;
            resources.ApplyResources(this.barDockControl11, "barDockControl11");
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Manager = this.allEventLogBrowserBarManager;
            resources.ApplyResources(this.barDockControl12, "barDockControl12");
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Manager = this.allEventLogBrowserBarManager;

            this.allEventLogBrowserTableAdapter.ClearBeforeFill = true;
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl15);
            this.Controls.Add(this.barDockControl16);
            this.Controls.Add(this.barDockControl14);
            this.Controls.Add(this.barDockControl13);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.IconOptions.ShowIcon = false;
            this.Name = "CrmNavigatorCXDialog";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 75;
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.CrmNavigatorCXDialog_Shown);
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
            this.Controls.SetChildIndex(this.barDockControl13, 0);
        }
    }
}
