using Custom = Jalsanex.Custom;
namespace RalbeRio.Sales
{
    partial class CompletionFileCXDialog
    {
        /// <summary>
        /// Szükséges tervező változó.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Minden használt erőforrás felszabadítása.
        /// </summary>
        /// <param name="disposing">igaz, ha felügyelt erőforrást kell felszabadítani; különben hamis.</param>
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
        /// Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.invoiceGenerationModeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionFileDataSet = new RalbeRio.Sales.CompletionFileDataSet();
            this.inventoryReductionModeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionIdCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isClosedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xcTextEdit1 = new Jalsanex.Custom.XCTextEdit();
            this.lockedUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.divisionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inventoryReductionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceGenerationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lockDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl3 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl4 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CurrencyTableAdapter();
            this.completionFileCurrencyTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileCurrencyTableAdapter();
            this.reportTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.ReportTableAdapter();
            this.languageTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.LanguageTableAdapter();
            this.completionFileNoteTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileNoteTableAdapter();
            this.completionFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.InvoiceFileTableAdapter();
            this.divisionTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.DivisionTableAdapter();
            this.completionFileTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.TaxYearTableAdapter();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultTransactionTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.defaultTransactionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGenerationModeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryReductionModeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionIdCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryReductionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGenerationLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 401);
            this.FunctionPanel.Size = new System.Drawing.Size(548, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(548, 401);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(364, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(548, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(548, 441);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl3);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl4);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(548, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 491);
            this.barDockControlBottom.Size = new System.Drawing.Size(548, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 491);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(548, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 491);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(548, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.defaultTransactionTypeComboBox);
            this.layoutControl.Controls.Add(this.invoiceGenerationModeCombo);
            this.layoutControl.Controls.Add(this.invoiceFileCombo);
            this.layoutControl.Controls.Add(this.inventoryReductionModeCombo);
            this.layoutControl.Controls.Add(this.divisionIdCombo);
            this.layoutControl.Controls.Add(this.isClosedCheck);
            this.layoutControl.Controls.Add(this.xcTextEdit1);
            this.layoutControl.Controls.Add(this.lockedUntilDateEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(548, 401);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // invoiceGenerationModeCombo
            // 
            this.invoiceGenerationModeCombo.Location = new System.Drawing.Point(157, 132);
            this.invoiceGenerationModeCombo.MenuManager = this.settingsMenuManager;
            this.invoiceGenerationModeCombo.Name = "invoiceGenerationModeCombo";
            this.invoiceGenerationModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceGenerationModeCombo.Size = new System.Drawing.Size(379, 20);
            this.invoiceGenerationModeCombo.StyleController = this.layoutControl;
            this.invoiceGenerationModeCombo.TabIndex = 8;
            // 
            // invoiceFileCombo
            // 
            this.invoiceFileCombo.Location = new System.Drawing.Point(157, 108);
            this.invoiceFileCombo.MenuManager = this.settingsMenuManager;
            this.invoiceFileCombo.Name = "invoiceFileCombo";
            this.invoiceFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.invoiceFileCombo.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileCombo.Properties.DisplayMember = "Name";
            this.invoiceFileCombo.Properties.ValueMember = "Id";
            this.invoiceFileCombo.Size = new System.Drawing.Size(379, 20);
            this.invoiceFileCombo.StyleController = this.layoutControl;
            this.invoiceFileCombo.TabIndex = 7;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.completionFileDataSet;
            // 
            // completionFileDataSet
            // 
            this.completionFileDataSet.DataSetName = "CompletionFileDataSet";
            this.completionFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // inventoryReductionModeCombo
            // 
            this.inventoryReductionModeCombo.Location = new System.Drawing.Point(157, 84);
            this.inventoryReductionModeCombo.MenuManager = this.settingsMenuManager;
            this.inventoryReductionModeCombo.Name = "inventoryReductionModeCombo";
            this.inventoryReductionModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.inventoryReductionModeCombo.Size = new System.Drawing.Size(379, 20);
            this.inventoryReductionModeCombo.StyleController = this.layoutControl;
            this.inventoryReductionModeCombo.TabIndex = 6;
            // 
            // divisionIdCombo
            // 
            this.divisionIdCombo.Location = new System.Drawing.Point(157, 60);
            this.divisionIdCombo.MenuManager = this.settingsMenuManager;
            this.divisionIdCombo.Name = "divisionIdCombo";
            this.divisionIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.divisionIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.divisionIdCombo.Properties.DataSource = this.divisionBindingSource;
            this.divisionIdCombo.Properties.DisplayMember = "Name";
            this.divisionIdCombo.Properties.ValueMember = "Id";
            this.divisionIdCombo.Size = new System.Drawing.Size(379, 20);
            this.divisionIdCombo.StyleController = this.layoutControl;
            this.divisionIdCombo.TabIndex = 5;
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.completionFileDataSet;
            // 
            // isClosedCheck
            // 
            this.isClosedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "IsClosed", true));
            this.isClosedCheck.Location = new System.Drawing.Point(480, 36);
            this.isClosedCheck.Name = "isClosedCheck";
            this.isClosedCheck.Properties.Caption = "Lezárt";
            this.isClosedCheck.Size = new System.Drawing.Size(56, 19);
            this.isClosedCheck.StyleController = this.layoutControl;
            this.isClosedCheck.TabIndex = 4;
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataMember = "CompletionFile";
            this.completionFileBindingSource.DataSource = this.completionFileDataSet;
            // 
            // xcTextEdit1
            // 
            this.xcTextEdit1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.xcTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "Name", true));
            this.xcTextEdit1.Location = new System.Drawing.Point(157, 12);
            this.xcTextEdit1.Name = "xcTextEdit1";
            this.xcTextEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.xcTextEdit1.Size = new System.Drawing.Size(379, 20);
            this.xcTextEdit1.StyleController = this.layoutControl;
            this.xcTextEdit1.TabIndex = 0;
            // 
            // lockedUntilDateEdit
            // 
            this.lockedUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "LockedUntil", true));
            this.lockedUntilDateEdit.EditValue = null;
            this.lockedUntilDateEdit.Location = new System.Drawing.Point(157, 36);
            this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
            this.lockedUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.lockedUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilDateEdit.Size = new System.Drawing.Size(102, 20);
            this.lockedUntilDateEdit.StyleController = this.layoutControl;
            this.lockedUntilDateEdit.TabIndex = 2;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutControlGroup.GroupBordersVisible = false;
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.layoutControlItem1,
            this.divisionLayoutControlItem,
            this.inventoryReductionLayoutControlItem,
            this.invoiceFileLayoutControlItem,
            this.invoiceGenerationLayoutControlItem,
            this.emptySpaceItem1,
            this.lockDateLayoutItem,
            this.defaultTransactionLayoutControlItem});
            this.mainLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControlGroup.Name = "mainLayoutControlGroup";
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(548, 401);
            this.mainLayoutControlGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.xcTextEdit1;
            this.nameLayoutItem.CustomizationFormText = "Megnevezés:*";
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(528, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.isClosedCheck;
            this.layoutControlItem1.Location = new System.Drawing.Point(468, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(60, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // divisionLayoutControlItem
            // 
            this.divisionLayoutControlItem.Control = this.divisionIdCombo;
            this.divisionLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.divisionLayoutControlItem.Name = "divisionLayoutControlItem";
            this.divisionLayoutControlItem.Size = new System.Drawing.Size(528, 24);
            this.divisionLayoutControlItem.Text = "Divízió:*";
            this.divisionLayoutControlItem.TextSize = new System.Drawing.Size(142, 13);
            // 
            // inventoryReductionLayoutControlItem
            // 
            this.inventoryReductionLayoutControlItem.Control = this.inventoryReductionModeCombo;
            this.inventoryReductionLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.inventoryReductionLayoutControlItem.Name = "inventoryReductionLayoutControlItem";
            this.inventoryReductionLayoutControlItem.Size = new System.Drawing.Size(528, 24);
            this.inventoryReductionLayoutControlItem.Text = "Készletkezelés:*";
            this.inventoryReductionLayoutControlItem.TextSize = new System.Drawing.Size(142, 13);
            // 
            // invoiceFileLayoutControlItem
            // 
            this.invoiceFileLayoutControlItem.Control = this.invoiceFileCombo;
            this.invoiceFileLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.invoiceFileLayoutControlItem.Name = "invoiceFileLayoutControlItem";
            this.invoiceFileLayoutControlItem.Size = new System.Drawing.Size(528, 24);
            this.invoiceFileLayoutControlItem.Text = "Kapcsolódó számlatömb:";
            this.invoiceFileLayoutControlItem.TextSize = new System.Drawing.Size(142, 13);
            // 
            // invoiceGenerationLayoutControlItem
            // 
            this.invoiceGenerationLayoutControlItem.Control = this.invoiceGenerationModeCombo;
            this.invoiceGenerationLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.invoiceGenerationLayoutControlItem.Name = "invoiceGenerationLayoutControlItem";
            this.invoiceGenerationLayoutControlItem.Size = new System.Drawing.Size(528, 24);
            this.invoiceGenerationLayoutControlItem.Text = "Számla generálás:*";
            this.invoiceGenerationLayoutControlItem.TextSize = new System.Drawing.Size(142, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(251, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(217, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lockDateLayoutItem
            // 
            this.lockDateLayoutItem.Control = this.lockedUntilDateEdit;
            this.lockDateLayoutItem.CustomizationFormText = "Zárolva eddig:";
            this.lockDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.lockDateLayoutItem.Name = "lockDateLayoutItem";
            this.lockDateLayoutItem.Size = new System.Drawing.Size(251, 24);
            this.lockDateLayoutItem.Text = "Zárolva eddig:";
            this.lockDateLayoutItem.TextSize = new System.Drawing.Size(142, 13);
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(10, 462);
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(426, 26);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(10, 462);
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(197, 26);
            this.standaloneBarDockControl2.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl3
            // 
            this.standaloneBarDockControl3.CausesValidation = false;
            this.standaloneBarDockControl3.Location = new System.Drawing.Point(10, 462);
            this.standaloneBarDockControl3.Name = "standaloneBarDockControl3";
            this.standaloneBarDockControl3.Size = new System.Drawing.Size(426, 26);
            this.standaloneBarDockControl3.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl4
            // 
            this.standaloneBarDockControl4.CausesValidation = false;
            this.standaloneBarDockControl4.Location = new System.Drawing.Point(10, 462);
            this.standaloneBarDockControl4.Name = "standaloneBarDockControl4";
            this.standaloneBarDockControl4.Size = new System.Drawing.Size(185, 26);
            this.standaloneBarDockControl4.Text = "standaloneBarDockControl1";
            // 
            // avatarFileDefaultCollectorBindingSource
            // 
            this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
            this.avatarFileDefaultCollectorBindingSource.DataSource = this.completionFileDataSet;
            // 
            // completionFileCurrencyBindingSource
            // 
            this.completionFileCurrencyBindingSource.DataMember = "fCompletionFileCurrencyCompletionFile";
            this.completionFileCurrencyBindingSource.DataSource = this.completionFileBindingSource;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.completionFileDataSet;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileCurrencyTableAdapter
            // 
            this.completionFileCurrencyTableAdapter.ClearBeforeFill = true;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileNoteTableAdapter
            // 
            this.completionFileNoteTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileNoteBindingSource
            // 
            this.completionFileNoteBindingSource.DataMember = "fCompletionFileNoteCompletionFile";
            this.completionFileNoteBindingSource.DataSource = this.completionFileBindingSource;
            // 
            // avatarFileDefaultCollectorTableAdapter
            // 
            this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.completionFileDataSet;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.completionFileDataSet;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // divisionTableAdapter
            // 
            this.divisionTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileTableAdapter
            // 
            this.completionFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.completionFileDataSet;
            // 
            // defaultTransactionTypeComboBox
            // 
            this.defaultTransactionTypeComboBox.Location = new System.Drawing.Point(157, 156);
            this.defaultTransactionTypeComboBox.MenuManager = this.settingsMenuManager;
            this.defaultTransactionTypeComboBox.Name = "defaultTransactionTypeComboBox";
            this.defaultTransactionTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.defaultTransactionTypeComboBox.Size = new System.Drawing.Size(379, 20);
            this.defaultTransactionTypeComboBox.StyleController = this.layoutControl;
            this.defaultTransactionTypeComboBox.TabIndex = 9;
            // 
            // defaultTransactionLayoutControlItem
            // 
            this.defaultTransactionLayoutControlItem.Control = this.defaultTransactionTypeComboBox;
            this.defaultTransactionLayoutControlItem.Location = new System.Drawing.Point(0, 144);
            this.defaultTransactionLayoutControlItem.Name = "defaultTransactionLayoutControlItem";
            this.defaultTransactionLayoutControlItem.Size = new System.Drawing.Size(528, 237);
            this.defaultTransactionLayoutControlItem.Text = "Alapértelmezett ügylettípus:*";
            this.defaultTransactionLayoutControlItem.TextSize = new System.Drawing.Size(142, 13);
            // 
            // CompletionFileCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(548, 491);
            this.Name = "CompletionFileCXDialog";
            this.Text = "Rendelés teljesítés  állomány";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGenerationModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryReductionModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionIdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryReductionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGenerationLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private Custom.XCTextEdit xcTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
        private DevExpress.XtraEditors.CheckEdit isClosedCheck;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Custom.XCDateEdit lockedUntilDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem lockDateLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl3;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl4;
        private System.Windows.Forms.BindingSource avatarFileDefaultCollectorBindingSource;
        private CompletionFileDataSet completionFileDataSet;
        private System.Windows.Forms.BindingSource completionFileCurrencyBindingSource;
        private System.Windows.Forms.BindingSource completionFileBindingSource;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private CompletionFileDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private CompletionFileDataSetTableAdapters.CompletionFileCurrencyTableAdapter completionFileCurrencyTableAdapter;
        private CompletionFileDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private CompletionFileDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private CompletionFileDataSetTableAdapters.CompletionFileNoteTableAdapter completionFileNoteTableAdapter;
        private System.Windows.Forms.BindingSource completionFileNoteBindingSource;
        private CompletionFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private CompletionFileDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private CompletionFileDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        private System.Windows.Forms.BindingSource divisionBindingSource;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private CompletionFileDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private CompletionFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private Custom.XCLookUpEdit inventoryReductionModeCombo;
        private Custom.XCLookUpEdit divisionIdCombo;
        private DevExpress.XtraLayout.LayoutControlItem divisionLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem inventoryReductionLayoutControlItem;
        private Custom.XCLookUpEdit invoiceFileCombo;
        private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutControlItem;
        private Custom.XCLookUpEdit invoiceGenerationModeCombo;
        private DevExpress.XtraLayout.LayoutControlItem invoiceGenerationLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Custom.XCLookUpEdit defaultTransactionTypeComboBox;
        private DevExpress.XtraLayout.LayoutControlItem defaultTransactionLayoutControlItem;
    }
}
