using Custom = Jalsanex.Custom;
namespace WelnoLix.UI.Banking
{
	partial class BankTransferWageExportActionCX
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

		#region XtraForm Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankTransferWageExportActionCX));
			this.mainSplitContainer = new DevExpress.XtraEditors.SplitContainerControl();
			this.headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.totalsBrowser = new Jalsanex.Custom.XInputBrowser();
			this.totalsMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colTotalsCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalsAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalsAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.refreshBtn = new Jalsanex.Custom.CButton();
			this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.bankTransferWageExportActionSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.completionDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.bankAccountCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.bankTransferWageExportDataSet = new WelnoLix.BankTransferWageExportDataSet();
			this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dueDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.details3TypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.details1TypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.details2TypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.details1TextEdit = new Jalsanex.Custom.XCTextEdit();
			this.details2TextEdit = new Jalsanex.Custom.XCTextEdit();
			this.details3TextEdit = new Jalsanex.Custom.XCTextEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.filtersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.exportLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.completionDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.totalsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.totalsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.refreshLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.detailsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.details3TypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.details1TypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.details2TypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.details1TextLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.details2TextLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.details3TextLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.resultsGrid = new Jalsanex.Custom.XBrowserGrid();
			this.liabilitiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.resultsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSelectedCheckBox = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colScheduledAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCurrentAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLiabilityName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBankAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBankName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOrdinalNumberEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
			this.resultsToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.liabilitiesTableAdapter = new WelnoLix.BankTransferWageExportDataSetTableAdapters.LiabilitiesTableAdapter();
			this.taxYearTableAdapter = new WelnoLix.BankTransferWageExportDataSetTableAdapters.TaxYearTableAdapter();
			this.currencyTableAdapter = new WelnoLix.BankTransferWageExportDataSetTableAdapters.CurrencyTableAdapter();
			this.bankAccountTableAdapter = new WelnoLix.BankTransferWageExportDataSetTableAdapters.BankAccountTableAdapter();
			this.resultsBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
			this.resultsToolsBar = new DevExpress.XtraBars.Bar();
			this.selectionToolBar = new DevExpress.XtraBars.Bar();
			this.selectionBtn = new DevExpress.XtraBars.BarButtonItem();
			this.selectionBtnPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.selectAllBtn = new DevExpress.XtraBars.BarButtonItem();
			this.deselectAllBtn = new DevExpress.XtraBars.BarButtonItem();
			this.invertSelectionBtn = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.addonBuildDateLabel = new Jalsanex.Custom.XCLabelControl();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel1)).BeginInit();
			this.mainSplitContainer.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel2)).BeginInit();
			this.mainSplitContainer.Panel2.SuspendLayout();
			this.mainSplitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).BeginInit();
			this.headLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.totalsBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.totalsMainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colTotalsAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankTransferWageExportActionSettingsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankTransferWageExportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.details3TypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.details1TypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.details2TypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.details1TextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.details2TextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.details3TextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filtersLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.exportLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.totalsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.totalsLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.refreshLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.detailsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.details3TypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.details1TypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.details2TypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.details1TextLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.details2TextLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.details3TextLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liabilitiesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.resultsMainView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colSelectedCheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDueDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDueDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colOrdinalNumberEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.resultsBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectionBtnPopupMenu)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.addonBuildDateLabel);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.addonBuildDateLabel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.mainSplitContainer);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.resultsToolsBarDockControl);
			this.settingsMenuManager.MaxItemId = 32;
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// mainSplitContainer
			// 
			this.mainSplitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
			resources.ApplyResources(this.mainSplitContainer, "mainSplitContainer");
			this.mainSplitContainer.Horizontal = false;
			this.mainSplitContainer.Name = "mainSplitContainer";
			// 
			// mainSplitContainer.Panel1
			// 
			this.mainSplitContainer.Panel1.Controls.Add(this.headLayoutControl);
			resources.ApplyResources(this.mainSplitContainer.Panel1, "mainSplitContainer.Panel1");
			// 
			// mainSplitContainer.Panel2
			// 
			this.mainSplitContainer.Panel2.Controls.Add(this.resultsGrid);
			this.mainSplitContainer.Panel2.Controls.Add(this.resultsToolsBarDockControl);
			resources.ApplyResources(this.mainSplitContainer.Panel2, "mainSplitContainer.Panel2");
			this.mainSplitContainer.SplitterPosition = 140;
			// 
			// headLayoutControl
			// 
			this.headLayoutControl.Controls.Add(this.totalsBrowser);
			this.headLayoutControl.Controls.Add(this.refreshBtn);
			this.headLayoutControl.Controls.Add(this.fileNameEdit);
			this.headLayoutControl.Controls.Add(this.completionDateEdit);
			this.headLayoutControl.Controls.Add(this.bankAccountCombo);
			this.headLayoutControl.Controls.Add(this.taxYearCombo);
			this.headLayoutControl.Controls.Add(this.dueDateEdit);
			this.headLayoutControl.Controls.Add(this.currencyCombo);
			this.headLayoutControl.Controls.Add(this.details3TypeCombo);
			this.headLayoutControl.Controls.Add(this.details1TypeCombo);
			this.headLayoutControl.Controls.Add(this.details2TypeCombo);
			this.headLayoutControl.Controls.Add(this.details1TextEdit);
			this.headLayoutControl.Controls.Add(this.details2TextEdit);
			this.headLayoutControl.Controls.Add(this.details3TextEdit);
			resources.ApplyResources(this.headLayoutControl, "headLayoutControl");
			this.headLayoutControl.Name = "headLayoutControl";
			this.headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2056, 172, 764, 531);
			this.headLayoutControl.Root = this.mainLayoutGroup;
			this.headLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.headLayoutControl_MouseClick);
			// 
			// totalsBrowser
			// 
			resources.ApplyResources(this.totalsBrowser, "totalsBrowser");
			this.totalsBrowser.MainView = this.totalsMainGridView;
			this.totalsBrowser.MenuManager = this.settingsMenuManager;
			this.totalsBrowser.Name = "totalsBrowser";
			this.totalsBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colTotalsAmountEdit});
			this.totalsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.totalsMainGridView});
			// 
			// totalsMainGridView
			// 
			this.totalsMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTotalsCurrencyId,
            this.colTotalsAmount});
			this.totalsMainGridView.GridControl = this.totalsBrowser;
			this.totalsMainGridView.Name = "totalsMainGridView";
			this.totalsMainGridView.OptionsBehavior.Editable = false;
			this.totalsMainGridView.OptionsBehavior.ReadOnly = true;
			this.totalsMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.AlwaysEnabled;
			this.totalsMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.totalsMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.totalsMainGridView.OptionsView.ShowGroupPanel = false;
			this.totalsMainGridView.OptionsView.ShowIndicator = false;
			this.totalsMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTotalsCurrencyId, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colTotalsCurrencyId
			// 
			resources.ApplyResources(this.colTotalsCurrencyId, "colTotalsCurrencyId");
			this.colTotalsCurrencyId.FieldName = "CurrencyId";
			this.colTotalsCurrencyId.Name = "colTotalsCurrencyId";
			this.colTotalsCurrencyId.OptionsColumn.FixedWidth = true;
			// 
			// colTotalsAmount
			// 
			resources.ApplyResources(this.colTotalsAmount, "colTotalsAmount");
			this.colTotalsAmount.ColumnEdit = this.colTotalsAmountEdit;
			this.colTotalsAmount.FieldName = "Amount";
			this.colTotalsAmount.Name = "colTotalsAmount";
			// 
			// colTotalsAmountEdit
			// 
			resources.ApplyResources(this.colTotalsAmountEdit, "colTotalsAmountEdit");
			this.colTotalsAmountEdit.Name = "colTotalsAmountEdit";
			// 
			// refreshBtn
			// 
			this.refreshBtn.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
			resources.ApplyResources(this.refreshBtn, "refreshBtn");
			this.refreshBtn.Name = "refreshBtn";
			this.refreshBtn.StyleController = this.headLayoutControl;
			this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
			// 
			// fileNameEdit
			// 
			this.fileNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankTransferWageExportActionSettingsBindingSource, "FileName", true));
			resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
			this.fileNameEdit.MenuManager = this.settingsMenuManager;
			this.fileNameEdit.Name = "fileNameEdit";
			this.fileNameEdit.StyleController = this.headLayoutControl;
			this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
			// 
			// bankTransferWageExportActionSettingsBindingSource
			// 
			this.bankTransferWageExportActionSettingsBindingSource.DataSource = typeof(WelnoLix.UI.Banking.BankTransferWageExportActionSettings);
			// 
			// completionDateEdit
			// 
			this.completionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankTransferWageExportActionSettingsBindingSource, "CompletionDate", true));
			resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
			this.completionDateEdit.MenuManager = this.settingsMenuManager;
			this.completionDateEdit.Name = "completionDateEdit";
			this.completionDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.completionDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Properties.Buttons"))))});
			this.completionDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.completionDateEdit.Properties.NullDate = new System.DateTime(1901, 1, 1, 0, 0, 0, 0);
			this.completionDateEdit.StyleController = this.headLayoutControl;
			// 
			// bankAccountCombo
			// 
			this.bankAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankTransferWageExportActionSettingsBindingSource, "BankAccountId", true));
			resources.ApplyResources(this.bankAccountCombo, "bankAccountCombo");
			this.bankAccountCombo.MenuManager = this.settingsMenuManager;
			this.bankAccountCombo.Name = "bankAccountCombo";
			this.bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bankAccountCombo.Properties.Buttons"))))});
			this.bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns"), resources.GetString("bankAccountCombo.Properties.Columns1"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns3"))), resources.GetString("bankAccountCombo.Properties.Columns4"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns9"), resources.GetString("bankAccountCombo.Properties.Columns10"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns12"))), resources.GetString("bankAccountCombo.Properties.Columns13"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns18"), resources.GetString("bankAccountCombo.Properties.Columns19"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns21"))), resources.GetString("bankAccountCombo.Properties.Columns22"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns26")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns27"), resources.GetString("bankAccountCombo.Properties.Columns28"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns30"))), resources.GetString("bankAccountCombo.Properties.Columns31"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns35"))))});
			this.bankAccountCombo.Properties.DataSource = this.bankAccountBindingSource;
			this.bankAccountCombo.Properties.DisplayMember = "Name";
			this.bankAccountCombo.Properties.ValueMember = "Id";
			this.bankAccountCombo.StyleController = this.headLayoutControl;
			this.bankAccountCombo.EditValueChanged += new System.EventHandler(this.bankAccountCombo_EditValueChanged);
			// 
			// bankAccountBindingSource
			// 
			this.bankAccountBindingSource.DataMember = "BankAccount";
			this.bankAccountBindingSource.DataSource = this.bankTransferWageExportDataSet;
			// 
			// bankTransferWageExportDataSet
			// 
			this.bankTransferWageExportDataSet.DataSetName = "BankTransferWageExportDataSet";
			this.bankTransferWageExportDataSet.EnforceConstraints = false;
			this.bankTransferWageExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearCombo
			// 
			resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
			this.taxYearCombo.MenuManager = this.settingsMenuManager;
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
			this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns2"), resources.GetString("taxYearCombo.Properties.Columns3"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns4"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns5"))), resources.GetString("taxYearCombo.Properties.Columns6"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns8"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns9"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns10"))))});
			this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.Properties.DisplayMember = "Name";
			this.taxYearCombo.Properties.ValueMember = "Id";
			this.taxYearCombo.StyleController = this.headLayoutControl;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.bankTransferWageExportDataSet;
			// 
			// dueDateEdit
			// 
			resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
			this.dueDateEdit.MenuManager = this.settingsMenuManager;
			this.dueDateEdit.Name = "dueDateEdit";
			this.dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.Buttons"))))});
			this.dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.dueDateEdit.StyleController = this.headLayoutControl;
			// 
			// currencyCombo
			// 
			resources.ApplyResources(this.currencyCombo, "currencyCombo");
			this.currencyCombo.MenuManager = this.settingsMenuManager;
			this.currencyCombo.Name = "currencyCombo";
			this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyCombo.Properties.Buttons"))))});
			this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns3"))), resources.GetString("currencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns12"))), resources.GetString("currencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns17"))))});
			this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
			this.currencyCombo.Properties.DisplayMember = "Id";
			this.currencyCombo.Properties.ValueMember = "Id";
			this.currencyCombo.StyleController = this.headLayoutControl;
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.bankTransferWageExportDataSet;
			// 
			// details3TypeCombo
			// 
			this.details3TypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankTransferWageExportActionSettingsBindingSource, "Details3Type", true));
			resources.ApplyResources(this.details3TypeCombo, "details3TypeCombo");
			this.details3TypeCombo.Name = "details3TypeCombo";
			this.details3TypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("details3TypeCombo.Properties.Buttons"))))});
			this.details3TypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("details3TypeCombo.Properties.Columns"), resources.GetString("details3TypeCombo.Properties.Columns1"))});
			this.details3TypeCombo.StyleController = this.headLayoutControl;
			this.details3TypeCombo.EditValueChanged += new System.EventHandler(this.details3TypeCombo_EditValueChanged);
			// 
			// details1TypeCombo
			// 
			this.details1TypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankTransferWageExportActionSettingsBindingSource, "Details1Type", true));
			resources.ApplyResources(this.details1TypeCombo, "details1TypeCombo");
			this.details1TypeCombo.Name = "details1TypeCombo";
			this.details1TypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("details1TypeCombo.Properties.Buttons"))))});
			this.details1TypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("details1TypeCombo.Properties.Columns"), resources.GetString("details1TypeCombo.Properties.Columns1"))});
			this.details1TypeCombo.StyleController = this.headLayoutControl;
			this.details1TypeCombo.EditValueChanged += new System.EventHandler(this.details1TypeCombo_EditValueChanged);
			// 
			// details2TypeCombo
			// 
			this.details2TypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankTransferWageExportActionSettingsBindingSource, "Details2Type", true));
			resources.ApplyResources(this.details2TypeCombo, "details2TypeCombo");
			this.details2TypeCombo.Name = "details2TypeCombo";
			this.details2TypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("details2TypeCombo.Properties.Buttons"))))});
			this.details2TypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("details2TypeCombo.Properties.Columns"), resources.GetString("details2TypeCombo.Properties.Columns1"))});
			this.details2TypeCombo.StyleController = this.headLayoutControl;
			this.details2TypeCombo.EditValueChanged += new System.EventHandler(this.details2TypeCombo_EditValueChanged);
			// 
			// details1TextEdit
			// 
			this.details1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankTransferWageExportActionSettingsBindingSource, "Details1Text", true));
			resources.ApplyResources(this.details1TextEdit, "details1TextEdit");
			this.details1TextEdit.Name = "details1TextEdit";
			this.details1TextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("details1TextEdit.Properties.Buttons"))), resources.GetString("details1TextEdit.Properties.Buttons1"), ((int)(resources.GetObject("details1TextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("details1TextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("details1TextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("details1TextEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("details1TextEdit.Properties.Buttons6"), resources.GetObject("details1TextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("details1TextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("details1TextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("details1TextEdit.Properties.Buttons10"))), resources.GetString("details1TextEdit.Properties.Buttons11"), ((int)(resources.GetObject("details1TextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("details1TextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("details1TextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("details1TextEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("details1TextEdit.Properties.Buttons16"), resources.GetObject("details1TextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("details1TextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("details1TextEdit.Properties.Buttons19"))))});
			this.details1TextEdit.StyleController = this.headLayoutControl;
			// 
			// details2TextEdit
			// 
			this.details2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankTransferWageExportActionSettingsBindingSource, "Details2Text", true));
			resources.ApplyResources(this.details2TextEdit, "details2TextEdit");
			this.details2TextEdit.Name = "details2TextEdit";
			this.details2TextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("details2TextEdit.Properties.Buttons"))), resources.GetString("details2TextEdit.Properties.Buttons1"), ((int)(resources.GetObject("details2TextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("details2TextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("details2TextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("details2TextEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("details2TextEdit.Properties.Buttons6"), resources.GetObject("details2TextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("details2TextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("details2TextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("details2TextEdit.Properties.Buttons10"))), resources.GetString("details2TextEdit.Properties.Buttons11"), ((int)(resources.GetObject("details2TextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("details2TextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("details2TextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("details2TextEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("details2TextEdit.Properties.Buttons16"), resources.GetObject("details2TextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("details2TextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("details2TextEdit.Properties.Buttons19"))))});
			this.details2TextEdit.StyleController = this.headLayoutControl;
			// 
			// details3TextEdit
			// 
			this.details3TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankTransferWageExportActionSettingsBindingSource, "Details3Text", true));
			resources.ApplyResources(this.details3TextEdit, "details3TextEdit");
			this.details3TextEdit.Name = "details3TextEdit";
			this.details3TextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("details3TextEdit.Properties.Buttons"))), resources.GetString("details3TextEdit.Properties.Buttons1"), ((int)(resources.GetObject("details3TextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("details3TextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("details3TextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("details3TextEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("details3TextEdit.Properties.Buttons6"), resources.GetObject("details3TextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("details3TextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("details3TextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("details3TextEdit.Properties.Buttons10"))), resources.GetString("details3TextEdit.Properties.Buttons11"), ((int)(resources.GetObject("details3TextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("details3TextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("details3TextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("details3TextEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("details3TextEdit.Properties.Buttons16"), resources.GetObject("details3TextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("details3TextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("details3TextEdit.Properties.Buttons19"))))});
			this.details3TextEdit.StyleController = this.headLayoutControl;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filtersLayoutGroup,
            this.exportLayoutGroup,
            this.totalsLayoutGroup,
            this.detailsLayoutGroup,
            this.fileNameLayoutItem});
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size(1016, 140);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// filtersLayoutGroup
			// 
			this.filtersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.dueDateLayoutItem,
            this.currencyLayoutItem});
			this.filtersLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.filtersLayoutGroup.Name = "filtersLayoutGroup";
			this.filtersLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.filtersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.filtersLayoutGroup.Size = new System.Drawing.Size(290, 132);
			resources.ApplyResources(this.filtersLayoutGroup, "filtersLayoutGroup");
			// 
			// taxYearLayoutItem
			// 
			this.taxYearLayoutItem.Control = this.taxYearCombo;
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(276, 24);
			resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// dueDateLayoutItem
			// 
			this.dueDateLayoutItem.Control = this.dueDateEdit;
			this.dueDateLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.dueDateLayoutItem.Name = "dueDateLayoutItem";
			this.dueDateLayoutItem.OptionsToolTip.ToolTip = resources.GetString("resource.ToolTip");
			this.dueDateLayoutItem.Size = new System.Drawing.Size(161, 74);
			resources.ApplyResources(this.dueDateLayoutItem, "dueDateLayoutItem");
			this.dueDateLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// currencyLayoutItem
			// 
			this.currencyLayoutItem.AllowHtmlStringInCaption = true;
			this.currencyLayoutItem.Control = this.currencyCombo;
			this.currencyLayoutItem.Location = new System.Drawing.Point(161, 24);
			this.currencyLayoutItem.Name = "currencyLayoutItem";
			this.currencyLayoutItem.Size = new System.Drawing.Size(115, 74);
			resources.ApplyResources(this.currencyLayoutItem, "currencyLayoutItem");
			this.currencyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.currencyLayoutItem.TextSize = new System.Drawing.Size(36, 13);
			this.currencyLayoutItem.TextToControlDistance = 5;
			// 
			// exportLayoutGroup
			// 
			this.exportLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bankAccountLayoutItem,
            this.completionDateLayoutItem});
			this.exportLayoutGroup.Location = new System.Drawing.Point(499, 0);
			this.exportLayoutGroup.Name = "exportLayoutGroup";
			this.exportLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.exportLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.exportLayoutGroup.Size = new System.Drawing.Size(246, 106);
			resources.ApplyResources(this.exportLayoutGroup, "exportLayoutGroup");
			// 
			// bankAccountLayoutItem
			// 
			this.bankAccountLayoutItem.AllowHtmlStringInCaption = true;
			this.bankAccountLayoutItem.Control = this.bankAccountCombo;
			this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
			this.bankAccountLayoutItem.Size = new System.Drawing.Size(232, 40);
			resources.ApplyResources(this.bankAccountLayoutItem, "bankAccountLayoutItem");
			this.bankAccountLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(122, 13);
			// 
			// completionDateLayoutItem
			// 
			this.completionDateLayoutItem.Control = this.completionDateEdit;
			this.completionDateLayoutItem.Location = new System.Drawing.Point(0, 40);
			this.completionDateLayoutItem.Name = "completionDateLayoutItem";
			this.completionDateLayoutItem.Size = new System.Drawing.Size(232, 32);
			resources.ApplyResources(this.completionDateLayoutItem, "completionDateLayoutItem");
			this.completionDateLayoutItem.TextSize = new System.Drawing.Size(122, 13);
			// 
			// totalsLayoutGroup
			// 
			this.totalsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.totalsLayoutItem,
            this.refreshLayoutItem});
			this.totalsLayoutGroup.Location = new System.Drawing.Point(290, 0);
			this.totalsLayoutGroup.Name = "totalsLayoutGroup";
			this.totalsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.totalsLayoutGroup.Size = new System.Drawing.Size(209, 132);
			resources.ApplyResources(this.totalsLayoutGroup, "totalsLayoutGroup");
			// 
			// totalsLayoutItem
			// 
			this.totalsLayoutItem.Control = this.totalsBrowser;
			this.totalsLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.totalsLayoutItem.Name = "totalsLayoutItem";
			this.totalsLayoutItem.Size = new System.Drawing.Size(203, 76);
			this.totalsLayoutItem.TextVisible = false;
			// 
			// refreshLayoutItem
			// 
			this.refreshLayoutItem.Control = this.refreshBtn;
			this.refreshLayoutItem.Location = new System.Drawing.Point(0, 76);
			this.refreshLayoutItem.Name = "refreshLayoutItem";
			this.refreshLayoutItem.Size = new System.Drawing.Size(203, 30);
			this.refreshLayoutItem.TextVisible = false;
			// 
			// detailsLayoutGroup
			// 
			resources.ApplyResources(this.detailsLayoutGroup, "detailsLayoutGroup");
			this.detailsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.details3TypeLayoutItem,
            this.details1TypeLayoutItem,
            this.details2TypeLayoutItem,
            this.details1TextLayoutItem,
            this.details2TextLayoutItem,
            this.details3TextLayoutItem});
			this.detailsLayoutGroup.Location = new System.Drawing.Point(745, 0);
			this.detailsLayoutGroup.Name = "detailsLayoutGroup";
			this.detailsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.detailsLayoutGroup.OptionsItemText.TextToControlDistance = 3;
			this.detailsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.detailsLayoutGroup.Size = new System.Drawing.Size(263, 106);
			// 
			// details3TypeLayoutItem
			// 
			this.details3TypeLayoutItem.Control = this.details3TypeCombo;
			resources.ApplyResources(this.details3TypeLayoutItem, "details3TypeLayoutItem");
			this.details3TypeLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.details3TypeLayoutItem.Name = "details3TypeLayoutItem";
			this.details3TypeLayoutItem.Size = new System.Drawing.Size(131, 24);
			this.details3TypeLayoutItem.TextSize = new System.Drawing.Size(32, 13);
			// 
			// details1TypeLayoutItem
			// 
			this.details1TypeLayoutItem.Control = this.details1TypeCombo;
			resources.ApplyResources(this.details1TypeLayoutItem, "details1TypeLayoutItem");
			this.details1TypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.details1TypeLayoutItem.Name = "details1TypeLayoutItem";
			this.details1TypeLayoutItem.Size = new System.Drawing.Size(131, 24);
			this.details1TypeLayoutItem.TextSize = new System.Drawing.Size(32, 13);
			// 
			// details2TypeLayoutItem
			// 
			this.details2TypeLayoutItem.Control = this.details2TypeCombo;
			resources.ApplyResources(this.details2TypeLayoutItem, "details2TypeLayoutItem");
			this.details2TypeLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.details2TypeLayoutItem.Name = "details2TypeLayoutItem";
			this.details2TypeLayoutItem.Size = new System.Drawing.Size(131, 24);
			this.details2TypeLayoutItem.TextSize = new System.Drawing.Size(32, 13);
			// 
			// details1TextLayoutItem
			// 
			this.details1TextLayoutItem.Control = this.details1TextEdit;
			resources.ApplyResources(this.details1TextLayoutItem, "details1TextLayoutItem");
			this.details1TextLayoutItem.Location = new System.Drawing.Point(131, 0);
			this.details1TextLayoutItem.Name = "details1TextLayoutItem";
			this.details1TextLayoutItem.Size = new System.Drawing.Size(118, 24);
			this.details1TextLayoutItem.TextVisible = false;
			// 
			// details2TextLayoutItem
			// 
			this.details2TextLayoutItem.Control = this.details2TextEdit;
			resources.ApplyResources(this.details2TextLayoutItem, "details2TextLayoutItem");
			this.details2TextLayoutItem.Location = new System.Drawing.Point(131, 24);
			this.details2TextLayoutItem.Name = "details2TextLayoutItem";
			this.details2TextLayoutItem.Size = new System.Drawing.Size(118, 24);
			this.details2TextLayoutItem.TextVisible = false;
			// 
			// details3TextLayoutItem
			// 
			this.details3TextLayoutItem.Control = this.details3TextEdit;
			resources.ApplyResources(this.details3TextLayoutItem, "details3TextLayoutItem");
			this.details3TextLayoutItem.Location = new System.Drawing.Point(131, 48);
			this.details3TextLayoutItem.Name = "details3TextLayoutItem";
			this.details3TextLayoutItem.Size = new System.Drawing.Size(118, 24);
			this.details3TextLayoutItem.TextVisible = false;
			// 
			// fileNameLayoutItem
			// 
			this.fileNameLayoutItem.Control = this.fileNameEdit;
			this.fileNameLayoutItem.Location = new System.Drawing.Point(499, 106);
			this.fileNameLayoutItem.Name = "fileNameLayoutItem";
			this.fileNameLayoutItem.Size = new System.Drawing.Size(509, 26);
			resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
			this.fileNameLayoutItem.TextSize = new System.Drawing.Size(60, 13);
			// 
			// resultsGrid
			// 
			this.resultsGrid.DataSource = this.liabilitiesBindingSource;
			resources.ApplyResources(this.resultsGrid, "resultsGrid");
			this.resultsGrid.MainView = this.resultsMainView;
			this.resultsGrid.MenuManager = this.settingsMenuManager;
			this.resultsGrid.Name = "resultsGrid";
			this.resultsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDueDateEdit,
            this.colOrdinalNumberEdit,
            this.colAmountEdit,
            this.colSelectedCheckBox});
			this.resultsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.resultsMainView});
			this.resultsGrid.DoubleClick += new System.EventHandler(this.ResultsGrid_DoubleClick);
			// 
			// liabilitiesBindingSource
			// 
			this.liabilitiesBindingSource.DataMember = "Liabilities";
			this.liabilitiesBindingSource.DataSource = this.bankTransferWageExportDataSet;
			// 
			// resultsMainView
			// 
			this.resultsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colDueDate,
            this.colScheduledAmount,
            this.colCurrentAmount,
            this.colCurrencyId,
            this.colEmployeeName,
            this.colLiabilityName,
            this.colBankAccountNumber,
            this.colBankName,
            this.colId,
            this.colAvatarId});
			this.resultsMainView.GridControl = this.resultsGrid;
			this.resultsMainView.Name = "resultsMainView";
			this.resultsMainView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.resultsMainView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.resultsMainView.OptionsBehavior.Editable = false;
			this.resultsMainView.OptionsBehavior.ReadOnly = true;
			this.resultsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.resultsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.resultsMainView.OptionsView.EnableAppearanceEvenRow = true;
			this.resultsMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.resultsMainView.OptionsView.ShowGroupPanel = false;
			this.resultsMainView.OptionsView.ShowIndicator = false;
			this.resultsMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDueDate, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.resultsMainView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.resultsMainView_CellValueChanged);
			this.resultsMainView.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.resultsMainView_RowUpdated);
			// 
			// colSelected
			// 
			resources.ApplyResources(this.colSelected, "colSelected");
			this.colSelected.ColumnEdit = this.colSelectedCheckBox;
			this.colSelected.FieldName = "Selected";
			this.colSelected.Name = "colSelected";
			this.colSelected.OptionsColumn.FixedWidth = true;
			// 
			// colSelectedCheckBox
			// 
			resources.ApplyResources(this.colSelectedCheckBox, "colSelectedCheckBox");
			this.colSelectedCheckBox.Name = "colSelectedCheckBox";
			this.colSelectedCheckBox.EditValueChanged += new System.EventHandler(this.colSelectedCheckBox_EditValueChanged);
			// 
			// colDueDate
			// 
			resources.ApplyResources(this.colDueDate, "colDueDate");
			this.colDueDate.ColumnEdit = this.colDueDateEdit;
			this.colDueDate.FieldName = "DueDate";
			this.colDueDate.Name = "colDueDate";
			this.colDueDate.OptionsColumn.AllowEdit = false;
			this.colDueDate.OptionsColumn.FixedWidth = true;
			this.colDueDate.OptionsColumn.ReadOnly = true;
			// 
			// colDueDateEdit
			// 
			resources.ApplyResources(this.colDueDateEdit, "colDueDateEdit");
			this.colDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDueDateEdit.Buttons"))))});
			this.colDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDueDateEdit.CalendarTimeProperties.Buttons"))))});
			this.colDueDateEdit.Name = "colDueDateEdit";
			// 
			// colScheduledAmount
			// 
			resources.ApplyResources(this.colScheduledAmount, "colScheduledAmount");
			this.colScheduledAmount.ColumnEdit = this.colAmountEdit;
			this.colScheduledAmount.FieldName = "ScheduledAmount";
			this.colScheduledAmount.Name = "colScheduledAmount";
			this.colScheduledAmount.OptionsColumn.AllowEdit = false;
			this.colScheduledAmount.OptionsColumn.FixedWidth = true;
			this.colScheduledAmount.OptionsColumn.ReadOnly = true;
			// 
			// colAmountEdit
			// 
			resources.ApplyResources(this.colAmountEdit, "colAmountEdit");
			this.colAmountEdit.Decimals = 0;
			this.colAmountEdit.Name = "colAmountEdit";
			this.colAmountEdit.StoredDecimals = 4;
			// 
			// colCurrentAmount
			// 
			resources.ApplyResources(this.colCurrentAmount, "colCurrentAmount");
			this.colCurrentAmount.ColumnEdit = this.colAmountEdit;
			this.colCurrentAmount.FieldName = "CurrentAmount";
			this.colCurrentAmount.Name = "colCurrentAmount";
			this.colCurrentAmount.OptionsColumn.FixedWidth = true;
			// 
			// colCurrencyId
			// 
			resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.OptionsColumn.AllowEdit = false;
			this.colCurrencyId.OptionsColumn.FixedWidth = true;
			this.colCurrencyId.OptionsColumn.ReadOnly = true;
			// 
			// colEmployeeName
			// 
			resources.ApplyResources(this.colEmployeeName, "colEmployeeName");
			this.colEmployeeName.FieldName = "EmployeeName";
			this.colEmployeeName.Name = "colEmployeeName";
			this.colEmployeeName.OptionsColumn.AllowEdit = false;
			this.colEmployeeName.OptionsColumn.ReadOnly = true;
			// 
			// colLiabilityName
			// 
			resources.ApplyResources(this.colLiabilityName, "colLiabilityName");
			this.colLiabilityName.FieldName = "LiabilityName";
			this.colLiabilityName.Name = "colLiabilityName";
			this.colLiabilityName.OptionsColumn.AllowEdit = false;
			this.colLiabilityName.OptionsColumn.ReadOnly = true;
			// 
			// colBankAccountNumber
			// 
			resources.ApplyResources(this.colBankAccountNumber, "colBankAccountNumber");
			this.colBankAccountNumber.FieldName = "BankAccountNumber";
			this.colBankAccountNumber.Name = "colBankAccountNumber";
			this.colBankAccountNumber.OptionsColumn.AllowEdit = false;
			this.colBankAccountNumber.OptionsColumn.ReadOnly = true;
			// 
			// colBankName
			// 
			resources.ApplyResources(this.colBankName, "colBankName");
			this.colBankName.FieldName = "BankName";
			this.colBankName.Name = "colBankName";
			this.colBankName.OptionsColumn.AllowEdit = false;
			this.colBankName.OptionsColumn.ReadOnly = true;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			this.colId.OptionsColumn.AllowEdit = false;
			this.colId.OptionsColumn.ReadOnly = true;
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			this.colAvatarId.OptionsColumn.AllowEdit = false;
			this.colAvatarId.OptionsColumn.ReadOnly = true;
			// 
			// colOrdinalNumberEdit
			// 
			resources.ApplyResources(this.colOrdinalNumberEdit, "colOrdinalNumberEdit");
			this.colOrdinalNumberEdit.Name = "colOrdinalNumberEdit";
			// 
			// resultsToolsBarDockControl
			// 
			resources.ApplyResources(this.resultsToolsBarDockControl, "resultsToolsBarDockControl");
			this.resultsToolsBarDockControl.CausesValidation = false;
			this.resultsToolsBarDockControl.Manager = this.settingsMenuManager;
			this.resultsToolsBarDockControl.Name = "resultsToolsBarDockControl";
			// 
			// liabilitiesTableAdapter
			// 
			this.liabilitiesTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// bankAccountTableAdapter
			// 
			this.bankAccountTableAdapter.ClearBeforeFill = true;
			// 
			// resultsBarManager
			// 
			this.resultsBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.resultsToolsBar,
            this.selectionToolBar});
			this.resultsBarManager.BrowserGrid = this.resultsGrid;
			this.resultsBarManager.DockControls.Add(this.barDockControl1);
			this.resultsBarManager.DockControls.Add(this.barDockControl2);
			this.resultsBarManager.DockControls.Add(this.barDockControl3);
			this.resultsBarManager.DockControls.Add(this.barDockControl4);
			this.resultsBarManager.Form = this;
			this.resultsBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.selectionBtn,
            this.selectAllBtn,
            this.deselectAllBtn,
            this.invertSelectionBtn});
			this.resultsBarManager.MaxItemId = 4;
			this.resultsBarManager.ShowDelete = false;
			this.resultsBarManager.ShowInsert = false;
			this.resultsBarManager.RecOpenCommand += new System.EventHandler(this.resultsBarManager_RecOpenCommand);
			this.resultsBarManager.RecOpenMultiCommand += new System.EventHandler(this.resultsBarManager_RecOpenMultiCommand);
			this.resultsBarManager.RecOpenNonModalCommand += new System.EventHandler(this.resultsBarManager_RecOpenNonModalCommand);
			this.resultsBarManager.RecRefreshCommand += new System.EventHandler(this.resultsBarManager_RecRefreshCommand);
			// 
			// resultsToolsBar
			// 
			this.resultsToolsBar.BarName = "BrowserToolBar";
			this.resultsToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.resultsToolsBar.DockCol = 1;
			this.resultsToolsBar.DockRow = 0;
			this.resultsToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.resultsToolsBar.StandaloneBarDockControl = this.resultsToolsBarDockControl;
			resources.ApplyResources(this.resultsToolsBar, "resultsToolsBar");
			// 
			// selectionToolBar
			// 
			this.selectionToolBar.BarName = "SelectionToolBar";
			this.selectionToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.selectionToolBar.DockCol = 0;
			this.selectionToolBar.DockRow = 0;
			this.selectionToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.selectionToolBar.FloatLocation = new System.Drawing.Point(1155, 607);
			this.selectionToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.selectionBtn)});
			this.selectionToolBar.StandaloneBarDockControl = this.resultsToolsBarDockControl;
			resources.ApplyResources(this.selectionToolBar, "selectionToolBar");
			// 
			// selectionBtn
			// 
			this.selectionBtn.ActAsDropDown = true;
			this.selectionBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			resources.ApplyResources(this.selectionBtn, "selectionBtn");
			this.selectionBtn.DropDownControl = this.selectionBtnPopupMenu;
			this.selectionBtn.Id = 0;
			this.selectionBtn.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.check_mark;
			this.selectionBtn.Name = "selectionBtn";
			this.selectionBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// selectionBtnPopupMenu
			// 
			this.selectionBtnPopupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.selectAllBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.deselectAllBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.invertSelectionBtn)});
			this.selectionBtnPopupMenu.Manager = this.resultsBarManager;
			this.selectionBtnPopupMenu.Name = "selectionBtnPopupMenu";
			// 
			// selectAllBtn
			// 
			resources.ApplyResources(this.selectAllBtn, "selectAllBtn");
			this.selectAllBtn.Id = 1;
			this.selectAllBtn.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.check_mark_on;
			this.selectAllBtn.Name = "selectAllBtn";
			this.selectAllBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.selectAllBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.selectAllBtn_ItemClick);
			// 
			// deselectAllBtn
			// 
			resources.ApplyResources(this.deselectAllBtn, "deselectAllBtn");
			this.deselectAllBtn.Id = 2;
			this.deselectAllBtn.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.check_mark_off;
			this.deselectAllBtn.Name = "deselectAllBtn";
			this.deselectAllBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.deselectAllBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deselectAllBtn_ItemClick);
			// 
			// invertSelectionBtn
			// 
			resources.ApplyResources(this.invertSelectionBtn, "invertSelectionBtn");
			this.invertSelectionBtn.Id = 3;
			this.invertSelectionBtn.Name = "invertSelectionBtn";
			this.invertSelectionBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.invertSelectionBtn_ItemClick);
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			resources.ApplyResources(this.barDockControl1, "barDockControl1");
			this.barDockControl1.Manager = this.resultsBarManager;
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			resources.ApplyResources(this.barDockControl2, "barDockControl2");
			this.barDockControl2.Manager = this.resultsBarManager;
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			resources.ApplyResources(this.barDockControl3, "barDockControl3");
			this.barDockControl3.Manager = this.resultsBarManager;
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			resources.ApplyResources(this.barDockControl4, "barDockControl4");
			this.barDockControl4.Manager = this.resultsBarManager;
			// 
			// addonBuildDateLabel
			// 
			resources.ApplyResources(this.addonBuildDateLabel, "addonBuildDateLabel");
			this.addonBuildDateLabel.Name = "addonBuildDateLabel";
			// 
			// BankTransferWageExportActionCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "BankTransferWageExportActionCX";
			this.ScreenHeightPercent = 75;
			this.ShowFormSettingsMenu = true;
			this.ShowSettingsBtn = true;
			this.Shown += new System.EventHandler(this.FormShown);
			this.Controls.SetChildIndex(this.barDockControl1, 0);
			this.Controls.SetChildIndex(this.barDockControl2, 0);
			this.Controls.SetChildIndex(this.barDockControl4, 0);
			this.Controls.SetChildIndex(this.barDockControl3, 0);
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel1)).EndInit();
			this.mainSplitContainer.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel2)).EndInit();
			this.mainSplitContainer.Panel2.ResumeLayout(false);
			this.mainSplitContainer.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
			this.mainSplitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).EndInit();
			this.headLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.totalsBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.totalsMainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colTotalsAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankTransferWageExportActionSettingsBindingSource)).EndInit();
			// Bound once the binding source has its list: Mono binds a nested member at once and refuses it while the binding source is initializing.
			this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankTransferWageExportActionSettingsBindingSource, "Filters.TaxYearId", true));
			this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankTransferWageExportActionSettingsBindingSource, "Filters.DueDate", true));
			this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankTransferWageExportActionSettingsBindingSource, "Filters.CurrencyId", true));
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankTransferWageExportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.details3TypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.details1TypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.details2TypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.details1TextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.details2TextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.details3TextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filtersLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.exportLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.totalsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.totalsLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.refreshLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.detailsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.details3TypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.details1TypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.details2TypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.details1TextLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.details2TextLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.details3TextLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liabilitiesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.resultsMainView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colSelectedCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDueDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDueDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colOrdinalNumberEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.resultsBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectionBtnPopupMenu)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraEditors.SplitContainerControl mainSplitContainer;
		private DevExpress.XtraLayout.LayoutControl headLayoutControl;
		private Custom.XCDateEdit dueDateEdit;
		private Custom.XCLookUpEdit currencyCombo;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutItem;
		private Custom.XCLookUpEdit taxYearCombo;
		private DevExpress.XtraLayout.LayoutControlGroup filtersLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private Custom.XCLookUpEdit bankAccountCombo;
		private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
		private Custom.XCDateEdit completionDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem completionDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup exportLayoutGroup;
		private Custom.XBrowserGrid resultsGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView resultsMainView;
		private System.Windows.Forms.BindingSource liabilitiesBindingSource;
		private BankTransferWageExportDataSet bankTransferWageExportDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colScheduledAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrentAmount;
		private BankTransferWageExportDataSetTableAdapters.LiabilitiesTableAdapter liabilitiesTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private BankTransferWageExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private BankTransferWageExportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.BindingSource bankAccountBindingSource;
		private BankTransferWageExportDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
		private Custom.XInputBrowser totalsBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView totalsMainGridView;
		private Custom.CButton refreshBtn;
		private Custom.XCTextEdit fileNameEdit;
		private DevExpress.XtraLayout.LayoutControlGroup totalsLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem totalsLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem refreshLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
		private System.Windows.Forms.BindingSource bankTransferWageExportActionSettingsBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalsCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalsAmount;
		private Custom.RepositoryItemXCDecimalEdit colTotalsAmountEdit;
		private DevExpress.XtraBars.StandaloneBarDockControl resultsToolsBarDockControl;
		private Custom.XBrowserBarManager resultsBarManager;
		private DevExpress.XtraBars.Bar resultsToolsBar;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraGrid.Columns.GridColumn colSelected;
		private Custom.RepositoryItemXCDateEdit colDueDateEdit;
		private Custom.RepositoryItemXCDecimalEdit colAmountEdit;
		private Custom.RepositoryItemXCIntegerEdit colOrdinalNumberEdit;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colSelectedCheckBox;
		private DevExpress.XtraBars.Bar selectionToolBar;
		private DevExpress.XtraBars.BarButtonItem selectionBtn;
		private DevExpress.XtraBars.PopupMenu selectionBtnPopupMenu;
		private DevExpress.XtraBars.BarButtonItem selectAllBtn;
		private DevExpress.XtraBars.BarButtonItem deselectAllBtn;
		private DevExpress.XtraBars.BarButtonItem invertSelectionBtn;
		private Custom.XCLabelControl addonBuildDateLabel;
		private DevExpress.XtraGrid.Columns.GridColumn colLiabilityName;
		private Custom.XCLookUpEdit details3TypeCombo;
		private Custom.XCLookUpEdit details1TypeCombo;
		private Custom.XCLookUpEdit details2TypeCombo;
		private Custom.XCTextEdit details1TextEdit;
		private Custom.XCTextEdit details2TextEdit;
		private Custom.XCTextEdit details3TextEdit;
		private DevExpress.XtraLayout.LayoutControlGroup detailsLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem details3TypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem details1TypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem details2TypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem details1TextLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem details2TextLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem details3TextLayoutItem;
		private DevExpress.XtraGrid.Columns.GridColumn colEmployeeName;
		private DevExpress.XtraGrid.Columns.GridColumn colBankAccountNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colBankName;
	}
}
