namespace RalbeRio.EKAER.UI
{
	partial class TradeCardBrowserCX
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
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
            this.tradeCardBrowserDataSet = new RalbeRio.EKAER.Browsers.TradeCardBrowserDataSet();
            this.tradeCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tradeCardTableAdapter = new RalbeRio.EKAER.Browsers.TradeCardBrowserDataSetTableAdapters.EKAERTradeCardTableAdapter();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTimeEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colTradeCardStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeCardStatusEdit = new Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeCardStatusColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeTypeEdit = new Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeTypeColumn();
            this.colLoadDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrivalDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDestinationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarrierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ekaerTools = new DevExpress.XtraBars.Bar();
            this.ekaerOperationsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.ekaerPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.reportArrivalBtn = new DevExpress.XtraBars.BarButtonItem();
            this.getStateBtn = new DevExpress.XtraBars.BarButtonItem();
            this.printBtn = new DevExpress.XtraBars.BarButtonItem();
            this.printerNameLabel = new DevExpress.XtraBars.BarStaticItem();
            this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.ekaerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.makeInactiveBtn = new DevExpress.XtraBars.BarButtonItem();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.tradeCardStatusCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.fromVoucherDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toVoucherDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.tradeTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partnerTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.filterLayoutMainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.fromVoucherDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toVoucherDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tradeTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tradeCardStatusLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeCardStatusEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeTypeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toVoucherDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toVoucherDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toVoucherDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(52, 3);
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 386);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1192, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.ekaerTools});
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowView = true;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(1192, 386);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.tradeCardBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateTimeEdit,
            this.colTradeCardStatusEdit,
            this.colTradeTypeEdit});
            this.browserGrid.Size = new System.Drawing.Size(1192, 386);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherNum,
            this.colTradeType,
            this.colVoucherDate,
            this.colTradeCardStatus,
            this.colId,
            this.colAvatarId,
            this.colLoadDate,
            this.colArrivalDate,
            this.colSellerName,
            this.colDestinationName,
            this.colCarrierName});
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
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVoucherDate, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLoadDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1192, 412);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 458);
            this.FilterPanel.Size = new System.Drawing.Size(1192, 60);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1192, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1192, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 518);
            this.FunctionPanel.Size = new System.Drawing.Size(1192, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(958, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(145, 4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1192, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 452);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1192, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1192, 558);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ekaerOperationsBtn});
            this.settingsMenuManager.MaxItemId = 38;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1192, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 608);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1192, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 608);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1192, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 608);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.makeInactiveBtn,
            this.getStateBtn,
            this.reportArrivalBtn,
            this.printerSettingsBtn,
            this.ekaerSettingsBtn,
            this.printerNameLabel,
            this.printBtn});
            this.headRibbon.MaxItemId = 19;
            this.headRibbon.Size = new System.Drawing.Size(1192, 50);
            // 
            // tradeCardBrowserDataSet
            // 
            this.tradeCardBrowserDataSet.DataSetName = "TradeCardBrowserDataSet";
            this.tradeCardBrowserDataSet.EnforceConstraints = false;
            this.tradeCardBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tradeCardBindingSource
            // 
            this.tradeCardBindingSource.DataMember = "EKAERTradeCard";
            this.tradeCardBindingSource.DataSource = this.tradeCardBrowserDataSet;
            // 
            // tradeCardTableAdapter
            // 
            this.tradeCardTableAdapter.ClearBeforeFill = true;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "EKÁER szám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 2;
            this.colVoucherNum.Width = 120;
            // 
            // colVoucherDate
            // 
            this.colVoucherDate.Caption = "Bejelentve";
            this.colVoucherDate.ColumnEdit = this.colDateTimeEdit;
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.ImageOptions.ImageUri.Uri = "business%20objects/bo_scheduler;Size16x16";
            this.colVoucherDate.Name = "colVoucherDate";
            this.colVoucherDate.OptionsColumn.FixedWidth = true;
            this.colVoucherDate.Visible = true;
            this.colVoucherDate.VisibleIndex = 0;
            this.colVoucherDate.Width = 104;
            // 
            // colDateTimeEdit
            // 
            this.colDateTimeEdit.AutoHeight = false;
            this.colDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDateTimeEdit.DisplayFormat.FormatString = "g";
            this.colDateTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateTimeEdit.Name = "colDateTimeEdit";
            // 
            // colTradeCardStatus
            // 
            this.colTradeCardStatus.Caption = "S";
            this.colTradeCardStatus.ColumnEdit = this.colTradeCardStatusEdit;
            this.colTradeCardStatus.FieldName = "TradeCardStatus";
            this.colTradeCardStatus.Name = "colTradeCardStatus";
            this.colTradeCardStatus.OptionsColumn.FixedWidth = true;
            this.colTradeCardStatus.ToolTip = "Státusz";
            this.colTradeCardStatus.Visible = true;
            this.colTradeCardStatus.VisibleIndex = 3;
            this.colTradeCardStatus.Width = 28;
            // 
            // colTradeCardStatusEdit
            // 
            this.colTradeCardStatusEdit.AutoHeight = false;
            this.colTradeCardStatusEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTradeCardStatusEdit.Name = "colTradeCardStatusEdit";
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colTradeType
            // 
            this.colTradeType.Caption = "I";
            this.colTradeType.ColumnEdit = this.colTradeTypeEdit;
            this.colTradeType.FieldName = "TradeType";
            this.colTradeType.Name = "colTradeType";
            this.colTradeType.OptionsColumn.FixedWidth = true;
            this.colTradeType.ToolTip = "Irány";
            this.colTradeType.Visible = true;
            this.colTradeType.VisibleIndex = 4;
            this.colTradeType.Width = 28;
            // 
            // colTradeTypeEdit
            // 
            this.colTradeTypeEdit.AutoHeight = false;
            this.colTradeTypeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTradeTypeEdit.Name = "colTradeTypeEdit";
            // 
            // colLoadDate
            // 
            this.colLoadDate.Caption = "Felrakodás ideje";
            this.colLoadDate.ColumnEdit = this.colDateTimeEdit;
            this.colLoadDate.FieldName = "LoadDate";
            this.colLoadDate.Name = "colLoadDate";
            this.colLoadDate.OptionsColumn.FixedWidth = true;
            this.colLoadDate.Visible = true;
            this.colLoadDate.VisibleIndex = 1;
            this.colLoadDate.Width = 104;
            // 
            // colArrivalDate
            // 
            this.colArrivalDate.Caption = "Érkezés ideje";
            this.colArrivalDate.ColumnEdit = this.colDateTimeEdit;
            this.colArrivalDate.FieldName = "ArrivalDate";
            this.colArrivalDate.Name = "colArrivalDate";
            this.colArrivalDate.OptionsColumn.FixedWidth = true;
            this.colArrivalDate.Visible = true;
            this.colArrivalDate.VisibleIndex = 5;
            this.colArrivalDate.Width = 104;
            // 
            // colSellerName
            // 
            this.colSellerName.Caption = "Feladó";
            this.colSellerName.FieldName = "SellerName";
            this.colSellerName.ImageOptions.ImageUri.Uri = "business%20objects/bo_person;Size16x16";
            this.colSellerName.Name = "colSellerName";
            this.colSellerName.Visible = true;
            this.colSellerName.VisibleIndex = 6;
            this.colSellerName.Width = 180;
            // 
            // colDestinationName
            // 
            this.colDestinationName.Caption = "Címzett";
            this.colDestinationName.FieldName = "DestinationName";
            this.colDestinationName.ImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
            this.colDestinationName.Name = "colDestinationName";
            this.colDestinationName.Visible = true;
            this.colDestinationName.VisibleIndex = 7;
            this.colDestinationName.Width = 180;
            // 
            // colCarrierName
            // 
            this.colCarrierName.Caption = "Szállítmányozó";
            this.colCarrierName.FieldName = "CarrierName";
            this.colCarrierName.ImageOptions.ImageUri.Uri = "business%20objects/bo_employee;Size16x16";
            this.colCarrierName.Name = "colCarrierName";
            this.colCarrierName.Visible = true;
            this.colCarrierName.VisibleIndex = 8;
            this.colCarrierName.Width = 180;
            // 
            // ekaerTools
            // 
            this.ekaerTools.BarName = "ekaerTools";
            this.ekaerTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.ekaerTools.DockCol = 1;
            this.ekaerTools.DockRow = 0;
            this.ekaerTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.ekaerTools.FloatLocation = new System.Drawing.Point(1056, 486);
            this.ekaerTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ekaerOperationsBtn)});
            this.ekaerTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.ekaerTools.Text = "EKÁER műveletek";
            // 
            // ekaerOperationsBtn
            // 
            this.ekaerOperationsBtn.ActAsDropDown = true;
            this.ekaerOperationsBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.ekaerOperationsBtn.Caption = "EKÁER műveletek";
            this.ekaerOperationsBtn.DropDownControl = this.ekaerPopupMenu;
            this.ekaerOperationsBtn.Hint = "Kapcsolat az online rendszerrel";
            this.ekaerOperationsBtn.Id = 37;
            this.ekaerOperationsBtn.ImageOptions.SvgImage = global::RalbeRio.EKAER.UI.Properties.Resources.eKAER_logo;
            this.ekaerOperationsBtn.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 16);
            this.ekaerOperationsBtn.Name = "ekaerOperationsBtn";
            this.ekaerOperationsBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // ekaerPopupMenu
            // 
            this.ekaerPopupMenu.ItemLinks.Add(this.reportArrivalBtn);
            this.ekaerPopupMenu.ItemLinks.Add(this.getStateBtn);
            this.ekaerPopupMenu.ItemLinks.Add(this.printBtn, true);
            this.ekaerPopupMenu.ItemLinks.Add(this.printerNameLabel);
            this.ekaerPopupMenu.ItemLinks.Add(this.printerSettingsBtn, true);
            this.ekaerPopupMenu.ItemLinks.Add(this.ekaerSettingsBtn);
            this.ekaerPopupMenu.ItemLinks.Add(this.makeInactiveBtn, true);
            this.ekaerPopupMenu.Name = "ekaerPopupMenu";
            this.ekaerPopupMenu.Ribbon = this.headRibbon;
            // 
            // reportArrivalBtn
            // 
            this.reportArrivalBtn.Caption = "Érkezés jelentése";
            this.reportArrivalBtn.Id = 18;
            this.reportArrivalBtn.ImageOptions.ImageUri.Uri = "snap/finishmerge";
            this.reportArrivalBtn.Name = "reportArrivalBtn";
            this.reportArrivalBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReportArrivalBtn_ItemClick);
            // 
            // getStateBtn
            // 
            this.getStateBtn.Caption = "Státusz lekérdezése";
            this.getStateBtn.Id = 36;
            this.getStateBtn.ImageOptions.ImageUri.Uri = "richedit/updatetableofcontents";
            this.getStateBtn.Name = "getStateBtn";
            this.getStateBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.getStateBtn_ItemClick);
            // 
            // printBtn
            // 
            this.printBtn.Caption = "Nyomtatás";
            this.printBtn.Id = 15;
            this.printBtn.ImageOptions.ImageUri.Uri = "Print";
            this.printBtn.Name = "printBtn";
            this.printBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printBtn_ItemClick);
            // 
            // printerNameLabel
            // 
            this.printerNameLabel.Caption = "printerNameLabel";
            this.printerNameLabel.Id = 14;
            this.printerNameLabel.Name = "printerNameLabel";
            // 
            // printerSettingsBtn
            // 
            this.printerSettingsBtn.Caption = "Nyomtató beállítások";
            this.printerSettingsBtn.Id = 16;
            this.printerSettingsBtn.ImageOptions.ImageUri.Uri = "Customization";
            this.printerSettingsBtn.Name = "printerSettingsBtn";
            this.printerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printerSettingsBtn_ItemClick);
            // 
            // ekaerSettingsBtn
            // 
            this.ekaerSettingsBtn.Caption = "EKÁER beállítások";
            this.ekaerSettingsBtn.Id = 17;
            this.ekaerSettingsBtn.ImageOptions.ImageUri.Uri = "diagramicons/propertiespanel";
            this.ekaerSettingsBtn.Name = "ekaerSettingsBtn";
            this.ekaerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ekaerSettingsBtn_ItemClick);
            // 
            // makeInactiveBtn
            // 
            this.makeInactiveBtn.Caption = "Jelentés inaktívvá tétele";
            this.makeInactiveBtn.Id = 13;
            this.makeInactiveBtn.ImageOptions.ImageUri.Uri = "richedit/trackingchanges_reject;Size16x16";
            this.makeInactiveBtn.Name = "makeInactiveBtn";
            this.makeInactiveBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.makeInactiveBtn_ItemClick);
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.tradeCardStatusCombo);
            this.filterLayoutControl.Controls.Add(this.fromVoucherDateEdit);
            this.filterLayoutControl.Controls.Add(this.toVoucherDateEdit);
            this.filterLayoutControl.Controls.Add(this.tradeTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partnerTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 124, 650, 400);
            this.filterLayoutControl.Root = this.filterLayoutMainGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(1192, 58);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.Location = new System.Drawing.Point(778, 29);
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.Size = new System.Drawing.Size(410, 20);
            this.voucherNumFilterEdit.StyleController = this.filterLayoutControl;
            this.voucherNumFilterEdit.TabIndex = 11;
            // 
            // voucherNumFilterTypeCombo
            // 
            this.voucherNumFilterTypeCombo.EditValue = 4;
            this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(654, 29);
            this.voucherNumFilterTypeCombo.MaximumSize = new System.Drawing.Size(120, 0);
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(120, 20);
            this.voucherNumFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.voucherNumFilterTypeCombo.TabIndex = 10;
            // 
            // tradeCardStatusCombo
            // 
            this.tradeCardStatusCombo.Location = new System.Drawing.Point(54, 4);
            this.tradeCardStatusCombo.MaximumSize = new System.Drawing.Size(160, 0);
            this.tradeCardStatusCombo.Name = "tradeCardStatusCombo";
            this.tradeCardStatusCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tradeCardStatusCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.tradeCardStatusCombo.Size = new System.Drawing.Size(160, 20);
            this.tradeCardStatusCombo.StyleController = this.filterLayoutControl;
            this.tradeCardStatusCombo.TabIndex = 4;
            // 
            // fromVoucherDateEdit
            // 
            this.fromVoucherDateEdit.EditValue = null;
            this.fromVoucherDateEdit.Location = new System.Drawing.Point(302, 5);
            this.fromVoucherDateEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.fromVoucherDateEdit.Name = "fromVoucherDateEdit";
            this.fromVoucherDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fromVoucherDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromVoucherDateEdit.Size = new System.Drawing.Size(120, 20);
            this.fromVoucherDateEdit.StyleController = this.filterLayoutControl;
            this.fromVoucherDateEdit.TabIndex = 4;
            // 
            // toVoucherDateEdit
            // 
            this.toVoucherDateEdit.EditValue = null;
            this.toVoucherDateEdit.Location = new System.Drawing.Point(435, 5);
            this.toVoucherDateEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.toVoucherDateEdit.Name = "toVoucherDateEdit";
            this.toVoucherDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.toVoucherDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toVoucherDateEdit.Size = new System.Drawing.Size(120, 20);
            this.toVoucherDateEdit.StyleController = this.filterLayoutControl;
            this.toVoucherDateEdit.TabIndex = 5;
            // 
            // tradeTypeCombo
            // 
            this.tradeTypeCombo.Location = new System.Drawing.Point(594, 5);
            this.tradeTypeCombo.MaximumSize = new System.Drawing.Size(160, 0);
            this.tradeTypeCombo.Name = "tradeTypeCombo";
            this.tradeTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tradeTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.tradeTypeCombo.Size = new System.Drawing.Size(160, 20);
            this.tradeTypeCombo.StyleController = this.filterLayoutControl;
            this.tradeTypeCombo.TabIndex = 6;
            // 
            // partnerTypeCombo
            // 
            this.partnerTypeCombo.Location = new System.Drawing.Point(54, 29);
            this.partnerTypeCombo.MaximumSize = new System.Drawing.Size(160, 0);
            this.partnerTypeCombo.Name = "partnerTypeCombo";
            this.partnerTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.partnerTypeCombo.Size = new System.Drawing.Size(160, 20);
            this.partnerTypeCombo.StyleController = this.filterLayoutControl;
            this.partnerTypeCombo.TabIndex = 7;
            // 
            // partnerFilterTypeCombo
            // 
            this.partnerFilterTypeCombo.EditValue = 4;
            this.partnerFilterTypeCombo.Location = new System.Drawing.Point(218, 29);
            this.partnerFilterTypeCombo.MaximumSize = new System.Drawing.Size(120, 0);
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerFilterTypeCombo.Size = new System.Drawing.Size(120, 20);
            this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partnerFilterTypeCombo.TabIndex = 8;
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.Location = new System.Drawing.Point(342, 29);
            this.partnerFilterEdit.MaximumSize = new System.Drawing.Size(240, 0);
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.partnerFilterEdit.Size = new System.Drawing.Size(240, 20);
            this.partnerFilterEdit.StyleController = this.filterLayoutControl;
            this.partnerFilterEdit.TabIndex = 9;
            // 
            // filterLayoutMainGroup
            // 
            this.filterLayoutMainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.filterLayoutMainGroup.GroupBordersVisible = false;
            this.filterLayoutMainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem,
            this.fromVoucherDateLayoutItem,
            this.toVoucherDateLayoutItem,
            this.tradeTypeLayoutItem,
            this.partnerTypeLayoutItem,
            this.partnerFilterTypeLayoutItem,
            this.partnerFilterLayoutItem,
            this.tradeCardStatusLayoutItem,
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNumFilterLayoutItem});
            this.filterLayoutMainGroup.Name = "Root";
            this.filterLayoutMainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutMainGroup.Size = new System.Drawing.Size(1192, 58);
            this.filterLayoutMainGroup.TextVisible = false;
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.Location = new System.Drawing.Point(214, 0);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(974, 1);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // fromVoucherDateLayoutItem
            // 
            this.fromVoucherDateLayoutItem.Control = this.fromVoucherDateEdit;
            this.fromVoucherDateLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.fromVoucherDateLayoutItem.Location = new System.Drawing.Point(214, 1);
            this.fromVoucherDateLayoutItem.Name = "fromVoucherDateLayoutItem";
            this.fromVoucherDateLayoutItem.Size = new System.Drawing.Size(208, 24);
            this.fromVoucherDateLayoutItem.Text = "Bejelentés ideje:";
            this.fromVoucherDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromVoucherDateLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            this.fromVoucherDateLayoutItem.TextToControlDistance = 4;
            // 
            // toVoucherDateLayoutItem
            // 
            this.toVoucherDateLayoutItem.Control = this.toVoucherDateEdit;
            this.toVoucherDateLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.toVoucherDateLayoutItem.CustomizationFormText = "-";
            this.toVoucherDateLayoutItem.Location = new System.Drawing.Point(422, 1);
            this.toVoucherDateLayoutItem.Name = "toVoucherDateLayoutItem";
            this.toVoucherDateLayoutItem.Size = new System.Drawing.Size(133, 24);
            this.toVoucherDateLayoutItem.Text = "-";
            this.toVoucherDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toVoucherDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toVoucherDateLayoutItem.TextToControlDistance = 5;
            // 
            // tradeTypeLayoutItem
            // 
            this.tradeTypeLayoutItem.Control = this.tradeTypeCombo;
            this.tradeTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.tradeTypeLayoutItem.CustomizationFormText = "Irány:";
            this.tradeTypeLayoutItem.Location = new System.Drawing.Point(555, 1);
            this.tradeTypeLayoutItem.Name = "tradeTypeLayoutItem";
            this.tradeTypeLayoutItem.Size = new System.Drawing.Size(633, 24);
            this.tradeTypeLayoutItem.Text = "Irány:";
            this.tradeTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.tradeTypeLayoutItem.TextSize = new System.Drawing.Size(30, 13);
            this.tradeTypeLayoutItem.TextToControlDistance = 5;
            // 
            // partnerTypeLayoutItem
            // 
            this.partnerTypeLayoutItem.Control = this.partnerTypeCombo;
            this.partnerTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.partnerTypeLayoutItem.CustomizationFormText = "Partner:";
            this.partnerTypeLayoutItem.Location = new System.Drawing.Point(0, 25);
            this.partnerTypeLayoutItem.Name = "partnerTypeLayoutItem";
            this.partnerTypeLayoutItem.Size = new System.Drawing.Size(214, 29);
            this.partnerTypeLayoutItem.Text = "Partner:";
            this.partnerTypeLayoutItem.TextSize = new System.Drawing.Size(46, 13);
            // 
            // partnerFilterTypeLayoutItem
            // 
            this.partnerFilterTypeLayoutItem.Control = this.partnerFilterTypeCombo;
            this.partnerFilterTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.partnerFilterTypeLayoutItem.CustomizationFormText = "Szűrő típus:";
            this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(214, 25);
            this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
            this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(124, 29);
            this.partnerFilterTypeLayoutItem.Text = "Szűrő típus:";
            this.partnerFilterTypeLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutItem
            // 
            this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
            this.partnerFilterLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.partnerFilterLayoutItem.CustomizationFormText = "Szűrő érték:";
            this.partnerFilterLayoutItem.Location = new System.Drawing.Point(338, 25);
            this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            this.partnerFilterLayoutItem.Size = new System.Drawing.Size(244, 29);
            this.partnerFilterLayoutItem.Text = "Szűrő érték:";
            this.partnerFilterLayoutItem.TextVisible = false;
            // 
            // tradeCardStatusLayoutItem
            // 
            this.tradeCardStatusLayoutItem.Control = this.tradeCardStatusCombo;
            this.tradeCardStatusLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.tradeCardStatusLayoutItem.Name = "tradeCardStatusLayoutItem";
            this.tradeCardStatusLayoutItem.Size = new System.Drawing.Size(214, 25);
            this.tradeCardStatusLayoutItem.Text = "Státusz:*";
            this.tradeCardStatusLayoutItem.TextSize = new System.Drawing.Size(46, 13);
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(582, 25);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(192, 29);
            this.voucherNumFilterTypeLayoutItem.Text = "EKÁER szám:";
            this.voucherNumFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            this.voucherNumFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterLayoutItem
            // 
            this.voucherNumFilterLayoutItem.Control = this.voucherNumFilterEdit;
            this.voucherNumFilterLayoutItem.Location = new System.Drawing.Point(774, 25);
            this.voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
            this.voucherNumFilterLayoutItem.Size = new System.Drawing.Size(414, 29);
            this.voucherNumFilterLayoutItem.Text = "Érték:";
            this.voucherNumFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherNumFilterLayoutItem.TextToControlDistance = 0;
            this.voucherNumFilterLayoutItem.TextVisible = false;
            // 
            // TradeCardBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1192, 608);
            this.IconOptions.ShowIcon = false;
            this.Name = "TradeCardBrowserCX";
            this.Text = "Véglegesített EKÁER jelentések";
            this.Shown += new System.EventHandler(this.FormShown);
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
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeCardStatusEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeTypeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toVoucherDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toVoucherDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toVoucherDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private Browsers.TradeCardBrowserDataSet tradeCardBrowserDataSet;
        private System.Windows.Forms.BindingSource tradeCardBindingSource;
		private Browsers.TradeCardBrowserDataSetTableAdapters.EKAERTradeCardTableAdapter tradeCardTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTradeCardStatus;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colDateTimeEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colTradeType;
        private DevExpress.XtraGrid.Columns.GridColumn colLoadDate;
        private DevExpress.XtraGrid.Columns.GridColumn colArrivalDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSellerName;
        private DevExpress.XtraGrid.Columns.GridColumn colDestinationName;
        private DevExpress.XtraGrid.Columns.GridColumn colCarrierName;

		private DevExpress.XtraBars.Bar ekaerTools;
		private DevExpress.XtraBars.BarButtonItem reportArrivalBtn;
		private DevExpress.XtraBars.PopupMenu ekaerPopupMenu;
		private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
		private DevExpress.XtraBars.BarButtonItem ekaerSettingsBtn;
		private DevExpress.XtraBars.BarButtonItem getStateBtn;
        private Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeCardStatusColumn colTradeCardStatusEdit;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutMainGroup;
		private Jalsanex.Custom.XCLookUpEdit tradeCardStatusCombo;
		private DevExpress.XtraLayout.LayoutControlItem tradeCardStatusLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
		private Jalsanex.Custom.XCDateEdit fromVoucherDateEdit;
		private Jalsanex.Custom.XCDateEdit toVoucherDateEdit;
		private Jalsanex.Custom.XCLookUpEdit tradeTypeCombo;
		private Jalsanex.Custom.XCLookUpEdit partnerTypeCombo;
		private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem fromVoucherDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem toVoucherDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem tradeTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partnerTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
		private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutItem;
		private Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeTypeColumn colTradeTypeEdit;
		private DevExpress.XtraBars.BarButtonItem ekaerOperationsBtn;
		private DevExpress.XtraBars.BarButtonItem makeInactiveBtn;
		private DevExpress.XtraBars.BarStaticItem printerNameLabel;
		private DevExpress.XtraBars.BarButtonItem printBtn;
	}
}
