/*
 * A Windows Forms dialog edits one task row and its linked rows: operators, controllers, work
 * groups, comments and vouchers. The private constructor builds the controls and fills the state
 * and work group lookups. A public constructor then either loads the task by id or merges a data
 * set the caller holds, and the SafeLoad override either makes a new row with defaults or loads
 * the task's linked rows from the database. Every handler and check works on the TaskRow property,
 * the first row that is neither deleted nor detached. OnValidate, HasChanges, AcceptChanges and
 * RejectChanges are the base form's save steps; only a database task is written, in one
 * transaction, after which Id and TimeStamp are refreshed. On closing, the callback passed in
 * learns whether the dialog ended with OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link.Task;
using RalbeRio.Login;

namespace RalbeRio.Link.UI.Task
{
    /// <summary>
    /// Edits one task: its dates, responsible people, operators, controllers, note, comments and
    /// attachments. Opened by id (saved to the database on OK) or on a task data set held by the
    /// caller (OK hands the edited copy back through <see cref="TaskDataSet"/>).
    /// </summary>
    internal partial class TaskDialogCX
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraEditors.CheckEdit calendarEventCheckEdit;
        private Jalsanex.Custom.CButton openIntegrationLinkBtn;
        private Jalsanex.Custom.CButton newVoucherBtn;
        private Jalsanex.Custom.CButton openSrcAvatarAttachmentsBtn;
        private Jalsanex.Custom.CButton openSrcAvatarObjectBtn;
        private Jalsanex.Custom.RichEditCX noteRichEditCX;
        private System.Windows.Forms.BindingSource taskBindingSource;
        private RalbeRio.Link.Task.TaskDataSet taskDataSet;
        private Jalsanex.Custom.XInputBrowser avatarCommentBrowser;
        private System.Windows.Forms.BindingSource avatarCommentBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarCommentBrowserMainView;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colCreated;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colCreatedEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserId;
        private VelvoRia.UI.RepositoryItemXCUserEdit colContoUserIdEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private XAttachmentsControl attachmentsControl;
        private Jalsanex.Custom.XDataGrid taskControllerWorkgroupGrid;
        private System.Windows.Forms.BindingSource fTaskWorkGroupControllerTaskBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView taskControllerWorkgroupMainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskContollerWorkGroupId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTaskContollerWorkGroupIdEdit;
        private System.Windows.Forms.BindingSource workGroupBindingSource;
        private Jalsanex.Custom.XDataGrid taskOperatorWorkgroupGrid;
        private System.Windows.Forms.BindingSource fTaskWorkGroupOperatorTaskBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView taskOperatorWorkgroupMainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskOperatorWorkGroupId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemWorkGroupEdit;
        private Jalsanex.Custom.XDataGrid taskControllerGrid;
        private System.Windows.Forms.BindingSource fTaskControllerTaskBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView taskControllerMainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskContollerContoUserId;
        private VelvoRia.UI.RepositoryItemXCUserEdit colTaskContollerContoUserIdEdit;
        private Jalsanex.Custom.XDataGrid taskOperatorUserGrid;
        private System.Windows.Forms.BindingSource fTaskOperatorTaskBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView taskOperatorUserMainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskOperatorContoUserId;
        private VelvoRia.UI.RepositoryItemXCUserEdit repositoryItemXCUserEdit;
        private DevExpress.XtraBars.StandaloneBarDockControl avatarCommentBrowserToolsBarDockControl;
        private Jalsanex.Custom.XCLookUpEdit realDurationUnitCombo;
        private Jalsanex.Custom.XCLookUpEdit plannedDurationUnitCombo;
        private Jalsanex.Custom.XCIntegerEdit realDurationValueEdit;
        private Jalsanex.Custom.XCIntegerEdit plannedDurationValueEdit;
        private Jalsanex.Custom.XCDateEdit realEndDateEdit;
        private Jalsanex.Custom.XCDateEdit realStartDateEdit;
        private Jalsanex.Custom.XCDateEdit plannedEndDateEdit;
        private Jalsanex.Custom.XCDateEdit plannedStartDateEdit;
        private Jalsanex.Custom.XCLookUpEdit timeShiftUnitCombo;
        private Jalsanex.Custom.XCIntegerEdit timeShiftValueEdit;
        private Jalsanex.Custom.XCLookUpEdit responsibleEmailNoticeUnitCombo;
        private Jalsanex.Custom.XCIntegerEdit responsibleEmailNoticeValueEdit;
        private DevExpress.XtraEditors.CheckEdit responsibleEmailNoticeCheck;
        private Jalsanex.Custom.XCLookUpEdit responsibleWorkGroupCombo;
        private VelvoRia.UI.XCUserEdit responsibleContoUserEdit;
        private DevExpress.XtraEditors.CheckEdit emailNoticeCheck;
        private VelvoRia.UI.XCUserEdit contoUserEdit;
        private Jalsanex.Custom.XCLookUpEdit vituperativeResultCombo;
        private DevExpress.XtraEditors.CheckEdit vituperativeCheck;
        private Jalsanex.Custom.XCLookUpEdit taskStateIdCombo;
        private System.Windows.Forms.BindingSource taskStateBindingSource;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.TabbedControlGroup detaildTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup noteLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup attachmentsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem attachmentsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup noteLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem noteRichEditCXLayoutControlItem;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControlGroup taskOperatorLayoutGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup taskOperatorLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taskOperatorUserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taskOperatorWorkgroupLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup taskControllerLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taskControllerUserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taskControllerWorkgroupLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup avatarCommentBrowserLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem avatarCommentBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem avatarCommentBrowserToolsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup responsibleLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem responsibleContoUserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem responsibleWorkGroupLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem responsibleEmailNoticeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem responsibleEmailNoticeValueLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem responsibleEmailNoticeUnitLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup plannedLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem plannedStartDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem plannedEndDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem plannedDurationValueLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem plannedDurationUnitLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup realLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem realStartDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem realEndDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem realDurationValueLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem realDurationUnitLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem taskStateIdlayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem contoUserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem emailNoticeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem timeShiftValueLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem timeShiftUnitLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem vituperativeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem vituperativeResultLayoutItem;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup sourceLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem openSrcAvatarObjectBtnLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup toolsLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RalbeRio.Link.Task.TaskDataSetTableAdapters.TaskTableAdapter taskTableAdapter;
        private RalbeRio.Link.Task.TaskDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private RalbeRio.Link.Task.TaskDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;
        private RalbeRio.Link.Task.TaskDataSetTableAdapters.WorkGroupTableAdapter workGroupTableAdapter;
        private RalbeRio.Link.Task.TaskDataSetTableAdapters.TaskOperatorTableAdapter taskOperatorTableAdapter;
        private RalbeRio.Link.Task.TaskDataSetTableAdapters.TaskControllerTableAdapter taskControllerTableAdapter;
        private RalbeRio.Link.Task.TaskDataSetTableAdapters.TaskWorkgroupOperatorTableAdapter taskWorkgroupOperatorTableAdapter;
        private RalbeRio.Link.Task.TaskDataSetTableAdapters.TaskWorkGroupControllerTableAdapter taskWorkGroupControllerTableAdapter;
        private Jalsanex.Custom.XInputBrowserBarManager avatarCommentBrowserBarManager;
        private DevExpress.XtraBars.Bar avatarCommentBrowserToolsBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private RalbeRio.Link.Task.TaskDataSetTableAdapters.AvatarCommentTableAdapter avatarCommentTableAdapter;
        private RalbeRio.Link.Task.TaskDataSetTableAdapters.TaskVoucherTableAdapter taskVoucherTableAdapter;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Set only by the data set constructor. When true, AcceptChanges writes nothing, SafeLoad
        /// loads no linked rows, the email channel check is skipped, and the comment browser and
        /// new voucher button are disabled.
        /// </summary>
        private readonly bool mExternalDataSet;
        /// <summary>
        /// May be null; FormClosed calls it with Success or Cancelled.
        /// </summary>
        private readonly Action<RecResults> mAction;
        /// <summary>
        /// Read only in SafeLoad, and only when a new task row is made, to fill it from a new
        /// voucher wizard.
        /// </summary>
        private readonly NewVoucherParams mNewVoucherParams;

        /// <summary>
        /// The id passed in, replaced after a save by the stored row's id, so a new task gets its
        /// database id here.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Comes from the constructor, is overwritten by the stored row's value when a task is
        /// loaded, and is 0 when there is no source avatar; the two source buttons depend on it.
        /// </summary>
        public int SrcAvatarId { get; private set; }

        /// <summary>
        /// Row version of the loaded task. It is Null until a task is loaded or saved, and after a
        /// save it is Null again if the row has no timestamp.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; } = SqlBinary.Null;

        /// <summary>
        /// The task's avatar, 0 while the task has none yet.
        /// </summary>
        public int AvatarId
        {
            // Returns 0 both when there is no task row and when the row has no avatar; callers
            // test AvatarId > 0 or < 1 to tell a saved avatar apart.
            get { return TaskRow == null || TaskRow.IsAvatarIdNull() ? 0 : TaskRow.AvatarId; }
        }

        public TaskDataSet TaskDataSet
        {
            get { return taskDataSet; }
        }

        /// <summary>
        /// True once the user has edited the list of task states from this dialog.
        /// </summary>
        public bool TaskStateTableChanged { get; private set; }

        /// <summary>
        /// Scans the task table again on every access and returns the first live row, or null when
        /// the table is empty or all its rows are deleted. Callers must check for null where a row
        /// may be missing.
        /// </summary>
        private TaskDataSet.TaskRow TaskRow
        {
            get
            {
                foreach (TaskDataSet.TaskRow row in taskDataSet.Task)
                {
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        return row;
                }
                return null;
            }
        }

        /// <summary>
        /// InitializeComponent must run first because it creates the adapters and editors that
        /// SetConnection and the fills use. The four time unit combos share one TimeUnit source.
        /// </summary>
        private TaskDialogCX()
        {
            InitializeComponent();
            SetConnection();
            SetEnumSource(timeShiftUnitCombo, TimeUnit.Instance);
            SetEnumSource(plannedDurationUnitCombo, TimeUnit.Instance);
            SetEnumSource(realDurationUnitCombo, TimeUnit.Instance);
            SetEnumSource(responsibleEmailNoticeUnitCombo, TimeUnit.Instance);
            SetEnumSource(vituperativeResultCombo, VituperativeResult.Instance);
            // States and work groups are filled before either public constructor runs, so the
            // lookups can show names for the loaded task.
            taskStateTableAdapter.Fill(taskDataSet.TaskState);
            workGroupTableAdapter.Fill(taskDataSet.WorkGroup);
        }

        /// <summary>
        /// Opens the task with the given id; an id below 1 starts a new task for the source avatar.
        /// </summary>
        public TaskDialogCX(int id, int srcAvatarId, Action<RecResults> action, NewVoucherParams newVoucherParams = null)
            : this()
        {
            Id = id;
            SrcAvatarId = srcAvatarId;
            mAction = action;
            mNewVoucherParams = newVoucherParams;
            // An id of 0 or less loads nothing. If an id above 0 finds no row, TaskRow stays null
            // and SafeLoad makes a new row while Id keeps the given value until the first save.
            if (id > 0)
            {
                taskTableAdapter.Fill(taskDataSet.Task, id);
                if (TaskRow != null)
                {
                    // The stored source avatar wins over the argument, and becomes 0 when the
                    // column is null.
                    SrcAvatarId = TaskRow.IsSrcAvatarIdNull() ? 0 : TaskRow.SrcAvatarId;
                    TimeStamp = new SqlBinary(TaskRow.timestamp);
                }
            }
        }

        /// <summary>
        /// Edits a task that is not saved yet; the caller keeps it in the given data set.
        /// </summary>
        public TaskDialogCX(TaskDataSet taskDataSet, Action<RecResults> action)
            : this()
        {
            // Set before the merge so that every later step sees a caller-held task.
            mExternalDataSet = true;
            mAction = action;
            // Merge copies the caller's rows into this dialog's own data set, which already holds
            // states and work groups; edits change only this copy. A null data set leaves the
            // table empty, so SafeLoad starts a new row.
            if (taskDataSet != null)
                this.taskDataSet.Merge(taskDataSet);
            if (TaskRow != null && !TaskRow.IsSrcAvatarIdNull())
                SrcAvatarId = TaskRow.SrcAvatarId;
        }

        /// <summary>
        /// Binds the lookup to the enum's list of names, storing the integer id in the row and
        /// showing the name.
        /// </summary>
        private static void SetEnumSource(XCLookUpEdit edit, EnumDataSource source)
        {
            edit.Properties.DataSource = source.Names;
            edit.Properties.ValueMember = EnumDataSource.IdIntMember;
            edit.Properties.DisplayMember = EnumDataSource.NameMember;
        }

        protected override void SafeLoad()
        {
            // Defaults are filled first because both the new row below and OnValidate's email
            // check read the first SystemDefault row.
            systemDefaultTableAdapter.Fill(taskDataSet.SystemDefault);
            if (TaskRow == null)
            {
                // New row branch: the row is filled completely before AddTaskRow, and the current
                // user becomes its creator.
                TaskDataSet.TaskRow row = taskDataSet.Task.NewTaskRow();
                row.Name = string.Empty;
                row.TaskStateFlag = (int)TaskStateFlag.Value.Initial;
                row.Vituperative = false;
                row.VituperativeResult = (int)VituperativeResult.Value.Initial;
                row.ContoUserId = ContoUser.Id;
                // For a caller-held set, SrcAvatarId from the constructor is not copied, so only a
                // database task takes the source avatar here.
                if (!mExternalDataSet && SrcAvatarId > 0)
                    row.SrcAvatarId = SrcAvatarId;
                // State 0 stays when no state carries the Initial flag; otherwise the first such
                // state in table order is used.
                row.TaskStateId = 0;
                foreach (TaskDataSet.TaskStateRow stateRow in taskDataSet.TaskState)
                {
                    if (stateRow.StateFlag == (int)TaskStateFlag.Value.Initial)
                    {
                        row.TaskStateId = stateRow.Id;
                        break;
                    }
                }
                // Only the first defaults row is read, and each default is copied only when it is
                // not null, so a null default leaves the column at its own default.
                if (taskDataSet.SystemDefault.Count > 0)
                {
                    TaskDataSet.SystemDefaultRow defaults = taskDataSet.SystemDefault[0];
                    if (!defaults.IsDefaultTaskEmailNoticeNull())
                        row.EmailNotice = defaults.DefaultTaskEmailNotice;
                    if (!defaults.IsDefaultTaskResponsibleEmailNoticeNull())
                        row.ResponsibleEmailNotice = defaults.DefaultTaskResponsibleEmailNotice;
                    if (!defaults.IsDefaultTaskResponsibleEmailNoticeValueNull())
                        row.ResponsibleEmailNoticeValue = defaults.DefaultTaskResponsibleEmailNoticeValue;
                    if (!defaults.IsDefaultTaskResponsibleEmailNoticeUnitNull())
                        row.ResponsibleEmailNoticeUnit = defaults.DefaultTaskResponsibleEmailNoticeUnit;
                }
                // A task started from the new voucher wizard takes over what the wizard was given.
                if (mNewVoucherParams != null)
                {
                    if (mNewVoucherParams.SrcAvatarId.HasValue)
                        row.SrcAvatarId = mNewVoucherParams.SrcAvatarId.Value;
                    if (!string.IsNullOrEmpty(mNewVoucherParams.Name))
                        row.Name = mNewVoucherParams.Name;
                    if (!string.IsNullOrEmpty(mNewVoucherParams.Note))
                        row.Note = mNewVoucherParams.Note;
                    if (mNewVoucherParams.PlannedStartDate.HasValue)
                        row.PlannedStartDate = mNewVoucherParams.PlannedStartDate.Value;
                    if (mNewVoucherParams.PlannedEndDate.HasValue)
                        row.PlannedEndDate = mNewVoucherParams.PlannedEndDate.Value;
                }
                // The row enters the table in Added state, which newVoucherBtn_Click treats as not
                // yet saved.
                taskDataSet.Task.AddTaskRow(row);
                // Wizard parameters can set the source avatar, so SrcAvatarId is read back from
                // the row after it is filled.
                if (!row.IsSrcAvatarIdNull())
                    SrcAvatarId = row.SrcAvatarId;
                IsNewRec = true;
            }
            else
            {
                // Only the creator may change who is responsible and who is told of changes.
                bool isCreator = !TaskRow.IsContoUserIdNull() && TaskRow.ContoUserId == ContoUser.Id;
                responsibleLayoutGroup.Enabled = isCreator;
                contoUserEdit.Enabled = isCreator;
                vituperativeCheck.Enabled = isCreator;
                emailNoticeCheck.Enabled = isCreator;
                // Linked rows are read from the database only for a stored task; a caller-held set
                // already brings its own through the merge.
                if (!mExternalDataSet && Id > 0)
                {
                    taskOperatorTableAdapter.Fill(taskDataSet.TaskOperator, Id);
                    taskWorkgroupOperatorTableAdapter.Fill(taskDataSet.TaskWorkgroupOperator, Id);
                    taskControllerTableAdapter.Fill(taskDataSet.TaskController, Id);
                    taskWorkGroupControllerTableAdapter.Fill(taskDataSet.TaskWorkGroupController, Id);
                    taskVoucherTableAdapter.Fill(taskDataSet.TaskVoucher, Id);
                    // Comments belong to the avatar, not the task, so a task without an avatar
                    // loads none.
                    if (AvatarId > 0)
                        avatarCommentTableAdapter.Fill(taskDataSet.AvatarComment, AvatarId);
                }
            }
            // Attachments also hang on the avatar, so their tab stays disabled until the task has
            // one.
            if (AvatarId > 0)
                attachmentsControl.LoadAttachments(AvatarId, Connection);
            attachmentsLayoutGroup.Enabled = AvatarId > 0;
            avatarCommentBrowserLayoutGroup.Enabled = !mExternalDataSet;
            newVoucherBtn.Enabled = !mExternalDataSet;
            // Both source buttons need a source avatar above 0; their click handlers check this
            // again.
            openSrcAvatarObjectBtn.Enabled = openSrcAvatarAttachmentsBtn.Enabled = SrcAvatarId > 0;
            // At this point a row always exists, either loaded or just added. The calendar check
            // starts on only when both planned dates are set.
            calendarEventCheckEdit.Checked = !TaskRow.IsPlannedStartDateNull() && !TaskRow.IsPlannedEndDateNull();
            UpdateEnabledStates();
        }

        /// <summary>
        /// Called at load and from the two check handlers. The result combo follows the
        /// vituperative check; the responsible notice value turns read-only rather than disabled;
        /// the planned dates are left editable in every case.
        /// </summary>
        private void UpdateEnabledStates()
        {
            vituperativeResultCombo.Enabled = vituperativeCheck.Checked;
            responsibleEmailNoticeUnitCombo.Enabled = responsibleEmailNoticeCheck.Checked;
            responsibleEmailNoticeValueEdit.Properties.ReadOnly = !responsibleEmailNoticeCheck.Checked;
            plannedStartDateEdit.Properties.ReadOnly = plannedEndDateEdit.Properties.ReadOnly = false;
        }

        protected override void OnValidate()
        {
            // Rules run in order after the base checks, and the first one that fails throws
            // InvalidValueException with its message. With no row there is nothing to check.
            base.OnValidate();
            TaskDataSet.TaskRow row = TaskRow;
            if (row == null)
                return;
            if (string.IsNullOrWhiteSpace(row.Name))
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
            // Equal dates pass. For example, a start at 10:00 and an end at 09:00 on the same day
            // fail with the planned mismatch message.
            if (!row.IsPlannedStartDateNull() && !row.IsPlannedEndDateNull() && row.PlannedStartDate > row.PlannedEndDate)
                throw new InvalidValueException(LocalText.TaskError_PlannedDateTimeMismatch);
            if (!row.IsRealStartDateNull() && !row.IsRealEndDateNull() && row.RealStartDate > row.RealEndDate)
                throw new InvalidValueException(LocalText.TaskError_RealDateTimeMismatch);
            // A calendar event needs both of its planned dates.
            if (calendarEventCheckEdit.Checked && (row.IsPlannedStartDateNull() || row.IsPlannedEndDateNull()))
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
            // A null notice flag counts as off.
            bool emailNotice = !row.IsEmailNoticeNull() && row.EmailNotice;
            bool responsibleEmailNotice = !row.IsResponsibleEmailNoticeNull() && row.ResponsibleEmailNotice;
            // Notices need the official employee email channel from the defaults, but only for a
            // database task; a caller-held task skips this rule.
            if (!mExternalDataSet && (emailNotice || responsibleEmailNotice)
                && (taskDataSet.SystemDefault.Count == 0 || taskDataSet.SystemDefault[0].IsOfficialEmployeeEmailChannelIdNull()))
                throw new InvalidValueException(LocalText.TaskError_OfficialEmployeeEmailChannelNull);
            if (emailNotice && row.IsContoUserIdNull())
                throw new InvalidValueException(LocalText.TaskError_EmailContoUserNull);
            // A responsible notice is valid if either a responsible user or a responsible work
            // group is set.
            if (responsibleEmailNotice && row.IsResponsibleContoUserIdNull() && row.IsResponsibleWorkGroupIdNull())
                throw new InvalidValueException(LocalText.TaskError_EmailResponsibleContoUserNull);
        }

        protected override bool HasChanges()
        {
            // Ending each binding's edit pushes values still held in editors into the rows, so
            // changes not yet committed by a focus change are counted by HasChanges.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taskBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fTaskOperatorTaskBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fTaskControllerTaskBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fTaskWorkGroupOperatorTaskBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fTaskWorkGroupControllerTaskBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(avatarCommentBindingSource);
            return taskDataSet.HasChanges();
        }

        /// <summary>
        /// A task held by the caller stays in this dialog's data set. A task of the database is
        /// saved with its members, comments and vouchers in one transaction.
        /// </summary>
        protected override void AcceptChanges()
        {
            // A caller-held task is not written here; its edited rows stay in this dialog's data
            // set for the caller to read.
            if (mExternalDataSet)
                return;

            SqlConnection connection = Connection;
            using (new LocalOpen(connection))
            {
                // Every write below shares one connection and one transaction, so a failure in any
                // of them rolls back the task, comments and vouchers together.
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    var task = new RalbeRio.Link.Task.Task(taskDataSet, connection, transaction);
                    // The id must be read before Save, which can give the row its stored id;
                    // SetTaskId then receives both the old and the new id.
                    int oldId = TaskRow.Id;
                    task.Save(true);
                    task.SetTaskId(oldId, TaskRow.Id);

                    // Only comments added in this session are picked. They were made with the
                    // AvatarId of that moment, which is 0 for an unsaved task, so they get the
                    // avatar the save has produced.
                    foreach (TaskDataSet.AvatarCommentRow comment in taskDataSet.AvatarComment.Select(null, null, DataViewRowState.Added))
                        comment.AvatarId = AvatarId;
                    avatarCommentTableAdapter.Connection = connection;
                    avatarCommentTableAdapter.Transaction = transaction;
                    avatarCommentTableAdapter.Update(taskDataSet.AvatarComment);
                    taskVoucherTableAdapter.Connection = connection;
                    taskVoucherTableAdapter.Transaction = transaction;
                    taskVoucherTableAdapter.Update(taskDataSet.TaskVoucher);
                    // Commit comes last, after the comments and vouchers, so a failed voucher
                    // write undoes the task save too.
                    transaction.Commit();
                }
                catch
                {
                    // The data set keeps its pending changes because AcceptChanges below is never
                    // reached, so the user can retry.
                    transaction.Rollback();
                    throw;
                }
            }
            // Rows are marked unchanged only after a successful commit; Id and TimeStamp are then
            // read from the saved row.
            taskDataSet.AcceptChanges();
            Id = TaskRow.Id;
            TimeStamp = TaskRow.IstimestampNull() ? SqlBinary.Null : new SqlBinary(TaskRow.timestamp);
        }

        protected override void RejectChanges()
        {
            // Restores every table of the dialog's data set, including added comments and
            // vouchers, to its last accepted state.
            taskDataSet.RejectChanges();
        }

        #region Event handlers

        /// <summary>
        /// A click on the state's caption opens the list of task states for editing.
        /// </summary>
        private void layoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a click on the state's layout item counts, and never while the dialog is
            // read-only.
            var hit = layoutControl.CalcHitInfo(e.Location);
            if (hit == null || hit.Item != taskStateIdlayoutItem || ReadOnly)
                return;
            // The current state id, or 0 when the combo has no integer value, tells the states
            // form which state to show.
            int oldId = taskStateIdCombo.EditValue is int id ? id : 0;
            var handler = new TaskStatesFormHandler { Id = oldId };
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                // The state lookup is refilled only after OK, and the flag lets the caller know
                // the state list changed.
                taskStateTableAdapter.Fill(taskDataSet.TaskState);
                TaskStateTableChanged = true;
            }
        }

        private void calendarEventCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // A calendar event runs over the planned dates; a missing end follows the start.
            if (calendarEventCheckEdit.Checked && TaskRow != null && !TaskRow.IsPlannedStartDateNull() && TaskRow.IsPlannedEndDateNull())
                TaskRow.PlannedEndDate = TaskRow.PlannedStartDate;
        }

        private void openIntegrationLinkBtn_Click(object sender, EventArgs e)
        {
            // Integration links need a saved avatar, so a task without one only gets a warning.
            if (AvatarId < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarOperationOnNotSaved);
                return;
            }
            new IntegrationClient().OpenInBrowser(AvatarId);
        }

        /// <summary>
        /// Starts a new voucher from the task; the voucher made is listed among the task's vouchers.
        /// </summary>
        private void newVoucherBtn_Click(object sender, EventArgs e)
        {
            TaskDataSet.TaskRow row = TaskRow;
            // A row still in Added state, or one without an avatar, is not in the database yet, so
            // no voucher can point to it.
            if (row == null || row.RowState == DataRowState.Added || AvatarId < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarOperationOnNotSaved);
                return;
            }
            // The wizard gets the task's name, note and planned dates, with null for each missing
            // one, and the task's avatar as its source.
            var parameters = new NewVoucherParams
            {
                SrcAvatarId = AvatarId,
                FromTableTypeId = TableType.Task,
                Name = row.Name,
                Note = row.IsNoteNull() ? null : row.Note,
                PlannedStartDate = row.IsPlannedStartDateNull() ? (DateTime?)null : row.PlannedStartDate,
                PlannedEndDate = row.IsPlannedEndDateNull() ? (DateTime?)null : row.PlannedEndDate,
            };
            // The voucher is listed only if the wizard succeeds with an avatar above 0 that is not
            // already linked. The new row is written with the next save through the voucher
            // adapter.
            if (RalbeRio.Data.UI.Avatar.ShowNewVoucherWizard(this, parameters, out int newAvatarId, true) == RecResults.Success && newAvatarId > 0
                && taskDataSet.TaskVoucher.FindByTaskIdAvatarId(row.Id, newAvatarId) == null)
            {
                taskDataSet.TaskVoucher.AddTaskVoucherRow(row, newAvatarId);
            }
        }

        private void openSrcAvatarAttachmentsBtn_Click(object sender, EventArgs e)
        {
            if (SrcAvatarId < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarTaskNoSrcAvatar);
                return;
            }
            RalbeRio.Data.UI.Avatar.ShowAttachments(this, SrcAvatarId, Guid.Empty);
        }

        private void openSrcAvatarObjectBtn_Click(object sender, EventArgs e)
        {
            if (SrcAvatarId < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarTaskNoSrcAvatar);
                return;
            }
            RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, SrcAvatarId);
        }

        /// <summary>
        /// The extra button of the planned end: the start plus the planned duration.
        /// </summary>
        private void plannedEndDateEdit_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TaskDataSet.TaskRow row = TaskRow;
            // Acts only on the ellipsis button and only when a start exists.
            if (e.Button.Kind != ButtonPredefines.Ellipsis || row == null || row.IsPlannedStartDateNull())
                return;
            // Without both duration value and unit, the end equals the start. For example, a start
            // of 09:00 plus 2 Hour gives an end of 11:00.
            row.PlannedEndDate = row.IsPlannedDurationValueNull() || row.IsPlannedDurationUnitNull()
                ? row.PlannedStartDate
                : AddTime(row.PlannedStartDate, row.PlannedDurationValue, row.PlannedDurationUnit);
        }

        /// <summary>
        /// The extra button of the planned start: now, shifted by the task's time shift.
        /// </summary>
        private void plannedStartDateEdit_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TaskDataSet.TaskRow row = TaskRow;
            if (e.Button.Kind != ButtonPredefines.Ellipsis || row == null)
                return;
            // Uses local time. For example, at 14:00 with a shift of -1 Day, the start becomes
            // 14:00 of the day before; without both shift value and unit, it stays now.
            DateTime start = DateTime.Now;
            if (!row.IsTimeShiftValueNull() && !row.IsTimeShiftUnitNull())
                start = AddTime(start, row.TimeShiftValue, row.TimeShiftUnit);
            row.PlannedStartDate = start;
        }

        /// <summary>
        /// Adds an amount of time units (TimeUnit) to a date.
        /// </summary>
        internal static DateTime AddTime(DateTime date, int value, int unit)
        {
            // Week adds 7 days and Decade adds 10, while QuarterYear adds 3 months, so 2
            // QuarterYear adds 6 months. Negative values go back in time, and an unknown unit
            // returns the date unchanged.
            switch ((TimeUnit.Value)unit)
            {
                case TimeUnit.Value.Min: return date.AddMinutes(value);
                case TimeUnit.Value.Hour: return date.AddHours(value);
                case TimeUnit.Value.Day: return date.AddDays(value);
                case TimeUnit.Value.Week: return date.AddDays(7 * value);
                case TimeUnit.Value.Decade: return date.AddDays(10 * value);
                // AddMonths keeps the day where it can and otherwise clamps it, so January 31 plus
                // 1 month gives the last day of February.
                case TimeUnit.Value.Month: return date.AddMonths(value);
                case TimeUnit.Value.QuarterYear: return date.AddMonths(3 * value);
                case TimeUnit.Value.Year: return date.AddYears(value);
                default: return date;
            }
        }

        private void responsibleEmailNoticeCheck_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEnabledStates();
        }

        private void vituperativeCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Turning the check off puts the result back to Initial before the combo is disabled.
            if (!vituperativeCheck.Checked && TaskRow != null)
                TaskRow.VituperativeResult = (int)VituperativeResult.Value.Initial;
            UpdateEnabledStates();
        }

        /// <summary>
        /// The state's flag follows the state; a task to be approved is approved when it is
        /// executed and refused when it fails.
        /// </summary>
        private void taskStateIdCombo_EditValueChanged(object sender, EventArgs e)
        {
            TaskDataSet.TaskRow row = TaskRow;
            // Runs only when the combo holds an integer id that is found in the state table;
            // otherwise the row is left alone.
            if (!(taskStateIdCombo.EditValue is int stateId) || row == null)
                return;
            TaskDataSet.TaskStateRow stateRow = taskDataSet.TaskState.FindById(stateId);
            if (stateRow == null)
                return;
            row.TaskStateFlag = stateRow.StateFlag;
            if (row.Vituperative)
            {
                // Only Executed and Failed change the result; any other flag leaves it as it was.
                if (stateRow.StateFlag == (int)TaskStateFlag.Value.Executed)
                    row.VituperativeResult = (int)VituperativeResult.Value.Approved;
                else if (stateRow.StateFlag == (int)TaskStateFlag.Value.Failed)
                    row.VituperativeResult = (int)VituperativeResult.Value.Refused;
            }
        }

        /// <summary>
        /// Returns false when the input is cancelled, which ends the multi-insert loop. The new row
        /// takes the current AvatarId, which AcceptChanges corrects for a task saved for the first
        /// time.
        /// </summary>
        private bool InsertComment()
        {
            using (var input = new AvatarCommentInputCX(DateTime.Now, ContoUser.Id, null))
            {
                if (input.SafeShowDialog(this) != DialogResult.OK)
                    return false;
                taskDataSet.AvatarComment.AddAvatarCommentRow(AvatarId, input.TimeStamp, input.ContoUserId, input.Note);
                return true;
            }
        }

        private void avatarCommentBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InsertComment();
        }

        private void avatarCommentBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Keeps opening new comment inputs until one is cancelled.
            while (InsertComment())
            {
            }
        }

        /// <summary>
        /// A comment is changed only by the user who wrote it; others see it read-only.
        /// </summary>
        private void OpenComment(TaskDataSet.AvatarCommentRow row)
        {
            using (var input = new AvatarCommentInputCX(row.Created, row.ContoUserId, row.Note))
            {
                // Read-only when the dialog is read-only or when the current user did not write
                // the comment.
                input.ReadOnly = ReadOnly || row.ContoUserId != ContoUser.Id;
                // The note is copied back only on OK from an editable input; author and time never
                // change.
                if (input.SafeShowDialog(this) == DialogResult.OK && !input.ReadOnly)
                    row.Note = input.Note;
            }
        }

        private void avatarCommentBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            if (avatarCommentBrowserMainView.GetFocusedDataRow() is TaskDataSet.AvatarCommentRow row)
                OpenComment(row);
        }

        private void avatarCommentBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            // Each selected comment opens in its own dialog, one after another.
            foreach (int handle in avatarCommentBrowserMainView.GetSelectedRows())
            {
                if (avatarCommentBrowserMainView.GetDataRow(handle) is TaskDataSet.AvatarCommentRow row)
                    OpenComment(row);
            }
        }

        private void avatarCommentBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (!(avatarCommentBrowserMainView.GetFocusedDataRow() is TaskDataSet.AvatarCommentRow row))
                return;
            // Only the comment's author may delete it; others get a no-rights message.
            if (row.ContoUserId != ContoUser.Id)
            {
                CMessageBox.NoRights(this);
                return;
            }
            // Delete marks a stored row for deletion at the next save and removes an added row
            // outright.
            row.Delete();
        }

        /// <summary>
        /// Tells the caller how the dialog ended, modal or not.
        /// </summary>
        private void TaskDialogCX_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Any close other than OK, including the window's close button, reports Cancelled.
            mAction?.Invoke(DialogResult == DialogResult.OK ? RecResults.Success : RecResults.Cancelled);
        }

        #endregion
    }
}
