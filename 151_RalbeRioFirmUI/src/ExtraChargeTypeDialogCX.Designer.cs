using Custom = Jalsanex.Custom;
namespace RalbeRio.Firm.UI {
    partial class ExtraChargeTypeDialogCX {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TaxTypeDataSet taxTypeDataSet;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private TaxTypeDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private TaxTypeDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private TaxTypeDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private TaxTypeDataSetTableAdapters.TaxExportTableAdapter taxExportTableAdapter;
        private System.Windows.Forms.BindingSource taxExportBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private XCAccountEdit inputAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem inputAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup incomingLayoutGroup;
        private Custom.XDataGrid taxExportGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView taxExportMainGridView;
        private DevExpress.XtraLayout.LayoutControlGroup taxExportLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxExportLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumberForNegatives;
        private Custom.RepositoryItemXCIntegerEdit colRowNumberEdit;
        private Custom.RepositoryItemXCLookUpEdit colSideCombo;
        private Custom.RepositoryItemXCLookUpEdit colTaxIdCombo;
        private XCAccountEdit inputTransferAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem inputTransferAccountLayoutItem;
        private DevExpress.XtraEditors.LabelControl inputAccountLabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LabelControl inputTransferAccountLabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if ( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtraChargeTypeDialogCX));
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
            this.taxTypeDataSet = new TaxTypeDataSet();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxTypeTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxYearTableAdapter();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxTableAdapter();
            this.taxExportTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxExportTableAdapter();
            this.taxExportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.inputTransferAccountLabel = new DevExpress.XtraEditors.LabelControl();
            this.inputAccountLabel = new DevExpress.XtraEditors.LabelControl();
            this.taxExportGrid = new Jalsanex.Custom.XDataGrid();
            this.taxExportMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowNumberEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxIdCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colRowNumberForNegatives = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.inputAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.inputTransferAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.incomingLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.inputAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inputTransferAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxExportLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxExportLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRowNumberEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputTransferAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputTransferAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutItem)).BeginInit();
            this.SuspendLayout();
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
            // taxTypeDataSet
            // 
            this.taxTypeDataSet.DataSetName = "TaxTypeDataSet";
            this.taxTypeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.taxTypeDataSet;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.taxTypeDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.taxTypeDataSet;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // taxExportTableAdapter
            // 
            this.taxExportTableAdapter.ClearBeforeFill = true;
            // 
            // taxExportBindingSource
            // 
            this.taxExportBindingSource.DataMember = "fTaxExportTaxType";
            this.taxExportBindingSource.DataSource = this.taxTypeBindingSource;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.inputTransferAccountLabel);
            this.layoutControl.Controls.Add(this.inputAccountLabel);
            this.layoutControl.Controls.Add(this.taxExportGrid);
            this.layoutControl.Controls.Add(this.inputAccountEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.inputTransferAccountEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(662, 192, 503, 538);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // inputTransferAccountLabel
            // 
            resources.ApplyResources(this.inputTransferAccountLabel, "inputTransferAccountLabel");
            this.inputTransferAccountLabel.Name = "inputTransferAccountLabel";
            this.inputTransferAccountLabel.StyleController = this.layoutControl;
            // 
            // inputAccountLabel
            // 
            resources.ApplyResources(this.inputAccountLabel, "inputAccountLabel");
            this.inputAccountLabel.Name = "inputAccountLabel";
            this.inputAccountLabel.StyleController = this.layoutControl;
            // 
            // taxExportGrid
            // 
            this.taxExportGrid.DataSource = this.taxExportBindingSource;
            resources.ApplyResources(this.taxExportGrid, "taxExportGrid");
            this.taxExportGrid.MainView = this.taxExportMainGridView;
            this.taxExportGrid.MenuManager = this.settingsMenuManager;
            this.taxExportGrid.Name = "taxExportGrid";
            this.taxExportGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colRowNumberEdit,
            this.colSideCombo,
            this.colTaxIdCombo});
            this.taxExportGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.taxExportMainGridView});
            // 
            // taxExportMainGridView
            // 
            this.taxExportMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowNumber,
            this.colSide,
            this.colTaxId,
            this.colRowNumberForNegatives,
            this.colAmountColumn,
            this.colTaxColumn});
            this.taxExportMainGridView.GridControl = this.taxExportGrid;
            this.taxExportMainGridView.Name = "taxExportMainGridView";
            this.taxExportMainGridView.OptionsView.ShowGroupPanel = false;
            this.taxExportMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRowNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colRowNumber
            // 
            resources.ApplyResources(this.colRowNumber, "colRowNumber");
            this.colRowNumber.ColumnEdit = this.colRowNumberEdit;
            this.colRowNumber.FieldName = "RowNumber";
            this.colRowNumber.Name = "colRowNumber";
            this.colRowNumber.OptionsColumn.FixedWidth = true;
            // 
            // colRowNumberEdit
            // 
            resources.ApplyResources(this.colRowNumberEdit, "colRowNumberEdit");
            this.colRowNumberEdit.Name = "colRowNumberEdit";
            // 
            // colSide
            // 
            resources.ApplyResources(this.colSide, "colSide");
            this.colSide.ColumnEdit = this.colSideCombo;
            this.colSide.FieldName = "Side";
            this.colSide.Name = "colSide";
            this.colSide.OptionsColumn.FixedWidth = true;
            // 
            // colSideCombo
            // 
            resources.ApplyResources(this.colSideCombo, "colSideCombo");
            this.colSideCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSideCombo.Buttons"))))});
            this.colSideCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colSideCombo.Columns"), resources.GetString("colSideCombo.Columns1"))});
            this.colSideCombo.Name = "colSideCombo";
            // 
            // colTaxId
            // 
            resources.ApplyResources(this.colTaxId, "colTaxId");
            this.colTaxId.ColumnEdit = this.colTaxIdCombo;
            this.colTaxId.FieldName = "TaxId";
            this.colTaxId.Name = "colTaxId";
            // 
            // colTaxIdCombo
            // 
            resources.ApplyResources(this.colTaxIdCombo, "colTaxIdCombo");
            this.colTaxIdCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxIdCombo.Buttons"))))});
            this.colTaxIdCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTaxIdCombo.Columns"), resources.GetString("colTaxIdCombo.Columns1"), ((int)(resources.GetObject("colTaxIdCombo.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colTaxIdCombo.Columns3"))), resources.GetString("colTaxIdCombo.Columns4"), ((bool)(resources.GetObject("colTaxIdCombo.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colTaxIdCombo.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colTaxIdCombo.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colTaxIdCombo.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTaxIdCombo.Columns9"), resources.GetString("colTaxIdCombo.Columns10"), ((int)(resources.GetObject("colTaxIdCombo.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colTaxIdCombo.Columns12"))), resources.GetString("colTaxIdCombo.Columns13"), ((bool)(resources.GetObject("colTaxIdCombo.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colTaxIdCombo.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colTaxIdCombo.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colTaxIdCombo.Columns17"))))});
            this.colTaxIdCombo.DataSource = this.taxBindingSource;
            this.colTaxIdCombo.DisplayMember = "Name";
            this.colTaxIdCombo.Name = "colTaxIdCombo";
            this.colTaxIdCombo.ValueMember = "Id";
            // 
            // colRowNumberForNegatives
            // 
            resources.ApplyResources(this.colRowNumberForNegatives, "colRowNumberForNegatives");
            this.colRowNumberForNegatives.ColumnEdit = this.colRowNumberEdit;
            this.colRowNumberForNegatives.FieldName = "RowNumberForNegatives";
            this.colRowNumberForNegatives.Name = "colRowNumberForNegatives";
            this.colRowNumberForNegatives.OptionsColumn.FixedWidth = true;
            // 
            // colAmountColumn
            // 
            resources.ApplyResources(this.colAmountColumn, "colAmountColumn");
            this.colAmountColumn.FieldName = "AmountColumn";
            this.colAmountColumn.Name = "colAmountColumn";
            this.colAmountColumn.OptionsColumn.FixedWidth = true;
            // 
            // colTaxColumn
            // 
            resources.ApplyResources(this.colTaxColumn, "colTaxColumn");
            this.colTaxColumn.FieldName = "TaxColumn";
            this.colTaxColumn.Name = "colTaxColumn";
            this.colTaxColumn.OptionsColumn.FixedWidth = true;
            // 
            // inputAccountEdit
            // 
            this.inputAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "InputAccountId", true));
            resources.ApplyResources(this.inputAccountEdit, "inputAccountEdit");
            this.inputAccountEdit.MenuManager = this.settingsMenuManager;
            this.inputAccountEdit.Name = "inputAccountEdit";
            this.inputAccountEdit.StyleController = this.layoutControl;
            this.inputAccountEdit.EditValueChanged += new System.EventHandler(this.inputAccountEdit_EditValueChanged);
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // inputTransferAccountEdit
            // 
            this.inputTransferAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "InputTransferAccountId", true));
            resources.ApplyResources(this.inputTransferAccountEdit, "inputTransferAccountEdit");
            this.inputTransferAccountEdit.Name = "inputTransferAccountEdit";
            this.inputTransferAccountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons"))), resources.GetString("inputTransferAccountEdit.Properties.Buttons1"), ((int)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("inputTransferAccountEdit.Properties.Buttons6"), resources.GetObject("inputTransferAccountEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons10"))), resources.GetString("inputTransferAccountEdit.Properties.Buttons11"), ((int)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("inputTransferAccountEdit.Properties.Buttons16"), resources.GetObject("inputTransferAccountEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons19"))))});
            this.inputTransferAccountEdit.StyleController = this.layoutControl;
            this.inputTransferAccountEdit.EditValueChanged += new System.EventHandler(this.inputTransferAccountEdit_EditValueChanged);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutGroup,
            this.incomingLayoutGroup,
            this.taxExportLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(459, 319);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutGroup
            // 
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nameLayoutGroup.Size = new System.Drawing.Size(451, 58);
            resources.ApplyResources(this.nameLayoutGroup, "nameLayoutGroup");
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(437, 24);
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextVisible = false;
            // 
            // incomingLayoutGroup
            // 
            this.incomingLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.inputAccountLayoutItem,
            this.inputTransferAccountLayoutItem,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.incomingLayoutGroup.Location = new System.Drawing.Point(0, 58);
            this.incomingLayoutGroup.Name = "incomingLayoutGroup";
            this.incomingLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.incomingLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.incomingLayoutGroup.Size = new System.Drawing.Size(451, 82);
            resources.ApplyResources(this.incomingLayoutGroup, "incomingLayoutGroup");
            // 
            // inputAccountLayoutItem
            // 
            this.inputAccountLayoutItem.Control = this.inputAccountEdit;
            this.inputAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.inputAccountLayoutItem.Name = "inputAccountLayoutItem";
            this.inputAccountLayoutItem.Size = new System.Drawing.Size(193, 24);
            resources.ApplyResources(this.inputAccountLayoutItem, "inputAccountLayoutItem");
            this.inputAccountLayoutItem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // inputTransferAccountLayoutItem
            // 
            this.inputTransferAccountLayoutItem.Control = this.inputTransferAccountEdit;
            resources.ApplyResources(this.inputTransferAccountLayoutItem, "inputTransferAccountLayoutItem");
            this.inputTransferAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.inputTransferAccountLayoutItem.Name = "inputTransferAccountLayoutItem";
            this.inputTransferAccountLayoutItem.Size = new System.Drawing.Size(193, 24);
            this.inputTransferAccountLayoutItem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.inputAccountLabel;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(193, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.inputTransferAccountLabel;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(193, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem2.TextVisible = false;
            // 
            // taxExportLayoutGroup
            // 
            this.taxExportLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxExportLayoutItem});
            this.taxExportLayoutGroup.Location = new System.Drawing.Point(0, 140);
            this.taxExportLayoutGroup.Name = "taxExportLayoutGroup";
            this.taxExportLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.taxExportLayoutGroup.Size = new System.Drawing.Size(451, 171);
            resources.ApplyResources(this.taxExportLayoutGroup, "taxExportLayoutGroup");
            // 
            // taxExportLayoutItem
            // 
            this.taxExportLayoutItem.Control = this.taxExportGrid;
            this.taxExportLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxExportLayoutItem.Name = "taxExportLayoutItem";
            this.taxExportLayoutItem.Size = new System.Drawing.Size(445, 145);
            this.taxExportLayoutItem.TextVisible = false;
            // 
            // ExtraChargeTypeCXDialog
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ExtraChargeTypeCXDialog";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxExportGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRowNumberEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputTransferAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputTransferAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
