using RalbeRio.Data;
using RalbeRio.Link.TasksDataSetTableAdapters;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Link
{
	public class TaskDialog : Jalsanex.Base.DialogBase
	{
        private CComboBox taskStateCombo;
        private CLabel taskStateLabel;
        private TasksDataSet tasksDataSet;
        private BindingSource taskBindingSource;
        private TaskTableAdapter taskTableAdapter;
        private TableAdapterManager tableAdapterManager;
        private BindingSource taskStateBindingSource;
        private TaskStateTableAdapter taskStateTableAdapter;
        private CLabel nameLabel;
        private CLabel realEndDateLabel;
        private CLabel realStartDateLabel;
        private CLabel plannedStartDateLabel;
        private CLabel plannedDurationLabel;
        private CLabel timeShiftLabel;
        private CLabel responsibleUserGroupLabel;
        private CLabel responsibleContoUserLabel;
        private CLabel contoUserLabel;
        private VelvoRia.UI.UserEdit responsibleContoUserEdit;
        private VelvoRia.UI.UserEdit contoUserEdit;
        private GroupBox responsibleGroup;
        private CComboBox responsibleUserGroupCombo;
        private BindingSource userGroupBindingSource;
        private UserGroupTableAdapter userGroupTableAdapter;
        private CheckBox vituperativeCheck;
        private CComboBox timeShiftUnitCombo;
        private Jalsanex.Custom.DecimalEdit timeShiftValueEdit;
        private CComboBox realDurationUnitCombo;
        private Jalsanex.Custom.DecimalEdit realDurationValueEdit;
        private CLabel realDurationLabel;
        private CComboBox plannedDurationUnitCombo;
        private Jalsanex.Custom.DecimalEdit plannedDurationValueEdit;
        private GroupBox realGroup;
        private GroupBox plannedGroup;
        private DateEdit plannedEndDateEdit;
        private CLabel plannedEndDateLabel;
        private DateEdit plannedStartDateEdit;
        private DateEdit realEndDateEdit;
        private DateEdit realStartDateEdit;
        private Jalsanex.Custom.TextEdit nameEdit;
        private TextBox noteTextBox;
        private CComboBox vituperativeResultCombo;
        private CheckBox responsibleEmailNoticeCheckBox;
        private CComboBox responsibeEmailNoticeUnitCombo;
        private Jalsanex.Custom.IntegerEdit responsibleEmailNoticeValue;
        private CheckBox emailNoticeCheckBox;
        private BindingSource systemDefaultBindingSource;
        private SystemDefaultTableAdapter systemDefaultTableAdapter;
        private TabControl taskMemberTabControl;
        private TabPage taskOperatorTabPage;
        private SplitContainer splitContainer1;
        private TabPage taskControllerTabPage;
        private DataGridToolStrip taskOperatorDataGridTools;
        private DataGridToolStrip taskWorkGroupOperatorDataGridTools;
        private System.Windows.Forms.Panel separator;
        private CDataGrid taskWorkGroupOperatorDataGrid;
        private System.Windows.Forms.Panel panel1;
        private BindingSource fTaskWorkGroupOperatorTaskBindingSource;
        private TaskWorkgroupOperatorTableAdapter taskWorkgroupOperatorTableAdapter;
        private BindingSource workGroupBindingSource;
        private WorkGroupTableAdapter workGroupTableAdapter;
        private CDataGrid taskOperatorDataGrid;
        private TaskOperatorTableAdapter taskOperatorTableAdapter;
        private VelvoRia.UI.UserColumn taskOperatorContoUserIdColumn;
        private IdentityColumn taskOperatorTaskIdColumn;
        private SplitContainer splitContainer2;
        private CDataGrid taskControllerDataGrid;
        private System.Windows.Forms.Panel panel2;
        private DataGridToolStrip taskControllerDataGridTools;
        private System.Windows.Forms.Panel panel3;
        private DataGridToolStrip taskWorkGroupControllerDataGridTools;
        private BindingSource fTaskControllerTaskBindingSource;
        private TaskControllerTableAdapter taskControllerTableAdapter;
        private CDataGrid taskWorkGroupControllerDataGrid;
        private BindingSource fTaskWorkGroupControllerTaskBindingSource;
        private TaskWorkGroupControllerTableAdapter taskWorkGroupControllerTableAdapter;
        private VelvoRia.UI.UserColumn taskControllerContoUserIdColumn;
        private IdentityColumn taskControllerTaskIdColumn;
        private VelvoRia.UI.WorkGroupColumn taskWorkGroupControllerWorkGroupIdColumn;
        private IdentityColumn taskWorkGroupControllerTaskIdColumn;
        private VelvoRia.UI.WorkGroupColumn taskWorkGroupOperatorWorkGroupIdColumn;
        private IdentityColumn taskWorkGroupOperatorTaskIdColumn;
        private BindingSource fTaskOperatorTaskBindingSource;
        private TabPage taskNoteTabPage;
        private bool mExternalDataSet;
        private bool mTaskStateTableChanged;
        public int Id
        {
            get
            {
                return this.mId;
            }
        }
        public int SrcAvatarId
        {
            get
            {
                return this.mSrcAvatarId;
            }
        }
        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            get
            {
                return mTimeStamp;
            }
        }
        /// <summary>
        /// The avatar of the task shown, 0 while the task has none yet.
        /// </summary>
        public int AvatarId
        {
            get
            {
                return (this.mTaskRow == null || this.mTaskRow.RowState == System.Data.DataRowState.Detached
                    || this.mTaskRow.RowState == System.Data.DataRowState.Deleted || this.mTaskRow.IsAvatarIdNull()) ? 0 : this.mTaskRow.AvatarId;
            }
        }
        protected bool ExternalDataSet
        {
            get
            {
                return this.mExternalDataSet;
            }
            private set
            {
                this.mExternalDataSet = value;
            }
        }
        public TasksDataSet ExternalTasksDataSet
        {
            get
            {
                return this.mExternalTasksDataSet;
            }
        }
        public bool TaskStateTableChanged
        {
            get
            {
                return this.mTaskStateTableChanged;
            }
            private set
            {
                this.mTaskStateTableChanged = value;
            }
        }
        private int mId;
        private int mSrcAvatarId;
        private System.Data.SqlTypes.SqlBinary mTimeStamp;
        protected TasksDataSet.TaskRow mTaskRow;
        protected TasksDataSet.TaskRow mExternalTaskRow;
        protected TasksDataSet mExternalTasksDataSet;
        private IContainer components;
        private TaskDialog()
        {
            this.mId = 0;
            this.mSrcAvatarId = 0;
            this.mTimeStamp = null;
            this.mTaskRow = null;
            this.mExternalTaskRow = null;
            this.mExternalTasksDataSet = null;
            this.InitializeComponent();
            base.SetConnection();
            this.ExternalDataSet = false;
            this.timeShiftUnitCombo.DataSource = TimeUnit.Instance.Names;
            this.timeShiftUnitCombo.ValueMember = EnumDataSource.IdIntMember;
            this.timeShiftUnitCombo.DisplayMember = EnumDataSource.NameMember;
            this.plannedDurationUnitCombo.DataSource = TimeUnit.Instance.Names;
            this.plannedDurationUnitCombo.ValueMember = EnumDataSource.IdIntMember;
            this.plannedDurationUnitCombo.DisplayMember = EnumDataSource.NameMember;
            this.realDurationUnitCombo.DataSource = TimeUnit.Instance.Names;
            this.realDurationUnitCombo.ValueMember = EnumDataSource.IdIntMember;
            this.realDurationUnitCombo.DisplayMember = EnumDataSource.NameMember;
            this.vituperativeResultCombo.DataSource = VituperativeResult.Instance.Names;
            this.vituperativeResultCombo.ValueMember = EnumDataSource.IdIntMember;
            this.vituperativeResultCombo.DisplayMember = EnumDataSource.NameMember;
            this.responsibeEmailNoticeUnitCombo.DataSource = TimeUnit.Instance.Names;
            this.responsibeEmailNoticeUnitCombo.ValueMember = EnumDataSource.IdIntMember;
            this.responsibeEmailNoticeUnitCombo.DisplayMember = EnumDataSource.NameMember;
            this.userGroupTableAdapter.Fill(this.tasksDataSet.UserGroup);
            this.taskStateTableAdapter.Fill(this.tasksDataSet.TaskState);
            this.workGroupTableAdapter.Fill(this.tasksDataSet.WorkGroup);
        }
        public TaskDialog(int AId, int ASrcAvatarId) : this()
        {
            this.mId = AId; //Task.Id（工程Id）
            this.mSrcAvatarId = ASrcAvatarId; //業務ファイルのID
            this.taskTableAdapter.Fill(this.tasksDataSet.Task, this.mId);
            if (this.tasksDataSet.Task.Rows.Count > 0)
            {
                this.mTaskRow = (TasksDataSet.TaskRow)this.tasksDataSet.Task.Rows[0];
                if (this.mTaskRow.IsSrcAvatarIdNull())
                {
                    this.mSrcAvatarId = 0;
                }
                else
                {
                    this.mSrcAvatarId = this.mTaskRow.SrcAvatarId;
                }
                this.mTimeStamp = new System.Data.SqlTypes.SqlBinary(this.mTaskRow.timestamp);
            }
        }
        public TaskDialog(TasksDataSet ATasksDataSet) : this()
        {
            ExternalDataSet = true;
            this.mExternalTasksDataSet = ATasksDataSet;
        }
        private void CopyDataRow(System.Data.DataRow srcRow, System.Data.DataRow dstRow)
        {
            foreach (System.Data.DataColumn dataColumn in srcRow.Table.Columns)
            {
                //読み取り専用の場合はスキップする
                if (!dataColumn.ReadOnly)
                {
                    dstRow[dataColumn.ColumnName] = srcRow[dataColumn];
                }
            }
        }
        private void TaskDialog_Load(object sender, EventArgs e)
        {
            if (this.ExternalDataSet)
            {
                this.userGroupTableAdapter.Fill(this.mExternalTasksDataSet.UserGroup);
                this.taskStateTableAdapter.Fill(this.mExternalTasksDataSet.TaskState);
                this.workGroupTableAdapter.Fill(this.mExternalTasksDataSet.WorkGroup);
                this.tasksDataSet = (TasksDataSet)this.mExternalTasksDataSet.Copy();
                this.taskBindingSource.DataMember = "Task";
                this.taskBindingSource.DataSource = this.tasksDataSet;
                this.taskStateBindingSource.DataMember = "TaskState";
                this.taskStateBindingSource.DataSource = this.tasksDataSet;
                this.workGroupBindingSource.DataMember = "WorkGroup";
                this.workGroupBindingSource.DataSource = this.tasksDataSet;
                this.userGroupBindingSource.DataMember = "UserGroup";
                this.userGroupBindingSource.DataSource = this.tasksDataSet;
                this.systemDefaultBindingSource.DataMember = "SystemDefault";
                this.systemDefaultBindingSource.DataSource = this.tasksDataSet;
                this.fTaskOperatorTaskBindingSource.DataMember = "fTaskOperatorTask";
                this.fTaskOperatorTaskBindingSource.DataSource = this.taskBindingSource;
                this.fTaskWorkGroupOperatorTaskBindingSource.DataMember = "fTaskWorkGroupOperatorTask";
                this.fTaskWorkGroupOperatorTaskBindingSource.DataSource = this.taskBindingSource;
                this.fTaskControllerTaskBindingSource.DataMember = "fTaskControllerTask";
                this.fTaskControllerTaskBindingSource.DataSource = this.taskBindingSource;
                this.fTaskWorkGroupControllerTaskBindingSource.DataMember = "fTaskWorkGroupControllerTask";
                this.fTaskWorkGroupControllerTaskBindingSource.DataSource = this.taskBindingSource;
            }
            this.systemDefaultTableAdapter.Fill(this.tasksDataSet.SystemDefault);
            if (this.taskBindingSource.Position < 0)
            {
                TasksDataSet.TaskRow taskRow = this.tasksDataSet.Task.NewTaskRow();
                taskRow.TaskStateFlag = (byte)0;
                taskRow.Vituperative = false;
                taskRow.VituperativeResult = (byte)0;
                if (!ExternalDataSet)
                {
                    if (this.SrcAvatarId > 0)
                    {
                        taskRow.SrcAvatarId = this.SrcAvatarId;
                    }
                }
                taskRow.ContoUserId = ContoUser.Id;
                foreach (TasksDataSet.TaskStateRow taskStateRow in this.tasksDataSet.TaskState.Rows)
                {
                    if (taskStateRow.StateFlag == 0)
                    {
                        taskRow.TaskStateId = taskStateRow.Id;
                        break;
                    }
                }
                if (!this.tasksDataSet.SystemDefault[0].IsDefaultTaskEmailNoticeNull())
                {
                    taskRow.EmailNotice = this.tasksDataSet.SystemDefault[0].DefaultTaskEmailNotice;
                }
                if (!this.tasksDataSet.SystemDefault[0].IsDefaultTaskResponsibleEmailNoticeNull())
                {
                    taskRow.ResponsibleEmailNotice = this.tasksDataSet.SystemDefault[0].DefaultTaskResponsibleEmailNotice;
                }
                if (!this.tasksDataSet.SystemDefault[0].IsDefaultTaskResponsibleEmailNoticeValueNull())
                {
                    taskRow.ResponsibleEmailNoticeValue = this.tasksDataSet.SystemDefault[0].DefaultTaskResponsibleEmailNoticeValue;
                }
                if (!this.tasksDataSet.SystemDefault[0].IsDefaultTaskResponsibleEmailNoticeUnitNull())
                {
                    taskRow.ResponsibleEmailNoticeUnit = this.tasksDataSet.SystemDefault[0].DefaultTaskResponsibleEmailNoticeUnit;
                }
                taskRow.Name = string.Empty;
                this.tasksDataSet.Task.AddTaskRow(taskRow);
                this.mTaskRow = (TasksDataSet.TaskRow)this.tasksDataSet.Task.Rows[0];
                base.IsNewRec = true;
            }
            else
            {
                TasksDataSet.TaskRow taskRow = null;
                taskRow = (TasksDataSet.TaskRow)((System.Data.DataRowView)this.taskBindingSource.Current).Row;
                this.responsibleGroup.Enabled = 
                    this.contoUserEdit.Enabled = 
                    this.vituperativeCheck.Enabled =
                    this.emailNoticeCheckBox.Enabled = (taskRow.IsContoUserIdNull() == false && taskRow.ContoUserId == ContoUser.Id);
                taskRow = null;
                if (!this.ExternalDataSet)
                {
                    this.taskOperatorTableAdapter.Fill(this.tasksDataSet.TaskOperator, this.Id);
                    this.taskWorkgroupOperatorTableAdapter.Fill(this.tasksDataSet.TaskWorkgroupOperator, this.Id);
                    this.taskControllerTableAdapter.Fill(this.tasksDataSet.TaskController, this.Id);
                    this.taskWorkGroupControllerTableAdapter.Fill(this.tasksDataSet.TaskWorkGroupController, this.Id);
                }
            }
            this.taskOperatorContoUserIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.taskWorkGroupOperatorWorkGroupIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.taskControllerContoUserIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.taskWorkGroupControllerWorkGroupIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }
        protected override void OnValidate()
        {
            base.OnValidate();
            if (!this.ExternalDataSet)
            {
                if (this.mTaskRow == null)
                {
                    return;
                }
                if (this.mTaskRow.Name == string.Empty)
                {
                    // 名称を入力してください。
                    throw new Jalsanex.Base.InvalidValueException(Jalsanex.Base.CMessageBox.MsgErrNotNull);
                }
                if ((this.mTaskRow.IsEmailNoticeNull() == false && this.mTaskRow.EmailNotice)
                || (this.mTaskRow.IsResponsibleEmailNoticeNull() == false && this.mTaskRow.ResponsibleEmailNotice))
                {
                    if (this.tasksDataSet.SystemDefault[0].IsOfficialEmployeeEmailChannelIdNull())
                    {
                        //「電子メール経由チャンネル(正社員)」が選択されていません。
                        //通知機能は、使用できません。
                        throw new Jalsanex.Base.InvalidValueException(LocalText.TaskError_OfficialEmployeeEmailChannelNull);
                    }
                }
                if ((this.mTaskRow.IsEmailNoticeNull() == false && this.mTaskRow.EmailNotice)
                    && this.mTaskRow.IsContoUserIdNull())
                {
                    // 自分の通知するユーザを入力してください。
                    throw new Jalsanex.Base.InvalidValueException(LocalText.TaskError_EmailContoUserNull);
                }
                if ((this.mTaskRow.IsResponsibleEmailNoticeNull() == false && this.mTaskRow.ResponsibleEmailNotice)
                    && this.mTaskRow.IsResponsibleContoUserIdNull() && this.mTaskRow.IsResponsibleWorkGroupIdNull())
                {
                    // 責任者が自分の場合、責任者を入力してください。
                    throw new Jalsanex.Base.InvalidValueException(LocalText.TaskError_EmailResponsibleContoUserNull);
                }

                if (this.mTaskRow.IsSrcAvatarIdNull() && this.mTaskRow.IsContoUserIdNull())
                {
                    //業務ファイルとユーザがともに指定されていません。
                    throw new Jalsanex.Base.InvalidValueException(LocalText.TaskError_SrcAvatarAndContoUserNull);
                }
            }
        }
        protected override void AcceptChanges()
        {
            if (!this.ExternalDataSet)
            {
                // まずは変更履歴を取る
                System.Data.SqlClient.SqlConnection connection = base.Connection;
                connection.Open();
                System.Data.SqlClient.SqlTransaction sqlTransaction = connection.BeginTransaction();
                List<int> al = new List<int>();
                System.Data.DataTable dataTable;
                try
                {
                    this.taskTableAdapter.Connection = connection;
                    this.taskTableAdapter.Transaction = sqlTransaction;
                    this.taskOperatorTableAdapter.Connection = connection;
                    this.taskOperatorTableAdapter.Transaction = sqlTransaction;
                    this.taskWorkgroupOperatorTableAdapter.Connection = connection;
                    this.taskWorkgroupOperatorTableAdapter.Transaction = sqlTransaction;
                    this.taskControllerTableAdapter.Connection = connection;
                    this.taskControllerTableAdapter.Transaction = sqlTransaction;
                    this.taskWorkGroupControllerTableAdapter.Connection = connection;
                    this.taskWorkGroupControllerTableAdapter.Transaction = sqlTransaction;
                    ChangeLog.StoreTableChangeLog(this.tasksDataSet.Task, 2, ContoUser.Id, connection, sqlTransaction);

                    System.Data.DataTable dataTableForAddAtMail = null;
                    int i;
                    dataTableForAddAtMail = this.tasksDataSet.Task.GetChanges(System.Data.DataRowState.Deleted);
                    if (dataTableForAddAtMail != null)
                    {
                        for (i = 0; i < dataTableForAddAtMail.Rows.Count; i++)
                        {
                            al.Add((int)dataTableForAddAtMail.Rows[i]["AvatarId", System.Data.DataRowVersion.Original]);
                        }
                    }
                    dataTable = this.tasksDataSet.Task.Copy();

                    // 削除
                    this.taskOperatorTableAdapter.Update(this.tasksDataSet.TaskOperator.Select(null, null, DataViewRowState.Deleted));
                    this.taskWorkgroupOperatorTableAdapter.Update(this.tasksDataSet.TaskWorkgroupOperator.Select(null, null, DataViewRowState.Deleted));
                    this.taskControllerTableAdapter.Update(this.tasksDataSet.TaskController.Select(null, null, DataViewRowState.Deleted));
                    this.taskWorkGroupControllerTableAdapter.Update(this.tasksDataSet.TaskWorkGroupController.Select(null, null, DataViewRowState.Deleted));
                    this.taskTableAdapter.Update(this.tasksDataSet.Task.Select(null, null, DataViewRowState.Deleted));

                    // 更新
                    this.taskTableAdapter.Update(this.tasksDataSet.Task.Select(null, null, DataViewRowState.ModifiedCurrent));
                    this.taskTableAdapter.Update(this.tasksDataSet.Task.Select(null, null, DataViewRowState.Added));
                    this.taskOperatorTableAdapter.Update(this.tasksDataSet.TaskOperator.Select(null, null, DataViewRowState.ModifiedCurrent));
                    this.taskWorkgroupOperatorTableAdapter.Update(this.tasksDataSet.TaskWorkgroupOperator.Select(null, null, DataViewRowState.ModifiedCurrent));
                    this.taskControllerTableAdapter.Update(this.tasksDataSet.TaskController.Select(null, null, DataViewRowState.ModifiedCurrent));
                    this.taskWorkGroupControllerTableAdapter.Update(this.tasksDataSet.TaskWorkGroupController.Select(null, null, DataViewRowState.ModifiedCurrent));

                    // 追加
                    this.taskOperatorTableAdapter.Update(this.tasksDataSet.TaskOperator.Select(null, null, DataViewRowState.Added));
                    this.taskWorkgroupOperatorTableAdapter.Update(this.tasksDataSet.TaskWorkgroupOperator.Select(null, null, DataViewRowState.Added));
                    this.taskControllerTableAdapter.Update(this.tasksDataSet.TaskController.Select(null, null, DataViewRowState.Added));
                    this.taskWorkGroupControllerTableAdapter.Update(this.tasksDataSet.TaskWorkGroupController.Select(null, null, DataViewRowState.Added));

                    sqlTransaction.Commit();
                    this.tasksDataSet.AcceptChanges();
                }
                catch (Exception ex)
                {
                    sqlTransaction.Rollback();
                    throw ex;
                }
                finally
                {
                    connection.Close();
                }
                this.mId = 0;
                if (this.tasksDataSet.Task.Count > 0)
                {
                    this.mId = (int)this.tasksDataSet.Task.Rows[0][this.tasksDataSet.Task.IdColumn];
                }
                TaskEmailSender taskEmailSender = new TaskEmailSender();
                taskEmailSender.TaskEmail(base.Connection, null, al, dataTable, tasksDataSet.Task);
            }
            else
            {
                this.mExternalTasksDataSet = (TasksDataSet)this.tasksDataSet.Copy();
            }
        }
        protected override void RejectChanges()
        {
            this.tasksDataSet.RejectChanges();
        }
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.taskBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fTaskOperatorTaskBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fTaskControllerTaskBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fTaskWorkGroupControllerTaskBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fTaskWorkGroupOperatorTaskBindingSource);
            return tasksDataSet.HasChanges();
        }
        private void taskStateLabel_Click(object sender, EventArgs e)
        {
            int oldId = 0;
            if (this.taskStateCombo.SelectedIndex > -1)
            {
                oldId = (int)this.taskStateCombo.SelectedValue;
            }
            TaskStatesFormHandler taskStatesFormHandler = new TaskStatesFormHandler();
            taskStatesFormHandler.Id = oldId;
            DialogResult dialogResult = taskStatesFormHandler.ShowDialog(this);
            if (dialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.taskStateTableAdapter.Fill(this.tasksDataSet.TaskState);
                this.taskStateCombo.SelectedValue = oldId;
                this.TaskStateTableChanged = true;
            }
        }
        private void vituperativeCheck_CheckedCahnged(object sender, EventArgs e)
        {
            if (!this.vituperativeCheck.Checked)
            {
                this.vituperativeResultCombo.SelectedValue = 0;
            }
            this.vituperativeResultCombo.Enabled = this.vituperativeCheck.Checked;
        }
        private void taskStateCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.taskStateCombo.SelectedValue is int)
            {
                this.taskBindingSource.RaiseListChangedEvents = false;
                int taskStateId = (int)this.taskStateCombo.SelectedValue;
                TasksDataSet.TaskRow taskRow = (TasksDataSet.TaskRow)((System.Data.DataRowView)this.taskBindingSource.Current).Row;
                TasksDataSet.TaskStateRow taskStateRow = this.tasksDataSet.TaskState.FindById(taskStateId);
                if (taskStateRow != null)
                {
                    taskRow.TaskStateFlag = taskStateRow.StateFlag;
                    if (taskRow.Vituperative)
                    {
                        if (taskRow.TaskStateFlag == 2)
                        {
                            byte b = 1;
                            taskRow.VituperativeResult = b;
                            this.vituperativeResultCombo.SelectedValue = (int)b;
                        }
                        else
                        {
                            if (taskRow.TaskStateFlag == 3)
                            {
                                byte b2 = 2;
                                taskRow.VituperativeResult = b2;
                                this.vituperativeResultCombo.SelectedValue = (int)b2;
                            }
                        }
                    }
                }
                taskRow = null;
                this.taskBindingSource.RaiseListChangedEvents = true;
            }
        }

        private void noticeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.responsibeEmailNoticeUnitCombo.Enabled = responsibleEmailNoticeCheckBox.Checked;
            this.responsibleEmailNoticeValue.ReadOnly = !responsibleEmailNoticeCheckBox.Checked;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TaskDialog));
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            this.taskStateLabel = new CLabel();
            this.taskStateCombo = new CComboBox();
            this.taskBindingSource = new BindingSource(this.components);
            this.tasksDataSet = new TasksDataSet();
            this.taskStateBindingSource = new BindingSource(this.components);
            this.taskTableAdapter = new TaskTableAdapter();
            this.tableAdapterManager = new TableAdapterManager();
            this.taskStateTableAdapter = new TaskStateTableAdapter();
            this.contoUserLabel = new CLabel();
            this.responsibleContoUserLabel = new CLabel();
            this.responsibleUserGroupLabel = new CLabel();
            this.timeShiftLabel = new CLabel();
            this.plannedDurationLabel = new CLabel();
            this.plannedStartDateLabel = new CLabel();
            this.realStartDateLabel = new CLabel();
            this.realEndDateLabel = new CLabel();
            this.nameLabel = new CLabel();
            this.contoUserEdit = new VelvoRia.UI.UserEdit();
            this.responsibleContoUserEdit = new VelvoRia.UI.UserEdit();
            this.responsibleGroup = new GroupBox();
            this.responsibleUserGroupCombo = new CComboBox();
            this.workGroupBindingSource = new BindingSource(this.components);
            this.userGroupBindingSource = new BindingSource(this.components);
            this.userGroupTableAdapter = new UserGroupTableAdapter();
            this.vituperativeCheck = new CheckBox();
            this.timeShiftValueEdit = new Jalsanex.Custom.DecimalEdit();
            this.timeShiftUnitCombo = new CComboBox();
            this.plannedDurationUnitCombo = new CComboBox();
            this.plannedDurationValueEdit = new Jalsanex.Custom.DecimalEdit();
            this.realDurationUnitCombo = new CComboBox();
            this.realDurationValueEdit = new Jalsanex.Custom.DecimalEdit();
            this.realDurationLabel = new CLabel();
            this.plannedGroup = new GroupBox();
            this.plannedEndDateEdit = new DateEdit();
            this.plannedEndDateLabel = new CLabel();
            this.plannedStartDateEdit = new DateEdit();
            this.realGroup = new GroupBox();
            this.realEndDateEdit = new DateEdit();
            this.realStartDateEdit = new DateEdit();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.noteTextBox = new TextBox();
            this.vituperativeResultCombo = new CComboBox();
            this.responsibleEmailNoticeCheckBox = new CheckBox();
            this.responsibleEmailNoticeValue = new Jalsanex.Custom.IntegerEdit();
            this.responsibeEmailNoticeUnitCombo = new CComboBox();
            this.emailNoticeCheckBox = new CheckBox();
            this.systemDefaultBindingSource = new BindingSource(this.components);
            this.systemDefaultTableAdapter = new RalbeRio.Link.TasksDataSetTableAdapters.SystemDefaultTableAdapter();
            this.taskMemberTabControl = new TabControl();
            this.taskNoteTabPage = new TabPage();
            this.taskOperatorTabPage = new TabPage();
            this.splitContainer1 = new SplitContainer();
            this.taskOperatorDataGrid = new CDataGrid();
            this.taskOperatorContoUserIdColumn = new VelvoRia.UI.UserColumn();
            this.taskOperatorTaskIdColumn = new IdentityColumn();
            this.fTaskOperatorTaskBindingSource = new BindingSource(this.components);
            this.separator = new System.Windows.Forms.Panel();
            this.taskOperatorDataGridTools = new DataGridToolStrip();
            this.taskWorkGroupOperatorDataGrid = new CDataGrid();
            this.taskWorkGroupOperatorWorkGroupIdColumn = new VelvoRia.UI.WorkGroupColumn();
            this.taskWorkGroupOperatorTaskIdColumn = new IdentityColumn();
            this.fTaskWorkGroupOperatorTaskBindingSource = new BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.taskWorkGroupOperatorDataGridTools = new DataGridToolStrip();
            this.taskControllerTabPage = new TabPage();
            this.splitContainer2 = new SplitContainer();
            this.taskControllerDataGrid = new CDataGrid();
            this.taskControllerContoUserIdColumn = new VelvoRia.UI.UserColumn();
            this.taskControllerTaskIdColumn = new IdentityColumn();
            this.fTaskControllerTaskBindingSource = new BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.taskControllerDataGridTools = new DataGridToolStrip();
            this.taskWorkGroupControllerDataGrid = new CDataGrid();
            this.taskWorkGroupControllerWorkGroupIdColumn = new VelvoRia.UI.WorkGroupColumn();
            this.taskWorkGroupControllerTaskIdColumn = new IdentityColumn();
            this.fTaskWorkGroupControllerTaskBindingSource = new BindingSource(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.taskWorkGroupControllerDataGridTools = new DataGridToolStrip();
            this.taskWorkgroupOperatorTableAdapter = new TaskWorkgroupOperatorTableAdapter();
            this.workGroupTableAdapter = new WorkGroupTableAdapter();
            this.taskOperatorTableAdapter = new TaskOperatorTableAdapter();
            this.taskControllerTableAdapter = new TaskControllerTableAdapter();
            this.taskWorkGroupControllerTableAdapter = new TaskWorkGroupControllerTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize)(this.taskBindingSource)).BeginInit();
            ((ISupportInitialize)(this.tasksDataSet)).BeginInit();
            ((ISupportInitialize)(this.taskStateBindingSource)).BeginInit();
            this.responsibleGroup.SuspendLayout();
            ((ISupportInitialize)(this.workGroupBindingSource)).BeginInit();
            ((ISupportInitialize)(this.userGroupBindingSource)).BeginInit();
            this.plannedGroup.SuspendLayout();
            this.realGroup.SuspendLayout();
            ((ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            this.taskMemberTabControl.SuspendLayout();
            this.taskNoteTabPage.SuspendLayout();
            this.taskOperatorTabPage.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((ISupportInitialize)(this.taskOperatorDataGrid)).BeginInit();
            ((ISupportInitialize)(this.fTaskOperatorTaskBindingSource)).BeginInit();
            ((ISupportInitialize)(this.taskOperatorDataGridTools)).BeginInit();
            ((ISupportInitialize)(this.taskWorkGroupOperatorDataGrid)).BeginInit();
            ((ISupportInitialize)(this.fTaskWorkGroupOperatorTaskBindingSource)).BeginInit();
            ((ISupportInitialize)(this.taskWorkGroupOperatorDataGridTools)).BeginInit();
            this.taskControllerTabPage.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((ISupportInitialize)(this.taskControllerDataGrid)).BeginInit();
            ((ISupportInitialize)(this.fTaskControllerTaskBindingSource)).BeginInit();
            ((ISupportInitialize)(this.taskControllerDataGridTools)).BeginInit();
            ((ISupportInitialize)(this.taskWorkGroupControllerDataGrid)).BeginInit();
            ((ISupportInitialize)(this.fTaskWorkGroupControllerTaskBindingSource)).BeginInit();
            ((ISupportInitialize)(this.taskWorkGroupControllerDataGridTools)).BeginInit();
            this.SuspendLayout();
            //
            // FunctionPanel
            //
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            //
            // DataPanel
            //
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.taskMemberTabControl);
            this.DataPanel.Controls.Add(this.emailNoticeCheckBox);
            this.DataPanel.Controls.Add(this.responsibeEmailNoticeUnitCombo);
            this.DataPanel.Controls.Add(this.responsibleEmailNoticeValue);
            this.DataPanel.Controls.Add(this.responsibleEmailNoticeCheckBox);
            this.DataPanel.Controls.Add(this.vituperativeResultCombo);
            this.DataPanel.Controls.Add(this.nameEdit);
            this.DataPanel.Controls.Add(this.realGroup);
            this.DataPanel.Controls.Add(this.plannedGroup);
            this.DataPanel.Controls.Add(this.timeShiftUnitCombo);
            this.DataPanel.Controls.Add(this.timeShiftValueEdit);
            this.DataPanel.Controls.Add(this.timeShiftLabel);
            this.DataPanel.Controls.Add(this.vituperativeCheck);
            this.DataPanel.Controls.Add(this.responsibleGroup);
            this.DataPanel.Controls.Add(this.contoUserEdit);
            this.DataPanel.Controls.Add(this.nameLabel);
            this.DataPanel.Controls.Add(this.contoUserLabel);
            this.DataPanel.Controls.Add(this.taskStateCombo);
            this.DataPanel.Controls.Add(this.taskStateLabel);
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
            // taskStateLabel
            //
            this.taskStateLabel.LinkStyle = true;
            resources.ApplyResources(this.taskStateLabel, "taskStateLabel");
            this.taskStateLabel.Name = "taskStateLabel";
            this.taskStateLabel.Click += new EventHandler(this.taskStateLabel_Click);
            //
            // taskStateCombo
            //
            this.taskStateCombo.DataBindings.Add(new Binding("SelectedValue", this.taskBindingSource, "TaskStateId", true));
            this.taskStateCombo.DataSource = this.taskStateBindingSource;
            this.taskStateCombo.DisplayMember = "Name";
            this.taskStateCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.taskStateCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taskStateCombo, "taskStateCombo");
            this.taskStateCombo.Name = "taskStateCombo";
            this.taskStateCombo.ValueMember = "Id";
            this.taskStateCombo.SelectionChangeCommitted += new EventHandler(this.taskStateCombo_SelectionChangeCommitted);
            //
            // taskBindingSource
            //
            this.taskBindingSource.DataMember = "Task";
            this.taskBindingSource.DataSource = this.tasksDataSet;
            //
            // tasksDataSet
            //
            this.tasksDataSet.DataSetName = "TasksDataSet";
            this.tasksDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // taskStateBindingSource
            //
            this.taskStateBindingSource.DataMember = "TaskState";
            this.taskStateBindingSource.DataSource = this.tasksDataSet;
            //
            // taskTableAdapter
            //
            this.taskTableAdapter.ClearBeforeFill = true;
            //
            // tableAdapterManager
            //
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.TaskControllerTableAdapter = null;
            this.tableAdapterManager.TaskOperatorTableAdapter = null;
            this.tableAdapterManager.TaskTableAdapter = this.taskTableAdapter;
            this.tableAdapterManager.TaskWorkGroupControllerTableAdapter = null;
            this.tableAdapterManager.TaskWorkgroupOperatorTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = TasksDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            //
            // taskStateTableAdapter
            //
            this.taskStateTableAdapter.ClearBeforeFill = true;
            //
            // contoUserLabel
            //
            resources.ApplyResources(this.contoUserLabel, "contoUserLabel");
            this.contoUserLabel.Name = "contoUserLabel";
            //
            // responsibleContoUserLabel
            //
            resources.ApplyResources(this.responsibleContoUserLabel, "responsibleContoUserLabel");
            this.responsibleContoUserLabel.Name = "responsibleContoUserLabel";
            //
            // responsibleUserGroupLabel
            //
            resources.ApplyResources(this.responsibleUserGroupLabel, "responsibleUserGroupLabel");
            this.responsibleUserGroupLabel.Name = "responsibleUserGroupLabel";
            //
            // timeShiftLabel
            //
            resources.ApplyResources(this.timeShiftLabel, "timeShiftLabel");
            this.timeShiftLabel.Name = "timeShiftLabel";
            //
            // plannedDurationLabel
            //
            resources.ApplyResources(this.plannedDurationLabel, "plannedDurationLabel");
            this.plannedDurationLabel.Name = "plannedDurationLabel";
            //
            // plannedStartDateLabel
            //
            resources.ApplyResources(this.plannedStartDateLabel, "plannedStartDateLabel");
            this.plannedStartDateLabel.Name = "plannedStartDateLabel";
            //
            // realStartDateLabel
            //
            resources.ApplyResources(this.realStartDateLabel, "realStartDateLabel");
            this.realStartDateLabel.Name = "realStartDateLabel";
            //
            // realEndDateLabel
            //
            resources.ApplyResources(this.realEndDateLabel, "realEndDateLabel");
            this.realEndDateLabel.Name = "realEndDateLabel";
            //
            // nameLabel
            //
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            //
            // contoUserEdit
            //
            this.contoUserEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.contoUserEdit.DataBindings.Add(new Binding("Value", this.taskBindingSource, "ContoUserId", true));
            resources.ApplyResources(this.contoUserEdit, "contoUserEdit");
            this.contoUserEdit.Name = "contoUserEdit";
            this.contoUserEdit.ReadOnly = true;
            //
            // responsibleContoUserEdit
            //
            this.responsibleContoUserEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.responsibleContoUserEdit.DataBindings.Add(new Binding("Value", this.taskBindingSource, "ResponsibleContoUserId", true));
            resources.ApplyResources(this.responsibleContoUserEdit, "responsibleContoUserEdit");
            this.responsibleContoUserEdit.Name = "responsibleContoUserEdit";
            //
            // responsibleGroup
            //
            this.responsibleGroup.Controls.Add(this.responsibleUserGroupCombo);
            this.responsibleGroup.Controls.Add(this.responsibleContoUserEdit);
            this.responsibleGroup.Controls.Add(this.responsibleContoUserLabel);
            this.responsibleGroup.Controls.Add(this.responsibleUserGroupLabel);
            resources.ApplyResources(this.responsibleGroup, "responsibleGroup");
            this.responsibleGroup.Name = "responsibleGroup";
            this.responsibleGroup.TabStop = false;
            //
            // responsibleUserGroupCombo
            //
            this.responsibleUserGroupCombo.DataBindings.Add(new Binding("SelectedValue", this.taskBindingSource, "ResponsibleWorkGroupId", true));
            this.responsibleUserGroupCombo.DataSource = this.workGroupBindingSource;
            this.responsibleUserGroupCombo.DisplayMember = "Name";
            this.responsibleUserGroupCombo.FormattingEnabled = true;
            resources.ApplyResources(this.responsibleUserGroupCombo, "responsibleUserGroupCombo");
            this.responsibleUserGroupCombo.Name = "responsibleUserGroupCombo";
            this.responsibleUserGroupCombo.ValueMember = "Id";
            //
            // workGroupBindingSource
            //
            this.workGroupBindingSource.DataMember = "WorkGroup";
            this.workGroupBindingSource.DataSource = this.tasksDataSet;
            //
            // userGroupBindingSource
            //
            this.userGroupBindingSource.DataMember = "UserGroup";
            this.userGroupBindingSource.DataSource = this.tasksDataSet;
            //
            // userGroupTableAdapter
            //
            this.userGroupTableAdapter.ClearBeforeFill = true;
            //
            // vituperativeCheck
            //
            resources.ApplyResources(this.vituperativeCheck, "vituperativeCheck");
            this.vituperativeCheck.DataBindings.Add(new Binding("Checked", this.taskBindingSource, "Vituperative", true));
            this.vituperativeCheck.Name = "vituperativeCheck";
            this.vituperativeCheck.UseVisualStyleBackColor = true;
            this.vituperativeCheck.CheckedChanged += new EventHandler(this.vituperativeCheck_CheckedCahnged);
            //
            // timeShiftValueEdit
            //
            this.timeShiftValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.timeShiftValueEdit.DataBindings.Add(new Binding("Value", this.taskBindingSource, "TimeShiftValue", true));
            this.timeShiftValueEdit.Decimals = 0;
            resources.ApplyResources(this.timeShiftValueEdit, "timeShiftValueEdit");
            this.timeShiftValueEdit.Name = "timeShiftValueEdit";
            this.timeShiftValueEdit.StoredDecimals = 0;
            //
            // timeShiftUnitCombo
            //
            this.timeShiftUnitCombo.DataBindings.Add(new Binding("SelectedValue", this.taskBindingSource, "TimeShiftUnit", true));
            this.timeShiftUnitCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.timeShiftUnitCombo.FormattingEnabled = true;
            resources.ApplyResources(this.timeShiftUnitCombo, "timeShiftUnitCombo");
            this.timeShiftUnitCombo.Name = "timeShiftUnitCombo";
            //
            // plannedDurationUnitCombo
            //
            this.plannedDurationUnitCombo.DataBindings.Add(new Binding("SelectedValue", this.taskBindingSource, "PlannedDurationUnit", true));
            this.plannedDurationUnitCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.plannedDurationUnitCombo.FormattingEnabled = true;
            resources.ApplyResources(this.plannedDurationUnitCombo, "plannedDurationUnitCombo");
            this.plannedDurationUnitCombo.Name = "plannedDurationUnitCombo";
            //
            // plannedDurationValueEdit
            //
            this.plannedDurationValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.plannedDurationValueEdit.DataBindings.Add(new Binding("Value", this.taskBindingSource, "PlannedDurationValue", true));
            this.plannedDurationValueEdit.Decimals = 0;
            resources.ApplyResources(this.plannedDurationValueEdit, "plannedDurationValueEdit");
            this.plannedDurationValueEdit.Name = "plannedDurationValueEdit";
            this.plannedDurationValueEdit.StoredDecimals = 0;
            //
            // realDurationUnitCombo
            //
            this.realDurationUnitCombo.DataBindings.Add(new Binding("SelectedValue", this.taskBindingSource, "RealDurationUnit", true));
            this.realDurationUnitCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.realDurationUnitCombo.FormattingEnabled = true;
            resources.ApplyResources(this.realDurationUnitCombo, "realDurationUnitCombo");
            this.realDurationUnitCombo.Name = "realDurationUnitCombo";
            //
            // realDurationValueEdit
            //
            this.realDurationValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realDurationValueEdit.DataBindings.Add(new Binding("Value", this.taskBindingSource, "RealDurationValue", true));
            this.realDurationValueEdit.Decimals = 0;
            resources.ApplyResources(this.realDurationValueEdit, "realDurationValueEdit");
            this.realDurationValueEdit.Name = "realDurationValueEdit";
            this.realDurationValueEdit.StoredDecimals = 0;
            //
            // realDurationLabel
            //
            resources.ApplyResources(this.realDurationLabel, "realDurationLabel");
            this.realDurationLabel.Name = "realDurationLabel";
            //
            // plannedGroup
            //
            this.plannedGroup.Controls.Add(this.plannedEndDateEdit);
            this.plannedGroup.Controls.Add(this.plannedEndDateLabel);
            this.plannedGroup.Controls.Add(this.plannedStartDateEdit);
            this.plannedGroup.Controls.Add(this.plannedDurationUnitCombo);
            this.plannedGroup.Controls.Add(this.plannedDurationLabel);
            this.plannedGroup.Controls.Add(this.plannedDurationValueEdit);
            this.plannedGroup.Controls.Add(this.plannedStartDateLabel);
            resources.ApplyResources(this.plannedGroup, "plannedGroup");
            this.plannedGroup.Name = "plannedGroup";
            this.plannedGroup.TabStop = false;
            //
            // plannedEndDateEdit
            //
            this.plannedEndDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.plannedEndDateEdit.DataBindings.Add(new Binding("Value", this.taskBindingSource, "PlannedEndDate", true));
            this.plannedEndDateEdit.DisplayFormat = CDateTimeField.DisplayFormats.dfShortDate;
            this.plannedEndDateEdit.EditFormat = CDateTimeField.DisplayFormats.dfShortDate;
            resources.ApplyResources(this.plannedEndDateEdit, "plannedEndDateEdit");
            this.plannedEndDateEdit.Name = "plannedEndDateEdit";
            //
            // plannedEndDateLabel
            //
            resources.ApplyResources(this.plannedEndDateLabel, "plannedEndDateLabel");
            this.plannedEndDateLabel.Name = "plannedEndDateLabel";
            //
            // plannedStartDateEdit
            //
            this.plannedStartDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.plannedStartDateEdit.DataBindings.Add(new Binding("Value", this.taskBindingSource, "PlannedStartDate", true));
            this.plannedStartDateEdit.DisplayFormat = CDateTimeField.DisplayFormats.dfShortDate;
            this.plannedStartDateEdit.EditFormat = CDateTimeField.DisplayFormats.dfShortDate;
            resources.ApplyResources(this.plannedStartDateEdit, "plannedStartDateEdit");
            this.plannedStartDateEdit.Name = "plannedStartDateEdit";
            //
            // realGroup
            //
            this.realGroup.Controls.Add(this.realEndDateEdit);
            this.realGroup.Controls.Add(this.realStartDateEdit);
            this.realGroup.Controls.Add(this.realDurationLabel);
            this.realGroup.Controls.Add(this.realDurationValueEdit);
            this.realGroup.Controls.Add(this.realDurationUnitCombo);
            this.realGroup.Controls.Add(this.realStartDateLabel);
            this.realGroup.Controls.Add(this.realEndDateLabel);
            resources.ApplyResources(this.realGroup, "realGroup");
            this.realGroup.Name = "realGroup";
            this.realGroup.TabStop = false;
            //
            // realEndDateEdit
            //
            this.realEndDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realEndDateEdit.DataBindings.Add(new Binding("Value", this.taskBindingSource, "RealEndDate", true));
            this.realEndDateEdit.DisplayFormat = CDateTimeField.DisplayFormats.dfShortDate;
            this.realEndDateEdit.EditFormat = CDateTimeField.DisplayFormats.dfShortDate;
            resources.ApplyResources(this.realEndDateEdit, "realEndDateEdit");
            this.realEndDateEdit.Name = "realEndDateEdit";
            //
            // realStartDateEdit
            //
            this.realStartDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realStartDateEdit.DataBindings.Add(new Binding("Value", this.taskBindingSource, "RealStartDate", true));
            this.realStartDateEdit.DisplayFormat = CDateTimeField.DisplayFormats.dfShortDate;
            this.realStartDateEdit.EditFormat = CDateTimeField.DisplayFormats.dfShortDate;
            resources.ApplyResources(this.realStartDateEdit, "realStartDateEdit");
            this.realStartDateEdit.Name = "realStartDateEdit";
            //
            // nameEdit
            //
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new Binding("Value", this.taskBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            //
            // noteTextBox
            //
            this.noteTextBox.AcceptsReturn = true;
            this.noteTextBox.DataBindings.Add(new Binding("Text", this.taskBindingSource, "Note", true));
            resources.ApplyResources(this.noteTextBox, "noteTextBox");
            this.noteTextBox.Name = "noteTextBox";
            //
            // vituperativeResultCombo
            //
            this.vituperativeResultCombo.DataBindings.Add(new Binding("SelectedValue", this.taskBindingSource, "VituperativeResult", true));
            this.vituperativeResultCombo.DataSource = this.taskStateBindingSource;
            this.vituperativeResultCombo.DisplayMember = "Name";
            this.vituperativeResultCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.vituperativeResultCombo, "vituperativeResultCombo");
            this.vituperativeResultCombo.FormattingEnabled = true;
            this.vituperativeResultCombo.Name = "vituperativeResultCombo";
            this.vituperativeResultCombo.ValueMember = "Id";
            //
            // responsibleEmailNoticeCheckBox
            //
            resources.ApplyResources(this.responsibleEmailNoticeCheckBox, "responsibleEmailNoticeCheckBox");
            this.responsibleEmailNoticeCheckBox.DataBindings.Add(new Binding("Checked", this.taskBindingSource, "ResponsibleEmailNotice", true));
            this.responsibleEmailNoticeCheckBox.Name = "responsibleEmailNoticeCheckBox";
            this.responsibleEmailNoticeCheckBox.UseVisualStyleBackColor = true;
            this.responsibleEmailNoticeCheckBox.CheckedChanged += new EventHandler(this.noticeCheckBox_CheckedChanged);
            //
            // responsibleEmailNoticeValue
            //
            this.responsibleEmailNoticeValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.responsibleEmailNoticeValue.DataBindings.Add(new Binding("Value", this.taskBindingSource, "ResponsibleEmailNoticeValue", true));
            resources.ApplyResources(this.responsibleEmailNoticeValue, "responsibleEmailNoticeValue");
            this.responsibleEmailNoticeValue.Name = "responsibleEmailNoticeValue";
            this.responsibleEmailNoticeValue.ReadOnly = true;
            //
            // responsibeEmailNoticeUnitCombo
            //
            this.responsibeEmailNoticeUnitCombo.DataBindings.Add(new Binding("SelectedValue", this.taskBindingSource, "ResponsibleEmailNoticeUnit", true));
            this.responsibeEmailNoticeUnitCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.responsibeEmailNoticeUnitCombo, "responsibeEmailNoticeUnitCombo");
            this.responsibeEmailNoticeUnitCombo.FormattingEnabled = true;
            this.responsibeEmailNoticeUnitCombo.Name = "responsibeEmailNoticeUnitCombo";
            //
            // emailNoticeCheckBox
            //
            resources.ApplyResources(this.emailNoticeCheckBox, "emailNoticeCheckBox");
            this.emailNoticeCheckBox.DataBindings.Add(new Binding("Checked", this.taskBindingSource, "EmailNotice", true));
            this.emailNoticeCheckBox.Name = "emailNoticeCheckBox";
            this.emailNoticeCheckBox.UseVisualStyleBackColor = true;
            //
            // systemDefaultBindingSource
            //
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.tasksDataSet;
            //
            // systemDefaultTableAdapter
            //
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            //
            // taskMemberTabControl
            //
            this.taskMemberTabControl.Controls.Add(this.taskNoteTabPage);
            this.taskMemberTabControl.Controls.Add(this.taskOperatorTabPage);
            this.taskMemberTabControl.Controls.Add(this.taskControllerTabPage);
            resources.ApplyResources(this.taskMemberTabControl, "taskMemberTabControl");
            this.taskMemberTabControl.Name = "taskMemberTabControl";
            this.taskMemberTabControl.SelectedIndex = 0;
            //
            // taskNoteTabPage
            //
            this.taskNoteTabPage.Controls.Add(this.noteTextBox);
            resources.ApplyResources(this.taskNoteTabPage, "taskNoteTabPage");
            this.taskNoteTabPage.Name = "taskNoteTabPage";
            this.taskNoteTabPage.UseVisualStyleBackColor = true;
            //
            // taskOperatorTabPage
            //
            this.taskOperatorTabPage.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.taskOperatorTabPage, "taskOperatorTabPage");
            this.taskOperatorTabPage.Name = "taskOperatorTabPage";
            this.taskOperatorTabPage.UseVisualStyleBackColor = true;
            //
            // splitContainer1
            //
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            //
            // splitContainer1.Panel1
            //
            this.splitContainer1.Panel1.Controls.Add(this.taskOperatorDataGrid);
            this.splitContainer1.Panel1.Controls.Add(this.separator);
            this.splitContainer1.Panel1.Controls.Add(this.taskOperatorDataGridTools);
            //
            // splitContainer1.Panel2
            //
            this.splitContainer1.Panel2.Controls.Add(this.taskWorkGroupOperatorDataGrid);
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Controls.Add(this.taskWorkGroupOperatorDataGridTools);
            //
            // taskOperatorDataGrid
            //
            dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.taskOperatorDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
            this.taskOperatorDataGrid.AutoGenerateColumns = false;
            this.taskOperatorDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.taskOperatorDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.taskOperatorDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.taskOperatorDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taskOperatorDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taskOperatorContoUserIdColumn,
            this.taskOperatorTaskIdColumn});
            this.taskOperatorDataGrid.DataSource = this.fTaskOperatorTaskBindingSource;
            resources.ApplyResources(this.taskOperatorDataGrid, "taskOperatorDataGrid");
            this.taskOperatorDataGrid.MultiSelect = false;
            this.taskOperatorDataGrid.Name = "taskOperatorDataGrid";
            //
            // taskOperatorContoUserIdColumn
            //
            this.taskOperatorContoUserIdColumn.DataPropertyName = "ContoUserId";
            resources.ApplyResources(this.taskOperatorContoUserIdColumn, "taskOperatorContoUserIdColumn");
            this.taskOperatorContoUserIdColumn.Name = "taskOperatorContoUserIdColumn";
            this.taskOperatorContoUserIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // taskOperatorTaskIdColumn
            //
            this.taskOperatorTaskIdColumn.DataPropertyName = "TaskId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taskOperatorTaskIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.taskOperatorTaskIdColumn, "taskOperatorTaskIdColumn");
            this.taskOperatorTaskIdColumn.Name = "taskOperatorTaskIdColumn";
            this.taskOperatorTaskIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // fTaskOperatorTaskBindingSource
            //
            this.fTaskOperatorTaskBindingSource.DataMember = "fTaskOperatorTask";
            this.fTaskOperatorTaskBindingSource.DataSource = this.taskBindingSource;
            //
            // separator
            //
            this.separator.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(this.separator, "separator");
            this.separator.Name = "separator";
            //
            // taskOperatorDataGridTools
            //
            this.taskOperatorDataGridTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.taskOperatorDataGridTools.DataGrid = this.taskOperatorDataGrid;
            resources.ApplyResources(this.taskOperatorDataGridTools, "taskOperatorDataGridTools");
            this.taskOperatorDataGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.taskOperatorDataGridTools.ImagesOnly = true;
            this.taskOperatorDataGridTools.Name = "taskOperatorDataGridTools";
            this.taskOperatorDataGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            //
            // taskWorkGroupOperatorDataGrid
            //
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.taskWorkGroupOperatorDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.taskWorkGroupOperatorDataGrid.AutoGenerateColumns = false;
            this.taskWorkGroupOperatorDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.taskWorkGroupOperatorDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.taskWorkGroupOperatorDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.taskWorkGroupOperatorDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taskWorkGroupOperatorDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taskWorkGroupOperatorWorkGroupIdColumn,
            this.taskWorkGroupOperatorTaskIdColumn});
            this.taskWorkGroupOperatorDataGrid.DataSource = this.fTaskWorkGroupOperatorTaskBindingSource;
            resources.ApplyResources(this.taskWorkGroupOperatorDataGrid, "taskWorkGroupOperatorDataGrid");
            this.taskWorkGroupOperatorDataGrid.MultiSelect = false;
            this.taskWorkGroupOperatorDataGrid.Name = "taskWorkGroupOperatorDataGrid";
            //
            // taskWorkGroupOperatorWorkGroupIdColumn
            //
            this.taskWorkGroupOperatorWorkGroupIdColumn.DataPropertyName = "WorkGroupId";
            resources.ApplyResources(this.taskWorkGroupOperatorWorkGroupIdColumn, "taskWorkGroupOperatorWorkGroupIdColumn");
            this.taskWorkGroupOperatorWorkGroupIdColumn.Name = "taskWorkGroupOperatorWorkGroupIdColumn";
            this.taskWorkGroupOperatorWorkGroupIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // taskWorkGroupOperatorTaskIdColumn
            //
            this.taskWorkGroupOperatorTaskIdColumn.DataPropertyName = "TaskId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taskWorkGroupOperatorTaskIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.taskWorkGroupOperatorTaskIdColumn, "taskWorkGroupOperatorTaskIdColumn");
            this.taskWorkGroupOperatorTaskIdColumn.Name = "taskWorkGroupOperatorTaskIdColumn";
            this.taskWorkGroupOperatorTaskIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // fTaskWorkGroupOperatorTaskBindingSource
            //
            this.fTaskWorkGroupOperatorTaskBindingSource.DataMember = "fTaskWorkGroupOperatorTask";
            this.fTaskWorkGroupOperatorTaskBindingSource.DataSource = this.taskBindingSource;
            //
            // panel1
            //
            this.panel1.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            //
            // taskWorkGroupOperatorDataGridTools
            //
            this.taskWorkGroupOperatorDataGridTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.taskWorkGroupOperatorDataGridTools.DataGrid = this.taskWorkGroupOperatorDataGrid;
            resources.ApplyResources(this.taskWorkGroupOperatorDataGridTools, "taskWorkGroupOperatorDataGridTools");
            this.taskWorkGroupOperatorDataGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.taskWorkGroupOperatorDataGridTools.ImagesOnly = true;
            this.taskWorkGroupOperatorDataGridTools.Name = "taskWorkGroupOperatorDataGridTools";
            this.taskWorkGroupOperatorDataGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            //
            // taskControllerTabPage
            //
            this.taskControllerTabPage.Controls.Add(this.splitContainer2);
            resources.ApplyResources(this.taskControllerTabPage, "taskControllerTabPage");
            this.taskControllerTabPage.Name = "taskControllerTabPage";
            this.taskControllerTabPage.UseVisualStyleBackColor = true;
            //
            // splitContainer2
            //
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            //
            // splitContainer2.Panel1
            //
            this.splitContainer2.Panel1.Controls.Add(this.taskControllerDataGrid);
            this.splitContainer2.Panel1.Controls.Add(this.panel2);
            this.splitContainer2.Panel1.Controls.Add(this.taskControllerDataGridTools);
            //
            // splitContainer2.Panel2
            //
            this.splitContainer2.Panel2.Controls.Add(this.taskWorkGroupControllerDataGrid);
            this.splitContainer2.Panel2.Controls.Add(this.panel3);
            this.splitContainer2.Panel2.Controls.Add(this.taskWorkGroupControllerDataGridTools);
            //
            // taskControllerDataGrid
            //
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.taskControllerDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.taskControllerDataGrid.AutoGenerateColumns = false;
            this.taskControllerDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.taskControllerDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.taskControllerDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.taskControllerDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taskControllerDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taskControllerContoUserIdColumn,
            this.taskControllerTaskIdColumn});
            this.taskControllerDataGrid.DataSource = this.fTaskControllerTaskBindingSource;
            resources.ApplyResources(this.taskControllerDataGrid, "taskControllerDataGrid");
            this.taskControllerDataGrid.MultiSelect = false;
            this.taskControllerDataGrid.Name = "taskControllerDataGrid";
            //
            // taskControllerContoUserIdColumn
            //
            this.taskControllerContoUserIdColumn.DataPropertyName = "ContoUserId";
            resources.ApplyResources(this.taskControllerContoUserIdColumn, "taskControllerContoUserIdColumn");
            this.taskControllerContoUserIdColumn.Name = "taskControllerContoUserIdColumn";
            this.taskControllerContoUserIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // taskControllerTaskIdColumn
            //
            this.taskControllerTaskIdColumn.DataPropertyName = "TaskId";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taskControllerTaskIdColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.taskControllerTaskIdColumn, "taskControllerTaskIdColumn");
            this.taskControllerTaskIdColumn.Name = "taskControllerTaskIdColumn";
            this.taskControllerTaskIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // fTaskControllerTaskBindingSource
            //
            this.fTaskControllerTaskBindingSource.DataMember = "fTaskControllerTask";
            this.fTaskControllerTaskBindingSource.DataSource = this.taskBindingSource;
            //
            // panel2
            //
            this.panel2.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            //
            // taskControllerDataGridTools
            //
            this.taskControllerDataGridTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.taskControllerDataGridTools.DataGrid = this.taskControllerDataGrid;
            resources.ApplyResources(this.taskControllerDataGridTools, "taskControllerDataGridTools");
            this.taskControllerDataGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.taskControllerDataGridTools.ImagesOnly = true;
            this.taskControllerDataGridTools.Name = "taskControllerDataGridTools";
            this.taskControllerDataGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            //
            // taskWorkGroupControllerDataGrid
            //
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.taskWorkGroupControllerDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.taskWorkGroupControllerDataGrid.AutoGenerateColumns = false;
            this.taskWorkGroupControllerDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.taskWorkGroupControllerDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.taskWorkGroupControllerDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.taskWorkGroupControllerDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taskWorkGroupControllerDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taskWorkGroupControllerWorkGroupIdColumn,
            this.taskWorkGroupControllerTaskIdColumn});
            this.taskWorkGroupControllerDataGrid.DataSource = this.fTaskWorkGroupControllerTaskBindingSource;
            resources.ApplyResources(this.taskWorkGroupControllerDataGrid, "taskWorkGroupControllerDataGrid");
            this.taskWorkGroupControllerDataGrid.MultiSelect = false;
            this.taskWorkGroupControllerDataGrid.Name = "taskWorkGroupControllerDataGrid";
            //
            // taskWorkGroupControllerWorkGroupIdColumn
            //
            this.taskWorkGroupControllerWorkGroupIdColumn.DataPropertyName = "WorkGroupId";
            resources.ApplyResources(this.taskWorkGroupControllerWorkGroupIdColumn, "taskWorkGroupControllerWorkGroupIdColumn");
            this.taskWorkGroupControllerWorkGroupIdColumn.Name = "taskWorkGroupControllerWorkGroupIdColumn";
            this.taskWorkGroupControllerWorkGroupIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // taskWorkGroupControllerTaskIdColumn
            //
            this.taskWorkGroupControllerTaskIdColumn.DataPropertyName = "TaskId";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taskWorkGroupControllerTaskIdColumn.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources(this.taskWorkGroupControllerTaskIdColumn, "taskWorkGroupControllerTaskIdColumn");
            this.taskWorkGroupControllerTaskIdColumn.Name = "taskWorkGroupControllerTaskIdColumn";
            this.taskWorkGroupControllerTaskIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // fTaskWorkGroupControllerTaskBindingSource
            //
            this.fTaskWorkGroupControllerTaskBindingSource.DataMember = "fTaskWorkGroupControllerTask";
            this.fTaskWorkGroupControllerTaskBindingSource.DataSource = this.taskBindingSource;
            //
            // panel3
            //
            this.panel3.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            //
            // taskWorkGroupControllerDataGridTools
            //
            this.taskWorkGroupControllerDataGridTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.taskWorkGroupControllerDataGridTools.DataGrid = this.taskWorkGroupControllerDataGrid;
            resources.ApplyResources(this.taskWorkGroupControllerDataGridTools, "taskWorkGroupControllerDataGridTools");
            this.taskWorkGroupControllerDataGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.taskWorkGroupControllerDataGridTools.ImagesOnly = true;
            this.taskWorkGroupControllerDataGridTools.Name = "taskWorkGroupControllerDataGridTools";
            this.taskWorkGroupControllerDataGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            //
            // taskWorkgroupOperatorTableAdapter
            //
            this.taskWorkgroupOperatorTableAdapter.ClearBeforeFill = true;
            //
            // workGroupTableAdapter
            //
            this.workGroupTableAdapter.ClearBeforeFill = true;
            //
            // taskOperatorTableAdapter
            //
            this.taskOperatorTableAdapter.ClearBeforeFill = true;
            //
            // taskControllerTableAdapter
            //
            this.taskControllerTableAdapter.ClearBeforeFill = true;
            //
            // taskWorkGroupControllerTableAdapter
            //
            this.taskWorkGroupControllerTableAdapter.ClearBeforeFill = true;
            //
            // TaskDialog
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TaskDialog";
            this.Load += new EventHandler(this.TaskDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.taskBindingSource)).EndInit();
            ((ISupportInitialize)(this.tasksDataSet)).EndInit();
            ((ISupportInitialize)(this.taskStateBindingSource)).EndInit();
            this.responsibleGroup.ResumeLayout(false);
            this.responsibleGroup.PerformLayout();
            ((ISupportInitialize)(this.workGroupBindingSource)).EndInit();
            ((ISupportInitialize)(this.userGroupBindingSource)).EndInit();
            this.plannedGroup.ResumeLayout(false);
            this.plannedGroup.PerformLayout();
            this.realGroup.ResumeLayout(false);
            this.realGroup.PerformLayout();
            ((ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            this.taskMemberTabControl.ResumeLayout(false);
            this.taskNoteTabPage.ResumeLayout(false);
            this.taskNoteTabPage.PerformLayout();
            this.taskOperatorTabPage.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((ISupportInitialize)(this.taskOperatorDataGrid)).EndInit();
            ((ISupportInitialize)(this.fTaskOperatorTaskBindingSource)).EndInit();
            ((ISupportInitialize)(this.taskOperatorDataGridTools)).EndInit();
            ((ISupportInitialize)(this.taskWorkGroupOperatorDataGrid)).EndInit();
            ((ISupportInitialize)(this.fTaskWorkGroupOperatorTaskBindingSource)).EndInit();
            ((ISupportInitialize)(this.taskWorkGroupOperatorDataGridTools)).EndInit();
            this.taskControllerTabPage.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            ((ISupportInitialize)(this.taskControllerDataGrid)).EndInit();
            ((ISupportInitialize)(this.fTaskControllerTaskBindingSource)).EndInit();
            ((ISupportInitialize)(this.taskControllerDataGridTools)).EndInit();
            ((ISupportInitialize)(this.taskWorkGroupControllerDataGrid)).EndInit();
            ((ISupportInitialize)(this.fTaskWorkGroupControllerTaskBindingSource)).EndInit();
            ((ISupportInitialize)(this.taskWorkGroupControllerDataGridTools)).EndInit();
            this.ResumeLayout(false);
        }
	}
}
