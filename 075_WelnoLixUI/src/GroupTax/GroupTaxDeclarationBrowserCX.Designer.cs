namespace WelnoLix.UI.GroupTax
{
	partial class GroupTaxDeclarationBrowserCX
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

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupTaxDeclarationBrowserCX));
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
			this.groupTaxDeclarationBrowserDataSet = new WelnoLix.GroupTax.GroupTaxDeclarationBrowserDataSet();
			this.groupTaxDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.groupTaxDeclarationTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationBrowserDataSetTableAdapters.GroupTaxDeclarationTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colScheduleName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
			this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.mainFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxYearTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.financeTaxDeclarationScheduleTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationBrowserDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
			this.importButton = new DevExpress.XtraBars.BarButtonItem();
			this.extraToolsBar = new DevExpress.XtraBars.Bar();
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
			((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.extraToolsBar});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.importButton});
			this.browserBarManager.MaxItemId = 2;
			this.browserBarManager.ShowInsert = false;
			this.browserBarManager.ShowOpen = false;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.groupTaxDeclarationBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			resources.ApplyResources(this.browserGrid, "browserGrid");
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colId,
			this.colScheduleName,
			this.colVATRegNo,
			this.colPartnerName});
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
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// groupTaxDeclarationBrowserDataSet
			// 
			this.groupTaxDeclarationBrowserDataSet.DataSetName = "Browsers.GroupTaxDeclarationBrowserDataSet";
			this.groupTaxDeclarationBrowserDataSet.EnforceConstraints = false;
			this.groupTaxDeclarationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// groupTaxDeclarationBindingSource
			// 
			this.groupTaxDeclarationBindingSource.DataMember = "GroupTaxDeclaration";
			this.groupTaxDeclarationBindingSource.DataSource = this.groupTaxDeclarationBrowserDataSet;
			// 
			// groupTaxDeclarationTableAdapter
			// 
			this.groupTaxDeclarationTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			this.colId.OptionsColumn.FixedWidth = true;
			// 
			// colScheduleName
			// 
			resources.ApplyResources(this.colScheduleName, "colScheduleName");
			this.colScheduleName.FieldName = "ScheduleName";
			this.colScheduleName.Name = "colScheduleName";
			// 
			// colVATRegNo
			// 
			resources.ApplyResources(this.colVATRegNo, "colVATRegNo");
			this.colVATRegNo.FieldName = "VATRegNo";
			this.colVATRegNo.Name = "colVATRegNo";
			// 
			// colPartnerName
			// 
			resources.ApplyResources(this.colPartnerName, "colPartnerName");
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.Name = "colPartnerName";
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.partnerEdit);
			this.filterLayoutControl.Controls.Add(this.taxYearCombo);
			this.filterLayoutControl.Controls.Add(this.scheduleCombo);
			this.filterLayoutControl.Controls.Add(this.fromDateEdit);
			this.filterLayoutControl.Controls.Add(this.toDateEdit);
			resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.mainFilterLayoutGroup;
			// 
			// partnerEdit
			// 
			resources.ApplyResources(this.partnerEdit, "partnerEdit");
			this.partnerEdit.MenuManager = this.browserBarManager;
			this.partnerEdit.Name = "partnerEdit";
			this.partnerEdit.Properties.PartnerId = 0;
			this.partnerEdit.StyleController = this.filterLayoutControl;
			// 
			// taxYearCombo
			// 
			resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
			this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
			this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.Properties.DisplayMember = "Name";
			this.taxYearCombo.Properties.ValueMember = "Id";
			this.taxYearCombo.StyleController = this.filterLayoutControl;
			this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.groupTaxDeclarationBrowserDataSet;
			// 
			// scheduleCombo
			// 
			resources.ApplyResources(this.scheduleCombo, "scheduleCombo");
			this.scheduleCombo.Name = "scheduleCombo";
			this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("scheduleCombo.Properties.Buttons"))))});
			this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns"), resources.GetString("scheduleCombo.Properties.Columns1"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns3"))), resources.GetString("scheduleCombo.Properties.Columns4"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns8")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns9"), resources.GetString("scheduleCombo.Properties.Columns10"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns12"))), resources.GetString("scheduleCombo.Properties.Columns13"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns17"))))});
			this.scheduleCombo.Properties.DataSource = this.financeTaxDeclarationScheduleBindingSource;
			this.scheduleCombo.Properties.DisplayMember = "Name";
			this.scheduleCombo.Properties.DropDownRows = 12;
			this.scheduleCombo.Properties.ValueMember = "Id";
			this.scheduleCombo.StyleController = this.filterLayoutControl;
			this.scheduleCombo.EditValueChanged += new System.EventHandler(this.scheduleCombo_EditValueChanged);
			// 
			// financeTaxDeclarationScheduleBindingSource
			// 
			this.financeTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxDeclarationSchedule";
			this.financeTaxDeclarationScheduleBindingSource.DataSource = this.groupTaxDeclarationBrowserDataSet;
			// 
			// fromDateEdit
			// 
			resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
			this.fromDateEdit.Name = "fromDateEdit";
			this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons21"))), resources.GetString("fromDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons26"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("fromDateEdit.Properties.Buttons27"), resources.GetObject("fromDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons30")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons31"))), resources.GetString("fromDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons36"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("fromDateEdit.Properties.Buttons37"), resources.GetObject("fromDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons40"))))});
			this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.fromDateEdit.StyleController = this.filterLayoutControl;
			// 
			// toDateEdit
			// 
			resources.ApplyResources(this.toDateEdit, "toDateEdit");
			this.toDateEdit.Name = "toDateEdit";
			this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons21"))), resources.GetString("toDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons26"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("toDateEdit.Properties.Buttons27"), resources.GetObject("toDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons30")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons31"))), resources.GetString("toDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons36"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("toDateEdit.Properties.Buttons37"), resources.GetObject("toDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons40"))))});
			this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.toDateEdit.StyleController = this.filterLayoutControl;
			// 
			// mainFilterLayoutGroup
			// 
			this.mainFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainFilterLayoutGroup.GroupBordersVisible = false;
			this.mainFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.taxYearLayoutItem,
			this.fromDateLayoutItem,
			this.toDateLayoutItem,
			this.partnerLayoutItem,
			this.scheduleLayoutItem});
			this.mainFilterLayoutGroup.Name = "mainFilterLayoutGroup";
			this.mainFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.mainFilterLayoutGroup.Size = new System.Drawing.Size(694, 58);
			this.mainFilterLayoutGroup.TextVisible = false;
			// 
			// taxYearLayoutItem
			// 
			this.taxYearLayoutItem.Control = this.taxYearCombo;
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(191, 24);
			resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(40, 13);
			// 
			// fromDateLayoutItem
			// 
			this.fromDateLayoutItem.Control = this.fromDateEdit;
			resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
			this.fromDateLayoutItem.Enabled = false;
			this.fromDateLayoutItem.Location = new System.Drawing.Point(497, 0);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Size = new System.Drawing.Size(96, 24);
			this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.fromDateLayoutItem.TextToControlDistance = 5;
			// 
			// toDateLayoutItem
			// 
			this.toDateLayoutItem.Control = this.toDateEdit;
			resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
			this.toDateLayoutItem.Enabled = false;
			this.toDateLayoutItem.Location = new System.Drawing.Point(593, 0);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Size = new System.Drawing.Size(97, 24);
			this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toDateLayoutItem.TextToControlDistance = 5;
			// 
			// partnerLayoutItem
			// 
			this.partnerLayoutItem.Control = this.partnerEdit;
			this.partnerLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.partnerLayoutItem.Name = "partnerLayoutItem";
			this.partnerLayoutItem.Size = new System.Drawing.Size(690, 30);
			resources.ApplyResources(this.partnerLayoutItem, "partnerLayoutItem");
			this.partnerLayoutItem.TextSize = new System.Drawing.Size(40, 13);
			// 
			// scheduleLayoutItem
			// 
			this.scheduleLayoutItem.Control = this.scheduleCombo;
			this.scheduleLayoutItem.Location = new System.Drawing.Point(191, 0);
			this.scheduleLayoutItem.Name = "scheduleLayoutItem";
			this.scheduleLayoutItem.Size = new System.Drawing.Size(306, 24);
			resources.ApplyResources(this.scheduleLayoutItem, "scheduleLayoutItem");
			this.scheduleLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.scheduleLayoutItem.TextSize = new System.Drawing.Size(83, 13);
			this.scheduleLayoutItem.TextToControlDistance = 3;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financeTaxDeclarationScheduleTableAdapter
			// 
			this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
			// 
			// importButton
			// 
			resources.ApplyResources(this.importButton, "importButton");
			this.importButton.Id = 1;
			this.importButton.ImageOptions.ImageUri.Uri = "Import";
			this.importButton.Name = "importButton";
			this.importButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.importButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportButton_ItemClick);
			// 
			// extraToolsBar
			// 
			this.extraToolsBar.BarName = "GroupTaxTools";
			this.extraToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.extraToolsBar.DockCol = 1;
			this.extraToolsBar.DockRow = 0;
			this.extraToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.extraToolsBar.FloatLocation = new System.Drawing.Point(3169, 204);
			this.extraToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.importButton)});
			this.extraToolsBar.StandaloneBarDockControl = this.browserToolsDockControl;
			resources.ApplyResources(this.extraToolsBar, "extraToolsBar");
			// 
			// GroupTaxDeclarationBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "GroupTaxDeclarationBrowserCX";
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
			((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.BindingSource groupTaxDeclarationBindingSource;
		private WelnoLix.GroupTax.GroupTaxDeclarationBrowserDataSet groupTaxDeclarationBrowserDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colScheduleName;
		private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private WelnoLix.GroupTax.GroupTaxDeclarationBrowserDataSetTableAdapters.GroupTaxDeclarationTableAdapter groupTaxDeclarationTableAdapter;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainFilterLayoutGroup;
		private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
		private Jalsanex.Custom.XCLookUpEdit scheduleCombo;
		private DevExpress.XtraBars.BarButtonItem importButton;
		private DevExpress.XtraBars.Bar extraToolsBar;
		private Jalsanex.Custom.XCDateEdit fromDateEdit;
		private Jalsanex.Custom.XCDateEdit toDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		private RalbeRio.Partner.UI.XCPartnerEdit partnerEdit;
		private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.GroupTax.GroupTaxDeclarationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource financeTaxDeclarationScheduleBindingSource;
		private WelnoLix.GroupTax.GroupTaxDeclarationBrowserDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
	}
}
