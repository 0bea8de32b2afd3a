using Custom = Jalsanex.Custom;
namespace RalbeRio.Firm.UI
{
    partial class PaymentDialogCX
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentDialogCX));
            this.dataGrid = new Jalsanex.Custom.XDataGrid();
            this.paymentPrintNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentDataSet = new RalbeRio.Firm.PaymentDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.languageLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.modeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.interestEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.scontoRateEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.scontoDaysEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.invoiceAcquittanceCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.promptBaseCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.promptUnitLabel = new Jalsanex.Custom.XCLabelControl();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.promptEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.isDefaultCheckBox = new System.Windows.Forms.CheckBox();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.modeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceAcquittanceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scontoLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.scontoDaysLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scontoRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.interestLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isDefaultLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.promptLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.promptUnitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.promptBaseLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.printNamesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.printNamesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.paymentTableAdapter = new RalbeRio.Firm.PaymentDataSetTableAdapters.PaymentTableAdapter();
            this.paymentPrintNameTableAdapter = new RalbeRio.Firm.PaymentDataSetTableAdapters.PaymentPrintNameTableAdapter();
            this.languageTableAdapter = new RalbeRio.Firm.PaymentDataSetTableAdapters.LanguageTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentPrintNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.interestEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoRateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoDaysEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAcquittanceCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptBaseCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAcquittanceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoDaysLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptUnitLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptBaseLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutItem)).BeginInit();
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
            // dataGrid
            // 
            this.dataGrid.DataSource = this.paymentPrintNameBindingSource;
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.MainView = this.mainGridView;
            this.dataGrid.MenuManager = this.settingsMenuManager;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.languageLookUpEdit});
            this.dataGrid.ShowLookup = true;
            this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            this.dataGrid.LookupCommand += new System.EventHandler(this.dataGrid_LookupCommand);
            // 
            // paymentPrintNameBindingSource
            // 
            this.paymentPrintNameBindingSource.DataMember = "fPaymentPaymentPrintName";
            this.paymentPrintNameBindingSource.DataSource = this.paymentBindingSource;
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.paymentDataSet;
            // 
            // paymentDataSet
            // 
            this.paymentDataSet.DataSetName = "PaymentDataSet";
            this.paymentDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.paymentDataSet;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            // 
            // modeCombo
            // 
            this.modeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentBindingSource, "Mode", true));
            resources.ApplyResources(this.modeCombo, "modeCombo");
            this.modeCombo.MenuManager = this.settingsMenuManager;
            this.modeCombo.Name = "modeCombo";
            this.modeCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.modeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("modeCombo.Properties.Buttons"))))});
            this.modeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("modeCombo.Properties.Columns"), resources.GetString("modeCombo.Properties.Columns1"))});
            this.modeCombo.StyleController = this.layoutControl;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.interestEdit);
            this.layoutControl.Controls.Add(this.scontoRateEdit);
            this.layoutControl.Controls.Add(this.scontoDaysEdit);
            this.layoutControl.Controls.Add(this.invoiceAcquittanceCombo);
            this.layoutControl.Controls.Add(this.promptBaseCombo);
            this.layoutControl.Controls.Add(this.promptUnitLabel);
            this.layoutControl.Controls.Add(this.dataGrid);
            this.layoutControl.Controls.Add(this.modeCombo);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.promptEdit);
            this.layoutControl.Controls.Add(this.isDefaultCheckBox);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(647, 115, 424, 423);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // interestEdit
            // 
            this.interestEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentBindingSource, "InterestPercent", true));
            resources.ApplyResources(this.interestEdit, "interestEdit");
            this.interestEdit.MenuManager = this.settingsMenuManager;
            this.interestEdit.Name = "interestEdit";
            this.interestEdit.StyleController = this.layoutControl;
            // 
            // scontoRateEdit
            // 
            this.scontoRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentBindingSource, "ScontoRate", true));
            resources.ApplyResources(this.scontoRateEdit, "scontoRateEdit");
            this.scontoRateEdit.MenuManager = this.settingsMenuManager;
            this.scontoRateEdit.Name = "scontoRateEdit";
            this.scontoRateEdit.StyleController = this.layoutControl;
            // 
            // scontoDaysEdit
            // 
            this.scontoDaysEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentBindingSource, "ScontoDays", true));
            resources.ApplyResources(this.scontoDaysEdit, "scontoDaysEdit");
            this.scontoDaysEdit.MenuManager = this.settingsMenuManager;
            this.scontoDaysEdit.Name = "scontoDaysEdit";
            this.scontoDaysEdit.StyleController = this.layoutControl;
            // 
            // invoiceAcquittanceCombo
            // 
            this.invoiceAcquittanceCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentBindingSource, "InvoiceFinalizationAcquittance", true));
            resources.ApplyResources(this.invoiceAcquittanceCombo, "invoiceAcquittanceCombo");
            this.invoiceAcquittanceCombo.MenuManager = this.settingsMenuManager;
            this.invoiceAcquittanceCombo.Name = "invoiceAcquittanceCombo";
            this.invoiceAcquittanceCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.invoiceAcquittanceCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceAcquittanceCombo.Properties.Buttons"))))});
            this.invoiceAcquittanceCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceAcquittanceCombo.Properties.Columns"), resources.GetString("invoiceAcquittanceCombo.Properties.Columns1"))});
            this.invoiceAcquittanceCombo.StyleController = this.layoutControl;
            // 
            // promptBaseCombo
            // 
            this.promptBaseCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentBindingSource, "PromptRelationType", true));
            resources.ApplyResources(this.promptBaseCombo, "promptBaseCombo");
            this.promptBaseCombo.MenuManager = this.settingsMenuManager;
            this.promptBaseCombo.Name = "promptBaseCombo";
            this.promptBaseCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.promptBaseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("promptBaseCombo.Properties.Buttons"))))});
            this.promptBaseCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("promptBaseCombo.Properties.Columns"), resources.GetString("promptBaseCombo.Properties.Columns1"))});
            this.promptBaseCombo.StyleController = this.layoutControl;
            // 
            // promptUnitLabel
            // 
            resources.ApplyResources(this.promptUnitLabel, "promptUnitLabel");
            this.promptUnitLabel.Name = "promptUnitLabel";
            this.promptUnitLabel.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // promptEdit
            // 
            this.promptEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentBindingSource, "Prompt", true));
            resources.ApplyResources(this.promptEdit, "promptEdit");
            this.promptEdit.MenuManager = this.settingsMenuManager;
            this.promptEdit.Name = "promptEdit";
            this.promptEdit.StyleController = this.layoutControl;
            // 
            // isDefaultCheckBox
            // 
            this.isDefaultCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.paymentBindingSource, "IsDefault", true));
            resources.ApplyResources(this.isDefaultCheckBox, "isDefaultCheckBox");
            this.isDefaultCheckBox.Name = "isDefaultCheckBox";
            this.isDefaultCheckBox.UseVisualStyleBackColor = true;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.modeLayoutItem,
            this.invoiceAcquittanceLayoutItem,
            this.scontoLayoutGroup,
            this.interestLayoutItem,
            this.isDefaultLayoutItem,
            this.promptLayoutItem,
            this.promptUnitLayoutItem,
            this.promptBaseLayoutItem,
            this.printNamesLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(439, 341);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(431, 24);
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // modeLayoutItem
            // 
            this.modeLayoutItem.Control = this.modeCombo;
            this.modeLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.modeLayoutItem.Name = "modeLayoutItem";
            this.modeLayoutItem.Size = new System.Drawing.Size(244, 24);
            resources.ApplyResources(this.modeLayoutItem, "modeLayoutItem");
            this.modeLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // invoiceAcquittanceLayoutItem
            // 
            this.invoiceAcquittanceLayoutItem.Control = this.invoiceAcquittanceCombo;
            this.invoiceAcquittanceLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.invoiceAcquittanceLayoutItem.Name = "invoiceAcquittanceLayoutItem";
            this.invoiceAcquittanceLayoutItem.Size = new System.Drawing.Size(318, 24);
            resources.ApplyResources(this.invoiceAcquittanceLayoutItem, "invoiceAcquittanceLayoutItem");
            this.invoiceAcquittanceLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // scontoLayoutGroup
            // 
            this.scontoLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.scontoDaysLayoutItem,
            this.scontoRateLayoutItem});
            this.scontoLayoutGroup.Location = new System.Drawing.Point(0, 96);
            this.scontoLayoutGroup.Name = "scontoLayoutGroup";
            this.scontoLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.scontoLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.scontoLayoutGroup.Size = new System.Drawing.Size(431, 58);
            resources.ApplyResources(this.scontoLayoutGroup, "scontoLayoutGroup");
            // 
            // scontoDaysLayoutItem
            // 
            this.scontoDaysLayoutItem.Control = this.scontoDaysEdit;
            this.scontoDaysLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.scontoDaysLayoutItem.Name = "scontoDaysLayoutItem";
            this.scontoDaysLayoutItem.Size = new System.Drawing.Size(212, 24);
            resources.ApplyResources(this.scontoDaysLayoutItem, "scontoDaysLayoutItem");
            this.scontoDaysLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // scontoRateLayoutItem
            // 
            this.scontoRateLayoutItem.Control = this.scontoRateEdit;
            this.scontoRateLayoutItem.Location = new System.Drawing.Point(212, 0);
            this.scontoRateLayoutItem.Name = "scontoRateLayoutItem";
            this.scontoRateLayoutItem.Size = new System.Drawing.Size(205, 24);
            resources.ApplyResources(this.scontoRateLayoutItem, "scontoRateLayoutItem");
            this.scontoRateLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // interestLayoutItem
            // 
            this.interestLayoutItem.Control = this.interestEdit;
            this.interestLayoutItem.Location = new System.Drawing.Point(244, 48);
            this.interestLayoutItem.Name = "interestLayoutItem";
            this.interestLayoutItem.Size = new System.Drawing.Size(187, 24);
            resources.ApplyResources(this.interestLayoutItem, "interestLayoutItem");
            this.interestLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // isDefaultLayoutItem
            // 
            this.isDefaultLayoutItem.Control = this.isDefaultCheckBox;
            this.isDefaultLayoutItem.Location = new System.Drawing.Point(318, 72);
            this.isDefaultLayoutItem.Name = "isDefaultLayoutItem";
            this.isDefaultLayoutItem.Size = new System.Drawing.Size(113, 24);
            this.isDefaultLayoutItem.TextVisible = false;
            // 
            // promptLayoutItem
            // 
            this.promptLayoutItem.Control = this.promptEdit;
            this.promptLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.promptLayoutItem.Name = "promptLayoutItem";
            this.promptLayoutItem.Size = new System.Drawing.Size(163, 24);
            resources.ApplyResources(this.promptLayoutItem, "promptLayoutItem");
            this.promptLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // promptUnitLayoutItem
            // 
            this.promptUnitLayoutItem.Control = this.promptUnitLabel;
            this.promptUnitLayoutItem.Location = new System.Drawing.Point(163, 24);
            this.promptUnitLayoutItem.Name = "promptUnitLayoutItem";
            this.promptUnitLayoutItem.Size = new System.Drawing.Size(30, 24);
            this.promptUnitLayoutItem.TextVisible = false;
            // 
            // promptBaseLayoutItem
            // 
            this.promptBaseLayoutItem.Control = this.promptBaseCombo;
            this.promptBaseLayoutItem.Location = new System.Drawing.Point(193, 24);
            this.promptBaseLayoutItem.Name = "promptBaseLayoutItem";
            this.promptBaseLayoutItem.Size = new System.Drawing.Size(238, 24);
            resources.ApplyResources(this.promptBaseLayoutItem, "promptBaseLayoutItem");
            this.promptBaseLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.promptBaseLayoutItem.TextSize = new System.Drawing.Size(88, 13);
            this.promptBaseLayoutItem.TextToControlDistance = 5;
            // 
            // printNamesLayoutGroup
            // 
            this.printNamesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.printNamesLayoutItem});
            this.printNamesLayoutGroup.Location = new System.Drawing.Point(0, 154);
            this.printNamesLayoutGroup.Name = "printNamesLayoutGroup";
            this.printNamesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.printNamesLayoutGroup.Size = new System.Drawing.Size(431, 179);
            resources.ApplyResources(this.printNamesLayoutGroup, "printNamesLayoutGroup");
            // 
            // printNamesLayoutItem
            // 
            this.printNamesLayoutItem.Control = this.dataGrid;
            this.printNamesLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.printNamesLayoutItem.Name = "printNamesLayoutItem";
            this.printNamesLayoutItem.Size = new System.Drawing.Size(425, 153);
            resources.ApplyResources(this.printNamesLayoutItem, "printNamesLayoutItem");
            this.printNamesLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.printNamesLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.printNamesLayoutItem.TextToControlDistance = 0;
            this.printNamesLayoutItem.TextVisible = false;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // paymentPrintNameTableAdapter
            // 
            this.paymentPrintNameTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // AcceptChangesWaitOverlay
            // 
            this.AcceptChangesWaitOverlay = true;
            // 
            // PaymentCXDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "PaymentCXDialog";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentPrintNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.interestEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoRateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoDaysEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAcquittanceCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptBaseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAcquittanceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoDaysLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptUnitLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptBaseLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public int Id { get; private set; }
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        private readonly string mDataLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        private Jalsanex.Custom.XDataGrid dataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private System.Windows.Forms.CheckBox isDefaultCheckBox;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private PaymentDataSet paymentDataSet;
        private Jalsanex.Custom.XCLookUpEdit modeCombo;
        private PaymentDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private System.Windows.Forms.BindingSource paymentPrintNameBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit languageLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private PaymentDataSetTableAdapters.PaymentPrintNameTableAdapter paymentPrintNameTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private PaymentDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private Custom.XCLabelControl promptUnitLabel;
        private Custom.XCIntegerEdit promptEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem modeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem promptLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem isDefaultLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem printNamesLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem promptUnitLayoutItem;
        private Custom.XCLookUpEdit invoiceAcquittanceCombo;
        private Custom.XCLookUpEdit promptBaseCombo;
        private DevExpress.XtraLayout.LayoutControlItem invoiceAcquittanceLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem promptBaseLayoutItem;
        private Custom.XCIntegerEdit scontoDaysEdit;
        private DevExpress.XtraLayout.LayoutControlItem scontoDaysLayoutItem;
        private Custom.XCDecimalEdit scontoRateEdit;
        private DevExpress.XtraLayout.LayoutControlItem scontoRateLayoutItem;
        private Custom.XCDecimalEdit interestEdit;
        private DevExpress.XtraLayout.LayoutControlGroup scontoLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem interestLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup printNamesLayoutGroup;
    }
}
