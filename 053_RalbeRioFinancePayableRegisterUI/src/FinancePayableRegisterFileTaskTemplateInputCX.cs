/*
 * An input form for one task template row of a FinancePayableRegisterFileDataSet that the caller
 * passes in and keeps. The constructor fills the lookup editors and, for id 0, adds a new row with
 * a temporary negative id to the caller's table. It then points both binding sources and the
 * dataset field at that table and moves to the row. Every editor built in InitializeComponent is
 * bound to a column of that row, so edits go straight into the caller's data. OnValidate commits
 * the pending edit and refuses a row whose TaskStateId is still -1.
 */
namespace RalbeRio.FinancePayableRegister.UI
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    using VelvoRia.UI;
    using Jalsanex.Util;

    using DevExpress.XtraEditors.Repository;

    #endregion Using Directives

    internal class FinancePayableRegisterFileTaskTemplateInputCX : Jalsanex.Base.CXInputBase
    {
        /// <summary>
        /// Holds the id passed in, or for a new record the negative id given to the added row, so
        /// the caller can find that row afterwards.
        /// </summary>
        public int FinancePayableRegisterFileTaskTemplateId { get; private set; }

        private readonly bool mIsNewRec = false;

        public FinancePayableRegisterFileTaskTemplateInputCX(int financePayableRegisterFileTaskTemplateId, FinancePayableRegisterFileDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();
            
            // The action editor and the three time unit editors get their item lists here, not in
            // the designer; the three unit editors share one TimeUnit name list.
            this.actionIdLookUpEdit.Properties.DataSource = FinancePayableRegisterAction.NamesBindingSource;
            this.actionIdLookUpEdit.Properties.ValueMember = FinancePayableRegisterAction.ValueMember;
            this.actionIdLookUpEdit.Properties.DisplayMember = FinancePayableRegisterAction.DisplayMember;
            this.timeShiftUnitLookUpEdit.Properties.DataSource = RalbeRio.Link.TimeUnit.Instance.Names;
            this.timeShiftUnitLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.timeShiftUnitLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            this.palnnedDurationUnitLookUpEdit.Properties.DataSource = RalbeRio.Link.TimeUnit.Instance.Names;
            this.palnnedDurationUnitLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.palnnedDurationUnitLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            this.responsibleEmailNoticeUnitLookUpEdit.Properties.DataSource = RalbeRio.Link.TimeUnit.Instance.Names;
            this.responsibleEmailNoticeUnitLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.responsibleEmailNoticeUnitLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

            this.FinancePayableRegisterFileTaskTemplateId = financePayableRegisterFileTaskTemplateId;

            // An id of 0 means no row exists yet, so one is created in the caller's table.
            this.mIsNewRec = (this.FinancePayableRegisterFileTaskTemplateId == 0);
            if (this.mIsNewRec)
            {
                FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplateRow rowFinancePayableRegisterFileTaskTemplate = ((FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplateDataTable)parentWorkDataSet.FinancePayableRegisterFileTaskTemplate).NewFinancePayableRegisterFileTaskTemplateRow();

                // Picks an id below every id in the table and below zero, so it cannot clash with
                // stored ids. With no current rows it is -1. With ids 5 and 7, min(5, 0) is 0,
                // giving -1. With ids -1, -2 and 3, the min is -2, giving -3.
                this.FinancePayableRegisterFileTaskTemplateId =
                    rowFinancePayableRegisterFileTaskTemplate.Id = (parentWorkDataSet.FinancePayableRegisterFileTaskTemplate.Select(null, null, DataViewRowState.CurrentRows).Length == 0 ? -1
                        : Math.Min(Convert.ToInt32(parentWorkDataSet.FinancePayableRegisterFileTaskTemplate.Compute("min(Id)", null)), 0) - 1);

                // Expects at least one FinancePayableRegisterFile row in the dataset. Otherwise
                // the index throws.
                rowFinancePayableRegisterFileTaskTemplate.FinancePayableRegisterFileId = parentWorkDataSet.FinancePayableRegisterFile[0].Id;
                // The -1 values act as placeholders. OnValidate rejects a TaskStateId of -1, so
                // the user must pick a task state before saving.
                rowFinancePayableRegisterFileTaskTemplate.ActionId = -1;
                rowFinancePayableRegisterFileTaskTemplate.Name = string.Empty;
                rowFinancePayableRegisterFileTaskTemplate.TaskStateId = -1;
                rowFinancePayableRegisterFileTaskTemplate.EmailNotice = true;
                rowFinancePayableRegisterFileTaskTemplate.ResponsibleEmailNotice = true;
                rowFinancePayableRegisterFileTaskTemplate.Vituperative = false;

                parentWorkDataSet.FinancePayableRegisterFileTaskTemplate.AddFinancePayableRegisterFileTaskTemplateRow(rowFinancePayableRegisterFileTaskTemplate);
            }
            // Swaps the dataset made in InitializeComponent for the caller's, so Find below
            // searches the same table the binding sources now show.
            this.financePayableRegisterFileDataSet = parentWorkDataSet;

            this.taskStateBindingSource.DataSource = parentWorkDataSet;
            this.financePayableRegisterFileTaskTemplateBindingSource.DataSource = parentWorkDataSet;

            // Find looks up the row by its Id column value, so the form shows this template and
            // not the table's first row.
            this.financePayableRegisterFileTaskTemplateBindingSource.Position = this.financePayableRegisterFileTaskTemplateBindingSource.Find(this.financePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplate.IdColumn.ColumnName, this.FinancePayableRegisterFileTaskTemplateId);
        }

        protected override void SafeLoad()
        {
        }

        protected override void OnValidate()
        {
            // Ends the pending edit on the binding source before the row is read, so the check
            // sees what the editors hold.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableRegisterFileTaskTemplateBindingSource);

            // Assumes the binding source has a current row; the cast fails otherwise.
            if (((this.financePayableRegisterFileTaskTemplateBindingSource.Current as DataRowView).Row as FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplateRow).TaskStateId == -1)
            {
                // Throwing InvalidValueException is how this form reports a missing task state.
                throw new Jalsanex.Base.InvalidValueException(LocalText.MissingTemplateTaskStateId);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private IContainer components;
        private Jalsanex.Custom.XCLookUpEdit actionIdLookUpEdit;
        private BindingSource financePayableRegisterFileTaskTemplateBindingSource;
        private FinancePayableRegisterFileDataSet financePayableRegisterFileDataSet;
        private Jalsanex.Custom.XCLabelControl xcLabelControl1;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl3;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl4;
        private Jalsanex.Custom.XCLookUpEdit taskStateIdLookUpEdit;
        private DevExpress.XtraEditors.CheckEdit vituperativeCheckEdit;
        private DevExpress.XtraEditors.CheckEdit ResponsibleEmailNotice;
        private DevExpress.XtraEditors.CheckEdit emailNoticeCheckEdit;
        private Jalsanex.Custom.XCLookUpEdit timeShiftUnitLookUpEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl8;
        private Jalsanex.Custom.XCIntegerEdit timeShiftValueIntegerEdit;
        private Jalsanex.Custom.XCLookUpEdit palnnedDurationUnitLookUpEdit;
        private Jalsanex.Custom.XCIntegerEdit plannedDurationValueIntegerEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl9;
        private Jalsanex.Custom.XCLookUpEdit responsibleEmailNoticeUnitLookUpEdit;
        private Jalsanex.Custom.XCIntegerEdit responsibleEmailNoticeValueIntegerEdit;
        private System.Windows.Forms.BindingSource taskStateBindingSource;
        private DevExpress.XtraEditors.GroupControl noteGroupControl;
        private Jalsanex.Custom.XCLabelControl responsibleContoUserLabelControl;
        private VelvoRia.UI.XCUserEdit responsibleContoUserUserEdit;
        #endregion

        #region Component Designer
        /// <summary>
        /// Binds each editor's EditValue to a column name of the template binding source. The
        /// constructor keeps these bindings and only replaces the data source underneath them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableRegisterFileTaskTemplateInputCX));
            this.actionIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.financePayableRegisterFileTaskTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableRegisterFileDataSet = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSet();
            this.taskStateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.xcLabelControl3 = new Jalsanex.Custom.XCLabelControl();
            this.xcLabelControl4 = new Jalsanex.Custom.XCLabelControl();
            this.taskStateIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.emailNoticeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ResponsibleEmailNotice = new DevExpress.XtraEditors.CheckEdit();
            this.vituperativeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.timeShiftValueIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.xcLabelControl8 = new Jalsanex.Custom.XCLabelControl();
            this.timeShiftUnitLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.xcLabelControl9 = new Jalsanex.Custom.XCLabelControl();
            this.palnnedDurationUnitLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.plannedDurationValueIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.responsibleEmailNoticeUnitLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.responsibleEmailNoticeValueIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.noteGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.responsibleContoUserUserEdit = new VelvoRia.UI.XCUserEdit();
            this.responsibleContoUserLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileTaskTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailNoticeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResponsibleEmailNotice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vituperativeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftValueIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftUnitLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.palnnedDurationUnitLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedDurationValueIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeUnitLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeValueIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteGroupControl)).BeginInit();
            this.noteGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleContoUserUserEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.responsibleContoUserLabelControl);
            this.DataPanel.Controls.Add(this.responsibleContoUserUserEdit);
            this.DataPanel.Controls.Add(this.noteGroupControl);
            this.DataPanel.Controls.Add(this.responsibleEmailNoticeUnitLookUpEdit);
            this.DataPanel.Controls.Add(this.responsibleEmailNoticeValueIntegerEdit);
            this.DataPanel.Controls.Add(this.palnnedDurationUnitLookUpEdit);
            this.DataPanel.Controls.Add(this.plannedDurationValueIntegerEdit);
            this.DataPanel.Controls.Add(this.xcLabelControl9);
            this.DataPanel.Controls.Add(this.timeShiftUnitLookUpEdit);
            this.DataPanel.Controls.Add(this.xcLabelControl8);
            this.DataPanel.Controls.Add(this.timeShiftValueIntegerEdit);
            this.DataPanel.Controls.Add(this.vituperativeCheckEdit);
            this.DataPanel.Controls.Add(this.ResponsibleEmailNotice);
            this.DataPanel.Controls.Add(this.emailNoticeCheckEdit);
            this.DataPanel.Controls.Add(this.xcLabelControl4);
            this.DataPanel.Controls.Add(this.taskStateIdLookUpEdit);
            this.DataPanel.Controls.Add(this.xcLabelControl3);
            this.DataPanel.Controls.Add(this.nameEdit);
            this.DataPanel.Controls.Add(this.xcLabelControl1);
            this.DataPanel.Controls.Add(this.actionIdLookUpEdit);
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
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // actionIdLookUpEdit
            // 
            this.actionIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileTaskTemplateBindingSource, "ActionId", true));
            resources.ApplyResources(this.actionIdLookUpEdit, "actionIdLookUpEdit");
            this.actionIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.actionIdLookUpEdit.Name = "actionIdLookUpEdit";
            this.actionIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("actionIdLookUpEdit.Properties.Buttons"))))});
            this.actionIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("actionIdLookUpEdit.Properties.Columns"), resources.GetString("actionIdLookUpEdit.Properties.Columns1"))});
            // 
            // financePayableRegisterFileTaskTemplateBindingSource
            // 
            this.financePayableRegisterFileTaskTemplateBindingSource.DataMember = "FinancePayableRegisterFileTaskTemplate";
            this.financePayableRegisterFileTaskTemplateBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // financePayableRegisterFileDataSet
            // 
            this.financePayableRegisterFileDataSet.DataSetName = "FinancePayableRegisterFileDataSet";
            this.financePayableRegisterFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taskStateBindingSource
            // 
            this.taskStateBindingSource.DataMember = "TaskState";
            this.taskStateBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // xcLabelControl1
            // 
            resources.ApplyResources(this.xcLabelControl1, "xcLabelControl1");
            this.xcLabelControl1.Name = "xcLabelControl1";
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileTaskTemplateBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileTaskTemplateBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Properties.MaxLength = 50;
            this.nameEdit.Properties.NullValuePrompt = resources.GetString("nameEdit.Properties.NullValuePrompt");
            // 
            // xcLabelControl3
            // 
            resources.ApplyResources(this.xcLabelControl3, "xcLabelControl3");
            this.xcLabelControl3.Name = "xcLabelControl3";
            // 
            // xcLabelControl4
            // 
            resources.ApplyResources(this.xcLabelControl4, "xcLabelControl4");
            this.xcLabelControl4.Name = "xcLabelControl4";
            // 
            // taskStateIdLookUpEdit
            // 
            this.taskStateIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileTaskTemplateBindingSource, "TaskStateId", true));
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
            // 
            // emailNoticeCheckEdit
            // 
            this.emailNoticeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileTaskTemplateBindingSource, "EmailNotice", true));
            resources.ApplyResources(this.emailNoticeCheckEdit, "emailNoticeCheckEdit");
            this.emailNoticeCheckEdit.MenuManager = this.settingsMenuManager;
            this.emailNoticeCheckEdit.Name = "emailNoticeCheckEdit";
            this.emailNoticeCheckEdit.Properties.Caption = resources.GetString("emailNoticeCheckEdit.Properties.Caption");
            // 
            // ResponsibleEmailNotice
            // 
            this.ResponsibleEmailNotice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileTaskTemplateBindingSource, "ResponsibleEmailNotice", true));
            resources.ApplyResources(this.ResponsibleEmailNotice, "ResponsibleEmailNotice");
            this.ResponsibleEmailNotice.MenuManager = this.settingsMenuManager;
            this.ResponsibleEmailNotice.Name = "ResponsibleEmailNotice";
            this.ResponsibleEmailNotice.Properties.Caption = resources.GetString("ResponsibleEmailNotice.Properties.Caption");
            // 
            // vituperativeCheckEdit
            // 
            this.vituperativeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileTaskTemplateBindingSource, "Vituperative", true));
            resources.ApplyResources(this.vituperativeCheckEdit, "vituperativeCheckEdit");
            this.vituperativeCheckEdit.MenuManager = this.settingsMenuManager;
            this.vituperativeCheckEdit.Name = "vituperativeCheckEdit";
            this.vituperativeCheckEdit.Properties.Caption = resources.GetString("vituperativeCheckEdit.Properties.Caption");
            // 
            // timeShiftValueIntegerEdit
            // 
            this.timeShiftValueIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileTaskTemplateBindingSource, "TimeShiftValue", true));
            resources.ApplyResources(this.timeShiftValueIntegerEdit, "timeShiftValueIntegerEdit");
            this.timeShiftValueIntegerEdit.MenuManager = this.settingsMenuManager;
            this.timeShiftValueIntegerEdit.Name = "timeShiftValueIntegerEdit";
            // 
            // xcLabelControl8
            // 
            resources.ApplyResources(this.xcLabelControl8, "xcLabelControl8");
            this.xcLabelControl8.Name = "xcLabelControl8";
            // 
            // timeShiftUnitLookUpEdit
            // 
            this.timeShiftUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileTaskTemplateBindingSource, "TimeShiftUnit", true));
            resources.ApplyResources(this.timeShiftUnitLookUpEdit, "timeShiftUnitLookUpEdit");
            this.timeShiftUnitLookUpEdit.MenuManager = this.settingsMenuManager;
            this.timeShiftUnitLookUpEdit.Name = "timeShiftUnitLookUpEdit";
            this.timeShiftUnitLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("timeShiftUnitLookUpEdit.Properties.Buttons"))))});
            this.timeShiftUnitLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("timeShiftUnitLookUpEdit.Properties.Columns"), resources.GetString("timeShiftUnitLookUpEdit.Properties.Columns1"))});
            // 
            // xcLabelControl9
            // 
            resources.ApplyResources(this.xcLabelControl9, "xcLabelControl9");
            this.xcLabelControl9.Name = "xcLabelControl9";
            // 
            // palnnedDurationUnitLookUpEdit
            // 
            this.palnnedDurationUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileTaskTemplateBindingSource, "PlannedDurationUnit", true));
            resources.ApplyResources(this.palnnedDurationUnitLookUpEdit, "palnnedDurationUnitLookUpEdit");
            this.palnnedDurationUnitLookUpEdit.MenuManager = this.settingsMenuManager;
            this.palnnedDurationUnitLookUpEdit.Name = "palnnedDurationUnitLookUpEdit";
            this.palnnedDurationUnitLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("palnnedDurationUnitLookUpEdit.Properties.Buttons"))))});
            this.palnnedDurationUnitLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("palnnedDurationUnitLookUpEdit.Properties.Columns"), resources.GetString("palnnedDurationUnitLookUpEdit.Properties.Columns1"))});
            // 
            // plannedDurationValueIntegerEdit
            // 
            this.plannedDurationValueIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileTaskTemplateBindingSource, "PlannedDurationValue", true));
            resources.ApplyResources(this.plannedDurationValueIntegerEdit, "plannedDurationValueIntegerEdit");
            this.plannedDurationValueIntegerEdit.MenuManager = this.settingsMenuManager;
            this.plannedDurationValueIntegerEdit.Name = "plannedDurationValueIntegerEdit";
            // 
            // responsibleEmailNoticeUnitLookUpEdit
            // 
            this.responsibleEmailNoticeUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileTaskTemplateBindingSource, "ResponsibleEmailNoticeUnit", true));
            resources.ApplyResources(this.responsibleEmailNoticeUnitLookUpEdit, "responsibleEmailNoticeUnitLookUpEdit");
            this.responsibleEmailNoticeUnitLookUpEdit.MenuManager = this.settingsMenuManager;
            this.responsibleEmailNoticeUnitLookUpEdit.Name = "responsibleEmailNoticeUnitLookUpEdit";
            this.responsibleEmailNoticeUnitLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("responsibleEmailNoticeUnitLookUpEdit.Properties.Buttons"))))});
            this.responsibleEmailNoticeUnitLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("responsibleEmailNoticeUnitLookUpEdit.Properties.Columns"), resources.GetString("responsibleEmailNoticeUnitLookUpEdit.Properties.Columns1"))});
            // 
            // responsibleEmailNoticeValueIntegerEdit
            // 
            this.responsibleEmailNoticeValueIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileTaskTemplateBindingSource, "ResponsibleEmailNoticeValue", true));
            resources.ApplyResources(this.responsibleEmailNoticeValueIntegerEdit, "responsibleEmailNoticeValueIntegerEdit");
            this.responsibleEmailNoticeValueIntegerEdit.MenuManager = this.settingsMenuManager;
            this.responsibleEmailNoticeValueIntegerEdit.Name = "responsibleEmailNoticeValueIntegerEdit";
            // 
            // noteGroupControl
            // 
            this.noteGroupControl.Controls.Add(this.noteEdit);
            resources.ApplyResources(this.noteGroupControl, "noteGroupControl");
            this.noteGroupControl.Name = "noteGroupControl";
            // 
            // responsibleContoUserUserEdit
            // 
            this.responsibleContoUserUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileTaskTemplateBindingSource, "ResponsibleContoUserId", true));
            resources.ApplyResources(this.responsibleContoUserUserEdit, "responsibleContoUserUserEdit");
            this.responsibleContoUserUserEdit.MenuManager = this.settingsMenuManager;
            this.responsibleContoUserUserEdit.Name = "responsibleContoUserUserEdit";
            // 
            // responsibleContoUserLabelControl
            // 
            resources.ApplyResources(this.responsibleContoUserLabelControl, "responsibleContoUserLabelControl");
            this.responsibleContoUserLabelControl.Name = "responsibleContoUserLabelControl";
            // 
            // FinancePayableRegisterFileTaskTemplateInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinancePayableRegisterFileTaskTemplateInput";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileTaskTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailNoticeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResponsibleEmailNotice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vituperativeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftValueIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeShiftUnitLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.palnnedDurationUnitLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedDurationValueIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeUnitLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmailNoticeValueIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteGroupControl)).EndInit();
            this.noteGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.responsibleContoUserUserEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
