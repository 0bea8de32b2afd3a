namespace WelnoLix.UI.Prepayment
{
    partial class PrepaymentBrowserCX
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrepaymentBrowserCX));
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
            this.prepaymentBrowserDataSet = new WelnoLix.PrepaymentBrowserDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.PrepaymentBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.prepaymentFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prepaymentFileTableAdapter = new WelnoLix.PrepaymentBrowserDataSetTableAdapters.PrepaymentFileTableAdapter();
            this.prepaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prepaymentTableAdapter = new WelnoLix.PrepaymentBrowserDataSetTableAdapters.PrepaymentTableAdapter();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.projectFilterEdit = new RalbeRio.Project.UI.XCProjectEdit();
            this.onlyBillableFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.prepaymentFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.partnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
            this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyValueFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarCollectorFilterEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.kindFIlterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.fromOrdinalFilterEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.toOrdinalFilterEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dateRangeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyValueFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyValueFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFIlterNameComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.kindFIlterNameComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarCollectorFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.prepaymentFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNameFilterLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.projectLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ordinalLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromOrdinalLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toOrdinalLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyTableAdapter = new WelnoLix.PrepaymentBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.noteSelectionPanel = new DevExpress.XtraEditors.PanelControl();
            this.taxYearFilter = new Jalsanex.Custom.CLabel();
            this.copyItemNoteCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.copyNoteCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrepaymentFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cancellationStateColumn = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
            this.colKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kindLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImageFileStoreId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paidDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemotePrint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remotePrintCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colRemotePrintState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xAvatarRemotePrintStateColumn = new Jalsanex.RemotePrint.RepositoryItemXAvatarRemotePrintStateColumn();
            this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paymentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.prepaymentExtraButtonsBar = new DevExpress.XtraBars.Bar();
            this.remotePrintSubItem = new DevExpress.XtraBars.BarSubItem();
            this.remotePrintSendLinkButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintRevokeButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintVoucherStateButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeletedState = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyBillableFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kindFIlterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kindFIlterNameComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteSelectionPanel)).BeginInit();
            this.noteSelectionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copyItemNoteCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyNoteCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancellationStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kindLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paidDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xAvatarRemotePrintStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.prepaymentExtraButtonsBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.remotePrintSubItem,
            this.remotePrintSendLinkButtonItem,
            this.remotePrintRevokeButtonItem,
            this.remotePrintVoucherStateButtonItem});
            this.browserBarManager.MaxItemId = 6;
            this.browserBarManager.ShowInsertNonModal = true;
            this.browserBarManager.ShowOpenNonModal = true;
            this.browserBarManager.ShowView = true;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.ImageKey")));
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageKey")));
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertySplit.CaptionImageOptions.ImageKey")));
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
            this.browserGrid.DataSource = this.prepaymentBindingSource;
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
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.kindLookUpEdit,
            this.bookingDateEdit,
            this.dueDateEdit,
            this.paymentDateEdit,
            this.amountDecimalEdit,
            this.paidDecimalEdit,
            this.rateDecimalEdit,
            this.remotePrintCheckBoxColumn,
            this.xAvatarRemotePrintStateColumn,
            this.cancellationStateColumn});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colDeletedState,
            this.colVoucherNum,
            this.colName,
            this.colKind,
            this.colPartnerName,
            this.colBookingDate,
            this.colDueDate,
            this.colPaymentDate,
            this.colAmount,
            this.colPaid,
            this.colCurrencyId,
            this.colRate,
            this.colAccountCode,
            this.colRemotePrint,
            this.colRemotePrintState,
            this.colId,
            this.colAvatarId,
            this.colCollectorId,
            this.colPrepaymentFileId,
            this.colPartnerId,
            this.colDepartmentId,
            this.colImageFileStoreId,
            this.colAccountId,
            this.colProjectName});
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
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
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
            this.FunctionPanel.Controls.Add(this.noteSelectionPanel);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.noteSelectionPanel, 0);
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
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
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
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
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
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = (string)(resources.GetObject("headRibbon.ExpandCollapseItem.SearchTags"));
            // 
            // prepaymentBrowserDataSet
            // 
            this.prepaymentBrowserDataSet.DataSetName = "Browsers.PrepaymentBrowserDataSet";
            this.prepaymentBrowserDataSet.EnforceConstraints = false;
            this.prepaymentBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.prepaymentBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // prepaymentFileBindingSource
            // 
            this.prepaymentFileBindingSource.DataMember = "PrepaymentFile";
            this.prepaymentFileBindingSource.DataSource = this.prepaymentBrowserDataSet;
            // 
            // prepaymentFileTableAdapter
            // 
            this.prepaymentFileTableAdapter.ClearBeforeFill = true;
            // 
            // prepaymentBindingSource
            // 
            this.prepaymentBindingSource.DataMember = "Prepayment";
            this.prepaymentBindingSource.DataSource = this.prepaymentBrowserDataSet;
            // 
            // prepaymentTableAdapter
            // 
            this.prepaymentTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.projectFilterEdit);
            this.layoutControl1.Controls.Add(this.onlyBillableFilterCheckEdit);
            this.layoutControl1.Controls.Add(this.prepaymentFileFilterLookUpEdit);
            this.layoutControl1.Controls.Add(this.taxYearFilterLookUpEdit);
            this.layoutControl1.Controls.Add(this.toDateFilterEdit);
            this.layoutControl1.Controls.Add(this.fromDateFilterEdit);
            this.layoutControl1.Controls.Add(this.partnerFilterControl);
            this.layoutControl1.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this.voucherNumFilterEdit);
            this.layoutControl1.Controls.Add(this.propertyFilterTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this.propertyValueFilterEdit);
            this.layoutControl1.Controls.Add(this.propertyFilterLookUpEdit);
            this.layoutControl1.Controls.Add(this.avatarCollectorFilterEdit);
            this.layoutControl1.Controls.Add(this.nameFilterTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this.nameFilterEdit);
            this.layoutControl1.Controls.Add(this.kindFIlterLookUpEdit);
            this.layoutControl1.Controls.Add(this.fromOrdinalFilterEdit);
            this.layoutControl1.Controls.Add(this.toOrdinalFilterEdit);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1098, 172, 650, 733);
            this.layoutControl1.Root = this.Root;
            // 
            // projectFilterEdit
            // 
            resources.ApplyResources(this.projectFilterEdit, "projectFilterEdit");
            this.projectFilterEdit.MenuManager = this.browserBarManager;
            this.projectFilterEdit.Name = "projectFilterEdit";
            this.projectFilterEdit.Properties.ProjectId = 0;
            this.projectFilterEdit.StyleController = this.layoutControl1;
            // 
            // onlyBillableFilterCheckEdit
            // 
            resources.ApplyResources(this.onlyBillableFilterCheckEdit, "onlyBillableFilterCheckEdit");
            this.onlyBillableFilterCheckEdit.MenuManager = this.browserBarManager;
            this.onlyBillableFilterCheckEdit.Name = "onlyBillableFilterCheckEdit";
            this.onlyBillableFilterCheckEdit.Properties.Caption = resources.GetString("onlyBillableFilterCheckEdit.Properties.Caption");
            this.onlyBillableFilterCheckEdit.Properties.DisplayValueChecked = resources.GetString("onlyBillableFilterCheckEdit.Properties.DisplayValueChecked");
            this.onlyBillableFilterCheckEdit.Properties.DisplayValueGrayed = resources.GetString("onlyBillableFilterCheckEdit.Properties.DisplayValueGrayed");
            this.onlyBillableFilterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("onlyBillableFilterCheckEdit.Properties.DisplayValueUnchecked");
            this.onlyBillableFilterCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("onlyBillableFilterCheckEdit.Properties.GlyphVerticalAlignment")));
            this.onlyBillableFilterCheckEdit.StyleController = this.layoutControl1;
            // 
            // prepaymentFileFilterLookUpEdit
            // 
            resources.ApplyResources(this.prepaymentFileFilterLookUpEdit, "prepaymentFileFilterLookUpEdit");
            this.prepaymentFileFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.prepaymentFileFilterLookUpEdit.Name = "prepaymentFileFilterLookUpEdit";
            this.prepaymentFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("prepaymentFileFilterLookUpEdit.Properties.Buttons"))))});
            this.prepaymentFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("prepaymentFileFilterLookUpEdit.Properties.Columns"), resources.GetString("prepaymentFileFilterLookUpEdit.Properties.Columns1"))});
            this.prepaymentFileFilterLookUpEdit.Properties.DataSource = this.prepaymentFileBindingSource;
            this.prepaymentFileFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.prepaymentFileFilterLookUpEdit.Properties.NullText = resources.GetString("prepaymentFileFilterLookUpEdit.Properties.NullText");
            this.prepaymentFileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.prepaymentFileFilterLookUpEdit.StyleController = this.layoutControl1;
            // 
            // taxYearFilterLookUpEdit
            // 
            resources.ApplyResources(this.taxYearFilterLookUpEdit, "taxYearFilterLookUpEdit");
            this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
            this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Buttons"))))});
            this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterLookUpEdit.Properties.Columns"), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns1"))});
            this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearFilterLookUpEdit.Properties.NullText = resources.GetString("taxYearFilterLookUpEdit.Properties.NullText");
            this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearFilterLookUpEdit.StyleController = this.layoutControl1;
            this.taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
            // 
            // toDateFilterEdit
            // 
            resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons1"))), resources.GetString("toDateFilterEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("toDateFilterEdit.Properties.Buttons7"), resources.GetObject("toDateFilterEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons11"))), resources.GetString("toDateFilterEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("toDateFilterEdit.Properties.Buttons17"), resources.GetObject("toDateFilterEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons21"))), resources.GetString("toDateFilterEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons26"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("toDateFilterEdit.Properties.Buttons27"), resources.GetObject("toDateFilterEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons31"))), resources.GetString("toDateFilterEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons36"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("toDateFilterEdit.Properties.Buttons37"), resources.GetObject("toDateFilterEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons40")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons41"))), resources.GetString("toDateFilterEdit.Properties.Buttons42"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons45"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons46"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("toDateFilterEdit.Properties.Buttons47"), resources.GetObject("toDateFilterEdit.Properties.Buttons48"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons49"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons50")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons51"))), resources.GetString("toDateFilterEdit.Properties.Buttons52"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons55"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons56"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("toDateFilterEdit.Properties.Buttons57"), resources.GetObject("toDateFilterEdit.Properties.Buttons58"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons59"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons60"))))});
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
