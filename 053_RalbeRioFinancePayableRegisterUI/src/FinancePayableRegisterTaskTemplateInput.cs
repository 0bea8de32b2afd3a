/*
 * Edits one task template row in a payable register dataset that the caller supplies. The
 * constructor fills the lookup lists. When the given Id is 0, it adds a new row with a temporary
 * negative Id. It then points both binding sources at the caller's dataset and moves to the row
 * with that Id. The designer-bound editors write straight into that shared row, and OnValidate
 * ends the pending edit so the last typed value reaches it.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using DevExpress.Utils.Menu;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using VelvoRia.UI;
using RalbeRio.Link;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.FinancePayableRegister.UI
{
  internal class FinancePayableRegisterTaskTemplateInput : CXInputBase
  {
    /// <summary>
    /// Holds the Id passed in, but for a new record the constructor replaces it with the negative
    /// temporary Id. After construction it names a row in the caller's dataset.
    /// </summary>
    public int FinancePayableRegisterTaskTemplateId { get; private set; }

    private bool mIsNewRec;

    /// <summary>
    /// Null when the binding source has no current item. The as-cast also gives null if the current
    /// row is of another type.
    /// </summary>
    private FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow FinancePayableRegisterTaskTemplateRow
    {
      get
      {
        if(financePayableRegisterTaskTemplateBindingSource.Current != null)
          return ((DataRowView)financePayableRegisterTaskTemplateBindingSource.Current).Row as FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow;
        return null;
      }
    }

    public FinancePayableRegisterTaskTemplateInput(int financePayableRegisterTaskTemplateId, FinancePayableRegisterDataSet parentWorkDataSet)
    {
      InitializeComponent();
      SetConnection();

      // Action choices come from a shared binding source. The three time-unit editors below all
      // list the same TimeUnit names and store their integer Ids.
      actionIdLookUpEdit.Properties.DataSource = FinancePayableRegisterAction.NamesBindingSource;
      actionIdLookUpEdit.Properties.ValueMember = FinancePayableRegisterAction.ValueMember;
      actionIdLookUpEdit.Properties.DisplayMember = FinancePayableRegisterAction.DisplayMember;

      timeShiftUnitLookUpEdit.Properties.DataSource = TimeUnit.Instance.Names;
      timeShiftUnitLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
      timeShiftUnitLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

      palnnedDurationUnitLookUpEdit.Properties.DataSource = TimeUnit.Instance.Names;
      palnnedDurationUnitLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
      palnnedDurationUnitLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

      responsibleEmailNoticeUnitLookUpEdit.Properties.DataSource = TimeUnit.Instance.Names;
      responsibleEmailNoticeUnitLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
      responsibleEmailNoticeUnitLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

      FinancePayableRegisterTaskTemplateId = financePayableRegisterTaskTemplateId;
      // An Id of 0 means no row exists yet, so one is created here.
      mIsNewRec = FinancePayableRegisterTaskTemplateId == 0;
      if(mIsNewRec)
      {
        var newFinancePayableRegisterTaskTemplateRow = parentWorkDataSet.FinancePayableRegisterTaskTemplate.NewFinancePayableRegisterTaskTemplateRow();
        // Temporary Ids count downward from -1 so they stay apart from positive Ids and from one
        // another. For example, with Ids 5 and 7 the result is min(5,0)-1 = -1, and with Ids -1
        // and 3 it is -2. An empty table gives -1.
        FinancePayableRegisterTaskTemplateId = newFinancePayableRegisterTaskTemplateRow.Id = parentWorkDataSet.FinancePayableRegisterTaskTemplate.Select().Length > 0 ? Math.Min(Convert.ToInt32(parentWorkDataSet.FinancePayableRegisterTaskTemplate.Compute("min(Id)", null)), 0) - 1 : -1;
        // Requires at least one FinancePayableRegister row; the new template is linked to the
        // first one.
        newFinancePayableRegisterTaskTemplateRow.FinancePayableRegisterId = parentWorkDataSet.FinancePayableRegister[0].Id;
        newFinancePayableRegisterTaskTemplateRow.ActionId = -1;
        newFinancePayableRegisterTaskTemplateRow.Name = string.Empty;
        newFinancePayableRegisterTaskTemplateRow.TaskStateId = -1;
        newFinancePayableRegisterTaskTemplateRow.EmailNotice = true;
        newFinancePayableRegisterTaskTemplateRow.ResponsibleEmailNotice = true;
        newFinancePayableRegisterTaskTemplateRow.Vituperative = false;
        parentWorkDataSet.FinancePayableRegisterTaskTemplate.AddFinancePayableRegisterTaskTemplateRow(newFinancePayableRegisterTaskTemplateRow);
      }
      // Swaps the designer's own dataset for the caller's. Edits therefore land in the shared
      // dataset, and both binding sources must be re-pointed below.
      financePayableRegisterDataSet = parentWorkDataSet;
      // Lets the task state lookup list the caller's TaskState rows.
      taskStateBindingSource.DataSource = parentWorkDataSet;
      financePayableRegisterTaskTemplateBindingSource.DataSource = financePayableRegisterDataSet;
      // Find searches the Id column for the row to edit. For a new record this is the row just
      // added.
      financePayableRegisterTaskTemplateBindingSource.Position = financePayableRegisterTaskTemplateBindingSource.Find(financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate.IdColumn.ColumnName, FinancePayableRegisterTaskTemplateId);
    }

    /// <summary>
    /// All data comes from the dataset passed to the constructor, so nothing is loaded here.
    /// </summary>
    protected override void SafeLoad()
    {
    }

    protected override void OnValidate()
    {
      // A value typed into the focused editor can still be pending on the bound row, so the edit
      // is ended before validation.
      BindingSourceHelper.EndEditBinding(financePayableRegisterTaskTemplateBindingSource);
    }

    /// <summary>
    /// The components container owns both binding sources, so disposing it releases them too.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if(disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private System.ComponentModel.IContainer components;
    private Jalsanex.Custom.XCLookUpEdit actionIdLookUpEdit;
    private System.Windows.Forms.BindingSource financePayableRegisterTaskTemplateBindingSource;
    private FinancePayableRegisterDataSet financePayableRegisterDataSet;
    private Jalsanex.Custom.XCLabelControl xcLabelControl1;
    private DevExpress.XtraEditors.MemoEdit noteEdit;
    private XCLabelControl xcLabelControl3;
    private XCTextEdit nameEdit;
    private XCLabelControl xcLabelControl4;
    private XCLookUpEdit taskStateIdLookUpEdit;
    private DevExpress.XtraEditors.CheckEdit vituperativeCheckEdit;
    private DevExpress.XtraEditors.CheckEdit ResponsibleEmailNotice;
    private DevExpress.XtraEditors.CheckEdit emailNoticeCheckEdit;
    private XCLookUpEdit timeShiftUnitLookUpEdit;
    private XCLabelControl xcLabelControl8;
    private XCIntegerEdit timeShiftValueIntegerEdit;
    private XCLookUpEdit palnnedDurationUnitLookUpEdit;
    private XCIntegerEdit plannedDurationValueIntegerEdit;
    private XCLabelControl xcLabelControl9;
    private XCLookUpEdit responsibleEmailNoticeUnitLookUpEdit;
    private XCIntegerEdit responsibleEmailNoticeValueIntegerEdit;
    private System.Windows.Forms.BindingSource taskStateBindingSource;
    private DevExpress.XtraEditors.GroupControl noteGroupControl;
    private XCLabelControl responsibleContoUserLabelControl;
    private XCUserEdit responsibleContoUserUserEdit;

    /// <summary>
    /// Every editor binds its EditValue to a column of the task template binding source. The
    /// Vituperative check box is bound but hidden.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.actionIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.financePayableRegisterTaskTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.financePayableRegisterDataSet = new RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSet();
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
      ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterTaskTemplateBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterDataSet)).BeginInit();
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
      this.FunctionPanel.Location = new System.Drawing.Point(0, 332);
      this.FunctionPanel.Size = new System.Drawing.Size(476, 40);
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
      this.DataPanel.Size = new System.Drawing.Size(476, 332);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(292, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(476, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(476, 372);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(476, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 422);
      this.barDockControlBottom.Size = new System.Drawing.Size(476, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 422);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(476, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 422);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(476, 50);
      // 
      // actionIdLookUpEdit
      // 
      this.actionIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterTaskTemplateBindingSource, "ActionId", true));
      this.actionIdLookUpEdit.Location = new System.Drawing.Point(118, 6);
      this.actionIdLookUpEdit.MenuManager = this.settingsMenuManager;
      this.actionIdLookUpEdit.Name = "actionIdLookUpEdit";
      this.actionIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.actionIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.actionIdLookUpEdit.Size = new System.Drawing.Size(193, 20);
      this.actionIdLookUpEdit.TabIndex = 0;
      // 
      // financePayableRegisterTaskTemplateBindingSource
      // 
      this.financePayableRegisterTaskTemplateBindingSource.DataMember = "FinancePayableRegisterTaskTemplate";
      this.financePayableRegisterTaskTemplateBindingSource.DataSource = this.financePayableRegisterDataSet;
      // 
      // financePayableRegisterDataSet
      // 
      this.financePayableRegisterDataSet.DataSetName = "FinancePayableRegisterDataSet";
      this.financePayableRegisterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taskStateBindingSource
      // 
      this.taskStateBindingSource.DataMember = "TaskState";
      this.taskStateBindingSource.DataSource = this.financePayableRegisterDataSet;
      // 
      // xcLabelControl1
      // 
      this.xcLabelControl1.Location = new System.Drawing.Point(3, 9);
      this.xcLabelControl1.Name = "xcLabelControl1";
      this.xcLabelControl1.Size = new System.Drawing.Size(53, 13);
      this.xcLabelControl1.TabIndex = 2;
      this.xcLabelControl1.Text = "Esemény:*";
      // 
      // noteEdit
      // 
      this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterTaskTemplateBindingSource, "Note", true));
      this.noteEdit.Dock = System.Windows.Forms.DockStyle.Fill;
      this.noteEdit.Location = new System.Drawing.Point(2, 22);
      this.noteEdit.MenuManager = this.settingsMenuManager;
      this.noteEdit.Name = "noteEdit";
      this.noteEdit.Size = new System.Drawing.Size(472, 110);
      this.noteEdit.TabIndex = 0;
      // 
      // nameEdit
      // 
      this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterTaskTemplateBindingSource, "Name", true));
      this.nameEdit.Location = new System.Drawing.Point(118, 32);
      this.nameEdit.MenuManager = this.settingsMenuManager;
      this.nameEdit.Name = "nameEdit";
      this.nameEdit.Properties.MaxLength = 50;
      this.nameEdit.Properties.NullValuePrompt = "A számlaszám a feladaton utána lesz fűzve";
      this.nameEdit.Size = new System.Drawing.Size(354, 20);
      this.nameEdit.TabIndex = 1;
      // 
      // xcLabelControl3
      // 
      this.xcLabelControl3.Location = new System.Drawing.Point(3, 35);
      this.xcLabelControl3.Name = "xcLabelControl3";
      this.xcLabelControl3.Size = new System.Drawing.Size(109, 13);
      this.xcLabelControl3.TabIndex = 6;
      this.xcLabelControl3.Text = "Feladat megnevezés:*";
      // 
      // xcLabelControl4
      // 
      this.xcLabelControl4.Location = new System.Drawing.Point(3, 61);
      this.xcLabelControl4.Name = "xcLabelControl4";
      this.xcLabelControl4.Size = new System.Drawing.Size(74, 13);
      this.xcLabelControl4.TabIndex = 8;
      this.xcLabelControl4.Text = "Kezdő állapot:*";
      // 
      // taskStateIdLookUpEdit
      // 
      this.taskStateIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterTaskTemplateBindingSource, "TaskStateId", true));
      this.taskStateIdLookUpEdit.Location = new System.Drawing.Point(118, 58);
      this.taskStateIdLookUpEdit.MenuManager = this.settingsMenuManager;
      this.taskStateIdLookUpEdit.Name = "taskStateIdLookUpEdit";
      this.taskStateIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taskStateIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.taskStateIdLookUpEdit.Properties.DataSource = this.taskStateBindingSource;
      this.taskStateIdLookUpEdit.Properties.DisplayMember = "Name";
      this.taskStateIdLookUpEdit.Properties.ValueMember = "Id";
      this.taskStateIdLookUpEdit.Size = new System.Drawing.Size(193, 20);
      this.taskStateIdLookUpEdit.TabIndex = 2;
      // 
      // emailNoticeCheckEdit
      // 
      this.emailNoticeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterTaskTemplateBindingSource, "EmailNotice", true));
      this.emailNoticeCheckEdit.Location = new System.Drawing.Point(331, 6);
      this.emailNoticeCheckEdit.MenuManager = this.settingsMenuManager;
      this.emailNoticeCheckEdit.Name = "emailNoticeCheckEdit";
      this.emailNoticeCheckEdit.Properties.Caption = "Visszajelzés";
      this.emailNoticeCheckEdit.Size = new System.Drawing.Size(86, 19);
      this.emailNoticeCheckEdit.TabIndex = 3;
      // 
      // ResponsibleEmailNotice
      // 
      this.ResponsibleEmailNotice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterTaskTemplateBindingSource, "ResponsibleEmailNotice", true));
      this.ResponsibleEmailNotice.Location = new System.Drawing.Point(3, 111);
      this.ResponsibleEmailNotice.MenuManager = this.settingsMenuManager;
      this.ResponsibleEmailNotice.Name = "ResponsibleEmailNotice";
      this.ResponsibleEmailNotice.Properties.Caption = "Figyelmeztetés";
      this.ResponsibleEmailNotice.Size = new System.Drawing.Size(96, 19);
      this.ResponsibleEmailNotice.TabIndex = 4;
      // 
      // vituperativeCheckEdit
      // 
      this.vituperativeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterTaskTemplateBindingSource, "Vituperative", true));
      this.vituperativeCheckEdit.Location = new System.Drawing.Point(331, 59);
      this.vituperativeCheckEdit.MenuManager = this.settingsMenuManager;
      this.vituperativeCheckEdit.Name = "vituperativeCheckEdit";
      this.vituperativeCheckEdit.Properties.Caption = "Jóváhagyás";
      this.vituperativeCheckEdit.Size = new System.Drawing.Size(86, 19);
      this.vituperativeCheckEdit.TabIndex = 3;
      this.vituperativeCheckEdit.Visible = false;
      // 
      // timeShiftValueIntegerEdit
      // 
      this.timeShiftValueIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterTaskTemplateBindingSource, "TimeShiftValue", true));
      this.timeShiftValueIntegerEdit.Location = new System.Drawing.Point(118, 135);
      this.timeShiftValueIntegerEdit.MenuManager = this.settingsMenuManager;
      this.timeShiftValueIntegerEdit.Name = "timeShiftValueIntegerEdit";
      this.timeShiftValueIntegerEdit.Size = new System.Drawing.Size(53, 20);
      this.timeShiftValueIntegerEdit.TabIndex = 7;
      // 
      // xcLabelControl8
      // 
      this.xcLabelControl8.Location = new System.Drawing.Point(3, 138);
      this.xcLabelControl8.Name = "xcLabelControl8";
      this.xcLabelControl8.Size = new System.Drawing.Size(56, 13);
      this.xcLabelControl8.TabIndex = 16;
      this.xcLabelControl8.Text = "Késleltetés:";
      // 
      // timeShiftUnitLookUpEdit
      // 
      this.timeShiftUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterTaskTemplateBindingSource, "TimeShiftUnit", true));
      this.timeShiftUnitLookUpEdit.Location = new System.Drawing.Point(177, 135);
      this.timeShiftUnitLookUpEdit.MenuManager = this.settingsMenuManager;
      this.timeShiftUnitLookUpEdit.Name = "timeShiftUnitLookUpEdit";
      this.timeShiftUnitLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.timeShiftUnitLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.timeShiftUnitLookUpEdit.Size = new System.Drawing.Size(134, 20);
      this.timeShiftUnitLookUpEdit.TabIndex = 8;
      // 
      // xcLabelControl9
      // 
      this.xcLabelControl9.Location = new System.Drawing.Point(3, 164);
      this.xcLabelControl9.Name = "xcLabelControl9";
      this.xcLabelControl9.Size = new System.Drawing.Size(52, 13);
      this.xcLabelControl9.TabIndex = 18;
      this.xcLabelControl9.Text = "Időtartam:";
      // 
      // palnnedDurationUnitLookUpEdit
      // 
      this.palnnedDurationUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterTaskTemplateBindingSource, "PlannedDurationUnit", true));
      this.palnnedDurationUnitLookUpEdit.Location = new System.Drawing.Point(177, 161);
      this.palnnedDurationUnitLookUpEdit.MenuManager = this.settingsMenuManager;
      this.palnnedDurationUnitLookUpEdit.Name = "palnnedDurationUnitLookUpEdit";
      this.palnnedDurationUnitLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.palnnedDurationUnitLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.palnnedDurationUnitLookUpEdit.Size = new System.Drawing.Size(134, 20);
      this.palnnedDurationUnitLookUpEdit.TabIndex = 10;
      // 
      // plannedDurationValueIntegerEdit
      // 
      this.plannedDurationValueIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterTaskTemplateBindingSource, "PlannedDurationValue", true));
      this.plannedDurationValueIntegerEdit.Location = new System.Drawing.Point(118, 161);
      this.plannedDurationValueIntegerEdit.MenuManager = this.settingsMenuManager;
      this.plannedDurationValueIntegerEdit.Name = "plannedDurationValueIntegerEdit";
      this.plannedDurationValueIntegerEdit.Size = new System.Drawing.Size(53, 20);
      this.plannedDurationValueIntegerEdit.TabIndex = 9;
      // 
      // responsibleEmailNoticeUnitLookUpEdit
      // 
      this.responsibleEmailNoticeUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterTaskTemplateBindingSource, "ResponsibleEmailNoticeUnit", true));
      this.responsibleEmailNoticeUnitLookUpEdit.Location = new System.Drawing.Point(177, 110);
      this.responsibleEmailNoticeUnitLookUpEdit.MenuManager = this.settingsMenuManager;
      this.responsibleEmailNoticeUnitLookUpEdit.Name = "responsibleEmailNoticeUnitLookUpEdit";
      this.responsibleEmailNoticeUnitLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.responsibleEmailNoticeUnitLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.responsibleEmailNoticeUnitLookUpEdit.Size = new System.Drawing.Size(134, 20);
      this.responsibleEmailNoticeUnitLookUpEdit.TabIndex = 6;
      // 
      // responsibleEmailNoticeValueIntegerEdit
      // 
      this.responsibleEmailNoticeValueIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterTaskTemplateBindingSource, "ResponsibleEmailNoticeValue", true));
      this.responsibleEmailNoticeValueIntegerEdit.Location = new System.Drawing.Point(118, 110);
      this.responsibleEmailNoticeValueIntegerEdit.MenuManager = this.settingsMenuManager;
      this.responsibleEmailNoticeValueIntegerEdit.Name = "responsibleEmailNoticeValueIntegerEdit";
      this.responsibleEmailNoticeValueIntegerEdit.Size = new System.Drawing.Size(53, 20);
      this.responsibleEmailNoticeValueIntegerEdit.TabIndex = 5;
      // 
      // noteGroupControl
      // 
      this.noteGroupControl.Controls.Add(this.noteEdit);
      this.noteGroupControl.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.noteGroupControl.Location = new System.Drawing.Point(0, 198);
      this.noteGroupControl.Name = "noteGroupControl";
      this.noteGroupControl.Size = new System.Drawing.Size(476, 134);
      this.noteGroupControl.TabIndex = 19;
      this.noteGroupControl.Text = "Feladat megjegyzése";
      // 
      // responsibleContoUserUserEdit
      // 
      this.responsibleContoUserUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterTaskTemplateBindingSource, "ResponsibleContoUserId", true));
      this.responsibleContoUserUserEdit.Location = new System.Drawing.Point(118, 84);
      this.responsibleContoUserUserEdit.MenuManager = this.settingsMenuManager;
      this.responsibleContoUserUserEdit.Name = "responsibleContoUserUserEdit";
      this.responsibleContoUserUserEdit.Size = new System.Drawing.Size(193, 20);
      this.responsibleContoUserUserEdit.TabIndex = 20;
      // 
      // responsibleContoUserLabelControl
      // 
      this.responsibleContoUserLabelControl.Location = new System.Drawing.Point(3, 87);
      this.responsibleContoUserLabelControl.Name = "responsibleContoUserLabelControl";
      this.responsibleContoUserLabelControl.Size = new System.Drawing.Size(114, 13);
      this.responsibleContoUserLabelControl.TabIndex = 21;
      this.responsibleContoUserLabelControl.Text = "Alapértelmezett felelős:";
      // 
      // FinancePayableRegisterTaskTemplateInput
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(476, 422);
      this.Name = "FinancePayableRegisterTaskTemplateInput";
      this.Text = "Feladat sablon";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.DataPanel.PerformLayout();
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.actionIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterTaskTemplateBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterDataSet)).EndInit();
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
