/*
 * Lists API user records in a read-only grid and lets the user add, open, refresh and delete them.
 * Refill reloads the typed dataset through the table adapter, and the focused grid row feeds the
 * Id, APIUserName and APIUserGuid properties. Each command ends by refilling and then refocusing a
 * row through SetPrimaryKey with the cached mId. Insert and open go through InvokeDetailDialog,
 * which passes the row's timestamp to the dialog handler. Delete runs in one SQL transaction: it
 * checks the timestamp, deletes rows that nothing references, otherwise releases worksheet locks
 * and changes StateId, then writes a change-log entry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using DevExpress.Utils;
using DevExpress.XtraSplashScreen;

using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Data;

namespace VelvoRia
{
	/// <summary>
	/// Grid browser built on CXBrowserBase; its command overrides are invoked by the base class.
	/// </summary>
	internal class APIUserCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// Cached record id used to refocus a row after each Refill; it is 0 when no row is focused
		/// or after a delete.
		/// </summary>
		private int mId = 0;

		/// <summary>
		/// Constructor
		/// </summary>
		public APIUserCXBrowser()
		{
			// The designer components must exist before the connection is set, because the table
			// adapter is created in InitializeComponent.
			InitializeComponent();
			SetConnection();
		}

        public int Id
        {
            get
            {
                // Reading this property overwrites mId with the focused row's id, or with 0 when
                // no data row is focused. Callers read it just before Refill so that the id
                // survives the reload.
                VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow row = mainGridView.GetFocusedDataRow() as VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow;
                mId = (row != null ? row.Id : 0);
                return mId;
            }
            // The setter only stores the value; SafeLoad later focuses that row, so a caller can
            // preselect a record before the form loads.
            set { mId = value; }
        }

        public string APIUserName
        {
            get
            {
                VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow row = mainGridView.GetFocusedDataRow() as VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow;
                // Returns null, not an empty string, when no data row is focused.
                if (row == null)
                    return null;
                return row.Name;
            }
        }

        public Guid APIUserGuid
        {
            get
            {
                VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow row = mainGridView.GetFocusedDataRow() as VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow;
                // Guid.Empty stands for no focused row.
                if (row == null)
                    return Guid.Empty;
                return row.APIKey;
            }
        }

        /// <summary>
		/// Load
		/// </summary>
		protected override void SafeLoad()
		{
            // The state lookup is bound before the grid is filled, so StateId values show as names
            // from the first draw.
            stateIdLookUpEdit.DataSource = APIUserState.Instance.Names;
			stateIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			stateIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
			stateIdLookUpEdit.ForceInitialize();

			browserGrid.SuspendLayout();
			try
			{
				// Refill suspends and resumes layout on its own. This nested suspend keeps the
				// grid frozen until the primary key is set.
				Refill();

				// ForceInitialize makes sure the grid columns exist before SetPrimaryKey searches
				// colId for mId.
				browserGrid.ForceInitialize();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				// ResumeLayout(false) ends the suspension without forcing an immediate layout
				// pass.
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Refill
		/// </summary>
		private void Refill()
		{
			// The table adapter has ClearBeforeFill set, so every call replaces the table contents
			// rather than appending to them, and passes 0 as its query parameter.
			browserGrid.SuspendLayout();
			try
			{
				// This line of code loads data into the 'aPIUserBrowserDataSet.APIUser' table.
				this.aPIUserTableAdapter.Fill(this.aPIUserBrowserDataSet.APIUser, 0);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Open detail dialog for current row, or a new row if id = 0
		/// <returns>Detail dialog result</returns>
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			// fetch data for concurrency check
			SqlBinary tms = SqlBinary.Null;
			// Only an existing record sends a timestamp; for an insert (id 0) the dialog receives
			// SqlBinary.Null.
			if (id > 0)
			{
                VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow row = this.aPIUserBrowserDataSet.APIUser.FindById(Id);
				if (row != null)
				{
					tms = new SqlBinary(row.timestamp);
				}
			}

			// invoke dialog
			APIUserDialogHandler dlg = new APIUserDialogHandler();
			// The dialog handler gets the timestamp taken from the grid, so it can compare it with
			// the stored one.
			RecResults res = dlg.InvokeDialog(this, id, tms);

			// display result according to dialog result
			switch (res)
			{
				case RecResults.Deleted: 
					{
						browserGrid.SuspendLayout();
						Refill();
						// After a delete, mId is reset to 0, so no row is refocused.
						Id = 0;
						browserGrid.ResumeLayout(false);
						break;
					}
				case RecResults.Changed:
					{
						browserGrid.SuspendLayout();
						Refill();
						// Refocuses the row whose id was last cached in mId.
						SetPrimaryKey(colId, mId);
						browserGrid.ResumeLayout(false);
						break;
					}
				case RecResults.Success:
					{
						browserGrid.SuspendLayout();
						Refill();
						// Takes the id the dialog reports, so a newly inserted record becomes the
						// focused row after the refill.
						Id = dlg.Id;
						SetPrimaryKey(colId, mId);
						browserGrid.ResumeLayout(false);
						break;
					}
			}

			// The result message is shown for every outcome, including Cancelled and Initial.
			ShowRecDetailResult(res);
			return res;
		}

		/// <summary>
		/// Refresh row
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Reading Id caches the focused id in mId before Refill replaces the rows.
				int id = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Add a new row
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			// An id of 0 makes the dialog create a new record.
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Open row
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			// Does nothing when no data row is focused, because Id is then 0.
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		/// <summary>
		/// Open multiple rows
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults res = RecResults.Success;

			// Works in visible order from the focused row downward. Example: with five visible
			// rows and the focus on index 2, rows 2, 3 and 4 are opened one after another.
			int index = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int handle = this.mainGridView.GetVisibleRowHandle(index);
			// Stops when the user cancels a dialog or when the visible rows run out
			// (InvalidRowHandle).
			while (res != RecResults.Cancelled && handle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
                VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow row = this.mainGridView.GetDataRow(handle) as VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow;
				if (row != null)
				{
					// Moves the focus before opening, so the Id that InvokeDetailDialog reads
					// matches the record being shown.
					this.mainGridView.FocusedRowHandle = handle;
					res = InvokeDetailDialog(row.Id);
				}

				index = this.mainGridView.GetNextVisibleRow(index);
				handle = this.mainGridView.GetVisibleRowHandle(index);
			}
		}

		/// <summary>
		/// Delete row
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int id = Id;
			if (id < 1)
			{
				return;
			}

			// Only an Active admin login may delete; every other state gets a no-rights message.
			if (AdminUser.LoginState != AdminUser.LoginStates.Active)
			{
				CMessageBox.NoRights(this);
				return;
			}

			// The row description is captured before deletion; it is reused for the confirmation,
			// the change log and the result message.
			string info = GetCurrentRecInfo();
			if (!ConfirmRecDelete(info))
			{
				return;
			}

			RecResults res = RecResults.Initial;
			try
            {               
                // The overlay is shown only once the window handle exists. Otherwise the using
                // statement receives null, which C# allows.
                using (IOverlaySplashScreenHandle w = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(Jalsanex.Base.WaitBox.WaitMsgDelete)) : null)
                {
                    using (new LocalOpen(Connection))
                    {
                        // transaction
                        SqlTransaction transaction = Connection.BeginTransaction();
                        // Counts the references to this API user: DataCollection rows plus
                        // worksheets it has locked.
                        int entryCount = 0;
                        try
                        {
                            // fetch data for concurrency check
                            using (SqlCommand command = new SqlCommand())
                            {
                                SqlBinary ltms = SqlBinary.Null;

                                command.Connection = Connection;
                                command.Transaction = transaction;
                                // Timeout of 300 seconds.
                                command.CommandTimeout = 300;

                                command.Parameters.Clear();
                                // Reads the current timestamp and the reference count in one query
                                // inside the transaction. Example: 2 DataCollection rows and 1
                                // locked worksheet give entrycount 3, which takes the soft-delete
                                // branch.
                                command.CommandText = "SELECT " +
                                    "\r\n\tId, " +
                                    "\r\n\t[timestamp], " +
                                    "\r\n\t((SELECT COUNT(Id) FROM dbo.DataCollection WHERE APIUserId = @Id) " +
                                    "\r\n\t+ (SELECT COUNT(Id) FROM dbo.WorkSheet WHERE LockingAPIUserId = @Id)) AS entrycount" +
                                    "\r\n" +
                                    "FROM " +
                                    "\r\n\tdbo.APIUser " +
                                    "\r\n" +
                                    "WHERE " +
                                    "\r\n\t(Id = @Id)";
                                command.Parameters.AddWithValue("@Id", id);
                                using (SqlDataReader reader = command.ExecuteReader())
                                {
                                    // If no row comes back, ltms stays Null, which is reported
                                    // below as deleted by another user.
                                    if (reader.Read())
                                    {
                                        // tms
                                        Object tmstemp = reader["timestamp"];
                                        byte[] tmsbin = tmstemp as byte[];
                                        ltms = new SqlBinary(tmsbin);

                                        // COUNT returns int and the sum of two ints is int, so the
                                        // direct cast matches the column type.
                                        entryCount = (int)reader["entrycount"];
                                    }
                                }

                                // Local timestamp from the grid's dataset; it stays Null if the
                                // record is no longer in the loaded table.
                                SqlBinary stms = SqlBinary.Null;
                                VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow row = this.aPIUserBrowserDataSet.APIUser.FindById(id);
                                if (row != null)
                                {
                                    stms = new SqlBinary(row.timestamp);
                                    row = null;
                                }

                                if (ltms.IsNull)
                                {
                                    // row has been deleted by another user
                                    res = RecResults.Deleted;
                                }
                                else if (ltms.CompareTo(stms) != 0)
                                {
                                    // row has been changed by another user
                                    res = RecResults.Changed;
                                }
                                else
                                {
                                    // delete if not in use
                                    if (entryCount == 0)
                                    {
                                        // Parameters are cleared before each new statement,
                                        // because the same command object and @Id name are reused.
                                        command.Parameters.Clear();
                                        command.CommandText = "DELETE FROM dbo.APIUser WHERE (Id = @Id);";
                                        command.Parameters.AddWithValue("@Id", id);
                                        command.ExecuteNonQuery();
                                    }
                                    else
                                    {
                                        command.Parameters.Clear();
                                        // Releases every worksheet lock held by this user before
                                        // the record is kept with a changed state.
                                        command.CommandText = "UPDATE dbo.WorkSheet SET Locked = 0, LockingAPIUserId = NULL WHERE (LockingAPIUserId = @Id);";
                                        command.Parameters.AddWithValue("@Id", id);
                                        command.ExecuteNonQuery();

                                        APIUserDataSet _aPIUserDataSet = new APIUserDataSet();
                                        VelvoRia.APIUserDataSetTableAdapters.APIUserTableAdapter _aPIUserTableAdapter =
                                            new VelvoRia.APIUserDataSetTableAdapters.APIUserTableAdapter();
                                        _aPIUserTableAdapter.Connection = this.Connection;
                                        _aPIUserTableAdapter.Transaction = transaction;
                                        // The Fill runs on the same connection and transaction.
                                        // The record is known to exist because the timestamp read
                                        // above succeeded, so index 0 is present.
                                        _aPIUserTableAdapter.Fill(_aPIUserDataSet.APIUser, id);
                                        _aPIUserDataSet.APIUser[0].StateId = 3;
                                        // Only rows in ModifiedCurrent state are passed, so the
                                        // single StateId change is the only update sent.
                                        _aPIUserTableAdapter.Update(_aPIUserDataSet.APIUser.Select(null, null, DataViewRowState.ModifiedCurrent));
                                    }

                                  // The log entry names the ContoUser when one is logged in as
                                  // Active with a positive id; otherwise it is recorded under the
                                  // admin type id.
                                  int tableTypeId = (int)TableType.APIUser;
                                    if (RalbeRio.Login.ContoUser.LoginState == RalbeRio.Login.ContoUser.LoginStates.Active && RalbeRio.Login.ContoUser.Id > 0)
                                        ChangeLog.StoreTableDeleteLog(info, tableTypeId, RalbeRio.Login.ContoUser.Id, Connection, transaction);
                                    else
                                        ChangeLog.StoreTableDeleteLog(info, tableTypeId, ChangeLog.TypeId.Admin, Connection, transaction);

                                    // Commit runs for the Deleted and Changed outcomes too, but
                                    // those paths have written nothing.
                                    res = RecResults.Success;
                                }

                                // commit
                                transaction.Commit();
                            }
                        }
                        catch
                        {
                            // Any failure rolls back every statement, resets the result and
                            // rethrows, so one of the outer handlers shows the warning.
                            transaction.Rollback();
                            res = RecResults.Initial;
                            throw;
                        }
                    }
                }
            }
			catch(SqlException ex)
			{
				// SQL errors are shown as they are; every other exception is shown with the
				// save-error message.
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}

			// The grid is reloaded whatever the outcome, so it reflects the database state after
			// success, a conflict or a rollback.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(res, info);
		}

		/// <summary>
		/// Show change log
		/// </summary>
		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.APIUser, this);
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components only when Dispose is called explicitly.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			this.aPIUserBrowserDataSet = new VelvoRia.Browsers.APIUserBrowserDataSet();
			this.aPIUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aPIUserTableAdapter = new VelvoRia.Browsers.APIUserBrowserDataSetTableAdapters.APIUserTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAPIKey = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStateId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.stateIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTokenType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastLoginAttempt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastLoginSuccess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToken = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTokenExpiryUTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPIUserBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPIUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLookUpEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 285);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.browserToolsDockControl.Size = new System.Drawing.Size(875, 26);
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(875, 285);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.aPIUserBindingSource;
            this.browserGrid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.stateIdLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(875, 285);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAPIKey,
            this.colName,
            this.colStateId,
            this.colTokenType,
            this.colLastLoginAttempt,
            this.colLastLoginSuccess,
            this.colContoUserName,
            this.colToken,
            this.colTokenExpiryUTC,
            this.colContoUserId});
            this.mainGridView.DetailHeight = 431;
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.Appearance.HorzLine.BackColor = System.Drawing.Color.White;
            this.propertyGrid.Appearance.RowHeaderPanel.BackColor = System.Drawing.Color.White;
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.DataPanel.Size = new System.Drawing.Size(875, 311);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 357);
            this.FilterPanel.Size = new System.Drawing.Size(875, 49);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(875, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(875, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 406);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.FunctionPanel.Size = new System.Drawing.Size(875, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(641, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(875, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 351);
            this.filterPanelSplitter.LookAndFeel.UseDefaultLookAndFeel = false;
            this.filterPanelSplitter.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.filterPanelSplitter.Size = new System.Drawing.Size(875, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.MainPanel.Size = new System.Drawing.Size(875, 446);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.barDockControlTop.Size = new System.Drawing.Size(875, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 496);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.barDockControlBottom.Size = new System.Drawing.Size(875, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 496);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(875, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 496);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.headRibbon.OptionsMenuMinWidth = 449;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(875, 50);
            // 
            // aPIUserBrowserDataSet
            // 
            this.aPIUserBrowserDataSet.DataSetName = "APIUserBrowserDataSet";
            this.aPIUserBrowserDataSet.EnforceConstraints = false;
            this.aPIUserBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // aPIUserBindingSource
            // 
            this.aPIUserBindingSource.DataMember = "APIUser";
            this.aPIUserBindingSource.DataSource = this.aPIUserBrowserDataSet;
            // 
            // aPIUserTableAdapter
            // 
            this.aPIUserTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            this.colId.Width = 87;
            // 
            // colAPIKey
            // 
            this.colAPIKey.Caption = "API kulcs";
            this.colAPIKey.FieldName = "APIKey";
            this.colAPIKey.MinWidth = 200;
            this.colAPIKey.Name = "colAPIKey";
            this.colAPIKey.Visible = true;
            this.colAPIKey.VisibleIndex = 1;
            this.colAPIKey.Width = 319;
            // 
            // colStateId
            // 
            this.colStateId.Caption = "Állapot";
            this.colStateId.ColumnEdit = this.stateIdLookUpEdit;
            this.colStateId.FieldName = "StateId";
            this.colStateId.MinWidth = 100;
            this.colStateId.Name = "colStateId";
            this.colStateId.OptionsColumn.FixedWidth = true;
            this.colStateId.Visible = true;
            this.colStateId.VisibleIndex = 2;
            this.colStateId.Width = 100;
            // 
            // stateIdLookUpEdit
            // 
            this.stateIdLookUpEdit.AutoHeight = false;
            this.stateIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stateIdLookUpEdit.Name = "stateIdLookUpEdit";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 500;
            // 
            // colTokenType
            // 
            this.colTokenType.Caption = "Token típusa";
            this.colTokenType.FieldName = "TokenType";
            this.colTokenType.MinWidth = 21;
            this.colTokenType.Name = "colTokenType";
            this.colTokenType.Visible = true;
            this.colTokenType.VisibleIndex = 3;
            this.colTokenType.Width = 87;
            // 
            // colLastLoginAttempt
            // 
            this.colLastLoginAttempt.Caption = "Utolsó API belépés kezdeményezés";
            this.colLastLoginAttempt.FieldName = "LastLoginAttempt";
            this.colLastLoginAttempt.MinWidth = 21;
            this.colLastLoginAttempt.Name = "colLastLoginAttempt";
            this.colLastLoginAttempt.Width = 87;
            // 
            // colLastLoginSuccess
            // 
            this.colLastLoginSuccess.Caption = "Utolsó sikeres API belépés";
            this.colLastLoginSuccess.FieldName = "LastLoginSuccess";
            this.colLastLoginSuccess.MinWidth = 21;
            this.colLastLoginSuccess.Name = "colLastLoginSuccess";
            this.colLastLoginSuccess.Width = 87;
            // 
            // colContoUserName
            // 
            this.colContoUserName.Caption = "DRANENEX felhasználó";
            this.colContoUserName.FieldName = "ContoUserName";
            this.colContoUserName.MinWidth = 21;
            this.colContoUserName.Name = "colContoUserName";
            this.colContoUserName.Width = 87;
            // 
            // colToken
            // 
            this.colToken.Caption = "Token";
            this.colToken.FieldName = "Token";
            this.colToken.MinWidth = 21;
            this.colToken.Name = "colToken";
            this.colToken.Width = 87;
            // 
            // colTokenExpiryUTC
            // 
            this.colTokenExpiryUTC.Caption = "Token lejárati idő";
            this.colTokenExpiryUTC.FieldName = "TokenExpiryUTC";
            this.colTokenExpiryUTC.MinWidth = 21;
            this.colTokenExpiryUTC.Name = "colTokenExpiryUTC";
            this.colTokenExpiryUTC.Width = 87;
            // 
            // colContoUserId
            // 
            this.colContoUserId.FieldName = "ContoUserId";
            this.colContoUserId.MinWidth = 40;
            this.colContoUserId.Name = "colContoUserId";
            // 
            // APIUserCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(875, 496);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.Name = "APIUserCXBrowser";
            this.Text = "API kulcsok";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPIUserBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPIUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLookUpEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
				
		#region Private Members

		/// <summary>
		/// Container that owns designer components such as the binding source; it is disposed in
		/// Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource aPIUserBindingSource;
		private VelvoRia.Browsers.APIUserBrowserDataSet aPIUserBrowserDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAPIKey;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colStateId;
        /// <summary>
        /// Adapter that Refill uses to load the APIUser table of the browser dataset.
        /// </summary>
        private VelvoRia.Browsers.APIUserBrowserDataSetTableAdapters.APIUserTableAdapter aPIUserTableAdapter;
		/// <summary>
		/// Repository editor for the StateId column; SafeLoad binds it to the APIUserState names.
		/// </summary>
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit stateIdLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTokenType;
        private DevExpress.XtraGrid.Columns.GridColumn colLastLoginAttempt;
        private DevExpress.XtraGrid.Columns.GridColumn colLastLoginSuccess;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colToken;
        private DevExpress.XtraGrid.Columns.GridColumn colTokenExpiryUTC;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserId;
        #endregion
    }
}
