/*
 * Shows tasks in a DevExpress grid, filtered by task state, owning user, collector and a
 * name-or-note text, and lets the user open, insert and refresh tasks and keep named
 * layout-and-filter settings. LoadTaskControl sets up the connection, records the designer layout
 * as a default workspace, loads the user's stored settings list, applies the auto-load setting or
 * the current Settings, adjusts the user filter for the operation mode and runs the first Refill.
 * Refill copies the filter controls into Settings through UpdateSettings, calls one of three table
 * adapter fills chosen by SelectedOperationMode, then refocuses the task whose Id was last read. A
 * named setting is an XML document with a Workspace CDATA section from the WorkspaceManager and a
 * CustomSettings CDATA section holding the XML-serialized TaskControlSettings. The whole list is
 * saved per user under SettingsName, and mCurrentFormSetting tracks which entry a plain Save
 * overwrites.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;

using CL = RalbeRio.Login;
using CD = RalbeRio.Data;
using CS = RalbeRio.Standard;
using CA = VelvoRia;
using CLNK = RalbeRio.Link;
using DevExpress.Utils.Animation;

using Custom = Jalsanex.Custom;
using Base = Jalsanex.Base;

namespace RalbeRio.Firm
{
    /// <summary>
    /// The filter controls, Settings and NameFilterValue describe one query. UpdateSettings copies
    /// controls into Settings, and ApplySettings copies Settings back into the controls.
    /// </summary>
    public class TaskControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Chooses which table adapter fill Refill calls and how LoadTaskControl sets up the user
        /// filter. Issued locks the user filter to the logged-in user and shows Insert, Controlled
        /// only disables the user filter, and Responsible leaves it editable.
        /// </summary>
        public enum OperationMode
        {
            Issued,
            Controlled,
            Responsible
        }

        #region Fields

        private Custom.XBrowserBarManager xBrowserBarManager;
        private DevExpress.XtraBars.Bar bar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
        protected Custom.XBrowserGrid browserGrid;
        protected DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private DevExpress.XtraEditors.RadioGroup stateFilterRadioGroup;
        private Custom.XCLookUpEdit taskStateFilterLookUpEdit;
        private VelvoRia.UI.XCUserEdit userFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup taskStateFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem stateFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem clientNoLayoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem contoUserLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup contoUserFilterLayoutGroup;
        private Custom.XFLookUpEdit nameAndNoteFilterFLookUpEdit;
        private Custom.XCTextEdit nameAndNoteFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup nameAndNoteFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameAndNoteFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem nameAndNoteFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup collectorFilterLayoutGroup;
        private RalbeRio.Link.UI.Collector.XCCollectorEdit collectorFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem collectorFilterLayoutControlItem;
        private TaskControlDataSet taskControlDataSet;
        private System.Windows.Forms.BindingSource taskBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colPlannedEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRealEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateName;
        private DevExpress.XtraGrid.Columns.GridColumn colPlannedStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colVituperative;
        private DevExpress.XtraGrid.Columns.GridColumn colVituperativeResult;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private Custom.RepositoryItemXCLookUpEdit taskStateIdLookUpEdit;
        private RalbeRio.Firm.TaskControlDataSetTableAdapters.TaskTableAdapter taskTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleContoUserName;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit noteMemoEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView taskNoteGridView;
        private DevExpress.XtraGrid.Columns.GridColumn taskNoteColumn;
        private DevExpress.XtraBars.Bar extraBar;
        private DevExpress.XtraBars.BarButtonItem srcAvatarButton;
        private DevExpress.XtraGrid.Columns.GridColumn colLastStateChangingTime;
        private VelvoRia.UI.RepositoryItemXCUserEdit repositoryItemXCUserEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colLastStateChangingUser;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraBars.BarButtonItem settingsBarBtn;
        private DevExpress.XtraBars.PopupMenu settingsMenu;

        private DevExpress.Utils.WorkspaceManager workspaceManager;
        private Base.FormSettingsDataSet formSettingsDataSet;
        protected DevExpress.XtraBars.BarManager settingsMenuManager;
        protected DevExpress.XtraBars.BarDockControl barDockControl1;
        protected DevExpress.XtraBars.BarDockControl barDockControl2;
        protected DevExpress.XtraBars.BarDockControl barDockControl3;
        protected DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarSubItem applySettingMenuItem;
        private DevExpress.XtraBars.BarButtonItem saveSettingMenuItem;
        private DevExpress.XtraBars.BarButtonItem saveAsSettingMenuItem;
        private DevExpress.XtraBars.BarButtonItem manageSettingsMenuItem;
        private DevExpress.XtraBars.BarButtonItem resetWorkspaceMenuItem;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Written on every read of Id. SetPrimaryKey searches for this value after a fill, so
        /// whichever code last read Id decides which row gets refocused.
        /// </summary>
        private Int32 mId = 0;
        /// <summary>
        /// Holds the last value returned by AvatarId. It is reset to 0 on each read.
        /// </summary>
        private Int32 mAvatarId = 0;
        /// <summary>
        /// Holds the last value returned by SrcAvatarId. It is reset to 0 on each read.
        /// </summary>
        private Int32 mSrcAvatarId = 0;
        /// <summary>
        /// Set after each fill to the number of rows in the Task table, so callers can read the
        /// result size.
        /// </summary>
        public Int32 RowCount = 0;
        /// <summary>
        /// Created once in the constructor, so every apply item built by
        /// UpdateApplySettingMenuItems shares one delegate instance.
        /// </summary>
        private readonly ItemClickEventHandler applySettingMenuItem_ClickHandler;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        #region mCurrentFormSetting
        /// <summary>
        /// Mező a WorkSpace-ek vezérlésére
        /// </summary>
        /// <remarks>
        /// A mezőt a frissítési műveletek során kell kezelni.
        /// </remarks>
        private String mCurrentFormSetting = null;
        #endregion mCurrentFormSetting
        /// <summary>
        /// SQL filter text built by SqlFilter.BuildFilter from the name filter type and text. It is
        /// passed to every fill and stays null until UpdateSettings first runs.
        /// </summary>
        private String NameFilterValue = null;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Access to Id of Task selected in browserGrid.
        /// </summary>
        public Int32 Id
        {
            // Resets mId to 0, then takes the Id of the focused row only if it is a TaskRow.
            // Callers treat a result above 0 as a selected task.
            get
            {
                mId = 0;

                System.Data.DataRow row = mainGridView.GetFocusedDataRow();

                if (row is TaskControlDataSet.TaskRow)
                {
                    mId = (row as TaskControlDataSet.TaskRow).Id;
                }

                return mId;
            }
        }

        /// <summary>
        /// Uses the same pattern as Id. It returns 0 when no task row has focus.
        /// </summary>
        public Int32 AvatarId
        {
            get
            {
                mAvatarId = 0;

                System.Data.DataRow row = this.mainGridView.GetFocusedDataRow();

                if (row is TaskControlDataSet.TaskRow)
                {
                    mAvatarId = (row as TaskControlDataSet.TaskRow).AvatarId;
                }

                return mAvatarId;
            }
        }

        #region SrcAvatarId

        /// <summary>
        /// Also checks the column for DBNull, so a task without a source avatar gives 0.
        /// OpenSrcVoucher and the task dialog then treat it as having none.
        /// </summary>
        public Int32 SrcAvatarId
        {
            get
            {
                mSrcAvatarId = 0;

                TaskControlDataSet.TaskRow row = this.mainGridView.GetFocusedDataRow() as TaskControlDataSet.TaskRow;
                if ((row != null) && ( ! row.IsSrcAvatarIdNull()))
                {
                    mSrcAvatarId = row.SrcAvatarId;
                }

                return mSrcAvatarId;
            }
        }
        #endregion SrcAvatarId

        /// <summary>
        /// Operation Mode of the TaskControl
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(OperationMode.Responsible)]
        [Description("TaskControl működési módja")]
        public OperationMode SelectedOperationMode
        {
            // Must be set before LoadTaskControl, which reads it to configure the user filter and
            // Insert. DefaultValue only informs the designer: an auto-property left unset holds
            // enum value 0, which is Issued, not Responsible.
            get;
            set;
        }

        /// <summary>
        /// Holds the current filter values. PerformApplyFormSetting replaces the whole object with
        /// a deserialized one, so do not keep references to an older instance.
        /// </summary>
        public TaskControlSettings Settings
        {
            get;
            private set;
        }

        /// <summary>
        /// Egyedi belső azonosítás
        /// </summary>
        /// <remarks>
        /// Ősosztály és alkalmazásnév + név párosításából áll.
        /// </remarks>
        private String SettingsName
        {
            // Key used to load and save this control's settings list for the user. It is computed
            // once, from the containing form's full type name plus this control's Name, or from
            // this control's own type when it has no form yet. It is then cached, so a first read
            // before the control is placed on a form fixes the type-based key.
            get
            {
                if (String.IsNullOrEmpty(mSettingsName))
                {
                    Form form = FindForm();
                    if (form == null)
                    {
                        mSettingsName = GetType().FullName + "." + Name;
                    }
                    else
                    {
                        mSettingsName = form.GetType().FullName + "." + Name;
                    }
                }

                return mSettingsName;
            }
        }
        private String mSettingsName = null;

        /// <summary>
        /// Stays false until LoadTaskControl finishes. While false, UpdateSettings does not read
        /// the controls, so the first Refill inside LoadTaskControl is driven by Settings alone.
        /// </summary>
        [Browsable(false)]
        public Boolean Loaded { get; set; } = false;

        #endregion Properties

        #region Constructor

        /// <summary>
        /// Points the WorkspaceManager at this control so captured workspaces cover its own layout
        /// and grid. Settings starts as a fresh default TaskControlSettings.
        /// </summary>
        public TaskControl()
        {
            InitializeComponent();

            this.workspaceManager.TargetControl = this;

            Settings = new TaskControlSettings();

            applySettingMenuItem_ClickHandler = new ItemClickEventHandler(this.applySettingMenuItem_Click);
        }

        #endregion Constructor

        #region LoadMainControl

        /// <summary>
        /// Call once after construction, before any Refill. The default workspace must be captured
        /// before a saved one is applied. The settings list must be loaded before the menu is built
        /// and before the auto-load row is searched.
        /// </summary>
        public void LoadTaskControl(SqlConnection connection)
        {
            // Fills the state lookup with the names and ids of the task state flags.
            // ForceInitialize makes the data source take effect before ApplySettings assigns its
            // EditValue.
            taskStateFilterLookUpEdit.Properties.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(CLNK.TaskStateFlag.Instance);
            taskStateFilterLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            taskStateFilterLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;
            taskStateFilterLookUpEdit.Properties.ForceInitialize();

            // Comes before every fill in this method and in Refill, since those run the adapter
            // queries.
            ConnectionManager.SetConnection(this, connection, 1000);

            // Captured before any saved layout is applied, so the reset item in the settings menu
            // can restore the designer layout.
            workspaceManager.CaptureWorkspace("$$Default$$", true);

            this.OnLoadFormSettings();

            this.UpdateApplySettingMenuItems();

            // Automatikusan betöltõ beállítás betöltése
            DataRow[] rows = formSettingsDataSet.FormSettings.Select("AutoLoad = 1");
            // When several rows have AutoLoad set, only the first one Select returns is applied.
            if (rows.Length != 0)
            {
                Base.FormSettingsDataSet.FormSettingsRow row = (Base.FormSettingsDataSet.FormSettingsRow)rows[0];
                this.OnApplyFormSetting(row.Name, row.Value);
            }
            else
            {
                // With no auto-load setting, the default Settings values are pushed into the
                // filter controls.
                this.ApplySettings();
            }

            // Runs after the saved setting is applied, so Issued mode overrides any stored user
            // filter. Settings.ContoUserId is set as well as the edit because Loaded is still
            // false, and the first Refill reads Settings, not the control.
            switch (SelectedOperationMode)
            {
                case OperationMode.Issued:
                    this.userFilterEdit.EditValue = CL.ContoUser.Id;
                    this.Settings.ContoUserId = CL.ContoUser.Id;
                    this.userFilterEdit.Enabled = false;
                    this.xBrowserBarManager.ShowInsert = true;
                    break;
                case OperationMode.Controlled:
                    this.userFilterEdit.Enabled = false;
                    break;
                case OperationMode.Responsible:
                    break;
                default:
                    break;
            }

            #region Táblák feltöltése
            // Loaded is still false here, so this fill uses Settings exactly as prepared above.
            Refill();
            #endregion Táblák feltöltése

            Loaded = true;
        }
        #endregion LoadMainControl

        #region Refill


        /// <summary>
        /// A widget's refresh runs in three steps: this one on the GUI thread reads the filters and
        /// holds back the grid's updates, Refill fills on the update thread, AfterRefill refocuses.
        /// </summary>
        public void BeforeRefill()
        {
            UpdateSettings();
            mWidgetRefill = true;
            this.taskBindingSource.RaiseListChangedEvents = false;
        }

        /// <summary>
        /// Re-enables list change notifications and calls ResetBindings so the grid picks up all
        /// filled rows in one pass. It then refocuses the row matching mId.
        /// </summary>
        public void AfterRefill()
        {
            mWidgetRefill = false;
            this.taskBindingSource.RaiseListChangedEvents = true;
            this.taskBindingSource.ResetBindings(false);
            this.SetPrimaryKey();
        }

        /// <summary>True between BeforeRefill and AfterRefill: Refill then leaves the controls alone.</summary>
        private Boolean mWidgetRefill;

        /// <summary>
        /// Filter values, targetDate and isStateFilter are worked out from Settings. The fill for
        /// the current mode then replaces the Task table, since ClearBeforeFill is set on the
        /// adapter.
        /// </summary>
        public void Refill()
        {
            // On the widget path, BeforeRefill has already run UpdateSettings on the GUI thread.
            // Skipping it here keeps this method from touching controls.
            if (!mWidgetRefill)
                UpdateSettings();

            // The logged-in user's id, passed to the Controlled and Responsible fills in addition
            // to the ContoUserId filter.
            Int32 colUserId = CL.ContoUser.Id;

            DateTime? targetDate = null;
            // Lejárt
            if (Settings.StateFilterType == 2)
            {
                // Only filter type 2 gets a target date, today's date. Every other type passes
                // null.
                targetDate = DateTime.Today;
            }

            // Worked cases: type 2 gives true, StateFlag 1 and today's date. Type 3 gives true,
            // StateFlag 1 and null. Type 1 gives false and StateFlag -1. Type 0 gives false with
            // StateFlag taken from the lookup.
            Boolean isStateFilter = false;
            switch (Settings.StateFilterType)
            {
                case 2: // Lejárt
                case 3: // Nyitott
                    isStateFilter = true;
                    break;
				default:
					break;
			}

            // The three fills take their parameters in different orders. Issued gets the user
            // filter but not the current user, Controlled gets the current user but not the user
            // filter, and Responsible gets both.
            switch (this.SelectedOperationMode)
            {
                case OperationMode.Issued:
                    this.taskTableAdapter.FillIssued(
                        this.taskControlDataSet.Task,
                        Settings.CollectorId,
                        isStateFilter,
                        Settings.StateFlag,
                        targetDate,
                        Settings.ContoUserId,
                        this.NameFilterValue);
                    break;
                case OperationMode.Controlled:
                    this.taskTableAdapter.FillControlled(
                        this.taskControlDataSet.Task,
                        Settings.CollectorId,
                        isStateFilter,
                        Settings.StateFlag,
                        targetDate,
                        this.NameFilterValue,
                        colUserId);
                    break;
                case OperationMode.Responsible:
                    this.taskTableAdapter.FillResponsible(
                        this.taskControlDataSet.Task,
                        Settings.CollectorId,
                        isStateFilter,
                        Settings.StateFlag,
                        targetDate,
                        Settings.ContoUserId,
                        colUserId,
                        this.NameFilterValue);
                    break;
            }

            // Counts the rows now in the table. Any filtering inside the grid view is not
            // reflected here.
            RowCount = taskControlDataSet.Task.Count;

            #region SetBrowserRow

            // On the widget path this step is left to AfterRefill, once bindings are restored.
            if (!mWidgetRefill)
                this.SetPrimaryKey();

            #endregion SetBrowserRow
        }

        #region SetPrimaryKey

        /// <summary>
        /// Scans the data row handles from 0 up to DataRowCount minus 1 and focuses the first row
        /// whose Id cell equals mId. With mId at 0 or no match, the focus is left as the grid set
        /// it. Layout is suspended during the scan and always resumed, even if the scan throws.
        /// </summary>
        private void SetPrimaryKey()
        {
            this.browserGrid.SuspendLayout();

            try
            {
                Int32 rowCount = this.mainGridView.DataRowCount;

                for (Int32 handle = 0; handle < rowCount; handle++)
                {
                    Object value = this.mainGridView.GetRowCellValue(
                        handle,
                        this.colId);

                    // Equals boxes mId, so it matches only a non-null cell holding an Int32 of the
                    // same value. For example, cell 42 matches when mId is 42.
                    if ((value != null) && (value.Equals(mId)))
                    {
                        this.mainGridView.FocusedRowHandle = handle;

                        break;
                    }
                }
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }



        #endregion SetPrimaryKey

        #endregion Refill

        #region EventHandlers

        /// <summary>
        /// Does nothing unless a task row has focus. Reading Id here also sets mId, so the refill
        /// after a Changed result refocuses the same task.
        /// </summary>
        private void xBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            if (this.Id > 0)
            {
                CLNK.TaskDialogHandler handler = new CLNK.TaskDialogHandler();

                // The task id and its source avatar id are passed with a null binary value. The
                // list is refilled only when the dialog reports Changed.
                if (handler.InvokeDialog(this, this.Id, this.SrcAvatarId, System.Data.SqlTypes.SqlBinary.Null) == RecResults.Changed)
                {
                    Refill();
                }
            }
        }

        private void xBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Shows the change log of the focused task only when a task row has focus.
        /// </summary>
        private void changeLogInfoButton_Click(object sender, EventArgs e)
        {
            if (this.Id > 0)
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.Id, this);
            }
        }

        /// <summary>
        /// Opens the source object only when the focused task has a non-null source avatar id above
        /// 0.
        /// </summary>
        private void OpenSrcVoucher()
        {
            if (this.SrcAvatarId > 0)
            {
                RalbeRio.Data.UI.Avatar.ShowAvatarObject(
                    this, this.SrcAvatarId);
            }
        }

        #region LateRadioBtn

        /// <summary>
        /// Enables the state lookup whenever this handler runs, whatever the new checked state is.
        /// </summary>
        private void stateRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            this.taskStateFilterLookUpEdit.Enabled = true;
        }
        #endregion LateRadioBtn

        #region TaskStateFilterRadioGroup
        /// <summary>
        /// Only the item with value 0, filtering by an explicit state, enables the state lookup.
        /// The other three items fix StateFlag in UpdateSettings.
        /// </summary>
        private void stateFilterRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Állapot szerint
            this.taskStateFilterLookUpEdit.Enabled = ((Int32)this.stateFilterRadioGroup.EditValue == 0);
        }
        #endregion TaskStateFilterRadioGroup

        #region MasterRowHandlers

        /// <summary>
        /// A row shows a detail expander only when its Note is not null. A handle with no row also
        /// counts as empty.
        /// </summary>
        private void mainGridView_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            DataRowView view = (DataRowView)this.mainGridView.GetRow(e.RowHandle);
            if (view == null)
            {
                e.IsEmpty = true;
            }
            else
            {
                TaskControlDataSet.TaskRow taskRow = view.Row as TaskControlDataSet.TaskRow;
                e.IsEmpty = taskRow.IsNoteNull();
            }
        }

        /// <summary>
        /// The detail list is the master row's own DataRowView wrapped in a one-element list. The
        /// note view then shows that same row's Note column.
        /// </summary>
        private void mainGridView_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            DataRowView view = (DataRowView)this.mainGridView.GetRow(e.RowHandle);
            if (view == null)
            {
                e.ChildList = null;
            }
            else
            {
                ArrayList arrayList = new ArrayList();
                arrayList.Add(view);
                e.ChildList = arrayList;
            }
        }

        /// <summary>
        /// Each task row has exactly one detail relation.
        /// </summary>
        private void mainGridView_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        /// <summary>
        /// Must match the RelationName of the level node registered on browserGrid, so the note
        /// view is used as the detail template.
        /// </summary>
        private void mainGridView_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "taskNote";
        }
        #endregion MasterRowHandlers

        #region srcAvatarButton_ItemClick

        private void srcAvatarButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.OpenSrcVoucher();
        }
        #endregion srcAvatarButton_ItemClick


        /// <summary>
        /// Double-clicking the grid runs the same path as the Open command.
        /// </summary>
        private void browserGrid_DoubleClick(object sender, EventArgs e)
        {
            this.xBrowserBarManager_RecOpenCommand(sender, e);
        }

        /// <summary>
        /// Id 0 asks the dialog for a new task. The focused row's source avatar id, or 0, is passed
        /// along, and the list is refilled only on a Changed result.
        /// </summary>
        private void xBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            CLNK.TaskDialogHandler handler = new CLNK.TaskDialogHandler();

            if (handler.InvokeDialog(this, 0, this.SrcAvatarId, System.Data.SqlTypes.SqlBinary.Null) == RecResults.Changed)
            {
                Refill();
            }
        }

        #region manageSettingsMenuItem_Click

        /// <summary>
        /// The dialog edits formSettingsDataSet directly. Only on OK is the menu rebuilt and the
        /// whole list saved for the user.
        /// </summary>
        private void manageSettingsMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            using (Base.CXFormSettingsForm form = new Base.CXFormSettingsForm(this.formSettingsDataSet))
            {
                if (form.SafeShowDialog(this) == DialogResult.OK)
                {
                    this.UpdateApplySettingMenuItems();
                    this.OnSaveFormSettings();
                }
            }
        }
        #endregion manageSettingsMenuItem_Click

        #region resetWorkspaceMenuItem_Click

        /// <summary>
        /// Asks for confirmation, with No as the default button, and then reapplies the layout
        /// captured in LoadTaskControl. Filter values and Settings are left unchanged.
        /// </summary>
        private void resetWorkspaceMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            if (CMessageBox.Show(this,
                this.resetWorkspaceMenuItem.Caption + "?",
                CMessageBox.CapConfirmation,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return;
            }

            workspaceManager.ApplyWorkspace("$$Default$$");
        }
        #endregion resetWorkspaceMenuItem_Click

        #region settingsMenuManager
        /// <summary>
        /// Removes every dynamic item from both the submenu and the bar manager and disposes them,
        /// then adds one item per setting row, using the row Name as caption and item name. The
        /// submenu is hidden when the list is empty. Call it after any change to the settings
        /// table.
        /// </summary>
        private void UpdateApplySettingMenuItems()
        {
            while (this.applySettingMenuItem.ItemLinks.Count > 0)
            {
                BarItemLink link = this.applySettingMenuItem.ItemLinks[0];
                BarItem item = link.Item;
                this.settingsMenuManager.Items.Remove(item);
                this.applySettingMenuItem.ItemLinks.Remove(link);
                link.Dispose();
                item.Dispose();
            }

            if (this.formSettingsDataSet.FormSettings.Count < 1)
            {
                this.applySettingMenuItem.Visibility = BarItemVisibility.Never;
            }
            else
            {
                this.applySettingMenuItem.Visibility = BarItemVisibility.OnlyInRuntime;
                foreach (Base.FormSettingsDataSet.FormSettingsRow row in this.formSettingsDataSet.FormSettings)
                {
                    BarButtonItem applySettingItem = new BarButtonItem(settingsMenuManager, row.Name);
                    applySettingItem.Name = row.Name;
                    applySettingItem.ItemClick += this.applySettingMenuItem_ClickHandler;
                    this.applySettingMenuItem.ItemLinks.Add(applySettingItem);
                }
            }
        }

        #region applySettingMenuItem_Click
        /// <summary>
        /// Finds the row by the clicked item's Caption, which UpdateApplySettingMenuItems set to
        /// the row Name. If the row has been deleted since, nothing is applied.
        /// </summary>
        private void applySettingMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            if (e.Item == null)
            {
                return;
            }

            Base.FormSettingsDataSet.FormSettingsRow row = this.formSettingsDataSet.FormSettings.FindByName(e.Item.Caption);
            if (row != null)
            {
                this.OnApplyFormSetting(row.Name, row.Value);
            }
        }
        #endregion applySettingMenuItem_Click



        /// <summary>
        /// Extracts the Workspace and CustomSettings CDATA texts. XML that is empty or malformed
        /// leaves both null, because every parse exception is swallowed. Custom settings are
        /// applied before the workspace. The name is recorded as current even when nothing was
        /// applied, so a later Save overwrites that entry.
        /// </summary>
        private void OnApplyFormSetting(String name, String settings)
        {
            string workspace = null;
            string custom = null;

            XmlDocument doc = new XmlDocument();
            // No external entities or DTDs are resolved while parsing the stored text.
            doc.XmlResolver = null;
            try
            {
                doc.LoadXml(settings);
                XmlNode root = doc["Settings"];
                if (root != null)
                {
                    XmlNode wsNode = root["Workspace"];
                    if ((wsNode != null) && (wsNode.FirstChild != null))
                    {
                        // Only a CDATA first child is accepted. A plain text node leaves the value
                        // null, and that part is skipped.
                        switch (wsNode.FirstChild.NodeType)
                        {
                            case XmlNodeType.CDATA:
                                workspace = wsNode.FirstChild.Value;
                                break;
                            default:
                                break;
                        }

                    }
                    XmlNode customNode = root["CustomSettings"];
                    if ((customNode != null) && (customNode.FirstChild != null))
                    {
                        switch (customNode.FirstChild.NodeType)
                        {
                            case XmlNodeType.CDATA:
                                custom = customNode.FirstChild.Value;
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            catch
            {
                // Nem várt hiba lehet
            }

            if (!string.IsNullOrEmpty(custom))
            {
                this.PerformApplyFormSetting(custom);
            }
            if (!string.IsNullOrEmpty(workspace))
            {
                // The workspace text is written to a memory stream with the StreamWriter's default
                // UTF-8 encoding and rewound. It is then loaded under the setting's name and
                // applied without a transition animation.
                using (MemoryStream stream = new MemoryStream())
                {
                    using (StreamWriter writer = new StreamWriter(stream))
                    {
                        writer.Write(workspace);
                        writer.Flush();
                        stream.Seek(0, SeekOrigin.Begin);
                        this.workspaceManager.AllowTransitionAnimation = DevExpress.Utils.DefaultBoolean.False;
                        this.workspaceManager.LoadWorkspace(name, stream);
                        this.workspaceManager.ApplyWorkspace(name);
                    }
                }
            }

            mCurrentFormSetting = name;
        }

        /// <summary>
        /// Replaces Settings with the deserialized object and pushes it into the controls. Nothing
        /// here catches a deserialization exception, so it reaches the caller, including
        /// LoadTaskControl.
        /// </summary>
        protected void PerformApplyFormSetting(String value)
        {
            using (TextReader reader = new StringReader(value))
            {
                XmlSerializer formSettings = new XmlSerializer(Settings.GetType());
                this.Settings = (TaskControlSettings)formSettings.Deserialize(reader);
                reader.Close();
            }
            ApplySettings();
        }

        /// <summary>
        /// Reverse of UpdateSettings: each of the six filter controls takes its value from
        /// Settings. The controls' own change handlers may run as a result.
        /// </summary>
        private void ApplySettings()
        {
            this.stateFilterRadioGroup.EditValue = this.Settings.StateFilterType;
            this.taskStateFilterLookUpEdit.EditValue = this.Settings.StateFlag;
            this.userFilterEdit.EditValue = this.Settings.ContoUserId;
            this.collectorFilterEdit.EditValue = this.Settings.CollectorId;
            this.nameAndNoteFilterFLookUpEdit.FilterType = this.Settings.NameFilterType;
            this.nameAndNoteFilterTextEdit.EditValue = this.Settings.NameFilter;
        }

        /// <summary>
        /// Reads the controls only after loading has finished. NameFilterValue is rebuilt from
        /// Settings on every call, even before loading, so the first fill also gets a name filter.
        /// </summary>
        private void UpdateSettings()
        {
            if (this.Loaded)
            {
                // Nyitott
                this.Settings.StateFilterType = 3;
                // Falls back to type 3 when the radio group holds no Int32 value.
                if (this.stateFilterRadioGroup.EditValue is Int32)
                {
                    this.Settings.StateFilterType = (Int32)this.stateFilterRadioGroup.EditValue;
                }
                // Worked values: 0 takes StateFlag from the lookup, or -1 when nothing is chosen;
                // 2 and 3 force StateFlag to 1; 1 sets StateFlag to -1.
                switch (this.Settings.StateFilterType)
                {
                    case 0: // Állapot szerint
                        this.Settings.StateFlag = (this.taskStateFilterLookUpEdit.EditValue is Int32 ? (Int32)this.taskStateFilterLookUpEdit.EditValue : -1);
                        break;
                    case 1: // Összes
                        this.Settings.StateFlag = -1;
                        break;
                    case 2: // Lejárt
                    case 3: // Nyitott
                        this.Settings.StateFlag = 1;
                        break;
					default:
						break;
				}
                // A user filter of 0 and a collector of null each mean the edit had no Int32
                // value.
                this.Settings.ContoUserId = 0;
                if (this.userFilterEdit.EditValue is Int32)
                {
                    this.Settings.ContoUserId = (Int32)this.userFilterEdit.EditValue;
                }
                this.Settings.CollectorId = null;
                if (this.collectorFilterEdit.EditValue is Int32)
                {
                    this.Settings.CollectorId = (Int32?)this.collectorFilterEdit.EditValue;
                }

                this.Settings.NameFilterType = this.nameAndNoteFilterFLookUpEdit.FilterType;
                // The as cast turns any non-string EditValue into null.
                this.Settings.NameFilter = this.nameAndNoteFilterTextEdit.EditValue as string;
            }
            this.NameFilterValue = SqlFilter.BuildFilter(this.Settings.NameFilterType, this.Settings.NameFilter);
        }

        /// <summary>
        /// Refreshes Settings from the controls, then serializes it with XmlSerializer into the
        /// text stored as CustomSettings. PerformApplyFormSetting reads it back.
        /// </summary>
        protected String PerformMakeFormSetting()
        {
            UpdateSettings();
            String xmlString = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer formSettings = new XmlSerializer(Settings.GetType());
                formSettings.Serialize(writer, Settings);
                xmlString = writer.ToString();
                writer.Close();
            }
            return xmlString;
        }

        /// <summary>
        /// Reads the user's stored settings list into the table. A read failure is ignored and
        /// leaves whatever rows were read. AcceptChanges then marks every row unchanged in either
        /// case.
        /// </summary>
        private void OnLoadFormSettings()
        {
            String settings = CL.ContoUser.LoadFormSettings(SettingsName);
            if (!String.IsNullOrEmpty(settings))
            {
                using (StringReader reader = new StringReader(settings))
                {
                    try
                    {
                        this.formSettingsDataSet.FormSettings.ReadXml(reader);
                    }
                    catch
                    {
                    }
                }
            }
            this.formSettingsDataSet.AcceptChanges();
        }

        /// <summary>
        /// Writes the whole settings table without schema and stores it under SettingsName,
        /// replacing the user's earlier list.
        /// </summary>
        private void OnSaveFormSettings()
        {
            String settings = null;
            using (StringWriter writer = new StringWriter())
            {
                this.formSettingsDataSet.FormSettings.WriteXml(writer, XmlWriteMode.IgnoreSchema);
                settings = writer.ToString();
            }
            CL.ContoUser.SaveFormSettings(SettingsName, settings);
        }

        /// <summary>
        /// Save updates the current named setting, or asks for a new name when there is none, and
        /// then stores the whole list.
        /// </summary>
        private void storeSettingMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            this.StoreSetting();
            this.OnSaveFormSettings();
        }

        /// <summary>
        /// Save As always asks for a new name, then stores the whole list.
        /// </summary>
        private void addSettingMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            this.AddSetting();
            this.OnSaveFormSettings();
        }

        /// <summary>
        /// If the current name was deleted through the manage dialog, no row is updated, yet the
        /// caller still saves the list.
        /// </summary>
        private void StoreSetting()
        {
            if (String.IsNullOrEmpty(mCurrentFormSetting))
            {
                this.AddSetting();
                return;
            }

            Base.FormSettingsDataSet.FormSettingsRow row = this.formSettingsDataSet.FormSettings.FindByName(mCurrentFormSetting);
            if (row != null)
            {
                row.Value = this.OnMakeFormSetting(mCurrentFormSetting);
            }
        }

        /// <summary>
        /// Keeps asking until the user gives a non-empty name not already in the table, or cancels.
        /// For example, entering an existing name shows a warning, clears it and asks again. An
        /// empty name accepted with OK also asks again.
        /// </summary>
        private void AddSetting()
        {
            String name = null;
            bool cancel = false;

            do
            {
                if (CInputBox.Show(this, "Beállítás", "Megnevezés:", ref name) == DialogResult.OK)
                {
                    Base.FormSettingsDataSet.FormSettingsRow row = this.formSettingsDataSet.FormSettings.FindByName(name);
                    if (row != null)
                    {
                        CMessageBox.Warning(this, CMessageBox.MsgErrDuplicateIndex, name);
                        name = null;
                    }
                }
                else
                {
                    cancel = true;
                }
            } while (!cancel && String.IsNullOrEmpty(name));

            // Reached with an empty name only when the prompt was cancelled, so nothing is added.
            if (String.IsNullOrEmpty(name))
            {
                return;
            }

            try
            {
                // A new row starts with AutoLoad off and becomes the current setting, and the menu
                // is rebuilt. Any exception while building or adding the row is shown as a save
                // warning, and the current setting is left as it was.
                Base.FormSettingsDataSet.FormSettingsRow row = this.formSettingsDataSet.FormSettings.NewFormSettingsRow();
                row.Name = name;
                row.AutoLoad = false;
                row.Value = this.OnMakeFormSetting(name);

                this.formSettingsDataSet.FormSettings.AddFormSettingsRow(row);
                mCurrentFormSetting = row.Name;
                row = null;

                this.UpdateApplySettingMenuItems();
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }
        }

        /// <summary>
        /// Any earlier workspace stored under the name is removed before the layout is captured
        /// again, so the capture replaces it. The workspace text and the serialized Settings are
        /// wrapped in an indented document: a Settings root holding Workspace and CustomSettings
        /// elements with CDATA content, each written only when non-empty.
        /// </summary>
        private String OnMakeFormSetting(String name)
        {
            String workspace = null;

            workspaceManager.RemoveWorkspace(name);
            workspaceManager.CaptureWorkspace(name, true);

            using (MemoryStream stream = new MemoryStream())
            {
                workspaceManager.SaveWorkspace(name, stream, false);
                // An empty stream leaves the workspace null, so no Workspace element is written.
                if (stream.Length > 0)
                {
                    stream.Seek(0, SeekOrigin.Begin);
                    using (StreamReader reader = new StreamReader(stream))
                    {
                        workspace = reader.ReadToEnd();
                    }
                }
            }

            // Runs UpdateSettings as well, so the custom part reflects the controls as they are
            // now.
            String custom = PerformMakeFormSetting();

            String result = null;

            using (StringWriter strmWriter = new StringWriter())
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                using (XmlWriter writer = XmlWriter.Create(strmWriter, settings))
                {
                    writer.WriteStartDocument(false);
                    writer.WriteStartElement("Settings");
                    if (!String.IsNullOrEmpty(workspace))
                    {
                        writer.WriteStartElement("Workspace");
                        writer.WriteCData(workspace);
                        writer.WriteEndElement();
                    }
                    if (!String.IsNullOrEmpty(custom))
                    {
                        writer.WriteStartElement("CustomSettings");
                        writer.WriteCData(custom);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                }
                result = strmWriter.ToString();
            }

            return result;
        }
        #endregion settingsMenuManager

        #endregion EventHandlers

        #region Methods

        /// <summary>
        /// Disposes the designer components container along with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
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
            DevExpress.Utils.Animation.PushTransition pushTransition1 = new DevExpress.Utils.Animation.PushTransition();
            this.taskNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.taskNoteColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.noteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.taskBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taskControlDataSet = new RalbeRio.Firm.TaskControlDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlannedEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskStateName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlannedStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVituperative = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVituperativeResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponsibleContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastStateChangingTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastStateChangingUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskStateIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.repositoryItemXCUserEdit1 = new VelvoRia.UI.RepositoryItemXCUserEdit();
            this.standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.xBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.bar = new DevExpress.XtraBars.Bar();
            this.extraBar = new DevExpress.XtraBars.Bar();
            this.srcAvatarButton = new DevExpress.XtraBars.BarButtonItem();
            this.settingsBarBtn = new DevExpress.XtraBars.BarButtonItem();
            this.settingsMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.applySettingMenuItem = new DevExpress.XtraBars.BarSubItem();
            this.saveSettingMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.saveAsSettingMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.manageSettingsMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.resetWorkspaceMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.settingsMenuManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.collectorFilterEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.userFilterEdit = new VelvoRia.UI.XCUserEdit();
            this.stateFilterRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.taskStateFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.nameAndNoteFilterFLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.nameAndNoteFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taskStateFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientNoLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.contoUserFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.contoUserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameAndNoteFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameAndNoteFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameAndNoteFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.collectorFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.taskTableAdapter = new RalbeRio.Firm.TaskControlDataSetTableAdapters.TaskTableAdapter();
            this.workspaceManager = new DevExpress.Utils.WorkspaceManager(this.components);
            this.formSettingsDataSet = new Jalsanex.Base.FormSettingsDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.taskNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskControlDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCUserEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collectorFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateFilterRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameAndNoteFilterFLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameAndNoteFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameAndNoteFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameAndNoteFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameAndNoteFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formSettingsDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // taskNoteGridView
            // 
            this.taskNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.taskNoteColumn});
            this.taskNoteGridView.DetailHeight = 431;
            this.taskNoteGridView.GridControl = this.browserGrid;
            this.taskNoteGridView.Name = "taskNoteGridView";
            this.taskNoteGridView.OptionsBehavior.Editable = false;
            this.taskNoteGridView.OptionsBehavior.ReadOnly = true;
            this.taskNoteGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 28;
            this.taskNoteGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.taskNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.taskNoteGridView.OptionsView.RowAutoHeight = true;
            this.taskNoteGridView.OptionsView.ShowGroupPanel = false;
            this.taskNoteGridView.OptionsView.ShowIndicator = false;
            this.taskNoteGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.taskNoteColumn, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // taskNoteColumn
            // 
            this.taskNoteColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.taskNoteColumn.AppearanceHeader.Options.UseFont = true;
            this.taskNoteColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.taskNoteColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.taskNoteColumn.Caption = "Megjegyzés";
            this.taskNoteColumn.ColumnEdit = this.noteMemoEdit;
            this.taskNoteColumn.FieldName = "Note";
            this.taskNoteColumn.MinWidth = 23;
            this.taskNoteColumn.Name = "taskNoteColumn";
            this.taskNoteColumn.OptionsColumn.AllowEdit = false;
            this.taskNoteColumn.Visible = true;
            this.taskNoteColumn.VisibleIndex = 0;
            this.taskNoteColumn.Width = 233;
            // 
            // noteMemoEdit
            // 
            this.noteMemoEdit.Name = "noteMemoEdit";
            this.noteMemoEdit.ReadOnly = true;
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.taskBindingSource;
            this.browserGrid.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gridLevelNode1.LevelTemplate = this.taskNoteGridView;
            gridLevelNode1.RelationName = "taskNote";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.browserGrid.Location = new System.Drawing.Point(3, 3);
            this.browserGrid.MainView = this.mainGridView;
            this.browserGrid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taskStateIdLookUpEdit,
            this.noteMemoEdit,
            this.repositoryItemXCUserEdit1});
            this.browserGrid.Size = new System.Drawing.Size(1194, 523);
            this.browserGrid.TabIndex = 3;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView,
            this.taskNoteGridView});
            this.browserGrid.DoubleClick += new System.EventHandler(this.browserGrid_DoubleClick);
            // 
            // taskBindingSource
            // 
            this.taskBindingSource.DataMember = "Task";
            this.taskBindingSource.DataSource = this.taskControlDataSet;
            // 
            // taskControlDataSet
            // 
            this.taskControlDataSet.DataSetName = "TaskControlDataSet";
            this.taskControlDataSet.EnforceConstraints = false;
            this.taskControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colPlannedEndDate,
            this.colRealEndDate,
            this.colTaskStateName,
            this.colPlannedStartDate,
            this.colCreatedDate,
            this.colVituperative,
            this.colVituperativeResult,
            this.colWorkGroupName,
            this.colId,
            this.colAvatarId,
            this.colContoUserName,
            this.colResponsibleContoUserName,
            this.colLastStateChangingTime,
            this.colLastStateChangingUser,
            this.colVoucherFileName,
            this.colPartnerName});
            this.mainGridView.DetailHeight = 431;
            this.mainGridView.GridControl = this.browserGrid;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsDetail.ShowDetailTabs = false;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.mainGridView_MasterRowEmpty);
            this.mainGridView.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.mainGridView_MasterRowGetChildList);
            this.mainGridView.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.mainGridView_MasterRowGetRelationName);
            this.mainGridView.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.mainGridView_MasterRowGetRelationCount);
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 350;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            this.colName.Width = 350;
            // 
            // colPlannedEndDate
            // 
            this.colPlannedEndDate.Caption = "Terv. határidő";
            this.colPlannedEndDate.FieldName = "PlannedEndDate";
            this.colPlannedEndDate.MaxWidth = 175;
            this.colPlannedEndDate.MinWidth = 117;
            this.colPlannedEndDate.Name = "colPlannedEndDate";
            this.colPlannedEndDate.Visible = true;
            this.colPlannedEndDate.VisibleIndex = 5;
            this.colPlannedEndDate.Width = 117;
            // 
            // colRealEndDate
            // 
            this.colRealEndDate.Caption = "Tény határidő";
            this.colRealEndDate.FieldName = "RealEndDate";
            this.colRealEndDate.MaxWidth = 175;
            this.colRealEndDate.MinWidth = 117;
            this.colRealEndDate.Name = "colRealEndDate";
            this.colRealEndDate.Visible = true;
            this.colRealEndDate.VisibleIndex = 6;
            this.colRealEndDate.Width = 117;
            // 
            // colTaskStateName
            // 
            this.colTaskStateName.Caption = "Állapot";
            this.colTaskStateName.FieldName = "TaskStateName";
            this.colTaskStateName.MinWidth = 233;
            this.colTaskStateName.Name = "colTaskStateName";
            this.colTaskStateName.Visible = true;
            this.colTaskStateName.VisibleIndex = 7;
            this.colTaskStateName.Width = 233;
            // 
            // colPlannedStartDate
            // 
            this.colPlannedStartDate.Caption = "Tervezett kezdés";
            this.colPlannedStartDate.FieldName = "PlannedStartDate";
            this.colPlannedStartDate.MaxWidth = 175;
            this.colPlannedStartDate.MinWidth = 117;
            this.colPlannedStartDate.Name = "colPlannedStartDate";
            this.colPlannedStartDate.Width = 117;
            // 
            // colCreatedDate
            // 
            this.colCreatedDate.Caption = "Létrehozás időpontja";
            this.colCreatedDate.DisplayFormat.FormatString = "g";
            this.colCreatedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreatedDate.FieldName = "CreatedDate";
            this.colCreatedDate.MaxWidth = 233;
            this.colCreatedDate.MinWidth = 140;
            this.colCreatedDate.Name = "colCreatedDate";
            this.colCreatedDate.Visible = true;
            this.colCreatedDate.VisibleIndex = 0;
            this.colCreatedDate.Width = 175;
            // 
            // colVituperative
            // 
            this.colVituperative.Caption = "J";
            this.colVituperative.FieldName = "Vituperative";
            this.colVituperative.MaxWidth = 35;
            this.colVituperative.MinWidth = 23;
            this.colVituperative.Name = "colVituperative";
            this.colVituperative.ToolTip = "Jóváhagyást igényel";
            this.colVituperative.Width = 23;
            // 
            // colVituperativeResult
            // 
            this.colVituperativeResult.Caption = "Jóváhagyás állapota";
            this.colVituperativeResult.FieldName = "VituperativeResult";
            this.colVituperativeResult.MaxWidth = 233;
            this.colVituperativeResult.MinWidth = 117;
            this.colVituperativeResult.Name = "colVituperativeResult";
            this.colVituperativeResult.Width = 117;
            // 
            // colWorkGroupName
            // 
            this.colWorkGroupName.Caption = "Felelős csoport";
            this.colWorkGroupName.FieldName = "WorkGroupName";
            this.colWorkGroupName.MinWidth = 175;
            this.colWorkGroupName.Name = "colWorkGroupName";
            this.colWorkGroupName.Visible = true;
            this.colWorkGroupName.VisibleIndex = 4;
            this.colWorkGroupName.Width = 175;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.MaxWidth = 117;
            this.colId.MinWidth = 23;
            this.colId.Name = "colId";
            this.colId.Width = 87;
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Avatar Azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MaxWidth = 117;
            this.colAvatarId.MinWidth = 23;
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.Width = 87;
            // 
            // colContoUserName
            // 
            this.colContoUserName.Caption = "Tulajdonos";
            this.colContoUserName.FieldName = "ContoUserName";
            this.colContoUserName.MinWidth = 175;
            this.colContoUserName.Name = "colContoUserName";
            this.colContoUserName.Visible = true;
            this.colContoUserName.VisibleIndex = 1;
            this.colContoUserName.Width = 175;
            // 
            // colResponsibleContoUserName
            // 
            this.colResponsibleContoUserName.Caption = "Felelős";
            this.colResponsibleContoUserName.FieldName = "ResponsibleContoUserName";
            this.colResponsibleContoUserName.MinWidth = 175;
            this.colResponsibleContoUserName.Name = "colResponsibleContoUserName";
            this.colResponsibleContoUserName.Visible = true;
            this.colResponsibleContoUserName.VisibleIndex = 3;
            this.colResponsibleContoUserName.Width = 175;
            // 
            // colLastStateChangingTime
            // 
            this.colLastStateChangingTime.Caption = "Állapot változás ideje";
            this.colLastStateChangingTime.FieldName = "LastStateChangingTime";
            this.colLastStateChangingTime.MinWidth = 117;
            this.colLastStateChangingTime.Name = "colLastStateChangingTime";
            this.colLastStateChangingTime.Visible = true;
            this.colLastStateChangingTime.VisibleIndex = 8;
            this.colLastStateChangingTime.Width = 117;
            // 
            // colLastStateChangingUser
            // 
            this.colLastStateChangingUser.Caption = "Állapotot változtatta";
            this.colLastStateChangingUser.FieldName = "LastStateChangingUser";
            this.colLastStateChangingUser.MinWidth = 175;
            this.colLastStateChangingUser.Name = "colLastStateChangingUser";
            this.colLastStateChangingUser.Visible = true;
            this.colLastStateChangingUser.VisibleIndex = 9;
            this.colLastStateChangingUser.Width = 175;
            // 
            // colVoucherFileName
            // 
            this.colVoucherFileName.Caption = "Állomány";
            this.colVoucherFileName.FieldName = "VoucherFileName";
            this.colVoucherFileName.MinWidth = 175;
            this.colVoucherFileName.Name = "colVoucherFileName";
            this.colVoucherFileName.Visible = true;
            this.colVoucherFileName.VisibleIndex = 10;
            this.colVoucherFileName.Width = 175;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 175;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 11;
            this.colPartnerName.Width = 175;
            // 
            // taskStateIdLookUpEdit
            // 
            this.taskStateIdLookUpEdit.AutoHeight = false;
            this.taskStateIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taskStateIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 43, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taskStateIdLookUpEdit.DisplayMember = "Name";
            this.taskStateIdLookUpEdit.Name = "taskStateIdLookUpEdit";
            this.taskStateIdLookUpEdit.ValueMember = "Id";
            // 
            // repositoryItemXCUserEdit1
            // 
            this.repositoryItemXCUserEdit1.AutoHeight = false;
            this.repositoryItemXCUserEdit1.Name = "repositoryItemXCUserEdit1";
            // 
            // standaloneBarDockControl
            // 
            this.standaloneBarDockControl.CausesValidation = false;
            this.standaloneBarDockControl.Location = new System.Drawing.Point(3, 530);
            this.standaloneBarDockControl.Manager = this.xBrowserBarManager;
            this.standaloneBarDockControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.standaloneBarDockControl.Name = "standaloneBarDockControl";
            this.standaloneBarDockControl.Size = new System.Drawing.Size(935, 30);
            this.standaloneBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // xBrowserBarManager
            // 
            this.xBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar,
            this.extraBar});
            this.xBrowserBarManager.BrowserGrid = this.browserGrid;
            this.xBrowserBarManager.DockControls.Add(this.barDockControlTop);
            this.xBrowserBarManager.DockControls.Add(this.barDockControlBottom);
            this.xBrowserBarManager.DockControls.Add(this.barDockControlLeft);
            this.xBrowserBarManager.DockControls.Add(this.barDockControlRight);
            this.xBrowserBarManager.DockControls.Add(this.standaloneBarDockControl);
            this.xBrowserBarManager.Form = this;
            this.xBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.srcAvatarButton,
            this.settingsBarBtn});
            this.xBrowserBarManager.MaxItemId = 3;
            this.xBrowserBarManager.ShowDelete = false;
            this.xBrowserBarManager.ShowInsert = false;
            this.xBrowserBarManager.RecInsertCommand += new System.EventHandler(this.xBrowserBarManager_RecInsertCommand);
            this.xBrowserBarManager.RecOpenCommand += new System.EventHandler(this.xBrowserBarManager_RecOpenCommand);
            this.xBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.xBrowserBarManager_RecRefreshCommand);
            // 
            // bar
            // 
            this.bar.BarName = "BrowserToolBar";
            this.bar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar.DockCol = 0;
            this.bar.DockRow = 0;
            this.bar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar.StandaloneBarDockControl = this.standaloneBarDockControl;
            this.bar.Text = "Tools";
            // 
            // extraBar
            // 
            this.extraBar.BarName = "Forrás bizonylat megnyitása";
            this.extraBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraBar.DockCol = 1;
            this.extraBar.DockRow = 0;
            this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraBar.FloatLocation = new System.Drawing.Point(2625, 696);
            this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.srcAvatarButton, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.settingsBarBtn, true)});
            this.extraBar.StandaloneBarDockControl = this.standaloneBarDockControl;
            this.extraBar.Text = "Forrás bizonylat megnyitása";
            // 
            // srcAvatarButton
            // 
            this.srcAvatarButton.Caption = "Forrás ";
            this.srcAvatarButton.Id = 0;
            this.srcAvatarButton.ImageOptions.ImageUri.Uri = "Zoom";
            this.srcAvatarButton.Name = "srcAvatarButton";
            this.srcAvatarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.srcAvatarButton_ItemClick);
            // 
            // settingsBarBtn
            // 
            this.settingsBarBtn.ActAsDropDown = true;
            this.settingsBarBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.settingsBarBtn.Caption = "Beállítások";
            this.settingsBarBtn.DropDownControl = this.settingsMenu;
            this.settingsBarBtn.Id = 1;
            this.settingsBarBtn.ImageOptions.ImageUri.Uri = "properties";
            this.settingsBarBtn.Name = "settingsBarBtn";
            // 
            // settingsMenu
            // 
            this.settingsMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.applySettingMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.saveSettingMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.saveAsSettingMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.manageSettingsMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.resetWorkspaceMenuItem)});
            this.settingsMenu.Manager = this.settingsMenuManager;
            this.settingsMenu.Name = "settingsMenu";
            // 
            // applySettingMenuItem
            // 
            this.applySettingMenuItem.Caption = "Betöltés";
            this.applySettingMenuItem.Id = 21;
            this.applySettingMenuItem.Name = "applySettingMenuItem";
            // 
            // saveSettingMenuItem
            // 
            this.saveSettingMenuItem.Caption = "Mentés";
            this.saveSettingMenuItem.Id = 22;
            this.saveSettingMenuItem.ImageOptions.ImageUri.Uri = "Save";
            this.saveSettingMenuItem.Name = "saveSettingMenuItem";
            this.saveSettingMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.storeSettingMenuItem_Click);
            // 
            // saveAsSettingMenuItem
            // 
            this.saveAsSettingMenuItem.Caption = "Mentés másként";
            this.saveAsSettingMenuItem.Id = 23;
            this.saveAsSettingMenuItem.ImageOptions.ImageUri.Uri = "SaveAs";
            this.saveAsSettingMenuItem.Name = "saveAsSettingMenuItem";
            this.saveAsSettingMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addSettingMenuItem_Click);
            // 
            // manageSettingsMenuItem
            // 
            this.manageSettingsMenuItem.Caption = "Karbantartás";
            this.manageSettingsMenuItem.Id = 24;
            this.manageSettingsMenuItem.ImageOptions.ImageUri.Uri = "CustomizeGrid";
            this.manageSettingsMenuItem.Name = "manageSettingsMenuItem";
            this.manageSettingsMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.manageSettingsMenuItem_Click);
            // 
            // resetWorkspaceMenuItem
            // 
            this.resetWorkspaceMenuItem.Caption = "Gyári kinézet visszaállítása";
            this.resetWorkspaceMenuItem.Id = 25;
            this.resetWorkspaceMenuItem.ImageOptions.ImageUri.Uri = "Reset";
            this.resetWorkspaceMenuItem.Name = "resetWorkspaceMenuItem";
            this.resetWorkspaceMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.resetWorkspaceMenuItem_Click);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.barDockControl1);
            this.settingsMenuManager.DockControls.Add(this.barDockControl2);
            this.settingsMenuManager.DockControls.Add(this.barDockControl3);
            this.settingsMenuManager.DockControls.Add(this.barDockControl4);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl);
            this.settingsMenuManager.Form = this;
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.applySettingMenuItem,
            this.saveSettingMenuItem,
            this.saveAsSettingMenuItem,
            this.manageSettingsMenuItem,
            this.resetWorkspaceMenuItem});
            this.settingsMenuManager.MaxItemId = 31;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.settingsMenuManager;
            this.barDockControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControl1.Size = new System.Drawing.Size(1200, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 640);
            this.barDockControl2.Manager = this.settingsMenuManager;
            this.barDockControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControl2.Size = new System.Drawing.Size(1200, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.settingsMenuManager;
            this.barDockControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControl3.Size = new System.Drawing.Size(0, 640);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1200, 0);
            this.barDockControl4.Manager = this.settingsMenuManager;
            this.barDockControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControl4.Size = new System.Drawing.Size(0, 640);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.xBrowserBarManager;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlTop.Size = new System.Drawing.Size(1200, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 640);
            this.barDockControlBottom.Manager = this.xBrowserBarManager;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlBottom.Size = new System.Drawing.Size(1200, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.xBrowserBarManager;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 640);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1200, 0);
            this.barDockControlRight.Manager = this.xBrowserBarManager;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 640);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.standaloneBarDockControl);
            this.layoutControl.Controls.Add(this.browserGrid);
            this.layoutControl.Controls.Add(this.collectorFilterEdit);
            this.layoutControl.Controls.Add(this.userFilterEdit);
            this.layoutControl.Controls.Add(this.stateFilterRadioGroup);
            this.layoutControl.Controls.Add(this.taskStateFilterLookUpEdit);
            this.layoutControl.Controls.Add(this.nameAndNoteFilterFLookUpEdit);
            this.layoutControl.Controls.Add(this.nameAndNoteFilterTextEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2673, 481, 250, 350);
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(1200, 640);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // collectorFilterEdit
            // 
            this.collectorFilterEdit.Location = new System.Drawing.Point(807, 610);
            this.collectorFilterEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collectorFilterEdit.MenuManager = this.xBrowserBarManager;
            this.collectorFilterEdit.Name = "collectorFilterEdit";
            this.collectorFilterEdit.Size = new System.Drawing.Size(385, 22);
            this.collectorFilterEdit.StyleController = this.layoutControl;
            this.collectorFilterEdit.TabIndex = 19;
            // 
            // userFilterEdit
            // 
            this.userFilterEdit.Location = new System.Drawing.Point(807, 569);
            this.userFilterEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.userFilterEdit.MenuManager = this.xBrowserBarManager;
            this.userFilterEdit.Name = "userFilterEdit";
            this.userFilterEdit.Size = new System.Drawing.Size(385, 22);
            this.userFilterEdit.StyleController = this.layoutControl;
            this.userFilterEdit.TabIndex = 18;
            // 
            // stateFilterRadioGroup
            // 
            this.stateFilterRadioGroup.AutoSizeInLayoutControl = true;
            this.stateFilterRadioGroup.Location = new System.Drawing.Point(8, 569);
            this.stateFilterRadioGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.stateFilterRadioGroup.Name = "stateFilterRadioGroup";
            this.stateFilterRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Összes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Lejárt"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Nyitott"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Állapot szerint")});
            this.stateFilterRadioGroup.Size = new System.Drawing.Size(473, 27);
            this.stateFilterRadioGroup.StyleController = this.layoutControl;
            this.stateFilterRadioGroup.TabIndex = 17;
            this.stateFilterRadioGroup.SelectedIndexChanged += new System.EventHandler(this.stateFilterRadioGroup_SelectedIndexChanged);
            // 
            // taskStateFilterLookUpEdit
            // 
            this.taskStateFilterLookUpEdit.Location = new System.Drawing.Point(485, 569);
            this.taskStateFilterLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.taskStateFilterLookUpEdit.Name = "taskStateFilterLookUpEdit";
            this.taskStateFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taskStateFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 43, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taskStateFilterLookUpEdit.Size = new System.Drawing.Size(221, 22);
            this.taskStateFilterLookUpEdit.StyleController = this.layoutControl;
            this.taskStateFilterLookUpEdit.TabIndex = 5;
            // 
            // nameAndNoteFilterFLookUpEdit
            // 
            this.nameAndNoteFilterFLookUpEdit.EditValue = 1;
            this.nameAndNoteFilterFLookUpEdit.Location = new System.Drawing.Point(95, 610);
            this.nameAndNoteFilterFLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nameAndNoteFilterFLookUpEdit.MinimumSize = new System.Drawing.Size(105, 0);
            this.nameAndNoteFilterFLookUpEdit.Name = "nameAndNoteFilterFLookUpEdit";
            this.nameAndNoteFilterFLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameAndNoteFilterFLookUpEdit.Size = new System.Drawing.Size(127, 22);
            this.nameAndNoteFilterFLookUpEdit.StyleController = this.layoutControl;
            this.nameAndNoteFilterFLookUpEdit.TabIndex = 4;
            // 
            // nameAndNoteFilterTextEdit
            // 
            this.nameAndNoteFilterTextEdit.Location = new System.Drawing.Point(226, 610);
            this.nameAndNoteFilterTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nameAndNoteFilterTextEdit.Name = "nameAndNoteFilterTextEdit";
            this.nameAndNoteFilterTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.nameAndNoteFilterTextEdit.Size = new System.Drawing.Size(480, 22);
            this.nameAndNoteFilterTextEdit.StyleController = this.layoutControl;
            this.nameAndNoteFilterTextEdit.TabIndex = 2;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taskStateFilterLayoutGroup,
            this.contoUserFilterLayoutGroup,
            this.nameAndNoteFilterLayoutGroup,
            this.collectorFilterLayoutGroup,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.rootLayoutGroup.Size = new System.Drawing.Size(1200, 640);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // taskStateFilterLayoutGroup
            // 
            this.taskStateFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup2";
            this.taskStateFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stateFilterLayoutControlItem,
            this.clientNoLayoutControlItem1});
            this.taskStateFilterLayoutGroup.Location = new System.Drawing.Point(0, 561);
            this.taskStateFilterLayoutGroup.Name = "taskStateFilterLayoutGroup";
            this.taskStateFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.taskStateFilterLayoutGroup.Size = new System.Drawing.Size(712, 41);
            this.taskStateFilterLayoutGroup.Text = "filterLayoutGroup3";
            this.taskStateFilterLayoutGroup.TextVisible = false;
            // 
            // stateFilterLayoutControlItem
            // 
            this.stateFilterLayoutControlItem.Control = this.stateFilterRadioGroup;
            this.stateFilterLayoutControlItem.CustomizationFormText = "Korlázozás:";
            this.stateFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.stateFilterLayoutControlItem.MinSize = new System.Drawing.Size(175, 31);
            this.stateFilterLayoutControlItem.Name = "stateFilterLayoutControlItem";
            this.stateFilterLayoutControlItem.Size = new System.Drawing.Size(477, 31);
            this.stateFilterLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.stateFilterLayoutControlItem.Text = "Állapot";
            this.stateFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.stateFilterLayoutControlItem.TextVisible = false;
            // 
            // clientNoLayoutControlItem1
            // 
            this.clientNoLayoutControlItem1.Control = this.taskStateFilterLookUpEdit;
            this.clientNoLayoutControlItem1.CustomizationFormText = "Azonosító:";
            this.clientNoLayoutControlItem1.Location = new System.Drawing.Point(477, 0);
            this.clientNoLayoutControlItem1.Name = "clientNoLayoutControlItem1";
            this.clientNoLayoutControlItem1.Size = new System.Drawing.Size(225, 31);
            this.clientNoLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.clientNoLayoutControlItem1.TextVisible = false;
            // 
            // contoUserFilterLayoutGroup
            // 
            this.contoUserFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup5";
            this.contoUserFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contoUserLayoutControlItem});
            this.contoUserFilterLayoutGroup.Location = new System.Drawing.Point(712, 561);
            this.contoUserFilterLayoutGroup.Name = "contoUserFilterLayoutGroup";
            this.contoUserFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.contoUserFilterLayoutGroup.Size = new System.Drawing.Size(486, 41);
            this.contoUserFilterLayoutGroup.Text = "filterLayoutGroup5";
            this.contoUserFilterLayoutGroup.TextVisible = false;
            // 
            // contoUserLayoutControlItem
            // 
            this.contoUserLayoutControlItem.Control = this.userFilterEdit;
            this.contoUserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.contoUserLayoutControlItem.Name = "contoUserLayoutControlItem";
            this.contoUserLayoutControlItem.Size = new System.Drawing.Size(476, 31);
            this.contoUserLayoutControlItem.Text = "Tulajdonos:";
            this.contoUserLayoutControlItem.TextSize = new System.Drawing.Size(75, 16);
            // 
            // nameAndNoteFilterLayoutGroup
            // 
            this.nameAndNoteFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup2";
            this.nameAndNoteFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameAndNoteFilterTypeLayoutControlItem,
            this.nameAndNoteFilterLayoutControlItem});
            this.nameAndNoteFilterLayoutGroup.Location = new System.Drawing.Point(0, 602);
            this.nameAndNoteFilterLayoutGroup.Name = "nameAndNoteFilterLayoutGroup";
            this.nameAndNoteFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameAndNoteFilterLayoutGroup.Size = new System.Drawing.Size(712, 36);
            this.nameAndNoteFilterLayoutGroup.TextVisible = false;
            // 
            // nameAndNoteFilterTypeLayoutControlItem
            // 
            this.nameAndNoteFilterTypeLayoutControlItem.Control = this.nameAndNoteFilterFLookUpEdit;
            this.nameAndNoteFilterTypeLayoutControlItem.CustomizationFormText = "Név:";
            this.nameAndNoteFilterTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameAndNoteFilterTypeLayoutControlItem.Name = "nameAndNoteFilterTypeLayoutControlItem";
            this.nameAndNoteFilterTypeLayoutControlItem.Size = new System.Drawing.Size(218, 26);
            this.nameAndNoteFilterTypeLayoutControlItem.Text = "Megnevezés:";
            this.nameAndNoteFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(75, 16);
            // 
            // nameAndNoteFilterLayoutControlItem
            // 
            this.nameAndNoteFilterLayoutControlItem.Control = this.nameAndNoteFilterTextEdit;
            this.nameAndNoteFilterLayoutControlItem.CustomizationFormText = "layoutControlItem2";
            this.nameAndNoteFilterLayoutControlItem.Location = new System.Drawing.Point(218, 0);
            this.nameAndNoteFilterLayoutControlItem.Name = "nameAndNoteFilterLayoutControlItem";
            this.nameAndNoteFilterLayoutControlItem.Size = new System.Drawing.Size(484, 26);
            this.nameAndNoteFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameAndNoteFilterLayoutControlItem.TextVisible = false;
            // 
            // collectorFilterLayoutGroup
            // 
            this.collectorFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup2";
            this.collectorFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorFilterLayoutControlItem});
            this.collectorFilterLayoutGroup.Location = new System.Drawing.Point(712, 602);
            this.collectorFilterLayoutGroup.Name = "collectorFilterLayoutGroup";
            this.collectorFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.collectorFilterLayoutGroup.Size = new System.Drawing.Size(486, 36);
            this.collectorFilterLayoutGroup.Text = "nameFilterLayoutGroup";
            this.collectorFilterLayoutGroup.TextVisible = false;
            // 
            // collectorFilterLayoutControlItem
            // 
            this.collectorFilterLayoutControlItem.Control = this.collectorFilterEdit;
            this.collectorFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.collectorFilterLayoutControlItem.Name = "collectorFilterLayoutControlItem";
            this.collectorFilterLayoutControlItem.Size = new System.Drawing.Size(476, 26);
            this.collectorFilterLayoutControlItem.Text = "Gyűjtő:";
            this.collectorFilterLayoutControlItem.TextSize = new System.Drawing.Size(75, 16);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.browserGrid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1198, 527);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.standaloneBarDockControl;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 527);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1198, 34);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // taskTableAdapter
            // 
            this.taskTableAdapter.ClearBeforeFill = true;
            // 
            // workspaceManager
            // 
            this.workspaceManager.TransitionType = pushTransition1;
            // 
            // formSettingsDataSet
            // 
            this.formSettingsDataSet.DataSetName = "FormSettingsDataSet";
            this.formSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TaskControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "TaskControl";
            this.Size = new System.Drawing.Size(1200, 640);
            ((System.ComponentModel.ISupportInitialize)(this.taskNoteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskControlDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCUserEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.collectorFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateFilterRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameAndNoteFilterFLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameAndNoteFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameAndNoteFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameAndNoteFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameAndNoteFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formSettingsDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Component Designer generated code
        #endregion Methods

    }
}
