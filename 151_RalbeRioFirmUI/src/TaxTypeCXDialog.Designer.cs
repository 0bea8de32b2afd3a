using Custom = Jalsanex.Custom;
namespace RalbeRio.Firm.UI
{
    partial class TaxTypeCXDialog
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any required resource.
        /// </summary>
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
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
            this.taxTypeDataSet = new RalbeRio.Firm.TaxTypeDataSet();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxTypeTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxYearTableAdapter();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxTableAdapter();
            this.taxExportTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxExportTableAdapter();
            this.taxExportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.deferredInputCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.out2CollectorEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.out2SecondaryAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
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
            this.in2CollectorEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.in2SecondaryAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.input2AccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.in2InheritedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.inputRateEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.inputAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.isIncomingTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            this.output2AccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.out2InheritedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.outputRateEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.outputAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.isOutgoingTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            this.euTaxKindCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.defaultOtherTaxIdCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.defaultEUTaxIdCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.defaultDomesticTaxIdCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.isOtherTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            this.isEUTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            this.isDomesticTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            this.validUntilEdit = new Jalsanex.Custom.XCDateEdit();
            this.validFromEdit = new Jalsanex.Custom.XCDateEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.outputTransferAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.inputTransferAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.isGroupTaxMemberCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.groupTaxCodeEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.usageLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultDomesticTaxIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultEUTaxIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultOtherTaxIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.euTaxKindLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.outgoingLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.outputAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.outputRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.out2InheritedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.out2LayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.output2AccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.out2SecondaryAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.out2CollectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.outputTransferAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.incomingLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.inputAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inputRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.in2InheritedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.in2LayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.input2AccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.in2SecondaryAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.in2CollectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inputTransferAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxExportLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxExportLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isOutgoingTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isIncomingTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupTaxLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.isGroupTaxMemberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupTaxCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colTaxColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.deferredInputCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.out2CollectorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.out2SecondaryAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRowNumberEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.in2CollectorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.in2SecondaryAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input2AccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.in2InheritedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputRateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isIncomingTaxCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.output2AccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.out2InheritedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputRateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isOutgoingTaxCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euTaxKindCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultOtherTaxIdCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultEUTaxIdCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDomesticTaxIdCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isOtherTaxCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isEUTaxCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDomesticTaxCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputTransferAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputTransferAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGroupTaxMemberCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usageLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDomesticTaxIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultEUTaxIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultOtherTaxIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euTaxKindLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.out2InheritedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.out2LayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.output2AccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.out2SecondaryAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.out2CollectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputTransferAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.in2InheritedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.in2LayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input2AccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.in2SecondaryAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.in2CollectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputTransferAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isOutgoingTaxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isIncomingTaxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGroupTaxMemberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxCodeLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 686);
            this.FunctionPanel.Size = new System.Drawing.Size(572, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(572, 686);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(388, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(572, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(572, 726);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(572, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 776);
            this.barDockControlBottom.Size = new System.Drawing.Size(572, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 776);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(572, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 776);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(572, 50);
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
            this.layoutControl.Controls.Add(this.deferredInputCheckEdit);
            this.layoutControl.Controls.Add(this.out2CollectorEdit);
            this.layoutControl.Controls.Add(this.out2SecondaryAccountEdit);
            this.layoutControl.Controls.Add(this.taxExportGrid);
            this.layoutControl.Controls.Add(this.in2CollectorEdit);
            this.layoutControl.Controls.Add(this.in2SecondaryAccountEdit);
            this.layoutControl.Controls.Add(this.input2AccountEdit);
            this.layoutControl.Controls.Add(this.in2InheritedCheck);
            this.layoutControl.Controls.Add(this.inputRateEdit);
            this.layoutControl.Controls.Add(this.inputAccountEdit);
            this.layoutControl.Controls.Add(this.isIncomingTaxCheck);
            this.layoutControl.Controls.Add(this.output2AccountEdit);
            this.layoutControl.Controls.Add(this.out2InheritedCheck);
            this.layoutControl.Controls.Add(this.outputRateEdit);
            this.layoutControl.Controls.Add(this.outputAccountEdit);
            this.layoutControl.Controls.Add(this.isOutgoingTaxCheck);
            this.layoutControl.Controls.Add(this.euTaxKindCombo);
            this.layoutControl.Controls.Add(this.defaultOtherTaxIdCombo);
            this.layoutControl.Controls.Add(this.defaultEUTaxIdCombo);
            this.layoutControl.Controls.Add(this.defaultDomesticTaxIdCombo);
            this.layoutControl.Controls.Add(this.isOtherTaxCheck);
            this.layoutControl.Controls.Add(this.isEUTaxCheck);
            this.layoutControl.Controls.Add(this.isDomesticTaxCheck);
            this.layoutControl.Controls.Add(this.validUntilEdit);
            this.layoutControl.Controls.Add(this.validFromEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.outputTransferAccountEdit);
            this.layoutControl.Controls.Add(this.inputTransferAccountEdit);
            this.layoutControl.Controls.Add(this.isGroupTaxMemberCheckEdit);
            this.layoutControl.Controls.Add(this.groupTaxCodeEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(662, 192, 503, 538);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(572, 686);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // deferredInputCheckEdit
            // 
            this.deferredInputCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "DeferredInput", true));
            this.deferredInputCheckEdit.Enabled = false;
            this.deferredInputCheckEdit.Location = new System.Drawing.Point(368, 198);
            this.deferredInputCheckEdit.MenuManager = this.settingsMenuManager;
            this.deferredInputCheckEdit.Name = "deferredInputCheckEdit";
            this.deferredInputCheckEdit.Properties.Caption = "Halasztott igénylés";
            this.deferredInputCheckEdit.Size = new System.Drawing.Size(198, 19);
            this.deferredInputCheckEdit.StyleController = this.layoutControl;
            this.deferredInputCheckEdit.TabIndex = 29;
            // 
            // out2CollectorEdit
            // 
            this.out2CollectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "OutputCollectorId", true));
            this.out2CollectorEdit.Location = new System.Drawing.Point(127, 418);
            this.out2CollectorEdit.MenuManager = this.settingsMenuManager;
            this.out2CollectorEdit.Name = "out2CollectorEdit";
            this.out2CollectorEdit.Size = new System.Drawing.Size(94, 20);
            this.out2CollectorEdit.StyleController = this.layoutControl;
            this.out2CollectorEdit.TabIndex = 20;
            // 
            // out2SecondaryAccountEdit
            // 
            this.out2SecondaryAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "OutputSecondaryAccountId", true));
            this.out2SecondaryAccountEdit.Location = new System.Drawing.Point(127, 394);
            this.out2SecondaryAccountEdit.MenuManager = this.settingsMenuManager;
            this.out2SecondaryAccountEdit.Name = "out2SecondaryAccountEdit";
            this.out2SecondaryAccountEdit.Size = new System.Drawing.Size(94, 20);
            this.out2SecondaryAccountEdit.StyleController = this.layoutControl;
            this.out2SecondaryAccountEdit.TabIndex = 19;
            // 
            // taxExportGrid
            // 
            this.taxExportGrid.DataSource = this.taxExportBindingSource;
            this.taxExportGrid.Location = new System.Drawing.Point(9, 537);
            this.taxExportGrid.MainView = this.taxExportMainGridView;
            this.taxExportGrid.MenuManager = this.settingsMenuManager;
            this.taxExportGrid.Name = "taxExportGrid";
            this.taxExportGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colRowNumberEdit,
            this.colSideCombo,
            this.colTaxIdCombo});
            this.taxExportGrid.Size = new System.Drawing.Size(554, 140);
            this.taxExportGrid.TabIndex = 28;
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
            this.colTaxColumn,
            this.colTaxColumn2});
            this.taxExportMainGridView.GridControl = this.taxExportGrid;
            this.taxExportMainGridView.Name = "taxExportMainGridView";
            this.taxExportMainGridView.OptionsView.ShowGroupPanel = false;
            this.taxExportMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRowNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colRowNumber
            // 
            this.colRowNumber.Caption = "Sor*";
            this.colRowNumber.ColumnEdit = this.colRowNumberEdit;
            this.colRowNumber.FieldName = "RowNumber";
            this.colRowNumber.Name = "colRowNumber";
            this.colRowNumber.OptionsColumn.FixedWidth = true;
            this.colRowNumber.ToolTip = "Sor száma a bevalláson";
            this.colRowNumber.Visible = true;
            this.colRowNumber.VisibleIndex = 0;
            this.colRowNumber.Width = 50;
            // 
            // colRowNumberEdit
            // 
            this.colRowNumberEdit.AutoHeight = false;
            this.colRowNumberEdit.Name = "colRowNumberEdit";
            // 
            // colSide
            // 
            this.colSide.Caption = "Irány*";
            this.colSide.ColumnEdit = this.colSideCombo;
            this.colSide.FieldName = "Side";
            this.colSide.Name = "colSide";
            this.colSide.OptionsColumn.FixedWidth = true;
            this.colSide.Visible = true;
            this.colSide.VisibleIndex = 1;
            this.colSide.Width = 92;
            // 
            // colSideCombo
            // 
            this.colSideCombo.AutoHeight = false;
            this.colSideCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colSideCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.colSideCombo.Name = "colSideCombo";
            // 
            // colTaxId
            // 
            this.colTaxId.Caption = "ÁFA kulcs*";
            this.colTaxId.ColumnEdit = this.colTaxIdCombo;
            this.colTaxId.FieldName = "TaxId";
            this.colTaxId.Name = "colTaxId";
            this.colTaxId.Visible = true;
            this.colTaxId.VisibleIndex = 2;
            this.colTaxId.Width = 193;
            // 
            // colTaxIdCombo
            // 
            this.colTaxIdCombo.AutoHeight = false;
            this.colTaxIdCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTaxIdCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.colTaxIdCombo.DataSource = this.taxBindingSource;
            this.colTaxIdCombo.DisplayMember = "Name";
            this.colTaxIdCombo.Name = "colTaxIdCombo";
            this.colTaxIdCombo.ValueMember = "Id";
            // 
            // colRowNumberForNegatives
            // 
            this.colRowNumberForNegatives.Caption = "S.H.N.";
            this.colRowNumberForNegatives.ColumnEdit = this.colRowNumberEdit;
            this.colRowNumberForNegatives.FieldName = "RowNumberForNegatives";
            this.colRowNumberForNegatives.Name = "colRowNumberForNegatives";
            this.colRowNumberForNegatives.OptionsColumn.FixedWidth = true;
            this.colRowNumberForNegatives.ToolTip = "Sor száma, ha az összeg negatív";
            this.colRowNumberForNegatives.Visible = true;
            this.colRowNumberForNegatives.VisibleIndex = 3;
            this.colRowNumberForNegatives.Width = 50;
            // 
            // colAmountColumn
            // 
            this.colAmountColumn.Caption = "Alap";
            this.colAmountColumn.FieldName = "AmountColumn";
            this.colAmountColumn.Name = "colAmountColumn";
            this.colAmountColumn.OptionsColumn.FixedWidth = true;
            this.colAmountColumn.ToolTip = "Az adóalap összegének oszlopa a bevalláson";
            this.colAmountColumn.Visible = true;
            this.colAmountColumn.VisibleIndex = 4;
            this.colAmountColumn.Width = 50;
            // 
            // colTaxColumn
            // 
            this.colTaxColumn.Caption = "Adó";
            this.colTaxColumn.FieldName = "TaxColumn";
            this.colTaxColumn.Name = "colTaxColumn";
            this.colTaxColumn.OptionsColumn.FixedWidth = true;
            this.colTaxColumn.ToolTip = "Az adó összegének oszlopa a bevalláson";
            this.colTaxColumn.Visible = true;
            this.colTaxColumn.VisibleIndex = 5;
            this.colTaxColumn.Width = 50;
            // 
            // in2CollectorEdit
            // 
            this.in2CollectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "InputCollectorId", true));
            this.in2CollectorEdit.Location = new System.Drawing.Point(362, 418);
            this.in2CollectorEdit.MenuManager = this.settingsMenuManager;
            this.in2CollectorEdit.Name = "in2CollectorEdit";
            this.in2CollectorEdit.Size = new System.Drawing.Size(190, 20);
            this.in2CollectorEdit.StyleController = this.layoutControl;
            this.in2CollectorEdit.TabIndex = 27;
            // 
            // in2SecondaryAccountEdit
            // 
            this.in2SecondaryAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "InputSecondaryAccountId", true));
            this.in2SecondaryAccountEdit.Location = new System.Drawing.Point(362, 394);
            this.in2SecondaryAccountEdit.MenuManager = this.settingsMenuManager;
            this.in2SecondaryAccountEdit.Name = "in2SecondaryAccountEdit";
            this.in2SecondaryAccountEdit.Size = new System.Drawing.Size(190, 20);
            this.in2SecondaryAccountEdit.StyleController = this.layoutControl;
            this.in2SecondaryAccountEdit.TabIndex = 26;
            // 
            // input2AccountEdit
            // 
            this.input2AccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "InputAccountId2", true));
            this.input2AccountEdit.Location = new System.Drawing.Point(362, 370);
            this.input2AccountEdit.MenuManager = this.settingsMenuManager;
            this.input2AccountEdit.Name = "input2AccountEdit";
            this.input2AccountEdit.Size = new System.Drawing.Size(190, 20);
            this.input2AccountEdit.StyleController = this.layoutControl;
            this.input2AccountEdit.TabIndex = 25;
            // 
            // in2InheritedCheck
            // 
            this.in2InheritedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "InputAccountId2Inherited", true));
            this.in2InheritedCheck.Location = new System.Drawing.Point(246, 320);
            this.in2InheritedCheck.MenuManager = this.settingsMenuManager;
            this.in2InheritedCheck.Name = "in2InheritedCheck";
            this.in2InheritedCheck.Properties.Caption = "Tételsorral megegyező kontírozás";
            this.in2InheritedCheck.Size = new System.Drawing.Size(313, 19);
            this.in2InheritedCheck.StyleController = this.layoutControl;
            this.in2InheritedCheck.TabIndex = 24;
            this.in2InheritedCheck.CheckedChanged += new System.EventHandler(this.in2InheritedCheck_CheckedChanged);
            // 
            // inputRateEdit
            // 
            this.inputRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "InputRate", true));
            this.inputRateEdit.Location = new System.Drawing.Point(355, 296);
            this.inputRateEdit.MenuManager = this.settingsMenuManager;
            this.inputRateEdit.Name = "inputRateEdit";
            this.inputRateEdit.Size = new System.Drawing.Size(204, 20);
            this.inputRateEdit.StyleController = this.layoutControl;
            this.inputRateEdit.TabIndex = 23;
            // 
            // inputAccountEdit
            // 
            this.inputAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "InputAccountId", true));
            this.inputAccountEdit.Location = new System.Drawing.Point(355, 248);
            this.inputAccountEdit.MenuManager = this.settingsMenuManager;
            this.inputAccountEdit.Name = "inputAccountEdit";
            this.inputAccountEdit.Size = new System.Drawing.Size(204, 20);
            this.inputAccountEdit.StyleController = this.layoutControl;
            this.inputAccountEdit.TabIndex = 22;
            // 
            // isIncomingTaxCheck
            // 
            this.isIncomingTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "IsIncomingTax", true));
            this.isIncomingTaxCheck.Location = new System.Drawing.Point(239, 198);
            this.isIncomingTaxCheck.MenuManager = this.settingsMenuManager;
            this.isIncomingTaxCheck.Name = "isIncomingTaxCheck";
            this.isIncomingTaxCheck.Properties.Caption = "Visszaigényelhető";
            this.isIncomingTaxCheck.Size = new System.Drawing.Size(125, 19);
            this.isIncomingTaxCheck.StyleController = this.layoutControl;
            this.isIncomingTaxCheck.TabIndex = 21;
            this.isIncomingTaxCheck.CheckedChanged += new System.EventHandler(this.isIncomingTaxCheck_CheckedChanged);
            // 
            // output2AccountEdit
            // 
            this.output2AccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "OutputAccountId2", true));
            this.output2AccountEdit.Location = new System.Drawing.Point(127, 370);
            this.output2AccountEdit.MenuManager = this.settingsMenuManager;
            this.output2AccountEdit.Name = "output2AccountEdit";
            this.output2AccountEdit.Size = new System.Drawing.Size(94, 20);
            this.output2AccountEdit.StyleController = this.layoutControl;
            this.output2AccountEdit.TabIndex = 18;
            // 
            // out2InheritedCheck
            // 
            this.out2InheritedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "OutputAccountId2Inherited", true));
            this.out2InheritedCheck.Location = new System.Drawing.Point(13, 320);
            this.out2InheritedCheck.MenuManager = this.settingsMenuManager;
            this.out2InheritedCheck.Name = "out2InheritedCheck";
            this.out2InheritedCheck.Properties.Caption = "Tételsorral megegyező kontírozás";
            this.out2InheritedCheck.Size = new System.Drawing.Size(215, 19);
            this.out2InheritedCheck.StyleController = this.layoutControl;
            this.out2InheritedCheck.TabIndex = 17;
            this.out2InheritedCheck.CheckedChanged += new System.EventHandler(this.out2InheritedCheck_CheckedChanged);
            // 
            // outputRateEdit
            // 
            this.outputRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "OutputRate", true));
            this.outputRateEdit.Location = new System.Drawing.Point(120, 296);
            this.outputRateEdit.MenuManager = this.settingsMenuManager;
            this.outputRateEdit.Name = "outputRateEdit";
            this.outputRateEdit.Size = new System.Drawing.Size(108, 20);
            this.outputRateEdit.StyleController = this.layoutControl;
            this.outputRateEdit.TabIndex = 16;
            // 
            // outputAccountEdit
            // 
            this.outputAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "OutputAccountId", true));
            this.outputAccountEdit.Location = new System.Drawing.Point(120, 248);
            this.outputAccountEdit.MenuManager = this.settingsMenuManager;
            this.outputAccountEdit.Name = "outputAccountEdit";
            this.outputAccountEdit.Size = new System.Drawing.Size(108, 20);
            this.outputAccountEdit.StyleController = this.layoutControl;
            this.outputAccountEdit.TabIndex = 15;
            // 
            // isOutgoingTaxCheck
            // 
            this.isOutgoingTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "IsOutgoingTax", true));
            this.isOutgoingTaxCheck.Location = new System.Drawing.Point(6, 198);
            this.isOutgoingTaxCheck.MenuManager = this.settingsMenuManager;
            this.isOutgoingTaxCheck.Name = "isOutgoingTaxCheck";
            this.isOutgoingTaxCheck.Properties.Caption = "Fizetendő";
            this.isOutgoingTaxCheck.Size = new System.Drawing.Size(229, 19);
            this.isOutgoingTaxCheck.StyleController = this.layoutControl;
            this.isOutgoingTaxCheck.TabIndex = 14;
            this.isOutgoingTaxCheck.CheckedChanged += new System.EventHandler(this.isOutgoingTaxCheck_CheckedChanged);
            // 
            // euTaxKindCombo
            // 
            this.euTaxKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "EUTaxKind", true));
            this.euTaxKindCombo.Location = new System.Drawing.Point(316, 143);
            this.euTaxKindCombo.MenuManager = this.settingsMenuManager;
            this.euTaxKindCombo.Name = "euTaxKindCombo";
            this.euTaxKindCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.euTaxKindCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.euTaxKindCombo.Size = new System.Drawing.Size(243, 20);
            this.euTaxKindCombo.StyleController = this.layoutControl;
            this.euTaxKindCombo.TabIndex = 13;
            // 
            // defaultOtherTaxIdCombo
            // 
            this.defaultOtherTaxIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "DefaultOtherTaxId", true));
            this.defaultOtherTaxIdCombo.Location = new System.Drawing.Point(316, 167);
            this.defaultOtherTaxIdCombo.MenuManager = this.settingsMenuManager;
            this.defaultOtherTaxIdCombo.Name = "defaultOtherTaxIdCombo";
            this.defaultOtherTaxIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.defaultOtherTaxIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.defaultOtherTaxIdCombo.Properties.DataSource = this.taxBindingSource;
            this.defaultOtherTaxIdCombo.Properties.DisplayMember = "Name";
            this.defaultOtherTaxIdCombo.Properties.ValueMember = "Id";
            this.defaultOtherTaxIdCombo.Size = new System.Drawing.Size(243, 20);
            this.defaultOtherTaxIdCombo.StyleController = this.layoutControl;
            this.defaultOtherTaxIdCombo.TabIndex = 12;
            // 
            // defaultEUTaxIdCombo
            // 
            this.defaultEUTaxIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "DefaultEUTaxId", true));
            this.defaultEUTaxIdCombo.Location = new System.Drawing.Point(316, 119);
            this.defaultEUTaxIdCombo.MenuManager = this.settingsMenuManager;
            this.defaultEUTaxIdCombo.Name = "defaultEUTaxIdCombo";
            this.defaultEUTaxIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.defaultEUTaxIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.defaultEUTaxIdCombo.Properties.DataSource = this.taxBindingSource;
            this.defaultEUTaxIdCombo.Properties.DisplayMember = "Name";
            this.defaultEUTaxIdCombo.Properties.ValueMember = "Id";
            this.defaultEUTaxIdCombo.Size = new System.Drawing.Size(243, 20);
            this.defaultEUTaxIdCombo.StyleController = this.layoutControl;
            this.defaultEUTaxIdCombo.TabIndex = 11;
            // 
            // defaultDomesticTaxIdCombo
            // 
            this.defaultDomesticTaxIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "DefaultDomesticTaxId", true));
            this.defaultDomesticTaxIdCombo.Location = new System.Drawing.Point(316, 95);
            this.defaultDomesticTaxIdCombo.MenuManager = this.settingsMenuManager;
            this.defaultDomesticTaxIdCombo.Name = "defaultDomesticTaxIdCombo";
            this.defaultDomesticTaxIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.defaultDomesticTaxIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.defaultDomesticTaxIdCombo.Properties.DataSource = this.taxBindingSource;
            this.defaultDomesticTaxIdCombo.Properties.DisplayMember = "Name";
            this.defaultDomesticTaxIdCombo.Properties.ValueMember = "Id";
            this.defaultDomesticTaxIdCombo.Size = new System.Drawing.Size(243, 20);
            this.defaultDomesticTaxIdCombo.StyleController = this.layoutControl;
            this.defaultDomesticTaxIdCombo.TabIndex = 10;
            // 
            // isOtherTaxCheck
            // 
            this.isOtherTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "IsOtherTax", true));
            this.isOtherTaxCheck.Location = new System.Drawing.Point(13, 167);
            this.isOtherTaxCheck.MenuManager = this.settingsMenuManager;
            this.isOtherTaxCheck.Name = "isOtherTaxCheck";
            this.isOtherTaxCheck.Properties.Caption = "Egyéb ország";
            this.isOtherTaxCheck.Size = new System.Drawing.Size(166, 19);
            this.isOtherTaxCheck.StyleController = this.layoutControl;
            this.isOtherTaxCheck.TabIndex = 9;
            this.isOtherTaxCheck.CheckedChanged += new System.EventHandler(this.isOtherTaxCheck_CheckedChanged);
            // 
            // isEUTaxCheck
            // 
            this.isEUTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "IsEUTax", true));
            this.isEUTaxCheck.Location = new System.Drawing.Point(13, 119);
            this.isEUTaxCheck.MenuManager = this.settingsMenuManager;
            this.isEUTaxCheck.Name = "isEUTaxCheck";
            this.isEUTaxCheck.Properties.Caption = "EU tagállam";
            this.isEUTaxCheck.Size = new System.Drawing.Size(166, 19);
            this.isEUTaxCheck.StyleController = this.layoutControl;
            this.isEUTaxCheck.TabIndex = 8;
            this.isEUTaxCheck.CheckedChanged += new System.EventHandler(this.isEUTaxCheck_CheckedChanged);
            // 
            // isDomesticTaxCheck
            // 
            this.isDomesticTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "IsDomesticTax", true));
            this.isDomesticTaxCheck.Location = new System.Drawing.Point(13, 95);
            this.isDomesticTaxCheck.MenuManager = this.settingsMenuManager;
            this.isDomesticTaxCheck.Name = "isDomesticTaxCheck";
            this.isDomesticTaxCheck.Properties.Caption = "Belföld";
            this.isDomesticTaxCheck.Size = new System.Drawing.Size(166, 19);
            this.isDomesticTaxCheck.StyleController = this.layoutControl;
            this.isDomesticTaxCheck.TabIndex = 7;
            this.isDomesticTaxCheck.CheckedChanged += new System.EventHandler(this.isDomesticTaxCheck_CheckedChanged);
            // 
            // validUntilEdit
            // 
            this.validUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "ValidUntil", true));
            this.validUntilEdit.EditValue = null;
            this.validUntilEdit.Location = new System.Drawing.Point(388, 37);
            this.validUntilEdit.MenuManager = this.settingsMenuManager;
            this.validUntilEdit.Name = "validUntilEdit";
            this.validUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validUntilEdit.Size = new System.Drawing.Size(171, 20);
            this.validUntilEdit.StyleController = this.layoutControl;
            this.validUntilEdit.TabIndex = 6;
            // 
            // validFromEdit
            // 
            this.validFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "ValidFrom", true));
            this.validFromEdit.EditValue = null;
            this.validFromEdit.Location = new System.Drawing.Point(146, 37);
            this.validFromEdit.MenuManager = this.settingsMenuManager;
            this.validFromEdit.Name = "validFromEdit";
            this.validFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromEdit.Size = new System.Drawing.Size(201, 20);
            this.validFromEdit.StyleController = this.layoutControl;
            this.validFromEdit.TabIndex = 5;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(146, 13);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(413, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 4;
            // 
            // outputTransferAccountEdit
            // 
            this.outputTransferAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "OutputTransferAccountId", true));
            this.outputTransferAccountEdit.Location = new System.Drawing.Point(120, 272);
            this.outputTransferAccountEdit.Name = "outputTransferAccountEdit";
            this.outputTransferAccountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.outputTransferAccountEdit.Size = new System.Drawing.Size(108, 20);
            this.outputTransferAccountEdit.StyleController = this.layoutControl;
            this.outputTransferAccountEdit.TabIndex = 15;
            // 
            // inputTransferAccountEdit
            // 
            this.inputTransferAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "InputTransferAccountId", true));
            this.inputTransferAccountEdit.Location = new System.Drawing.Point(355, 272);
            this.inputTransferAccountEdit.Name = "inputTransferAccountEdit";
            this.inputTransferAccountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.inputTransferAccountEdit.Size = new System.Drawing.Size(204, 20);
            this.inputTransferAccountEdit.StyleController = this.layoutControl;
            this.inputTransferAccountEdit.TabIndex = 22;
            // 
            // isGroupTaxMemberCheckEdit
            // 
            this.isGroupTaxMemberCheckEdit.AutoSizeInLayoutControl = true;
            this.isGroupTaxMemberCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.taxTypeBindingSource, "IsGroupTaxMember", true));
            this.isGroupTaxMemberCheckEdit.Location = new System.Drawing.Point(11, 485);
            this.isGroupTaxMemberCheckEdit.Name = "isGroupTaxMemberCheckEdit";
            this.isGroupTaxMemberCheckEdit.Properties.Caption = "Csoporton belüli elszámoláshoz";
            this.isGroupTaxMemberCheckEdit.Size = new System.Drawing.Size(170, 19);
            this.isGroupTaxMemberCheckEdit.StyleController = this.layoutControl;
            this.isGroupTaxMemberCheckEdit.TabIndex = 16;
            this.isGroupTaxMemberCheckEdit.CheckedChanged += new System.EventHandler(this.isGroupTaxMemberCheckEdit_CheckedChanged);
            // 
            // groupTaxCodeEdit
            // 
            this.groupTaxCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "GroupTaxCode", true));
            this.groupTaxCodeEdit.Location = new System.Drawing.Point(367, 485);
            this.groupTaxCodeEdit.Name = "groupTaxCodeEdit";
            this.groupTaxCodeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.groupTaxCodeEdit.Size = new System.Drawing.Size(194, 20);
            this.groupTaxCodeEdit.StyleController = this.layoutControl;
            this.groupTaxCodeEdit.TabIndex = 17;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutGroup,
            this.usageLayoutGroup,
            this.outgoingLayoutGroup,
            this.incomingLayoutGroup,
            this.taxExportLayoutGroup,
            this.isOutgoingTaxLayoutItem,
            this.isIncomingTaxLayoutItem,
            this.layoutControlItem4,
            this.groupTaxLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(572, 686);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutGroup
            // 
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.validFromLayoutItem,
            this.validUntilLayoutItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nameLayoutGroup.Size = new System.Drawing.Size(564, 62);
            this.nameLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(550, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // validFromLayoutItem
            // 
            this.validFromLayoutItem.Control = this.validFromEdit;
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(338, 24);
            this.validFromLayoutItem.Text = "Érvényesség kezdete:*";
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // validUntilLayoutItem
            // 
            this.validUntilLayoutItem.Control = this.validUntilEdit;
            this.validUntilLayoutItem.Location = new System.Drawing.Point(338, 24);
            this.validUntilLayoutItem.Name = "validUntilLayoutItem";
            this.validUntilLayoutItem.Size = new System.Drawing.Size(212, 24);
            this.validUntilLayoutItem.Text = "-vége:";
            this.validUntilLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.validUntilLayoutItem.TextSize = new System.Drawing.Size(32, 13);
            this.validUntilLayoutItem.TextToControlDistance = 5;
            // 
            // usageLayoutGroup
            // 
            this.usageLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.defaultDomesticTaxIdLayoutItem,
            this.layoutControlItem2,
            this.defaultEUTaxIdLayoutItem,
            this.layoutControlItem3,
            this.defaultOtherTaxIdLayoutItem,
            this.euTaxKindLayoutItem});
            this.usageLayoutGroup.Location = new System.Drawing.Point(0, 62);
            this.usageLayoutGroup.Name = "usageLayoutGroup";
            this.usageLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.usageLayoutGroup.Size = new System.Drawing.Size(564, 130);
            this.usageLayoutGroup.Text = "Felhasználási terület";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.isDomesticTaxCheck;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(170, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // defaultDomesticTaxIdLayoutItem
            // 
            this.defaultDomesticTaxIdLayoutItem.Control = this.defaultDomesticTaxIdCombo;
            this.defaultDomesticTaxIdLayoutItem.Location = new System.Drawing.Point(170, 0);
            this.defaultDomesticTaxIdLayoutItem.Name = "defaultDomesticTaxIdLayoutItem";
            this.defaultDomesticTaxIdLayoutItem.Size = new System.Drawing.Size(380, 24);
            this.defaultDomesticTaxIdLayoutItem.Text = "Alapértelmezett ÁFA kulcs:";
            this.defaultDomesticTaxIdLayoutItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.isEUTaxCheck;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(170, 48);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // defaultEUTaxIdLayoutItem
            // 
            this.defaultEUTaxIdLayoutItem.Control = this.defaultEUTaxIdCombo;
            this.defaultEUTaxIdLayoutItem.Location = new System.Drawing.Point(170, 24);
            this.defaultEUTaxIdLayoutItem.Name = "defaultEUTaxIdLayoutItem";
            this.defaultEUTaxIdLayoutItem.Size = new System.Drawing.Size(380, 24);
            this.defaultEUTaxIdLayoutItem.Text = "Alapértelmezett ÁFA kulcs:";
            this.defaultEUTaxIdLayoutItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.isOtherTaxCheck;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(170, 24);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // defaultOtherTaxIdLayoutItem
            // 
            this.defaultOtherTaxIdLayoutItem.Control = this.defaultOtherTaxIdCombo;
            this.defaultOtherTaxIdLayoutItem.Location = new System.Drawing.Point(170, 72);
            this.defaultOtherTaxIdLayoutItem.Name = "defaultOtherTaxIdLayoutItem";
            this.defaultOtherTaxIdLayoutItem.Size = new System.Drawing.Size(380, 24);
            this.defaultOtherTaxIdLayoutItem.Text = "Alapértelmezett ÁFA kulcs:";
            this.defaultOtherTaxIdLayoutItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // euTaxKindLayoutItem
            // 
            this.euTaxKindLayoutItem.Control = this.euTaxKindCombo;
            this.euTaxKindLayoutItem.Location = new System.Drawing.Point(170, 48);
            this.euTaxKindLayoutItem.Name = "euTaxKindLayoutItem";
            this.euTaxKindLayoutItem.Size = new System.Drawing.Size(380, 24);
            this.euTaxKindLayoutItem.Text = "Besorolás:";
            this.euTaxKindLayoutItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // outgoingLayoutGroup
            // 
            this.outgoingLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.outputAccountLayoutItem,
            this.outputRateLayoutItem,
            this.out2InheritedLayoutItem,
            this.out2LayoutGroup,
            this.outputTransferAccountLayoutItem});
            this.outgoingLayoutGroup.Location = new System.Drawing.Point(0, 215);
            this.outgoingLayoutGroup.Name = "outgoingLayoutGroup";
            this.outgoingLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.CustomSize;
            this.outgoingLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.outgoingLayoutGroup.Size = new System.Drawing.Size(233, 235);
            this.outgoingLayoutGroup.Text = "Fizetendő oldal";
            // 
            // outputAccountLayoutItem
            // 
            this.outputAccountLayoutItem.Control = this.outputAccountEdit;
            this.outputAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.outputAccountLayoutItem.Name = "outputAccountLayoutItem";
            this.outputAccountLayoutItem.Size = new System.Drawing.Size(219, 24);
            this.outputAccountLayoutItem.Text = "ÁFA főkönyvi számla:";
            this.outputAccountLayoutItem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // outputRateLayoutItem
            // 
            this.outputRateLayoutItem.Control = this.outputRateEdit;
            this.outputRateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.outputRateLayoutItem.Name = "outputRateLayoutItem";
            this.outputRateLayoutItem.Size = new System.Drawing.Size(219, 24);
            this.outputRateLayoutItem.Text = "Fizetendő [%]:";
            this.outputRateLayoutItem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // out2InheritedLayoutItem
            // 
            this.out2InheritedLayoutItem.Control = this.out2InheritedCheck;
            this.out2InheritedLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.out2InheritedLayoutItem.Name = "out2InheritedLayoutItem";
            this.out2InheritedLayoutItem.Size = new System.Drawing.Size(219, 23);
            this.out2InheritedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.out2InheritedLayoutItem.TextVisible = false;
            // 
            // out2LayoutGroup
            // 
            this.out2LayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.output2AccountLayoutItem,
            this.out2SecondaryAccountLayoutItem,
            this.out2CollectorLayoutItem});
            this.out2LayoutGroup.Location = new System.Drawing.Point(0, 95);
            this.out2LayoutGroup.Name = "out2LayoutGroup";
            this.out2LayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.out2LayoutGroup.Size = new System.Drawing.Size(219, 106);
            this.out2LayoutGroup.Text = "Nem fizetendő";
            // 
            // output2AccountLayoutItem
            // 
            this.output2AccountLayoutItem.Control = this.output2AccountEdit;
            this.output2AccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.output2AccountLayoutItem.Name = "output2AccountLayoutItem";
            this.output2AccountLayoutItem.Size = new System.Drawing.Size(205, 24);
            this.output2AccountLayoutItem.Text = "Főkönyvi számla:";
            this.output2AccountLayoutItem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // out2SecondaryAccountLayoutItem
            // 
            this.out2SecondaryAccountLayoutItem.Control = this.out2SecondaryAccountEdit;
            this.out2SecondaryAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.out2SecondaryAccountLayoutItem.Name = "out2SecondaryAccountLayoutItem";
            this.out2SecondaryAccountLayoutItem.Size = new System.Drawing.Size(205, 24);
            this.out2SecondaryAccountLayoutItem.Text = "Másodlagos fkv szla:";
            this.out2SecondaryAccountLayoutItem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // out2CollectorLayoutItem
            // 
            this.out2CollectorLayoutItem.Control = this.out2CollectorEdit;
            this.out2CollectorLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.out2CollectorLayoutItem.Name = "out2CollectorLayoutItem";
            this.out2CollectorLayoutItem.Size = new System.Drawing.Size(205, 24);
            this.out2CollectorLayoutItem.Text = "Gyűjtő:";
            this.out2CollectorLayoutItem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // outputTransferAccountLayoutItem
            // 
            this.outputTransferAccountLayoutItem.Control = this.outputTransferAccountEdit;
            this.outputTransferAccountLayoutItem.CustomizationFormText = "Főkönyvi számla:";
            this.outputTransferAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.outputTransferAccountLayoutItem.Name = "outputTransferAccountLayoutItem";
            this.outputTransferAccountLayoutItem.Size = new System.Drawing.Size(219, 24);
            this.outputTransferAccountLayoutItem.Text = "Átvezetési számla:";
            this.outputTransferAccountLayoutItem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // incomingLayoutGroup
            // 
            this.incomingLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.inputAccountLayoutItem,
            this.inputRateLayoutItem,
            this.in2InheritedLayoutItem,
            this.in2LayoutGroup,
            this.inputTransferAccountLayoutItem});
            this.incomingLayoutGroup.Location = new System.Drawing.Point(233, 215);
            this.incomingLayoutGroup.Name = "incomingLayoutGroup";
            this.incomingLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.CustomSize;
            this.incomingLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.incomingLayoutGroup.Size = new System.Drawing.Size(331, 235);
            this.incomingLayoutGroup.Text = "Visszaigényelhető oldal";
            // 
            // inputAccountLayoutItem
            // 
            this.inputAccountLayoutItem.Control = this.inputAccountEdit;
            this.inputAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.inputAccountLayoutItem.Name = "inputAccountLayoutItem";
            this.inputAccountLayoutItem.Size = new System.Drawing.Size(317, 24);
            this.inputAccountLayoutItem.Text = "ÁFA főkönyvi számla:";
            this.inputAccountLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // inputRateLayoutItem
            // 
            this.inputRateLayoutItem.Control = this.inputRateEdit;
            this.inputRateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.inputRateLayoutItem.Name = "inputRateLayoutItem";
            this.inputRateLayoutItem.Size = new System.Drawing.Size(317, 24);
            this.inputRateLayoutItem.Text = "Visszigényelhető [%]:";
            this.inputRateLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // in2InheritedLayoutItem
            // 
            this.in2InheritedLayoutItem.Control = this.in2InheritedCheck;
            this.in2InheritedLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.in2InheritedLayoutItem.Name = "in2InheritedLayoutItem";
            this.in2InheritedLayoutItem.Size = new System.Drawing.Size(317, 23);
            this.in2InheritedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.in2InheritedLayoutItem.TextVisible = false;
            // 
            // in2LayoutGroup
            // 
            this.in2LayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.input2AccountLayoutItem,
            this.in2SecondaryAccountLayoutItem,
            this.in2CollectorLayoutItem});
            this.in2LayoutGroup.Location = new System.Drawing.Point(0, 95);
            this.in2LayoutGroup.Name = "in2LayoutGroup";
            this.in2LayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.in2LayoutGroup.Size = new System.Drawing.Size(317, 106);
            this.in2LayoutGroup.Text = "Nem visszaigényelhető";
            // 
            // input2AccountLayoutItem
            // 
            this.input2AccountLayoutItem.Control = this.input2AccountEdit;
            this.input2AccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.input2AccountLayoutItem.Name = "input2AccountLayoutItem";
            this.input2AccountLayoutItem.Size = new System.Drawing.Size(303, 24);
            this.input2AccountLayoutItem.Text = "Főkönyvi számla:";
            this.input2AccountLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // in2SecondaryAccountLayoutItem
            // 
            this.in2SecondaryAccountLayoutItem.Control = this.in2SecondaryAccountEdit;
            this.in2SecondaryAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.in2SecondaryAccountLayoutItem.Name = "in2SecondaryAccountLayoutItem";
            this.in2SecondaryAccountLayoutItem.Size = new System.Drawing.Size(303, 24);
            this.in2SecondaryAccountLayoutItem.Text = "Másodlagos fkv szla:";
            this.in2SecondaryAccountLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // in2CollectorLayoutItem
            // 
            this.in2CollectorLayoutItem.Control = this.in2CollectorEdit;
            this.in2CollectorLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.in2CollectorLayoutItem.Name = "in2CollectorLayoutItem";
            this.in2CollectorLayoutItem.Size = new System.Drawing.Size(303, 24);
            this.in2CollectorLayoutItem.Text = "Gyűjtő:";
            this.in2CollectorLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // inputTransferAccountLayoutItem
            // 
            this.inputTransferAccountLayoutItem.Control = this.inputTransferAccountEdit;
            this.inputTransferAccountLayoutItem.CustomizationFormText = "ÁFA főkönyvi számla:";
            this.inputTransferAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.inputTransferAccountLayoutItem.Name = "inputTransferAccountLayoutItem";
            this.inputTransferAccountLayoutItem.Size = new System.Drawing.Size(317, 24);
            this.inputTransferAccountLayoutItem.Text = "Átvezetési számla:";
            this.inputTransferAccountLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // taxExportLayoutGroup
            // 
            this.taxExportLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxExportLayoutItem});
            this.taxExportLayoutGroup.Location = new System.Drawing.Point(0, 508);
            this.taxExportLayoutGroup.Name = "taxExportLayoutGroup";
            this.taxExportLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.taxExportLayoutGroup.Size = new System.Drawing.Size(564, 170);
            this.taxExportLayoutGroup.Text = "ÁFA bevallás összerendelés";
            // 
            // taxExportLayoutItem
            // 
            this.taxExportLayoutItem.Control = this.taxExportGrid;
            this.taxExportLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxExportLayoutItem.Name = "taxExportLayoutItem";
            this.taxExportLayoutItem.Size = new System.Drawing.Size(558, 144);
            this.taxExportLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.taxExportLayoutItem.TextVisible = false;
            // 
            // isOutgoingTaxLayoutItem
            // 
            this.isOutgoingTaxLayoutItem.Control = this.isOutgoingTaxCheck;
            this.isOutgoingTaxLayoutItem.Location = new System.Drawing.Point(0, 192);
            this.isOutgoingTaxLayoutItem.Name = "isOutgoingTaxLayoutItem";
            this.isOutgoingTaxLayoutItem.Size = new System.Drawing.Size(233, 23);
            this.isOutgoingTaxLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isOutgoingTaxLayoutItem.TextVisible = false;
            // 
            // isIncomingTaxLayoutItem
            // 
            this.isIncomingTaxLayoutItem.Control = this.isIncomingTaxCheck;
            this.isIncomingTaxLayoutItem.Location = new System.Drawing.Point(233, 192);
            this.isIncomingTaxLayoutItem.Name = "isIncomingTaxLayoutItem";
            this.isIncomingTaxLayoutItem.Size = new System.Drawing.Size(129, 23);
            this.isIncomingTaxLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isIncomingTaxLayoutItem.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.deferredInputCheckEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(362, 192);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(202, 23);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // groupTaxLayoutGroup
            // 
            this.groupTaxLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_department;Size16x16";
            this.groupTaxLayoutGroup.CustomizationFormText = "Csoportos adóalanyiság";
            this.groupTaxLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.isGroupTaxMemberLayoutItem,
            this.groupTaxCodeLayoutItem});
            this.groupTaxLayoutGroup.Location = new System.Drawing.Point(0, 450);
            this.groupTaxLayoutGroup.Name = "groupTaxLayoutGroup";
            this.groupTaxLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.groupTaxLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.groupTaxLayoutGroup.Size = new System.Drawing.Size(564, 58);
            this.groupTaxLayoutGroup.Text = "Csoportos adóalanyiság";
            // 
            // isGroupTaxMemberLayoutItem
            // 
            this.isGroupTaxMemberLayoutItem.Control = this.isGroupTaxMemberCheckEdit;
            this.isGroupTaxMemberLayoutItem.CustomizationFormText = "isGroupTaxMemberLayoutItem";
            this.isGroupTaxMemberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.isGroupTaxMemberLayoutItem.Name = "isGroupTaxMemberLayoutItem";
            this.isGroupTaxMemberLayoutItem.Size = new System.Drawing.Size(174, 24);
            this.isGroupTaxMemberLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isGroupTaxMemberLayoutItem.TextVisible = false;
            // 
            // groupTaxCodeLayoutItem
            // 
            this.groupTaxCodeLayoutItem.Control = this.groupTaxCodeEdit;
            this.groupTaxCodeLayoutItem.CustomizationFormText = "Csoporton belüli megfeleltetés kódja:";
            this.groupTaxCodeLayoutItem.Location = new System.Drawing.Point(174, 0);
            this.groupTaxCodeLayoutItem.Name = "groupTaxCodeLayoutItem";
            this.groupTaxCodeLayoutItem.Size = new System.Drawing.Size(380, 24);
            this.groupTaxCodeLayoutItem.Text = "Csoporton belüli megfeleltetés kódja:";
            this.groupTaxCodeLayoutItem.TextSize = new System.Drawing.Size(178, 13);
            // 
            // colTaxColumn2
            // 
            this.colTaxColumn2.Caption = "Adó2";
            this.colTaxColumn2.FieldName = "TaxColumn2";
            this.colTaxColumn2.Name = "colTaxColumn2";
            this.colTaxColumn2.OptionsColumn.FixedWidth = true;
            this.colTaxColumn2.ToolTip = "Az adó összegének második oszlopa a bevalláson";
            this.colTaxColumn2.Visible = true;
            this.colTaxColumn2.VisibleIndex = 6;
            this.colTaxColumn2.Width = 50;
            // 
            // TaxTypeCXDialog
            // 
            this.AcceptChangesWaitOverlay = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(572, 776);
            this.IconOptions.ShowIcon = false;
            this.Name = "TaxTypeCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "ÁFA típus";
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
            ((System.ComponentModel.ISupportInitialize)(this.deferredInputCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.out2CollectorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.out2SecondaryAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRowNumberEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.in2CollectorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.in2SecondaryAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input2AccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.in2InheritedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputRateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isIncomingTaxCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.output2AccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.out2InheritedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputRateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isOutgoingTaxCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euTaxKindCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultOtherTaxIdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultEUTaxIdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDomesticTaxIdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isOtherTaxCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isEUTaxCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDomesticTaxCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputTransferAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputTransferAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGroupTaxMemberCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usageLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDomesticTaxIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultEUTaxIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultOtherTaxIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euTaxKindLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.out2InheritedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.out2LayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.output2AccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.out2SecondaryAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.out2CollectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputTransferAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.in2InheritedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.in2LayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input2AccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.in2SecondaryAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.in2CollectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputTransferAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isOutgoingTaxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isIncomingTaxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGroupTaxMemberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxCodeLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private TaxTypeDataSet taxTypeDataSet;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxExportTableAdapter taxExportTableAdapter;
        private System.Windows.Forms.BindingSource taxExportBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Custom.XCDateEdit validUntilEdit;
        private Custom.XCDateEdit validFromEdit;
        private Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
        private DevExpress.XtraEditors.CheckEdit isOtherTaxCheck;
        private DevExpress.XtraEditors.CheckEdit isEUTaxCheck;
        private DevExpress.XtraEditors.CheckEdit isDomesticTaxCheck;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Custom.XCLookUpEdit defaultDomesticTaxIdCombo;
        private DevExpress.XtraLayout.LayoutControlItem defaultDomesticTaxIdLayoutItem;
        private Custom.XCLookUpEdit defaultOtherTaxIdCombo;
        private Custom.XCLookUpEdit defaultEUTaxIdCombo;
        private DevExpress.XtraLayout.LayoutControlGroup usageLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem defaultEUTaxIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem defaultOtherTaxIdLayoutItem;
        private Custom.XCLookUpEdit euTaxKindCombo;
        private DevExpress.XtraLayout.LayoutControlItem euTaxKindLayoutItem;
        private DevExpress.XtraEditors.CheckEdit isOutgoingTaxCheck;
        private DevExpress.XtraLayout.LayoutControlItem isOutgoingTaxLayoutItem;
        private XCAccountEdit outputTransferAccountEdit;
        private XCAccountEdit outputAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem outputAccountLayoutItem;
        private Custom.XCDecimalEdit outputRateEdit;
        private DevExpress.XtraLayout.LayoutControlItem outputRateLayoutItem;
        private DevExpress.XtraEditors.CheckEdit out2InheritedCheck;
        private DevExpress.XtraLayout.LayoutControlItem out2InheritedLayoutItem;
        private XCAccountEdit output2AccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem output2AccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup outgoingLayoutGroup;
        private DevExpress.XtraEditors.CheckEdit isIncomingTaxCheck;
        private DevExpress.XtraLayout.LayoutControlItem isIncomingTaxLayoutItem;
        private XCAccountEdit inputTransferAccountEdit;
        private XCAccountEdit inputAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem inputAccountLayoutItem;
        private Custom.XCDecimalEdit inputRateEdit;
        private DevExpress.XtraLayout.LayoutControlItem inputRateLayoutItem;
        private XCAccountEdit input2AccountEdit;
        private DevExpress.XtraEditors.CheckEdit in2InheritedCheck;
        private DevExpress.XtraLayout.LayoutControlItem in2InheritedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem input2AccountLayoutItem;
        private XCAccountEdit in2SecondaryAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem in2SecondaryAccountLayoutItem;
        private Link.UI.Collector.XCCollectorEdit in2CollectorEdit;
        private DevExpress.XtraLayout.LayoutControlItem in2CollectorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup incomingLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup out2LayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup in2LayoutGroup;
        private DevExpress.XtraEditors.CheckEdit isGroupTaxMemberCheckEdit;
        private Custom.XCTextEdit groupTaxCodeEdit;
        private DevExpress.XtraLayout.LayoutControlGroup groupTaxLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem isGroupTaxMemberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem groupTaxCodeLayoutItem;
        private Custom.XDataGrid taxExportGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView taxExportMainGridView;
        private DevExpress.XtraLayout.LayoutControlGroup taxExportLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxExportLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumberForNegatives;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxColumn;
        private Custom.RepositoryItemXCLookUpEdit colTaxIdCombo;
        private Custom.RepositoryItemXCLookUpEdit colSideCombo;
        private Custom.RepositoryItemXCIntegerEdit colRowNumberEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private Link.UI.Collector.XCCollectorEdit out2CollectorEdit;
        private RalbeRio.Firm.UI.XCAccountEdit out2SecondaryAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem out2SecondaryAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem out2CollectorLayoutItem;
        private DevExpress.XtraEditors.CheckEdit deferredInputCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem outputTransferAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem inputTransferAccountLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxColumn2;
    }
}
