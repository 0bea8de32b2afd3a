/*
 * Shows API user records in a read-only grid and lets the user refresh, open, insert, step through
 * and delete them. The focused grid row feeds the Id, APIUserName and APIUserGuid properties. mId
 * keeps the last key so that, after a Refill, SetPrimaryKey can focus that row again.
 * InvokeDetailDialog passes the row's stored timestamp to the detail dialog and refills according
 * to the result. Deleting runs in one SQL transaction: it re-reads the timestamp and a reference
 * count, rejects stale data, then hard-deletes or soft-deletes the record and writes a change-log
 * entry.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Profile;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using VelvoRia;

namespace VelvoRia.UI
{
	/// <summary>
	/// Grid, view, Connection, SetPrimaryKey and the result helpers used below are not declared in
	/// this class, so they come from CXBrowserBase.
	/// </summary>
	internal class APIUserBrowserCX : Jalsanex.Base.CXBrowserBase
	{
		/// <summary>
		/// Besides the setter, every read of the Id getter overwrites this field. SetPrimaryKey
		/// reads it after each refill to restore focus.
		/// </summary>
		private int              mId; // key of current row

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.BindingSource aPIUserBindingSource;
		private VelvoRia.Browsers.APIUserBrowserDataSet aPIUserBrowserDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAPIKey;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colStateId;
		private VelvoRia.Browsers.APIUserBrowserDataSetTableAdapters.APIUserTableAdapter aPIUserTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit stateIdLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colTokenType;
		private DevExpress.XtraGrid.Columns.GridColumn colLastLoginAttempt;
		private DevExpress.XtraGrid.Columns.GridColumn colLastLoginSuccess;
		private DevExpress.XtraGrid.Columns.GridColumn colContoUserName;
		private DevExpress.XtraGrid.Columns.GridColumn colToken;
		private DevExpress.XtraGrid.Columns.GridColumn colTokenExpiryUTC;
		private DevExpress.XtraGrid.Columns.GridColumn colContoUserId;

		// ************************************************************
		//  properties
		// ************************************************************
		public int Id
		{
			set { mId = value; }
			get 
			{ 
				// Re-reads the focused row on each call and caches its key in mId. It yields 0
				// when no row is focused, for example on an empty grid, which is why callers treat
				// id < 1 as "nothing selected".
				VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow row = mainGridView.GetFocusedDataRow() as VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow;
				mId = row != null ? row.Id : 0;
				return mId; 
			}
		}

		public string APIUserName
		{
			get 
			{ 
				VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow row = mainGridView.GetFocusedDataRow() as VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow;
				if (row != null)
					return row.Name;
				else
					return null;
			}
		}

		public Guid APIUserGuid
		{
			get 
			{ 
				// Returns Guid.Empty rather than throwing when no row is focused.
				VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow row = mainGridView.GetFocusedDataRow() as VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow;
				if (row != null)
					return row.APIKey;
				else
					return Guid.Empty;
			}
		}

		// ************************************************************
		//  constructors
		// ************************************************************

		public APIUserBrowserCX() : base()
		{
			InitializeComponent();
			
			SetConnection();
		}

		// ************************************************************
		//  simple database filled lookup tables
		// ************************************************************

		private void FillLookUps()
		{
			// Binds the state column's lookup to the APIUserState names, so integer StateId values
			// show as their display names.
			stateIdLookUpEdit.DataSource = APIUserState.Instance.Names;
			stateIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			stateIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
			stateIdLookUpEdit.ForceInitialize();
		}

		// ************************************************************
		//  load and fill
		// ************************************************************

		protected override void SafeLoad()
		{
			// Fills the lookups before the data so the state column can resolve names when the
			// rows first appear.
			FillLookUps();
			
			browserGrid.SuspendLayout();
			try
			{
				Refill();
				browserGrid.ForceInitialize();
				// Focuses the row whose Id equals mId, which a caller may have set through the Id
				// setter before loading.
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private void Refill()
		{
			browserGrid.SuspendLayout();
			try
			{
				// ClearBeforeFill is set in InitializeComponent, so each call replaces the table
				// contents instead of appending.
				aPIUserTableAdapter.Fill(aPIUserBrowserDataSet.APIUser, 0);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		// ************************************************************
		//  activate detail dialog
		// ************************************************************

		private RecResults InvokeDetailDialog(int id)
		{
			// Stays Null for a new record (id 0) or when the row is not in the loaded table, so
			// the dialog gets no timestamp to compare.
			SqlBinary timestamp = SqlBinary.Null;

			// check timestamp in order to find out if rec has been changed meanwhile (also optimistic concurrency of db)
			if (id > 0)
			{
				VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow row = aPIUserBrowserDataSet.APIUser.FindById(Id);
				if (row != null)
					timestamp = new SqlBinary(row.timestamp);
			}

			APIUserDialogHandler dialogHandler = new APIUserDialogHandler();      
			RecResults results = dialogHandler.InvokeDialog(this, id, timestamp);

			// Cancelled and any other result leave the grid untouched. Only these three cases
			// reload the data.
			switch (results)
			{
				case RecResults.Deleted:
				{
					browserGrid.SuspendLayout();
					Refill(); // must refill before id resetting because of Id getter
					// Clears mId so the deleted key is not refocused.
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;
				}
				case RecResults.Changed:
				{
					browserGrid.SuspendLayout();
					Refill(); // must refill before id resetting because of Id getter
					// Keeps mId from the last Id read, so the same record is focused again after
					// reload.
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				}
				case RecResults.Success:
				{
					browserGrid.SuspendLayout();
					Refill(); // must refill before id resetting because of Id getter
					// Takes the key from the dialog handler, so a newly inserted record becomes
					// the focused row.
					Id = dialogHandler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				}
			}

      // Reports the outcome for every result, including ones that caused no refill.
      ShowRecDetailResult(results);
			return results;
		}

		// ************************************************************
		//  function line: refresh, insert, update, delete
		// ************************************************************

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Reading Id updates mId to the focused row before Refill moves the focus;
				// SetPrimaryKey then restores it.
				int curId = Id;

				Refill();
				
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand()
		{
			// An id of 0 asks the dialog for a new record.
			InvokeDetailDialog(0);
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;

			if (id > 0)
				InvokeDetailDialog(id);
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults results = RecResults.Success;

			// Starts at the focused row and opens the dialog for each visible row in turn. It
			// stops when the user cancels or the last visible row has been passed.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

			while (results != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle)
			{
				VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow row = mainGridView.GetDataRow(rowHandle) as VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow;

				if (row != null)
				{
					mainGridView.FocusedRowHandle = rowHandle;
					results = InvokeDetailDialog(row.Id);
				}

				// After a delete, the refill shifts the following rows up, so the index is not
				// advanced. Example: deleting the row at visible index 3 puts the former index 4
				// row at 3.
				if (row == null || results != RecResults.Deleted)
					visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			int id = Id;
			
			// a new rec is selected do nothing
			if (id < 1)
				return;
			
			// Admin User is logged in?
			if (AdminUser.LoginState != AdminUser.LoginStates.Active)
			{
				CMessageBox.NoRights(this);
				return;
			}

			// Captured before any change so the same text is used for confirmation, the change log
			// and the result message.
			string recInfo = GetCurrentRecInfo();

			if (ConfirmRecDelete(recInfo) == false)
				return;

			RecResults results = RecResults.Initial;

			try
			{
				using (WaitOverlay wo = new WaitOverlay(this, WaitBox.WaitMsgDelete))
				{
				  using (LocalOpen localOpen = new LocalOpen(Connection))
				  {
				    // The read, the delete or soft delete, and the log entry share this
				    // transaction, so they commit or roll back together.
				    SqlTransaction sqlTransaction = Connection.BeginTransaction();
				    int           entryCount = 0;

				    try
				    {
					    using (SqlCommand cmd = new SqlCommand())
					    {					
						    SqlBinary timestamp = SqlBinary.Null;

						    cmd.Connection     = Connection;
						    cmd.Transaction    = sqlTransaction;
						    cmd.CommandTimeout = 300;

						    cmd.Parameters.Clear();
						    // Returns the row's timestamp plus the number of DataCollection rows
						    // and WorkSheet locks that reference this user. If the user no longer
						    // exists, no row is read and the timestamp stays Null.
						    cmd.CommandText = "SELECT " + 
							    "\r\n\tId, " + 
							    "\r\n\t[timestamp], " + 
							    "\r\n\t((SELECT COUNT(Id) FROM dbo.DataCollection WHERE APIUserId = @Id) " + 
							    "\r\n\t+ (SELECT COUNT(Id) FROM dbo.WorkSheet WHERE LockingAPIUserId = @Id)) AS entrycount" + 
						      "\r\nFROM " + 
							    "\r\n\tdbo.APIUser " + 
						      "\r\nWHERE " + 
							    "\r\n\t(Id = @Id)";

						    cmd.Parameters.AddWithValue("@Id", id);

						    using (SqlDataReader sqlReader = cmd.ExecuteReader())
						    {
							    if (sqlReader.Read() == true)
							    {
								    byte[] sqlTimestamp = sqlReader["timestamp"] as byte[];
								    
								    timestamp = new SqlBinary(sqlTimestamp);

								    entryCount = (int)sqlReader["entrycount"];
							    }
						    }

						    // test concurrency
						    SqlBinary currentTimestamp = SqlBinary.Null;

						    // Compares the database timestamp with the one loaded in the grid. A
						    // difference means the record changed since the last refill, and
						    // nothing is written.
						    VelvoRia.Browsers.APIUserBrowserDataSet.APIUserRow row = aPIUserBrowserDataSet.APIUser.FindById(id);
						    if (row != null)
						    {
							    currentTimestamp = new SqlBinary(row.timestamp);
							    row = null;
						    }

						    // distinguish results
						    if (timestamp.IsNull == true)
							    results = RecResults.Deleted;
						    else if (timestamp.CompareTo(currentTimestamp) != 0)
							    results = RecResults.Changed;
						    else
						    {
							    // delete rec
                  if (entryCount == 0)
                  {
                    // The row is removed outright only when nothing references it.
                    cmd.Parameters.Clear();
                    cmd.CommandText = "DELETE FROM dbo.APIUser WHERE (Id = @Id);";
                    cmd.Parameters.AddWithValue("@Id", id);
                    cmd.ExecuteNonQuery();
                  }
                  else
                  {
                    // no delete
                    cmd.Parameters.Clear();
                    // Otherwise, worksheet locks held by this user are released and the record is
                    // kept but marked with the Deleted state.
                    cmd.CommandText = "UPDATE dbo.WorkSheet SET Locked = 0, LockingAPIUserId = NULL WHERE (LockingAPIUserId = @Id);";
                    cmd.Parameters.AddWithValue("@Id", id);
                    cmd.ExecuteNonQuery();

                    APIUserDataSet    aPIUserOrigDataSet = new APIUserDataSet();
                    VelvoRia.APIUserDataSetTableAdapters.APIUserTableAdapter aPIUserOriginalTableAdapter = new VelvoRia.APIUserDataSetTableAdapters.APIUserTableAdapter();
                    aPIUserOriginalTableAdapter.Connection = Connection;
                    aPIUserOriginalTableAdapter.Transaction = sqlTransaction;

                    // The row was just read inside this transaction, so index 0 is expected to
                    // hold it.
                    aPIUserOriginalTableAdapter.Fill(aPIUserOrigDataSet.APIUser, id);

                    aPIUserOrigDataSet.APIUser[0].StateId = (int)APIUserState.StateIds.Deleted;

                    // Only the row with the modified StateId is passed, so Update issues a single
                    // update.
                    aPIUserOriginalTableAdapter.Update(aPIUserOrigDataSet.APIUser.Select(null, null, DataViewRowState.ModifiedCurrent));
                  }

                  // store delete log
                  if (ContoUser.LoginStates.Active == ContoUser.LoginState && ContoUser.Id > 0)
                    RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.APIUser, ContoUser.Id, Connection, sqlTransaction);
                  else
                    RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.APIUser, RalbeRio.Data.ChangeLog.TypeId.Admin, Connection, sqlTransaction);

						      // Success is set only after the write and the log entry. The Deleted
						      // and Changed paths still reach Commit with nothing written.
						      results = RecResults.Success;
						    }
              
						    sqlTransaction.Commit();
					    }
				    }
				    catch
				    {
					    // Any failure undoes all steps. The rethrow lets the outer handlers show a
					    // SQL-specific or a generic save warning.
					    sqlTransaction.Rollback();
					    results = RecResults.Initial;
					    throw;
				    }
				  }
				}
			}
					catch(SqlException sqlExp) 
			{
				CMessageBox.Warning(this, sqlExp);
			}
			catch(System.Exception xc) 
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, xc);
			}

			// Reloads whatever the outcome, so the grid matches the database even after a rejected
			// or failed delete.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(results, recInfo);
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.APIUser, this);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Binds the grid through the binding source to the APIUser table. It makes the view
		/// read-only and sorted by Name ascending, and attaches the state lookup to the StateId
		/// column.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(APIUserBrowserCX));
			this.aPIUserBrowserDataSet = new global::VelvoRia.Browsers.APIUserBrowserDataSet();
			this.aPIUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aPIUserTableAdapter = new global::VelvoRia.Browsers.APIUserBrowserDataSetTableAdapters.APIUserTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAPIKey = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStateId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.stateIdLookUpEdit = new global::Jalsanex.Custom.RepositoryItemXCLookUpEdit();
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
			this.propertySplit.Panel1.SuspendLayout();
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
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserTools
			// 
			resources.ApplyResources(this.browserTools, "browserTools");
			// 
			// rowCountLabel
			// 
			resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
			this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
			this.rowCountLabel.ImageOptions.ImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.ImageKey")));
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
			this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageKey")));
			this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			this.propertySplit.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertySplit.CaptionImageOptions.ImageKey")));
			// 
			// propertySplit.Panel1
			// 
			resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
			// 
			// propertySplit.Panel2
			// 
			resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
			// 
			// browserGrid
			// 
			resources.ApplyResources(this.browserGrid, "browserGrid");
			this.browserGrid.DataSource = this.aPIUserBindingSource;
			this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
			this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
			this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
			this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
			this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
			this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
			this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
			this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
			this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
			this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
			this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.stateIdLookUpEdit});
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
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
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// propertyGrid
			// 
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
			// 
			// fieldListCombo
			// 
			resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
			this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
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
			this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
			this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			this.headRibbon.OptionsMenuMinWidth = 449;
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
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.ImageOptions.ImageKey = ((string)(resources.GetObject("colId.ImageOptions.ImageKey")));
			this.colId.MinWidth = 40;
			this.colId.Name = "colId";
			// 
			// colAPIKey
			// 
			resources.ApplyResources(this.colAPIKey, "colAPIKey");
			this.colAPIKey.FieldName = "APIKey";
			this.colAPIKey.ImageOptions.ImageKey = ((string)(resources.GetObject("colAPIKey.ImageOptions.ImageKey")));
			this.colAPIKey.MinWidth = 200;
			this.colAPIKey.Name = "colAPIKey";
			// 
			// colStateId
			// 
			resources.ApplyResources(this.colStateId, "colStateId");
			this.colStateId.ColumnEdit = this.stateIdLookUpEdit;
			this.colStateId.FieldName = "StateId";
			this.colStateId.ImageOptions.ImageKey = ((string)(resources.GetObject("colStateId.ImageOptions.ImageKey")));
			this.colStateId.MinWidth = 100;
			this.colStateId.Name = "colStateId";
			this.colStateId.OptionsColumn.FixedWidth = true;
			// 
			// stateIdLookUpEdit
			// 
			resources.ApplyResources(this.stateIdLookUpEdit, "stateIdLookUpEdit");
			this.stateIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stateIdLookUpEdit.Buttons"))))});
			this.stateIdLookUpEdit.Name = "stateIdLookUpEdit";
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.ImageOptions.ImageKey = ((string)(resources.GetObject("colName.ImageOptions.ImageKey")));
			this.colName.MinWidth = 200;
			this.colName.Name = "colName";
			// 
			// colTokenType
			// 
			resources.ApplyResources(this.colTokenType, "colTokenType");
			this.colTokenType.FieldName = "TokenType";
			this.colTokenType.ImageOptions.ImageKey = ((string)(resources.GetObject("colTokenType.ImageOptions.ImageKey")));
			this.colTokenType.MinWidth = 21;
			this.colTokenType.Name = "colTokenType";
			// 
			// colLastLoginAttempt
			// 
			resources.ApplyResources(this.colLastLoginAttempt, "colLastLoginAttempt");
			this.colLastLoginAttempt.FieldName = "LastLoginAttempt";
			this.colLastLoginAttempt.ImageOptions.ImageKey = ((string)(resources.GetObject("colLastLoginAttempt.ImageOptions.ImageKey")));
			this.colLastLoginAttempt.MinWidth = 21;
			this.colLastLoginAttempt.Name = "colLastLoginAttempt";
			// 
			// colLastLoginSuccess
			// 
			resources.ApplyResources(this.colLastLoginSuccess, "colLastLoginSuccess");
			this.colLastLoginSuccess.FieldName = "LastLoginSuccess";
			this.colLastLoginSuccess.ImageOptions.ImageKey = ((string)(resources.GetObject("colLastLoginSuccess.ImageOptions.ImageKey")));
			this.colLastLoginSuccess.MinWidth = 21;
			this.colLastLoginSuccess.Name = "colLastLoginSuccess";
			// 
			// colContoUserName
			// 
			resources.ApplyResources(this.colContoUserName, "colContoUserName");
			this.colContoUserName.FieldName = "ContoUserName";
			this.colContoUserName.ImageOptions.ImageKey = ((string)(resources.GetObject("colContoUserName.ImageOptions.ImageKey")));
			this.colContoUserName.MinWidth = 21;
			this.colContoUserName.Name = "colContoUserName";
			// 
			// colToken
			// 
			resources.ApplyResources(this.colToken, "colToken");
			this.colToken.FieldName = "Token";
			this.colToken.ImageOptions.ImageKey = ((string)(resources.GetObject("colToken.ImageOptions.ImageKey")));
			this.colToken.MinWidth = 21;
			this.colToken.Name = "colToken";
			// 
			// colTokenExpiryUTC
			// 
			resources.ApplyResources(this.colTokenExpiryUTC, "colTokenExpiryUTC");
			this.colTokenExpiryUTC.FieldName = "TokenExpiryUTC";
			this.colTokenExpiryUTC.ImageOptions.ImageKey = ((string)(resources.GetObject("colTokenExpiryUTC.ImageOptions.ImageKey")));
			this.colTokenExpiryUTC.MinWidth = 21;
			this.colTokenExpiryUTC.Name = "colTokenExpiryUTC";
			// 
			// colContoUserId
			// 
			resources.ApplyResources(this.colContoUserId, "colContoUserId");
			this.colContoUserId.FieldName = "ContoUserId";
			this.colContoUserId.ImageOptions.ImageKey = ((string)(resources.GetObject("colContoUserId.ImageOptions.ImageKey")));
			this.colContoUserId.MinWidth = 40;
			this.colContoUserId.Name = "colContoUserId";
			// 
			// APIUserBrowserCX
			// 
			this.AcceptButton = this.OkBtn;
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "APIUserBrowserCX";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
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
	} 
}
