using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Jalsanex.Custom;
using DevExpress.Utils;

namespace WelnoLix.UI.GroupTax
{
	partial class EUGroupTaxDeclarationActionCX
	{
		private System.ComponentModel.IContainer components = null;

		private LayoutControl layoutControl;
		private LayoutControlGroup mainLayoutGroup;
		private XCLookUpEdit taxYearCombo;
		private XCLookUpEdit returnFormCombo;
		private XCLookUpEdit scheduleCombo;
		private XCDateEdit fromDateEdit;
		private XCDateEdit toDateEdit;
		private XCTextEdit fileNameEdit;
		private WelnoLix.GroupTax.EUGroupTaxDeclarationActionDataSet taxDeclarationActionDataSet;
		private BindingSource taxYearBindingSource;
		private WelnoLix.GroupTax.EUGroupTaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource declarationScheduleBindingSource;
		private WelnoLix.GroupTax.EUGroupTaxDeclarationActionDataSetTableAdapters.EUDeclarationScheduleTableAdapter declarationScheduleTableAdapter;

		private XBrowserGrid rowsGrid;
		private GridView rowsMainView;
		private WelnoLix.GroupTax.EUGroupTaxDeclarationActionDataSetTableAdapters.DeclarationItemTableAdapter declarationItemTableAdapter;
		private TabbedControlGroup taxDeclarationTabbedGroup;
		private LayoutControlGroup rowsLayoutGroup;
		private LayoutControlItem rowsLayoutItem;

		private BindingSource declarationSettingsBindingSource;
		private BindingSource declarationInfoBindingSource;
		private CButton refreshBtn;
		private TabbedControlGroup headTabbedGroup;
		private LayoutControlGroup identificationLayoutGroup;
		private LayoutControlGroup settingsLayoutGroup;
		private LayoutControlItem taxYearLayoutItem;
		private LayoutControlItem returnFormLayoutItem;
		private LayoutControlItem scheduleLayoutItem;
		private LayoutControlItem fromDateLayoutItem;
		private LayoutControlItem toDateLayoutItem;
		private LayoutControlItem fileNameLayoutItem;
		private LayoutControlItem refreshLayoutItem;
		private XCTextEdit administratorPhoneEdit;
		private XCTextEdit administratorNameEdit;
		private LayoutControlItem administratorNameLayoutItem;
		private LayoutControlItem administratorPhoneLayoutItem;
		private BindingSource declarationItemBindingSource;
		private GridColumn colRowsVATRegNo;
		private GridColumn colRowsEUTaxType;
		private GridColumn colRowsReturnAmount;
		private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
		private RepositoryItemXCheckBoxColumn checkBoxColumn;
		private RepositoryItemXCDateEdit dateColumn;
		private RepositoryItemXCDecimalEdit moneyColumn;
		private DevExpress.XtraBars.StandaloneBarDockControl rowsToolsDockControl;
		private LayoutControlItem rowsToolsLayoutItem;
		private DevExpress.XtraBars.BarDockControl barDockControl19;
		private XBrowserBarManager rowsBarManager;
		private DevExpress.XtraBars.Bar rowsToolsBar;
		private DevExpress.XtraBars.BarDockControl barDockControl17;
		private DevExpress.XtraBars.BarDockControl barDockControl18;
		private DevExpress.XtraBars.BarDockControl barDockControl20;
		private RepositoryItemXCLookUpEdit euTaxTypeColumn;
		private DevExpress.XtraLayout.LayoutControlGroup noDeclarationLayoutGroup;
		private System.Windows.Forms.BindingSource noDeclarationBindingSource;
		private WelnoLix.GroupTax.EUGroupTaxDeclarationActionDataSetTableAdapters.NoDeclarationTableAdapter noDeclarationTableAdapter;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl11;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl3;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl4;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl5;
		private Jalsanex.Custom.XBrowserGrid noDeclarationGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView noDeclarationMainView;
		private DevExpress.XtraGrid.Columns.GridColumn colNoDeclarationMemberName;
		private DevExpress.XtraGrid.Columns.GridColumn colNoDeclarationVATRegNo;
		private LayoutControlItem noDeclarationLayoutItem;
		private LayoutControlGroup outputLayoutGroup;
		private XCTextEdit folderNameEdit;
		private DevExpress.XtraEditors.CheckEdit generateFileNameCheck;
		private LayoutControlItem folderNameLayoutItem;
		private LayoutControlItem generateFileNameLayoutItem;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EUGroupTaxDeclarationActionCX));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject21 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject22 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject23 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject24 = new SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject25 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject26 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject27 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject28 = new SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject29 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject30 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject31 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject32 = new SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject33 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject34 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject35 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject36 = new SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject10 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject11 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject14 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject15 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject16 = new SerializableAppearanceObject();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.administratorPhoneEdit = new Jalsanex.Custom.XCTextEdit();
			this.declarationInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.administratorNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.rowsToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.refreshBtn = new Jalsanex.Custom.CButton();
			this.rowsGrid = new Jalsanex.Custom.XBrowserGrid();
			this.declarationItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxDeclarationActionDataSet = new WelnoLix.GroupTax.EUGroupTaxDeclarationActionDataSet();
			this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
			this.checkBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.dateColumn = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.moneyColumn = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.euTaxTypeColumn = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.rowsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colRowsVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRowsEUTaxType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRowsReturnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.declarationSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.returnFormCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.declarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.noDeclarationGrid = new Jalsanex.Custom.XBrowserGrid();
			this.noDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.noDeclarationMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colNoDeclarationMemberName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNoDeclarationVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.folderNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.generateFileNameCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxDeclarationTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
			this.rowsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.rowsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.rowsToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.headTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
			this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.returnFormLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.refreshLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.identificationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.administratorNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.administratorPhoneLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.outputLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.folderNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.generateFileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.noDeclarationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.noDeclarationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxYearTableAdapter = new WelnoLix.GroupTax.EUGroupTaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter();
			this.declarationScheduleTableAdapter = new WelnoLix.GroupTax.EUGroupTaxDeclarationActionDataSetTableAdapters.EUDeclarationScheduleTableAdapter();
			this.declarationItemTableAdapter = new WelnoLix.GroupTax.EUGroupTaxDeclarationActionDataSetTableAdapters.DeclarationItemTableAdapter();
			this.rowsBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
			this.rowsToolsBar = new DevExpress.XtraBars.Bar();
			this.barDockControl17 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl18 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl19 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl20 = new DevExpress.XtraBars.BarDockControl();
			this.noDeclarationTableAdapter = new WelnoLix.GroupTax.EUGroupTaxDeclarationActionDataSetTableAdapters.NoDeclarationTableAdapter();
			this.standaloneBarDockControl11 = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.standaloneBarDockControl3 = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.standaloneBarDockControl4 = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.standaloneBarDockControl5 = new DevExpress.XtraBars.StandaloneBarDockControl();
			((System.ComponentModel.ISupportInitialize)(this.exportFileActionCombo.Properties)).BeginInit();
			this.exportFileActionPanel.SuspendLayout();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.declarationInfoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rowsGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.declarationItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxDeclarationActionDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateColumn.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.moneyColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.euTaxTypeColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rowsMainView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.declarationSettingsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.declarationScheduleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noDeclarationGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noDeclarationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noDeclarationMainView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.folderNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.generateFileNameCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxDeclarationTabbedGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rowsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rowsLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rowsToolsLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headTabbedGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.refreshLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identificationLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.administratorNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.administratorPhoneLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.outputLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.folderNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.generateFileNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noDeclarationLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noDeclarationLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rowsBarManager)).BeginInit();
			this.SuspendLayout();
			// 
			// exportFileActionPanel
			// 
			resources.ApplyResources(this.exportFileActionPanel, "exportFileActionPanel");
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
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
			this.rowsBarManager.DockControls.Add(this.rowsToolsDockControl);
			this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl11);
			this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
			this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl3);
			this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl4);
			this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl5);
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
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.administratorPhoneEdit);
			this.layoutControl.Controls.Add(this.administratorNameEdit);
			this.layoutControl.Controls.Add(this.rowsToolsDockControl);
			this.layoutControl.Controls.Add(this.refreshBtn);
			this.layoutControl.Controls.Add(this.rowsGrid);
			this.layoutControl.Controls.Add(this.taxYearCombo);
			this.layoutControl.Controls.Add(this.returnFormCombo);
			this.layoutControl.Controls.Add(this.scheduleCombo);
			this.layoutControl.Controls.Add(this.fromDateEdit);
			this.layoutControl.Controls.Add(this.toDateEdit);
			this.layoutControl.Controls.Add(this.fileNameEdit);
			this.layoutControl.Controls.Add(this.noDeclarationGrid);
			this.layoutControl.Controls.Add(this.folderNameEdit);
			this.layoutControl.Controls.Add(this.generateFileNameCheck);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1018, 84, 697, 649);
			this.layoutControl.Root = this.mainLayoutGroup;
			// 
			// administratorPhoneEdit
			// 
			this.administratorPhoneEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "AdministratorPhone", true));
			resources.ApplyResources(this.administratorPhoneEdit, "administratorPhoneEdit");
			this.administratorPhoneEdit.MenuManager = this.settingsMenuManager;
			this.administratorPhoneEdit.Name = "administratorPhoneEdit";
			this.administratorPhoneEdit.StyleController = this.layoutControl;
			// 
			// declarationInfoBindingSource
			// 
			this.declarationInfoBindingSource.DataSource = typeof(WelnoLix.TaxDeclaration.EUTaxDeclarationInfo);
			// 
			// administratorNameEdit
			// 
			this.administratorNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "AdministratorName", true));
			resources.ApplyResources(this.administratorNameEdit, "administratorNameEdit");
			this.administratorNameEdit.MenuManager = this.settingsMenuManager;
			this.administratorNameEdit.Name = "administratorNameEdit";
			this.administratorNameEdit.StyleController = this.layoutControl;
			// 
			// rowsToolsDockControl
			// 
			this.rowsToolsDockControl.CausesValidation = false;
			resources.ApplyResources(this.rowsToolsDockControl, "rowsToolsDockControl");
			this.rowsToolsDockControl.Manager = this.rowsBarManager;
			this.rowsToolsDockControl.Name = "rowsToolsDockControl";
			// 
			// refreshBtn
			// 
			this.refreshBtn.Kind = CButton.Kinds.Refresh;
			resources.ApplyResources(this.refreshBtn, "refreshBtn");
			this.refreshBtn.Name = "refreshBtn";
			this.refreshBtn.StyleController = this.layoutControl;
			this.refreshBtn.Click += new System.EventHandler(this.RefreshBtn_Click);
			// 
			// rowsGrid
			// 
			this.rowsGrid.DataSource = this.declarationItemBindingSource;
			this.rowsGrid.ExternalRepository = this.persistentRepository;
			resources.ApplyResources(this.rowsGrid, "rowsGrid");
			this.rowsGrid.MainView = this.rowsMainView;
			this.rowsGrid.MenuManager = this.settingsMenuManager;
			this.rowsGrid.Name = "rowsGrid";
			this.rowsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rowsMainView});
			// 
			// declarationItemBindingSource
			// 
			this.declarationItemBindingSource.DataMember = "DeclarationItem";
			this.declarationItemBindingSource.DataSource = this.taxDeclarationActionDataSet;
			// 
			// taxDeclarationActionDataSet
			// 
			this.taxDeclarationActionDataSet.DataSetName = "Finance.GroupTax.EUGroupTaxDeclarationActionDataSet";
			this.taxDeclarationActionDataSet.EnforceConstraints = false;
			this.taxDeclarationActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// persistentRepository
			// 
			this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkBoxColumn,
            this.dateColumn,
            this.moneyColumn,
            this.euTaxTypeColumn});
			// 
			// checkBoxColumn
			// 
			resources.ApplyResources(this.checkBoxColumn, "checkBoxColumn");
			this.checkBoxColumn.Name = "checkBoxColumn";
			// 
			// dateColumn
			// 
			resources.ApplyResources(this.dateColumn, "dateColumn");
			this.dateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateColumn.Buttons"))))});
            this.dateColumn.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateColumn.CalendarTimeProperties.Buttons"))))});
            this.dateColumn.Name = "dateColumn";
            // 
            // moneyColumn
            // 
            resources.ApplyResources(this.moneyColumn, "moneyColumn");
            this.moneyColumn.Name = "moneyColumn";
			// 
			// euTaxTypeColumn
			// 
			resources.ApplyResources(this.euTaxTypeColumn, "euTaxTypeColumn");
			this.euTaxTypeColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("euTaxTypeColumn.Buttons"))))});
			this.euTaxTypeColumn.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("euTaxTypeColumn.Columns"), resources.GetString("euTaxTypeColumn.Columns1"))});
			this.euTaxTypeColumn.Name = "euTaxTypeColumn";
            // 
            // rowsMainView
            // 
            this.rowsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowsVATRegNo,
            this.colRowsEUTaxType,
            this.colRowsReturnAmount});
            this.rowsMainView.GridControl = this.rowsGrid;
            this.rowsMainView.Name = "rowsMainView";
            this.rowsMainView.OptionsBehavior.Editable = false;
            this.rowsMainView.OptionsBehavior.ReadOnly = true;
            this.rowsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.rowsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.rowsMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.rowsMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.rowsMainView.OptionsView.ShowGroupPanel = false;
            this.rowsMainView.OptionsView.ShowIndicator = false;
            this.rowsMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRowsVATRegNo, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colRowsVATRegNo
            // 
            resources.ApplyResources(this.colRowsVATRegNo, "colRowsVATRegNo");
            this.colRowsVATRegNo.FieldName = "VATRegNo";
            this.colRowsVATRegNo.Name = "colRowsVATRegNo";
            // 
            // colRowsEUTaxType
            // 
            resources.ApplyResources(this.colRowsEUTaxType, "colRowsEUTaxType");
            this.colRowsEUTaxType.ColumnEdit = this.euTaxTypeColumn;
            this.colRowsEUTaxType.FieldName = "Category";
            this.colRowsEUTaxType.Name = "colRowsEUTaxType";
            // 
            // colRowsReturnAmount
            // 
            resources.ApplyResources(this.colRowsReturnAmount, "colRowsReturnAmount");
            this.colRowsReturnAmount.ColumnEdit = this.moneyColumn;
            this.colRowsReturnAmount.FieldName = "Amount";
            this.colRowsReturnAmount.Name = "colRowsReturnAmount";
            // 
            // taxYearCombo
            // 
			this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "TaxYear", true));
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
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.TaxYearCombo_EditValueChanged);
            // 
            // declarationSettingsBindingSource
            // 
            this.declarationSettingsBindingSource.DataSource = typeof(WelnoLix.TaxDeclaration.EUTaxDeclarationSettings);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // returnFormCombo
            // 
            this.returnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "ReturnFormId", true));
			resources.ApplyResources(this.returnFormCombo, "returnFormCombo");
            this.returnFormCombo.Name = "returnFormCombo";
            this.returnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("returnFormCombo.Properties.Buttons"))))});
            this.returnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("returnFormCombo.Properties.Columns"), resources.GetString("returnFormCombo.Properties.Columns1"))});
            this.returnFormCombo.StyleController = this.layoutControl;
            // 
            // scheduleCombo
            // 
            this.scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "Schedule", true));
			resources.ApplyResources(this.scheduleCombo, "scheduleCombo");
            this.scheduleCombo.Name = "scheduleCombo";
            this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("scheduleCombo.Properties.Buttons"))))});
            this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns"), resources.GetString("scheduleCombo.Properties.Columns1"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns3"))), resources.GetString("scheduleCombo.Properties.Columns4"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns9"), resources.GetString("scheduleCombo.Properties.Columns10"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns12"))), resources.GetString("scheduleCombo.Properties.Columns13"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns17"))))});
            this.scheduleCombo.Properties.DataSource = this.declarationScheduleBindingSource;
            this.scheduleCombo.Properties.DisplayMember = "Name";
            this.scheduleCombo.Properties.DropDownRows = 12;
            this.scheduleCombo.Properties.ValueMember = "Id";
            this.scheduleCombo.StyleController = this.layoutControl;
            this.scheduleCombo.EditValueChanged += new System.EventHandler(this.ScheduleCombo_EditValueChanged);
            // 
            // declarationScheduleBindingSource
            // 
            this.declarationScheduleBindingSource.DataMember = "EUDeclarationSchedule";
            this.declarationScheduleBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "FromDate", true));
			resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20"))))});
			this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.fromDateEdit.StyleController = this.layoutControl;
			// 
			// toDateEdit
			// 
			this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationSettingsBindingSource, "ToDate", true));
			resources.ApplyResources(this.toDateEdit, "toDateEdit");
			this.toDateEdit.Name = "toDateEdit";
			this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.toDateEdit.StyleController = this.layoutControl;
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "FileName", true));
			resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons"))), resources.GetString("fileNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons5"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("fileNameEdit.Properties.Buttons6"), resources.GetObject("fileNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons10"))), resources.GetString("fileNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons15"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fileNameEdit.Properties.Buttons16"), resources.GetObject("fileNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons19"))))});
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.EditLookup += new System.EventHandler(this.FileNameEdit_EditLookup);
            // 
            // noDeclarationGrid
            // 
            this.noDeclarationGrid.DataSource = this.noDeclarationBindingSource;
            resources.ApplyResources(this.noDeclarationGrid, "noDeclarationGrid");
            this.noDeclarationGrid.MainView = this.noDeclarationMainView;
            this.noDeclarationGrid.Name = "noDeclarationGrid";
            this.noDeclarationGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.noDeclarationMainView});
            // 
            // noDeclarationBindingSource
            // 
            this.noDeclarationBindingSource.DataMember = "NoDeclaration";
            this.noDeclarationBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // noDeclarationMainView
            // 
            this.noDeclarationMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNoDeclarationMemberName,
            this.colNoDeclarationVATRegNo});
            this.noDeclarationMainView.GridControl = this.noDeclarationGrid;
            this.noDeclarationMainView.Name = "noDeclarationMainView";
            this.noDeclarationMainView.OptionsBehavior.Editable = false;
            this.noDeclarationMainView.OptionsBehavior.ReadOnly = true;
            this.noDeclarationMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.noDeclarationMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.noDeclarationMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.noDeclarationMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.noDeclarationMainView.OptionsView.ShowGroupPanel = false;
            this.noDeclarationMainView.OptionsView.ShowIndicator = false;
            // 
            // colNoDeclarationMemberName
            // 
            resources.ApplyResources(this.colNoDeclarationMemberName, "colNoDeclarationMemberName");
            this.colNoDeclarationMemberName.FieldName = "MemberName";
            this.colNoDeclarationMemberName.Name = "colNoDeclarationMemberName";
            // 
            // colNoDeclarationVATRegNo
            // 
            resources.ApplyResources(this.colNoDeclarationVATRegNo, "colNoDeclarationVATRegNo");
            this.colNoDeclarationVATRegNo.FieldName = "VATRegNo";
            this.colNoDeclarationVATRegNo.Name = "colNoDeclarationVATRegNo";
            // 
            // folderNameEdit
            // 
            this.folderNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "OutputDirectory", true));
			resources.ApplyResources(this.folderNameEdit, "folderNameEdit");
            this.folderNameEdit.Name = "folderNameEdit";
            this.folderNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("folderNameEdit.Properties.Buttons"))), resources.GetString("folderNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("folderNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("folderNameEdit.Properties.Buttons6"), resources.GetObject("folderNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("folderNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("folderNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("folderNameEdit.Properties.Buttons10"))), resources.GetString("folderNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("folderNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("folderNameEdit.Properties.Buttons16"), resources.GetObject("folderNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("folderNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("folderNameEdit.Properties.Buttons19"))))});
			this.folderNameEdit.Properties.NullValuePrompt = resources.GetString("folderNameEdit.Properties.NullValuePrompt");
			this.folderNameEdit.StyleController = this.layoutControl;
            this.folderNameEdit.EditLookup += new System.EventHandler(this.FolderNameEdit_EditLookup);
            // 
            // generateFileNameCheck
            // 
            this.generateFileNameCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.declarationInfoBindingSource, "GenerateFileName", true));
			resources.ApplyResources(this.generateFileNameCheck, "generateFileNameCheck");
            this.generateFileNameCheck.Name = "generateFileNameCheck";
			this.generateFileNameCheck.Properties.Caption = resources.GetString("generateFileNameCheck.Properties.Caption");
			this.generateFileNameCheck.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxDeclarationTabbedGroup,
            this.headTabbedGroup});
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size(535, 566);
			this.mainLayoutGroup.TextVisible = false;
            // 
            // taxDeclarationTabbedGroup
            // 
			this.taxDeclarationTabbedGroup.Location = new System.Drawing.Point(0, 111);
            this.taxDeclarationTabbedGroup.Name = "taxDeclarationTabbedGroup";
			this.taxDeclarationTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.taxDeclarationTabbedGroup.SelectedTabPage = this.rowsLayoutGroup;
			this.taxDeclarationTabbedGroup.Size = new System.Drawing.Size(527, 447);
            this.taxDeclarationTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rowsLayoutGroup});
            // 
            // rowsLayoutGroup
            // 
            this.rowsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rowsLayoutItem,
            this.rowsToolsLayoutItem});
            this.rowsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutGroup.Name = "rowsLayoutGroup";
			this.rowsLayoutGroup.Size = new System.Drawing.Size(515, 414);
			resources.ApplyResources(this.rowsLayoutGroup, "rowsLayoutGroup");
			// 
			// rowsLayoutItem
			// 
			this.rowsLayoutItem.Control = this.rowsGrid;
			this.rowsLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.rowsLayoutItem.Name = "rowsLayoutItem";
			this.rowsLayoutItem.Size = new System.Drawing.Size(515, 384);
			this.rowsLayoutItem.TextVisible = false;
			// 
			// rowsToolsLayoutItem
			// 
			this.rowsToolsLayoutItem.Control = this.rowsToolsDockControl;
			this.rowsToolsLayoutItem.Location = new System.Drawing.Point(0, 384);
			this.rowsToolsLayoutItem.MaxSize = new System.Drawing.Size(0, 30);
			this.rowsToolsLayoutItem.MinSize = new System.Drawing.Size(1, 30);
			this.rowsToolsLayoutItem.Name = "rowsToolsLayoutItem";
			this.rowsToolsLayoutItem.Size = new System.Drawing.Size(515, 30);
			this.rowsToolsLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.rowsToolsLayoutItem.TextVisible = false;
			// 
			// headTabbedGroup
			// 
			this.headTabbedGroup.Location = new System.Drawing.Point(0, 0);
			this.headTabbedGroup.Name = "headTabbedGroup";
			this.headTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.headTabbedGroup.SelectedTabPage = this.settingsLayoutGroup;
			this.headTabbedGroup.Size = new System.Drawing.Size(527, 111);
			this.headTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.identificationLayoutGroup,
            this.outputLayoutGroup,
            this.noDeclarationLayoutGroup});
            // 
            // settingsLayoutGroup
            // 
			resources.ApplyResources(this.settingsLayoutGroup, "settingsLayoutGroup");
			this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.returnFormLayoutItem,
            this.scheduleLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.fileNameLayoutItem,
            this.refreshLayoutItem});
			this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.settingsLayoutGroup.Name = "settingsLayoutGroup";
			this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.settingsLayoutGroup.Size = new System.Drawing.Size(515, 78);
			// 
			// taxYearLayoutItem
			// 
			this.taxYearLayoutItem.Control = this.taxYearCombo;
			resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
			this.taxYearLayoutItem.Enabled = false;
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(255, 30);
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(89, 13);
			// 
			// returnFormLayoutItem
			// 
			this.returnFormLayoutItem.Control = this.returnFormCombo;
			resources.ApplyResources(this.returnFormLayoutItem, "returnFormLayoutItem");
			this.returnFormLayoutItem.Enabled = false;
			this.returnFormLayoutItem.Location = new System.Drawing.Point(255, 0);
			this.returnFormLayoutItem.Name = "returnFormLayoutItem";
			this.returnFormLayoutItem.Size = new System.Drawing.Size(189, 30);
			this.returnFormLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.returnFormLayoutItem.TextSize = new System.Drawing.Size(69, 13);
			this.returnFormLayoutItem.TextToControlDistance = 5;
			// 
			// scheduleLayoutItem
			// 
			this.scheduleLayoutItem.Control = this.scheduleCombo;
			resources.ApplyResources(this.scheduleLayoutItem, "scheduleLayoutItem");
			this.scheduleLayoutItem.Enabled = false;
			this.scheduleLayoutItem.Location = new System.Drawing.Point(0, 30);
			this.scheduleLayoutItem.Name = "scheduleLayoutItem";
			this.scheduleLayoutItem.Size = new System.Drawing.Size(255, 24);
			this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
			// 
			// fromDateLayoutItem
			// 
			this.fromDateLayoutItem.Control = this.fromDateEdit;
			resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
			this.fromDateLayoutItem.Enabled = false;
			this.fromDateLayoutItem.Location = new System.Drawing.Point(255, 30);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Size = new System.Drawing.Size(125, 24);
			this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.fromDateLayoutItem.TextToControlDistance = 5;
			// 
			// toDateLayoutItem
			// 
			this.toDateLayoutItem.Control = this.toDateEdit;
			resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
			this.toDateLayoutItem.Enabled = false;
			this.toDateLayoutItem.Location = new System.Drawing.Point(380, 30);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Size = new System.Drawing.Size(135, 24);
			this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toDateLayoutItem.TextToControlDistance = 5;
			// 
			// fileNameLayoutItem
			// 
			this.fileNameLayoutItem.Control = this.fileNameEdit;
			resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
			this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 54);
			this.fileNameLayoutItem.Name = "fileNameLayoutItem";
			this.fileNameLayoutItem.Size = new System.Drawing.Size(515, 24);
			this.fileNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
			// 
			// refreshLayoutItem
			// 
			this.refreshLayoutItem.Control = this.refreshBtn;
			this.refreshLayoutItem.Location = new System.Drawing.Point(444, 0);
			this.refreshLayoutItem.Name = "refreshLayoutItem";
			this.refreshLayoutItem.Size = new System.Drawing.Size(71, 30);
			this.refreshLayoutItem.TextVisible = false;
			// 
			// identificationLayoutGroup
			// 
			this.identificationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.administratorNameLayoutItem,
            this.administratorPhoneLayoutItem});
			this.identificationLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.identificationLayoutGroup.Name = "identificationLayoutGroup";
			this.identificationLayoutGroup.Size = new System.Drawing.Size(515, 78);
			resources.ApplyResources(this.identificationLayoutGroup, "identificationLayoutGroup");
			// 
			// administratorNameLayoutItem
			// 
			this.administratorNameLayoutItem.Control = this.administratorNameEdit;
			this.administratorNameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.administratorNameLayoutItem.Name = "administratorNameLayoutItem";
			this.administratorNameLayoutItem.Size = new System.Drawing.Size(515, 24);
			resources.ApplyResources(this.administratorNameLayoutItem, "administratorNameLayoutItem");
			this.administratorNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
			// 
			// administratorPhoneLayoutItem
			// 
			this.administratorPhoneLayoutItem.Control = this.administratorPhoneEdit;
			this.administratorPhoneLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.administratorPhoneLayoutItem.Name = "administratorPhoneLayoutItem";
			this.administratorPhoneLayoutItem.Size = new System.Drawing.Size(515, 54);
			resources.ApplyResources(this.administratorPhoneLayoutItem, "administratorPhoneLayoutItem");
			this.administratorPhoneLayoutItem.TextSize = new System.Drawing.Size(89, 13);
			// 
			// outputLayoutGroup
			// 
			this.outputLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.folderNameLayoutItem,
            this.generateFileNameLayoutItem});
			this.outputLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.outputLayoutGroup.Name = "outputLayoutGroup";
			this.outputLayoutGroup.Size = new System.Drawing.Size(515, 78);
			resources.ApplyResources(this.outputLayoutGroup, "outputLayoutGroup");
			// 
			// folderNameLayoutItem
			// 
			this.folderNameLayoutItem.Control = this.folderNameEdit;
			resources.ApplyResources(this.folderNameLayoutItem, "folderNameLayoutItem");
			this.folderNameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.folderNameLayoutItem.Name = "folderNameLayoutItem";
			this.folderNameLayoutItem.Size = new System.Drawing.Size(515, 24);
			this.folderNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
			// 
			// generateFileNameLayoutItem
			// 
			this.generateFileNameLayoutItem.Control = this.generateFileNameCheck;
			resources.ApplyResources(this.generateFileNameLayoutItem, "generateFileNameLayoutItem");
			this.generateFileNameLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.generateFileNameLayoutItem.Name = "generateFileNameLayoutItem";
			this.generateFileNameLayoutItem.Size = new System.Drawing.Size(515, 54);
			this.generateFileNameLayoutItem.TextVisible = false;
            // 
            // noDeclarationLayoutGroup
            // 
            this.noDeclarationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noDeclarationLayoutItem});
			this.noDeclarationLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.noDeclarationLayoutGroup.Name = "noDeclarationLayoutGroup";
			this.noDeclarationLayoutGroup.Size = new System.Drawing.Size(515, 78);
            resources.ApplyResources(this.noDeclarationLayoutGroup, "noDeclarationLayoutGroup");
            // 
            // noDeclarationLayoutItem
            // 
            this.noDeclarationLayoutItem.Control = this.noDeclarationGrid;
            resources.ApplyResources(this.noDeclarationLayoutItem, "noDeclarationLayoutItem");
			this.noDeclarationLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.noDeclarationLayoutItem.Name = "noDeclarationLayoutItem";
			this.noDeclarationLayoutItem.Size = new System.Drawing.Size(515, 78);
            this.noDeclarationLayoutItem.TextVisible = false;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // declarationScheduleTableAdapter
            // 
            this.declarationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // declarationItemTableAdapter
            // 
            this.declarationItemTableAdapter.ClearBeforeFill = true;
			// 
			// rowsBarManager
			// 
            this.rowsBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.rowsToolsBar});
            this.rowsBarManager.BrowserGrid = this.rowsGrid;
            this.rowsBarManager.DockControls.Add(this.barDockControl17);
            this.rowsBarManager.DockControls.Add(this.barDockControl18);
            this.rowsBarManager.DockControls.Add(this.barDockControl19);
            this.rowsBarManager.DockControls.Add(this.barDockControl20);
            this.rowsBarManager.Form = this;
            this.rowsBarManager.ShowDelete = false;
            this.rowsBarManager.ShowInsert = false;
            this.rowsBarManager.ShowOpen = false;
            this.rowsBarManager.RecRefreshCommand += new System.EventHandler(this.RefreshBtn_Click);
            // 
            // rowsToolsBar
            // 
            this.rowsToolsBar.BarName = "BrowserToolBar";
            this.rowsToolsBar.DockCol = 0;
            this.rowsToolsBar.DockRow = 0;
            this.rowsToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.rowsToolsBar.FloatLocation = new System.Drawing.Point(409, 103);
            this.rowsToolsBar.StandaloneBarDockControl = this.rowsToolsDockControl;
			resources.ApplyResources(this.rowsToolsBar, "rowsToolsBar");
			// 
			// barDockControl17
			// 
			this.barDockControl17.CausesValidation = false;
            resources.ApplyResources(this.barDockControl17, "barDockControl17");
            this.barDockControl17.Manager = this.rowsBarManager;
            // 
            // barDockControl18
            // 
			this.barDockControl18.CausesValidation = false;
            resources.ApplyResources(this.barDockControl18, "barDockControl18");
            this.barDockControl18.Manager = this.rowsBarManager;
            // 
            // barDockControl19
            // 
			this.barDockControl19.CausesValidation = false;
            resources.ApplyResources(this.barDockControl19, "barDockControl19");
            this.barDockControl19.Manager = this.rowsBarManager;
            // 
            // barDockControl20
            // 
			this.barDockControl20.CausesValidation = false;
            resources.ApplyResources(this.barDockControl20, "barDockControl20");
            this.barDockControl20.Manager = this.rowsBarManager;
            // 
            // noDeclarationTableAdapter
            // 
            this.noDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // standaloneBarDockControl11
            // 
			this.standaloneBarDockControl11.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl11, "standaloneBarDockControl11");
            this.standaloneBarDockControl11.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl11.Name = "standaloneBarDockControl11";
            // 
            // standaloneBarDockControl2
            // 
			this.standaloneBarDockControl2.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl2, "standaloneBarDockControl2");
            this.standaloneBarDockControl2.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            // 
            // standaloneBarDockControl3
            // 
			this.standaloneBarDockControl3.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl3, "standaloneBarDockControl3");
            this.standaloneBarDockControl3.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl3.Name = "standaloneBarDockControl3";
            // 
            // standaloneBarDockControl4
            // 
			this.standaloneBarDockControl4.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl4, "standaloneBarDockControl4");
            this.standaloneBarDockControl4.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl4.Name = "standaloneBarDockControl4";
            // 
            // standaloneBarDockControl5
            // 
			this.standaloneBarDockControl5.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl5, "standaloneBarDockControl5");
            this.standaloneBarDockControl5.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl5.Name = "standaloneBarDockControl5";
            // 
            // this
            // 
			resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl19);
            this.Controls.Add(this.barDockControl20);
            this.Controls.Add(this.barDockControl18);
            this.Controls.Add(this.barDockControl17);
            this.IconOptions.ShowIcon = false;
            this.Name = "EUGroupTaxDeclarationActionCX";
			this.ShowFormSettingsMenu = true;
			this.ShowSettingsBtn = true;
			this.Controls.SetChildIndex(this.barDockControl17, 0);
			this.Controls.SetChildIndex(this.barDockControl18, 0);
			this.Controls.SetChildIndex(this.barDockControl20, 0);
			this.Controls.SetChildIndex(this.barDockControl19, 0);
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			((System.ComponentModel.ISupportInitialize)(this.exportFileActionCombo.Properties)).EndInit();
			this.exportFileActionPanel.ResumeLayout(false);
			this.exportFileActionPanel.PerformLayout();
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.declarationInfoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rowsGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.declarationItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxDeclarationActionDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateColumn.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.moneyColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.euTaxTypeColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rowsMainView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.declarationSettingsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.declarationScheduleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noDeclarationGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noDeclarationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noDeclarationMainView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.folderNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.generateFileNameCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxDeclarationTabbedGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rowsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rowsLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rowsToolsLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headTabbedGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.refreshLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identificationLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.administratorNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.administratorPhoneLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.outputLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.folderNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.generateFileNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noDeclarationLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noDeclarationLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rowsBarManager)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
