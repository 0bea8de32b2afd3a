namespace WelnoLix.UI.Banking
{
    partial class DirectDebitImportFailedActionCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private WelnoLix.UI.Banking.DirectDebitImportLookupDataSet directDebitImportLookupDataSet;
        private WelnoLix.Banking.DirectDebitImportDataSet directDebitImportDataSet;
        private System.Windows.Forms.BindingSource directDebitImportBindingSource;

        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.UI.Banking.DirectDebitImportLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource bankAccountBindingSource;
        private WelnoLix.UI.Banking.DirectDebitImportLookupDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private Jalsanex.Custom.XCLabelControl accountNumLabel;
        private Jalsanex.Custom.XCTextEdit fileNameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup fileLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem accountNumLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem headSpaceItem;
        private DevExpress.XtraLayout.LayoutControlGroup logoPictureGroup;
        private DevExpress.XtraLayout.LayoutControlItem logoLayoutItem;

        private Jalsanex.Custom.XBrowserGrid itemBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView itemMainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifier;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableId;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearFilterLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit bankAccountCombo;
        private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colState;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DirectDebitImportFailedActionCX));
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
            this.directDebitImportLookupDataSet = new WelnoLix.UI.Banking.DirectDebitImportLookupDataSet();
            this.directDebitImportDataSet = new WelnoLix.Banking.DirectDebitImportDataSet();
            this.directDebitImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.UI.Banking.DirectDebitImportLookupDataSetTableAdapters.TaxYearTableAdapter();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankAccountTableAdapter = new WelnoLix.UI.Banking.DirectDebitImportLookupDataSetTableAdapters.BankAccountTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.bankAccountCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.accountNumLabel = new Jalsanex.Custom.XCLabelControl();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.logoPictureGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.logoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.itemMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitImportLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.itemBrowser);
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
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // directDebitImportLookupDataSet
            // 
            this.directDebitImportLookupDataSet.DataSetName = "DirectDebitImportLookupDataSet";
            this.directDebitImportLookupDataSet.EnforceConstraints = false;
            this.directDebitImportLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // directDebitImportDataSet
            // 
            this.directDebitImportDataSet.DataSetName = "DirectDebitImportDataSet";
            this.directDebitImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // directDebitImportBindingSource
            // 
            this.directDebitImportBindingSource.DataMember = "DirectDebitImport";
            this.directDebitImportBindingSource.DataSource = this.directDebitImportDataSet;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.directDebitImportLookupDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // bankAccountBindingSource
            // 
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.directDebitImportLookupDataSet;
            // 
            // bankAccountTableAdapter
            // 
            this.bankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.bankAccountCombo);
            this.layoutControl.Controls.Add(this.logoPictureBox);
            this.layoutControl.Controls.Add(this.accountNumLabel);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1988, 143, 489, 412);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // bankAccountCombo
            // 
            resources.ApplyResources(this.bankAccountCombo, "bankAccountCombo");
            this.bankAccountCombo.MenuManager = this.settingsMenuManager;
            this.bankAccountCombo.Name = "bankAccountCombo";
            this.bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bankAccountCombo.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bankAccountCombo.Properties.Buttons1"))))});
            this.bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns"), resources.GetString("bankAccountCombo.Properties.Columns1"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns3"))), resources.GetString("bankAccountCombo.Properties.Columns4"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns9"), resources.GetString("bankAccountCombo.Properties.Columns10"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns12"))), resources.GetString("bankAccountCombo.Properties.Columns13"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns17"))))});
            this.bankAccountCombo.Properties.DataSource = this.bankAccountBindingSource;
            this.bankAccountCombo.Properties.DisplayMember = "Name";
            this.bankAccountCombo.Properties.ValueMember = "Number";
            this.bankAccountCombo.StyleController = this.layoutControl;
            this.bankAccountCombo.EditValueChanged += new System.EventHandler(this.bankAccountCombo_EditValueChanged);
            // 
            // logoPictureBox
            // 
            resources.ApplyResources(this.logoPictureBox, "logoPictureBox");
            this.logoPictureBox.Image = global::WelnoLix.UI.Properties.Resources.Direct_Debit_logo;
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.TabStop = false;
            // 
            // accountNumLabel
            // 
            resources.ApplyResources(this.accountNumLabel, "accountNumLabel");
            this.accountNumLabel.Name = "accountNumLabel";
            this.accountNumLabel.StyleController = this.layoutControl;
            // 
            // fileNameEdit
            // 
            resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.fileNameEdit.MenuManager = this.settingsMenuManager;
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons"))), resources.GetString("fileNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fileNameEdit.Properties.Buttons6"), resources.GetObject("fileNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons10"))), resources.GetString("fileNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("fileNameEdit.Properties.Buttons16"), resources.GetObject("fileNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons20"))), resources.GetString("fileNameEdit.Properties.Buttons21"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("fileNameEdit.Properties.Buttons26"), resources.GetObject("fileNameEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons29"))))});
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fileNameEdit_ButtonClick);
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
            this.taxYearCombo.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutGroup,
            this.headSpaceItem,
            this.logoPictureGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(892, 88);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // fileLayoutGroup
            // 
            this.fileLayoutGroup.CustomizationFormText = "fileLayoutGroup";
            this.fileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileNameLayoutItem,
            this.accountNumLayoutItem,
            this.taxYearFilterLayoutItem,
            this.bankAccountLayoutItem});
            this.fileLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutGroup.Name = "fileLayoutGroup";
            this.fileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutGroup.Size = new System.Drawing.Size(698, 88);
            resources.ApplyResources(this.fileLayoutGroup, "fileLayoutGroup");
            // 
            // fileNameLayoutItem
            // 
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 25);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(688, 33);
            resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // accountNumLayoutItem
            // 
            this.accountNumLayoutItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.accountNumLayoutItem.Control = this.accountNumLabel;
            this.accountNumLayoutItem.Location = new System.Drawing.Point(482, 0);
            this.accountNumLayoutItem.Name = "accountNumLayoutItem";
            this.accountNumLayoutItem.Size = new System.Drawing.Size(206, 25);
            resources.ApplyResources(this.accountNumLayoutItem, "accountNumLayoutItem");
            this.accountNumLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.accountNumLayoutItem.TextToControlDistance = 0;
            this.accountNumLayoutItem.TextVisible = false;
            // 
            // taxYearFilterLayoutItem
            // 
            this.taxYearFilterLayoutItem.Control = this.taxYearCombo;
            resources.ApplyResources(this.taxYearFilterLayoutItem, "taxYearFilterLayoutItem");
            this.taxYearFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearFilterLayoutItem.Name = "taxYearFilterLayoutItem";
            this.taxYearFilterLayoutItem.Size = new System.Drawing.Size(247, 25);
            this.taxYearFilterLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // bankAccountLayoutItem
            // 
            this.bankAccountLayoutItem.Control = this.bankAccountCombo;
            this.bankAccountLayoutItem.Location = new System.Drawing.Point(247, 0);
            this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            this.bankAccountLayoutItem.Size = new System.Drawing.Size(235, 25);
            resources.ApplyResources(this.bankAccountLayoutItem, "bankAccountLayoutItem");
            this.bankAccountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            this.bankAccountLayoutItem.TextToControlDistance = 5;
            // 
            // headSpaceItem
            // 
            this.headSpaceItem.Location = new System.Drawing.Point(698, 0);
            this.headSpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.headSpaceItem.Name = "headSpaceItem";
            this.headSpaceItem.Size = new System.Drawing.Size(30, 88);
            this.headSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // logoPictureGroup
            // 
            this.logoPictureGroup.CustomizationFormText = "logoPictureGroup";
            this.logoPictureGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.logoLayoutItem});
            this.logoPictureGroup.Location = new System.Drawing.Point(728, 0);
            this.logoPictureGroup.Name = "logoPictureGroup";
            this.logoPictureGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.logoPictureGroup.Size = new System.Drawing.Size(164, 88);
            this.logoPictureGroup.TextVisible = false;
            // 
            // logoLayoutItem
            // 
            this.logoLayoutItem.Control = this.logoPictureBox;
            this.logoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.logoLayoutItem.MaxSize = new System.Drawing.Size(154, 78);
            this.logoLayoutItem.MinSize = new System.Drawing.Size(154, 78);
            this.logoLayoutItem.Name = "logoLayoutItem";
            this.logoLayoutItem.Size = new System.Drawing.Size(154, 78);
            this.logoLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.logoLayoutItem.TextVisible = false;
            // 
            // itemBrowser
            // 
            this.itemBrowser.DataSource = this.directDebitImportBindingSource;
            resources.ApplyResources(this.itemBrowser, "itemBrowser");
            this.itemBrowser.MainView = this.itemMainGridView;
            this.itemBrowser.MenuManager = this.settingsMenuManager;
            this.itemBrowser.Name = "itemBrowser";
            this.itemBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colAmountEdit});
            this.itemBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemMainGridView});
            // 
            // itemMainGridView
            // 
            this.itemMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colAmount,
            this.colIdentifier,
            this.colState,
            this.colPartnerId,
            this.colVoucherNum,
            this.colFinanceReceivableId});
            this.itemMainGridView.GridControl = this.itemBrowser;
            this.itemMainGridView.Name = "itemMainGridView";
            this.itemMainGridView.OptionsBehavior.Editable = false;
            this.itemMainGridView.OptionsBehavior.ReadOnly = true;
            this.itemMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.itemMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.itemMainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.itemMainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.itemMainGridView.OptionsView.ShowFooter = true;
            this.itemMainGridView.OptionsView.ShowGroupPanel = false;
            this.itemMainGridView.OptionsView.ShowIndicator = false;
            this.itemMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.colAmountEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageOptions.ImageUri.Uri = "icon%20builder/business_cash;Size16x16";
            this.colAmount.Name = "colAmount";
            this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colAmount.Summary"))), resources.GetString("colAmount.Summary1"), resources.GetString("colAmount.Summary2"))});
            // 
            // colAmountEdit
            // 
            this.colAmountEdit.Appearance.Options.UseTextOptions = true;
            this.colAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colAmountEdit, "colAmountEdit");
            this.colAmountEdit.Name = "colAmountEdit";
            // 
            // colIdentifier
            // 
            resources.ApplyResources(this.colIdentifier, "colIdentifier");
            this.colIdentifier.FieldName = "Identifier";
            this.colIdentifier.Name = "colIdentifier";
            // 
            // colState
            // 
            resources.ApplyResources(this.colState, "colState");
            this.colState.FieldName = "State";
            this.colState.Name = "colState";
            this.colState.OptionsColumn.FixedWidth = true;
            // 
            // colPartnerId
            // 
            resources.ApplyResources(this.colPartnerId, "colPartnerId");
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.ImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colFinanceReceivableId
            // 
            this.colFinanceReceivableId.FieldName = "FinanceReceivableId";
            this.colFinanceReceivableId.Name = "colFinanceReceivableId";
            resources.ApplyResources(this.colFinanceReceivableId, "colFinanceReceivableId");
            // 
            // DirectDebitImportFailedActionCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "DirectDebitImportFailedActionCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitImportLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
