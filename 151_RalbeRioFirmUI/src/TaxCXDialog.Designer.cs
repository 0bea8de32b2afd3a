using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Firm.UI
{
	partial class TaxCXDialog
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.BindingSource taxBindingSource;
		private TaxDataSet taxDataSet;
		private TaxDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private System.Windows.Forms.BindingSource fTaxDescriptionTaxBindingSource;
		private TaxDataSetTableAdapters.TaxDescriptionTableAdapter taxDescriptionTableAdapter;
		private TaxDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		private System.Windows.Forms.BindingSource languageBindingSource;

		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private Jalsanex.Custom.XCDecimalEdit rateEdit;
		private Jalsanex.Custom.XCDecimalEdit bafRateEdit;
		private Jalsanex.Custom.XDataGrid dataGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit languageLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private Jalsanex.Custom.XCLookUpEdit ecrTaxIdCombo;
		private Jalsanex.Custom.XCTextEdit nameEdit;
		private DevExpress.XtraEditors.CheckEdit isBAFRateCheck;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem ecrTaxIdLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem descriptionsLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem bafRateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem rateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem isBAFRateLayoutItem;
		private Jalsanex.Custom.XCDateEdit validUntilEdit;
		private Jalsanex.Custom.XCDateEdit validFromEdit;
		private Jalsanex.Custom.XCTextEdit shortNameEdit;
		private DevExpress.XtraLayout.LayoutControlItem shortNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private XCLookUpEdit galrefenVatTypeCombo;
		private XCTextEdit galrefenTypeCaseEdit;
		private DevExpress.XtraLayout.LayoutControlGroup galrefenLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem galrefenVatTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem galrefenTypeCaseLayoutItem;
		private DevExpress.XtraEditors.CheckEdit isGroupTaxMemberCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem isGroupTaxMemberLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
		private XCTextEdit groupTaxCodeEdit;
		private DevExpress.XtraLayout.LayoutControlGroup groupTaxLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem groupTaxCodeLayoutItem;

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
			this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxDataSet = new RalbeRio.Firm.TaxDataSet();
			this.taxTableAdapter = new RalbeRio.Firm.TaxDataSetTableAdapters.TaxTableAdapter();
			this.fTaxDescriptionTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxDescriptionTableAdapter = new RalbeRio.Firm.TaxDataSetTableAdapters.TaxDescriptionTableAdapter();
			this.languageTableAdapter = new RalbeRio.Firm.TaxDataSetTableAdapters.LanguageTableAdapter();
			this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.groupTaxCodeEdit = new Jalsanex.Custom.XCTextEdit();
			this.isGroupTaxMemberCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.validUntilEdit = new Jalsanex.Custom.XCDateEdit();
			this.validFromEdit = new Jalsanex.Custom.XCDateEdit();
			this.shortNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.rateEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.bafRateEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.dataGrid = new Jalsanex.Custom.XDataGrid();
			this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.languageLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ecrTaxIdCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.isBAFRateCheck = new DevExpress.XtraEditors.CheckEdit();
			this.galrefenVatTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.galrefenTypeCaseEdit = new Jalsanex.Custom.XCTextEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.descriptionsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.isBAFRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.bafRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.rateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.shortNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.ecrTaxIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.galrefenLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.galrefenVatTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.galrefenTypeCaseLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.groupTaxLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.isGroupTaxMemberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.groupTaxCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fTaxDescriptionTaxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupTaxCodeEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isGroupTaxMemberCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shortNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bafRateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrTaxIdCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isBAFRateCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenVatTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenTypeCaseEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.descriptionsLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isBAFRateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bafRateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shortNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrTaxIdLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenVatTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenTypeCaseLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupTaxLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isGroupTaxMemberLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupTaxCodeLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 366);
			this.FunctionPanel.Size = new System.Drawing.Size(442, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(442, 366);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(258, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(442, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(442, 406);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(442, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 456);
			this.barDockControlBottom.Size = new System.Drawing.Size(442, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 456);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(442, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 456);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// searchEditItem1
			// 
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			// 
			// headRibbon
			// 
			this.headRibbon.Size = new System.Drawing.Size(442, 50);
			// 
			// taxBindingSource
			// 
			this.taxBindingSource.DataMember = "Tax";
			this.taxBindingSource.DataSource = this.taxDataSet;
			// 
			// taxDataSet
			// 
			this.taxDataSet.DataSetName = "TaxDataSet";
			this.taxDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxTableAdapter
			// 
			this.taxTableAdapter.ClearBeforeFill = true;
			// 
			// fTaxDescriptionTaxBindingSource
			// 
			this.fTaxDescriptionTaxBindingSource.DataMember = "fTaxDescriptionTax";
			this.fTaxDescriptionTaxBindingSource.DataSource = this.taxBindingSource;
			// 
			// taxDescriptionTableAdapter
			// 
			this.taxDescriptionTableAdapter.ClearBeforeFill = true;
			// 
			// languageTableAdapter
			// 
			this.languageTableAdapter.ClearBeforeFill = true;
			// 
			// languageBindingSource
			// 
			this.languageBindingSource.DataMember = "Language";
			this.languageBindingSource.DataSource = this.taxDataSet;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.groupTaxCodeEdit);
			this.layoutControl.Controls.Add(this.isGroupTaxMemberCheckEdit);
			this.layoutControl.Controls.Add(this.validUntilEdit);
			this.layoutControl.Controls.Add(this.validFromEdit);
			this.layoutControl.Controls.Add(this.shortNameEdit);
			this.layoutControl.Controls.Add(this.rateEdit);
			this.layoutControl.Controls.Add(this.bafRateEdit);
			this.layoutControl.Controls.Add(this.dataGrid);
			this.layoutControl.Controls.Add(this.ecrTaxIdCombo);
			this.layoutControl.Controls.Add(this.nameEdit);
			this.layoutControl.Controls.Add(this.isBAFRateCheck);
			this.layoutControl.Controls.Add(this.galrefenVatTypeCombo);
			this.layoutControl.Controls.Add(this.galrefenTypeCaseEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(928, 121, 424, 423);
			this.layoutControl.Root = this.mainLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size(442, 366);
			this.layoutControl.TabIndex = 10;
			this.layoutControl.Text = "layoutControl1";
			// 
			// groupTaxCodeEdit
			// 
			this.groupTaxCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "GroupTaxCode", true));
			this.groupTaxCodeEdit.Location = new System.Drawing.Point(367, 205);
			this.groupTaxCodeEdit.MenuManager = this.settingsMenuManager;
			this.groupTaxCodeEdit.Name = "groupTaxCodeEdit";
			this.groupTaxCodeEdit.Size = new System.Drawing.Size(64, 20);
			this.groupTaxCodeEdit.StyleController = this.layoutControl;
			this.groupTaxCodeEdit.TabIndex = 17;
			// 
			// isGroupTaxMemberCheckEdit
			// 
			this.isGroupTaxMemberCheckEdit.AutoSizeInLayoutControl = true;
			this.isGroupTaxMemberCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.taxBindingSource, "IsGroupTaxMember", true));
			this.isGroupTaxMemberCheckEdit.Location = new System.Drawing.Point(11, 205);
			this.isGroupTaxMemberCheckEdit.Name = "isGroupTaxMemberCheckEdit";
			this.isGroupTaxMemberCheckEdit.Properties.Caption = "Csoporton belüli elszámoláshoz";
			this.isGroupTaxMemberCheckEdit.Size = new System.Drawing.Size(170, 19);
			this.isGroupTaxMemberCheckEdit.StyleController = this.layoutControl;
			this.isGroupTaxMemberCheckEdit.TabIndex = 16;
			this.isGroupTaxMemberCheckEdit.CheckedChanged += new System.EventHandler(this.IsGroupTaxMemberCheckEdit_CheckedChanged);
			// 
			// validUntilEdit
			// 
			this.validUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "ValidUntil", true));
			this.validUntilEdit.EditValue = null;
			this.validUntilEdit.Location = new System.Drawing.Point(220, 78);
			this.validUntilEdit.MenuManager = this.settingsMenuManager;
			this.validUntilEdit.Name = "validUntilEdit";
			this.validUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validUntilEdit.Size = new System.Drawing.Size(90, 20);
			this.validUntilEdit.StyleController = this.layoutControl;
			this.validUntilEdit.TabIndex = 13;
			// 
			// validFromEdit
			// 
			this.validFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "ValidFrom", true));
			this.validFromEdit.EditValue = null;
			this.validFromEdit.Location = new System.Drawing.Point(117, 78);
			this.validFromEdit.MenuManager = this.settingsMenuManager;
			this.validFromEdit.Name = "validFromEdit";
			this.validFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validFromEdit.Size = new System.Drawing.Size(90, 20);
			this.validFromEdit.StyleController = this.layoutControl;
			this.validFromEdit.TabIndex = 12;
			// 
			// shortNameEdit
			// 
			this.shortNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "ShortName", true));
			this.shortNameEdit.Location = new System.Drawing.Point(117, 30);
			this.shortNameEdit.MenuManager = this.settingsMenuManager;
			this.shortNameEdit.Name = "shortNameEdit";
			this.shortNameEdit.Size = new System.Drawing.Size(90, 20);
			this.shortNameEdit.StyleController = this.layoutControl;
			this.shortNameEdit.TabIndex = 11;
			// 
			// rateEdit
			// 
			this.rateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "Rate", true));
			this.rateEdit.Location = new System.Drawing.Point(117, 54);
			this.rateEdit.MenuManager = this.settingsMenuManager;
			this.rateEdit.Name = "rateEdit";
			this.rateEdit.Properties.ZeroStyle = CDecimalField.ZeroStyles.zdString;
			this.rateEdit.Size = new System.Drawing.Size(90, 20);
			this.rateEdit.StyleController = this.layoutControl;
			this.rateEdit.TabIndex = 5;
			this.rateEdit.ToolTip = "Pozitív érték = büntetőkamat, negatív érték = kedvezmény.";
			// 
			// bafRateEdit
			// 
			this.bafRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "BAFRate", true));
			this.bafRateEdit.Location = new System.Drawing.Point(342, 54);
			this.bafRateEdit.MenuManager = this.settingsMenuManager;
			this.bafRateEdit.Name = "bafRateEdit";
			this.bafRateEdit.Properties.ZeroStyle = CDecimalField.ZeroStyles.zdString;
			this.bafRateEdit.Size = new System.Drawing.Size(94, 20);
			this.bafRateEdit.StyleController = this.layoutControl;
			this.bafRateEdit.TabIndex = 9;
			// 
			// dataGrid
			// 
			this.dataGrid.DataSource = this.fTaxDescriptionTaxBindingSource;
			this.dataGrid.Location = new System.Drawing.Point(6, 252);
			this.dataGrid.MainView = this.mainGridView;
			this.dataGrid.MenuManager = this.settingsMenuManager;
			this.dataGrid.Name = "dataGrid";
			this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.languageLookUpEdit});
			this.dataGrid.ShowLookup = true;
			this.dataGrid.Size = new System.Drawing.Size(430, 108);
			this.dataGrid.TabIndex = 10;
			this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
			this.dataGrid.LookupCommand += new System.EventHandler(this.DataGrid_LookupCommand);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colValue});
			this.mainGridView.GridControl = this.dataGrid;
			this.mainGridView.Name = "mainGridView";
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLanguageId, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colLanguageId
			// 
			this.colLanguageId.Caption = "Nyelv*";
			this.colLanguageId.ColumnEdit = this.languageLookUpEdit;
			this.colLanguageId.FieldName = "LanguageId";
			this.colLanguageId.Name = "colLanguageId";
			this.colLanguageId.Visible = true;
			this.colLanguageId.VisibleIndex = 0;
			this.colLanguageId.Width = 120;
			// 
			// languageLookUpEdit
			// 
			this.languageLookUpEdit.AutoHeight = false;
			this.languageLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.languageLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 12, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.languageLookUpEdit.DataSource = this.languageBindingSource;
			this.languageLookUpEdit.DisplayMember = "Name";
			this.languageLookUpEdit.Name = "languageLookUpEdit";
			this.languageLookUpEdit.ValueMember = "Id";
			// 
			// colValue
			// 
			this.colValue.Caption = "Megnevezés*";
			this.colValue.FieldName = "Value";
			this.colValue.Name = "colValue";
			this.colValue.Visible = true;
			this.colValue.VisibleIndex = 1;
			this.colValue.Width = 276;
			// 
			// ecrTaxIdCombo
			// 
			this.ecrTaxIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "EcrTaxId", true));
			this.ecrTaxIdCombo.Location = new System.Drawing.Point(117, 102);
			this.ecrTaxIdCombo.MenuManager = this.settingsMenuManager;
			this.ecrTaxIdCombo.Name = "ecrTaxIdCombo";
			this.ecrTaxIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ecrTaxIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.ecrTaxIdCombo.Size = new System.Drawing.Size(193, 20);
			this.ecrTaxIdCombo.StyleController = this.layoutControl;
			this.ecrTaxIdCombo.TabIndex = 4;
			// 
			// nameEdit
			// 
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "Name", true));
			this.nameEdit.Location = new System.Drawing.Point(117, 6);
			this.nameEdit.MenuManager = this.settingsMenuManager;
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.Size = new System.Drawing.Size(319, 20);
			this.nameEdit.StyleController = this.layoutControl;
			this.nameEdit.TabIndex = 0;
			// 
			// isBAFRateCheck
			// 
			this.isBAFRateCheck.AutoSizeInLayoutControl = true;
			this.isBAFRateCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.taxBindingSource, "IsBAFRate", true));
			this.isBAFRateCheck.Location = new System.Drawing.Point(221, 54);
			this.isBAFRateCheck.Name = "isBAFRateCheck";
			this.isBAFRateCheck.Properties.Caption = "Bevallási kulcs";
			this.isBAFRateCheck.Size = new System.Drawing.Size(89, 19);
			this.isBAFRateCheck.StyleController = this.layoutControl;
			this.isBAFRateCheck.TabIndex = 7;
			this.isBAFRateCheck.CheckedChanged += new System.EventHandler(this.IsBAFRateCheck_CheckedChanged);
			// 
			// galrefenVatTypeCombo
			// 
			this.galrefenVatTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "GALREFENType", true));
			this.galrefenVatTypeCombo.Location = new System.Drawing.Point(50, 151);
			this.galrefenVatTypeCombo.Name = "galrefenVatTypeCombo";
			this.galrefenVatTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.galrefenVatTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.galrefenVatTypeCombo.Size = new System.Drawing.Size(262, 20);
			this.galrefenVatTypeCombo.StyleController = this.layoutControl;
			this.galrefenVatTypeCombo.TabIndex = 14;
			// 
			// galrefenTypeCaseEdit
			// 
			this.galrefenTypeCaseEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "GALREFENTypeCase", true));
			this.galrefenTypeCaseEdit.Location = new System.Drawing.Point(343, 151);
			this.galrefenTypeCaseEdit.Name = "galrefenTypeCaseEdit";
			this.galrefenTypeCaseEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.galrefenTypeCaseEdit.Size = new System.Drawing.Size(88, 20);
			this.galrefenTypeCaseEdit.StyleController = this.layoutControl;
			this.galrefenTypeCaseEdit.TabIndex = 15;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.descriptionsLayoutItem,
            this.isBAFRateLayoutItem,
            this.bafRateLayoutItem,
            this.rateLayoutItem,
            this.shortNameLayoutItem,
            this.validFromLayoutItem,
            this.validUntilLayoutItem,
            this.ecrTaxIdLayoutItem,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.galrefenLayoutGroup,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.groupTaxLayoutGroup});
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size(442, 366);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// nameLayoutItem
			// 
			this.nameLayoutItem.Control = this.nameEdit;
			this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new System.Drawing.Size(434, 24);
			this.nameLayoutItem.Text = "Megnevezés:*";
			this.nameLayoutItem.TextSize = new System.Drawing.Size(107, 13);
			// 
			// descriptionsLayoutItem
			// 
			this.descriptionsLayoutItem.Control = this.dataGrid;
			this.descriptionsLayoutItem.Location = new System.Drawing.Point(0, 228);
			this.descriptionsLayoutItem.Name = "descriptionsLayoutItem";
			this.descriptionsLayoutItem.Size = new System.Drawing.Size(434, 130);
			this.descriptionsLayoutItem.Text = "Nyomtatási megnevezések:";
			this.descriptionsLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
			this.descriptionsLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.descriptionsLayoutItem.TextSize = new System.Drawing.Size(132, 13);
			this.descriptionsLayoutItem.TextToControlDistance = 5;
			// 
			// isBAFRateLayoutItem
			// 
			this.isBAFRateLayoutItem.Control = this.isBAFRateCheck;
			this.isBAFRateLayoutItem.Location = new System.Drawing.Point(215, 48);
			this.isBAFRateLayoutItem.Name = "isBAFRateLayoutItem";
			this.isBAFRateLayoutItem.Size = new System.Drawing.Size(93, 24);
			this.isBAFRateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
			this.isBAFRateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.isBAFRateLayoutItem.TextToControlDistance = 0;
			this.isBAFRateLayoutItem.TextVisible = false;
			// 
			// bafRateLayoutItem
			// 
			this.bafRateLayoutItem.Control = this.bafRateEdit;
			this.bafRateLayoutItem.Location = new System.Drawing.Point(308, 48);
			this.bafRateLayoutItem.Name = "bafRateLayoutItem";
			this.bafRateLayoutItem.Size = new System.Drawing.Size(126, 24);
			this.bafRateLayoutItem.Text = "[%]:";
			this.bafRateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
			this.bafRateLayoutItem.TextSize = new System.Drawing.Size(23, 13);
			this.bafRateLayoutItem.TextToControlDistance = 5;
			// 
			// rateLayoutItem
			// 
			this.rateLayoutItem.Control = this.rateEdit;
			this.rateLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.rateLayoutItem.Name = "rateLayoutItem";
			this.rateLayoutItem.Size = new System.Drawing.Size(205, 24);
			this.rateLayoutItem.Text = "Kulcs [%]:";
			this.rateLayoutItem.TextSize = new System.Drawing.Size(107, 13);
			// 
			// shortNameLayoutItem
			// 
			this.shortNameLayoutItem.Control = this.shortNameEdit;
			this.shortNameLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.shortNameLayoutItem.Name = "shortNameLayoutItem";
			this.shortNameLayoutItem.Size = new System.Drawing.Size(205, 24);
			this.shortNameLayoutItem.Text = "Rövid név:*";
			this.shortNameLayoutItem.TextSize = new System.Drawing.Size(107, 13);
			// 
			// validFromLayoutItem
			// 
			this.validFromLayoutItem.Control = this.validFromEdit;
			this.validFromLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.validFromLayoutItem.Name = "validFromLayoutItem";
			this.validFromLayoutItem.Size = new System.Drawing.Size(205, 24);
			this.validFromLayoutItem.Text = "Érvényesség:*";
			this.validFromLayoutItem.TextSize = new System.Drawing.Size(107, 13);
			// 
			// validUntilLayoutItem
			// 
			this.validUntilLayoutItem.Control = this.validUntilEdit;
			this.validUntilLayoutItem.Location = new System.Drawing.Point(205, 72);
			this.validUntilLayoutItem.Name = "validUntilLayoutItem";
			this.validUntilLayoutItem.Size = new System.Drawing.Size(103, 24);
			this.validUntilLayoutItem.Text = "-";
			this.validUntilLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
			this.validUntilLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.validUntilLayoutItem.TextToControlDistance = 5;
			// 
			// ecrTaxIdLayoutItem
			// 
			this.ecrTaxIdLayoutItem.Control = this.ecrTaxIdCombo;
			this.ecrTaxIdLayoutItem.Location = new System.Drawing.Point(0, 96);
			this.ecrTaxIdLayoutItem.Name = "ecrTaxIdLayoutItem";
			this.ecrTaxIdLayoutItem.Size = new System.Drawing.Size(308, 24);
			this.ecrTaxIdLayoutItem.Text = "Pénztárgép ÁFA-kör:*";
			this.ecrTaxIdLayoutItem.TextSize = new System.Drawing.Size(107, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(205, 48);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(10, 24);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(308, 72);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(126, 48);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// galrefenLayoutGroup
			// 
			this.galrefenLayoutGroup.CustomizationFormText = "GALREFEN kapcsolat";
			this.galrefenLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.galrefenVatTypeLayoutItem,
            this.galrefenTypeCaseLayoutItem});
			this.galrefenLayoutGroup.Location = new System.Drawing.Point(0, 120);
			this.galrefenLayoutGroup.Name = "galrefenLayoutGroup";
			this.galrefenLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.galrefenLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.galrefenLayoutGroup.Size = new System.Drawing.Size(434, 54);
			this.galrefenLayoutGroup.Text = "GALREFEN kapcsolat";
			// 
			// galrefenVatTypeLayoutItem
			// 
			this.galrefenVatTypeLayoutItem.Control = this.galrefenVatTypeCombo;
			this.galrefenVatTypeLayoutItem.CustomizationFormText = "Típus:*";
			this.galrefenVatTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.galrefenVatTypeLayoutItem.Name = "galrefenVatTypeLayoutItem";
			this.galrefenVatTypeLayoutItem.Size = new System.Drawing.Size(305, 24);
			this.galrefenVatTypeLayoutItem.Text = "Típus:*";
			this.galrefenVatTypeLayoutItem.TextSize = new System.Drawing.Size(35, 13);
			// 
			// galrefenTypeCaseLayoutItem
			// 
			this.galrefenTypeCaseLayoutItem.Control = this.galrefenTypeCaseEdit;
			this.galrefenTypeCaseLayoutItem.CustomizationFormText = "Kód:";
			this.galrefenTypeCaseLayoutItem.Location = new System.Drawing.Point(305, 0);
			this.galrefenTypeCaseLayoutItem.Name = "galrefenTypeCaseLayoutItem";
			this.galrefenTypeCaseLayoutItem.Size = new System.Drawing.Size(119, 24);
			this.galrefenTypeCaseLayoutItem.Text = "Kód:";
			this.galrefenTypeCaseLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
			this.galrefenTypeCaseLayoutItem.TextSize = new System.Drawing.Size(22, 13);
			this.galrefenTypeCaseLayoutItem.TextToControlDistance = 5;
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem2";
			this.emptySpaceItem3.Location = new System.Drawing.Point(215, 24);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(219, 24);
			this.emptySpaceItem3.Text = "emptySpaceItem2";
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem4
			// 
			this.emptySpaceItem4.AllowHotTrack = false;
			this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem2";
			this.emptySpaceItem4.Location = new System.Drawing.Point(205, 24);
			this.emptySpaceItem4.Name = "emptySpaceItem4";
			this.emptySpaceItem4.Size = new System.Drawing.Size(10, 24);
			this.emptySpaceItem4.Text = "emptySpaceItem2";
			this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
			// 
			// groupTaxLayoutGroup
			// 
			this.groupTaxLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.isGroupTaxMemberLayoutItem,
            this.groupTaxCodeLayoutItem});
			this.groupTaxLayoutGroup.Location = new System.Drawing.Point(0, 174);
			this.groupTaxLayoutGroup.Name = "groupTaxLayoutGroup";
			this.groupTaxLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.groupTaxLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.groupTaxLayoutGroup.Size = new System.Drawing.Size(434, 54);
			this.groupTaxLayoutGroup.Text = "Csoportos adóalanyiság";
			// 
			// isGroupTaxMemberLayoutItem
			// 
			this.isGroupTaxMemberLayoutItem.Control = this.isGroupTaxMemberCheckEdit;
			this.isGroupTaxMemberLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.isGroupTaxMemberLayoutItem.Name = "isGroupTaxMemberLayoutItem";
			this.isGroupTaxMemberLayoutItem.Size = new System.Drawing.Size(174, 24);
			this.isGroupTaxMemberLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.isGroupTaxMemberLayoutItem.TextVisible = false;
			// 
			// groupTaxCodeLayoutItem
			// 
			this.groupTaxCodeLayoutItem.Control = this.groupTaxCodeEdit;
			this.groupTaxCodeLayoutItem.Location = new System.Drawing.Point(174, 0);
			this.groupTaxCodeLayoutItem.Name = "groupTaxCodeLayoutItem";
			this.groupTaxCodeLayoutItem.Size = new System.Drawing.Size(250, 24);
			this.groupTaxCodeLayoutItem.Text = "Csoporton belüli megfeleltetés kódja:";
			this.groupTaxCodeLayoutItem.TextSize = new System.Drawing.Size(178, 13);
			// 
			// TaxCXDialog
			// 
			this.AcceptChangesWaitOverlay = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(442, 456);
			this.IconOptions.ShowIcon = false;
			this.Name = "TaxCXDialog";
			this.Text = "ÁFA kulcs";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fTaxDescriptionTaxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupTaxCodeEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isGroupTaxMemberCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shortNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bafRateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrTaxIdCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isBAFRateCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenVatTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenTypeCaseEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.descriptionsLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isBAFRateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bafRateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shortNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrTaxIdLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenVatTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenTypeCaseLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupTaxLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isGroupTaxMemberLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupTaxCodeLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
