using Custom = Jalsanex.Custom;
#pragma warning disable 1591

namespace RalbeRio.Contract.UI.File
{
    partial class ContractFileTaskTemplateInputCX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractFileTaskTemplateInputCX));
            this.contractFileDataSet = new RalbeRio.Contract.UI.File.ContractFileDataSet();
            this.contractFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.plannedDurationValueEdit = new Jalsanex.Custom.XCSpinEdit();
            this.contractFileTaskTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.timeShiftValueEdit = new Jalsanex.Custom.XCSpinEdit();
            this.responsibleEmailNoticeValueEdit = new Jalsanex.Custom.XCSpinEdit();
            this.noteGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.palnnedDurationUnitLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.timeShiftUnitLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.responsibleEmailNoticeUnitLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.responsibleEmailNoticeCheck = new DevExpress.XtraEditors.CheckEdit();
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
            this.timeShiftUnitLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.palnnedDurationUnitLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.responsibleEmailNoticeValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.responsibleEmailNoticeUnitLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.timeShiftValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.plannedDurationValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.responsibleEmailNoticeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taskStateTableAdapter = new RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.TaskStateTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.plannedDurationValueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileTaskTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftValueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeValueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteGroupControl)).BeginInit();
            this.noteGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.palnnedDurationUnitLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftUnitLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeUnitLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeCheck.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftUnitLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.palnnedDurationUnitLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeValueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeUnitLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftValueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedDurationValueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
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
            // contractFileDataSet
            // 
            this.contractFileDataSet.DataSetName = "ContractFileDataSet";
            this.contractFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contractFileBindingSource
            // 
            this.contractFileBindingSource.DataMember = "ContractFile";
            this.contractFileBindingSource.DataSource = this.contractFileDataSet;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.plannedDurationValueEdit);
            this.mainLayoutControl.Controls.Add(this.timeShiftValueEdit);
            this.mainLayoutControl.Controls.Add(this.responsibleEmailNoticeValueEdit);
            this.mainLayoutControl.Controls.Add(this.noteGroupControl);
            this.mainLayoutControl.Controls.Add(this.palnnedDurationUnitLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.timeShiftUnitLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.responsibleEmailNoticeUnitLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.responsibleEmailNoticeCheck);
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
            // plannedDurationValueEdit
            // 
            this.plannedDurationValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileTaskTemplateBindingSource, "PlannedDurationValue", true));
            resources.ApplyResources(this.plannedDurationValueEdit, "plannedDurationValueEdit");
            this.plannedDurationValueEdit.MenuManager = this.settingsMenuManager;
            this.plannedDurationValueEdit.Name = "plannedDurationValueEdit";
            this.plannedDurationValueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("plannedDurationValueEdit.Properties.Buttons"))))});
            this.plannedDurationValueEdit.Properties.MaskSettings.Set("mask", "N00");
            this.plannedDurationValueEdit.StyleController = this.mainLayoutControl;
            // 
            // contractFileTaskTemplateBindingSource
            // 
            this.contractFileTaskTemplateBindingSource.DataMember = "fContractFileTaskTemplateContractFile";
            this.contractFileTaskTemplateBindingSource.DataSource = this.contractFileBindingSource;
            // 
            // timeShiftValueEdit
            // 
            this.timeShiftValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileTaskTemplateBindingSource, "TimeShiftValue", true));
            resources.ApplyResources(this.timeShiftValueEdit, "timeShiftValueEdit");
            this.timeShiftValueEdit.MenuManager = this.settingsMenuManager;
            this.timeShiftValueEdit.Name = "timeShiftValueEdit";
            this.timeShiftValueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("timeShiftValueEdit.Properties.Buttons"))))});
            this.timeShiftValueEdit.Properties.MaskSettings.Set("mask", "N00");
            this.timeShiftValueEdit.StyleController = this.mainLayoutControl;
            // 
            // responsibleEmailNoticeValueEdit
            // 
            this.responsibleEmailNoticeValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileTaskTemplateBindingSource, "ResponsibleEmailNoticeValue", true));
            resources.ApplyResources(this.responsibleEmailNoticeValueEdit, "responsibleEmailNoticeValueEdit");
            this.responsibleEmailNoticeValueEdit.MenuManager = this.settingsMenuManager;
            this.responsibleEmailNoticeValueEdit.Name = "responsibleEmailNoticeValueEdit";
            this.responsibleEmailNoticeValueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("responsibleEmailNoticeValueEdit.Properties.Buttons"))))});
            this.responsibleEmailNoticeValueEdit.Properties.MaskSettings.Set("mask", "N00");
            this.responsibleEmailNoticeValueEdit.StyleController = this.mainLayoutControl;
            // 
            // noteGroupControl
            // 
            this.noteGroupControl.Controls.Add(this.noteEdit);
            resources.ApplyResources(this.noteGroupControl, "noteGroupControl");
            this.noteGroupControl.Name = "noteGroupControl";
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileTaskTemplateBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            // 
            // palnnedDurationUnitLookUpEdit
            // 
            this.palnnedDurationUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileTaskTemplateBindingSource, "PlannedDurationUnit", true));
            resources.ApplyResources(this.palnnedDurationUnitLookUpEdit, "palnnedDurationUnitLookUpEdit");
            this.palnnedDurationUnitLookUpEdit.MenuManager = this.settingsMenuManager;
            this.palnnedDurationUnitLookUpEdit.Name = "palnnedDurationUnitLookUpEdit";
            this.palnnedDurationUnitLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("palnnedDurationUnitLookUpEdit.Properties.Buttons"))))});
            this.palnnedDurationUnitLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("palnnedDurationUnitLookUpEdit.Properties.Columns"), resources.GetString("palnnedDurationUnitLookUpEdit.Properties.Columns1"))});
            this.palnnedDurationUnitLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // timeShiftUnitLookUpEdit
            // 
            this.timeShiftUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileTaskTemplateBindingSource, "TimeShiftUnit", true));
            resources.ApplyResources(this.timeShiftUnitLookUpEdit, "timeShiftUnitLookUpEdit");
            this.timeShiftUnitLookUpEdit.MenuManager = this.settingsMenuManager;
            this.timeShiftUnitLookUpEdit.Name = "timeShiftUnitLookUpEdit";
            this.timeShiftUnitLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("timeShiftUnitLookUpEdit.Properties.Buttons"))))});
            this.timeShiftUnitLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("timeShiftUnitLookUpEdit.Properties.Columns"), resources.GetString("timeShiftUnitLookUpEdit.Properties.Columns1"))});
            this.timeShiftUnitLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // responsibleEmailNoticeUnitLookUpEdit
            // 
            this.responsibleEmailNoticeUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileTaskTemplateBindingSource, "ResponsibleEmailNoticeUnit", true));
            resources.ApplyResources(this.responsibleEmailNoticeUnitLookUpEdit, "responsibleEmailNoticeUnitLookUpEdit");
            this.responsibleEmailNoticeUnitLookUpEdit.MenuManager = this.settingsMenuManager;
            this.responsibleEmailNoticeUnitLookUpEdit.Name = "responsibleEmailNoticeUnitLookUpEdit";
            this.responsibleEmailNoticeUnitLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("responsibleEmailNoticeUnitLookUpEdit.Properties.Buttons"))))});
            this.responsibleEmailNoticeUnitLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("responsibleEmailNoticeUnitLookUpEdit.Properties.Columns"), resources.GetString("responsibleEmailNoticeUnitLookUpEdit.Properties.Columns1"))});
            this.responsibleEmailNoticeUnitLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // responsibleEmailNoticeCheck
            // 
            this.responsibleEmailNoticeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileTaskTemplateBindingSource, "ResponsibleEmailNotice", true));
            resources.ApplyResources(this.responsibleEmailNoticeCheck, "responsibleEmailNoticeCheck");
            this.responsibleEmailNoticeCheck.MenuManager = this.settingsMenuManager;
            this.responsibleEmailNoticeCheck.Name = "responsibleEmailNoticeCheck";
            this.responsibleEmailNoticeCheck.Properties.Caption = resources.GetString("responsibleEmailNoticeCheck.Properties.Caption");
            this.responsibleEmailNoticeCheck.StyleController = this.mainLayoutControl;
            // 
            // responsibleContoUserUserEdit
            // 
            this.responsibleContoUserUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileTaskTemplateBindingSource, "ResponsibleContoUserId", true));
            resources.ApplyResources(this.responsibleContoUserUserEdit, "responsibleContoUserUserEdit");
            this.responsibleContoUserUserEdit.MenuManager = this.settingsMenuManager;
            this.responsibleContoUserUserEdit.Name = "responsibleContoUserUserEdit";
            this.responsibleContoUserUserEdit.StyleController = this.mainLayoutControl;
            // 
            // vituperativeCheckEdit
            // 
            this.vituperativeCheckEdit.AutoSizeInLayoutControl = true;
            this.vituperativeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileTaskTemplateBindingSource, "Vituperative", true));
            resources.ApplyResources(this.vituperativeCheckEdit, "vituperativeCheckEdit");
            this.vituperativeCheckEdit.MenuManager = this.settingsMenuManager;
            this.vituperativeCheckEdit.Name = "vituperativeCheckEdit";
            this.vituperativeCheckEdit.Properties.Caption = resources.GetString("vituperativeCheckEdit.Properties.Caption");
            this.vituperativeCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // taskStateIdLookUpEdit
            // 
            this.taskStateIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileTaskTemplateBindingSource, "TaskStateId", true));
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
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileTaskTemplateBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Properties.MaxLength = 50;
            this.nameEdit.Properties.NullValuePrompt = resources.GetString("nameEdit.Properties.NullValuePrompt");
            this.nameEdit.StyleController = this.mainLayoutControl;
            // 
            // emailNoticeCheckEdit
            // 
            this.emailNoticeCheckEdit.AutoSizeInLayoutControl = true;
            this.emailNoticeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileTaskTemplateBindingSource, "EmailNotice", true));
            resources.ApplyResources(this.emailNoticeCheckEdit, "emailNoticeCheckEdit");
            this.emailNoticeCheckEdit.MenuManager = this.settingsMenuManager;
            this.emailNoticeCheckEdit.Name = "emailNoticeCheckEdit";
            this.emailNoticeCheckEdit.Properties.Caption = resources.GetString("emailNoticeCheckEdit.Properties.Caption");
            this.emailNoticeCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // actionIdLookUpEdit
            // 
            this.actionIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileTaskTemplateBindingSource, "ActionId", true));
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
            this.timeShiftUnitLayoutControlItem,
            this.palnnedDurationUnitLayoutControlItem,
            this.noteLayoutControlItem,
            this.responsibleEmailNoticeValueLayoutItem,
            this.responsibleEmailNoticeUnitLayoutControlItem,
            this.timeShiftValueLayoutItem,
            this.plannedDurationValueLayoutItem,
            this.responsibleEmailNoticeLayoutControlItem,
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.Root.Size = new System.Drawing.Size(592, 366);
            this.Root.TextVisible = false;
            // 
            // actionIdLayoutControlItem
            // 
            this.actionIdLayoutControlItem.Control = this.actionIdLookUpEdit;
            this.actionIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.actionIdLayoutControlItem.Name = "actionIdLayoutControlItem";
            this.actionIdLayoutControlItem.Size = new System.Drawing.Size(494, 24);
            resources.ApplyResources(this.actionIdLayoutControlItem, "actionIdLayoutControlItem");
            this.actionIdLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.nameEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(576, 24);
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.TextSize = new System.Drawing.Size(114, 13);
            // 
            // emailNoticeLayoutControlItem
            // 
            this.emailNoticeLayoutControlItem.Control = this.emailNoticeCheckEdit;
            this.emailNoticeLayoutControlItem.Location = new System.Drawing.Point(494, 0);
            this.emailNoticeLayoutControlItem.Name = "emailNoticeLayoutControlItem";
            this.emailNoticeLayoutControlItem.Size = new System.Drawing.Size(82, 24);
            this.emailNoticeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.emailNoticeLayoutControlItem.TextVisible = false;
            // 
            // taskStateLayoutControlItem
            // 
            this.taskStateLayoutControlItem.Control = this.taskStateIdLookUpEdit;
            this.taskStateLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.taskStateLayoutControlItem.Name = "taskStateLayoutControlItem";
            this.taskStateLayoutControlItem.Size = new System.Drawing.Size(492, 24);
            resources.ApplyResources(this.taskStateLayoutControlItem, "taskStateLayoutControlItem");
            this.taskStateLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // vituperativeLayoutControlItem
            // 
            this.vituperativeLayoutControlItem.Control = this.vituperativeCheckEdit;
            this.vituperativeLayoutControlItem.Location = new System.Drawing.Point(492, 48);
            this.vituperativeLayoutControlItem.Name = "vituperativeLayoutControlItem";
            this.vituperativeLayoutControlItem.Size = new System.Drawing.Size(84, 24);
            this.vituperativeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.vituperativeLayoutControlItem.TextVisible = false;
            // 
            // responsibleContoUserLayoutControlItem
            // 
            this.responsibleContoUserLayoutControlItem.Control = this.responsibleContoUserUserEdit;
            this.responsibleContoUserLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.responsibleContoUserLayoutControlItem.Name = "responsibleContoUserLayoutControlItem";
            this.responsibleContoUserLayoutControlItem.Size = new System.Drawing.Size(576, 24);
            resources.ApplyResources(this.responsibleContoUserLayoutControlItem, "responsibleContoUserLayoutControlItem");
            this.responsibleContoUserLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // timeShiftUnitLayoutControlItem
            // 
            this.timeShiftUnitLayoutControlItem.Control = this.timeShiftUnitLookUpEdit;
            this.timeShiftUnitLayoutControlItem.Location = new System.Drawing.Point(195, 120);
            this.timeShiftUnitLayoutControlItem.Name = "timeShiftUnitLayoutControlItem";
            this.timeShiftUnitLayoutControlItem.Size = new System.Drawing.Size(130, 24);
            this.timeShiftUnitLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.timeShiftUnitLayoutControlItem.TextVisible = false;
            // 
            // palnnedDurationUnitLayoutControlItem
            // 
            this.palnnedDurationUnitLayoutControlItem.Control = this.palnnedDurationUnitLookUpEdit;
            this.palnnedDurationUnitLayoutControlItem.Location = new System.Drawing.Point(195, 144);
            this.palnnedDurationUnitLayoutControlItem.Name = "palnnedDurationUnitLayoutControlItem";
            this.palnnedDurationUnitLayoutControlItem.Size = new System.Drawing.Size(130, 24);
            this.palnnedDurationUnitLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.palnnedDurationUnitLayoutControlItem.TextVisible = false;
            // 
            // noteLayoutControlItem
            // 
            this.noteLayoutControlItem.Control = this.noteGroupControl;
            this.noteLayoutControlItem.Location = new System.Drawing.Point(0, 168);
            this.noteLayoutControlItem.Name = "noteLayoutControlItem";
            this.noteLayoutControlItem.Size = new System.Drawing.Size(576, 182);
            this.noteLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.noteLayoutControlItem.TextVisible = false;
            // 
            // responsibleEmailNoticeValueLayoutItem
            // 
            this.responsibleEmailNoticeValueLayoutItem.Control = this.responsibleEmailNoticeValueEdit;
            this.responsibleEmailNoticeValueLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.responsibleEmailNoticeValueLayoutItem.Name = "responsibleEmailNoticeValueLayoutItem";
            this.responsibleEmailNoticeValueLayoutItem.Size = new System.Drawing.Size(195, 24);
            resources.ApplyResources(this.responsibleEmailNoticeValueLayoutItem, "responsibleEmailNoticeValueLayoutItem");
            this.responsibleEmailNoticeValueLayoutItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // responsibleEmailNoticeUnitLayoutControlItem
            // 
            this.responsibleEmailNoticeUnitLayoutControlItem.Control = this.responsibleEmailNoticeUnitLookUpEdit;
            this.responsibleEmailNoticeUnitLayoutControlItem.Location = new System.Drawing.Point(195, 96);
            this.responsibleEmailNoticeUnitLayoutControlItem.Name = "responsibleEmailNoticeUnitLayoutControlItem";
            this.responsibleEmailNoticeUnitLayoutControlItem.Size = new System.Drawing.Size(130, 24);
            this.responsibleEmailNoticeUnitLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.responsibleEmailNoticeUnitLayoutControlItem.TextVisible = false;
            // 
            // timeShiftValueLayoutItem
            // 
            this.timeShiftValueLayoutItem.Control = this.timeShiftValueEdit;
            this.timeShiftValueLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.timeShiftValueLayoutItem.Name = "timeShiftValueLayoutItem";
            this.timeShiftValueLayoutItem.Size = new System.Drawing.Size(195, 24);
            resources.ApplyResources(this.timeShiftValueLayoutItem, "timeShiftValueLayoutItem");
            this.timeShiftValueLayoutItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // plannedDurationValueLayoutItem
            // 
            this.plannedDurationValueLayoutItem.Control = this.plannedDurationValueEdit;
            this.plannedDurationValueLayoutItem.Location = new System.Drawing.Point(0, 144);
            this.plannedDurationValueLayoutItem.Name = "plannedDurationValueLayoutItem";
            this.plannedDurationValueLayoutItem.Size = new System.Drawing.Size(195, 24);
            resources.ApplyResources(this.plannedDurationValueLayoutItem, "plannedDurationValueLayoutItem");
            this.plannedDurationValueLayoutItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // responsibleEmailNoticeLayoutControlItem
            // 
            this.responsibleEmailNoticeLayoutControlItem.Control = this.responsibleEmailNoticeCheck;
            this.responsibleEmailNoticeLayoutControlItem.Location = new System.Drawing.Point(325, 96);
            this.responsibleEmailNoticeLayoutControlItem.Name = "responsibleEmailNoticeLayoutControlItem";
            this.responsibleEmailNoticeLayoutControlItem.Size = new System.Drawing.Size(251, 24);
            this.responsibleEmailNoticeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.responsibleEmailNoticeLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(325, 120);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(251, 48);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taskStateTableAdapter
            // 
            this.taskStateTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ContractFileTaskTemplateInputCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.plannedDurationValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileTaskTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteGroupControl)).EndInit();
            this.noteGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.palnnedDurationUnitLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftUnitLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeUnitLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeCheck.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftUnitLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.palnnedDurationUnitLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeValueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeUnitLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftValueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedDurationValueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #region Fields

        /// <summary>
        /// The dataset field.
        /// </summary>
        private RalbeRio.Contract.UI.File.ContractFileDataSet contractFileDataSet;

        /// <summary>
        /// The contract file binding source field.
        /// </summary>
        private System.Windows.Forms.BindingSource contractFileBindingSource;

        /// <summary>
        /// The main layout control field.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;

        /// <summary>
        /// The root field.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup Root;

        /// <summary>
        /// The action id lookup edit field.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit actionIdLookUpEdit;

        /// <summary>
        /// The action layout control item field.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem actionIdLayoutControlItem;

        /// <summary>
        /// The contract file task template binding source field.
        /// </summary>
        private System.Windows.Forms.BindingSource contractFileTaskTemplateBindingSource;

        /// <summary>
        /// The email notice check edit field.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit emailNoticeCheckEdit;

        /// <summary>
        /// The email notice layout control item field.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem emailNoticeLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Jalsanex.Custom.XCLookUpEdit taskStateIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taskStateLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit vituperativeCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem vituperativeLayoutControlItem;
        private VelvoRia.UI.XCUserEdit responsibleContoUserUserEdit;
        private DevExpress.XtraLayout.LayoutControlItem responsibleContoUserLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit responsibleEmailNoticeCheck;
        private DevExpress.XtraLayout.LayoutControlItem responsibleEmailNoticeLayoutControlItem;
        private Custom.XCLookUpEdit responsibleEmailNoticeUnitLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem responsibleEmailNoticeUnitLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private Custom.XCLookUpEdit timeShiftUnitLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem timeShiftUnitLayoutControlItem;
        private Custom.XCLookUpEdit palnnedDurationUnitLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem palnnedDurationUnitLayoutControlItem;
        private DevExpress.XtraEditors.GroupControl noteGroupControl;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutControlItem;
        private System.Windows.Forms.BindingSource taskStateBindingSource;
        private ContractFileLookupDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;
        private ContractFileLookupDataSet contractFileLookupDataSet;
        private Custom.XCSpinEdit responsibleEmailNoticeValueEdit;
        private DevExpress.XtraLayout.LayoutControlItem responsibleEmailNoticeValueLayoutItem;
        private Custom.XCSpinEdit plannedDurationValueEdit;
        private Custom.XCSpinEdit timeShiftValueEdit;
        private DevExpress.XtraLayout.LayoutControlItem timeShiftValueLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem plannedDurationValueLayoutItem;
        #endregion
    }
}

#pragma warning restore 1591
