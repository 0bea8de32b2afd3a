namespace RalbeRio.Firm.UI
{
    partial class TaxTypeDialogCX
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxTypeDialogCX));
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
            taxTypeDataSet = new TaxTypeDataSet();
            taxTypeBindingSource = new System.Windows.Forms.BindingSource(components);
            taxTypeTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxTypeTableAdapter();
            taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
            taxYearTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxYearTableAdapter();
            taxBindingSource = new System.Windows.Forms.BindingSource(components);
            taxTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxTableAdapter();
            taxExportTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxExportTableAdapter();
            taxExportBindingSource = new System.Windows.Forms.BindingSource(components);
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            deferredInputCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            out2CollectorEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            out2SecondaryAccountEdit = new XCAccountEdit();
            taxExportGrid = new Jalsanex.Custom.XDataGrid();
            taxExportMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colRowNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colRowNumberEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            colSideCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaxIdCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            colRowNumberForNegatives = new DevExpress.XtraGrid.Columns.GridColumn();
            colAmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaxColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaxColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            in2CollectorEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            in2SecondaryAccountEdit = new XCAccountEdit();
            input2AccountEdit = new XCAccountEdit();
            in2InheritedCheck = new DevExpress.XtraEditors.CheckEdit();
            inputRateEdit = new Jalsanex.Custom.XCDecimalEdit();
            inputAccountEdit = new XCAccountEdit();
            isIncomingTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            output2AccountEdit = new XCAccountEdit();
            out2InheritedCheck = new DevExpress.XtraEditors.CheckEdit();
            outputRateEdit = new Jalsanex.Custom.XCDecimalEdit();
            outputAccountEdit = new XCAccountEdit();
            isOutgoingTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            euTaxKindCombo = new Jalsanex.Custom.XCLookUpEdit();
            defaultOtherTaxIdCombo = new Jalsanex.Custom.XCLookUpEdit();
            defaultEUTaxIdCombo = new Jalsanex.Custom.XCLookUpEdit();
            defaultDomesticTaxIdCombo = new Jalsanex.Custom.XCLookUpEdit();
            isOtherTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            isEUTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            isDomesticTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            validUntilEdit = new Jalsanex.Custom.XCDateEdit();
            validFromEdit = new Jalsanex.Custom.XCDateEdit();
            nameEdit = new Jalsanex.Custom.XCTextEdit();
            outputTransferAccountEdit = new XCAccountEdit();
            inputTransferAccountEdit = new XCAccountEdit();
            isGroupTaxMemberCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            groupTaxCodeEdit = new Jalsanex.Custom.XCTextEdit();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            usageLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            defaultDomesticTaxIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            defaultEUTaxIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            defaultOtherTaxIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            euTaxKindLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            outgoingLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            outputAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            outputRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            out2InheritedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            out2LayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            output2AccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            out2SecondaryAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            out2CollectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            outputTransferAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            incomingLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            inputAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            inputRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            in2InheritedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            in2LayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            input2AccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            in2SecondaryAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            in2CollectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            inputTransferAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            taxExportLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            taxExportLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            isOutgoingTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            isIncomingTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            groupTaxLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            isGroupTaxMemberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            groupTaxCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxTypeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxExportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(deferredInputCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(out2CollectorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(out2SecondaryAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxExportGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxExportMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colRowNumberEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colSideCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colTaxIdCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(in2CollectorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(in2SecondaryAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(input2AccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(in2InheritedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(inputRateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(inputAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(isIncomingTaxCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(output2AccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(out2InheritedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(outputRateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(outputAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(isOutgoingTaxCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(euTaxKindCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(defaultOtherTaxIdCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(defaultEUTaxIdCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(defaultDomesticTaxIdCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(isOtherTaxCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(isEUTaxCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(isDomesticTaxCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(validUntilEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(validUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(validFromEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(validFromEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(outputTransferAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(inputTransferAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(isGroupTaxMemberCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupTaxCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(validUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(usageLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(defaultDomesticTaxIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(defaultEUTaxIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(defaultOtherTaxIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(euTaxKindLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(outgoingLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(outputAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(outputRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(out2InheritedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(out2LayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(output2AccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(out2SecondaryAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(out2CollectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(outputTransferAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(incomingLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(inputAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(inputRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(in2InheritedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(in2LayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(input2AccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(in2SecondaryAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(in2CollectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(inputTransferAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxExportLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxExportLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(isOutgoingTaxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(isIncomingTaxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupTaxLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(isGroupTaxMemberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupTaxCodeLayoutItem)).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // barDockControls
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // taxTypeDataSet
            // 
            taxTypeDataSet.DataSetName = "TaxTypeDataSet";
            taxTypeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxTypeBindingSource
            // 
            taxTypeBindingSource.DataMember = "TaxType";
            taxTypeBindingSource.DataSource = taxTypeDataSet;
            // 
            // taxTypeTableAdapter
            // 
            taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = taxTypeDataSet;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taxBindingSource
            // 
            taxBindingSource.DataMember = "Tax";
            taxBindingSource.DataSource = taxTypeDataSet;
            // 
            // taxTableAdapter
            // 
            taxTableAdapter.ClearBeforeFill = true;
            // 
            // taxExportTableAdapter
            // 
            taxExportTableAdapter.ClearBeforeFill = true;
            // 
            // taxExportBindingSource
            // 
            taxExportBindingSource.DataMember = "fTaxExportTaxType";
            taxExportBindingSource.DataSource = taxTypeBindingSource;
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(deferredInputCheckEdit);
            layoutControl.Controls.Add(out2CollectorEdit);
            layoutControl.Controls.Add(out2SecondaryAccountEdit);
            layoutControl.Controls.Add(taxExportGrid);
            layoutControl.Controls.Add(in2CollectorEdit);
            layoutControl.Controls.Add(in2SecondaryAccountEdit);
            layoutControl.Controls.Add(input2AccountEdit);
            layoutControl.Controls.Add(in2InheritedCheck);
            layoutControl.Controls.Add(inputRateEdit);
            layoutControl.Controls.Add(inputAccountEdit);
            layoutControl.Controls.Add(isIncomingTaxCheck);
            layoutControl.Controls.Add(output2AccountEdit);
            layoutControl.Controls.Add(out2InheritedCheck);
            layoutControl.Controls.Add(outputRateEdit);
            layoutControl.Controls.Add(outputAccountEdit);
            layoutControl.Controls.Add(isOutgoingTaxCheck);
            layoutControl.Controls.Add(euTaxKindCombo);
            layoutControl.Controls.Add(defaultOtherTaxIdCombo);
            layoutControl.Controls.Add(defaultEUTaxIdCombo);
            layoutControl.Controls.Add(defaultDomesticTaxIdCombo);
            layoutControl.Controls.Add(isOtherTaxCheck);
            layoutControl.Controls.Add(isEUTaxCheck);
            layoutControl.Controls.Add(isDomesticTaxCheck);
            layoutControl.Controls.Add(validUntilEdit);
            layoutControl.Controls.Add(validFromEdit);
            layoutControl.Controls.Add(nameEdit);
            layoutControl.Controls.Add(outputTransferAccountEdit);
            layoutControl.Controls.Add(inputTransferAccountEdit);
            layoutControl.Controls.Add(isGroupTaxMemberCheckEdit);
            layoutControl.Controls.Add(groupTaxCodeEdit);
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(662, 192, 503, 538);
            layoutControl.Root = mainLayoutGroup;
            // 
            // deferredInputCheckEdit
            // 
            deferredInputCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "DeferredInput", true));
            resources.ApplyResources(deferredInputCheckEdit, "deferredInputCheckEdit");
            deferredInputCheckEdit.MenuManager = settingsMenuManager;
            deferredInputCheckEdit.Name = "deferredInputCheckEdit";
            deferredInputCheckEdit.Properties.Caption = resources.GetString("deferredInputCheckEdit.Properties.Caption");
            deferredInputCheckEdit.StyleController = layoutControl;
            // 
            // out2CollectorEdit
            // 
            out2CollectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "OutputCollectorId", true));
            resources.ApplyResources(out2CollectorEdit, "out2CollectorEdit");
            out2CollectorEdit.MenuManager = settingsMenuManager;
            out2CollectorEdit.Name = "out2CollectorEdit";
            out2CollectorEdit.StyleController = layoutControl;
            // 
            // out2SecondaryAccountEdit
            // 
            out2SecondaryAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "OutputSecondaryAccountId", true));
            resources.ApplyResources(out2SecondaryAccountEdit, "out2SecondaryAccountEdit");
            out2SecondaryAccountEdit.MenuManager = settingsMenuManager;
            out2SecondaryAccountEdit.Name = "out2SecondaryAccountEdit";
            out2SecondaryAccountEdit.StyleController = layoutControl;
            // 
            // taxExportGrid
            // 
            taxExportGrid.DataSource = taxExportBindingSource;
            resources.ApplyResources(taxExportGrid, "taxExportGrid");
            taxExportGrid.MainView = taxExportMainGridView;
            taxExportGrid.MenuManager = settingsMenuManager;
            taxExportGrid.Name = "taxExportGrid";
            taxExportGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            colRowNumberEdit,
            colSideCombo,
            colTaxIdCombo});
            taxExportGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            taxExportMainGridView});
            // 
            // taxExportMainGridView
            // 
            taxExportMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colRowNumber,
            colSide,
            colTaxId,
            colRowNumberForNegatives,
            colAmountColumn,
            colTaxColumn,
            colTaxColumn2});
            taxExportMainGridView.GridControl = taxExportGrid;
            taxExportMainGridView.Name = "taxExportMainGridView";
            taxExportMainGridView.OptionsView.ShowGroupPanel = false;
            taxExportMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colRowNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colRowNumber
            // 
            resources.ApplyResources(colRowNumber, "colRowNumber");
            colRowNumber.ColumnEdit = colRowNumberEdit;
            colRowNumber.FieldName = "RowNumber";
            colRowNumber.Name = "colRowNumber";
            colRowNumber.OptionsColumn.FixedWidth = true;
            // 
            // colRowNumberEdit
            // 
            resources.ApplyResources(colRowNumberEdit, "colRowNumberEdit");
            colRowNumberEdit.Name = "colRowNumberEdit";
            // 
            // colSide
            // 
            resources.ApplyResources(colSide, "colSide");
            colSide.ColumnEdit = colSideCombo;
            colSide.FieldName = "Side";
            colSide.Name = "colSide";
            colSide.OptionsColumn.FixedWidth = true;
            // 
            // colSideCombo
            // 
            resources.ApplyResources(colSideCombo, "colSideCombo");
            colSideCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSideCombo.Buttons"))))});
            colSideCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colSideCombo.Columns"), resources.GetString("colSideCombo.Columns1"))});
            colSideCombo.Name = "colSideCombo";
            // 
            // colTaxId
            // 
            resources.ApplyResources(colTaxId, "colTaxId");
            colTaxId.ColumnEdit = colTaxIdCombo;
            colTaxId.FieldName = "TaxId";
            colTaxId.Name = "colTaxId";
            // 
            // colTaxIdCombo
            // 
            resources.ApplyResources(colTaxIdCombo, "colTaxIdCombo");
            colTaxIdCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxIdCombo.Buttons"))))});
            colTaxIdCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTaxIdCombo.Columns"), resources.GetString("colTaxIdCombo.Columns1"), ((int)(resources.GetObject("colTaxIdCombo.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colTaxIdCombo.Columns3"))), resources.GetString("colTaxIdCombo.Columns4"), ((bool)(resources.GetObject("colTaxIdCombo.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colTaxIdCombo.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colTaxIdCombo.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colTaxIdCombo.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTaxIdCombo.Columns9"), resources.GetString("colTaxIdCombo.Columns10"), ((int)(resources.GetObject("colTaxIdCombo.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colTaxIdCombo.Columns12"))), resources.GetString("colTaxIdCombo.Columns13"), ((bool)(resources.GetObject("colTaxIdCombo.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colTaxIdCombo.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colTaxIdCombo.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colTaxIdCombo.Columns17"))))});
            colTaxIdCombo.DataSource = taxBindingSource;
            colTaxIdCombo.DisplayMember = "Name";
            colTaxIdCombo.Name = "colTaxIdCombo";
            colTaxIdCombo.ValueMember = "Id";
            // 
            // colRowNumberForNegatives
            // 
            resources.ApplyResources(colRowNumberForNegatives, "colRowNumberForNegatives");
            colRowNumberForNegatives.ColumnEdit = colRowNumberEdit;
            colRowNumberForNegatives.FieldName = "RowNumberForNegatives";
            colRowNumberForNegatives.Name = "colRowNumberForNegatives";
            colRowNumberForNegatives.OptionsColumn.FixedWidth = true;
            // 
            // colAmountColumn
            // 
            resources.ApplyResources(colAmountColumn, "colAmountColumn");
            colAmountColumn.FieldName = "AmountColumn";
            colAmountColumn.Name = "colAmountColumn";
            colAmountColumn.OptionsColumn.FixedWidth = true;
            // 
            // colTaxColumn
            // 
            resources.ApplyResources(colTaxColumn, "colTaxColumn");
            colTaxColumn.FieldName = "TaxColumn";
            colTaxColumn.Name = "colTaxColumn";
            colTaxColumn.OptionsColumn.FixedWidth = true;
            // 
            // colTaxColumn2
            // 
            resources.ApplyResources(colTaxColumn2, "colTaxColumn2");
            colTaxColumn2.FieldName = "TaxColumn2";
            colTaxColumn2.Name = "colTaxColumn2";
            colTaxColumn2.OptionsColumn.FixedWidth = true;
            // 
            // in2CollectorEdit
            // 
            in2CollectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "InputCollectorId", true));
            resources.ApplyResources(in2CollectorEdit, "in2CollectorEdit");
            in2CollectorEdit.MenuManager = settingsMenuManager;
            in2CollectorEdit.Name = "in2CollectorEdit";
            in2CollectorEdit.StyleController = layoutControl;
            // 
            // in2SecondaryAccountEdit
            // 
            in2SecondaryAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "InputSecondaryAccountId", true));
            resources.ApplyResources(in2SecondaryAccountEdit, "in2SecondaryAccountEdit");
            in2SecondaryAccountEdit.MenuManager = settingsMenuManager;
            in2SecondaryAccountEdit.Name = "in2SecondaryAccountEdit";
            in2SecondaryAccountEdit.StyleController = layoutControl;
            // 
            // input2AccountEdit
            // 
            input2AccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "InputAccountId2", true));
            resources.ApplyResources(input2AccountEdit, "input2AccountEdit");
            input2AccountEdit.MenuManager = settingsMenuManager;
            input2AccountEdit.Name = "input2AccountEdit";
            input2AccountEdit.StyleController = layoutControl;
            // 
            // in2InheritedCheck
            // 
            in2InheritedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "InputAccountId2Inherited", true));
            resources.ApplyResources(in2InheritedCheck, "in2InheritedCheck");
            in2InheritedCheck.MenuManager = settingsMenuManager;
            in2InheritedCheck.Name = "in2InheritedCheck";
            in2InheritedCheck.Properties.Caption = resources.GetString("in2InheritedCheck.Properties.Caption");
            in2InheritedCheck.StyleController = layoutControl;
            in2InheritedCheck.CheckedChanged += new System.EventHandler(in2InheritedCheck_CheckedChanged);
            // 
            // inputRateEdit
            // 
            inputRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "InputRate", true));
            resources.ApplyResources(inputRateEdit, "inputRateEdit");
            inputRateEdit.MenuManager = settingsMenuManager;
            inputRateEdit.Name = "inputRateEdit";
            inputRateEdit.StyleController = layoutControl;
            // 
            // inputAccountEdit
            // 
            inputAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "InputAccountId", true));
            resources.ApplyResources(inputAccountEdit, "inputAccountEdit");
            inputAccountEdit.MenuManager = settingsMenuManager;
            inputAccountEdit.Name = "inputAccountEdit";
            inputAccountEdit.StyleController = layoutControl;
            // 
            // isIncomingTaxCheck
            // 
            isIncomingTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "IsIncomingTax", true));
            resources.ApplyResources(isIncomingTaxCheck, "isIncomingTaxCheck");
            isIncomingTaxCheck.MenuManager = settingsMenuManager;
            isIncomingTaxCheck.Name = "isIncomingTaxCheck";
            isIncomingTaxCheck.Properties.Caption = resources.GetString("isIncomingTaxCheck.Properties.Caption");
            isIncomingTaxCheck.StyleController = layoutControl;
            isIncomingTaxCheck.CheckedChanged += new System.EventHandler(isIncomingTaxCheck_CheckedChanged);
            // 
            // output2AccountEdit
            // 
            output2AccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "OutputAccountId2", true));
            resources.ApplyResources(output2AccountEdit, "output2AccountEdit");
            output2AccountEdit.MenuManager = settingsMenuManager;
            output2AccountEdit.Name = "output2AccountEdit";
            output2AccountEdit.StyleController = layoutControl;
            // 
            // out2InheritedCheck
            // 
            out2InheritedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "OutputAccountId2Inherited", true));
            resources.ApplyResources(out2InheritedCheck, "out2InheritedCheck");
            out2InheritedCheck.MenuManager = settingsMenuManager;
            out2InheritedCheck.Name = "out2InheritedCheck";
            out2InheritedCheck.Properties.Caption = resources.GetString("out2InheritedCheck.Properties.Caption");
            out2InheritedCheck.StyleController = layoutControl;
            out2InheritedCheck.CheckedChanged += new System.EventHandler(out2InheritedCheck_CheckedChanged);
            // 
            // outputRateEdit
            // 
            outputRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "OutputRate", true));
            resources.ApplyResources(outputRateEdit, "outputRateEdit");
            outputRateEdit.MenuManager = settingsMenuManager;
            outputRateEdit.Name = "outputRateEdit";
            outputRateEdit.StyleController = layoutControl;
            // 
            // outputAccountEdit
            // 
            outputAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "OutputAccountId", true));
            resources.ApplyResources(outputAccountEdit, "outputAccountEdit");
            outputAccountEdit.MenuManager = settingsMenuManager;
            outputAccountEdit.Name = "outputAccountEdit";
            outputAccountEdit.StyleController = layoutControl;
            // 
            // isOutgoingTaxCheck
            // 
            isOutgoingTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "IsOutgoingTax", true));
            resources.ApplyResources(isOutgoingTaxCheck, "isOutgoingTaxCheck");
            isOutgoingTaxCheck.MenuManager = settingsMenuManager;
            isOutgoingTaxCheck.Name = "isOutgoingTaxCheck";
            isOutgoingTaxCheck.Properties.Caption = resources.GetString("isOutgoingTaxCheck.Properties.Caption");
            isOutgoingTaxCheck.StyleController = layoutControl;
            isOutgoingTaxCheck.CheckedChanged += new System.EventHandler(isOutgoingTaxCheck_CheckedChanged);
            // 
            // euTaxKindCombo
            // 
            euTaxKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "EUTaxKind", true));
            resources.ApplyResources(euTaxKindCombo, "euTaxKindCombo");
            euTaxKindCombo.MenuManager = settingsMenuManager;
            euTaxKindCombo.Name = "euTaxKindCombo";
            euTaxKindCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("euTaxKindCombo.Properties.Buttons"))))});
            euTaxKindCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("euTaxKindCombo.Properties.Columns"), resources.GetString("euTaxKindCombo.Properties.Columns1"), ((int)(resources.GetObject("euTaxKindCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("euTaxKindCombo.Properties.Columns3"))), resources.GetString("euTaxKindCombo.Properties.Columns4"), ((bool)(resources.GetObject("euTaxKindCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("euTaxKindCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("euTaxKindCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("euTaxKindCombo.Properties.Columns8"))))});
            euTaxKindCombo.StyleController = layoutControl;
            // 
            // defaultOtherTaxIdCombo
            // 
            defaultOtherTaxIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "DefaultOtherTaxId", true));
            resources.ApplyResources(defaultOtherTaxIdCombo, "defaultOtherTaxIdCombo");
            defaultOtherTaxIdCombo.MenuManager = settingsMenuManager;
            defaultOtherTaxIdCombo.Name = "defaultOtherTaxIdCombo";
            defaultOtherTaxIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultOtherTaxIdCombo.Properties.Buttons"))))});
            defaultOtherTaxIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultOtherTaxIdCombo.Properties.Columns"), resources.GetString("defaultOtherTaxIdCombo.Properties.Columns1"), ((int)(resources.GetObject("defaultOtherTaxIdCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultOtherTaxIdCombo.Properties.Columns3"))), resources.GetString("defaultOtherTaxIdCombo.Properties.Columns4"), ((bool)(resources.GetObject("defaultOtherTaxIdCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultOtherTaxIdCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultOtherTaxIdCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultOtherTaxIdCombo.Properties.Columns8"))))});
            defaultOtherTaxIdCombo.Properties.DataSource = taxBindingSource;
            defaultOtherTaxIdCombo.Properties.DisplayMember = "Name";
            defaultOtherTaxIdCombo.Properties.ValueMember = "Id";
            defaultOtherTaxIdCombo.StyleController = layoutControl;
            // 
            // defaultEUTaxIdCombo
            // 
            defaultEUTaxIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "DefaultEUTaxId", true));
            resources.ApplyResources(defaultEUTaxIdCombo, "defaultEUTaxIdCombo");
            defaultEUTaxIdCombo.MenuManager = settingsMenuManager;
            defaultEUTaxIdCombo.Name = "defaultEUTaxIdCombo";
            defaultEUTaxIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultEUTaxIdCombo.Properties.Buttons"))))});
            defaultEUTaxIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultEUTaxIdCombo.Properties.Columns"), resources.GetString("defaultEUTaxIdCombo.Properties.Columns1"), ((int)(resources.GetObject("defaultEUTaxIdCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultEUTaxIdCombo.Properties.Columns3"))), resources.GetString("defaultEUTaxIdCombo.Properties.Columns4"), ((bool)(resources.GetObject("defaultEUTaxIdCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultEUTaxIdCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultEUTaxIdCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultEUTaxIdCombo.Properties.Columns8"))))});
            defaultEUTaxIdCombo.Properties.DataSource = taxBindingSource;
            defaultEUTaxIdCombo.Properties.DisplayMember = "Name";
            defaultEUTaxIdCombo.Properties.ValueMember = "Id";
            defaultEUTaxIdCombo.StyleController = layoutControl;
            // 
            // defaultDomesticTaxIdCombo
            // 
            defaultDomesticTaxIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "DefaultDomesticTaxId", true));
            resources.ApplyResources(defaultDomesticTaxIdCombo, "defaultDomesticTaxIdCombo");
            defaultDomesticTaxIdCombo.MenuManager = settingsMenuManager;
            defaultDomesticTaxIdCombo.Name = "defaultDomesticTaxIdCombo";
            defaultDomesticTaxIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultDomesticTaxIdCombo.Properties.Buttons"))))});
            defaultDomesticTaxIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultDomesticTaxIdCombo.Properties.Columns"), resources.GetString("defaultDomesticTaxIdCombo.Properties.Columns1"), ((int)(resources.GetObject("defaultDomesticTaxIdCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultDomesticTaxIdCombo.Properties.Columns3"))), resources.GetString("defaultDomesticTaxIdCombo.Properties.Columns4"), ((bool)(resources.GetObject("defaultDomesticTaxIdCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultDomesticTaxIdCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultDomesticTaxIdCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultDomesticTaxIdCombo.Properties.Columns8"))))});
            defaultDomesticTaxIdCombo.Properties.DataSource = taxBindingSource;
            defaultDomesticTaxIdCombo.Properties.DisplayMember = "Name";
            defaultDomesticTaxIdCombo.Properties.ValueMember = "Id";
            defaultDomesticTaxIdCombo.StyleController = layoutControl;
            // 
            // isOtherTaxCheck
            // 
            isOtherTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "IsOtherTax", true));
            resources.ApplyResources(isOtherTaxCheck, "isOtherTaxCheck");
            isOtherTaxCheck.MenuManager = settingsMenuManager;
            isOtherTaxCheck.Name = "isOtherTaxCheck";
            isOtherTaxCheck.Properties.Caption = resources.GetString("isOtherTaxCheck.Properties.Caption");
            isOtherTaxCheck.StyleController = layoutControl;
            isOtherTaxCheck.CheckedChanged += new System.EventHandler(isOtherTaxCheck_CheckedChanged);
            // 
            // isEUTaxCheck
            // 
            isEUTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "IsEUTax", true));
            resources.ApplyResources(isEUTaxCheck, "isEUTaxCheck");
            isEUTaxCheck.MenuManager = settingsMenuManager;
            isEUTaxCheck.Name = "isEUTaxCheck";
            isEUTaxCheck.Properties.Caption = resources.GetString("isEUTaxCheck.Properties.Caption");
            isEUTaxCheck.StyleController = layoutControl;
            isEUTaxCheck.CheckedChanged += new System.EventHandler(isEUTaxCheck_CheckedChanged);
            // 
            // isDomesticTaxCheck
            // 
            isDomesticTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "IsDomesticTax", true));
            resources.ApplyResources(isDomesticTaxCheck, "isDomesticTaxCheck");
            isDomesticTaxCheck.MenuManager = settingsMenuManager;
            isDomesticTaxCheck.Name = "isDomesticTaxCheck";
            isDomesticTaxCheck.Properties.Caption = resources.GetString("isDomesticTaxCheck.Properties.Caption");
            isDomesticTaxCheck.StyleController = layoutControl;
            isDomesticTaxCheck.CheckedChanged += new System.EventHandler(isDomesticTaxCheck_CheckedChanged);
            // 
            // validUntilEdit
            // 
            validUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "ValidUntil", true));
            resources.ApplyResources(validUntilEdit, "validUntilEdit");
            validUntilEdit.MenuManager = settingsMenuManager;
            validUntilEdit.Name = "validUntilEdit";
            validUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilEdit.Properties.Buttons"))))});
            validUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilEdit.Properties.CalendarTimeProperties.Buttons"))))});
            validUntilEdit.StyleController = layoutControl;
            // 
            // validFromEdit
            // 
            validFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "ValidFrom", true));
            resources.ApplyResources(validFromEdit, "validFromEdit");
            validFromEdit.MenuManager = settingsMenuManager;
            validFromEdit.Name = "validFromEdit";
            validFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromEdit.Properties.Buttons"))))});
            validFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromEdit.Properties.CalendarTimeProperties.Buttons"))))});
            validFromEdit.StyleController = layoutControl;
            // 
            // nameEdit
            // 
            nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "Name", true));
            resources.ApplyResources(nameEdit, "nameEdit");
            nameEdit.MenuManager = settingsMenuManager;
            nameEdit.Name = "nameEdit";
            nameEdit.StyleController = layoutControl;
            // 
            // outputTransferAccountEdit
            // 
            outputTransferAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "OutputTransferAccountId", true));
            resources.ApplyResources(outputTransferAccountEdit, "outputTransferAccountEdit");
            outputTransferAccountEdit.Name = "outputTransferAccountEdit";
            outputTransferAccountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("outputTransferAccountEdit.Properties.Buttons"))), resources.GetString("outputTransferAccountEdit.Properties.Buttons1"), ((int)(resources.GetObject("outputTransferAccountEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("outputTransferAccountEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("outputTransferAccountEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("outputTransferAccountEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("outputTransferAccountEdit.Properties.Buttons6"), resources.GetObject("outputTransferAccountEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("outputTransferAccountEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("outputTransferAccountEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("outputTransferAccountEdit.Properties.Buttons10"))), resources.GetString("outputTransferAccountEdit.Properties.Buttons11"), ((int)(resources.GetObject("outputTransferAccountEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("outputTransferAccountEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("outputTransferAccountEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("outputTransferAccountEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("outputTransferAccountEdit.Properties.Buttons16"), resources.GetObject("outputTransferAccountEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("outputTransferAccountEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("outputTransferAccountEdit.Properties.Buttons19"))))});
            outputTransferAccountEdit.StyleController = layoutControl;
            // 
            // inputTransferAccountEdit
            // 
            inputTransferAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "InputTransferAccountId", true));
            resources.ApplyResources(inputTransferAccountEdit, "inputTransferAccountEdit");
            inputTransferAccountEdit.Name = "inputTransferAccountEdit";
            inputTransferAccountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons"))), resources.GetString("inputTransferAccountEdit.Properties.Buttons1"), ((int)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("inputTransferAccountEdit.Properties.Buttons6"), resources.GetObject("inputTransferAccountEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons10"))), resources.GetString("inputTransferAccountEdit.Properties.Buttons11"), ((int)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("inputTransferAccountEdit.Properties.Buttons16"), resources.GetObject("inputTransferAccountEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inputTransferAccountEdit.Properties.Buttons19"))))});
            inputTransferAccountEdit.StyleController = layoutControl;
            // 
            // isGroupTaxMemberCheckEdit
            // 
            isGroupTaxMemberCheckEdit.AutoSizeInLayoutControl = true;
            isGroupTaxMemberCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("Checked", taxTypeBindingSource, "IsGroupTaxMember", true));
            resources.ApplyResources(isGroupTaxMemberCheckEdit, "isGroupTaxMemberCheckEdit");
            isGroupTaxMemberCheckEdit.Name = "isGroupTaxMemberCheckEdit";
            isGroupTaxMemberCheckEdit.Properties.Caption = resources.GetString("isGroupTaxMemberCheckEdit.Properties.Caption");
            isGroupTaxMemberCheckEdit.StyleController = layoutControl;
            isGroupTaxMemberCheckEdit.CheckedChanged += new System.EventHandler(isGroupTaxMemberCheckEdit_CheckedChanged);
            // 
            // groupTaxCodeEdit
            // 
            groupTaxCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", taxTypeBindingSource, "GroupTaxCode", true));
            resources.ApplyResources(groupTaxCodeEdit, "groupTaxCodeEdit");
            groupTaxCodeEdit.Name = "groupTaxCodeEdit";
            groupTaxCodeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("groupTaxCodeEdit.Properties.Buttons"))), resources.GetString("groupTaxCodeEdit.Properties.Buttons1"), ((int)(resources.GetObject("groupTaxCodeEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("groupTaxCodeEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("groupTaxCodeEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("groupTaxCodeEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("groupTaxCodeEdit.Properties.Buttons6"), resources.GetObject("groupTaxCodeEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("groupTaxCodeEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("groupTaxCodeEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("groupTaxCodeEdit.Properties.Buttons10"))), resources.GetString("groupTaxCodeEdit.Properties.Buttons11"), ((int)(resources.GetObject("groupTaxCodeEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("groupTaxCodeEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("groupTaxCodeEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("groupTaxCodeEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("groupTaxCodeEdit.Properties.Buttons16"), resources.GetObject("groupTaxCodeEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("groupTaxCodeEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("groupTaxCodeEdit.Properties.Buttons19"))))});
            groupTaxCodeEdit.StyleController = layoutControl;
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            nameLayoutGroup,
            usageLayoutGroup,
            outgoingLayoutGroup,
            incomingLayoutGroup,
            taxExportLayoutGroup,
            isOutgoingTaxLayoutItem,
            isIncomingTaxLayoutItem,
            layoutControlItem4,
            groupTaxLayoutGroup});
            mainLayoutGroup.Name = "Root";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            mainLayoutGroup.Size = new System.Drawing.Size(572, 686);
            mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutGroup
            // 
            nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            nameLayoutItem,
            validFromLayoutItem,
            validUntilLayoutItem});
            nameLayoutGroup.Location = new System.Drawing.Point(0, 0);
            nameLayoutGroup.Name = "nameLayoutGroup";
            nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            nameLayoutGroup.Size = new System.Drawing.Size(564, 62);
            nameLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            nameLayoutItem.Control = nameEdit;
            nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            nameLayoutItem.Name = "nameLayoutItem";
            nameLayoutItem.Size = new System.Drawing.Size(550, 24);
            resources.ApplyResources(nameLayoutItem, "nameLayoutItem");
            nameLayoutItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // validFromLayoutItem
            // 
            validFromLayoutItem.Control = validFromEdit;
            validFromLayoutItem.Location = new System.Drawing.Point(0, 24);
            validFromLayoutItem.Name = "validFromLayoutItem";
            validFromLayoutItem.Size = new System.Drawing.Size(338, 24);
            resources.ApplyResources(validFromLayoutItem, "validFromLayoutItem");
            validFromLayoutItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // validUntilLayoutItem
            // 
            validUntilLayoutItem.Control = validUntilEdit;
            validUntilLayoutItem.Location = new System.Drawing.Point(338, 24);
            validUntilLayoutItem.Name = "validUntilLayoutItem";
            validUntilLayoutItem.Size = new System.Drawing.Size(212, 24);
            resources.ApplyResources(validUntilLayoutItem, "validUntilLayoutItem");
            validUntilLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            validUntilLayoutItem.TextSize = new System.Drawing.Size(32, 13);
            validUntilLayoutItem.TextToControlDistance = 5;
            // 
            // usageLayoutGroup
            // 
            usageLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem1,
            defaultDomesticTaxIdLayoutItem,
            layoutControlItem2,
            defaultEUTaxIdLayoutItem,
            layoutControlItem3,
            defaultOtherTaxIdLayoutItem,
            euTaxKindLayoutItem});
            usageLayoutGroup.Location = new System.Drawing.Point(0, 62);
            usageLayoutGroup.Name = "usageLayoutGroup";
            usageLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            usageLayoutGroup.Size = new System.Drawing.Size(564, 130);
            resources.ApplyResources(usageLayoutGroup, "usageLayoutGroup");
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = isDomesticTaxCheck;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(170, 24);
            layoutControlItem1.TextVisible = false;
            // 
            // defaultDomesticTaxIdLayoutItem
            // 
            defaultDomesticTaxIdLayoutItem.Control = defaultDomesticTaxIdCombo;
            defaultDomesticTaxIdLayoutItem.Location = new System.Drawing.Point(170, 0);
            defaultDomesticTaxIdLayoutItem.Name = "defaultDomesticTaxIdLayoutItem";
            defaultDomesticTaxIdLayoutItem.Size = new System.Drawing.Size(380, 24);
            resources.ApplyResources(defaultDomesticTaxIdLayoutItem, "defaultDomesticTaxIdLayoutItem");
            defaultDomesticTaxIdLayoutItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = isEUTaxCheck;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(170, 48);
            layoutControlItem2.TextVisible = false;
            // 
            // defaultEUTaxIdLayoutItem
            // 
            defaultEUTaxIdLayoutItem.Control = defaultEUTaxIdCombo;
            defaultEUTaxIdLayoutItem.Location = new System.Drawing.Point(170, 24);
            defaultEUTaxIdLayoutItem.Name = "defaultEUTaxIdLayoutItem";
            defaultEUTaxIdLayoutItem.Size = new System.Drawing.Size(380, 24);
            resources.ApplyResources(defaultEUTaxIdLayoutItem, "defaultEUTaxIdLayoutItem");
            defaultEUTaxIdLayoutItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = isOtherTaxCheck;
            layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(170, 24);
            layoutControlItem3.TextVisible = false;
            // 
            // defaultOtherTaxIdLayoutItem
            // 
            defaultOtherTaxIdLayoutItem.Control = defaultOtherTaxIdCombo;
            defaultOtherTaxIdLayoutItem.Location = new System.Drawing.Point(170, 72);
            defaultOtherTaxIdLayoutItem.Name = "defaultOtherTaxIdLayoutItem";
            defaultOtherTaxIdLayoutItem.Size = new System.Drawing.Size(380, 24);
            resources.ApplyResources(defaultOtherTaxIdLayoutItem, "defaultOtherTaxIdLayoutItem");
            defaultOtherTaxIdLayoutItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // euTaxKindLayoutItem
            // 
            euTaxKindLayoutItem.Control = euTaxKindCombo;
            euTaxKindLayoutItem.Location = new System.Drawing.Point(170, 48);
            euTaxKindLayoutItem.Name = "euTaxKindLayoutItem";
            euTaxKindLayoutItem.Size = new System.Drawing.Size(380, 24);
            resources.ApplyResources(euTaxKindLayoutItem, "euTaxKindLayoutItem");
            euTaxKindLayoutItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // outgoingLayoutGroup
            // 
            outgoingLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            outputAccountLayoutItem,
            outputRateLayoutItem,
            out2InheritedLayoutItem,
            out2LayoutGroup,
            outputTransferAccountLayoutItem});
            outgoingLayoutGroup.Location = new System.Drawing.Point(0, 215);
            outgoingLayoutGroup.Name = "outgoingLayoutGroup";
            outgoingLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.CustomSize;
            outgoingLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            outgoingLayoutGroup.Size = new System.Drawing.Size(233, 235);
            resources.ApplyResources(outgoingLayoutGroup, "outgoingLayoutGroup");
            // 
            // outputAccountLayoutItem
            // 
            outputAccountLayoutItem.Control = outputAccountEdit;
            outputAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            outputAccountLayoutItem.Name = "outputAccountLayoutItem";
            outputAccountLayoutItem.Size = new System.Drawing.Size(219, 24);
            resources.ApplyResources(outputAccountLayoutItem, "outputAccountLayoutItem");
            outputAccountLayoutItem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // outputRateLayoutItem
            // 
            outputRateLayoutItem.Control = outputRateEdit;
            outputRateLayoutItem.Location = new System.Drawing.Point(0, 48);
            outputRateLayoutItem.Name = "outputRateLayoutItem";
            outputRateLayoutItem.Size = new System.Drawing.Size(219, 24);
            resources.ApplyResources(outputRateLayoutItem, "outputRateLayoutItem");
            outputRateLayoutItem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // out2InheritedLayoutItem
            // 
            out2InheritedLayoutItem.Control = out2InheritedCheck;
            out2InheritedLayoutItem.Location = new System.Drawing.Point(0, 72);
            out2InheritedLayoutItem.Name = "out2InheritedLayoutItem";
            out2InheritedLayoutItem.Size = new System.Drawing.Size(219, 23);
            out2InheritedLayoutItem.TextVisible = false;
            // 
            // out2LayoutGroup
            // 
            out2LayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            output2AccountLayoutItem,
            out2SecondaryAccountLayoutItem,
            out2CollectorLayoutItem});
            out2LayoutGroup.Location = new System.Drawing.Point(0, 95);
            out2LayoutGroup.Name = "out2LayoutGroup";
            out2LayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            out2LayoutGroup.Size = new System.Drawing.Size(219, 106);
            resources.ApplyResources(out2LayoutGroup, "out2LayoutGroup");
            // 
            // output2AccountLayoutItem
            // 
            output2AccountLayoutItem.Control = output2AccountEdit;
            output2AccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            output2AccountLayoutItem.Name = "output2AccountLayoutItem";
            output2AccountLayoutItem.Size = new System.Drawing.Size(205, 24);
            resources.ApplyResources(output2AccountLayoutItem, "output2AccountLayoutItem");
            output2AccountLayoutItem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // out2SecondaryAccountLayoutItem
            // 
            out2SecondaryAccountLayoutItem.Control = out2SecondaryAccountEdit;
            out2SecondaryAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            out2SecondaryAccountLayoutItem.Name = "out2SecondaryAccountLayoutItem";
            out2SecondaryAccountLayoutItem.Size = new System.Drawing.Size(205, 24);
            resources.ApplyResources(out2SecondaryAccountLayoutItem, "out2SecondaryAccountLayoutItem");
            out2SecondaryAccountLayoutItem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // out2CollectorLayoutItem
            // 
            out2CollectorLayoutItem.Control = out2CollectorEdit;
            out2CollectorLayoutItem.Location = new System.Drawing.Point(0, 48);
            out2CollectorLayoutItem.Name = "out2CollectorLayoutItem";
            out2CollectorLayoutItem.Size = new System.Drawing.Size(205, 24);
            resources.ApplyResources(out2CollectorLayoutItem, "out2CollectorLayoutItem");
            out2CollectorLayoutItem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // outputTransferAccountLayoutItem
            // 
            outputTransferAccountLayoutItem.Control = outputTransferAccountEdit;
            resources.ApplyResources(outputTransferAccountLayoutItem, "outputTransferAccountLayoutItem");
            outputTransferAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            outputTransferAccountLayoutItem.Name = "outputTransferAccountLayoutItem";
            outputTransferAccountLayoutItem.Size = new System.Drawing.Size(219, 24);
            outputTransferAccountLayoutItem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // incomingLayoutGroup
            // 
            incomingLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            inputAccountLayoutItem,
            inputRateLayoutItem,
            in2InheritedLayoutItem,
            in2LayoutGroup,
            inputTransferAccountLayoutItem});
            incomingLayoutGroup.Location = new System.Drawing.Point(233, 215);
            incomingLayoutGroup.Name = "incomingLayoutGroup";
            incomingLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.CustomSize;
            incomingLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            incomingLayoutGroup.Size = new System.Drawing.Size(331, 235);
            resources.ApplyResources(incomingLayoutGroup, "incomingLayoutGroup");
            // 
            // inputAccountLayoutItem
            // 
            inputAccountLayoutItem.Control = inputAccountEdit;
            inputAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            inputAccountLayoutItem.Name = "inputAccountLayoutItem";
            inputAccountLayoutItem.Size = new System.Drawing.Size(317, 24);
            resources.ApplyResources(inputAccountLayoutItem, "inputAccountLayoutItem");
            inputAccountLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // inputRateLayoutItem
            // 
            inputRateLayoutItem.Control = inputRateEdit;
            inputRateLayoutItem.Location = new System.Drawing.Point(0, 48);
            inputRateLayoutItem.Name = "inputRateLayoutItem";
            inputRateLayoutItem.Size = new System.Drawing.Size(317, 24);
            resources.ApplyResources(inputRateLayoutItem, "inputRateLayoutItem");
            inputRateLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // in2InheritedLayoutItem
            // 
            in2InheritedLayoutItem.Control = in2InheritedCheck;
            in2InheritedLayoutItem.Location = new System.Drawing.Point(0, 72);
            in2InheritedLayoutItem.Name = "in2InheritedLayoutItem";
            in2InheritedLayoutItem.Size = new System.Drawing.Size(317, 23);
            in2InheritedLayoutItem.TextVisible = false;
            // 
            // in2LayoutGroup
            // 
            in2LayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            input2AccountLayoutItem,
            in2SecondaryAccountLayoutItem,
            in2CollectorLayoutItem});
            in2LayoutGroup.Location = new System.Drawing.Point(0, 95);
            in2LayoutGroup.Name = "in2LayoutGroup";
            in2LayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            in2LayoutGroup.Size = new System.Drawing.Size(317, 106);
            resources.ApplyResources(in2LayoutGroup, "in2LayoutGroup");
            // 
            // input2AccountLayoutItem
            // 
            input2AccountLayoutItem.Control = input2AccountEdit;
            input2AccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            input2AccountLayoutItem.Name = "input2AccountLayoutItem";
            input2AccountLayoutItem.Size = new System.Drawing.Size(303, 24);
            resources.ApplyResources(input2AccountLayoutItem, "input2AccountLayoutItem");
            input2AccountLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // in2SecondaryAccountLayoutItem
            // 
            in2SecondaryAccountLayoutItem.Control = in2SecondaryAccountEdit;
            in2SecondaryAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            in2SecondaryAccountLayoutItem.Name = "in2SecondaryAccountLayoutItem";
            in2SecondaryAccountLayoutItem.Size = new System.Drawing.Size(303, 24);
            resources.ApplyResources(in2SecondaryAccountLayoutItem, "in2SecondaryAccountLayoutItem");
            in2SecondaryAccountLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // in2CollectorLayoutItem
            // 
            in2CollectorLayoutItem.Control = in2CollectorEdit;
            in2CollectorLayoutItem.Location = new System.Drawing.Point(0, 48);
            in2CollectorLayoutItem.Name = "in2CollectorLayoutItem";
            in2CollectorLayoutItem.Size = new System.Drawing.Size(303, 24);
            resources.ApplyResources(in2CollectorLayoutItem, "in2CollectorLayoutItem");
            in2CollectorLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // inputTransferAccountLayoutItem
            // 
            inputTransferAccountLayoutItem.Control = inputTransferAccountEdit;
            resources.ApplyResources(inputTransferAccountLayoutItem, "inputTransferAccountLayoutItem");
            inputTransferAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            inputTransferAccountLayoutItem.Name = "inputTransferAccountLayoutItem";
            inputTransferAccountLayoutItem.Size = new System.Drawing.Size(317, 24);
            inputTransferAccountLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // taxExportLayoutGroup
            // 
            taxExportLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            taxExportLayoutItem});
            taxExportLayoutGroup.Location = new System.Drawing.Point(0, 508);
            taxExportLayoutGroup.Name = "taxExportLayoutGroup";
            taxExportLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            taxExportLayoutGroup.Size = new System.Drawing.Size(564, 170);
            resources.ApplyResources(taxExportLayoutGroup, "taxExportLayoutGroup");
            // 
            // taxExportLayoutItem
            // 
            taxExportLayoutItem.Control = taxExportGrid;
            taxExportLayoutItem.Location = new System.Drawing.Point(0, 0);
            taxExportLayoutItem.Name = "taxExportLayoutItem";
            taxExportLayoutItem.Size = new System.Drawing.Size(558, 144);
            taxExportLayoutItem.TextVisible = false;
            // 
            // isOutgoingTaxLayoutItem
            // 
            isOutgoingTaxLayoutItem.Control = isOutgoingTaxCheck;
            isOutgoingTaxLayoutItem.Location = new System.Drawing.Point(0, 192);
            isOutgoingTaxLayoutItem.Name = "isOutgoingTaxLayoutItem";
            isOutgoingTaxLayoutItem.Size = new System.Drawing.Size(233, 23);
            isOutgoingTaxLayoutItem.TextVisible = false;
            // 
            // isIncomingTaxLayoutItem
            // 
            isIncomingTaxLayoutItem.Control = isIncomingTaxCheck;
            isIncomingTaxLayoutItem.Location = new System.Drawing.Point(233, 192);
            isIncomingTaxLayoutItem.Name = "isIncomingTaxLayoutItem";
            isIncomingTaxLayoutItem.Size = new System.Drawing.Size(129, 23);
            isIncomingTaxLayoutItem.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = deferredInputCheckEdit;
            layoutControlItem4.Location = new System.Drawing.Point(362, 192);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(202, 23);
            layoutControlItem4.TextVisible = false;
            // 
            // groupTaxLayoutGroup
            // 
            groupTaxLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_department;Size16x16";
            resources.ApplyResources(groupTaxLayoutGroup, "groupTaxLayoutGroup");
            groupTaxLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            isGroupTaxMemberLayoutItem,
            groupTaxCodeLayoutItem});
            groupTaxLayoutGroup.Location = new System.Drawing.Point(0, 450);
            groupTaxLayoutGroup.Name = "groupTaxLayoutGroup";
            groupTaxLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            groupTaxLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            groupTaxLayoutGroup.Size = new System.Drawing.Size(564, 58);
            // 
            // isGroupTaxMemberLayoutItem
            // 
            isGroupTaxMemberLayoutItem.Control = isGroupTaxMemberCheckEdit;
            resources.ApplyResources(isGroupTaxMemberLayoutItem, "isGroupTaxMemberLayoutItem");
            isGroupTaxMemberLayoutItem.Location = new System.Drawing.Point(0, 0);
            isGroupTaxMemberLayoutItem.Name = "isGroupTaxMemberLayoutItem";
            isGroupTaxMemberLayoutItem.Size = new System.Drawing.Size(174, 24);
            isGroupTaxMemberLayoutItem.TextVisible = false;
            // 
            // groupTaxCodeLayoutItem
            // 
            groupTaxCodeLayoutItem.Control = groupTaxCodeEdit;
            resources.ApplyResources(groupTaxCodeLayoutItem, "groupTaxCodeLayoutItem");
            groupTaxCodeLayoutItem.Location = new System.Drawing.Point(174, 0);
            groupTaxCodeLayoutItem.Name = "groupTaxCodeLayoutItem";
            groupTaxCodeLayoutItem.Size = new System.Drawing.Size(380, 24);
            groupTaxCodeLayoutItem.TextSize = new System.Drawing.Size(178, 13);
            // 
            // TaxTypeDialogCX
            // 
            AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "TaxTypeCXDialog";
            ShowSettingsBtn = true;
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxTypeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxExportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(deferredInputCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(out2CollectorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(out2SecondaryAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxExportGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxExportMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colRowNumberEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colSideCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colTaxIdCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(in2CollectorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(in2SecondaryAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(input2AccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(in2InheritedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(inputRateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(inputAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(isIncomingTaxCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(output2AccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(out2InheritedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(outputRateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(outputAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(isOutgoingTaxCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(euTaxKindCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(defaultOtherTaxIdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(defaultEUTaxIdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(defaultDomesticTaxIdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(isOtherTaxCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(isEUTaxCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(isDomesticTaxCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(validUntilEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(validUntilEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(validFromEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(validFromEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(outputTransferAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(inputTransferAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(isGroupTaxMemberCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupTaxCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(validUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(usageLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(defaultDomesticTaxIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(defaultEUTaxIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(defaultOtherTaxIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(euTaxKindLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(outgoingLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(outputAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(outputRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(out2InheritedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(out2LayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(output2AccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(out2SecondaryAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(out2CollectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(outputTransferAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(incomingLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(inputAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(inputRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(in2InheritedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(in2LayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(input2AccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(in2SecondaryAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(in2CollectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(inputTransferAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxExportLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxExportLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(isOutgoingTaxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(isIncomingTaxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupTaxLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(isGroupTaxMemberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupTaxCodeLayoutItem)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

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
        private Jalsanex.Custom.XCDateEdit validUntilEdit;
        private Jalsanex.Custom.XCDateEdit validFromEdit;
        private Jalsanex.Custom.XCTextEdit nameEdit;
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
        private Jalsanex.Custom.XCLookUpEdit defaultDomesticTaxIdCombo;
        private DevExpress.XtraLayout.LayoutControlItem defaultDomesticTaxIdLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit defaultOtherTaxIdCombo;
        private Jalsanex.Custom.XCLookUpEdit defaultEUTaxIdCombo;
        private DevExpress.XtraLayout.LayoutControlGroup usageLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem defaultEUTaxIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem defaultOtherTaxIdLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit euTaxKindCombo;
        private DevExpress.XtraLayout.LayoutControlItem euTaxKindLayoutItem;
        private DevExpress.XtraEditors.CheckEdit isOutgoingTaxCheck;
        private DevExpress.XtraLayout.LayoutControlItem isOutgoingTaxLayoutItem;
        private XCAccountEdit outputAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem outputAccountLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit outputRateEdit;
        private DevExpress.XtraLayout.LayoutControlItem outputRateLayoutItem;
        private DevExpress.XtraEditors.CheckEdit out2InheritedCheck;
        private DevExpress.XtraLayout.LayoutControlItem out2InheritedLayoutItem;
        private XCAccountEdit output2AccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem output2AccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup outgoingLayoutGroup;
        private DevExpress.XtraEditors.CheckEdit isIncomingTaxCheck;
        private DevExpress.XtraLayout.LayoutControlItem isIncomingTaxLayoutItem;
        private XCAccountEdit inputAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem inputAccountLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit inputRateEdit;
        private DevExpress.XtraLayout.LayoutControlItem inputRateLayoutItem;
        private XCAccountEdit input2AccountEdit;
        private DevExpress.XtraEditors.CheckEdit in2InheritedCheck;
        private DevExpress.XtraLayout.LayoutControlItem in2InheritedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem input2AccountLayoutItem;
        private XCAccountEdit in2SecondaryAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem in2SecondaryAccountLayoutItem;
        private RalbeRio.Link.UI.Collector.XCCollectorEdit in2CollectorEdit;
        private DevExpress.XtraLayout.LayoutControlItem in2CollectorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup incomingLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup out2LayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup in2LayoutGroup;
        private Jalsanex.Custom.XDataGrid taxExportGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView taxExportMainGridView;
        private DevExpress.XtraLayout.LayoutControlGroup taxExportLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxExportLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumberForNegatives;
        private Jalsanex.Custom.RepositoryItemXCIntegerEdit colRowNumberEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colSideCombo;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTaxIdCombo;
        private RalbeRio.Link.UI.Collector.XCCollectorEdit out2CollectorEdit;
        private XCAccountEdit out2SecondaryAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem out2SecondaryAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem out2CollectorLayoutItem;
        private DevExpress.XtraEditors.CheckEdit deferredInputCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private XCAccountEdit outputTransferAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem outputTransferAccountLayoutItem;
        private XCAccountEdit inputTransferAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem inputTransferAccountLayoutItem;
        private DevExpress.XtraEditors.CheckEdit isGroupTaxMemberCheckEdit;
        private Jalsanex.Custom.XCTextEdit groupTaxCodeEdit;
        private DevExpress.XtraLayout.LayoutControlGroup groupTaxLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem isGroupTaxMemberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem groupTaxCodeLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxColumn2;
    }
}
