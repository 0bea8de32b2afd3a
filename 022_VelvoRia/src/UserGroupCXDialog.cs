/*
 * A Windows Forms dialog that edits one user group, its data-space rights, its function rights and
 * its member list, all held in one typed DataSet that the grids reach through binding sources
 * chained off the UserGroup row. SafeLoad fills the lookup tables, then either loads the group and
 * its three child tables by Id or adds a blank placeholder group row. AcceptChanges validates,
 * then UpdateAll writes a copy of the DataSet inside one transaction and merges the committed copy
 * back. HasChanges ends pending grid edits before asking the DataSet, and RejectChanges rolls
 * every table back to its last accepted state.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Data;

namespace VelvoRia
{
	internal class UserGroupCXDialog : Jalsanex.Base.CXDialogBase
	{
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCTextEdit nameEdit;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private Jalsanex.Custom.XDataGrid dataRightGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView dataRightMainView;
        private DevExpress.XtraLayout.LayoutControlItem dataRightLayoutItem;
        private Jalsanex.Custom.XDataGrid funcRightGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView funcRightMainView;
        private DevExpress.XtraLayout.LayoutControlItem funcRightLayoutItem;
        private System.Windows.Forms.BindingSource userGroupBindingSource;
        private VelvoRia.UserGroupDataSet userGroupDataSet;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup dataRightLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup funcRightLayoutGroup;
        private VelvoRia.UserGroupDataSetTableAdapters.UserGroupTableAdapter userGroupTableAdapter;
        private System.Windows.Forms.BindingSource fGroupFuncRightUserGroupBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colFuncSpaceId;
        private DevExpress.XtraGrid.Columns.GridColumn colAllowed;
        private System.Windows.Forms.BindingSource fGroupDataRightUserGroupBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDataSpaceId;
        private DevExpress.XtraGrid.Columns.GridColumn colAccess;
        private VelvoRia.UserGroupDataSetTableAdapters.GroupDataRightTableAdapter groupDataRightTableAdapter;
        private VelvoRia.UserGroupDataSetTableAdapters.GroupFuncRightTableAdapter groupFuncRightTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit dataRightAccessEdit;
        private BindingSource dataSpaceBindingSource;
        private UserGroupDataSetTableAdapters.DataSpaceTableAdapter dataSpaceTableAdapter;
        private BindingSource funcSpaceBindingSource;
        private UserGroupDataSetTableAdapters.FuncSpaceTableAdapter funcSpaceTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit dataSpaceEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView dataSpaceGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colDataSpaceDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit funcSpaceEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView funcSpaceGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colFuncSpaceDescription;
        private Jalsanex.Custom.XDataGrid contoUserGroupGrid;
        private BindingSource fContoUserGroupUserGroupBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView contoUserGroupGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserId;
        private VelvoRia.UI.RepositoryItemXCUserEdit colContoUserIdEdit;
        private DevExpress.XtraLayout.LayoutControlGroup contoUserGroupLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem contoUserGroupLayoutItem;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private UserGroupDataSetTableAdapters.ContoUserGroupTableAdapter contoUserGroupTableAdapter;

        /// <summary>
        /// Key of the group being edited: zero or less means a new group. After a save it is
        /// re-read from the first UserGroup row, or set to 0 when that table is empty.
        /// </summary>
        public int Id { get; private set; }

        public UserGroupCXDialog(int id)
		{
			InitializeComponent();

            // Runs after InitializeComponent because that is where the table adapters are created.
            // Loading waits for SafeLoad.
            SetConnection();                        

            Id = id;			
		}

        protected override void SafeLoad()
        {
            // The Access column shows names from DataRights but stores the matching int id in the
            // row.
            dataRightAccessEdit.DataSource = DataRights.Instance.Names;
            dataRightAccessEdit.DisplayMember = EnumDataSource.NameMember;
            dataRightAccessEdit.ValueMember = EnumDataSource.IdIntMember;

            // These two tables only feed the dropdowns of the function-space and data-space
            // columns, which show Description and store Id.
            funcSpaceTableAdapter.Fill(this.userGroupDataSet.FuncSpace);
            dataSpaceTableAdapter.Fill(this.userGroupDataSet.DataSpace);

            
            // Function-right rows added in the grid start as false instead of DBNull.
            this.userGroupDataSet.GroupFuncRight.AllowedColumn.DefaultValue = false;

            // For a non-positive Id no query runs, so UserGroup stays empty and the new-group
            // branch below is taken.
            if (Id > 0)
            {
                userGroupTableAdapter.Fill(this.userGroupDataSet.UserGroup, Id);
            }

            // An Id that matched no row also lands in the else branch and is treated as a new
            // group.
            if (this.userGroupDataSet.UserGroup.Count > 0)
            {
                groupFuncRightTableAdapter.Fill(this.userGroupDataSet.GroupFuncRight, Id);
                groupDataRightTableAdapter.Fill(this.userGroupDataSet.GroupDataRight, Id);
                contoUserGroupTableAdapter.Fill(userGroupDataSet.ContoUserGroup, Id);
            }
            else
            {
                // The placeholder row gives the name editor and the three child binding sources a
                // parent to bind to. It is in the Added state, so saving inserts it. Its empty
                // name makes OnValidate refuse the save until a name is typed.
                IsNewRec = true;

                UserGroupDataSet.UserGroupRow userGroupRow = this.userGroupDataSet.UserGroup.NewUserGroupRow();
                userGroupRow.Id = -1;
                userGroupRow.Name = String.Empty;
                this.userGroupDataSet.UserGroup.AddUserGroupRow(userGroupRow);
            }            
        }

        protected override void OnValidate()
        {
            // Only the first UserGroup row is checked. The exception message is the layout caption
            // of the name field. Base validation runs only if this check passes.
            if (String.IsNullOrEmpty(userGroupDataSet.UserGroup[0].Name))            
                throw new NoNullAllowedException(nameLayoutItem.Text);

            base.OnValidate();
        }

        protected override void AcceptChanges()
        {
            // Pushes the focused editor's pending value into its binding before anything is
            // written.
            Validate();

            try
            {
                SuspendLayout();

                // Change notifications stay off while UpdateAll clears and refills the DataSet.
                // The finally block turns them back on and resets each child source even when the
                // save throws.
                fGroupDataRightUserGroupBindingSource.RaiseListChangedEvents = false;
                fGroupFuncRightUserGroupBindingSource.RaiseListChangedEvents = false;
                fContoUserGroupUserGroupBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }            
            finally
            {
                // nem rakta szinkronba a jobb oldalt a modositasok utan
                fGroupDataRightUserGroupBindingSource.RaiseListChangedEvents = true;
                fGroupDataRightUserGroupBindingSource.ResetBindings(false);

                fGroupFuncRightUserGroupBindingSource.RaiseListChangedEvents = true;
                fGroupFuncRightUserGroupBindingSource.ResetBindings(false);

                fContoUserGroupUserGroupBindingSource.RaiseListChangedEvents = true;
                fContoUserGroupUserGroupBindingSource.ResetBindings(false);

                ResumeLayout();
            }

            // This line is reached only if UpdateAll succeeded. Id is taken from whatever row the
            // merge left in UserGroup.
            Id = 0;

            if (userGroupDataSet.UserGroup.Count > 0)
            {
                Id = (int)userGroupDataSet.UserGroup.Rows[0][userGroupDataSet.UserGroup.IdColumn];
            }
        }

        private void UpdateAll()
        {            
            // The writes go to a copy, so a failed transaction leaves the edited DataSet and its
            // row states as they were, ready for another attempt or for RejectChanges.
            UserGroupDataSet userGroupDataSetChanged = (UserGroupDataSet)userGroupDataSet.Copy();

            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();

            try
            {
                // All four adapters share one open connection and one transaction, so the log
                // entry and every table write commit or roll back together.
                userGroupTableAdapter.Connection = conn;
                userGroupTableAdapter.Transaction = transaction;

                groupFuncRightTableAdapter.Connection = conn;
                groupFuncRightTableAdapter.Transaction = transaction;

                groupDataRightTableAdapter.Connection = conn;
                groupDataRightTableAdapter.Transaction = transaction;

                contoUserGroupTableAdapter.Connection = conn;
                contoUserGroupTableAdapter.Transaction = transaction;

                // The change log is written from the copy's UserGroup table before any row is
                // saved, inside the same transaction.
                ChangeLog.StoreTableChangeLog(userGroupDataSetChanged.UserGroup, (int)TableType.UserGroup, ChangeLog.TypeId.Admin, conn, transaction);
                
                // törlés
                groupFuncRightTableAdapter.Update(userGroupDataSetChanged.GroupFuncRight.Select(null, null, DataViewRowState.Deleted));
                groupDataRightTableAdapter.Update(userGroupDataSetChanged.GroupDataRight.Select(null, null, DataViewRowState.Deleted));
                contoUserGroupTableAdapter.Update(userGroupDataSetChanged.ContoUserGroup.Select(null, null, DataViewRowState.Deleted));

                // Order matters here. Child deletions run before the group row is written, and
                // child updates and inserts run after it. A new group is therefore inserted before
                // the rows that point to it, and a removed group loses its children first.
                userGroupTableAdapter.Update(userGroupDataSetChanged.UserGroup);

                // módototttak
                groupFuncRightTableAdapter.Update(userGroupDataSetChanged.GroupFuncRight.Select(null, null, DataViewRowState.ModifiedCurrent));
                // Select with a row-state filter returns only the rows in that state, and Update
                // with a row array touches only those rows. Each child table is therefore split
                // into three passes.
                groupDataRightTableAdapter.Update(userGroupDataSetChanged.GroupDataRight.Select(null, null, DataViewRowState.ModifiedCurrent));
                contoUserGroupTableAdapter.Update(userGroupDataSetChanged.ContoUserGroup.Select(null, null, DataViewRowState.ModifiedCurrent));

                // újak hozzáfűzése
                groupFuncRightTableAdapter.Update(userGroupDataSetChanged.GroupFuncRight.Select(null, null, DataViewRowState.Added));
                groupDataRightTableAdapter.Update(userGroupDataSetChanged.GroupDataRight.Select(null, null, DataViewRowState.Added));
                contoUserGroupTableAdapter.Update(userGroupDataSetChanged.ContoUserGroup.Select(null, null, DataViewRowState.Added));                

                transaction.Commit();

                // AcceptChanges marks every row of the committed copy Unchanged and drops deleted
                // rows. Clearing the original and merging the copy in leaves HasChanges false
                // after a save.
                userGroupDataSetChanged.AcceptChanges();

                userGroupDataSet.Clear();
                userGroupDataSet.Merge(userGroupDataSetChanged);
                userGroupBindingSource.ResetBindings(false);
            }
            catch
            {
                // On any failure the transaction is undone and the exception passes to the caller.
                // The original DataSet was never modified.
                transaction.Rollback();

                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Reverts every table, which also removes an unsaved placeholder group row because it
            // is still Added.
            userGroupDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the in-progress edit on each binding source so that a half-typed grid row or
            // name counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(userGroupBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fGroupDataRightUserGroupBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fGroupFuncRightUserGroupBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fContoUserGroupUserGroupBindingSource);

            return userGroupDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            // Opens the change-log viewer for the UserGroup table type, with this dialog as owner.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.UserGroup, this);
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The container owns the binding sources created with it in InitializeComponent.
				// It is disposed only on an explicit Dispose, not during finalization.
				if(components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.contoUserGroupGrid = new Jalsanex.Custom.XDataGrid();
            this.fContoUserGroupUserGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.userGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.userGroupDataSet = new VelvoRia.UserGroupDataSet();
            this.contoUserGroupGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContoUserIdEdit = new VelvoRia.UI.RepositoryItemXCUserEdit();
            this.funcRightGrid = new Jalsanex.Custom.XDataGrid();
            this.fGroupFuncRightUserGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.funcRightMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFuncSpaceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.funcSpaceEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.funcSpaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.funcSpaceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFuncSpaceDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllowed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dataRightGrid = new Jalsanex.Custom.XDataGrid();
            this.fGroupDataRightUserGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataRightMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDataSpaceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dataSpaceEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.dataSpaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSpaceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDataSpaceDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dataRightAccessEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataRightLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dataRightLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.funcRightLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.funcRightLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contoUserGroupLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.contoUserGroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.userGroupTableAdapter = new VelvoRia.UserGroupDataSetTableAdapters.UserGroupTableAdapter();
            this.groupDataRightTableAdapter = new VelvoRia.UserGroupDataSetTableAdapters.GroupDataRightTableAdapter();
            this.groupFuncRightTableAdapter = new VelvoRia.UserGroupDataSetTableAdapters.GroupFuncRightTableAdapter();
            this.dataSpaceTableAdapter = new VelvoRia.UserGroupDataSetTableAdapters.DataSpaceTableAdapter();
            this.funcSpaceTableAdapter = new VelvoRia.UserGroupDataSetTableAdapters.FuncSpaceTableAdapter();
            this.contoUserGroupTableAdapter = new VelvoRia.UserGroupDataSetTableAdapters.ContoUserGroupTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGroupGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fContoUserGroupUserGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGroupGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colContoUserIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fGroupFuncRightUserGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpaceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpaceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpaceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fGroupDataRightUserGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightAccessEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGroupLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGroupLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 425);
            this.FunctionPanel.Size = new System.Drawing.Size(755, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(755, 425);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(571, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(755, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(755, 465);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(755, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 515);
            this.barDockControlBottom.Size = new System.Drawing.Size(755, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 515);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(755, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 515);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(755, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.contoUserGroupGrid);
            this.layoutControl.Controls.Add(this.funcRightGrid);
            this.layoutControl.Controls.Add(this.dataRightGrid);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(556, 246, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(755, 425);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // contoUserGroupGrid
            // 
            this.contoUserGroupGrid.DataSource = this.fContoUserGroupUserGroupBindingSource;
            this.contoUserGroupGrid.Location = new System.Drawing.Point(419, 33);
            this.contoUserGroupGrid.MainView = this.contoUserGroupGridView;
            this.contoUserGroupGrid.MenuManager = this.settingsMenuManager;
            this.contoUserGroupGrid.Name = "contoUserGroupGrid";
            this.contoUserGroupGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colContoUserIdEdit});
            this.contoUserGroupGrid.Size = new System.Drawing.Size(323, 379);
            this.contoUserGroupGrid.TabIndex = 7;
            this.contoUserGroupGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.userGroupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contoUserGroupGridView
            // 
            this.contoUserGroupGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContoUserId});
            this.contoUserGroupGridView.GridControl = this.contoUserGroupGrid;
            this.contoUserGroupGridView.Name = "contoUserGroupGridView";
            this.contoUserGroupGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colContoUserId
            // 
            this.colContoUserId.Caption = "Felhasználó";
            this.colContoUserId.ColumnEdit = this.colContoUserIdEdit;
            this.colContoUserId.FieldName = "ContoUserId";
            this.colContoUserId.Name = "colContoUserId";
            this.colContoUserId.Visible = true;
            this.colContoUserId.VisibleIndex = 0;
            // 
            // colContoUserIdEdit
            // 
            this.colContoUserIdEdit.AutoHeight = false;
            this.colContoUserIdEdit.Name = "colContoUserIdEdit";
            // 
            // funcRightGrid
            // 
            this.funcRightGrid.DataSource = this.fGroupFuncRightUserGroupBindingSource;
            this.funcRightGrid.Location = new System.Drawing.Point(13, 269);
            this.funcRightGrid.MainView = this.funcRightMainView;
            this.funcRightGrid.MenuManager = this.settingsMenuManager;
            this.funcRightGrid.Name = "funcRightGrid";
            this.funcRightGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.funcSpaceEdit});
            this.funcRightGrid.Size = new System.Drawing.Size(382, 143);
            this.funcRightGrid.TabIndex = 6;
            this.funcRightGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.funcRightMainView});
            // 
            // fGroupFuncRightUserGroupBindingSource
            // 
            this.fGroupFuncRightUserGroupBindingSource.DataMember = "fGroupFuncRightUserGroup";
            this.fGroupFuncRightUserGroupBindingSource.DataSource = this.userGroupBindingSource;
            // 
            // funcRightMainView
            // 
            this.funcRightMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFuncSpaceId,
            this.colAllowed});
            this.funcRightMainView.GridControl = this.funcRightGrid;
            this.funcRightMainView.Name = "funcRightMainView";
            this.funcRightMainView.OptionsView.ShowGroupPanel = false;
            // 
            // colFuncSpaceId
            // 
            this.colFuncSpaceId.Caption = "Funkció";
            this.colFuncSpaceId.ColumnEdit = this.funcSpaceEdit;
            this.colFuncSpaceId.FieldName = "FuncSpaceId";
            this.colFuncSpaceId.Name = "colFuncSpaceId";
            this.colFuncSpaceId.Visible = true;
            this.colFuncSpaceId.VisibleIndex = 0;
            this.colFuncSpaceId.Width = 344;
            // 
            // funcSpaceEdit
            // 
            this.funcSpaceEdit.AutoHeight = false;
            this.funcSpaceEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.funcSpaceEdit.DataSource = this.funcSpaceBindingSource;
            this.funcSpaceEdit.DisplayMember = "Description";
            this.funcSpaceEdit.Name = "funcSpaceEdit";
            this.funcSpaceEdit.NullText = "";
            this.funcSpaceEdit.ValueMember = "Id";
            this.funcSpaceEdit.View = this.funcSpaceGridView;
            // 
            // funcSpaceBindingSource
            // 
            this.funcSpaceBindingSource.DataMember = "FuncSpace";
            this.funcSpaceBindingSource.DataSource = this.userGroupDataSet;
            // 
            // funcSpaceGridView
            // 
            this.funcSpaceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFuncSpaceDescription});
            this.funcSpaceGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.funcSpaceGridView.Name = "funcSpaceGridView";
            this.funcSpaceGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.funcSpaceGridView.OptionsView.ShowAutoFilterRow = true;
            this.funcSpaceGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colFuncSpaceDescription
            // 
            this.colFuncSpaceDescription.Caption = "Megnevezés";
            this.colFuncSpaceDescription.FieldName = "Description";
            this.colFuncSpaceDescription.Name = "colFuncSpaceDescription";
            this.colFuncSpaceDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colFuncSpaceDescription.Visible = true;
            this.colFuncSpaceDescription.VisibleIndex = 0;
            // 
            // colAllowed
            // 
            this.colAllowed.Caption = "Engedélyezve";
            this.colAllowed.FieldName = "Allowed";
            this.colAllowed.Name = "colAllowed";
            this.colAllowed.OptionsColumn.FixedWidth = true;
            this.colAllowed.Visible = true;
            this.colAllowed.VisibleIndex = 1;
            this.colAllowed.Width = 80;
            // 
            // dataRightGrid
            // 
            this.dataRightGrid.DataSource = this.fGroupDataRightUserGroupBindingSource;
            this.dataRightGrid.Location = new System.Drawing.Point(13, 91);
            this.dataRightGrid.MainView = this.dataRightMainView;
            this.dataRightGrid.MenuManager = this.settingsMenuManager;
            this.dataRightGrid.Name = "dataRightGrid";
            this.dataRightGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.dataRightAccessEdit,
            this.dataSpaceEdit});
            this.dataRightGrid.Size = new System.Drawing.Size(382, 140);
            this.dataRightGrid.TabIndex = 5;
            this.dataRightGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dataRightMainView});
            // 
            // fGroupDataRightUserGroupBindingSource
            // 
            this.fGroupDataRightUserGroupBindingSource.DataMember = "fGroupDataRightUserGroup";
            this.fGroupDataRightUserGroupBindingSource.DataSource = this.userGroupBindingSource;
            // 
            // dataRightMainView
            // 
            this.dataRightMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDataSpaceId,
            this.colAccess});
            this.dataRightMainView.GridControl = this.dataRightGrid;
            this.dataRightMainView.Name = "dataRightMainView";
            this.dataRightMainView.OptionsView.ShowGroupPanel = false;
            // 
            // colDataSpaceId
            // 
            this.colDataSpaceId.Caption = "Adattér";
            this.colDataSpaceId.ColumnEdit = this.dataSpaceEdit;
            this.colDataSpaceId.FieldName = "DataSpaceId";
            this.colDataSpaceId.Name = "colDataSpaceId";
            this.colDataSpaceId.Visible = true;
            this.colDataSpaceId.VisibleIndex = 0;
            this.colDataSpaceId.Width = 282;
            // 
            // dataSpaceEdit
            // 
            this.dataSpaceEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dataSpaceEdit.AutoHeight = false;
            this.dataSpaceEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dataSpaceEdit.DataSource = this.dataSpaceBindingSource;
            this.dataSpaceEdit.DisplayMember = "Description";
            this.dataSpaceEdit.Name = "dataSpaceEdit";
            this.dataSpaceEdit.NullText = "";
            this.dataSpaceEdit.ValueMember = "Id";
            this.dataSpaceEdit.View = this.dataSpaceGridView;
            // 
            // dataSpaceBindingSource
            // 
            this.dataSpaceBindingSource.DataMember = "DataSpace";
            this.dataSpaceBindingSource.DataSource = this.userGroupDataSet;
            // 
            // dataSpaceGridView
            // 
            this.dataSpaceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDataSpaceDescription});
            this.dataSpaceGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.dataSpaceGridView.Name = "dataSpaceGridView";
            this.dataSpaceGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.dataSpaceGridView.OptionsView.ShowAutoFilterRow = true;
            this.dataSpaceGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colDataSpaceDescription
            // 
            this.colDataSpaceDescription.Caption = "Megnevezés";
            this.colDataSpaceDescription.FieldName = "Description";
            this.colDataSpaceDescription.Name = "colDataSpaceDescription";
            this.colDataSpaceDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colDataSpaceDescription.Visible = true;
            this.colDataSpaceDescription.VisibleIndex = 0;
            // 
            // colAccess
            // 
            this.colAccess.Caption = "Hozzáférés";
            this.colAccess.ColumnEdit = this.dataRightAccessEdit;
            this.colAccess.FieldName = "Access";
            this.colAccess.Name = "colAccess";
            this.colAccess.OptionsColumn.FixedWidth = true;
            this.colAccess.Visible = true;
            this.colAccess.VisibleIndex = 1;
            this.colAccess.Width = 137;
            // 
            // dataRightAccessEdit
            // 
            this.dataRightAccessEdit.AutoHeight = false;
            this.dataRightAccessEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dataRightAccessEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.dataRightAccessEdit.Name = "dataRightAccessEdit";
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userGroupBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(13, 33);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(382, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 4;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutGroup,
            this.dataRightLayoutGroup,
            this.funcRightLayoutGroup,
            this.contoUserGroupLayoutGroup,
            this.splitterItem1});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(755, 425);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutGroup
            // 
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nameLayoutGroup.Size = new System.Drawing.Size(400, 58);
            this.nameLayoutGroup.Text = "Megnevezés:*";
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(386, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameLayoutItem.TextVisible = false;
            // 
            // dataRightLayoutGroup
            // 
            this.dataRightLayoutGroup.ExpandButtonVisible = true;
            this.dataRightLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dataRightLayoutItem});
            this.dataRightLayoutGroup.Location = new System.Drawing.Point(0, 58);
            this.dataRightLayoutGroup.Name = "dataRightLayoutGroup";
            this.dataRightLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataRightLayoutGroup.Size = new System.Drawing.Size(400, 178);
            this.dataRightLayoutGroup.Text = "Adattér jogosultságok";
            // 
            // dataRightLayoutItem
            // 
            this.dataRightLayoutItem.Control = this.dataRightGrid;
            this.dataRightLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.dataRightLayoutItem.Name = "dataRightLayoutItem";
            this.dataRightLayoutItem.Size = new System.Drawing.Size(386, 144);
            this.dataRightLayoutItem.Text = "Adattér jogosultságok";
            this.dataRightLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataRightLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.dataRightLayoutItem.TextVisible = false;
            // 
            // funcRightLayoutGroup
            // 
            this.funcRightLayoutGroup.ExpandButtonVisible = true;
            this.funcRightLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.funcRightLayoutItem});
            this.funcRightLayoutGroup.Location = new System.Drawing.Point(0, 236);
            this.funcRightLayoutGroup.Name = "funcRightLayoutGroup";
            this.funcRightLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.funcRightLayoutGroup.Size = new System.Drawing.Size(400, 181);
            this.funcRightLayoutGroup.Text = "Funkció jogosulságok";
            // 
            // funcRightLayoutItem
            // 
            this.funcRightLayoutItem.Control = this.funcRightGrid;
            this.funcRightLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.funcRightLayoutItem.Name = "funcRightLayoutItem";
            this.funcRightLayoutItem.Size = new System.Drawing.Size(386, 147);
            this.funcRightLayoutItem.Text = "Funkció jogosulságok";
            this.funcRightLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.funcRightLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.funcRightLayoutItem.TextVisible = false;
            // 
            // contoUserGroupLayoutGroup
            // 
            this.contoUserGroupLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contoUserGroupLayoutItem});
            this.contoUserGroupLayoutGroup.Location = new System.Drawing.Point(406, 0);
            this.contoUserGroupLayoutGroup.Name = "contoUserGroupLayoutGroup";
            this.contoUserGroupLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.contoUserGroupLayoutGroup.Size = new System.Drawing.Size(341, 417);
            this.contoUserGroupLayoutGroup.Text = "Tagok";
            // 
            // contoUserGroupLayoutItem
            // 
            this.contoUserGroupLayoutItem.Control = this.contoUserGroupGrid;
            this.contoUserGroupLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.contoUserGroupLayoutItem.Name = "contoUserGroupLayoutItem";
            this.contoUserGroupLayoutItem.Size = new System.Drawing.Size(327, 383);
            this.contoUserGroupLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.contoUserGroupLayoutItem.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(400, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(6, 417);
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
            // UserGroupCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 515);
            this.Name = "UserGroupCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "Felhasználói csoport";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGroupGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fContoUserGroupUserGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGroupGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colContoUserIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fGroupFuncRightUserGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpaceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpaceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSpaceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fGroupDataRightUserGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightAccessEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRightLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcRightLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGroupLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGroupLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}



		#endregion
	}
}
