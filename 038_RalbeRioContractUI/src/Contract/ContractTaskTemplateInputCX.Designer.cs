namespace RalbeRio.Contract.UI.Contract
{
    partial class ContractTaskTemplateInputCX
    {
        /// <summary> 
        /// Variably definující, zda se ručně vytvořené komponenty mají likvidovat.
        /// </summary>
        /// <param name="disposing"><c>true</c> pokud se likvidují, <c>false</c> v opačném případě</param>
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
        ///  Metoda vyžadovaná návrhářem
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractTaskTemplateInputCX));
            this.contractDataSet = new ContractDataSet();
            this.contractBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.noteGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.contractTaskTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palnnedDurationUnitLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.plannedDurationValueIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.timeShiftUnitLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.timeShiftValueIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.responsibleEmailNoticeUnitLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.responsibleEmailNoticeValueIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.ResponsibleEmailNotice = new DevExpress.XtraEditors.CheckEdit();
            this.responsibleContoUserUserEdit = new VelvoRia.UI.XCUserEdit();
            this.vituperativeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.taskStateIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taskStateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractFileLookupDataSet = new RalbeRio.Contract.UI.File.ContractFileLookupDataSet();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.emailNoticeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.actionIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.actionIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailNoticeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taskStateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vituperativeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.responsibleContoUserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.responsibleEmailNoticeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.responsibleEmailNoticeValueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.responsibleEmailNoticeUnitLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.timeShiftValueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.timeShiftUnitLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.plannedDurationValueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.palnnedDurationUnitLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.noteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taskStateTableAdapter = new RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.TaskStateTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noteGroupControl)).BeginInit();
            this.noteGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractTaskTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.palnnedDurationUnitLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedDurationValueIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftUnitLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftValueIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeUnitLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeValueIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResponsibleEmailNotice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleContoUserUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vituperativeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailNoticeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailNoticeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vituperativeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleContoUserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeValueLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeUnitLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftValueLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftUnitLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedDurationValueLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.palnnedDurationUnitLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // contractDataSet
            // 
            this.contractDataSet.DataSetName = "ContractDataSet";
            this.contractDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contractBindingSource
            // 
            this.contractBindingSource.DataMember = "Contract";
            this.contractBindingSource.DataSource = this.contractDataSet;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.noteGroupControl);
            this.mainLayoutControl.Controls.Add(this.palnnedDurationUnitLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.plannedDurationValueIntegerEdit);
            this.mainLayoutControl.Controls.Add(this.timeShiftUnitLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.timeShiftValueIntegerEdit);
            this.mainLayoutControl.Controls.Add(this.responsibleEmailNoticeUnitLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.responsibleEmailNoticeValueIntegerEdit);
            this.mainLayoutControl.Controls.Add(this.ResponsibleEmailNotice);
            this.mainLayoutControl.Controls.Add(this.responsibleContoUserUserEdit);
            this.mainLayoutControl.Controls.Add(this.vituperativeCheckEdit);
            this.mainLayoutControl.Controls.Add(this.taskStateIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nameEdit);
            this.mainLayoutControl.Controls.Add(this.emailNoticeCheckEdit);
            this.mainLayoutControl.Controls.Add(this.actionIdLookUpEdit);
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.Root;
            // 
            // noteGroupControl
            // 
            this.noteGroupControl.Controls.Add(this.noteEdit);
            resources.ApplyResources(this.noteGroupControl, "noteGroupControl");
            this.noteGroupControl.Name = "noteGroupControl";
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractTaskTemplateBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            // 
            // contractTaskTemplateBindingSource
            // 
            this.contractTaskTemplateBindingSource.DataMember = "fContractTaskTemplateContract";
            this.contractTaskTemplateBindingSource.DataSource = this.contractBindingSource;
            // 
            // palnnedDurationUnitLookUpEdit
            // 
            this.palnnedDurationUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractTaskTemplateBindingSource, "PlannedDurationUnit", true));
            resources.ApplyResources(this.palnnedDurationUnitLookUpEdit, "palnnedDurationUnitLookUpEdit");
            this.palnnedDurationUnitLookUpEdit.MenuManager = this.settingsMenuManager;
            this.palnnedDurationUnitLookUpEdit.Name = "palnnedDurationUnitLookUpEdit";
            this.palnnedDurationUnitLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("palnnedDurationUnitLookUpEdit.Properties.Buttons"))))});
            this.palnnedDurationUnitLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("palnnedDurationUnitLookUpEdit.Properties.Columns"), resources.GetString("palnnedDurationUnitLookUpEdit.Properties.Columns1"))});
            this.palnnedDurationUnitLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // plannedDurationValueIntegerEdit
            // 
            this.plannedDurationValueIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractTaskTemplateBindingSource, "PlannedDurationValue", true));
            resources.ApplyResources(this.plannedDurationValueIntegerEdit, "plannedDurationValueIntegerEdit");
            this.plannedDurationValueIntegerEdit.MenuManager = this.settingsMenuManager;
            this.plannedDurationValueIntegerEdit.Name = "plannedDurationValueIntegerEdit";
            this.plannedDurationValueIntegerEdit.StyleController = this.mainLayoutControl;
            // 
            // timeShiftUnitLookUpEdit
            // 
            this.timeShiftUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractTaskTemplateBindingSource, "TimeShiftUnit", true));
            resources.ApplyResources(this.timeShiftUnitLookUpEdit, "timeShiftUnitLookUpEdit");
            this.timeShiftUnitLookUpEdit.MenuManager = this.settingsMenuManager;
            this.timeShiftUnitLookUpEdit.Name = "timeShiftUnitLookUpEdit";
            this.timeShiftUnitLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("timeShiftUnitLookUpEdit.Properties.Buttons"))))});
            this.timeShiftUnitLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("timeShiftUnitLookUpEdit.Properties.Columns"), resources.GetString("timeShiftUnitLookUpEdit.Properties.Columns1"))});
            this.timeShiftUnitLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // timeShiftValueIntegerEdit
            // 
            this.timeShiftValueIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractTaskTemplateBindingSource, "TimeShiftValue", true));
            resources.ApplyResources(this.timeShiftValueIntegerEdit, "timeShiftValueIntegerEdit");
            this.timeShiftValueIntegerEdit.MenuManager = this.settingsMenuManager;
            this.timeShiftValueIntegerEdit.Name = "timeShiftValueIntegerEdit";
            this.timeShiftValueIntegerEdit.StyleController = this.mainLayoutControl;
            // 
            // responsibleEmailNoticeUnitLookUpEdit
            // 
            this.responsibleEmailNoticeUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractTaskTemplateBindingSource, "ResponsibleEmailNoticeUnit", true));
            resources.ApplyResources(this.responsibleEmailNoticeUnitLookUpEdit, "responsibleEmailNoticeUnitLookUpEdit");
            this.responsibleEmailNoticeUnitLookUpEdit.MenuManager = this.settingsMenuManager;
            this.responsibleEmailNoticeUnitLookUpEdit.Name = "responsibleEmailNoticeUnitLookUpEdit";
            this.responsibleEmailNoticeUnitLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("responsibleEmailNoticeUnitLookUpEdit.Properties.Buttons"))))});
            this.responsibleEmailNoticeUnitLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("responsibleEmailNoticeUnitLookUpEdit.Properties.Columns"), resources.GetString("responsibleEmailNoticeUnitLookUpEdit.Properties.Columns1"))});
            this.responsibleEmailNoticeUnitLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // responsibleEmailNoticeValueIntegerEdit
            // 
            this.responsibleEmailNoticeValueIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractTaskTemplateBindingSource, "ResponsibleEmailNoticeValue", true));
            resources.ApplyResources(this.responsibleEmailNoticeValueIntegerEdit, "responsibleEmailNoticeValueIntegerEdit");
            this.responsibleEmailNoticeValueIntegerEdit.MenuManager = this.settingsMenuManager;
            this.responsibleEmailNoticeValueIntegerEdit.Name = "responsibleEmailNoticeValueIntegerEdit";
            this.responsibleEmailNoticeValueIntegerEdit.StyleController = this.mainLayoutControl;
            // 
            // ResponsibleEmailNotice
            // 
            this.ResponsibleEmailNotice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractTaskTemplateBindingSource, "ResponsibleEmailNotice", true));
            resources.ApplyResources(this.ResponsibleEmailNotice, "ResponsibleEmailNotice");
            this.ResponsibleEmailNotice.MenuManager = this.settingsMenuManager;
            this.ResponsibleEmailNotice.Name = "ResponsibleEmailNotice";
            this.ResponsibleEmailNotice.Properties.Caption = resources.GetString("ResponsibleEmailNotice.Properties.Caption");
            this.ResponsibleEmailNotice.StyleController = this.mainLayoutControl;
            // 
            // responsibleContoUserUserEdit
            // 
            this.responsibleContoUserUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractTaskTemplateBindingSource, "ResponsibleContoUserId", true));
            resources.ApplyResources(this.responsibleContoUserUserEdit, "responsibleContoUserUserEdit");
            this.responsibleContoUserUserEdit.MenuManager = this.settingsMenuManager;
            this.responsibleContoUserUserEdit.Name = "responsibleContoUserUserEdit";
            this.responsibleContoUserUserEdit.StyleController = this.mainLayoutControl;
            // 
            // vituperativeCheckEdit
            // 
            this.vituperativeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractTaskTemplateBindingSource, "Vituperative", true));
            resources.ApplyResources(this.vituperativeCheckEdit, "vituperativeCheckEdit");
            this.vituperativeCheckEdit.MenuManager = this.settingsMenuManager;
            this.vituperativeCheckEdit.Name = "vituperativeCheckEdit";
            this.vituperativeCheckEdit.Properties.Caption = resources.GetString("vituperativeCheckEdit.Properties.Caption");
            this.vituperativeCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // taskStateIdLookUpEdit
            // 
            this.taskStateIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractTaskTemplateBindingSource, "TaskStateId", true));
            resources.ApplyResources(this.taskStateIdLookUpEdit, "taskStateIdLookUpEdit");
            this.taskStateIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.taskStateIdLookUpEdit.Name = "taskStateIdLookUpEdit";
            this.taskStateIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskStateIdLookUpEdit.Properties.Buttons"))))});
            this.taskStateIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taskStateIdLookUpEdit.Properties.Columns"), resources.GetString("taskStateIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taskStateIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taskStateIdLookUpEdit.Properties.Columns3"))), resources.GetString("taskStateIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taskStateIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taskStateIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taskStateIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taskStateIdLookUpEdit.Properties.Columns8"))))});
            this.taskStateIdLookUpEdit.Properties.DataSource = this.taskStateBindingSource;
            this.taskStateIdLookUpEdit.Properties.DisplayMember = "Name";
            this.taskStateIdLookUpEdit.Properties.ValueMember = "Id";
            this.taskStateIdLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // taskStateBindingSource
            // 
            this.taskStateBindingSource.DataMember = "TaskState";
            this.taskStateBindingSource.DataSource = this.contractFileLookupDataSet;
            // 
            // contractFileLookupDataSet
            // 
            this.contractFileLookupDataSet.DataSetName = "ContractFileLookupDataSet";
            this.contractFileLookupDataSet.EnforceConstraints = false;
            this.contractFileLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractTaskTemplateBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Properties.MaxLength = 50;
            this.nameEdit.Properties.NullValuePrompt = resources.GetString("nameEdit.Properties.NullValuePrompt");
            this.nameEdit.StyleController = this.mainLayoutControl;
            // 
            // emailNoticeCheckEdit
            // 
            this.emailNoticeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractTaskTemplateBindingSource, "EmailNotice", true));
            resources.ApplyResources(this.emailNoticeCheckEdit, "emailNoticeCheckEdit");
            this.emailNoticeCheckEdit.MenuManager = this.settingsMenuManager;
            this.emailNoticeCheckEdit.Name = "emailNoticeCheckEdit";
            this.emailNoticeCheckEdit.Properties.Caption = resources.GetString("emailNoticeCheckEdit.Properties.Caption");
            this.emailNoticeCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // actionIdLookUpEdit
            // 
            this.actionIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractTaskTemplateBindingSource, "ActionId", true));
            resources.ApplyResources(this.actionIdLookUpEdit, "actionIdLookUpEdit");
            this.actionIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.actionIdLookUpEdit.Name = "actionIdLookUpEdit";
            this.actionIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("actionIdLookUpEdit.Properties.Buttons"))))});
            this.actionIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("actionIdLookUpEdit.Properties.Columns"), resources.GetString("actionIdLookUpEdit.Properties.Columns1"))});
            this.actionIdLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.actionIdLayoutControlItem,
            this.layoutControlItem2,
            this.emailNoticeLayoutControlItem,
            this.taskStateLayoutControlItem,
            this.vituperativeLayoutControlItem,
            this.responsibleContoUserLayoutControlItem,
            this.responsibleEmailNoticeLayoutControlItem,
            this.responsibleEmailNoticeValueLayoutControlItem,
            this.responsibleEmailNoticeUnitLayoutControlItem,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.timeShiftValueLayoutControlItem,
            this.timeShiftUnitLayoutControlItem,
            this.emptySpaceItem3,
            this.plannedDurationValueLayoutControlItem,
            this.palnnedDurationUnitLayoutControlItem,
            this.emptySpaceItem4,
            this.noteLayoutControlItem,
            this.emptySpaceItem5});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(682, 401);
            this.Root.TextVisible = false;
            // 
            // actionIdLayoutControlItem
            // 
            this.actionIdLayoutControlItem.Control = this.actionIdLookUpEdit;
            this.actionIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.actionIdLayoutControlItem.Name = "actionIdLayoutControlItem";
            this.actionIdLayoutControlItem.Size = new System.Drawing.Size(383, 24);
            resources.ApplyResources(this.actionIdLayoutControlItem, "actionIdLayoutControlItem");
            this.actionIdLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.nameEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(662, 24);
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.TextSize = new System.Drawing.Size(114, 13);
            // 
            // emailNoticeLayoutControlItem
            // 
            this.emailNoticeLayoutControlItem.Control = this.emailNoticeCheckEdit;
            this.emailNoticeLayoutControlItem.Location = new System.Drawing.Point(383, 0);
            this.emailNoticeLayoutControlItem.Name = "emailNoticeLayoutControlItem";
            this.emailNoticeLayoutControlItem.Size = new System.Drawing.Size(279, 24);
            this.emailNoticeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.emailNoticeLayoutControlItem.TextVisible = false;
            // 
            // taskStateLayoutControlItem
            // 
            this.taskStateLayoutControlItem.Control = this.taskStateIdLookUpEdit;
            this.taskStateLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.taskStateLayoutControlItem.Name = "taskStateLayoutControlItem";
            this.taskStateLayoutControlItem.Size = new System.Drawing.Size(383, 24);
            resources.ApplyResources(this.taskStateLayoutControlItem, "taskStateLayoutControlItem");
            this.taskStateLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // vituperativeLayoutControlItem
            // 
            this.vituperativeLayoutControlItem.Control = this.vituperativeCheckEdit;
            this.vituperativeLayoutControlItem.Location = new System.Drawing.Point(383, 48);
            this.vituperativeLayoutControlItem.Name = "vituperativeLayoutControlItem";
            this.vituperativeLayoutControlItem.Size = new System.Drawing.Size(279, 24);
            this.vituperativeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.vituperativeLayoutControlItem.TextVisible = false;
            // 
            // responsibleContoUserLayoutControlItem
            // 
            this.responsibleContoUserLayoutControlItem.Control = this.responsibleContoUserUserEdit;
            this.responsibleContoUserLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.responsibleContoUserLayoutControlItem.Name = "responsibleContoUserLayoutControlItem";
            this.responsibleContoUserLayoutControlItem.Size = new System.Drawing.Size(383, 24);
            resources.ApplyResources(this.responsibleContoUserLayoutControlItem, "responsibleContoUserLayoutControlItem");
            this.responsibleContoUserLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // responsibleEmailNoticeLayoutControlItem
            // 
            this.responsibleEmailNoticeLayoutControlItem.Control = this.ResponsibleEmailNotice;
            this.responsibleEmailNoticeLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.responsibleEmailNoticeLayoutControlItem.Name = "responsibleEmailNoticeLayoutControlItem";
            this.responsibleEmailNoticeLayoutControlItem.Size = new System.Drawing.Size(120, 24);
            this.responsibleEmailNoticeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.responsibleEmailNoticeLayoutControlItem.TextVisible = false;
            // 
            // responsibleEmailNoticeValueLayoutControlItem
            // 
            this.responsibleEmailNoticeValueLayoutControlItem.Control = this.responsibleEmailNoticeValueIntegerEdit;
            this.responsibleEmailNoticeValueLayoutControlItem.Location = new System.Drawing.Point(120, 96);
            this.responsibleEmailNoticeValueLayoutControlItem.Name = "responsibleEmailNoticeValueLayoutControlItem";
            this.responsibleEmailNoticeValueLayoutControlItem.Size = new System.Drawing.Size(70, 24);
            resources.ApplyResources(this.responsibleEmailNoticeValueLayoutControlItem, "responsibleEmailNoticeValueLayoutControlItem");
            this.responsibleEmailNoticeValueLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.responsibleEmailNoticeValueLayoutControlItem.TextVisible = false;
            // 
            // responsibleEmailNoticeUnitLayoutControlItem
            // 
            this.responsibleEmailNoticeUnitLayoutControlItem.Control = this.responsibleEmailNoticeUnitLookUpEdit;
            this.responsibleEmailNoticeUnitLayoutControlItem.Location = new System.Drawing.Point(190, 96);
            this.responsibleEmailNoticeUnitLayoutControlItem.Name = "responsibleEmailNoticeUnitLayoutControlItem";
            this.responsibleEmailNoticeUnitLayoutControlItem.Size = new System.Drawing.Size(193, 24);
            this.responsibleEmailNoticeUnitLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.responsibleEmailNoticeUnitLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(383, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(279, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(383, 72);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(279, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // timeShiftValueLayoutControlItem
            // 
            this.timeShiftValueLayoutControlItem.Control = this.timeShiftValueIntegerEdit;
            this.timeShiftValueLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.timeShiftValueLayoutControlItem.Name = "timeShiftValueLayoutControlItem";
            this.timeShiftValueLayoutControlItem.Size = new System.Drawing.Size(190, 24);
            resources.ApplyResources(this.timeShiftValueLayoutControlItem, "timeShiftValueLayoutControlItem");
            this.timeShiftValueLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // timeShiftUnitLayoutControlItem
            // 
            this.timeShiftUnitLayoutControlItem.Control = this.timeShiftUnitLookUpEdit;
            this.timeShiftUnitLayoutControlItem.Location = new System.Drawing.Point(190, 120);
            this.timeShiftUnitLayoutControlItem.Name = "timeShiftUnitLayoutControlItem";
            this.timeShiftUnitLayoutControlItem.Size = new System.Drawing.Size(193, 24);
            this.timeShiftUnitLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.timeShiftUnitLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(383, 120);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(279, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // plannedDurationValueLayoutControlItem
            // 
            this.plannedDurationValueLayoutControlItem.Control = this.plannedDurationValueIntegerEdit;
            this.plannedDurationValueLayoutControlItem.Location = new System.Drawing.Point(0, 144);
            this.plannedDurationValueLayoutControlItem.Name = "plannedDurationValueLayoutControlItem";
            this.plannedDurationValueLayoutControlItem.Size = new System.Drawing.Size(190, 24);
            resources.ApplyResources(this.plannedDurationValueLayoutControlItem, "plannedDurationValueLayoutControlItem");
            this.plannedDurationValueLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // palnnedDurationUnitLayoutControlItem
            // 
            this.palnnedDurationUnitLayoutControlItem.Control = this.palnnedDurationUnitLookUpEdit;
            this.palnnedDurationUnitLayoutControlItem.Location = new System.Drawing.Point(190, 144);
            this.palnnedDurationUnitLayoutControlItem.Name = "palnnedDurationUnitLayoutControlItem";
            this.palnnedDurationUnitLayoutControlItem.Size = new System.Drawing.Size(193, 24);
            this.palnnedDurationUnitLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.palnnedDurationUnitLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(383, 144);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(279, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // noteLayoutControlItem
            // 
            this.noteLayoutControlItem.Control = this.noteGroupControl;
            this.noteLayoutControlItem.Location = new System.Drawing.Point(0, 168);
            this.noteLayoutControlItem.Name = "noteLayoutControlItem";
            this.noteLayoutControlItem.Size = new System.Drawing.Size(662, 203);
            this.noteLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.noteLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 371);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(662, 10);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taskStateTableAdapter
            // 
            this.taskStateTableAdapter.ClearBeforeFill = true;
            // 
            // ContractTaskTemplateInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ContractTaskTemplateInputCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.noteGroupControl)).EndInit();
            this.noteGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractTaskTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.palnnedDurationUnitLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedDurationValueIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftUnitLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftValueIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeUnitLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeValueIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResponsibleEmailNotice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleContoUserUserEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vituperativeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailNoticeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailNoticeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vituperativeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleContoUserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeValueLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeUnitLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftValueLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftUnitLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedDurationValueLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.palnnedDurationUnitLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ContractDataSet.ContractRow mContractRow;
        private System.ComponentModel.IContainer components;
        private ContractDataSet contractDataSet;
        private System.Windows.Forms.BindingSource contractBindingSource;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCLookUpEdit actionIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem actionIdLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource contractTaskTemplateBindingSource;
  
        private DevExpress.XtraEditors.CheckEdit emailNoticeCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem emailNoticeLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Jalsanex.Custom.XCLookUpEdit taskStateIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taskStateLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit vituperativeCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem vituperativeLayoutControlItem;
        private VelvoRia.UI.XCUserEdit responsibleContoUserUserEdit;
        private DevExpress.XtraLayout.LayoutControlItem responsibleContoUserLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit ResponsibleEmailNotice;
        private DevExpress.XtraLayout.LayoutControlItem responsibleEmailNoticeLayoutControlItem;
        private Jalsanex.Custom.XCIntegerEdit responsibleEmailNoticeValueIntegerEdit;
        private DevExpress.XtraLayout.LayoutControlItem responsibleEmailNoticeValueLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit responsibleEmailNoticeUnitLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem responsibleEmailNoticeUnitLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private Jalsanex.Custom.XCIntegerEdit timeShiftValueIntegerEdit;
        private DevExpress.XtraLayout.LayoutControlItem timeShiftValueLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit timeShiftUnitLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem timeShiftUnitLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private Jalsanex.Custom.XCIntegerEdit plannedDurationValueIntegerEdit;
        private DevExpress.XtraLayout.LayoutControlItem plannedDurationValueLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit palnnedDurationUnitLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem palnnedDurationUnitLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.GroupControl noteGroupControl;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutControlItem;
        private RalbeRio.Contract.UI.File.ContractFileLookupDataSet contractFileLookupDataSet;
        private System.Windows.Forms.BindingSource taskStateBindingSource;
        private RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;
    }
}
