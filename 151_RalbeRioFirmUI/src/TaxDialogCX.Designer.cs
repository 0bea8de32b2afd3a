namespace RalbeRio.Firm.UI
{
    partial class TaxDialogCX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxDialogCX));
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
            this.taxDataSet = new TaxDataSet();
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
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).BeginInit();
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
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(928, 121, 424, 423);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // groupTaxCodeEdit
            // 
            this.groupTaxCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "GroupTaxCode", true));
            resources.ApplyResources(this.groupTaxCodeEdit, "groupTaxCodeEdit");
            this.groupTaxCodeEdit.MenuManager = this.settingsMenuManager;
            this.groupTaxCodeEdit.Name = "groupTaxCodeEdit";
            this.groupTaxCodeEdit.StyleController = this.layoutControl;
            // 
            // isGroupTaxMemberCheckEdit
            // 
            this.isGroupTaxMemberCheckEdit.AutoSizeInLayoutControl = true;
            this.isGroupTaxMemberCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.taxBindingSource, "IsGroupTaxMember", true));
            resources.ApplyResources(this.isGroupTaxMemberCheckEdit, "isGroupTaxMemberCheckEdit");
            this.isGroupTaxMemberCheckEdit.Name = "isGroupTaxMemberCheckEdit";
            this.isGroupTaxMemberCheckEdit.Properties.Caption = resources.GetString("isGroupTaxMemberCheckEdit.Properties.Caption");
            this.isGroupTaxMemberCheckEdit.StyleController = this.layoutControl;
            this.isGroupTaxMemberCheckEdit.CheckedChanged += new System.EventHandler(this.IsGroupTaxMemberCheckEdit_CheckedChanged);
            // 
            // validUntilEdit
            // 
            this.validUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "ValidUntil", true));
            resources.ApplyResources(this.validUntilEdit, "validUntilEdit");
            this.validUntilEdit.MenuManager = this.settingsMenuManager;
            this.validUntilEdit.Name = "validUntilEdit";
            this.validUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilEdit.Properties.Buttons"))))});
            this.validUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validUntilEdit.StyleController = this.layoutControl;
            // 
            // validFromEdit
            // 
            this.validFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "ValidFrom", true));
            resources.ApplyResources(this.validFromEdit, "validFromEdit");
            this.validFromEdit.MenuManager = this.settingsMenuManager;
            this.validFromEdit.Name = "validFromEdit";
            this.validFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromEdit.Properties.Buttons"))))});
            this.validFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validFromEdit.StyleController = this.layoutControl;
            // 
            // shortNameEdit
            // 
            this.shortNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "ShortName", true));
            resources.ApplyResources(this.shortNameEdit, "shortNameEdit");
            this.shortNameEdit.MenuManager = this.settingsMenuManager;
            this.shortNameEdit.Name = "shortNameEdit";
            this.shortNameEdit.StyleController = this.layoutControl;
            // 
            // rateEdit
            // 
            this.rateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "Rate", true));
            resources.ApplyResources(this.rateEdit, "rateEdit");
            this.rateEdit.MenuManager = this.settingsMenuManager;
            this.rateEdit.Name = "rateEdit";
            this.rateEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
            this.rateEdit.StyleController = this.layoutControl;
            // 
            // bafRateEdit
            // 
            this.bafRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "BAFRate", true));
            resources.ApplyResources(this.bafRateEdit, "bafRateEdit");
            this.bafRateEdit.MenuManager = this.settingsMenuManager;
            this.bafRateEdit.Name = "bafRateEdit";
            this.bafRateEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
            this.bafRateEdit.StyleController = this.layoutControl;
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.fTaxDescriptionTaxBindingSource;
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.MainView = this.mainGridView;
            this.dataGrid.MenuManager = this.settingsMenuManager;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.languageLookUpEdit});
            this.dataGrid.ShowLookup = true;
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
            resources.ApplyResources(this.colLanguageId, "colLanguageId");
            this.colLanguageId.ColumnEdit = this.languageLookUpEdit;
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            // 
            // languageLookUpEdit
            // 
            resources.ApplyResources(this.languageLookUpEdit, "languageLookUpEdit");
            this.languageLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("languageLookUpEdit.Buttons"))))});
            this.languageLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageLookUpEdit.Columns"), resources.GetString("languageLookUpEdit.Columns1"), ((int)(resources.GetObject("languageLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageLookUpEdit.Columns3"))), resources.GetString("languageLookUpEdit.Columns4"), ((bool)(resources.GetObject("languageLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageLookUpEdit.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageLookUpEdit.Columns9"), resources.GetString("languageLookUpEdit.Columns10"), ((int)(resources.GetObject("languageLookUpEdit.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageLookUpEdit.Columns12"))), resources.GetString("languageLookUpEdit.Columns13"), ((bool)(resources.GetObject("languageLookUpEdit.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageLookUpEdit.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageLookUpEdit.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageLookUpEdit.Columns17"))))});
            this.languageLookUpEdit.DataSource = this.languageBindingSource;
            this.languageLookUpEdit.DisplayMember = "Name";
            this.languageLookUpEdit.Name = "languageLookUpEdit";
            this.languageLookUpEdit.ValueMember = "Id";
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            // 
            // ecrTaxIdCombo
            // 
            this.ecrTaxIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "EcrTaxId", true));
            resources.ApplyResources(this.ecrTaxIdCombo, "ecrTaxIdCombo");
            this.ecrTaxIdCombo.MenuManager = this.settingsMenuManager;
            this.ecrTaxIdCombo.Name = "ecrTaxIdCombo";
            this.ecrTaxIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ecrTaxIdCombo.Properties.Buttons"))))});
            this.ecrTaxIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ecrTaxIdCombo.Properties.Columns"), resources.GetString("ecrTaxIdCombo.Properties.Columns1"))});
            this.ecrTaxIdCombo.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // isBAFRateCheck
            // 
            this.isBAFRateCheck.AutoSizeInLayoutControl = true;
            this.isBAFRateCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.taxBindingSource, "IsBAFRate", true));
            resources.ApplyResources(this.isBAFRateCheck, "isBAFRateCheck");
            this.isBAFRateCheck.Name = "isBAFRateCheck";
            this.isBAFRateCheck.Properties.Caption = resources.GetString("isBAFRateCheck.Properties.Caption");
            this.isBAFRateCheck.StyleController = this.layoutControl;
            this.isBAFRateCheck.CheckedChanged += new System.EventHandler(this.IsBAFRateCheck_CheckedChanged);
            // 
            // galrefenVatTypeCombo
            // 
            this.galrefenVatTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "GALREFENType", true));
            resources.ApplyResources(this.galrefenVatTypeCombo, "galrefenVatTypeCombo");
            this.galrefenVatTypeCombo.Name = "galrefenVatTypeCombo";
            this.galrefenVatTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenVatTypeCombo.Properties.Buttons"))))});
            this.galrefenVatTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("galrefenVatTypeCombo.Properties.Columns"), resources.GetString("galrefenVatTypeCombo.Properties.Columns1"))});
            this.galrefenVatTypeCombo.StyleController = this.layoutControl;
            // 
            // galrefenTypeCaseEdit
            // 
            this.galrefenTypeCaseEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "GALREFENTypeCase", true));
            resources.ApplyResources(this.galrefenTypeCaseEdit, "galrefenTypeCaseEdit");
            this.galrefenTypeCaseEdit.Name = "galrefenTypeCaseEdit";
            this.galrefenTypeCaseEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTypeCaseEdit.Properties.Buttons"))), resources.GetString("galrefenTypeCaseEdit.Properties.Buttons1"), ((int)(resources.GetObject("galrefenTypeCaseEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("galrefenTypeCaseEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("galrefenTypeCaseEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("galrefenTypeCaseEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("galrefenTypeCaseEdit.Properties.Buttons6"), ((object)(resources.GetObject("galrefenTypeCaseEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTypeCaseEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTypeCaseEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galrefenTypeCaseEdit.Properties.Buttons10"))), resources.GetString("galrefenTypeCaseEdit.Properties.Buttons11"), ((int)(resources.GetObject("galrefenTypeCaseEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("galrefenTypeCaseEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("galrefenTypeCaseEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("galrefenTypeCaseEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("galrefenTypeCaseEdit.Properties.Buttons16"), ((object)(resources.GetObject("galrefenTypeCaseEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("galrefenTypeCaseEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("galrefenTypeCaseEdit.Properties.Buttons19"))))});
            this.galrefenTypeCaseEdit.StyleController = this.layoutControl;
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
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // descriptionsLayoutItem
            // 
            this.descriptionsLayoutItem.Control = this.dataGrid;
            this.descriptionsLayoutItem.Location = new System.Drawing.Point(0, 228);
            this.descriptionsLayoutItem.Name = "descriptionsLayoutItem";
            this.descriptionsLayoutItem.Size = new System.Drawing.Size(434, 130);
            resources.ApplyResources(this.descriptionsLayoutItem, "descriptionsLayoutItem");
            this.descriptionsLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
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
            this.isBAFRateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.isBAFRateLayoutItem.TextToControlDistance = 0;
            this.isBAFRateLayoutItem.TextVisible = false;
            // 
            // bafRateLayoutItem
            // 
            this.bafRateLayoutItem.Control = this.bafRateEdit;
            this.bafRateLayoutItem.Location = new System.Drawing.Point(308, 48);
            this.bafRateLayoutItem.Name = "bafRateLayoutItem";
            this.bafRateLayoutItem.Size = new System.Drawing.Size(126, 24);
            resources.ApplyResources(this.bafRateLayoutItem, "bafRateLayoutItem");
            this.bafRateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.bafRateLayoutItem.TextSize = new System.Drawing.Size(23, 13);
            this.bafRateLayoutItem.TextToControlDistance = 5;
            // 
            // rateLayoutItem
            // 
            this.rateLayoutItem.Control = this.rateEdit;
            this.rateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.rateLayoutItem.Name = "rateLayoutItem";
            this.rateLayoutItem.Size = new System.Drawing.Size(205, 24);
            resources.ApplyResources(this.rateLayoutItem, "rateLayoutItem");
            this.rateLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // shortNameLayoutItem
            // 
            this.shortNameLayoutItem.Control = this.shortNameEdit;
            this.shortNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.shortNameLayoutItem.Name = "shortNameLayoutItem";
            this.shortNameLayoutItem.Size = new System.Drawing.Size(205, 24);
            resources.ApplyResources(this.shortNameLayoutItem, "shortNameLayoutItem");
            this.shortNameLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // validFromLayoutItem
            // 
            this.validFromLayoutItem.Control = this.validFromEdit;
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(205, 24);
            resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // validUntilLayoutItem
            // 
            this.validUntilLayoutItem.Control = this.validUntilEdit;
            this.validUntilLayoutItem.Location = new System.Drawing.Point(205, 72);
            this.validUntilLayoutItem.Name = "validUntilLayoutItem";
            this.validUntilLayoutItem.Size = new System.Drawing.Size(103, 24);
            resources.ApplyResources(this.validUntilLayoutItem, "validUntilLayoutItem");
            this.validUntilLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.validUntilLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.validUntilLayoutItem.TextToControlDistance = 5;
            // 
            // ecrTaxIdLayoutItem
            // 
            this.ecrTaxIdLayoutItem.Control = this.ecrTaxIdCombo;
            this.ecrTaxIdLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.ecrTaxIdLayoutItem.Name = "ecrTaxIdLayoutItem";
            this.ecrTaxIdLayoutItem.Size = new System.Drawing.Size(308, 24);
            resources.ApplyResources(this.ecrTaxIdLayoutItem, "ecrTaxIdLayoutItem");
            this.ecrTaxIdLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(205, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 24);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(308, 72);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(126, 48);
            // 
            // galrefenLayoutGroup
            // 
            resources.ApplyResources(this.galrefenLayoutGroup, "galrefenLayoutGroup");
            this.galrefenLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.galrefenVatTypeLayoutItem,
            this.galrefenTypeCaseLayoutItem});
            this.galrefenLayoutGroup.Location = new System.Drawing.Point(0, 120);
            this.galrefenLayoutGroup.Name = "galrefenLayoutGroup";
            this.galrefenLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.galrefenLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.galrefenLayoutGroup.Size = new System.Drawing.Size(434, 54);
            // 
            // galrefenVatTypeLayoutItem
            // 
            this.galrefenVatTypeLayoutItem.Control = this.galrefenVatTypeCombo;
            resources.ApplyResources(this.galrefenVatTypeLayoutItem, "galrefenVatTypeLayoutItem");
            this.galrefenVatTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.galrefenVatTypeLayoutItem.Name = "galrefenVatTypeLayoutItem";
            this.galrefenVatTypeLayoutItem.Size = new System.Drawing.Size(305, 24);
            this.galrefenVatTypeLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // galrefenTypeCaseLayoutItem
            // 
            this.galrefenTypeCaseLayoutItem.Control = this.galrefenTypeCaseEdit;
            resources.ApplyResources(this.galrefenTypeCaseLayoutItem, "galrefenTypeCaseLayoutItem");
            this.galrefenTypeCaseLayoutItem.Location = new System.Drawing.Point(305, 0);
            this.galrefenTypeCaseLayoutItem.Name = "galrefenTypeCaseLayoutItem";
            this.galrefenTypeCaseLayoutItem.Size = new System.Drawing.Size(119, 24);
            this.galrefenTypeCaseLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.galrefenTypeCaseLayoutItem.TextSize = new System.Drawing.Size(22, 13);
            this.galrefenTypeCaseLayoutItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(215, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(219, 24);
            // 
            // emptySpaceItem4
            // 
            resources.ApplyResources(this.emptySpaceItem4, "emptySpaceItem4");
            this.emptySpaceItem4.Location = new System.Drawing.Point(205, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(10, 24);
            // 
            // groupTaxLayoutGroup
            // 
            resources.ApplyResources(this.groupTaxLayoutGroup, "groupTaxLayoutGroup");
            this.groupTaxLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.isGroupTaxMemberLayoutItem,
            this.groupTaxCodeLayoutItem});
            this.groupTaxLayoutGroup.Location = new System.Drawing.Point(0, 174);
            this.groupTaxLayoutGroup.Name = "groupTaxLayoutGroup";
            this.groupTaxLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.groupTaxLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.groupTaxLayoutGroup.Size = new System.Drawing.Size(434, 54);
            // 
            // isGroupTaxMemberLayoutItem
            // 
            this.isGroupTaxMemberLayoutItem.Control = this.isGroupTaxMemberCheckEdit;
            this.isGroupTaxMemberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.isGroupTaxMemberLayoutItem.Name = "isGroupTaxMemberLayoutItem";
            this.isGroupTaxMemberLayoutItem.Size = new System.Drawing.Size(174, 24);
            this.isGroupTaxMemberLayoutItem.TextVisible = false;
            // 
            // groupTaxCodeLayoutItem
            // 
            this.groupTaxCodeLayoutItem.Control = this.groupTaxCodeEdit;
            this.groupTaxCodeLayoutItem.Location = new System.Drawing.Point(174, 0);
            this.groupTaxCodeLayoutItem.Name = "groupTaxCodeLayoutItem";
            this.groupTaxCodeLayoutItem.Size = new System.Drawing.Size(250, 24);
            resources.ApplyResources(this.groupTaxCodeLayoutItem, "groupTaxCodeLayoutItem");
            this.groupTaxCodeLayoutItem.TextSize = new System.Drawing.Size(178, 13);
            // 
            // TaxCXDialog
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "TaxCXDialog";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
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

        #endregion

        private System.Windows.Forms.BindingSource taxBindingSource;
        private TaxDataSet taxDataSet;
        private RalbeRio.Firm.TaxDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.BindingSource fTaxDescriptionTaxBindingSource;
        private RalbeRio.Firm.TaxDataSetTableAdapters.TaxDescriptionTableAdapter taxDescriptionTableAdapter;
        private RalbeRio.Firm.TaxDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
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
        private Jalsanex.Custom.XCLookUpEdit galrefenVatTypeCombo;
        private Jalsanex.Custom.XCTextEdit galrefenTypeCaseEdit;
        private DevExpress.XtraLayout.LayoutControlGroup galrefenLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem galrefenVatTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem galrefenTypeCaseLayoutItem;
        private DevExpress.XtraEditors.CheckEdit isGroupTaxMemberCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem isGroupTaxMemberLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private Jalsanex.Custom.XCTextEdit groupTaxCodeEdit;
        private DevExpress.XtraLayout.LayoutControlGroup groupTaxLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem groupTaxCodeLayoutItem;
    }
}
