namespace RalbeRio.Link.UI.Task {
    internal partial class TaskDialogCX : Jalsanex.Base.CXDialogBase {
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaskDialogCX));
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            calendarEventCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            openIntegrationLinkBtn = new Jalsanex.Custom.CButton();
            newVoucherBtn = new Jalsanex.Custom.CButton();
            openSrcAvatarAttachmentsBtn = new Jalsanex.Custom.CButton();
            openSrcAvatarObjectBtn = new Jalsanex.Custom.CButton();
            noteRichEditCX = new Jalsanex.Custom.RichEditCX();
            taskBindingSource = new System.Windows.Forms.BindingSource(components);
            taskDataSet = new RalbeRio.Link.Task.TaskDataSet();
            avatarCommentBrowser = new Jalsanex.Custom.XInputBrowser();
            avatarCommentBindingSource = new System.Windows.Forms.BindingSource(components);
            avatarCommentBrowserMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            colCreatedEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            colContoUserIdEdit = new VelvoRia.UI.RepositoryItemXCUserEdit();
            colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            attachmentsControl = new XAttachmentsControl();
            taskControllerWorkgroupGrid = new Jalsanex.Custom.XDataGrid();
            fTaskWorkGroupControllerTaskBindingSource = new System.Windows.Forms.BindingSource(components);
            taskControllerWorkgroupMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colTaskContollerWorkGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaskContollerWorkGroupIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            workGroupBindingSource = new System.Windows.Forms.BindingSource(components);
            taskOperatorWorkgroupGrid = new Jalsanex.Custom.XDataGrid();
            fTaskWorkGroupOperatorTaskBindingSource = new System.Windows.Forms.BindingSource(components);
            taskOperatorWorkgroupMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colTaskOperatorWorkGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemWorkGroupEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            taskControllerGrid = new Jalsanex.Custom.XDataGrid();
            fTaskControllerTaskBindingSource = new System.Windows.Forms.BindingSource(components);
            taskControllerMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colTaskContollerContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaskContollerContoUserIdEdit = new VelvoRia.UI.RepositoryItemXCUserEdit();
            taskOperatorUserGrid = new Jalsanex.Custom.XDataGrid();
            fTaskOperatorTaskBindingSource = new System.Windows.Forms.BindingSource(components);
            taskOperatorUserMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colTaskOperatorContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemXCUserEdit = new VelvoRia.UI.RepositoryItemXCUserEdit();
            avatarCommentBrowserToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            realDurationUnitCombo = new Jalsanex.Custom.XCLookUpEdit();
            plannedDurationUnitCombo = new Jalsanex.Custom.XCLookUpEdit();
            realDurationValueEdit = new Jalsanex.Custom.XCIntegerEdit();
            plannedDurationValueEdit = new Jalsanex.Custom.XCIntegerEdit();
            realEndDateEdit = new Jalsanex.Custom.XCDateEdit();
            realStartDateEdit = new Jalsanex.Custom.XCDateEdit();
            plannedEndDateEdit = new Jalsanex.Custom.XCDateEdit();
            plannedStartDateEdit = new Jalsanex.Custom.XCDateEdit();
            timeShiftUnitCombo = new Jalsanex.Custom.XCLookUpEdit();
            timeShiftValueEdit = new Jalsanex.Custom.XCIntegerEdit();
            responsibleEmailNoticeUnitCombo = new Jalsanex.Custom.XCLookUpEdit();
            responsibleEmailNoticeValueEdit = new Jalsanex.Custom.XCIntegerEdit();
            responsibleEmailNoticeCheck = new DevExpress.XtraEditors.CheckEdit();
            responsibleWorkGroupCombo = new Jalsanex.Custom.XCLookUpEdit();
            responsibleContoUserEdit = new VelvoRia.UI.XCUserEdit();
            emailNoticeCheck = new DevExpress.XtraEditors.CheckEdit();
            contoUserEdit = new VelvoRia.UI.XCUserEdit();
            vituperativeResultCombo = new Jalsanex.Custom.XCLookUpEdit();
            vituperativeCheck = new DevExpress.XtraEditors.CheckEdit();
            taskStateIdCombo = new Jalsanex.Custom.XCLookUpEdit();
            taskStateBindingSource = new System.Windows.Forms.BindingSource(components);
            nameEdit = new Jalsanex.Custom.XCTextEdit();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            detaildTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            noteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            attachmentsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            attachmentsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            noteLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            noteRichEditCXLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            taskOperatorLayoutGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            taskOperatorLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            taskOperatorUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            taskOperatorWorkgroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            taskControllerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            taskControllerUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            taskControllerWorkgroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            avatarCommentBrowserLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            avatarCommentBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            avatarCommentBrowserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            responsibleLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            responsibleContoUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            responsibleWorkGroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            responsibleEmailNoticeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            responsibleEmailNoticeValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            responsibleEmailNoticeUnitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            plannedLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            plannedStartDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            plannedEndDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            plannedDurationValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            plannedDurationUnitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            realLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            realStartDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            realEndDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            realDurationValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            realDurationUnitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            taskStateIdlayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            contoUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emailNoticeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            timeShiftValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            timeShiftUnitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            vituperativeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            vituperativeResultLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            sourceLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            openSrcAvatarObjectBtnLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            toolsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            taskTableAdapter = new RalbeRio.Link.Task.TaskDataSetTableAdapters.TaskTableAdapter();
            systemDefaultTableAdapter = new RalbeRio.Link.Task.TaskDataSetTableAdapters.SystemDefaultTableAdapter();
            taskStateTableAdapter = new RalbeRio.Link.Task.TaskDataSetTableAdapters.TaskStateTableAdapter();
            workGroupTableAdapter = new RalbeRio.Link.Task.TaskDataSetTableAdapters.WorkGroupTableAdapter();
            taskOperatorTableAdapter = new RalbeRio.Link.Task.TaskDataSetTableAdapters.TaskOperatorTableAdapter();
            taskControllerTableAdapter = new RalbeRio.Link.Task.TaskDataSetTableAdapters.TaskControllerTableAdapter();
            taskWorkgroupOperatorTableAdapter = new RalbeRio.Link.Task.TaskDataSetTableAdapters.TaskWorkgroupOperatorTableAdapter();
            taskWorkGroupControllerTableAdapter = new RalbeRio.Link.Task.TaskDataSetTableAdapters.TaskWorkGroupControllerTableAdapter();
            avatarCommentBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(components);
            avatarCommentBrowserToolsBar = new DevExpress.XtraBars.Bar();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            avatarCommentTableAdapter = new RalbeRio.Link.Task.TaskDataSetTableAdapters.AvatarCommentTableAdapter();
            taskVoucherTableAdapter = new RalbeRio.Link.Task.TaskDataSetTableAdapters.TaskVoucherTableAdapter();
            ((System.Windows.Forms.Control)FunctionPanel).SuspendLayout();
            ((System.Windows.Forms.Control)DataPanel).SuspendLayout();
            ((System.Windows.Forms.Control)ButtonsPanel).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            ((System.Windows.Forms.Control)MainPanel).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            ((System.Windows.Forms.Control)layoutControl).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)calendarEventCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)avatarCommentBrowser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)avatarCommentBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)avatarCommentBrowserMainView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colCreatedEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)colCreatedEdit).CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colContoUserIdEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskControllerWorkgroupGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fTaskWorkGroupControllerTaskBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskControllerWorkgroupMainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colTaskContollerWorkGroupIdEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)workGroupBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskOperatorWorkgroupGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fTaskWorkGroupOperatorTaskBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskOperatorWorkgroupMainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemWorkGroupEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskControllerGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fTaskControllerTaskBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskControllerMainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colTaskContollerContoUserIdEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskOperatorUserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fTaskOperatorTaskBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskOperatorUserMainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCUserEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)realDurationUnitCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)plannedDurationUnitCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)realDurationValueEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)plannedDurationValueEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)realEndDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)realEndDateEdit.Properties).CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)realStartDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)realStartDateEdit.Properties).CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)plannedEndDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)plannedEndDateEdit.Properties).CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)plannedStartDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)plannedStartDateEdit.Properties).CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)timeShiftUnitCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)timeShiftValueEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)responsibleEmailNoticeUnitCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)responsibleEmailNoticeValueEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)responsibleEmailNoticeCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)responsibleWorkGroupCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)responsibleContoUserEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emailNoticeCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contoUserEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)vituperativeResultCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)vituperativeCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskStateIdCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskStateBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)detaildTabbedGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)noteLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)attachmentsLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)attachmentsLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)noteLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)noteRichEditCXLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskOperatorLayoutGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskOperatorLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskOperatorUserLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskOperatorWorkgroupLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskControllerLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskControllerUserLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskControllerWorkgroupLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)avatarCommentBrowserLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)avatarCommentBrowserLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)avatarCommentBrowserToolsLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)responsibleLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)responsibleContoUserLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)responsibleWorkGroupLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)responsibleEmailNoticeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)responsibleEmailNoticeValueLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)responsibleEmailNoticeUnitLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)plannedLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)plannedStartDateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)plannedEndDateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)plannedDurationValueLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)plannedDurationUnitLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)realLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)realStartDateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)realEndDateLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)realDurationValueLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)realDurationUnitLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskStateIdlayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contoUserLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emailNoticeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)timeShiftValueLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)timeShiftUnitLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)vituperativeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)vituperativeResultLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sourceLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)openSrcAvatarObjectBtnLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)toolsLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)avatarCommentBrowserBarManager).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            ((System.Windows.Forms.Control)DataPanel).Controls.Add(layoutControl);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            settingsMenuManager.DockControls.Add(avatarCommentBrowserToolsBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(21, 30, 21, 30);
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            headRibbon.OptionsMenuMinWidth = 229;
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(calendarEventCheckEdit);
            layoutControl.Controls.Add(openIntegrationLinkBtn);
            layoutControl.Controls.Add(newVoucherBtn);
            layoutControl.Controls.Add(openSrcAvatarAttachmentsBtn);
            layoutControl.Controls.Add(openSrcAvatarObjectBtn);
            layoutControl.Controls.Add(noteRichEditCX);
            layoutControl.Controls.Add(avatarCommentBrowser);
            layoutControl.Controls.Add(attachmentsControl);
            layoutControl.Controls.Add(taskControllerWorkgroupGrid);
            layoutControl.Controls.Add(taskOperatorWorkgroupGrid);
            layoutControl.Controls.Add(taskControllerGrid);
            layoutControl.Controls.Add(taskOperatorUserGrid);
            layoutControl.Controls.Add(avatarCommentBrowserToolsBarDockControl);
            layoutControl.Controls.Add(realDurationUnitCombo);
            layoutControl.Controls.Add(plannedDurationUnitCombo);
            layoutControl.Controls.Add(realDurationValueEdit);
            layoutControl.Controls.Add(plannedDurationValueEdit);
            layoutControl.Controls.Add(realEndDateEdit);
            layoutControl.Controls.Add(realStartDateEdit);
            layoutControl.Controls.Add(plannedEndDateEdit);
            layoutControl.Controls.Add(plannedStartDateEdit);
            layoutControl.Controls.Add(timeShiftUnitCombo);
            layoutControl.Controls.Add(timeShiftValueEdit);
            layoutControl.Controls.Add(responsibleEmailNoticeUnitCombo);
            layoutControl.Controls.Add(responsibleEmailNoticeValueEdit);
            layoutControl.Controls.Add(responsibleEmailNoticeCheck);
            layoutControl.Controls.Add(responsibleWorkGroupCombo);
            layoutControl.Controls.Add(responsibleContoUserEdit);
            layoutControl.Controls.Add(emailNoticeCheck);
            layoutControl.Controls.Add(contoUserEdit);
            layoutControl.Controls.Add(vituperativeResultCombo);
            layoutControl.Controls.Add(vituperativeCheck);
            layoutControl.Controls.Add(taskStateIdCombo);
            layoutControl.Controls.Add(nameEdit);
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2194, 110, 823, 799);
            layoutControl.Root = mainLayoutGroup;
            layoutControl.MouseClick += layoutControl_MouseClick;
            // 
            // calendarEventCheckEdit
            // 
            resources.ApplyResources(calendarEventCheckEdit, "calendarEventCheckEdit");
            calendarEventCheckEdit.MenuManager = settingsMenuManager;
            calendarEventCheckEdit.Name = "calendarEventCheckEdit";
            calendarEventCheckEdit.Properties.Caption = resources.GetString("calendarEventCheckEdit.Properties.Caption");
            calendarEventCheckEdit.StyleController = layoutControl;
            calendarEventCheckEdit.CheckedChanged += calendarEventCheckEdit_CheckedChanged;
            // 
            // openIntegrationLinkBtn
            // 
            openIntegrationLinkBtn.ImageOptions.ImageUri.Uri = "icon%20builder/actions_hyperlink";
            openIntegrationLinkBtn.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            resources.ApplyResources(openIntegrationLinkBtn, "openIntegrationLinkBtn");
            openIntegrationLinkBtn.Name = "openIntegrationLinkBtn";
            openIntegrationLinkBtn.StyleController = layoutControl;
            openIntegrationLinkBtn.Click += openIntegrationLinkBtn_Click;
            // 
            // newVoucherBtn
            // 
            newVoucherBtn.ImageOptions.ImageUri.Uri = "AddItem";
            newVoucherBtn.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            resources.ApplyResources(newVoucherBtn, "newVoucherBtn");
            newVoucherBtn.Name = "newVoucherBtn";
            newVoucherBtn.StyleController = layoutControl;
            newVoucherBtn.Click += newVoucherBtn_Click;
            // 
            // openSrcAvatarAttachmentsBtn
            // 
            openSrcAvatarAttachmentsBtn.ImageOptions.ImageUri.Uri = "icon%20builder/actions_zoom";
            openSrcAvatarAttachmentsBtn.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            resources.ApplyResources(openSrcAvatarAttachmentsBtn, "openSrcAvatarAttachmentsBtn");
            openSrcAvatarAttachmentsBtn.Name = "openSrcAvatarAttachmentsBtn";
            openSrcAvatarAttachmentsBtn.StyleController = layoutControl;
            openSrcAvatarAttachmentsBtn.Click += openSrcAvatarAttachmentsBtn_Click;
            // 
            // openSrcAvatarObjectBtn
            // 
            openSrcAvatarObjectBtn.ImageOptions.ImageUri.Uri = "richedit/trackingchanges_next";
            openSrcAvatarObjectBtn.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            resources.ApplyResources(openSrcAvatarObjectBtn, "openSrcAvatarObjectBtn");
            openSrcAvatarObjectBtn.Name = "openSrcAvatarObjectBtn";
            openSrcAvatarObjectBtn.StyleController = layoutControl;
            openSrcAvatarObjectBtn.Click += openSrcAvatarObjectBtn_Click;
            // 
            // noteRichEditCX
            // 
            noteRichEditCX.CompactMode = true;
            noteRichEditCX.DataBindings.Add(new System.Windows.Forms.Binding("HtmlText", taskBindingSource, "Note", true));
            resources.ApplyResources(noteRichEditCX, "noteRichEditCX");
            noteRichEditCX.Name = "noteRichEditCX";
            // 
            // taskBindingSource
            // 
            taskBindingSource.DataMember = "Task";
            taskBindingSource.DataSource = taskDataSet;
            // 
            // taskDataSet
            // 
            taskDataSet.DataSetName = "TaskDataSet";
            taskDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // avatarCommentBrowser
            // 
            avatarCommentBrowser.DataSource = avatarCommentBindingSource;
            resources.ApplyResources(avatarCommentBrowser, "avatarCommentBrowser");
            avatarCommentBrowser.MainView = avatarCommentBrowserMainView;
            avatarCommentBrowser.MenuManager = settingsMenuManager;
            avatarCommentBrowser.Name = "avatarCommentBrowser";
            avatarCommentBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colCreatedEdit, colContoUserIdEdit });
            avatarCommentBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { avatarCommentBrowserMainView });
            // 
            // avatarCommentBindingSource
            // 
            avatarCommentBindingSource.DataMember = "AvatarComment";
            avatarCommentBindingSource.DataSource = taskDataSet;
            // 
            // avatarCommentBrowserMainView
            // 
            avatarCommentBrowserMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colAvatarId, colCreated, colContoUserId, colNote });
            avatarCommentBrowserMainView.GridControl = avatarCommentBrowser;
            avatarCommentBrowserMainView.Name = "avatarCommentBrowserMainView";
            avatarCommentBrowserMainView.OptionsBehavior.Editable = false;
            avatarCommentBrowserMainView.OptionsBehavior.ReadOnly = true;
            avatarCommentBrowserMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            avatarCommentBrowserMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            avatarCommentBrowserMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            avatarCommentBrowserMainView.OptionsView.ShowGroupPanel = false;
            avatarCommentBrowserMainView.OptionsView.ShowIndicator = false;
            avatarCommentBrowserMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colCreated, DevExpress.Data.ColumnSortOrder.Descending) });
            // 
            // colAvatarId
            // 
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.Name = "colAvatarId";
            // 
            // colCreated
            // 
            resources.ApplyResources(colCreated, "colCreated");
            colCreated.ColumnEdit = colCreatedEdit;
            colCreated.FieldName = "Created";
            colCreated.Name = "colCreated";
            colCreated.OptionsColumn.FixedWidth = true;
            // 
            // colCreatedEdit
            // 
            resources.ApplyResources(colCreatedEdit, "colCreatedEdit");
            colCreatedEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colCreatedEdit.Buttons"))});
            colCreatedEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colCreatedEdit.CalendarTimeProperties.Buttons"))});
            colCreatedEdit.DisplayFormat.FormatString = "g";
            colCreatedEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colCreatedEdit.EditFormat.FormatString = "g";
            colCreatedEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colCreatedEdit.Name = "colCreatedEdit";
            // 
            // colContoUserId
            // 
            colContoUserId.AppearanceCell.Options.UseTextOptions = true;
            colContoUserId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(colContoUserId, "colContoUserId");
            colContoUserId.ColumnEdit = colContoUserIdEdit;
            colContoUserId.FieldName = "ContoUserId";
            colContoUserId.Name = "colContoUserId";
            // 
            // colContoUserIdEdit
            // 
            resources.ApplyResources(colContoUserIdEdit, "colContoUserIdEdit");
            colContoUserIdEdit.Name = "colContoUserIdEdit";
            // 
            // colNote
            // 
            resources.ApplyResources(colNote, "colNote");
            colNote.FieldName = "Note";
            colNote.Name = "colNote";
            // 
            // attachmentsControl
            // 
            attachmentsControl.AllowDrop = true;
            attachmentsControl.Connection = null;
            resources.ApplyResources(attachmentsControl, "attachmentsControl");
            attachmentsControl.Multiselect = false;
            attachmentsControl.Name = "attachmentsControl";
            // 
            // taskControllerWorkgroupGrid
            // 
            taskControllerWorkgroupGrid.DataSource = fTaskWorkGroupControllerTaskBindingSource;
            resources.ApplyResources(taskControllerWorkgroupGrid, "taskControllerWorkgroupGrid");
            taskControllerWorkgroupGrid.MainView = taskControllerWorkgroupMainGridView;
            taskControllerWorkgroupGrid.MenuManager = settingsMenuManager;
            taskControllerWorkgroupGrid.Name = "taskControllerWorkgroupGrid";
            taskControllerWorkgroupGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colTaskContollerWorkGroupIdEdit });
            taskControllerWorkgroupGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { taskControllerWorkgroupMainGridView });
            // 
            // fTaskWorkGroupControllerTaskBindingSource
            // 
            fTaskWorkGroupControllerTaskBindingSource.DataMember = "fTaskWorkGroupControllerTask";
            fTaskWorkGroupControllerTaskBindingSource.DataSource = taskBindingSource;
            // 
            // taskControllerWorkgroupMainGridView
            // 
            taskControllerWorkgroupMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colTaskContollerWorkGroupId });
            taskControllerWorkgroupMainGridView.GridControl = taskControllerWorkgroupGrid;
            taskControllerWorkgroupMainGridView.Name = "taskControllerWorkgroupMainGridView";
            taskControllerWorkgroupMainGridView.OptionsView.ShowGroupPanel = false;
            taskControllerWorkgroupMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colTaskContollerWorkGroupId, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colTaskContollerWorkGroupId
            // 
            resources.ApplyResources(colTaskContollerWorkGroupId, "colTaskContollerWorkGroupId");
            colTaskContollerWorkGroupId.ColumnEdit = colTaskContollerWorkGroupIdEdit;
            colTaskContollerWorkGroupId.FieldName = "WorkGroupId";
            colTaskContollerWorkGroupId.Name = "colTaskContollerWorkGroupId";
            // 
            // colTaskContollerWorkGroupIdEdit
            // 
            colTaskContollerWorkGroupIdEdit.AllowMouseWheel = false;
            resources.ApplyResources(colTaskContollerWorkGroupIdEdit, "colTaskContollerWorkGroupIdEdit");
            colTaskContollerWorkGroupIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colTaskContollerWorkGroupIdEdit.Buttons"))});
            colTaskContollerWorkGroupIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTaskContollerWorkGroupIdEdit.Columns"), resources.GetString("colTaskContollerWorkGroupIdEdit.Columns1"), (int)resources.GetObject("colTaskContollerWorkGroupIdEdit.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("colTaskContollerWorkGroupIdEdit.Columns3"), resources.GetString("colTaskContollerWorkGroupIdEdit.Columns4"), (bool)resources.GetObject("colTaskContollerWorkGroupIdEdit.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("colTaskContollerWorkGroupIdEdit.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("colTaskContollerWorkGroupIdEdit.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("colTaskContollerWorkGroupIdEdit.Columns8")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTaskContollerWorkGroupIdEdit.Columns9"), resources.GetString("colTaskContollerWorkGroupIdEdit.Columns10"), (int)resources.GetObject("colTaskContollerWorkGroupIdEdit.Columns11"), (DevExpress.Utils.FormatType)resources.GetObject("colTaskContollerWorkGroupIdEdit.Columns12"), resources.GetString("colTaskContollerWorkGroupIdEdit.Columns13"), (bool)resources.GetObject("colTaskContollerWorkGroupIdEdit.Columns14"), (DevExpress.Utils.HorzAlignment)resources.GetObject("colTaskContollerWorkGroupIdEdit.Columns15"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("colTaskContollerWorkGroupIdEdit.Columns16"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("colTaskContollerWorkGroupIdEdit.Columns17"))});
            colTaskContollerWorkGroupIdEdit.DataSource = workGroupBindingSource;
            colTaskContollerWorkGroupIdEdit.DisplayMember = "Name";
            colTaskContollerWorkGroupIdEdit.Name = "colTaskContollerWorkGroupIdEdit";
            colTaskContollerWorkGroupIdEdit.ValueMember = "Id";
            // 
            // workGroupBindingSource
            // 
            workGroupBindingSource.DataMember = "WorkGroup";
            workGroupBindingSource.DataSource = taskDataSet;
            // 
            // taskOperatorWorkgroupGrid
            // 
            taskOperatorWorkgroupGrid.DataSource = fTaskWorkGroupOperatorTaskBindingSource;
            resources.ApplyResources(taskOperatorWorkgroupGrid, "taskOperatorWorkgroupGrid");
            taskOperatorWorkgroupGrid.MainView = taskOperatorWorkgroupMainGridView;
            taskOperatorWorkgroupGrid.MenuManager = settingsMenuManager;
            taskOperatorWorkgroupGrid.Name = "taskOperatorWorkgroupGrid";
            taskOperatorWorkgroupGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemWorkGroupEdit });
            taskOperatorWorkgroupGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { taskOperatorWorkgroupMainGridView });
            // 
            // fTaskWorkGroupOperatorTaskBindingSource
            // 
            fTaskWorkGroupOperatorTaskBindingSource.DataMember = "fTaskWorkGroupOperatorTask";
            fTaskWorkGroupOperatorTaskBindingSource.DataSource = taskBindingSource;
            // 
            // taskOperatorWorkgroupMainGridView
            // 
            taskOperatorWorkgroupMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colTaskOperatorWorkGroupId });
            taskOperatorWorkgroupMainGridView.GridControl = taskOperatorWorkgroupGrid;
            taskOperatorWorkgroupMainGridView.Name = "taskOperatorWorkgroupMainGridView";
            taskOperatorWorkgroupMainGridView.OptionsView.ShowGroupPanel = false;
            taskOperatorWorkgroupMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colTaskOperatorWorkGroupId, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colTaskOperatorWorkGroupId
            // 
            resources.ApplyResources(colTaskOperatorWorkGroupId, "colTaskOperatorWorkGroupId");
            colTaskOperatorWorkGroupId.ColumnEdit = repositoryItemWorkGroupEdit;
            colTaskOperatorWorkGroupId.FieldName = "WorkGroupId";
            colTaskOperatorWorkGroupId.Name = "colTaskOperatorWorkGroupId";
            // 
            // repositoryItemWorkGroupEdit
            // 
            repositoryItemWorkGroupEdit.AllowMouseWheel = false;
            resources.ApplyResources(repositoryItemWorkGroupEdit, "repositoryItemWorkGroupEdit");
            repositoryItemWorkGroupEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("repositoryItemWorkGroupEdit.Buttons"))});
            repositoryItemWorkGroupEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemWorkGroupEdit.Columns"), resources.GetString("repositoryItemWorkGroupEdit.Columns1"), (int)resources.GetObject("repositoryItemWorkGroupEdit.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("repositoryItemWorkGroupEdit.Columns3"), resources.GetString("repositoryItemWorkGroupEdit.Columns4"), (bool)resources.GetObject("repositoryItemWorkGroupEdit.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("repositoryItemWorkGroupEdit.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("repositoryItemWorkGroupEdit.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("repositoryItemWorkGroupEdit.Columns8"))});
            repositoryItemWorkGroupEdit.DataSource = workGroupBindingSource;
            repositoryItemWorkGroupEdit.DisplayMember = "Name";
            repositoryItemWorkGroupEdit.Name = "repositoryItemWorkGroupEdit";
            repositoryItemWorkGroupEdit.ValueMember = "Id";
            // 
            // taskControllerGrid
            // 
            taskControllerGrid.DataSource = fTaskControllerTaskBindingSource;
            resources.ApplyResources(taskControllerGrid, "taskControllerGrid");
            taskControllerGrid.MainView = taskControllerMainGridView;
            taskControllerGrid.MenuManager = settingsMenuManager;
            taskControllerGrid.Name = "taskControllerGrid";
            taskControllerGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colTaskContollerContoUserIdEdit });
            taskControllerGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { taskControllerMainGridView });
            // 
            // fTaskControllerTaskBindingSource
            // 
            fTaskControllerTaskBindingSource.DataMember = "fTaskControllerTask";
            fTaskControllerTaskBindingSource.DataSource = taskBindingSource;
            // 
            // taskControllerMainGridView
            // 
            taskControllerMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colTaskContollerContoUserId });
            taskControllerMainGridView.GridControl = taskControllerGrid;
            taskControllerMainGridView.Name = "taskControllerMainGridView";
            taskControllerMainGridView.OptionsView.ShowGroupPanel = false;
            taskControllerMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colTaskContollerContoUserId, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colTaskContollerContoUserId
            // 
            colTaskContollerContoUserId.AppearanceCell.Options.UseTextOptions = true;
            colTaskContollerContoUserId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(colTaskContollerContoUserId, "colTaskContollerContoUserId");
            colTaskContollerContoUserId.ColumnEdit = colTaskContollerContoUserIdEdit;
            colTaskContollerContoUserId.FieldName = "ContoUserId";
            colTaskContollerContoUserId.Name = "colTaskContollerContoUserId";
            // 
            // colTaskContollerContoUserIdEdit
            // 
            resources.ApplyResources(colTaskContollerContoUserIdEdit, "colTaskContollerContoUserIdEdit");
            colTaskContollerContoUserIdEdit.Name = "colTaskContollerContoUserIdEdit";
            // 
            // taskOperatorUserGrid
            // 
            taskOperatorUserGrid.DataSource = fTaskOperatorTaskBindingSource;
            resources.ApplyResources(taskOperatorUserGrid, "taskOperatorUserGrid");
            taskOperatorUserGrid.MainView = taskOperatorUserMainGridView;
            taskOperatorUserGrid.MenuManager = settingsMenuManager;
            taskOperatorUserGrid.Name = "taskOperatorUserGrid";
            taskOperatorUserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemXCUserEdit });
            taskOperatorUserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { taskOperatorUserMainGridView });
            // 
            // fTaskOperatorTaskBindingSource
            // 
            fTaskOperatorTaskBindingSource.DataMember = "fTaskOperatorTask";
            fTaskOperatorTaskBindingSource.DataSource = taskBindingSource;
            // 
            // taskOperatorUserMainGridView
            // 
            taskOperatorUserMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colTaskOperatorContoUserId });
            taskOperatorUserMainGridView.GridControl = taskOperatorUserGrid;
            taskOperatorUserMainGridView.Name = "taskOperatorUserMainGridView";
            taskOperatorUserMainGridView.OptionsView.ShowGroupPanel = false;
            taskOperatorUserMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colTaskOperatorContoUserId, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colTaskOperatorContoUserId
            // 
            colTaskOperatorContoUserId.AppearanceCell.Options.UseTextOptions = true;
            colTaskOperatorContoUserId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(colTaskOperatorContoUserId, "colTaskOperatorContoUserId");
            colTaskOperatorContoUserId.ColumnEdit = repositoryItemXCUserEdit;
            colTaskOperatorContoUserId.FieldName = "ContoUserId";
            colTaskOperatorContoUserId.Name = "colTaskOperatorContoUserId";
            // 
            // repositoryItemXCUserEdit
            // 
            resources.ApplyResources(repositoryItemXCUserEdit, "repositoryItemXCUserEdit");
            repositoryItemXCUserEdit.Name = "repositoryItemXCUserEdit";
            // 
            // avatarCommentBrowserToolsBarDockControl
            // 
            avatarCommentBrowserToolsBarDockControl.CausesValidation = false;
            resources.ApplyResources(avatarCommentBrowserToolsBarDockControl, "avatarCommentBrowserToolsBarDockControl");
            avatarCommentBrowserToolsBarDockControl.Manager = settingsMenuManager;
            avatarCommentBrowserToolsBarDockControl.Name = "avatarCommentBrowserToolsBarDockControl";
            // 
            // realDurationUnitCombo
            // 
            realDurationUnitCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "RealDurationUnit", true));
            resources.ApplyResources(realDurationUnitCombo, "realDurationUnitCombo");
            realDurationUnitCombo.MenuManager = settingsMenuManager;
            realDurationUnitCombo.Name = "realDurationUnitCombo";
            realDurationUnitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("realDurationUnitCombo.Properties.Buttons"))});
            realDurationUnitCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("realDurationUnitCombo.Properties.Columns"), resources.GetString("realDurationUnitCombo.Properties.Columns1"), (int)resources.GetObject("realDurationUnitCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("realDurationUnitCombo.Properties.Columns3"), resources.GetString("realDurationUnitCombo.Properties.Columns4"), (bool)resources.GetObject("realDurationUnitCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("realDurationUnitCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("realDurationUnitCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("realDurationUnitCombo.Properties.Columns8"))});
            realDurationUnitCombo.StyleController = layoutControl;
            // 
            // plannedDurationUnitCombo
            // 
            plannedDurationUnitCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "PlannedDurationUnit", true));
            resources.ApplyResources(plannedDurationUnitCombo, "plannedDurationUnitCombo");
            plannedDurationUnitCombo.MenuManager = settingsMenuManager;
            plannedDurationUnitCombo.Name = "plannedDurationUnitCombo";
            plannedDurationUnitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("plannedDurationUnitCombo.Properties.Buttons"))});
            plannedDurationUnitCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("plannedDurationUnitCombo.Properties.Columns"), resources.GetString("plannedDurationUnitCombo.Properties.Columns1"), (int)resources.GetObject("plannedDurationUnitCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("plannedDurationUnitCombo.Properties.Columns3"), resources.GetString("plannedDurationUnitCombo.Properties.Columns4"), (bool)resources.GetObject("plannedDurationUnitCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("plannedDurationUnitCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("plannedDurationUnitCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("plannedDurationUnitCombo.Properties.Columns8"))});
            plannedDurationUnitCombo.StyleController = layoutControl;
            // 
            // realDurationValueEdit
            // 
            realDurationValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "RealDurationValue", true));
            resources.ApplyResources(realDurationValueEdit, "realDurationValueEdit");
            realDurationValueEdit.MenuManager = settingsMenuManager;
            realDurationValueEdit.Name = "realDurationValueEdit";
            realDurationValueEdit.StyleController = layoutControl;
            // 
            // plannedDurationValueEdit
            // 
            plannedDurationValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "PlannedDurationValue", true));
            resources.ApplyResources(plannedDurationValueEdit, "plannedDurationValueEdit");
            plannedDurationValueEdit.MenuManager = settingsMenuManager;
            plannedDurationValueEdit.Name = "plannedDurationValueEdit";
            plannedDurationValueEdit.StyleController = layoutControl;
            // 
            // realEndDateEdit
            // 
            realEndDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "RealEndDate", true));
            resources.ApplyResources(realEndDateEdit, "realEndDateEdit");
            realEndDateEdit.MenuManager = settingsMenuManager;
            realEndDateEdit.Name = "realEndDateEdit";
            realEndDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("realEndDateEdit.Properties.Buttons"))});
            realEndDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            realEndDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("realEndDateEdit.Properties.CalendarTimeProperties.Buttons"))});
            realEndDateEdit.Properties.DisplayFormat.FormatString = "g";
            realEndDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            realEndDateEdit.Properties.EditFormat.FormatString = "g";
            realEndDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            realEndDateEdit.StyleController = layoutControl;
            // 
            // realStartDateEdit
            // 
            realStartDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "RealStartDate", true));
            resources.ApplyResources(realStartDateEdit, "realStartDateEdit");
            realStartDateEdit.MenuManager = settingsMenuManager;
            realStartDateEdit.Name = "realStartDateEdit";
            realStartDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("realStartDateEdit.Properties.Buttons"))});
            realStartDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            realStartDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("realStartDateEdit.Properties.CalendarTimeProperties.Buttons"))});
            realStartDateEdit.Properties.DisplayFormat.FormatString = "g";
            realStartDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            realStartDateEdit.Properties.EditFormat.FormatString = "g";
            realStartDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            realStartDateEdit.StyleController = layoutControl;
            // 
            // plannedEndDateEdit
            // 
            plannedEndDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "PlannedEndDate", true));
            resources.ApplyResources(plannedEndDateEdit, "plannedEndDateEdit");
            plannedEndDateEdit.MenuManager = settingsMenuManager;
            plannedEndDateEdit.Name = "plannedEndDateEdit";
            plannedEndDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("plannedEndDateEdit.Properties.Buttons")), new DevExpress.XtraEditors.Controls.EditorButton()});
            plannedEndDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            plannedEndDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("plannedEndDateEdit.Properties.CalendarTimeProperties.Buttons"))});
            plannedEndDateEdit.Properties.DisplayFormat.FormatString = "g";
            plannedEndDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            plannedEndDateEdit.Properties.EditFormat.FormatString = "g";
            plannedEndDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            plannedEndDateEdit.Properties.ButtonClick += plannedEndDateEdit_Properties_ButtonClick;
            plannedEndDateEdit.StyleController = layoutControl;
            // 
            // plannedStartDateEdit
            // 
            plannedStartDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "PlannedStartDate", true));
            resources.ApplyResources(plannedStartDateEdit, "plannedStartDateEdit");
            plannedStartDateEdit.MenuManager = settingsMenuManager;
            plannedStartDateEdit.Name = "plannedStartDateEdit";
            plannedStartDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("plannedStartDateEdit.Properties.Buttons")), new DevExpress.XtraEditors.Controls.EditorButton()});
            plannedStartDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            plannedStartDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("plannedStartDateEdit.Properties.CalendarTimeProperties.Buttons"))});
            plannedStartDateEdit.Properties.DisplayFormat.FormatString = "g";
            plannedStartDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            plannedStartDateEdit.Properties.EditFormat.FormatString = "g";
            plannedStartDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            plannedStartDateEdit.Properties.ButtonClick += plannedStartDateEdit_Properties_ButtonClick;
            plannedStartDateEdit.StyleController = layoutControl;
            // 
            // timeShiftUnitCombo
            // 
            timeShiftUnitCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "TimeShiftUnit", true));
            resources.ApplyResources(timeShiftUnitCombo, "timeShiftUnitCombo");
            timeShiftUnitCombo.MenuManager = settingsMenuManager;
            timeShiftUnitCombo.Name = "timeShiftUnitCombo";
            timeShiftUnitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("timeShiftUnitCombo.Properties.Buttons"))});
            timeShiftUnitCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("timeShiftUnitCombo.Properties.Columns"), resources.GetString("timeShiftUnitCombo.Properties.Columns1"), (int)resources.GetObject("timeShiftUnitCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("timeShiftUnitCombo.Properties.Columns3"), resources.GetString("timeShiftUnitCombo.Properties.Columns4"), (bool)resources.GetObject("timeShiftUnitCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("timeShiftUnitCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("timeShiftUnitCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("timeShiftUnitCombo.Properties.Columns8"))});
            timeShiftUnitCombo.StyleController = layoutControl;
            // 
            // timeShiftValueEdit
            // 
            timeShiftValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "TimeShiftValue", true));
            resources.ApplyResources(timeShiftValueEdit, "timeShiftValueEdit");
            timeShiftValueEdit.MenuManager = settingsMenuManager;
            timeShiftValueEdit.Name = "timeShiftValueEdit";
            timeShiftValueEdit.StyleController = layoutControl;
            // 
            // responsibleEmailNoticeUnitCombo
            // 
            responsibleEmailNoticeUnitCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "ResponsibleEmailNoticeUnit", true));
            resources.ApplyResources(responsibleEmailNoticeUnitCombo, "responsibleEmailNoticeUnitCombo");
            responsibleEmailNoticeUnitCombo.MenuManager = settingsMenuManager;
            responsibleEmailNoticeUnitCombo.Name = "responsibleEmailNoticeUnitCombo";
            responsibleEmailNoticeUnitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("responsibleEmailNoticeUnitCombo.Properties.Buttons"))});
            responsibleEmailNoticeUnitCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("responsibleEmailNoticeUnitCombo.Properties.Columns"), resources.GetString("responsibleEmailNoticeUnitCombo.Properties.Columns1"), (int)resources.GetObject("responsibleEmailNoticeUnitCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("responsibleEmailNoticeUnitCombo.Properties.Columns3"), resources.GetString("responsibleEmailNoticeUnitCombo.Properties.Columns4"), (bool)resources.GetObject("responsibleEmailNoticeUnitCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("responsibleEmailNoticeUnitCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("responsibleEmailNoticeUnitCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("responsibleEmailNoticeUnitCombo.Properties.Columns8"))});
            responsibleEmailNoticeUnitCombo.StyleController = layoutControl;
            // 
            // responsibleEmailNoticeValueEdit
            // 
            responsibleEmailNoticeValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "ResponsibleEmailNoticeValue", true));
            resources.ApplyResources(responsibleEmailNoticeValueEdit, "responsibleEmailNoticeValueEdit");
            responsibleEmailNoticeValueEdit.MenuManager = settingsMenuManager;
            responsibleEmailNoticeValueEdit.Name = "responsibleEmailNoticeValueEdit";
            responsibleEmailNoticeValueEdit.StyleController = layoutControl;
            // 
            // responsibleEmailNoticeCheck
            // 
            responsibleEmailNoticeCheck.AutoSizeInLayoutControl = true;
            responsibleEmailNoticeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "ResponsibleEmailNotice", true));
            resources.ApplyResources(responsibleEmailNoticeCheck, "responsibleEmailNoticeCheck");
            responsibleEmailNoticeCheck.MenuManager = settingsMenuManager;
            responsibleEmailNoticeCheck.Name = "responsibleEmailNoticeCheck";
            responsibleEmailNoticeCheck.Properties.Caption = resources.GetString("responsibleEmailNoticeCheck.Properties.Caption");
            responsibleEmailNoticeCheck.StyleController = layoutControl;
            responsibleEmailNoticeCheck.CheckedChanged += responsibleEmailNoticeCheck_CheckedChanged;
            // 
            // responsibleWorkGroupCombo
            // 
            responsibleWorkGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "ResponsibleWorkGroupId", true));
            resources.ApplyResources(responsibleWorkGroupCombo, "responsibleWorkGroupCombo");
            responsibleWorkGroupCombo.MenuManager = settingsMenuManager;
            responsibleWorkGroupCombo.Name = "responsibleWorkGroupCombo";
            responsibleWorkGroupCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("responsibleWorkGroupCombo.Properties.Buttons"))});
            responsibleWorkGroupCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("responsibleWorkGroupCombo.Properties.Columns"), resources.GetString("responsibleWorkGroupCombo.Properties.Columns1"), (int)resources.GetObject("responsibleWorkGroupCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("responsibleWorkGroupCombo.Properties.Columns3"), resources.GetString("responsibleWorkGroupCombo.Properties.Columns4"), (bool)resources.GetObject("responsibleWorkGroupCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("responsibleWorkGroupCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("responsibleWorkGroupCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("responsibleWorkGroupCombo.Properties.Columns8"))});
            responsibleWorkGroupCombo.Properties.DataSource = workGroupBindingSource;
            responsibleWorkGroupCombo.Properties.DisplayMember = "Name";
            responsibleWorkGroupCombo.Properties.ValueMember = "Id";
            responsibleWorkGroupCombo.StyleController = layoutControl;
            // 
            // responsibleContoUserEdit
            // 
            responsibleContoUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "ResponsibleContoUserId", true));
            resources.ApplyResources(responsibleContoUserEdit, "responsibleContoUserEdit");
            responsibleContoUserEdit.MenuManager = settingsMenuManager;
            responsibleContoUserEdit.Name = "responsibleContoUserEdit";
            responsibleContoUserEdit.StyleController = layoutControl;
            responsibleContoUserEdit.UserStatusFilter = VelvoRia.UserStatus.Value.Active;
            // 
            // emailNoticeCheck
            // 
            emailNoticeCheck.AutoSizeInLayoutControl = true;
            emailNoticeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "EmailNotice", true));
            resources.ApplyResources(emailNoticeCheck, "emailNoticeCheck");
            emailNoticeCheck.MenuManager = settingsMenuManager;
            emailNoticeCheck.Name = "emailNoticeCheck";
            emailNoticeCheck.Properties.Caption = resources.GetString("emailNoticeCheck.Properties.Caption");
            emailNoticeCheck.StyleController = layoutControl;
            // 
            // contoUserEdit
            // 
            contoUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "ContoUserId", true));
            resources.ApplyResources(contoUserEdit, "contoUserEdit");
            contoUserEdit.MenuManager = settingsMenuManager;
            contoUserEdit.Name = "contoUserEdit";
            contoUserEdit.Properties.ReadOnly = true;
            contoUserEdit.StyleController = layoutControl;
            contoUserEdit.UserStatusFilter = null;
            // 
            // vituperativeResultCombo
            // 
            vituperativeResultCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "VituperativeResult", true));
            resources.ApplyResources(vituperativeResultCombo, "vituperativeResultCombo");
            vituperativeResultCombo.MenuManager = settingsMenuManager;
            vituperativeResultCombo.Name = "vituperativeResultCombo";
            vituperativeResultCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("vituperativeResultCombo.Properties.Buttons"))});
            vituperativeResultCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("vituperativeResultCombo.Properties.Columns"), resources.GetString("vituperativeResultCombo.Properties.Columns1"), (int)resources.GetObject("vituperativeResultCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("vituperativeResultCombo.Properties.Columns3"), resources.GetString("vituperativeResultCombo.Properties.Columns4"), (bool)resources.GetObject("vituperativeResultCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("vituperativeResultCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("vituperativeResultCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("vituperativeResultCombo.Properties.Columns8"))});
            vituperativeResultCombo.StyleController = layoutControl;
            // 
            // vituperativeCheck
            // 
            vituperativeCheck.AutoSizeInLayoutControl = true;
            vituperativeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "Vituperative", true));
            resources.ApplyResources(vituperativeCheck, "vituperativeCheck");
            vituperativeCheck.MenuManager = settingsMenuManager;
            vituperativeCheck.Name = "vituperativeCheck";
            vituperativeCheck.Properties.Caption = resources.GetString("vituperativeCheck.Properties.Caption");
            vituperativeCheck.StyleController = layoutControl;
            vituperativeCheck.CheckedChanged += vituperativeCheck_CheckedChanged;
            // 
            // taskStateIdCombo
            // 
            taskStateIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "TaskStateId", true));
            resources.ApplyResources(taskStateIdCombo, "taskStateIdCombo");
            taskStateIdCombo.MenuManager = settingsMenuManager;
            taskStateIdCombo.Name = "taskStateIdCombo";
            taskStateIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taskStateIdCombo.Properties.Buttons"))});
            taskStateIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taskStateIdCombo.Properties.Columns"), resources.GetString("taskStateIdCombo.Properties.Columns1"), (int)resources.GetObject("taskStateIdCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("taskStateIdCombo.Properties.Columns3"), resources.GetString("taskStateIdCombo.Properties.Columns4"), (bool)resources.GetObject("taskStateIdCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("taskStateIdCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("taskStateIdCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("taskStateIdCombo.Properties.Columns8")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taskStateIdCombo.Properties.Columns9"), resources.GetString("taskStateIdCombo.Properties.Columns10"), (int)resources.GetObject("taskStateIdCombo.Properties.Columns11"), (DevExpress.Utils.FormatType)resources.GetObject("taskStateIdCombo.Properties.Columns12"), resources.GetString("taskStateIdCombo.Properties.Columns13"), (bool)resources.GetObject("taskStateIdCombo.Properties.Columns14"), (DevExpress.Utils.HorzAlignment)resources.GetObject("taskStateIdCombo.Properties.Columns15"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("taskStateIdCombo.Properties.Columns16"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("taskStateIdCombo.Properties.Columns17"))});
            taskStateIdCombo.Properties.DataSource = taskStateBindingSource;
            taskStateIdCombo.Properties.DisplayMember = "Name";
            taskStateIdCombo.Properties.ValueMember = "Id";
            taskStateIdCombo.StyleController = layoutControl;
            taskStateIdCombo.EditValueChanged += taskStateIdCombo_EditValueChanged;
            // 
            // taskStateBindingSource
            // 
            taskStateBindingSource.DataMember = "TaskState";
            taskStateBindingSource.DataSource = taskDataSet;
            // 
            // nameEdit
            // 
            nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taskBindingSource, "Name", true));
            resources.ApplyResources(nameEdit, "nameEdit");
            nameEdit.MenuManager = settingsMenuManager;
            nameEdit.Name = "nameEdit";
            nameEdit.StyleController = layoutControl;
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { detaildTabbedGroup, responsibleLayoutGroup, plannedLayoutGroup, realLayoutGroup, emptySpaceItem1, layoutControlGroup1, splitterItem1, layoutControlGroup2, sourceLayoutControlGroup, toolsLayoutControlGroup});
            mainLayoutGroup.Name = "Root";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            mainLayoutGroup.Size = new System.Drawing.Size(990, 716);
            mainLayoutGroup.TextVisible = false;
            // 
            // detaildTabbedGroup
            // 
            detaildTabbedGroup.Location = new System.Drawing.Point(309, 34);
            detaildTabbedGroup.Name = "detaildTabbedGroup";
            detaildTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            detaildTabbedGroup.SelectedTabPage = noteLayoutGroup;
            detaildTabbedGroup.Size = new System.Drawing.Size(673, 674);
            detaildTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { noteLayoutGroup, taskOperatorLayoutGroup2, avatarCommentBrowserLayoutGroup});
            // 
            // noteLayoutGroup
            // 
            noteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { attachmentsLayoutGroup, noteLayoutControlGroup, splitterItem2});
            noteLayoutGroup.Location = new System.Drawing.Point(0, 0);
            noteLayoutGroup.Name = "noteLayoutGroup";
            noteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            noteLayoutGroup.Size = new System.Drawing.Size(657, 637);
            resources.ApplyResources(noteLayoutGroup, "noteLayoutGroup");
            // 
            // attachmentsLayoutGroup
            // 
            attachmentsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { attachmentsLayoutItem});
            attachmentsLayoutGroup.Location = new System.Drawing.Point(0, 455);
            attachmentsLayoutGroup.Name = "attachmentsLayoutGroup";
            attachmentsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            attachmentsLayoutGroup.Size = new System.Drawing.Size(657, 182);
            resources.ApplyResources(attachmentsLayoutGroup, "attachmentsLayoutGroup");
            // 
            // attachmentsLayoutItem
            // 
            attachmentsLayoutItem.Control = attachmentsControl;
            attachmentsLayoutItem.Location = new System.Drawing.Point(0, 0);
            attachmentsLayoutItem.Name = "attachmentsLayoutItem";
            attachmentsLayoutItem.Size = new System.Drawing.Size(651, 156);
            attachmentsLayoutItem.TextVisible = false;
            // 
            // noteLayoutControlGroup
            // 
            noteLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { noteRichEditCXLayoutControlItem});
            noteLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            noteLayoutControlGroup.Name = "noteLayoutControlGroup";
            noteLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            noteLayoutControlGroup.Size = new System.Drawing.Size(657, 449);
            resources.ApplyResources(noteLayoutControlGroup, "noteLayoutControlGroup");
            // 
            // noteRichEditCXLayoutControlItem
            // 
            noteRichEditCXLayoutControlItem.Control = noteRichEditCX;
            noteRichEditCXLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            noteRichEditCXLayoutControlItem.Name = "noteRichEditCXLayoutControlItem";
            noteRichEditCXLayoutControlItem.Size = new System.Drawing.Size(647, 419);
            noteRichEditCXLayoutControlItem.TextVisible = false;
            // 
            // splitterItem2
            // 
            splitterItem2.Location = new System.Drawing.Point(0, 449);
            splitterItem2.Name = "splitterItem2";
            splitterItem2.Size = new System.Drawing.Size(657, 6);
            // 
            // taskOperatorLayoutGroup2
            // 
            taskOperatorLayoutGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taskOperatorLayoutGroup, taskControllerLayoutGroup});
            taskOperatorLayoutGroup2.Location = new System.Drawing.Point(0, 0);
            taskOperatorLayoutGroup2.Name = "taskOperatorLayoutGroup2";
            taskOperatorLayoutGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            taskOperatorLayoutGroup2.Size = new System.Drawing.Size(657, 637);
            resources.ApplyResources(taskOperatorLayoutGroup2, "taskOperatorLayoutGroup2");
            // 
            // taskOperatorLayoutGroup
            // 
            taskOperatorLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taskOperatorUserLayoutItem, taskOperatorWorkgroupLayoutItem});
            taskOperatorLayoutGroup.Location = new System.Drawing.Point(0, 0);
            taskOperatorLayoutGroup.Name = "taskOperatorLayoutGroup";
            taskOperatorLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            taskOperatorLayoutGroup.Size = new System.Drawing.Size(657, 303);
            resources.ApplyResources(taskOperatorLayoutGroup, "taskOperatorLayoutGroup");
            // 
            // taskOperatorUserLayoutItem
            // 
            taskOperatorUserLayoutItem.Control = taskOperatorUserGrid;
            taskOperatorUserLayoutItem.Location = new System.Drawing.Point(0, 0);
            taskOperatorUserLayoutItem.Name = "taskOperatorUserLayoutItem";
            taskOperatorUserLayoutItem.Size = new System.Drawing.Size(315, 273);
            taskOperatorUserLayoutItem.TextVisible = false;
            // 
            // taskOperatorWorkgroupLayoutItem
            // 
            taskOperatorWorkgroupLayoutItem.Control = taskOperatorWorkgroupGrid;
            taskOperatorWorkgroupLayoutItem.Location = new System.Drawing.Point(315, 0);
            taskOperatorWorkgroupLayoutItem.Name = "taskOperatorWorkgroupLayoutItem";
            taskOperatorWorkgroupLayoutItem.Size = new System.Drawing.Size(332, 273);
            taskOperatorWorkgroupLayoutItem.TextVisible = false;
            // 
            // taskControllerLayoutGroup
            // 
            taskControllerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taskControllerUserLayoutItem, taskControllerWorkgroupLayoutItem});
            taskControllerLayoutGroup.Location = new System.Drawing.Point(0, 303);
            taskControllerLayoutGroup.Name = "taskControllerLayoutGroup";
            taskControllerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            taskControllerLayoutGroup.Size = new System.Drawing.Size(657, 334);
            resources.ApplyResources(taskControllerLayoutGroup, "taskControllerLayoutGroup");
            // 
            // taskControllerUserLayoutItem
            // 
            taskControllerUserLayoutItem.Control = taskControllerGrid;
            taskControllerUserLayoutItem.Location = new System.Drawing.Point(0, 0);
            taskControllerUserLayoutItem.Name = "taskControllerUserLayoutItem";
            taskControllerUserLayoutItem.Size = new System.Drawing.Size(308, 308);
            taskControllerUserLayoutItem.TextVisible = false;
            // 
            // taskControllerWorkgroupLayoutItem
            // 
            taskControllerWorkgroupLayoutItem.Control = taskControllerWorkgroupGrid;
            taskControllerWorkgroupLayoutItem.Location = new System.Drawing.Point(308, 0);
            taskControllerWorkgroupLayoutItem.Name = "taskControllerWorkgroupLayoutItem";
            taskControllerWorkgroupLayoutItem.Size = new System.Drawing.Size(343, 308);
            taskControllerWorkgroupLayoutItem.TextVisible = false;
            // 
            // avatarCommentBrowserLayoutGroup
            // 
            avatarCommentBrowserLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { avatarCommentBrowserLayoutItem, avatarCommentBrowserToolsLayoutItem});
            avatarCommentBrowserLayoutGroup.Location = new System.Drawing.Point(0, 0);
            avatarCommentBrowserLayoutGroup.Name = "avatarCommentBrowserLayoutGroup";
            avatarCommentBrowserLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            avatarCommentBrowserLayoutGroup.Size = new System.Drawing.Size(657, 637);
            resources.ApplyResources(avatarCommentBrowserLayoutGroup, "avatarCommentBrowserLayoutGroup");
            // 
            // avatarCommentBrowserLayoutItem
            // 
            avatarCommentBrowserLayoutItem.Control = avatarCommentBrowser;
            avatarCommentBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            avatarCommentBrowserLayoutItem.Name = "avatarCommentBrowserLayoutItem";
            avatarCommentBrowserLayoutItem.Size = new System.Drawing.Size(657, 607);
            avatarCommentBrowserLayoutItem.TextVisible = false;
            // 
            // avatarCommentBrowserToolsLayoutItem
            // 
            avatarCommentBrowserToolsLayoutItem.Control = avatarCommentBrowserToolsBarDockControl;
            avatarCommentBrowserToolsLayoutItem.Location = new System.Drawing.Point(0, 607);
            avatarCommentBrowserToolsLayoutItem.Name = "avatarCommentBrowserToolsLayoutItem";
            avatarCommentBrowserToolsLayoutItem.Size = new System.Drawing.Size(657, 30);
            avatarCommentBrowserToolsLayoutItem.TextVisible = false;
            // 
            // responsibleLayoutGroup
            // 
            responsibleLayoutGroup.ExpandButtonVisible = true;
            responsibleLayoutGroup.ExpandOnDoubleClick = true;
            responsibleLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { responsibleContoUserLayoutItem, responsibleWorkGroupLayoutItem, responsibleEmailNoticeLayoutItem, responsibleEmailNoticeValueLayoutItem, responsibleEmailNoticeUnitLayoutItem});
            responsibleLayoutGroup.Location = new System.Drawing.Point(0, 140);
            responsibleLayoutGroup.Name = "responsibleLayoutGroup";
            responsibleLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            responsibleLayoutGroup.Size = new System.Drawing.Size(303, 106);
            resources.ApplyResources(responsibleLayoutGroup, "responsibleLayoutGroup");
            // 
            // responsibleContoUserLayoutItem
            // 
            responsibleContoUserLayoutItem.Control = responsibleContoUserEdit;
            responsibleContoUserLayoutItem.Location = new System.Drawing.Point(0, 0);
            responsibleContoUserLayoutItem.Name = "responsibleContoUserLayoutItem";
            responsibleContoUserLayoutItem.Size = new System.Drawing.Size(289, 24);
            resources.ApplyResources(responsibleContoUserLayoutItem, "responsibleContoUserLayoutItem");
            responsibleContoUserLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // responsibleWorkGroupLayoutItem
            // 
            responsibleWorkGroupLayoutItem.Control = responsibleWorkGroupCombo;
            responsibleWorkGroupLayoutItem.Location = new System.Drawing.Point(0, 24);
            responsibleWorkGroupLayoutItem.Name = "responsibleWorkGroupLayoutItem";
            responsibleWorkGroupLayoutItem.Size = new System.Drawing.Size(289, 24);
            resources.ApplyResources(responsibleWorkGroupLayoutItem, "responsibleWorkGroupLayoutItem");
            responsibleWorkGroupLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // responsibleEmailNoticeLayoutItem
            // 
            responsibleEmailNoticeLayoutItem.Control = responsibleEmailNoticeCheck;
            responsibleEmailNoticeLayoutItem.Location = new System.Drawing.Point(0, 48);
            responsibleEmailNoticeLayoutItem.Name = "responsibleEmailNoticeLayoutItem";
            responsibleEmailNoticeLayoutItem.Size = new System.Drawing.Size(102, 24);
            responsibleEmailNoticeLayoutItem.TextVisible = false;
            // 
            // responsibleEmailNoticeValueLayoutItem
            // 
            responsibleEmailNoticeValueLayoutItem.Control = responsibleEmailNoticeValueEdit;
            responsibleEmailNoticeValueLayoutItem.Location = new System.Drawing.Point(102, 48);
            responsibleEmailNoticeValueLayoutItem.Name = "responsibleEmailNoticeValueLayoutItem";
            responsibleEmailNoticeValueLayoutItem.Size = new System.Drawing.Size(82, 24);
            responsibleEmailNoticeValueLayoutItem.TextVisible = false;
            // 
            // responsibleEmailNoticeUnitLayoutItem
            // 
            responsibleEmailNoticeUnitLayoutItem.Control = responsibleEmailNoticeUnitCombo;
            responsibleEmailNoticeUnitLayoutItem.Location = new System.Drawing.Point(184, 48);
            responsibleEmailNoticeUnitLayoutItem.Name = "responsibleEmailNoticeUnitLayoutItem";
            responsibleEmailNoticeUnitLayoutItem.Size = new System.Drawing.Size(105, 24);
            responsibleEmailNoticeUnitLayoutItem.TextVisible = false;
            // 
            // plannedLayoutGroup
            // 
            plannedLayoutGroup.ExpandButtonVisible = true;
            plannedLayoutGroup.ExpandOnDoubleClick = true;
            plannedLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { plannedStartDateLayoutItem, plannedEndDateLayoutItem, plannedDurationValueLayoutItem, plannedDurationUnitLayoutItem, layoutControlItem1});
            plannedLayoutGroup.Location = new System.Drawing.Point(0, 246);
            plannedLayoutGroup.Name = "plannedLayoutGroup";
            plannedLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            plannedLayoutGroup.Size = new System.Drawing.Size(303, 129);
            resources.ApplyResources(plannedLayoutGroup, "plannedLayoutGroup");
            // 
            // plannedStartDateLayoutItem
            // 
            plannedStartDateLayoutItem.Control = plannedStartDateEdit;
            resources.ApplyResources(plannedStartDateLayoutItem, "plannedStartDateLayoutItem");
            plannedStartDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            plannedStartDateLayoutItem.Name = "plannedStartDateLayoutItem";
            plannedStartDateLayoutItem.Size = new System.Drawing.Size(289, 24);
            plannedStartDateLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // plannedEndDateLayoutItem
            // 
            plannedEndDateLayoutItem.Control = plannedEndDateEdit;
            plannedEndDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            plannedEndDateLayoutItem.Name = "plannedEndDateLayoutItem";
            plannedEndDateLayoutItem.Size = new System.Drawing.Size(289, 24);
            resources.ApplyResources(plannedEndDateLayoutItem, "plannedEndDateLayoutItem");
            plannedEndDateLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // plannedDurationValueLayoutItem
            // 
            plannedDurationValueLayoutItem.Control = plannedDurationValueEdit;
            plannedDurationValueLayoutItem.Location = new System.Drawing.Point(0, 48);
            plannedDurationValueLayoutItem.Name = "plannedDurationValueLayoutItem";
            plannedDurationValueLayoutItem.Size = new System.Drawing.Size(214, 24);
            resources.ApplyResources(plannedDurationValueLayoutItem, "plannedDurationValueLayoutItem");
            plannedDurationValueLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // plannedDurationUnitLayoutItem
            // 
            plannedDurationUnitLayoutItem.Control = plannedDurationUnitCombo;
            plannedDurationUnitLayoutItem.Location = new System.Drawing.Point(214, 48);
            plannedDurationUnitLayoutItem.Name = "plannedDurationUnitLayoutItem";
            plannedDurationUnitLayoutItem.Size = new System.Drawing.Size(75, 24);
            plannedDurationUnitLayoutItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = calendarEventCheckEdit;
            layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(289, 23);
            layoutControlItem1.TextVisible = false;
            layoutControlItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // realLayoutGroup
            // 
            realLayoutGroup.ExpandButtonVisible = true;
            realLayoutGroup.ExpandOnDoubleClick = true;
            realLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { realStartDateLayoutItem, realEndDateLayoutItem, realDurationValueLayoutItem, realDurationUnitLayoutItem});
            realLayoutGroup.Location = new System.Drawing.Point(0, 375);
            realLayoutGroup.Name = "realLayoutGroup";
            realLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            realLayoutGroup.Size = new System.Drawing.Size(303, 106);
            resources.ApplyResources(realLayoutGroup, "realLayoutGroup");
            // 
            // realStartDateLayoutItem
            // 
            realStartDateLayoutItem.Control = realStartDateEdit;
            realStartDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            realStartDateLayoutItem.Name = "realStartDateLayoutItem";
            realStartDateLayoutItem.Size = new System.Drawing.Size(289, 24);
            resources.ApplyResources(realStartDateLayoutItem, "realStartDateLayoutItem");
            realStartDateLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // realEndDateLayoutItem
            // 
            realEndDateLayoutItem.Control = realEndDateEdit;
            realEndDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            realEndDateLayoutItem.Name = "realEndDateLayoutItem";
            realEndDateLayoutItem.Size = new System.Drawing.Size(289, 24);
            resources.ApplyResources(realEndDateLayoutItem, "realEndDateLayoutItem");
            realEndDateLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // realDurationValueLayoutItem
            // 
            realDurationValueLayoutItem.Control = realDurationValueEdit;
            realDurationValueLayoutItem.Location = new System.Drawing.Point(0, 48);
            realDurationValueLayoutItem.Name = "realDurationValueLayoutItem";
            realDurationValueLayoutItem.Size = new System.Drawing.Size(214, 24);
            resources.ApplyResources(realDurationValueLayoutItem, "realDurationValueLayoutItem");
            realDurationValueLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // realDurationUnitLayoutItem
            // 
            realDurationUnitLayoutItem.Control = realDurationUnitCombo;
            realDurationUnitLayoutItem.Location = new System.Drawing.Point(214, 48);
            realDurationUnitLayoutItem.Name = "realDurationUnitLayoutItem";
            realDurationUnitLayoutItem.Size = new System.Drawing.Size(75, 24);
            realDurationUnitLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new System.Drawing.Point(0, 661);
            emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(303, 47);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taskStateIdlayoutItem, contoUserLayoutItem, emailNoticeLayoutItem, timeShiftValueLayoutItem, timeShiftUnitLayoutItem, vituperativeLayoutItem, vituperativeResultLayoutItem});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 34);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup1.Size = new System.Drawing.Size(303, 106);
            layoutControlGroup1.TextVisible = false;
            // 
            // taskStateIdlayoutItem
            // 
            taskStateIdlayoutItem.AllowHtmlStringInCaption = true;
            taskStateIdlayoutItem.Control = taskStateIdCombo;
            taskStateIdlayoutItem.Location = new System.Drawing.Point(0, 0);
            taskStateIdlayoutItem.Name = "taskStateIdlayoutItem";
            taskStateIdlayoutItem.Size = new System.Drawing.Size(293, 24);
            resources.ApplyResources(taskStateIdlayoutItem, "taskStateIdlayoutItem");
            taskStateIdlayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // contoUserLayoutItem
            // 
            contoUserLayoutItem.Control = contoUserEdit;
            contoUserLayoutItem.Location = new System.Drawing.Point(0, 48);
            contoUserLayoutItem.Name = "contoUserLayoutItem";
            contoUserLayoutItem.Size = new System.Drawing.Size(211, 24);
            resources.ApplyResources(contoUserLayoutItem, "contoUserLayoutItem");
            contoUserLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // emailNoticeLayoutItem
            // 
            emailNoticeLayoutItem.Control = emailNoticeCheck;
            emailNoticeLayoutItem.Location = new System.Drawing.Point(211, 48);
            emailNoticeLayoutItem.Name = "emailNoticeLayoutItem";
            emailNoticeLayoutItem.Size = new System.Drawing.Size(82, 24);
            emailNoticeLayoutItem.TextVisible = false;
            // 
            // timeShiftValueLayoutItem
            // 
            timeShiftValueLayoutItem.Control = timeShiftValueEdit;
            resources.ApplyResources(timeShiftValueLayoutItem, "timeShiftValueLayoutItem");
            timeShiftValueLayoutItem.Location = new System.Drawing.Point(0, 72);
            timeShiftValueLayoutItem.Name = "timeShiftValueLayoutItem";
            timeShiftValueLayoutItem.Size = new System.Drawing.Size(169, 24);
            timeShiftValueLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // timeShiftUnitLayoutItem
            // 
            timeShiftUnitLayoutItem.Control = timeShiftUnitCombo;
            timeShiftUnitLayoutItem.Location = new System.Drawing.Point(169, 72);
            timeShiftUnitLayoutItem.Name = "timeShiftUnitLayoutItem";
            timeShiftUnitLayoutItem.Size = new System.Drawing.Size(124, 24);
            timeShiftUnitLayoutItem.TextVisible = false;
            // 
            // vituperativeLayoutItem
            // 
            vituperativeLayoutItem.Control = vituperativeCheck;
            vituperativeLayoutItem.Location = new System.Drawing.Point(0, 24);
            vituperativeLayoutItem.Name = "vituperativeLayoutItem";
            vituperativeLayoutItem.Size = new System.Drawing.Size(88, 24);
            vituperativeLayoutItem.TextVisible = false;
            // 
            // vituperativeResultLayoutItem
            // 
            vituperativeResultLayoutItem.Control = vituperativeResultCombo;
            vituperativeResultLayoutItem.Location = new System.Drawing.Point(88, 24);
            vituperativeResultLayoutItem.Name = "vituperativeResultLayoutItem";
            vituperativeResultLayoutItem.Size = new System.Drawing.Size(205, 24);
            vituperativeResultLayoutItem.TextVisible = false;
            // 
            // splitterItem1
            // 
            splitterItem1.Location = new System.Drawing.Point(303, 34);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new System.Drawing.Size(6, 674);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { nameLayoutItem});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup2.Size = new System.Drawing.Size(982, 34);
            layoutControlGroup2.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            nameLayoutItem.Control = nameEdit;
            nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            nameLayoutItem.Name = "nameLayoutItem";
            nameLayoutItem.Size = new System.Drawing.Size(972, 24);
            resources.ApplyResources(nameLayoutItem, "nameLayoutItem");
            nameLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // sourceLayoutControlGroup
            // 
            sourceLayoutControlGroup.ExpandButtonVisible = true;
            sourceLayoutControlGroup.ExpandOnDoubleClick = true;
            sourceLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { openSrcAvatarObjectBtnLayoutControlItem, layoutControlItem3});
            sourceLayoutControlGroup.Location = new System.Drawing.Point(0, 481);
            sourceLayoutControlGroup.Name = "sourceLayoutControlGroup";
            sourceLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            sourceLayoutControlGroup.Size = new System.Drawing.Size(303, 90);
            resources.ApplyResources(sourceLayoutControlGroup, "sourceLayoutControlGroup");
            // 
            // openSrcAvatarObjectBtnLayoutControlItem
            // 
            openSrcAvatarObjectBtnLayoutControlItem.Control = openSrcAvatarObjectBtn;
            openSrcAvatarObjectBtnLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            openSrcAvatarObjectBtnLayoutControlItem.Name = "openSrcAvatarObjectBtnLayoutControlItem";
            openSrcAvatarObjectBtnLayoutControlItem.Size = new System.Drawing.Size(293, 30);
            openSrcAvatarObjectBtnLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = openSrcAvatarAttachmentsBtn;
            layoutControlItem3.Location = new System.Drawing.Point(0, 30);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(293, 30);
            layoutControlItem3.TextVisible = false;
            // 
            // toolsLayoutControlGroup
            // 
            toolsLayoutControlGroup.ExpandButtonVisible = true;
            toolsLayoutControlGroup.ExpandOnDoubleClick = true;
            toolsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4, layoutControlItem5});
            toolsLayoutControlGroup.Location = new System.Drawing.Point(0, 571);
            toolsLayoutControlGroup.Name = "toolsLayoutControlGroup";
            toolsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            toolsLayoutControlGroup.Size = new System.Drawing.Size(303, 90);
            resources.ApplyResources(toolsLayoutControlGroup, "toolsLayoutControlGroup");
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = newVoucherBtn;
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(293, 30);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = openIntegrationLinkBtn;
            layoutControlItem5.Location = new System.Drawing.Point(0, 30);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(293, 30);
            layoutControlItem5.TextVisible = false;
            // 
            // taskTableAdapter
            // 
            taskTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultTableAdapter
            // 
            systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // taskStateTableAdapter
            // 
            taskStateTableAdapter.ClearBeforeFill = true;
            // 
            // workGroupTableAdapter
            // 
            workGroupTableAdapter.ClearBeforeFill = true;
            // 
            // taskOperatorTableAdapter
            // 
            taskOperatorTableAdapter.ClearBeforeFill = true;
            // 
            // taskControllerTableAdapter
            // 
            taskControllerTableAdapter.ClearBeforeFill = true;
            // 
            // taskWorkgroupOperatorTableAdapter
            // 
            taskWorkgroupOperatorTableAdapter.ClearBeforeFill = true;
            // 
            // taskWorkGroupControllerTableAdapter
            // 
            taskWorkGroupControllerTableAdapter.ClearBeforeFill = true;
            // 
            // avatarCommentBrowserBarManager
            // 
            avatarCommentBrowserBarManager.AllowCustomization = false;
            avatarCommentBrowserBarManager.AllowQuickCustomization = false;
            avatarCommentBrowserBarManager.AllowShowToolbarsPopup = false;
            avatarCommentBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { avatarCommentBrowserToolsBar});
            avatarCommentBrowserBarManager.DockControls.Add(barDockControl1);
            avatarCommentBrowserBarManager.DockControls.Add(barDockControl2);
            avatarCommentBrowserBarManager.DockControls.Add(barDockControl3);
            avatarCommentBrowserBarManager.DockControls.Add(barDockControl4);
            avatarCommentBrowserBarManager.Form = this;
            avatarCommentBrowserBarManager.InputBrowser = avatarCommentBrowser;
            avatarCommentBrowserBarManager.RecInsertCommand += avatarCommentBrowserBarManager_RecInsertCommand;
            avatarCommentBrowserBarManager.RecInsertMultiCommand += avatarCommentBrowserBarManager_RecInsertMultiCommand;
            avatarCommentBrowserBarManager.RecOpenCommand += avatarCommentBrowserBarManager_RecOpenCommand;
            avatarCommentBrowserBarManager.RecOpenMultiCommand += avatarCommentBrowserBarManager_RecOpenMultiCommand;
            avatarCommentBrowserBarManager.RecDeleteCommand += avatarCommentBrowserBarManager_RecDeleteCommand;
            // 
            // avatarCommentBrowserToolsBar
            // 
            avatarCommentBrowserToolsBar.BarName = "BrowserToolBar";
            avatarCommentBrowserToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            avatarCommentBrowserToolsBar.DockCol = 0;
            avatarCommentBrowserToolsBar.DockRow = 0;
            avatarCommentBrowserToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            avatarCommentBrowserToolsBar.FloatLocation = new System.Drawing.Point(188, 718);
            avatarCommentBrowserToolsBar.StandaloneBarDockControl = avatarCommentBrowserToolsBarDockControl;
            resources.ApplyResources(avatarCommentBrowserToolsBar, "avatarCommentBrowserToolsBar");
            // 
            // barDockControl1
            // 
            barDockControl1.CausesValidation = false;
            resources.ApplyResources(barDockControl1, "barDockControl1");
            barDockControl1.Manager = avatarCommentBrowserBarManager;
            // 
            // barDockControl2
            // 
            barDockControl2.CausesValidation = false;
            resources.ApplyResources(barDockControl2, "barDockControl2");
            barDockControl2.Manager = avatarCommentBrowserBarManager;
            // 
            // barDockControl3
            // 
            barDockControl3.CausesValidation = false;
            resources.ApplyResources(barDockControl3, "barDockControl3");
            barDockControl3.Manager = avatarCommentBrowserBarManager;
            // 
            // barDockControl4
            // 
            barDockControl4.CausesValidation = false;
            resources.ApplyResources(barDockControl4, "barDockControl4");
            barDockControl4.Manager = avatarCommentBrowserBarManager;
            // 
            // avatarCommentTableAdapter
            // 
            avatarCommentTableAdapter.ClearBeforeFill = true;
            // 
            // taskVoucherTableAdapter
            // 
            taskVoucherTableAdapter.ClearBeforeFill = true;
            // 
            // TaskDialogCX
            // 
            AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(barDockControl3);
            Controls.Add(barDockControl4);
            Controls.Add(barDockControl2);
            Controls.Add(barDockControl1);
            IconOptions.ShowIcon = false;
            Name = "TaskDialogCX";
            FormClosed += TaskDialogCX_FormClosed;
            Controls.SetChildIndex(barDockControl1, 0);
            Controls.SetChildIndex(barDockControl2, 0);
            Controls.SetChildIndex(barDockControl4, 0);
            Controls.SetChildIndex(barDockControl3, 0);
            Controls.SetChildIndex(barDockControlTop, 0);
            Controls.SetChildIndex(barDockControlBottom, 0);
            Controls.SetChildIndex(barDockControlRight, 0);
            Controls.SetChildIndex(barDockControlLeft, 0);
            Controls.SetChildIndex(headRibbon, 0);
            Controls.SetChildIndex(MainPanel, 0);
            ((System.Windows.Forms.Control)FunctionPanel).ResumeLayout(false);
            ((System.Windows.Forms.Control)DataPanel).ResumeLayout(false);
            ((System.Windows.Forms.Control)ButtonsPanel).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            ((System.Windows.Forms.Control)MainPanel).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            ((System.Windows.Forms.Control)layoutControl).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)calendarEventCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)avatarCommentBrowser).EndInit();
            ((System.ComponentModel.ISupportInitialize)avatarCommentBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)avatarCommentBrowserMainView).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)colCreatedEdit).CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)colCreatedEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)colContoUserIdEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskControllerWorkgroupGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)fTaskWorkGroupControllerTaskBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskControllerWorkgroupMainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)colTaskContollerWorkGroupIdEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)workGroupBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskOperatorWorkgroupGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)fTaskWorkGroupOperatorTaskBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskOperatorWorkgroupMainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemWorkGroupEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskControllerGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)fTaskControllerTaskBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskControllerMainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)colTaskContollerContoUserIdEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskOperatorUserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)fTaskOperatorTaskBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskOperatorUserMainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemXCUserEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)realDurationUnitCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)plannedDurationUnitCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)realDurationValueEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)plannedDurationValueEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)realEndDateEdit.Properties).CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)realEndDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)realStartDateEdit.Properties).CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)realStartDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)plannedEndDateEdit.Properties).CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)plannedEndDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)plannedStartDateEdit.Properties).CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)plannedStartDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)timeShiftUnitCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)timeShiftValueEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)responsibleEmailNoticeUnitCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)responsibleEmailNoticeValueEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)responsibleEmailNoticeCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)responsibleWorkGroupCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)responsibleContoUserEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)emailNoticeCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)contoUserEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)vituperativeResultCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)vituperativeCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskStateIdCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskStateBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)detaildTabbedGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)noteLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)attachmentsLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)attachmentsLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)noteLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)noteRichEditCXLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskOperatorLayoutGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskOperatorLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskOperatorUserLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskOperatorWorkgroupLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskControllerLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskControllerUserLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskControllerWorkgroupLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)avatarCommentBrowserLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)avatarCommentBrowserLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)avatarCommentBrowserToolsLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)responsibleLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)responsibleContoUserLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)responsibleWorkGroupLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)responsibleEmailNoticeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)responsibleEmailNoticeValueLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)responsibleEmailNoticeUnitLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)plannedLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)plannedStartDateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)plannedEndDateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)plannedDurationValueLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)plannedDurationUnitLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)realLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)realStartDateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)realEndDateLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)realDurationValueLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)realDurationUnitLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)taskStateIdlayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)contoUserLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emailNoticeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)timeShiftValueLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)timeShiftUnitLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)vituperativeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)vituperativeResultLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)sourceLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)openSrcAvatarObjectBtnLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)toolsLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)avatarCommentBrowserBarManager).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
