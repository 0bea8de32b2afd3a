using Custom = Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace WelnoLix.UI.Notification
{
    partial class PartnerAccountNotificationBrowserCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerAccountNotificationBrowserCX));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            this.itemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemVoucherDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colVoucherTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemVoucherTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colItemNotificationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemNotificationDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colNotifiedUnpaidAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemNotifiedUnpaidAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPastDueDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherIsValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemVoucherIsValidCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colVoucherUnpaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemVoucherUnpaidEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcceptedNotification = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemAcceptedNotificationCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colItemPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.noteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.noteRichTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.partnerAccountNotificationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerAccountNotificationBrowserDataSet = new WelnoLix.Notification.PartnerAccountNotificationBrowserDataSet();
            this.partnerAccountNotificationTableAdapter = new WelnoLix.Notification.PartnerAccountNotificationBrowserDataSetTableAdapters.PartnerAccountNotificationTableAdapter();
            this.partnerAccountNotificationItemTableAdapter = new WelnoLix.Notification.PartnerAccountNotificationBrowserDataSetTableAdapters.PartnerAccountNotificationItemTableAdapter();
            this.partnerAccountNotificationNoteTableAdapter = new WelnoLix.Notification.PartnerAccountNotificationBrowserDataSetTableAdapters.PartnerAccountNotificationNoteTableAdapter();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImageFileStoreId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJobId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotificationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nozificationDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colStatementType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statementTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colItemCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcceptedCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasOpenTask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hasOpenTaskCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colEventLogCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastEventLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lastEventLogDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.extraBar = new DevExpress.XtraBars.Bar();
            this.remotePrintSubItem = new DevExpress.XtraBars.BarSubItem();
            this.remotePrintSendButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintSendLinkButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintRevokeButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintVoucherStateButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.settingsBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.letterTextBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.settingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.categoryBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.categorySettingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.systemDefaultBbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.emailTemplateBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintSettingsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.modeFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.statementTypeFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.onlyWithOpenTaskFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.jobIdFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.jobIdFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.partnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
            this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.jobIdFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.jobIdFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.statementTypeFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.modeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.modeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colRemotePrintState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarRemotePrintState = new Jalsanex.RemotePrint.RepositoryItemXAvatarRemotePrintStateColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCompletionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCompletionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemDueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemDueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherTotalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNotificationDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNotificationDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNotifiedUnpaidAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherIsValidCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherUnpaidEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemAcceptedNotificationCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteRichTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAccountNotificationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAccountNotificationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nozificationDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nozificationDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hasOpenTaskCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventLogDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventLogDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.modeFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementTypeFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyWithOpenTaskFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobIdFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobIdFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobIdFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobIdFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementTypeFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRemotePrintState)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.OkBtn.ImageOptions)).ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            ((DevExpress.Utils.ImageOptions)(this.OkBtn.ImageOptions)).ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            ((DevExpress.XtraBars.Controls.CustomControl)(this.browserToolsDockControl)).Manager = this.settingsMenuManager;
            // 
            // browserBarManager
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.remotePrintSubItem,
            this.remotePrintVoucherStateButtonItem,
            this.remotePrintSendLinkButtonItem,
            this.remotePrintSendButtonItem,
            this.remotePrintRevokeButtonItem});
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowOpen = false;
            this.browserBarManager.ShowRefreshCurrent = true;
            this.browserBarManager.ShowRefreshMulti = true;
            this.browserBarManager.ShowView = true;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.rowCountLabel.ImageOptions)).ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.rowCountLabel.ImageOptions)).ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            ((DevExpress.Utils.ImageOptions)(this.rowCountLabel.ImageOptions)).ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            ((DevExpress.Utils.ImageOptions)(this.rowCountLabel.ImageOptions)).SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.propertySplit.CaptionImageOptions)).ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.partnerAccountNotificationBindingSource;
            // 
            // browserGrid.EmbeddedNavigator
            // 
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            gridLevelNode1.LevelTemplate = this.itemGridView;
            gridLevelNode1.RelationName = "fPartnerAccountNotificationPartnerAccountNotificationItem";
            gridLevelNode2.LevelTemplate = this.noteGridView;
            gridLevelNode2.RelationName = "fPartnerAccountNotificationPartnerAccountNotificationNote";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.noteRichTextEdit,
            this.nozificationDateEdit,
            this.lastEventLogDateEdit,
            this.hasOpenTaskCheckBoxColumn,
            this.totalEdit,
            this.statementTypeLookUpEdit,
            this.modeLookUpEdit,
            this.avatarRemotePrintState,
            this.itemVoucherDateEdit,
            this.itemCompletionDateEdit,
            this.itemDueDateEdit,
            this.itemVoucherTotalEdit,
            this.itemNotificationDateEdit,
            this.itemNotifiedUnpaidAmountEdit,
            this.itemVoucherIsValidCheckBoxColumn,
            this.itemVoucherUnpaidEdit,
            this.itemAcceptedNotificationCheckBoxColumn});
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemGridView,
            this.noteGridView});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarId,
            this.colImageFileStoreId,
            this.colPartnerId,
            this.colPartnerName,
            this.colJobId,
            this.colReference,
            this.colNotificationDate,
            this.colStatementType,
            this.colTotal,
            this.colItemCount,
            this.colAcceptedCount,
            this.colHasOpenTask,
            this.colEventLogCount,
            this.colLastEventLogDate,
            this.colMode,
            this.colRemotePrintState});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.CancelBtn.ImageOptions)).ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            ((DevExpress.Utils.ImageOptions)(this.CancelBtn.ImageOptions)).ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.settingsBarSubItem,
            this.letterTextBarButtonItem,
            this.settingBarButtonItem,
            this.categorySettingBarButtonItem,
            this.systemDefaultBbarButtonItem,
            this.categoryBarButtonItem,
            this.emailTemplateBarButtonItem,
            this.remotePrintSettingsBarButtonItem});
            this.settingsMenuManager.MaxItemId = 43;
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            ((DevExpress.XtraBars.Controls.CustomControl)(this.barDockControlTop)).Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            ((DevExpress.XtraBars.Controls.CustomControl)(this.barDockControlBottom)).Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            ((DevExpress.Utils.ImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // itemGridView
            // 
            resources.ApplyResources(this.itemGridView, "itemGridView");
            this.itemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colYearNum,
            this.colVoucherFileName,
            this.colOrdinalNumber,
            this.colVoucherNum,
            this.colVoucherDate,
            this.colCompletionDate,
            this.colDueDate,
            this.colVoucherTotal,
            this.colItemNotificationDate,
            this.colNotifiedUnpaidAmount,
            this.colPastDueDays,
            this.colTableTypeId,
            this.colVoucherIsValid,
            this.colVoucherUnpaid,
            this.colCurrencyId,
            this.colAcceptedNotification,
            this.colItemPartnerId,
            this.colVoucherPartnerId});
            this.itemGridView.GridControl = this.browserGrid;
            this.itemGridView.Name = "itemGridView";
            this.itemGridView.OptionsBehavior.Editable = false;
            this.itemGridView.OptionsBehavior.ReadOnly = true;
            this.itemGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colYearNum
            // 
            resources.ApplyResources(this.colYearNum, "colYearNum");
            this.colYearNum.FieldName = "YearNum";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colYearNum.ImageOptions)).ImageKey = resources.GetString("colYearNum.ImageOptions.ImageKey");
            this.colYearNum.MinWidth = 50;
            this.colYearNum.Name = "colYearNum";
            // 
            // colVoucherFileName
            // 
            resources.ApplyResources(this.colVoucherFileName, "colVoucherFileName");
            this.colVoucherFileName.FieldName = "VoucherFileName";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colVoucherFileName.ImageOptions)).ImageKey = resources.GetString("colVoucherFileName.ImageOptions.ImageKey");
            this.colVoucherFileName.MinWidth = 150;
            this.colVoucherFileName.Name = "colVoucherFileName";
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colOrdinalNumber.ImageOptions)).ImageKey = resources.GetString("colOrdinalNumber.ImageOptions.ImageKey");
            this.colOrdinalNumber.MinWidth = 40;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colVoucherNum.ImageOptions)).ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            this.colVoucherNum.MinWidth = 100;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colVoucherDate
            // 
            resources.ApplyResources(this.colVoucherDate, "colVoucherDate");
            this.colVoucherDate.ColumnEdit = this.itemVoucherDateEdit;
            this.colVoucherDate.FieldName = "VoucherDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colVoucherDate.ImageOptions)).ImageKey = resources.GetString("colVoucherDate.ImageOptions.ImageKey");
            this.colVoucherDate.MinWidth = 85;
            this.colVoucherDate.Name = "colVoucherDate";
            // 
            // itemVoucherDateEdit
            // 
            resources.ApplyResources(this.itemVoucherDateEdit, "itemVoucherDateEdit");
            this.itemVoucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemVoucherDateEdit.Buttons"))))});
            this.itemVoucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemVoucherDateEdit.CalendarTimeProperties.Buttons"))))});
            this.itemVoucherDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("itemVoucherDateEdit.Mask.MaskType")));
            this.itemVoucherDateEdit.Name = "itemVoucherDateEdit";
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.itemCompletionDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colCompletionDate.ImageOptions)).ImageKey = resources.GetString("colCompletionDate.ImageOptions.ImageKey");
            this.colCompletionDate.MinWidth = 85;
            this.colCompletionDate.Name = "colCompletionDate";
            // 
            // itemCompletionDateEdit
            // 
            resources.ApplyResources(this.itemCompletionDateEdit, "itemCompletionDateEdit");
            this.itemCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemCompletionDateEdit.Buttons"))))});
            this.itemCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemCompletionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.itemCompletionDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("itemCompletionDateEdit.Mask.MaskType")));
            this.itemCompletionDateEdit.Name = "itemCompletionDateEdit";
            // 
            // colDueDate
            // 
            resources.ApplyResources(this.colDueDate, "colDueDate");
            this.colDueDate.ColumnEdit = this.itemDueDateEdit;
            this.colDueDate.FieldName = "DueDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colDueDate.ImageOptions)).ImageKey = resources.GetString("colDueDate.ImageOptions.ImageKey");
            this.colDueDate.MinWidth = 85;
            this.colDueDate.Name = "colDueDate";
            // 
            // itemDueDateEdit
            // 
            resources.ApplyResources(this.itemDueDateEdit, "itemDueDateEdit");
            this.itemDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemDueDateEdit.Buttons"))))});
            this.itemDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemDueDateEdit.CalendarTimeProperties.Buttons"))))});
            this.itemDueDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("itemDueDateEdit.Mask.MaskType")));
            this.itemDueDateEdit.Name = "itemDueDateEdit";
            // 
            // colVoucherTotal
            // 
            resources.ApplyResources(this.colVoucherTotal, "colVoucherTotal");
            this.colVoucherTotal.ColumnEdit = this.itemVoucherTotalEdit;
            this.colVoucherTotal.FieldName = "VoucherTotal";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colVoucherTotal.ImageOptions)).ImageKey = resources.GetString("colVoucherTotal.ImageOptions.ImageKey");
            this.colVoucherTotal.MinWidth = 100;
            this.colVoucherTotal.Name = "colVoucherTotal";
            // 
            // itemVoucherTotalEdit
            // 
            this.itemVoucherTotalEdit.Appearance.Options.UseTextOptions = true;
            this.itemVoucherTotalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.itemVoucherTotalEdit, "itemVoucherTotalEdit");
            this.itemVoucherTotalEdit.Decimals = 0;
            this.itemVoucherTotalEdit.Name = "itemVoucherTotalEdit";
            // 
            // colItemNotificationDate
            // 
            resources.ApplyResources(this.colItemNotificationDate, "colItemNotificationDate");
            this.colItemNotificationDate.ColumnEdit = this.itemNotificationDateEdit;
            this.colItemNotificationDate.FieldName = "NotificationDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colItemNotificationDate.ImageOptions)).ImageKey = resources.GetString("colItemNotificationDate.ImageOptions.ImageKey");
            this.colItemNotificationDate.MinWidth = 85;
            this.colItemNotificationDate.Name = "colItemNotificationDate";
            // 
            // itemNotificationDateEdit
            // 
            resources.ApplyResources(this.itemNotificationDateEdit, "itemNotificationDateEdit");
            this.itemNotificationDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemNotificationDateEdit.Buttons"))))});
            this.itemNotificationDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemNotificationDateEdit.CalendarTimeProperties.Buttons"))))});
            this.itemNotificationDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("itemNotificationDateEdit.Mask.MaskType")));
            this.itemNotificationDateEdit.Name = "itemNotificationDateEdit";
            // 
            // colNotifiedUnpaidAmount
            // 
            resources.ApplyResources(this.colNotifiedUnpaidAmount, "colNotifiedUnpaidAmount");
            this.colNotifiedUnpaidAmount.ColumnEdit = this.itemNotifiedUnpaidAmountEdit;
            this.colNotifiedUnpaidAmount.FieldName = "NotifiedUnpaidAmount";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colNotifiedUnpaidAmount.ImageOptions)).ImageKey = resources.GetString("colNotifiedUnpaidAmount.ImageOptions.ImageKey");
            this.colNotifiedUnpaidAmount.MinWidth = 100;
            this.colNotifiedUnpaidAmount.Name = "colNotifiedUnpaidAmount";
            // 
            // itemNotifiedUnpaidAmountEdit
            // 
            this.itemNotifiedUnpaidAmountEdit.Appearance.Options.UseTextOptions = true;
            this.itemNotifiedUnpaidAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.itemNotifiedUnpaidAmountEdit, "itemNotifiedUnpaidAmountEdit");
            this.itemNotifiedUnpaidAmountEdit.Decimals = 0;
            this.itemNotifiedUnpaidAmountEdit.Name = "itemNotifiedUnpaidAmountEdit";
            // 
            // colPastDueDays
            // 
            resources.ApplyResources(this.colPastDueDays, "colPastDueDays");
            this.colPastDueDays.FieldName = "PastDueDays";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colPastDueDays.ImageOptions)).ImageKey = resources.GetString("colPastDueDays.ImageOptions.ImageKey");
            this.colPastDueDays.MinWidth = 40;
            this.colPastDueDays.Name = "colPastDueDays";
            // 
            // colTableTypeId
            // 
            resources.ApplyResources(this.colTableTypeId, "colTableTypeId");
            this.colTableTypeId.FieldName = "TableTypeId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colTableTypeId.ImageOptions)).ImageKey = resources.GetString("colTableTypeId.ImageOptions.ImageKey");
            this.colTableTypeId.MinWidth = 40;
            this.colTableTypeId.Name = "colTableTypeId";
            // 
            // colVoucherIsValid
            // 
            resources.ApplyResources(this.colVoucherIsValid, "colVoucherIsValid");
            this.colVoucherIsValid.ColumnEdit = this.itemVoucherIsValidCheckBoxColumn;
            this.colVoucherIsValid.FieldName = "VoucherIsValid";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colVoucherIsValid.ImageOptions)).ImageKey = resources.GetString("colVoucherIsValid.ImageOptions.ImageKey");
            this.colVoucherIsValid.MaxWidth = 30;
            this.colVoucherIsValid.MinWidth = 30;
            this.colVoucherIsValid.Name = "colVoucherIsValid";
            // 
            // itemVoucherIsValidCheckBoxColumn
            // 
            resources.ApplyResources(this.itemVoucherIsValidCheckBoxColumn, "itemVoucherIsValidCheckBoxColumn");
            this.itemVoucherIsValidCheckBoxColumn.Name = "itemVoucherIsValidCheckBoxColumn";
            // 
            // colVoucherUnpaid
            // 
            resources.ApplyResources(this.colVoucherUnpaid, "colVoucherUnpaid");
            this.colVoucherUnpaid.ColumnEdit = this.itemVoucherUnpaidEdit;
            this.colVoucherUnpaid.FieldName = "VoucherUnpaid";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colVoucherUnpaid.ImageOptions)).ImageKey = resources.GetString("colVoucherUnpaid.ImageOptions.ImageKey");
            this.colVoucherUnpaid.MinWidth = 90;
            this.colVoucherUnpaid.Name = "colVoucherUnpaid";
            // 
            // itemVoucherUnpaidEdit
            // 
            this.itemVoucherUnpaidEdit.Appearance.Options.UseTextOptions = true;
            this.itemVoucherUnpaidEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.itemVoucherUnpaidEdit, "itemVoucherUnpaidEdit");
            this.itemVoucherUnpaidEdit.Name = "itemVoucherUnpaidEdit";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colCurrencyId.ImageOptions)).ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            this.colCurrencyId.MaxWidth = 40;
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colAcceptedNotification
            // 
            resources.ApplyResources(this.colAcceptedNotification, "colAcceptedNotification");
            this.colAcceptedNotification.ColumnEdit = this.itemAcceptedNotificationCheckBoxColumn;
            this.colAcceptedNotification.FieldName = "AcceptedNotification";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colAcceptedNotification.ImageOptions)).ImageKey = resources.GetString("colAcceptedNotification.ImageOptions.ImageKey");
            this.colAcceptedNotification.MaxWidth = 30;
            this.colAcceptedNotification.MinWidth = 30;
            this.colAcceptedNotification.Name = "colAcceptedNotification";
            // 
            // itemAcceptedNotificationCheckBoxColumn
            // 
            resources.ApplyResources(this.itemAcceptedNotificationCheckBoxColumn, "itemAcceptedNotificationCheckBoxColumn");
            this.itemAcceptedNotificationCheckBoxColumn.Name = "itemAcceptedNotificationCheckBoxColumn";
            // 
            // colItemPartnerId
            // 
            resources.ApplyResources(this.colItemPartnerId, "colItemPartnerId");
            this.colItemPartnerId.FieldName = "PartnerId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colItemPartnerId.ImageOptions)).ImageKey = resources.GetString("colItemPartnerId.ImageOptions.ImageKey");
            this.colItemPartnerId.MinWidth = 40;
            this.colItemPartnerId.Name = "colItemPartnerId";
            // 
            // colVoucherPartnerId
            // 
            resources.ApplyResources(this.colVoucherPartnerId, "colVoucherPartnerId");
            this.colVoucherPartnerId.FieldName = "VoucherPartnerId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colVoucherPartnerId.ImageOptions)).ImageKey = resources.GetString("colVoucherPartnerId.ImageOptions.ImageKey");
            this.colVoucherPartnerId.MinWidth = 40;
            this.colVoucherPartnerId.Name = "colVoucherPartnerId";
            // 
            // noteGridView
            // 
            resources.ApplyResources(this.noteGridView, "noteGridView");
            this.noteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNote});
            this.noteGridView.GridControl = this.browserGrid;
            this.noteGridView.Name = "noteGridView";
            this.noteGridView.OptionsBehavior.Editable = false;
            this.noteGridView.OptionsBehavior.ReadOnly = true;
            // 
            // colNote
            // 
            resources.ApplyResources(this.colNote, "colNote");
            this.colNote.ColumnEdit = this.noteRichTextEdit;
            this.colNote.FieldName = "Note";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colNote.ImageOptions)).ImageKey = resources.GetString("colNote.ImageOptions.ImageKey");
            this.colNote.Name = "colNote";
            // 
            // noteRichTextEdit
            // 
            this.noteRichTextEdit.Name = "noteRichTextEdit";
            this.noteRichTextEdit.ShowCaretInReadOnly = false;
            // 
            // partnerAccountNotificationBindingSource
            // 
            this.partnerAccountNotificationBindingSource.DataMember = "PartnerAccountNotification";
            this.partnerAccountNotificationBindingSource.DataSource = this.partnerAccountNotificationBrowserDataSet;
            // 
            // partnerAccountNotificationBrowserDataSet
            // 
            this.partnerAccountNotificationBrowserDataSet.DataSetName = "PartnerAccountNotificationBrowserDataSet";
            this.partnerAccountNotificationBrowserDataSet.EnforceConstraints = false;
            this.partnerAccountNotificationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partnerAccountNotificationTableAdapter
            // 
            this.partnerAccountNotificationTableAdapter.ClearBeforeFill = true;
            // 
            // partnerAccountNotificationItemTableAdapter
            // 
            this.partnerAccountNotificationItemTableAdapter.ClearBeforeFill = true;
            // 
            // partnerAccountNotificationNoteTableAdapter
            // 
            this.partnerAccountNotificationNoteTableAdapter.ClearBeforeFill = true;
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colAvatarId.ImageOptions)).ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colImageFileStoreId
            // 
            resources.ApplyResources(this.colImageFileStoreId, "colImageFileStoreId");
            this.colImageFileStoreId.FieldName = "ImageFileStoreId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colImageFileStoreId.ImageOptions)).ImageKey = resources.GetString("colImageFileStoreId.ImageOptions.ImageKey");
            this.colImageFileStoreId.MinWidth = 40;
            this.colImageFileStoreId.Name = "colImageFileStoreId";
            // 
            // colPartnerId
            // 
            resources.ApplyResources(this.colPartnerId, "colPartnerId");
            this.colPartnerId.FieldName = "PartnerId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colPartnerId.ImageOptions)).ImageKey = resources.GetString("colPartnerId.ImageOptions.ImageKey");
            this.colPartnerId.MinWidth = 40;
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colPartnerName.ImageOptions)).ImageKey = resources.GetString("colPartnerName.ImageOptions.ImageKey");
            this.colPartnerName.MaxWidth = 300;
            this.colPartnerName.MinWidth = 200;
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colJobId
            // 
            resources.ApplyResources(this.colJobId, "colJobId");
            this.colJobId.FieldName = "JobId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colJobId.ImageOptions)).ImageKey = resources.GetString("colJobId.ImageOptions.ImageKey");
            this.colJobId.MaxWidth = 300;
            this.colJobId.MinWidth = 100;
            this.colJobId.Name = "colJobId";
            // 
            // colReference
            // 
            resources.ApplyResources(this.colReference, "colReference");
            this.colReference.FieldName = "Reference";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colReference.ImageOptions)).ImageKey = resources.GetString("colReference.ImageOptions.ImageKey");
            this.colReference.MaxWidth = 150;
            this.colReference.MinWidth = 100;
            this.colReference.Name = "colReference";
            // 
            // colNotificationDate
            // 
            resources.ApplyResources(this.colNotificationDate, "colNotificationDate");
            this.colNotificationDate.ColumnEdit = this.nozificationDateEdit;
            this.colNotificationDate.FieldName = "NotificationDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colNotificationDate.ImageOptions)).ImageKey = resources.GetString("colNotificationDate.ImageOptions.ImageKey");
            this.colNotificationDate.MaxWidth = 130;
            this.colNotificationDate.MinWidth = 120;
            this.colNotificationDate.Name = "colNotificationDate";
            // 
            // nozificationDateEdit
            // 
            resources.ApplyResources(this.nozificationDateEdit, "nozificationDateEdit");
            this.nozificationDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nozificationDateEdit.Buttons"))))});
            this.nozificationDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nozificationDateEdit.CalendarTimeProperties.Buttons"))))});
            this.nozificationDateEdit.DisplayFormat.FormatString = "g";
            this.nozificationDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.nozificationDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("nozificationDateEdit.Mask.MaskType")));
            this.nozificationDateEdit.Name = "nozificationDateEdit";
            // 
            // colStatementType
            // 
            resources.ApplyResources(this.colStatementType, "colStatementType");
            this.colStatementType.ColumnEdit = this.statementTypeLookUpEdit;
            this.colStatementType.FieldName = "StatementType";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colStatementType.ImageOptions)).ImageKey = resources.GetString("colStatementType.ImageOptions.ImageKey");
            this.colStatementType.MaxWidth = 150;
            this.colStatementType.MinWidth = 120;
            this.colStatementType.Name = "colStatementType";
            // 
            // statementTypeLookUpEdit
            // 
            resources.ApplyResources(this.statementTypeLookUpEdit, "statementTypeLookUpEdit");
            this.statementTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statementTypeLookUpEdit.Buttons"))))});
            this.statementTypeLookUpEdit.Name = "statementTypeLookUpEdit";
            // 
            // colTotal
            // 
            resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.ColumnEdit = this.totalEdit;
            this.colTotal.FieldName = "Total";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colTotal.ImageOptions)).ImageKey = resources.GetString("colTotal.ImageOptions.ImageKey");
            this.colTotal.MaxWidth = 120;
            this.colTotal.MinWidth = 100;
            this.colTotal.Name = "colTotal";
            // 
            // totalEdit
            // 
            this.totalEdit.Appearance.Options.UseTextOptions = true;
            this.totalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.totalEdit, "totalEdit");
            this.totalEdit.Decimals = 0;
            this.totalEdit.Name = "totalEdit";
            // 
            // colItemCount
            // 
            resources.ApplyResources(this.colItemCount, "colItemCount");
            this.colItemCount.FieldName = "ItemCount";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colItemCount.ImageOptions)).ImageKey = resources.GetString("colItemCount.ImageOptions.ImageKey");
            this.colItemCount.MaxWidth = 50;
            this.colItemCount.MinWidth = 30;
            this.colItemCount.Name = "colItemCount";
            // 
            // colAcceptedCount
            // 
            resources.ApplyResources(this.colAcceptedCount, "colAcceptedCount");
            this.colAcceptedCount.FieldName = "AcceptedCount";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colAcceptedCount.ImageOptions)).ImageKey = resources.GetString("colAcceptedCount.ImageOptions.ImageKey");
            this.colAcceptedCount.MaxWidth = 50;
            this.colAcceptedCount.MinWidth = 30;
            this.colAcceptedCount.Name = "colAcceptedCount";
            // 
            // colHasOpenTask
            // 
            resources.ApplyResources(this.colHasOpenTask, "colHasOpenTask");
            this.colHasOpenTask.ColumnEdit = this.hasOpenTaskCheckBoxColumn;
            this.colHasOpenTask.FieldName = "HasOpenTask";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colHasOpenTask.ImageOptions)).ImageKey = resources.GetString("colHasOpenTask.ImageOptions.ImageKey");
            this.colHasOpenTask.MaxWidth = 30;
            this.colHasOpenTask.MinWidth = 30;
            this.colHasOpenTask.Name = "colHasOpenTask";
            // 
            // hasOpenTaskCheckBoxColumn
            // 
            resources.ApplyResources(this.hasOpenTaskCheckBoxColumn, "hasOpenTaskCheckBoxColumn");
            this.hasOpenTaskCheckBoxColumn.Name = "hasOpenTaskCheckBoxColumn";
            // 
            // colEventLogCount
            // 
            resources.ApplyResources(this.colEventLogCount, "colEventLogCount");
            this.colEventLogCount.FieldName = "EventLogCount";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colEventLogCount.ImageOptions)).ImageKey = resources.GetString("colEventLogCount.ImageOptions.ImageKey");
            this.colEventLogCount.MaxWidth = 50;
            this.colEventLogCount.MinWidth = 35;
            this.colEventLogCount.Name = "colEventLogCount";
            // 
            // colLastEventLogDate
            // 
            resources.ApplyResources(this.colLastEventLogDate, "colLastEventLogDate");
            this.colLastEventLogDate.ColumnEdit = this.lastEventLogDateEdit;
            this.colLastEventLogDate.FieldName = "LastEventLogDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colLastEventLogDate.ImageOptions)).ImageKey = resources.GetString("colLastEventLogDate.ImageOptions.ImageKey");
            this.colLastEventLogDate.MaxWidth = 85;
            this.colLastEventLogDate.MinWidth = 85;
            this.colLastEventLogDate.Name = "colLastEventLogDate";
            // 
            // lastEventLogDateEdit
            // 
            resources.ApplyResources(this.lastEventLogDateEdit, "lastEventLogDateEdit");
            this.lastEventLogDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventLogDateEdit.Buttons"))))});
            this.lastEventLogDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventLogDateEdit.CalendarTimeProperties.Buttons"))))});
            this.lastEventLogDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lastEventLogDateEdit.Mask.MaskType")));
            this.lastEventLogDateEdit.Name = "lastEventLogDateEdit";
            // 
            // extraBar
            // 
            resources.ApplyResources(this.extraBar, "extraBar");
            this.extraBar.BarName = "Custom 3";
            this.extraBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraBar.DockCol = 1;
            this.extraBar.DockRow = 0;
            this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraBar.FloatLocation = new System.Drawing.Point(979, 745);
            this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.remotePrintSubItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.settingsBarSubItem)});
            this.extraBar.StandaloneBarDockControl = this.browserToolsDockControl;
            // 
            // remotePrintSubItem
            // 
            resources.ApplyResources(this.remotePrintSubItem, "remotePrintSubItem");
            this.remotePrintSubItem.Id = 37;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.remotePrintSubItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("remotePrintSubItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.remotePrintSubItem.ImageOptions)).ImageKey = resources.GetString("remotePrintSubItem.ImageOptions.ImageKey");
            ((DevExpress.Utils.ImageOptions)(this.remotePrintSubItem.ImageOptions)).ImageUri.Uri = "SendPDF";
            this.remotePrintSubItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("remotePrintSubItem.ImageOptions.LargeImageIndex")));
            this.remotePrintSubItem.ImageOptions.LargeImageKey = resources.GetString("remotePrintSubItem.ImageOptions.LargeImageKey");
            ((DevExpress.Utils.ImageOptions)(this.remotePrintSubItem.ImageOptions)).SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintSubItem.ImageOptions.SvgImage")));
            this.remotePrintSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintSendButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintSendLinkButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintRevokeButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintVoucherStateButtonItem)});
            this.remotePrintSubItem.Name = "remotePrintSubItem";
            this.remotePrintSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // remotePrintSendButtonItem
            // 
            resources.ApplyResources(this.remotePrintSendButtonItem, "remotePrintSendButtonItem");
            this.remotePrintSendButtonItem.Id = 41;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.remotePrintSendButtonItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("remotePrintSendButtonItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.remotePrintSendButtonItem.ImageOptions)).ImageKey = resources.GetString("remotePrintSendButtonItem.ImageOptions.ImageKey");
            this.remotePrintSendButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("remotePrintSendButtonItem.ImageOptions.LargeImageIndex")));
            this.remotePrintSendButtonItem.ImageOptions.LargeImageKey = resources.GetString("remotePrintSendButtonItem.ImageOptions.LargeImageKey");
            this.remotePrintSendButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintSendButtonItem.ImageOptions.SvgImage")));
            this.remotePrintSendButtonItem.Name = "remotePrintSendButtonItem";
            this.remotePrintSendButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.remotePrintSendButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintSendButtonItem_ItemClick);
            // 
            // remotePrintSendLinkButtonItem
            // 
            resources.ApplyResources(this.remotePrintSendLinkButtonItem, "remotePrintSendLinkButtonItem");
            this.remotePrintSendLinkButtonItem.Id = 40;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.remotePrintSendLinkButtonItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("remotePrintSendLinkButtonItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.remotePrintSendLinkButtonItem.ImageOptions)).ImageKey = resources.GetString("remotePrintSendLinkButtonItem.ImageOptions.ImageKey");
            this.remotePrintSendLinkButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("remotePrintSendLinkButtonItem.ImageOptions.LargeImageIndex")));
            this.remotePrintSendLinkButtonItem.ImageOptions.LargeImageKey = resources.GetString("remotePrintSendLinkButtonItem.ImageOptions.LargeImageKey");
            this.remotePrintSendLinkButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintSendLinkButtonItem.ImageOptions.SvgImage")));
            this.remotePrintSendLinkButtonItem.Name = "remotePrintSendLinkButtonItem";
            this.remotePrintSendLinkButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintSendLinkButtonItem_ItemClick);
            // 
            // remotePrintRevokeButtonItem
            // 
            resources.ApplyResources(this.remotePrintRevokeButtonItem, "remotePrintRevokeButtonItem");
            this.remotePrintRevokeButtonItem.Id = 42;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.remotePrintRevokeButtonItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("remotePrintRevokeButtonItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.remotePrintRevokeButtonItem.ImageOptions)).ImageKey = resources.GetString("remotePrintRevokeButtonItem.ImageOptions.ImageKey");
            this.remotePrintRevokeButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("remotePrintRevokeButtonItem.ImageOptions.LargeImageIndex")));
            this.remotePrintRevokeButtonItem.ImageOptions.LargeImageKey = resources.GetString("remotePrintRevokeButtonItem.ImageOptions.LargeImageKey");
            this.remotePrintRevokeButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintRevokeButtonItem.ImageOptions.SvgImage")));
            this.remotePrintRevokeButtonItem.Name = "remotePrintRevokeButtonItem";
            this.remotePrintRevokeButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintRevokeButtonItem_ItemClick);
            // 
            // remotePrintVoucherStateButtonItem
            // 
            resources.ApplyResources(this.remotePrintVoucherStateButtonItem, "remotePrintVoucherStateButtonItem");
            this.remotePrintVoucherStateButtonItem.Id = 38;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.remotePrintVoucherStateButtonItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("remotePrintVoucherStateButtonItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.remotePrintVoucherStateButtonItem.ImageOptions)).ImageKey = resources.GetString("remotePrintVoucherStateButtonItem.ImageOptions.ImageKey");
            this.remotePrintVoucherStateButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("remotePrintVoucherStateButtonItem.ImageOptions.LargeImageIndex")));
            this.remotePrintVoucherStateButtonItem.ImageOptions.LargeImageKey = resources.GetString("remotePrintVoucherStateButtonItem.ImageOptions.LargeImageKey");
            this.remotePrintVoucherStateButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintVoucherStateButtonItem.ImageOptions.SvgImage")));
            this.remotePrintVoucherStateButtonItem.Name = "remotePrintVoucherStateButtonItem";
            this.remotePrintVoucherStateButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintVoucherStateButtonItem_ItemClick);
            // 
            // settingsBarSubItem
            // 
            resources.ApplyResources(this.settingsBarSubItem, "settingsBarSubItem");
            this.settingsBarSubItem.Id = 35;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.settingsBarSubItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("settingsBarSubItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.settingsBarSubItem.ImageOptions)).ImageKey = resources.GetString("settingsBarSubItem.ImageOptions.ImageKey");
            ((DevExpress.Utils.ImageOptions)(this.settingsBarSubItem.ImageOptions)).ImageUri.Uri = "dashboards/scatterchartlabeloptions";
            this.settingsBarSubItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("settingsBarSubItem.ImageOptions.LargeImageIndex")));
            this.settingsBarSubItem.ImageOptions.LargeImageKey = resources.GetString("settingsBarSubItem.ImageOptions.LargeImageKey");
            ((DevExpress.Utils.ImageOptions)(this.settingsBarSubItem.ImageOptions)).SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("settingsBarSubItem.ImageOptions.SvgImage")));
            this.settingsBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.letterTextBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.settingBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.categoryBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.categorySettingBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.systemDefaultBbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.emailTemplateBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintSettingsBarButtonItem)});
            this.settingsBarSubItem.Name = "settingsBarSubItem";
            this.settingsBarSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // letterTextBarButtonItem
            // 
            resources.ApplyResources(this.letterTextBarButtonItem, "letterTextBarButtonItem");
            this.letterTextBarButtonItem.Id = 36;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.letterTextBarButtonItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("letterTextBarButtonItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.letterTextBarButtonItem.ImageOptions)).ImageKey = resources.GetString("letterTextBarButtonItem.ImageOptions.ImageKey");
            this.letterTextBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("letterTextBarButtonItem.ImageOptions.LargeImageIndex")));
            this.letterTextBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("letterTextBarButtonItem.ImageOptions.LargeImageKey");
            this.letterTextBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("letterTextBarButtonItem.ImageOptions.SvgImage")));
            this.letterTextBarButtonItem.Name = "letterTextBarButtonItem";
            this.letterTextBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.letterTextBarButtonItem_ItemClick);
            // 
            // settingBarButtonItem
            // 
            resources.ApplyResources(this.settingBarButtonItem, "settingBarButtonItem");
            this.settingBarButtonItem.Id = 37;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.settingBarButtonItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("settingBarButtonItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.settingBarButtonItem.ImageOptions)).ImageKey = resources.GetString("settingBarButtonItem.ImageOptions.ImageKey");
            this.settingBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("settingBarButtonItem.ImageOptions.LargeImageIndex")));
            this.settingBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("settingBarButtonItem.ImageOptions.LargeImageKey");
            this.settingBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("settingBarButtonItem.ImageOptions.SvgImage")));
            this.settingBarButtonItem.Name = "settingBarButtonItem";
            this.settingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.settingBarButtonItem_ItemClick);
            // 
            // categoryBarButtonItem
            // 
            resources.ApplyResources(this.categoryBarButtonItem, "categoryBarButtonItem");
            this.categoryBarButtonItem.Id = 39;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.categoryBarButtonItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("categoryBarButtonItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.categoryBarButtonItem.ImageOptions)).ImageKey = resources.GetString("categoryBarButtonItem.ImageOptions.ImageKey");
            this.categoryBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("categoryBarButtonItem.ImageOptions.LargeImageIndex")));
            this.categoryBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("categoryBarButtonItem.ImageOptions.LargeImageKey");
            this.categoryBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("categoryBarButtonItem.ImageOptions.SvgImage")));
            this.categoryBarButtonItem.Name = "categoryBarButtonItem";
            this.categoryBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.categoryBarButtonItem_ItemClick);
            // 
            // categorySettingBarButtonItem
            // 
            resources.ApplyResources(this.categorySettingBarButtonItem, "categorySettingBarButtonItem");
            this.categorySettingBarButtonItem.Id = 38;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.categorySettingBarButtonItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("categorySettingBarButtonItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.categorySettingBarButtonItem.ImageOptions)).ImageKey = resources.GetString("categorySettingBarButtonItem.ImageOptions.ImageKey");
            this.categorySettingBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("categorySettingBarButtonItem.ImageOptions.LargeImageIndex")));
            this.categorySettingBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("categorySettingBarButtonItem.ImageOptions.LargeImageKey");
            this.categorySettingBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("categorySettingBarButtonItem.ImageOptions.SvgImage")));
            this.categorySettingBarButtonItem.Name = "categorySettingBarButtonItem";
            this.categorySettingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.categorySettingBarButtonItem_ItemClick);
            // 
            // systemDefaultBbarButtonItem
            // 
            resources.ApplyResources(this.systemDefaultBbarButtonItem, "systemDefaultBbarButtonItem");
            this.systemDefaultBbarButtonItem.Id = 42;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.systemDefaultBbarButtonItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("systemDefaultBbarButtonItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.systemDefaultBbarButtonItem.ImageOptions)).ImageKey = resources.GetString("systemDefaultBbarButtonItem.ImageOptions.ImageKey");
            this.systemDefaultBbarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("systemDefaultBbarButtonItem.ImageOptions.LargeImageIndex")));
            this.systemDefaultBbarButtonItem.ImageOptions.LargeImageKey = resources.GetString("systemDefaultBbarButtonItem.ImageOptions.LargeImageKey");
            this.systemDefaultBbarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("systemDefaultBbarButtonItem.ImageOptions.SvgImage")));
            this.systemDefaultBbarButtonItem.Name = "systemDefaultBbarButtonItem";
            this.systemDefaultBbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.systemDefaultBbarButtonItem_ItemClick);
            // 
            // emailTemplateBarButtonItem
            // 
            resources.ApplyResources(this.emailTemplateBarButtonItem, "emailTemplateBarButtonItem");
            this.emailTemplateBarButtonItem.Id = 40;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.emailTemplateBarButtonItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("emailTemplateBarButtonItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.emailTemplateBarButtonItem.ImageOptions)).ImageKey = resources.GetString("emailTemplateBarButtonItem.ImageOptions.ImageKey");
            this.emailTemplateBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("emailTemplateBarButtonItem.ImageOptions.LargeImageIndex")));
            this.emailTemplateBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("emailTemplateBarButtonItem.ImageOptions.LargeImageKey");
            this.emailTemplateBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("emailTemplateBarButtonItem.ImageOptions.SvgImage")));
            this.emailTemplateBarButtonItem.Name = "emailTemplateBarButtonItem";
            this.emailTemplateBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.emailTemplateBarButtonItem_ItemClick);
            // 
            // remotePrintSettingsBarButtonItem
            // 
            resources.ApplyResources(this.remotePrintSettingsBarButtonItem, "remotePrintSettingsBarButtonItem");
            this.remotePrintSettingsBarButtonItem.Id = 41;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.remotePrintSettingsBarButtonItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("remotePrintSettingsBarButtonItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.remotePrintSettingsBarButtonItem.ImageOptions)).ImageKey = resources.GetString("remotePrintSettingsBarButtonItem.ImageOptions.ImageKey");
            this.remotePrintSettingsBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("remotePrintSettingsBarButtonItem.ImageOptions.LargeImageIndex")));
            this.remotePrintSettingsBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("remotePrintSettingsBarButtonItem.ImageOptions.LargeImageKey");
            this.remotePrintSettingsBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintSettingsBarButtonItem.ImageOptions.SvgImage")));
            this.remotePrintSettingsBarButtonItem.Name = "remotePrintSettingsBarButtonItem";
            this.remotePrintSettingsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintSettingsBarButtonItem_ItemClick);
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.modeFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.statementTypeFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.onlyWithOpenTaskFilterCheckEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.jobIdFilterEdit);
            this.filterLayoutControl.Controls.Add(this.toDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.jobIdFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterControl);
            this.filterLayoutControl.Controls.Add(this.fromDateFilterEdit);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.Root;
            // 
            // modeFilterLookUpEdit
            // 
            resources.ApplyResources(this.modeFilterLookUpEdit, "modeFilterLookUpEdit");
            this.modeFilterLookUpEdit.Name = "modeFilterLookUpEdit";
            this.modeFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("modeFilterLookUpEdit.Properties.Buttons"))))});
            this.modeFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("modeFilterLookUpEdit.Properties.Columns"), resources.GetString("modeFilterLookUpEdit.Properties.Columns1"))});
            this.modeFilterLookUpEdit.Properties.NullText = resources.GetString("modeFilterLookUpEdit.Properties.NullText");
            this.modeFilterLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // statementTypeFilterLookUpEdit
            // 
            resources.ApplyResources(this.statementTypeFilterLookUpEdit, "statementTypeFilterLookUpEdit");
            this.statementTypeFilterLookUpEdit.Name = "statementTypeFilterLookUpEdit";
            this.statementTypeFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statementTypeFilterLookUpEdit.Properties.Buttons"))))});
            this.statementTypeFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("statementTypeFilterLookUpEdit.Properties.Columns"), resources.GetString("statementTypeFilterLookUpEdit.Properties.Columns1"))});
            this.statementTypeFilterLookUpEdit.Properties.NullText = resources.GetString("statementTypeFilterLookUpEdit.Properties.NullText");
            this.statementTypeFilterLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // onlyWithOpenTaskFilterCheckEdit
            // 
            resources.ApplyResources(this.onlyWithOpenTaskFilterCheckEdit, "onlyWithOpenTaskFilterCheckEdit");
            this.onlyWithOpenTaskFilterCheckEdit.MenuManager = this.browserBarManager;
            this.onlyWithOpenTaskFilterCheckEdit.Name = "onlyWithOpenTaskFilterCheckEdit";
            this.onlyWithOpenTaskFilterCheckEdit.Properties.Caption = resources.GetString("onlyWithOpenTaskFilterCheckEdit.Properties.Caption");
            this.onlyWithOpenTaskFilterCheckEdit.Properties.DisplayValueChecked = resources.GetString("onlyWithOpenTaskFilterCheckEdit.Properties.DisplayValueChecked");
            this.onlyWithOpenTaskFilterCheckEdit.Properties.DisplayValueGrayed = resources.GetString("onlyWithOpenTaskFilterCheckEdit.Properties.DisplayValueGrayed");
            this.onlyWithOpenTaskFilterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("onlyWithOpenTaskFilterCheckEdit.Properties.DisplayValueUnchecked");
            this.onlyWithOpenTaskFilterCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("onlyWithOpenTaskFilterCheckEdit.Properties.GlyphVerticalAlignment")));
            this.onlyWithOpenTaskFilterCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // referenceFilterEdit
            // 
            resources.ApplyResources(this.referenceFilterEdit, "referenceFilterEdit");
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.referenceFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterEdit.Properties.Buttons"))), resources.GetString("referenceFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("referenceFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("referenceFilterEdit.Properties.Buttons6"), resources.GetObject("referenceFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("referenceFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("referenceFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterEdit.Properties.Buttons10"))), resources.GetString("referenceFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("referenceFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("referenceFilterEdit.Properties.Buttons16"), resources.GetObject("referenceFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("referenceFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("referenceFilterEdit.Properties.Buttons19"))))});
            this.referenceFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // referenceFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.referenceFilterTypeLookUpEdit, "referenceFilterTypeLookUpEdit");
            this.referenceFilterTypeLookUpEdit.Name = "referenceFilterTypeLookUpEdit";
            this.referenceFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.referenceFilterTypeLookUpEdit.Properties.NullText = resources.GetString("referenceFilterTypeLookUpEdit.Properties.NullText");
            this.referenceFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // jobIdFilterEdit
            // 
            resources.ApplyResources(this.jobIdFilterEdit, "jobIdFilterEdit");
            this.jobIdFilterEdit.Name = "jobIdFilterEdit";
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            this.jobIdFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("jobIdFilterEdit.Properties.Buttons"))), resources.GetString("jobIdFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("jobIdFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("jobIdFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("jobIdFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("jobIdFilterEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("jobIdFilterEdit.Properties.Buttons6"), resources.GetObject("jobIdFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("jobIdFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("jobIdFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("jobIdFilterEdit.Properties.Buttons10"))), resources.GetString("jobIdFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("jobIdFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("jobIdFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("jobIdFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("jobIdFilterEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("jobIdFilterEdit.Properties.Buttons16"), resources.GetObject("jobIdFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("jobIdFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("jobIdFilterEdit.Properties.Buttons19"))))});
            this.jobIdFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // toDateFilterEdit
            // 
            resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons1"))), resources.GetString("toDateFilterEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("toDateFilterEdit.Properties.Buttons7"), resources.GetObject("toDateFilterEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons11"))), resources.GetString("toDateFilterEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons16"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("toDateFilterEdit.Properties.Buttons17"), resources.GetObject("toDateFilterEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons20"))))});
            this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateFilterEdit.Properties.Mask.MaskType")));
            this.toDateFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // jobIdFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.jobIdFilterTypeLookUpEdit, "jobIdFilterTypeLookUpEdit");
            this.jobIdFilterTypeLookUpEdit.Name = "jobIdFilterTypeLookUpEdit";
            this.jobIdFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("jobIdFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.jobIdFilterTypeLookUpEdit.Properties.NullText = resources.GetString("jobIdFilterTypeLookUpEdit.Properties.NullText");
            this.jobIdFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // partnerFilterControl
            // 
            resources.ApplyResources(this.partnerFilterControl, "partnerFilterControl");
            this.baseToolTip.SetAllowHtmlText(this.partnerFilterControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerFilterControl.AllowHtmlText"))));
            this.partnerFilterControl.Name = "partnerFilterControl";
            this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
            this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
            this.baseToolTip.SetTitle(this.partnerFilterControl, resources.GetString("partnerFilterControl.Title"));
            this.baseToolTip.SetToolTip(this.partnerFilterControl, resources.GetString("partnerFilterControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partnerFilterControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partnerFilterControl.ToolTipIconType"))));
            // 
            // fromDateFilterEdit
            // 
            resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons1"))), resources.GetString("fromDateFilterEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons6"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("fromDateFilterEdit.Properties.Buttons7"), resources.GetObject("fromDateFilterEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateFilterEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateFilterEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons11"))), resources.GetString("fromDateFilterEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons16"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("fromDateFilterEdit.Properties.Buttons17"), resources.GetObject("fromDateFilterEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateFilterEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateFilterEdit.Properties.Buttons20"))))});
            this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateFilterEdit.Properties.Mask.MaskType")));
            this.fromDateFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.jobIdFilterTypeLayoutControlItem,
            this.jobIdFilterLayoutControlItem,
            this.layoutControlItem1,
            this.referenceFilterTypeLayoutControlItem,
            this.referenceFilterLayoutControlItem,
            this.statementTypeFilterLayoutControlItem,
            this.fromDateFilterLayoutControlItem,
            this.toDateFilterLayoutControlItem,
            this.layoutControlItem2,
            this.modeLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1374, 57);
            this.Root.TextVisible = false;
            // 
            // jobIdFilterTypeLayoutControlItem
            // 
            resources.ApplyResources(this.jobIdFilterTypeLayoutControlItem, "jobIdFilterTypeLayoutControlItem");
            this.jobIdFilterTypeLayoutControlItem.Control = this.jobIdFilterTypeLookUpEdit;
            this.jobIdFilterTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("jobIdFilterTypeLayoutControlItem.ImageOptions.ImageKey");
            this.jobIdFilterTypeLayoutControlItem.Location = new System.Drawing.Point(0, 28);
            this.jobIdFilterTypeLayoutControlItem.Name = "jobIdFilterTypeLayoutControlItem";
            this.jobIdFilterTypeLayoutControlItem.Size = new System.Drawing.Size(187, 25);
            this.jobIdFilterTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.jobIdFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(78, 13);
            this.jobIdFilterTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // jobIdFilterLayoutControlItem
            // 
            resources.ApplyResources(this.jobIdFilterLayoutControlItem, "jobIdFilterLayoutControlItem");
            this.jobIdFilterLayoutControlItem.Control = this.jobIdFilterEdit;
            this.jobIdFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("jobIdFilterLayoutControlItem.ImageOptions.ImageKey");
            this.jobIdFilterLayoutControlItem.Location = new System.Drawing.Point(187, 28);
            this.jobIdFilterLayoutControlItem.Name = "jobIdFilterLayoutControlItem";
            this.jobIdFilterLayoutControlItem.Size = new System.Drawing.Size(188, 25);
            this.jobIdFilterLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.partnerFilterControl;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(692, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(678, 28);
            this.layoutControlItem1.TextVisible = false;
            // 
            // referenceFilterTypeLayoutControlItem
            // 
            resources.ApplyResources(this.referenceFilterTypeLayoutControlItem, "referenceFilterTypeLayoutControlItem");
            this.referenceFilterTypeLayoutControlItem.Control = this.referenceFilterTypeLookUpEdit;
            this.referenceFilterTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("referenceFilterTypeLayoutControlItem.ImageOptions.ImageKey");
            this.referenceFilterTypeLayoutControlItem.Location = new System.Drawing.Point(375, 28);
            this.referenceFilterTypeLayoutControlItem.Name = "referenceFilterTypeLayoutControlItem";
            this.referenceFilterTypeLayoutControlItem.Size = new System.Drawing.Size(165, 25);
            this.referenceFilterTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.referenceFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(56, 13);
            this.referenceFilterTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // referenceFilterLayoutControlItem
            // 
            resources.ApplyResources(this.referenceFilterLayoutControlItem, "referenceFilterLayoutControlItem");
            this.referenceFilterLayoutControlItem.Control = this.referenceFilterEdit;
            this.referenceFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("referenceFilterLayoutControlItem.ImageOptions.ImageKey");
            this.referenceFilterLayoutControlItem.Location = new System.Drawing.Point(540, 28);
            this.referenceFilterLayoutControlItem.Name = "referenceFilterLayoutControlItem";
            this.referenceFilterLayoutControlItem.Size = new System.Drawing.Size(148, 25);
            this.referenceFilterLayoutControlItem.TextVisible = false;
            // 
            // statementTypeFilterLayoutControlItem
            // 
            resources.ApplyResources(this.statementTypeFilterLayoutControlItem, "statementTypeFilterLayoutControlItem");
            this.statementTypeFilterLayoutControlItem.Control = this.statementTypeFilterLookUpEdit;
            this.statementTypeFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("statementTypeFilterLayoutControlItem.ImageOptions.ImageKey");
            this.statementTypeFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.statementTypeFilterLayoutControlItem.Name = "statementTypeFilterLayoutControlItem";
            this.statementTypeFilterLayoutControlItem.Size = new System.Drawing.Size(244, 28);
            this.statementTypeFilterLayoutControlItem.TextSize = new System.Drawing.Size(78, 13);
            // 
            // fromDateFilterLayoutControlItem
            // 
            resources.ApplyResources(this.fromDateFilterLayoutControlItem, "fromDateFilterLayoutControlItem");
            this.fromDateFilterLayoutControlItem.Control = this.fromDateFilterEdit;
            this.fromDateFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fromDateFilterLayoutControlItem.ImageOptions.ImageKey");
            this.fromDateFilterLayoutControlItem.Location = new System.Drawing.Point(244, 0);
            this.fromDateFilterLayoutControlItem.Name = "fromDateFilterLayoutControlItem";
            this.fromDateFilterLayoutControlItem.Size = new System.Drawing.Size(131, 28);
            this.fromDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(37, 13);
            this.fromDateFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // toDateFilterLayoutControlItem
            // 
            resources.ApplyResources(this.toDateFilterLayoutControlItem, "toDateFilterLayoutControlItem");
            this.toDateFilterLayoutControlItem.Control = this.toDateFilterEdit;
            this.toDateFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("toDateFilterLayoutControlItem.ImageOptions.ImageKey");
            this.toDateFilterLayoutControlItem.Location = new System.Drawing.Point(375, 0);
            this.toDateFilterLayoutControlItem.Name = "toDateFilterLayoutControlItem";
            this.toDateFilterLayoutControlItem.Size = new System.Drawing.Size(98, 28);
            this.toDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.onlyWithOpenTaskFilterCheckEdit;
            this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
            this.layoutControlItem2.Location = new System.Drawing.Point(688, 28);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(682, 25);
            this.layoutControlItem2.TextVisible = false;
            // 
            // modeLayoutControlItem
            // 
            resources.ApplyResources(this.modeLayoutControlItem, "modeLayoutControlItem");
            this.modeLayoutControlItem.Control = this.modeFilterLookUpEdit;
            this.modeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("modeLayoutControlItem.ImageOptions.ImageKey");
            this.modeLayoutControlItem.Location = new System.Drawing.Point(473, 0);
            this.modeLayoutControlItem.Name = "modeLayoutControlItem";
            this.modeLayoutControlItem.Size = new System.Drawing.Size(219, 28);
            this.modeLayoutControlItem.TextSize = new System.Drawing.Size(78, 13);
            // 
            // colMode
            // 
            resources.ApplyResources(this.colMode, "colMode");
            this.colMode.ColumnEdit = this.modeLookUpEdit;
            this.colMode.FieldName = "Mode";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colMode.ImageOptions)).ImageKey = resources.GetString("colMode.ImageOptions.ImageKey");
            this.colMode.MinWidth = 100;
            this.colMode.Name = "colMode";
            // 
            // modeLookUpEdit
            // 
            resources.ApplyResources(this.modeLookUpEdit, "modeLookUpEdit");
            this.modeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("modeLookUpEdit.Buttons"))))});
            this.modeLookUpEdit.Name = "modeLookUpEdit";
            // 
            // colRemotePrintState
            // 
            resources.ApplyResources(this.colRemotePrintState, "colRemotePrintState");
            this.colRemotePrintState.ColumnEdit = this.avatarRemotePrintState;
            this.colRemotePrintState.FieldName = "RemotePrintState";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colRemotePrintState.ImageOptions)).ImageKey = resources.GetString("colRemotePrintState.ImageOptions.ImageKey");
            this.colRemotePrintState.MaxWidth = 30;
            this.colRemotePrintState.MinWidth = 30;
            this.colRemotePrintState.Name = "colRemotePrintState";
            // 
            // avatarRemotePrintState
            // 
            resources.ApplyResources(this.avatarRemotePrintState, "avatarRemotePrintState");
            this.avatarRemotePrintState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarRemotePrintState.Buttons"))))});
            this.avatarRemotePrintState.Name = "avatarRemotePrintState";
            // 
            // PartnerAccountNotificationBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "PartnerAccountNotificationBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 80;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCompletionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCompletionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemDueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemDueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNotificationDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNotificationDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNotifiedUnpaidAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherIsValidCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherUnpaidEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemAcceptedNotificationCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteRichTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAccountNotificationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAccountNotificationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nozificationDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nozificationDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hasOpenTaskCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventLogDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventLogDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.modeFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementTypeFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyWithOpenTaskFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobIdFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobIdFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobIdFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobIdFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementTypeFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRemotePrintState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.Views.Grid.GridView itemGridView;
        private System.Windows.Forms.BindingSource partnerAccountNotificationBindingSource;
        private WelnoLix.Notification.PartnerAccountNotificationBrowserDataSet partnerAccountNotificationBrowserDataSet;
        private WelnoLix.Notification.PartnerAccountNotificationBrowserDataSetTableAdapters.PartnerAccountNotificationTableAdapter partnerAccountNotificationTableAdapter;
        private WelnoLix.Notification.PartnerAccountNotificationBrowserDataSetTableAdapters.PartnerAccountNotificationItemTableAdapter partnerAccountNotificationItemTableAdapter;
        private WelnoLix.Notification.PartnerAccountNotificationBrowserDataSetTableAdapters.PartnerAccountNotificationNoteTableAdapter partnerAccountNotificationNoteTableAdapter;
        private GridColumn colAvatarId;
        private GridColumn colImageFileStoreId;
        private GridColumn colPartnerId;
        private GridColumn colPartnerName;
        private GridColumn colJobId;
        private GridColumn colReference;
        private GridColumn colNotificationDate;
        private GridColumn colStatementType;
        private GridColumn colTotal;
        private GridColumn colItemCount;
        private GridColumn colAcceptedCount;
        private GridColumn colHasOpenTask;
        private GridColumn colEventLogCount;
        private GridColumn colLastEventLogDate;
        private GridColumn colYearNum;
        private GridColumn colVoucherFileName;
        private GridColumn colOrdinalNumber;
        private GridColumn colVoucherNum;
        private GridColumn colVoucherDate;
        private GridColumn colCompletionDate;
        private GridColumn colDueDate;
        private GridColumn colVoucherTotal;
        private GridColumn colItemNotificationDate;
        private GridColumn colNotifiedUnpaidAmount;
        private GridColumn colPastDueDays;
        private GridColumn colTableTypeId;
        private GridColumn colVoucherIsValid;
        private GridColumn colVoucherUnpaid;
        private GridColumn colCurrencyId;
        private GridColumn colAcceptedNotification;
        private GridColumn colItemPartnerId;
        private GridColumn colVoucherPartnerId;
        private GridColumn colNote;
        private Custom.XCLookUpEdit statementTypeFilterLookUpEdit;
        private DevExpress.XtraEditors.CheckEdit onlyWithOpenTaskFilterCheckEdit;
        private RalbeRio.Partner.UI.XPartnerFilterControl partnerFilterControl;
        private Custom.XCTextEdit referenceFilterEdit;
        private Custom.XCTextEdit jobIdFilterEdit;
        private Custom.XCDateEdit fromDateFilterEdit;
        private Custom.XCDateEdit toDateFilterEdit;
        private Custom.XFLookUpEdit referenceFilterTypeLookUpEdit;
        private Custom.XFLookUpEdit jobIdFilterTypeLookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit noteRichTextEdit;
        private Custom.RepositoryItemXCDateEdit nozificationDateEdit;
        private Custom.RepositoryItemXCDateEdit lastEventLogDateEdit;
        private Custom.RepositoryItemXCheckBoxColumn hasOpenTaskCheckBoxColumn;
        private Custom.RepositoryItemXCDecimalEdit totalEdit;
        private Custom.RepositoryItemXCLookUpEdit statementTypeLookUpEdit;
        private DevExpress.XtraBars.Bar extraBar;
        private DevExpress.XtraBars.BarSubItem remotePrintSubItem;
        private DevExpress.XtraBars.BarButtonItem remotePrintVoucherStateButtonItem;
        private DevExpress.XtraBars.BarButtonItem remotePrintSendLinkButtonItem;
        private DevExpress.XtraBars.BarButtonItem remotePrintSendButtonItem;
        private DevExpress.XtraBars.BarButtonItem remotePrintRevokeButtonItem;
        private Custom.XCLookUpEdit modeFilterLookUpEdit;
        private Custom.RepositoryItemXCLookUpEdit modeLookUpEdit;
        private GridColumn colMode;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem jobIdFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem jobIdFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem statementTypeFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem modeLayoutControlItem;
        private GridColumn colRemotePrintState;
        private GridView noteGridView;
        private Jalsanex.RemotePrint.RepositoryItemXAvatarRemotePrintStateColumn avatarRemotePrintState;
        private Custom.RepositoryItemXCDateEdit itemVoucherDateEdit;
        private Custom.RepositoryItemXCDateEdit itemCompletionDateEdit;
        private Custom.RepositoryItemXCDateEdit itemDueDateEdit;
        private Custom.RepositoryItemXCDecimalEdit itemVoucherTotalEdit;
        private Custom.RepositoryItemXCDateEdit itemNotificationDateEdit;
        private Custom.RepositoryItemXCDecimalEdit itemNotifiedUnpaidAmountEdit;
        private Custom.RepositoryItemXCheckBoxColumn itemVoucherIsValidCheckBoxColumn;
        private Custom.RepositoryItemXCDecimalEdit itemVoucherUnpaidEdit;
        private Custom.RepositoryItemXCheckBoxColumn itemAcceptedNotificationCheckBoxColumn;
        private DevExpress.XtraBars.BarSubItem settingsBarSubItem;
        private DevExpress.XtraBars.BarButtonItem letterTextBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem settingBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem categorySettingBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem systemDefaultBbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem categoryBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem emailTemplateBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem remotePrintSettingsBarButtonItem;
    }
}
