/*
 * Edits one user group as a single typed dataset: the group row plus its GroupDataRight,
 * GroupFuncRight and ContoUserGroup detail rows, shown through binding sources chained off the
 * group row. SafeLoad fills the FuncSpace and DataSpace lookup tables, then either loads the group
 * and its detail tables or adds a blank group row for a new record. AcceptChanges validates, mutes
 * the detail binding sources and calls UpdateAll. UpdateAll logs the changes and saves a copy of
 * the dataset in one transaction, then merges the saved copy back, after which Id is re-read from
 * the group row.
 */
namespace VelvoRia.UI {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using VelvoRia.UserGroupDataSetTableAdapters;
    using RalbeRio.Data;
    using RalbeRio.Data.UI;
    using Jalsanex.Custom;
    using Jalsanex.Db;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using Jalsanex.Util;
    using RalbeRio.Util;

    /// <summary>
    /// Dialog built on CXDialogBase: it fills in the load, validate, save, reject and
    /// change-detection hooks for one user group.
    /// </summary>
    internal class UserGroupDialogCX : CXDialogBase {
        private IContainer components;
        private LayoutControl layoutControl;
        private XCTextEdit nameEdit;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlItem nameLayoutItem;
        private XDataGrid contoUserGroupGrid;
        private BindingSource fContoUserGroupUserGroupBindingSource;
        private GridView contoUserGroupGridView;
        private GridColumn colContoUserId;
        private XDataGrid dataRightGrid;
        private RepositoryItemGridLookUpEdit dataSpaceEdit;
        private GridView dataSpaceGridView;
        private GridColumn colDataSpaceDescription;
        private GridView dataRightMainView;
        private LayoutControlItem dataRightLayoutItem;
        private XDataGrid funcRightGrid;
        private RepositoryItemGridLookUpEdit funcSpaceEdit;
        private GridView funcSpaceGridView;
        private GridColumn colFuncSpaceDescription;
        private GridView funcRightMainView;
        private LayoutControlItem funcRightLayoutItem;
        private BindingSource userGroupBindingSource;
        private UserGroupDataSet userGroupDataSet;
        private LayoutControlGroup nameLayoutGroup;
        private LayoutControlGroup dataRightLayoutGroup;
        private LayoutControlGroup funcRightLayoutGroup;
        private RepositoryItemXCUserEdit colContoUserIdEdit;
        private LayoutControlGroup contoUserGroupLayoutGroup;
        private LayoutControlItem contoUserGroupLayoutItem;
        private SplitterItem splitterItem1;
        private UserGroupTableAdapter userGroupTableAdapter;
        private BindingSource fGroupFuncRightUserGroupBindingSource;
        private GridColumn colFuncSpaceId;
        private GridColumn colAllowed;
        private BindingSource fGroupDataRightUserGroupBindingSource;
        private GridColumn colDataSpaceId;
        private GridColumn colAccess;
        private GroupDataRightTableAdapter groupDataRightTableAdapter;
        private GroupFuncRightTableAdapter groupFuncRightTableAdapter;
        private RepositoryItemXCLookUpEdit dataRightAccessEdit;
        private BindingSource dataSpaceBindingSource;
        private DataSpaceTableAdapter dataSpaceTableAdapter;
        private BindingSource funcSpaceBindingSource;
        private FuncSpaceTableAdapter funcSpaceTableAdapter;
        private ContoUserGroupTableAdapter contoUserGroupTableAdapter;

        /// <summary>
        /// Key of the edited group; a value of zero or less loads nothing and opens the dialog on a
        /// new group. AcceptChanges resets it from the saved row, or to 0 if the table is empty.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Only stores the key; no data is read until SafeLoad runs.
        /// </summary>
        public UserGroupDialogCX(int id) {
            this.InitializeComponent();
            this.SetConnection();
            this.Id = id;
        }

        protected override void SafeLoad() {
            // ValueMember is the integer id member, so the Access column stores an integer while
            // the grid shows the matching name.
            this.dataRightAccessEdit.DataSource = DataRights.Instance.Names;
            this.dataRightAccessEdit.DisplayMember = EnumDataSource.NameMember;
            this.dataRightAccessEdit.ValueMember = EnumDataSource.IdIntMember;

            // Lookups are filled first so the space columns of both rights grids can show
            // descriptions instead of raw ids.
            this.funcSpaceTableAdapter.Fill(this.userGroupDataSet.FuncSpace);
            this.dataSpaceTableAdapter.Fill(this.userGroupDataSet.DataSpace);
            // New function-right rows start with Allowed as false instead of DBNull.
            this.userGroupDataSet.GroupFuncRight.AllowedColumn.DefaultValue = false;

            // With Id <= 0 no query runs, so the table stays empty and the new-record branch below
            // is taken.
            if (this.Id > 0) {
                this.userGroupTableAdapter.Fill(this.userGroupDataSet.UserGroup, this.Id);
            }

            // Detail tables load only for an existing group; an Id with no matching row is also
            // treated as a new group.
            if (this.userGroupDataSet.UserGroup.Count > 0) {
                this.groupFuncRightTableAdapter.Fill(this.userGroupDataSet.GroupFuncRight, this.Id);
                this.groupDataRightTableAdapter.Fill(this.userGroupDataSet.GroupDataRight, this.Id);
                this.contoUserGroupTableAdapter.Fill(this.userGroupDataSet.ContoUserGroup, this.Id);
            }
            else {
                this.IsNewRec = true;
                // Placeholder row so the bound name editor and the detail grids have a parent row;
                // the empty Name makes OnValidate refuse to save until a name is entered.
                var UG = this.userGroupDataSet.UserGroup.NewUserGroupRow();
                UG.Id = -1;
                UG.Name = string.Empty;
                this.userGroupDataSet.UserGroup.AddUserGroupRow(UG);
            }
        }


        protected override void OnValidate() {
            // Row 0 always exists here because SafeLoad either loads it or adds it.
            if (string.IsNullOrEmpty(this.userGroupDataSet.UserGroup[0].Name)) {
                throw new NoNullAllowedException(this.nameLayoutItem.Text);
            }

            base.OnValidate();
        }

        protected override void AcceptChanges() {
            // Pushes any value still in an editor into its bound row before saving.
            this.Validate();
            try {
                this.SuspendLayout();

                // Notifications are muted while UpdateAll clears and merges the dataset; the
                // finally block turns them back on and refreshes each grid once, even when saving
                // throws.
                this.fGroupDataRightUserGroupBindingSource.RaiseListChangedEvents = false;
                this.fGroupFuncRightUserGroupBindingSource.RaiseListChangedEvents = false;
                this.fContoUserGroupUserGroupBindingSource.RaiseListChangedEvents = false;

                this.UpdateAll();
            }
            finally {
                this.fGroupDataRightUserGroupBindingSource.RaiseListChangedEvents = true;
                this.fGroupDataRightUserGroupBindingSource.ResetBindings(false);

                this.fGroupFuncRightUserGroupBindingSource.RaiseListChangedEvents = true;
                this.fGroupFuncRightUserGroupBindingSource.ResetBindings(false);

                this.fContoUserGroupUserGroupBindingSource.RaiseListChangedEvents = true;
                this.fContoUserGroupUserGroupBindingSource.ResetBindings(false);

                this.ResumeLayout();
            }

            // Update id value to refresh data
            this.Id = 0;
            // Picks up the key now held by the saved group row, so a later reload of this dialog
            // uses it.
            if (this.userGroupDataSet.UserGroup.Count > 0) {
                this.Id = (int)this.userGroupDataSet.UserGroup.Rows[0][this.userGroupDataSet.UserGroup.IdColumn];
            }
        }

        private void UpdateAll() {
            // All writes go to a copy, so a failed save leaves the bound dataset with its pending
            // changes for another try.
            var dataSet = (UserGroupDataSet)this.userGroupDataSet.Copy();
            var connection = this.Connection;
            connection.Open();
            var transaction = connection.BeginTransaction();
            try {
                // All four adapters share one connection and transaction, so the log entry and
                // every table write commit or roll back together.
                this.userGroupTableAdapter.Connection = connection;
                this.userGroupTableAdapter.Transaction = transaction;
                this.groupFuncRightTableAdapter.Connection = connection;
                this.groupFuncRightTableAdapter.Transaction = transaction;
                this.groupDataRightTableAdapter.Connection = connection;
                this.groupDataRightTableAdapter.Transaction = transaction;
                this.contoUserGroupTableAdapter.Connection = connection;
                this.contoUserGroupTableAdapter.Transaction = transaction;
                var log = new System.Text.StringBuilder { Length = 0 };
                // The log is built before any Update call, while the rows still carry their Added,
                // Modified and Deleted states.
                RalbeRio.Data.ChangeLog.MakeTableLog(dataSet.UserGroup, log, true);
                RalbeRio.Data.ChangeLog.MakeTableLog(dataSet.GroupFuncRight, log, true);
                RalbeRio.Data.ChangeLog.MakeTableLog(dataSet.GroupDataRight, log, true);
                RalbeRio.Data.ChangeLog.MakeTableLog(dataSet.ContoUserGroup, log, true);

                RalbeRio.Data.ChangeLog.StoreTableChangeLog(log.ToString(), (int)TableType.UserGroup, 0,
                                              RalbeRio.Data.ChangeLog.TypeId.Admin, connection, transaction);
                // delete removed
                this.groupFuncRightTableAdapter.Update(dataSet.GroupFuncRight.Select(null, null, DataViewRowState.Deleted));
                this.groupDataRightTableAdapter.Update(dataSet.GroupDataRight.Select(null, null, DataViewRowState.Deleted));
                this.contoUserGroupTableAdapter.Update(dataSet.ContoUserGroup.Select(null, null, DataViewRowState.Deleted));
                // update modified master
                this.userGroupTableAdapter.Update(dataSet.UserGroup);
                // update modified 
                this.groupFuncRightTableAdapter.Update(dataSet.GroupFuncRight.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.groupDataRightTableAdapter.Update(dataSet.GroupDataRight.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.contoUserGroupTableAdapter.Update(dataSet.ContoUserGroup.Select(null, null, DataViewRowState.ModifiedCurrent));
                // insert detail
                this.groupFuncRightTableAdapter.Update(dataSet.GroupFuncRight.Select(null, null, DataViewRowState.Added));
                this.groupDataRightTableAdapter.Update(dataSet.GroupDataRight.Select(null, null, DataViewRowState.Added));
                this.contoUserGroupTableAdapter.Update(dataSet.ContoUserGroup.Select(null, null, DataViewRowState.Added));

                transaction.Commit();
                // After the commit the copy's rows become Unchanged, so once merged back
                // HasChanges reports false.
                dataSet.AcceptChanges();

                // Clear then Merge refills the same dataset instance, keeping every binding source
                // attached to it.
                this.userGroupDataSet.Clear();
                this.userGroupDataSet.Merge(dataSet);
                this.userGroupBindingSource.ResetBindings(false);
            }
            catch {
                // Undoes every write in this save and rethrows; the finally block still closes the
                // connection.
                transaction.Rollback();
                throw;
            }
            finally {
                connection.Close();
            }
        }

        protected override void RejectChanges() {
            // Reverts every table in the dataset, detail tables included, to their last accepted
            // state.
            this.userGroupDataSet.RejectChanges();
        }

        protected override bool HasChanges() {
            // Ends edits in progress so their values reach the rows before the dataset is asked
            // for changes.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.userGroupBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fGroupDataRightUserGroupBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fGroupFuncRightUserGroupBindingSource);

            return this.userGroupDataSet.HasChanges();
        }

        protected override void OnFormChangeLog() {
            // Shows the entries stored under TableType.UserGroup, the same type UpdateAll writes.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.UserGroup, this);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form: the dataset feeds userGroupBindingSource, whose three child binding
        /// sources follow the group's relations into the three grids. The space lookups read the
        /// FuncSpace and DataSpace tables, and every adapter clears its table before filling.
        /// </summary>
        private void InitializeComponent() {
            this.components = new Container();
            var resources = new ComponentResourceManager(typeof(UserGroupDialogCX));

            this.layoutControl = new LayoutControl();
            this.contoUserGroupGrid = new XDataGrid();
            this.fContoUserGroupUserGroupBindingSource = new BindingSource(this.components);
            this.userGroupBindingSource = new BindingSource(this.components);
            this.userGroupDataSet = new UserGroupDataSet();
            this.contoUserGroupGridView = new GridView();
            this.colContoUserId = new GridColumn();
            this.colContoUserIdEdit = new RepositoryItemXCUserEdit();
            this.funcRightGrid = new XDataGrid();
            this.fGroupFuncRightUserGroupBindingSource = new BindingSource(this.components);
            this.funcRightMainView = new GridView();
            this.colFuncSpaceId = new GridColumn();
            this.funcSpaceEdit = new RepositoryItemGridLookUpEdit();
            this.funcSpaceBindingSource = new BindingSource(this.components);
            this.funcSpaceGridView = new GridView();
            this.colFuncSpaceDescription = new GridColumn();
            this.colAllowed = new GridColumn();
            this.dataRightGrid = new XDataGrid();
            this.fGroupDataRightUserGroupBindingSource = new BindingSource(this.components);
            this.dataRightMainView = new GridView();
            this.colDataSpaceId = new GridColumn();
            this.dataSpaceEdit = new RepositoryItemGridLookUpEdit();
            this.dataSpaceBindingSource = new BindingSource(this.components);
            this.dataSpaceGridView = new GridView();
            this.colDataSpaceDescription = new GridColumn();
            this.colAccess = new GridColumn();
            this.dataRightAccessEdit = new RepositoryItemXCLookUpEdit();

            this.nameEdit = new XCTextEdit();
            this.mainLayoutGroup = new LayoutControlGroup();
            this.nameLayoutGroup = new LayoutControlGroup();
            this.nameLayoutItem = new LayoutControlItem();
            this.dataRightLayoutGroup = new LayoutControlGroup();
            this.dataRightLayoutItem = new LayoutControlItem();
            this.funcRightLayoutGroup = new LayoutControlGroup();
            this.funcRightLayoutItem = new LayoutControlItem();
            this.contoUserGroupLayoutGroup = new LayoutControlGroup();
            this.contoUserGroupLayoutItem = new LayoutControlItem();
            this.splitterItem1 = new SplitterItem();
            this.userGroupTableAdapter = new UserGroupTableAdapter();
            this.groupDataRightTableAdapter = new GroupDataRightTableAdapter();
            this.groupFuncRightTableAdapter = new GroupFuncRightTableAdapter();
            this.dataSpaceTableAdapter = new DataSpaceTableAdapter();
            this.funcSpaceTableAdapter = new FuncSpaceTableAdapter();
            this.contoUserGroupTableAdapter = new ContoUserGroupTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((ISupportInitialize)(this.headRibbon)).BeginInit();
            ((ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((ISupportInitialize)(this.contoUserGroupGrid)).BeginInit();
            ((ISupportInitialize)(this.fContoUserGroupUserGroupBindingSource)).BeginInit();
            ((ISupportInitialize)(this.userGroupBindingSource)).BeginInit();
            ((ISupportInitialize)(this.userGroupDataSet)).BeginInit();
            ((ISupportInitialize)(this.contoUserGroupGridView)).BeginInit();
            ((ISupportInitialize)(this.colContoUserIdEdit)).BeginInit();
            ((ISupportInitialize)(this.funcRightGrid)).BeginInit();
            ((ISupportInitialize)(this.fGroupFuncRightUserGroupBindingSource)).BeginInit();
            ((ISupportInitialize)(this.funcRightMainView)).BeginInit();
            ((ISupportInitialize)(this.funcSpaceEdit)).BeginInit();
            ((ISupportInitialize)(this.funcSpaceBindingSource)).BeginInit();
            ((ISupportInitialize)(this.funcSpaceGridView)).BeginInit();
            ((ISupportInitialize)(this.dataRightGrid)).BeginInit();
            ((ISupportInitialize)(this.fGroupDataRightUserGroupBindingSource)).BeginInit();
            ((ISupportInitialize)(this.dataRightMainView)).BeginInit();
            ((ISupportInitialize)(this.dataSpaceEdit)).BeginInit();
            ((ISupportInitialize)(this.dataSpaceBindingSource)).BeginInit();
            ((ISupportInitialize)(this.dataSpaceGridView)).BeginInit();
            ((ISupportInitialize)(this.dataRightAccessEdit)).BeginInit();
            ((ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.dataRightLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.dataRightLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.funcRightLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.funcRightLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.contoUserGroupLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.contoUserGroupLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.splitterItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));

            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.contoUserGroupGrid);
            this.layoutControl.Controls.Add(this.funcRightGrid);
            this.layoutControl.Controls.Add(this.dataRightGrid);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(556, 246, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // contoUserGroupGrid
            // 
            resources.ApplyResources(this.contoUserGroupGrid, "contoUserGroupGrid");
            this.contoUserGroupGrid.DataSource = this.fContoUserGroupUserGroupBindingSource;
            // 
            // contoUserGroupGrid.EmbeddedNavigator
            // 
            this.contoUserGroupGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("contoUserGroupGrid.EmbeddedNavigator.AccessibleDescription");
            this.contoUserGroupGrid.EmbeddedNavigator.AccessibleName = resources.GetString("contoUserGroupGrid.EmbeddedNavigator.AccessibleName");
            this.contoUserGroupGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("contoUserGroupGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.contoUserGroupGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("contoUserGroupGrid.EmbeddedNavigator.Anchor")));
            this.contoUserGroupGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("contoUserGroupGrid.EmbeddedNavigator.AutoSize")));
            this.contoUserGroupGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("contoUserGroupGrid.EmbeddedNavigator.BackgroundImage")));
            this.contoUserGroupGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("contoUserGroupGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.contoUserGroupGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("contoUserGroupGrid.EmbeddedNavigator.ImeMode")));
            this.contoUserGroupGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("contoUserGroupGrid.EmbeddedNavigator.MaximumSize")));
            this.contoUserGroupGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("contoUserGroupGrid.EmbeddedNavigator.TextLocation")));
            this.contoUserGroupGrid.EmbeddedNavigator.ToolTip = resources.GetString("contoUserGroupGrid.EmbeddedNavigator.ToolTip");
            this.contoUserGroupGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("contoUserGroupGrid.EmbeddedNavigator.ToolTipIconType")));
            this.contoUserGroupGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("contoUserGroupGrid.EmbeddedNavigator.ToolTipTitle");
            this.contoUserGroupGrid.MainView = this.contoUserGroupGridView;
            this.contoUserGroupGrid.MenuManager = this.settingsMenuManager;
            this.contoUserGroupGrid.Name = "contoUserGroupGrid";
            this.contoUserGroupGrid.RepositoryItems.AddRange(new RepositoryItem[] {
            this.colContoUserIdEdit});
            this.contoUserGroupGrid.ViewCollection.AddRange(new BaseView[] {
            this.contoUserGroupGridView});
            // 
            // fContoUserGroupUserGroupBindingSource
            // 
            this.fContoUserGroupUserGroupBindingSource.DataMember = "fContoUserGroupUserGroup";
            this.fContoUserGroupUserGroupBindingSource.DataSource = this.userGroupBindingSource;
            // 
            // userGroupBindingSource
            // 
            this.userGroupBindingSource.DataMember = "UserGroup";
            this.userGroupBindingSource.DataSource = this.userGroupDataSet;
            // 
            // userGroupDataSet
            // 
            this.userGroupDataSet.DataSetName = "UserGroupDataSet";
            this.userGroupDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // contoUserGroupGridView
            // 
            resources.ApplyResources(this.contoUserGroupGridView, "contoUserGroupGridView");
            this.contoUserGroupGridView.Columns.AddRange(new GridColumn[] {
            this.colContoUserId});
            this.contoUserGroupGridView.GridControl = this.contoUserGroupGrid;
            this.contoUserGroupGridView.Name = "contoUserGroupGridView";
            this.contoUserGroupGridView.OptionsView.ShowGroupPanel = false;
            this.contoUserGroupGridView.SortInfo.AddRange(new GridColumnSortInfo[] {
            new GridColumnSortInfo(this.colContoUserId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colContoUserId
            // 
            resources.ApplyResources(this.colContoUserId, "colContoUserId");
            this.colContoUserId.AppearanceCell.Options.UseTextOptions = true;
            this.colContoUserId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colContoUserId.ColumnEdit = this.colContoUserIdEdit;
            this.colContoUserId.FieldName = "ContoUserId";
            this.colContoUserId.ImageOptions.ImageKey = resources.GetString("colContoUserId.ImageOptions.ImageKey");
            this.colContoUserId.Name = "colContoUserId";
            this.colContoUserId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // colContoUserIdEdit
            // 
            resources.ApplyResources(this.colContoUserIdEdit, "colContoUserIdEdit");
            this.colContoUserIdEdit.Name = "colContoUserIdEdit";
            // 
            // funcRightGrid
            // 
            resources.ApplyResources(this.funcRightGrid, "funcRightGrid");
            this.funcRightGrid.DataSource = this.fGroupFuncRightUserGroupBindingSource;
            // 
            // funcRightGrid.EmbeddedNavigator
            // 
            this.funcRightGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("funcRightGrid.EmbeddedNavigator.AccessibleDescription");
            this.funcRightGrid.EmbeddedNavigator.AccessibleName = resources.GetString("funcRightGrid.EmbeddedNavigator.AccessibleName");
            this.funcRightGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("funcRightGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.funcRightGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("funcRightGrid.EmbeddedNavigator.Anchor")));
            this.funcRightGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("funcRightGrid.EmbeddedNavigator.AutoSize")));
            this.funcRightGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("funcRightGrid.EmbeddedNavigator.BackgroundImage")));
            this.funcRightGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("funcRightGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.funcRightGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("funcRightGrid.EmbeddedNavigator.ImeMode")));
            this.funcRightGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("funcRightGrid.EmbeddedNavigator.MaximumSize")));
            this.funcRightGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("funcRightGrid.EmbeddedNavigator.TextLocation")));
            this.funcRightGrid.EmbeddedNavigator.ToolTip = resources.GetString("funcRightGrid.EmbeddedNavigator.ToolTip");
            this.funcRightGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("funcRightGrid.EmbeddedNavigator.ToolTipIconType")));
            this.funcRightGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("funcRightGrid.EmbeddedNavigator.ToolTipTitle");
            this.funcRightGrid.MainView = this.funcRightMainView;
            this.funcRightGrid.MenuManager = this.settingsMenuManager;
            this.funcRightGrid.Name = "funcRightGrid";
            this.funcRightGrid.RepositoryItems.AddRange(new RepositoryItem[] {
            this.funcSpaceEdit});
            this.funcRightGrid.ViewCollection.AddRange(new BaseView[] {
            this.funcRightMainView});
            // 
            // fGroupFuncRightUserGroupBindingSource
            // 
            this.fGroupFuncRightUserGroupBindingSource.DataMember = "fGroupFuncRightUserGroup";
            this.fGroupFuncRightUserGroupBindingSource.DataSource = this.userGroupBindingSource;
            // 
            // funcRightMainView
            // 
            resources.ApplyResources(this.funcRightMainView, "funcRightMainView");
            this.funcRightMainView.Columns.AddRange(new GridColumn[] {
            this.colFuncSpaceId,
            this.colAllowed});
            this.funcRightMainView.GridControl = this.funcRightGrid;
            this.funcRightMainView.Name = "funcRightMainView";
            this.funcRightMainView.OptionsView.ShowGroupPanel = false;
            this.funcRightMainView.SortInfo.AddRange(new GridColumnSortInfo[] {
            new GridColumnSortInfo(this.colFuncSpaceId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colFuncSpaceId
            // 
            resources.ApplyResources(this.colFuncSpaceId, "colFuncSpaceId");
            this.colFuncSpaceId.AppearanceCell.Options.UseTextOptions = true;
            this.colFuncSpaceId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFuncSpaceId.ColumnEdit = this.funcSpaceEdit;
            this.colFuncSpaceId.FieldName = "FuncSpaceId";
            this.colFuncSpaceId.ImageOptions.ImageKey = resources.GetString("colFuncSpaceId.ImageOptions.ImageKey");
            this.colFuncSpaceId.Name = "colFuncSpaceId";
            this.colFuncSpaceId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // funcSpaceEdit
            // 
            resources.ApplyResources(this.funcSpaceEdit, "funcSpaceEdit");
            this.funcSpaceEdit.Buttons.AddRange(new EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("funcSpaceEdit.Buttons"))))});
            this.funcSpaceEdit.DataSource = this.funcSpaceBindingSource;
            this.funcSpaceEdit.DisplayMember = "Description";
            this.funcSpaceEdit.Name = "funcSpaceEdit";
            this.funcSpaceEdit.PopupView = this.funcSpaceGridView;
            this.funcSpaceEdit.ValueMember = "Id";
            // 
            // funcSpaceBindingSource
            // 
            this.funcSpaceBindingSource.DataMember = "FuncSpace";
            this.funcSpaceBindingSource.DataSource = this.userGroupDataSet;
            // 
            // funcSpaceGridView
            // 
            resources.ApplyResources(this.funcSpaceGridView, "funcSpaceGridView");
            this.funcSpaceGridView.Columns.AddRange(new GridColumn[] {
            this.colFuncSpaceDescription});
            this.funcSpaceGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.funcSpaceGridView.Name = "funcSpaceGridView";
            this.funcSpaceGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.funcSpaceGridView.OptionsView.ShowAutoFilterRow = true;
            this.funcSpaceGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colFuncSpaceDescription
            // 
            resources.ApplyResources(this.colFuncSpaceDescription, "colFuncSpaceDescription");
            this.colFuncSpaceDescription.FieldName = "Description";
            this.colFuncSpaceDescription.ImageOptions.ImageKey = resources.GetString("colFuncSpaceDescription.ImageOptions.ImageKey");
            this.colFuncSpaceDescription.Name = "colFuncSpaceDescription";
            this.colFuncSpaceDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colAllowed
            // 
            resources.ApplyResources(this.colAllowed, "colAllowed");
            this.colAllowed.FieldName = "Allowed";
            this.colAllowed.ImageOptions.ImageKey = resources.GetString("colAllowed.ImageOptions.ImageKey");
            this.colAllowed.Name = "colAllowed";
            this.colAllowed.OptionsColumn.FixedWidth = true;
            // 
            // dataRightGrid
            // 
            resources.ApplyResources(this.dataRightGrid, "dataRightGrid");
            this.dataRightGrid.DataSource = this.fGroupDataRightUserGroupBindingSource;
            // 
            // dataRightGrid.EmbeddedNavigator
            // 
            this.dataRightGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("dataRightGrid.EmbeddedNavigator.AccessibleDescription");
            this.dataRightGrid.EmbeddedNavigator.AccessibleName = resources.GetString("dataRightGrid.EmbeddedNavigator.AccessibleName");
            this.dataRightGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataRightGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.dataRightGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataRightGrid.EmbeddedNavigator.Anchor")));
            this.dataRightGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("dataRightGrid.EmbeddedNavigator.AutoSize")));
            this.dataRightGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRightGrid.EmbeddedNavigator.BackgroundImage")));
            this.dataRightGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("dataRightGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.dataRightGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataRightGrid.EmbeddedNavigator.ImeMode")));
            this.dataRightGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("dataRightGrid.EmbeddedNavigator.MaximumSize")));
            this.dataRightGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("dataRightGrid.EmbeddedNavigator.TextLocation")));
            this.dataRightGrid.EmbeddedNavigator.ToolTip = resources.GetString("dataRightGrid.EmbeddedNavigator.ToolTip");
            this.dataRightGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataRightGrid.EmbeddedNavigator.ToolTipIconType")));
            this.dataRightGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("dataRightGrid.EmbeddedNavigator.ToolTipTitle");
            this.dataRightGrid.MainView = this.dataRightMainView;
            this.dataRightGrid.MenuManager = this.settingsMenuManager;
            this.dataRightGrid.Name = "dataRightGrid";
            this.dataRightGrid.RepositoryItems.AddRange(new RepositoryItem[] {
            this.dataRightAccessEdit,
            this.dataSpaceEdit});
            this.dataRightGrid.ViewCollection.AddRange(new BaseView[] {
            this.dataRightMainView});
            // 
            // fGroupDataRightUserGroupBindingSource
            // 
            this.fGroupDataRightUserGroupBindingSource.DataMember = "fGroupDataRightUserGroup";
            this.fGroupDataRightUserGroupBindingSource.DataSource = this.userGroupBindingSource;
            // 
            // dataRightMainView
            // 
            resources.ApplyResources(this.dataRightMainView, "dataRightMainView");
            this.dataRightMainView.Columns.AddRange(new GridColumn[] {
            this.colDataSpaceId,
            this.colAccess});
            this.dataRightMainView.GridControl = this.dataRightGrid;
            this.dataRightMainView.Name = "dataRightMainView";
            this.dataRightMainView.OptionsView.ShowGroupPanel = false;
            this.dataRightMainView.SortInfo.AddRange(new GridColumnSortInfo[] {
            new GridColumnSortInfo(this.colDataSpaceId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colDataSpaceId
            // 
            resources.ApplyResources(this.colDataSpaceId, "colDataSpaceId");
            this.colDataSpaceId.AppearanceCell.Options.UseTextOptions = true;
            this.colDataSpaceId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDataSpaceId.ColumnEdit = this.dataSpaceEdit;
            this.colDataSpaceId.FieldName = "DataSpaceId";
            this.colDataSpaceId.ImageOptions.ImageKey = resources.GetString("colDataSpaceId.ImageOptions.ImageKey");
            this.colDataSpaceId.Name = "colDataSpaceId";
            this.colDataSpaceId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // dataSpaceEdit
            // 
            resources.ApplyResources(this.dataSpaceEdit, "dataSpaceEdit");
            this.dataSpaceEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dataSpaceEdit.Buttons.AddRange(new EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataSpaceEdit.Buttons"))))});
            this.dataSpaceEdit.DataSource = this.dataSpaceBindingSource;
            this.dataSpaceEdit.DisplayMember = "Description";
            this.dataSpaceEdit.Name = "dataSpaceEdit";
            this.dataSpaceEdit.PopupView = this.dataSpaceGridView;
            this.dataSpaceEdit.ValueMember = "Id";
            // 
            // dataSpaceBindingSource
            // 
            this.dataSpaceBindingSource.DataMember = "DataSpace";
            this.dataSpaceBindingSource.DataSource = this.userGroupDataSet;
            // 
            // dataSpaceGridView
            // 
            resources.ApplyResources(this.dataSpaceGridView, "dataSpaceGridView");
            this.dataSpaceGridView.Columns.AddRange(new GridColumn[] {
            this.colDataSpaceDescription});
            this.dataSpaceGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.dataSpaceGridView.Name = "dataSpaceGridView";
            this.dataSpaceGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.dataSpaceGridView.OptionsView.ShowAutoFilterRow = true;
            this.dataSpaceGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colDataSpaceDescription
            // 
            resources.ApplyResources(this.colDataSpaceDescription, "colDataSpaceDescription");
            this.colDataSpaceDescription.FieldName = "Description";
            this.colDataSpaceDescription.ImageOptions.ImageKey = resources.GetString("colDataSpaceDescription.ImageOptions.ImageKey");
            this.colDataSpaceDescription.Name = "colDataSpaceDescription";
            this.colDataSpaceDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colAccess
            // 
            resources.ApplyResources(this.colAccess, "colAccess");
            this.colAccess.ColumnEdit = this.dataRightAccessEdit;
            this.colAccess.FieldName = "Access";
            this.colAccess.ImageOptions.ImageKey = resources.GetString("colAccess.ImageOptions.ImageKey");
            this.colAccess.Name = "colAccess";
            this.colAccess.OptionsColumn.FixedWidth = true;
            // 
            // dataRightAccessEdit
            // 
            resources.ApplyResources(this.dataRightAccessEdit, "dataRightAccessEdit");
            this.dataRightAccessEdit.Buttons.AddRange(new EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataRightAccessEdit.Buttons"))))});
            this.dataRightAccessEdit.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo(resources.GetString("dataRightAccessEdit.Columns"), resources.GetString("dataRightAccessEdit.Columns1"))});
            this.dataRightAccessEdit.Name = "dataRightAccessEdit";
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new Binding("EditValue", this.userGroupBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.nameLayoutGroup,
            this.dataRightLayoutGroup,
            this.funcRightLayoutGroup,
            this.contoUserGroupLayoutGroup,
            this.splitterItem1});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new Size(755, 546);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutGroup
            // 
            resources.ApplyResources(this.nameLayoutGroup, "nameLayoutGroup");
            this.nameLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("nameLayoutGroup.BackgroundImageOptions.ImageKey");
            this.nameLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("nameLayoutGroup.CaptionImageOptions.ImageKey");
            this.nameLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("nameLayoutGroup.ContentImageOptions.ImageKey");
            this.nameLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.nameLayoutItem});
            this.nameLayoutGroup.Location = new Point(0, 0);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nameLayoutGroup.Size = new Size(400, 58);
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            this.nameLayoutItem.Location = new Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new Size(386, 24);
            this.nameLayoutItem.TextVisible = false;
            // 
            // dataRightLayoutGroup
            // 
            resources.ApplyResources(this.dataRightLayoutGroup, "dataRightLayoutGroup");
            this.dataRightLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("dataRightLayoutGroup.BackgroundImageOptions.ImageKey");
            this.dataRightLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("dataRightLayoutGroup.CaptionImageOptions.ImageKey");
            this.dataRightLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("dataRightLayoutGroup.ContentImageOptions.ImageKey");
            this.dataRightLayoutGroup.ExpandButtonVisible = true;
            this.dataRightLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.dataRightLayoutItem});
            this.dataRightLayoutGroup.Location = new Point(0, 58);
            this.dataRightLayoutGroup.Name = "dataRightLayoutGroup";
            this.dataRightLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataRightLayoutGroup.Size = new Size(400, 238);
            // 
            // dataRightLayoutItem
            // 
            resources.ApplyResources(this.dataRightLayoutItem, "dataRightLayoutItem");
            this.dataRightLayoutItem.Control = this.dataRightGrid;
            this.dataRightLayoutItem.ImageOptions.ImageKey = resources.GetString("dataRightLayoutItem.ImageOptions.ImageKey");
            this.dataRightLayoutItem.Location = new Point(0, 0);
            this.dataRightLayoutItem.Name = "dataRightLayoutItem";
            this.dataRightLayoutItem.Size = new Size(386, 204);
            this.dataRightLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataRightLayoutItem.TextVisible = false;
            // 
            // funcRightLayoutGroup
            // 
            resources.ApplyResources(this.funcRightLayoutGroup, "funcRightLayoutGroup");
            this.funcRightLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("funcRightLayoutGroup.BackgroundImageOptions.ImageKey");
            this.funcRightLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("funcRightLayoutGroup.CaptionImageOptions.ImageKey");
            this.funcRightLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("funcRightLayoutGroup.ContentImageOptions.ImageKey");
            this.funcRightLayoutGroup.ExpandButtonVisible = true;
            this.funcRightLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.funcRightLayoutItem});
            this.funcRightLayoutGroup.Location = new Point(0, 296);
            this.funcRightLayoutGroup.Name = "funcRightLayoutGroup";
            this.funcRightLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.funcRightLayoutGroup.Size = new Size(400, 242);
            // 
            // funcRightLayoutItem
            // 
            resources.ApplyResources(this.funcRightLayoutItem, "funcRightLayoutItem");
            this.funcRightLayoutItem.Control = this.funcRightGrid;
            this.funcRightLayoutItem.ImageOptions.ImageKey = resources.GetString("funcRightLayoutItem.ImageOptions.ImageKey");
            this.funcRightLayoutItem.Location = new Point(0, 0);
            this.funcRightLayoutItem.Name = "funcRightLayoutItem";
            this.funcRightLayoutItem.Size = new Size(386, 208);
            this.funcRightLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.funcRightLayoutItem.TextVisible = false;
            // 
            // contoUserGroupLayoutGroup
            // 
            resources.ApplyResources(this.contoUserGroupLayoutGroup, "contoUserGroupLayoutGroup");
            this.contoUserGroupLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("contoUserGroupLayoutGroup.BackgroundImageOptions.ImageKey");
            this.contoUserGroupLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("contoUserGroupLayoutGroup.CaptionImageOptions.ImageKey");
            this.contoUserGroupLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("contoUserGroupLayoutGroup.ContentImageOptions.ImageKey");
            this.contoUserGroupLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.contoUserGroupLayoutItem});
            this.contoUserGroupLayoutGroup.Location = new Point(406, 0);
            this.contoUserGroupLayoutGroup.Name = "contoUserGroupLayoutGroup";
            this.contoUserGroupLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.contoUserGroupLayoutGroup.Size = new Size(341, 538);
            // 
            // contoUserGroupLayoutItem
            // 
            resources.ApplyResources(this.contoUserGroupLayoutItem, "contoUserGroupLayoutItem");
            this.contoUserGroupLayoutItem.Control = this.contoUserGroupGrid;
            this.contoUserGroupLayoutItem.ImageOptions.ImageKey = resources.GetString("contoUserGroupLayoutItem.ImageOptions.ImageKey");
            this.contoUserGroupLayoutItem.Location = new Point(0, 0);
            this.contoUserGroupLayoutItem.Name = "contoUserGroupLayoutItem";
            this.contoUserGroupLayoutItem.Size = new Size(327, 504);
            this.contoUserGroupLayoutItem.TextVisible = false;
            // 
            // splitterItem1
            // 
            resources.ApplyResources(this.splitterItem1, "splitterItem1");
            this.splitterItem1.Location = new Point(400, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new Size(6, 538);
            // 
            // userGroupTableAdapter
            // 
            this.userGroupTableAdapter.ClearBeforeFill = true;
            // 
            // groupDataRightTableAdapter
            // 
            this.groupDataRightTableAdapter.ClearBeforeFill = true;
            // 
            // groupFuncRightTableAdapter
            // 
            this.groupFuncRightTableAdapter.ClearBeforeFill = true;
            // 
            // dataSpaceTableAdapter
            // 
            this.dataSpaceTableAdapter.ClearBeforeFill = true;
            // 
            // funcSpaceTableAdapter
            // 
            this.funcSpaceTableAdapter.ClearBeforeFill = true;
            // 
            // contoUserGroupTableAdapter
            // 
            this.contoUserGroupTableAdapter.ClearBeforeFill = true;
            // 
            // UserGroupDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "UserGroupDialogCX";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((ISupportInitialize)(this.headRibbon)).EndInit();
            ((ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((ISupportInitialize)(this.contoUserGroupGrid)).EndInit();
            ((ISupportInitialize)(this.fContoUserGroupUserGroupBindingSource)).EndInit();
            ((ISupportInitialize)(this.userGroupBindingSource)).EndInit();
            ((ISupportInitialize)(this.userGroupDataSet)).EndInit();
            ((ISupportInitialize)(this.contoUserGroupGridView)).EndInit();
            ((ISupportInitialize)(this.colContoUserIdEdit)).EndInit();
            ((ISupportInitialize)(this.funcRightGrid)).EndInit();
            ((ISupportInitialize)(this.fGroupFuncRightUserGroupBindingSource)).EndInit();
            ((ISupportInitialize)(this.funcRightMainView)).EndInit();
            ((ISupportInitialize)(this.funcSpaceEdit)).EndInit();
            ((ISupportInitialize)(this.funcSpaceBindingSource)).EndInit();
            ((ISupportInitialize)(this.funcSpaceGridView)).EndInit();
            ((ISupportInitialize)(this.dataRightGrid)).EndInit();
            ((ISupportInitialize)(this.fGroupDataRightUserGroupBindingSource)).EndInit();
            ((ISupportInitialize)(this.dataRightMainView)).EndInit();
            ((ISupportInitialize)(this.dataSpaceEdit)).EndInit();
            ((ISupportInitialize)(this.dataSpaceBindingSource)).EndInit();
            ((ISupportInitialize)(this.dataSpaceGridView)).EndInit();
            ((ISupportInitialize)(this.dataRightAccessEdit)).EndInit();
            ((ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.nameLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((ISupportInitialize)(this.dataRightLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.dataRightLayoutItem)).EndInit();
            ((ISupportInitialize)(this.funcRightLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.funcRightLayoutItem)).EndInit();
            ((ISupportInitialize)(this.contoUserGroupLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.contoUserGroupLayoutItem)).EndInit();
            ((ISupportInitialize)(this.splitterItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
