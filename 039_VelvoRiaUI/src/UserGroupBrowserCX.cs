/*
 * Shows user group records in a read-only grid and opens, inserts and deletes them. The table
 * adapter fills a typed dataset table, which feeds the grid through a binding source. The Id of
 * the focused row is kept in mId so that SetPrimaryKey can focus the same row again after each
 * refill. Insert and open go through a detail dialog handler, and its result decides whether to
 * refill and which row to focus. Delete runs in one SQL transaction and removes the row only if
 * its database timestamp still matches the one loaded in the grid. The form settings overrides
 * store and return nothing.
 */
using System;
using System.ComponentModel; 
using System.Drawing; 
using System.Data; 
using System.Data.SqlClient; 
using System.Windows.Forms; 
using DevExpress.XtraBars;
using System.Data.SqlTypes;
using Jalsanex.Base; 
using Jalsanex.Db;
using RalbeRio.Data;
using VelvoRia.Browsers;
using VelvoRia.Browsers.UserGroupBrowserDataSetTableAdapters;

namespace VelvoRia.UI
{
    using UserGroupBrowserDataSet = VelvoRia.Browsers.UserGroupBrowserDataSet;
	internal class UserGroupBrowserCX : CXBrowserBase
	{
        /// <summary>
        /// Last known group Id, where 0 means no row. Reading Id overwrites it with the focused
        /// row's Id, and SetPrimaryKey uses it to restore focus after a refill.
        /// </summary>
        private int mId = 0;
        /* some fields that don't need to be seen by the Designer. */
        private System.ComponentModel.IContainer components = null; 
        private UserGroupBrowserDataSet userGroupBrowserDataSet;
        private System.Windows.Forms.BindingSource userGroupBindingSource;
        private UserGroupTableAdapter userGroupTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colId;

    	#region Constructors
	    public UserGroupBrowserCX()
		{
			InitializeComponent();
			SetConnection();
		}
		#endregion Constructors

		#region Public Properties
        public int Id
        {
            get
            {
                UserGroupBrowserDataSet.UserGroupRow dataRow = mainGridView.GetFocusedDataRow() as UserGroupBrowserDataSet.UserGroupRow;
                // When no data row is focused, for example on an empty grid, this gives 0.
                this.mId = dataRow != null ? dataRow.Id : 0;
                return this.mId;
            }
            set { this.mId = value; }
        }

        public string UserGroupName
        {
            get
            {
                UserGroupBrowserDataSet.UserGroupRow dataRow = mainGridView.GetFocusedDataRow() as UserGroupBrowserDataSet.UserGroupRow;
                // Gives null when no data row is focused.
                return dataRow == null ? null : dataRow.Name;
            }
        }
		#endregion Public Properties

		#region Overrides
        /// <summary>
        /// SafeLoad focuses by mId, so a value set through Id before loading picks the first
        /// focused row.
        /// </summary>
        protected override void SafeLoad()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                this.Refill();
                // The grid is initialized before SetPrimaryKey so the view exists when the row is
                // focused by key.
                this.browserGrid.ForceInitialize();
                this.SetPrimaryKey(this.colId, this.mId);                
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        private void Refill()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // ClearBeforeFill is set in InitializeComponent, so Fill replaces the table's rows
                // instead of appending to them.
                this.userGroupTableAdapter.Fill(this.userGroupBrowserDataSet.UserGroup);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

		#endregion Overrides

        #region Privates
        private RecResults InvokeDetailDialog(int id)
		{
			SqlBinary timestamp = SqlBinary.Null;
            // The timestamp comes from the focused row in the local table and stays Null if no
            // such row is found.
            UserGroupBrowserDataSet.UserGroupRow dataRow = this.userGroupBrowserDataSet.UserGroup.FindById(this.Id);
			if (dataRow != null)
				timestamp = new SqlBinary(dataRow.timestamp);
			UserGroupDialogHandler handler = new UserGroupDialogHandler();
			RecResults result = handler.InvokeDialog(this, id, timestamp);
			// Deleted clears the Id without refocusing. Changed refocuses the old mId. Success
			// takes the Id from the handler and focuses that row. Any other result leaves the grid
			// as it is.
			switch (result)
			{
				case RecResults.Deleted:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.Id = 0;
			        this.browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
                    this.browserGrid.SuspendLayout();
					this.Refill();
					this.SetPrimaryKey(this.colId, this.mId);
                    this.browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
                    this.browserGrid.SuspendLayout();
					this.Refill();
					this.Id = handler.Id;
					this.SetPrimaryKey(this.colId, this.mId);
                    this.browserGrid.ResumeLayout(false);
					break;
			}
			base.ShowRecDetailResult(result);
			return result;
		}
        #endregion Privates

        #region Record Commands
        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused row's Id in mId before the refill, so the same row
                // is focused again afterwards.
                int id = this.Id;
                this.Refill();
                this.SetPrimaryKey(this.colId, this.mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

		protected override void OnRecInsertCommand()
		{
			this.InvokeDetailDialog(0);
		}

		/// <summary>
		/// The insert dialog opens again after each Success, and the first other result ends the
		/// loop.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (this.InvokeDetailDialog(0) == RecResults.Success) ;
		}

		protected override void OnRecOpenCommand()
		{
			int id = this.Id;
			if (id > 0)
				this.InvokeDetailDialog(id);
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			// The walk starts at the focused row's visible index and moves down the visible rows.
			// When the index runs past the last visible row, the handle becomes invalid and the
			// loop ends, as it also does on Cancelled.
			int handleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int rowHandle = this.mainGridView.GetVisibleRowHandle(handleIndex);
            while (result != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                UserGroupBrowserDataSet.UserGroupRow dataRow = this.mainGridView.GetDataRow(rowHandle) as UserGroupBrowserDataSet.UserGroupRow;
                // Rows with no data row behind them give null and are skipped.
                if (dataRow != null)
                {
                    int id = dataRow.Id;
                    // The row is focused first because InvokeDetailDialog reads Id to find the
                    // row's timestamp.
                    this.mainGridView.FocusedRowHandle = rowHandle;
                    result = this.InvokeDetailDialog(id);
                }
                handleIndex = this.mainGridView.GetNextVisibleRow(handleIndex);
                rowHandle = this.mainGridView.GetVisibleRowHandle(handleIndex);
            }
        }

		protected override void OnRecDeleteCommand()
		{
			int id = this.Id;
			// Ids below 1 mean no row is focused.
			if (id < 1)
				return;
			
			if (AdminUser.LoginState != AdminUser.LoginStates.Active )
			{
				CMessageBox.NoRights(this, null);
				return;
			}
			string txt = GetCurrentRecInfo();
			if (!base.ConfirmRecDelete(txt))
				return;
			// The result stays Initial if the delete fails, so ShowRecDeleteResult reports that
			// nothing was deleted.
			RecResults result = RecResults.Initial;
			try
			{
				using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
				{
					using (new LocalOpen(this.Connection))
					{
						SqlTransaction trans = this.Connection.BeginTransaction();
						try
						{
							using (SqlCommand cmd = new SqlCommand())
							{
								SqlBinary currentTimestamp = SqlBinary.Null;
								cmd.Connection = this.Connection;
								cmd.Transaction = trans;
								cmd.CommandTimeout = 300;

								cmd.Parameters.Clear();
								cmd.CommandText = "SELECT Id, timestamp FROM dbo.UserGroup WHERE (Id = @Id)";
								cmd.Parameters.AddWithValue("@Id", id);
								using (SqlDataReader dr = cmd.ExecuteReader())
								{
									// If no row is read, currentTimestamp stays Null and the case
									// below reports Deleted.
									if (dr.Read())
									{
										byte[] b = dr["timestamp"] as byte[];
										currentTimestamp = new SqlBinary(b);
									}
								}

								// Conditional Save
								SqlBinary timestamp = SqlBinary.Null;
								UserGroupBrowserDataSet.UserGroupRow dataRow = this.userGroupBrowserDataSet.UserGroup.FindById(id);
								if (dataRow != null)
								{
									timestamp = new SqlBinary(dataRow.timestamp);
                                    dataRow = null;
								}

								// This is the concurrency check. A Null database timestamp means
								// another user already deleted the row, and a timestamp that
								// differs from the grid's loaded one means the row changed since
								// the last fill. The row is deleted only when the two match.
								if (currentTimestamp.IsNull)
									result = RecResults.Deleted;
								else if (currentTimestamp.CompareTo(timestamp) != 0)
									result = RecResults.Changed;
								else
								{
									cmd.Parameters.Clear();
									cmd.CommandText = "DELETE FROM dbo.UserGroup WHERE (Id = @Id)";
								cmd.Parameters.AddWithValue("@Id", id);
								cmd.ExecuteNonQuery();

									// System Log
                                ChangeLog.StoreTableDeleteLog(txt, (int)TableType.UserGroup, ChangeLog.TypeId.Admin, cmd.Connection, cmd.Transaction);
									result = RecResults.Success;
								}
								// The commit also runs for Deleted and Changed, although those
								// branches wrote nothing.
								trans.Commit();
							}
						}
						catch
						{
							// The transaction is rolled back and the exception is thrown again, so
							// the outer catches show the message while the connection stays in a
							// known state.
							trans.Rollback();
							result = RecResults.Initial;
							throw;
						}
					}
				}
			}
			catch (SqlException sqlExc)
			{
				CMessageBox.Warning(this, sqlExc);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex.Message);
			}

            // The grid is refilled even after an error, so it always shows the current database
            // rows.
            this.browserGrid.SuspendLayout();
            this.Refill();
            this.browserGrid.ResumeLayout(false);
            this.ShowRecDeleteResult(result, txt);
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog( TableType.UserGroup, this );
		}
		#endregion Record Commands

		#region Form Settings

		protected override void PerformApplyFormSetting(string value)
		{
		}

        protected override string PerformLoadFormSettings(string formName)
        {
            return null;
        }

		protected override string PerformMakeFormSetting()
		{
            return null;
        }

		protected override void PerformSaveFormSettings(string formName, string value)
		{
		}
		#endregion Form Settings

		#region Dispose
		/// <summary>
		/// Only the designer's component container is disposed here. The base class handles the
		/// rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion Dispose

        /// <summary>
        /// Binds the grid to the dataset's UserGroup table through the binding source. The view is
        /// read-only, sorted by Name ascending, and its Name column filters with "contains".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserGroupBrowserCX));
            this.userGroupBrowserDataSet = new VelvoRia.Browsers.UserGroupBrowserDataSet();
            this.userGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.userGroupTableAdapter = new VelvoRia.Browsers.UserGroupBrowserDataSetTableAdapters.UserGroupTableAdapter();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.userGroupBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupBindingSource)).BeginInit();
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
            this.browserGrid.DataSource = this.userGroupBindingSource;
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyGrid.OptionsView.AllowReadOnlyRowAppearance")));
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            this.fieldListCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(resources.GetString("fieldListCombo.Properties.Buttons"), ((System.Drawing.Image)(resources.GetObject("fieldListCombo.Properties.Buttons1"))), ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fieldListCombo.Properties.Buttons2"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fieldListCombo.Properties.Buttons3"))), ((string)(resources.GetObject("fieldListCombo.Properties.Buttons4"))), ((object)(resources.GetObject("fieldListCombo.Properties.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fieldListCombo.Properties.Buttons6"))), ((bool)(resources.GetObject("fieldListCombo.Properties.Buttons7")))),
            new DevExpress.XtraEditors.Controls.EditorButton(resources.GetString("fieldListCombo.Properties.Buttons8"), ((System.Drawing.Image)(resources.GetObject("fieldListCombo.Properties.Buttons9"))), ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fieldListCombo.Properties.Buttons10"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fieldListCombo.Properties.Buttons11"))), ((string)(resources.GetObject("fieldListCombo.Properties.Buttons12"))), ((object)(resources.GetObject("fieldListCombo.Properties.Buttons13"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fieldListCombo.Properties.Buttons14"))), ((bool)(resources.GetObject("fieldListCombo.Properties.Buttons15")))),
            new DevExpress.XtraEditors.Controls.EditorButton(resources.GetString("fieldListCombo.Properties.Buttons16"), ((System.Drawing.Image)(resources.GetObject("fieldListCombo.Properties.Buttons17"))), ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fieldListCombo.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fieldListCombo.Properties.Buttons19"))), ((string)(resources.GetObject("fieldListCombo.Properties.Buttons20"))), ((object)(resources.GetObject("fieldListCombo.Properties.Buttons21"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fieldListCombo.Properties.Buttons22"))), ((bool)(resources.GetObject("fieldListCombo.Properties.Buttons23")))),
            new DevExpress.XtraEditors.Controls.EditorButton(resources.GetString("fieldListCombo.Properties.Buttons24"), ((System.Drawing.Image)(resources.GetObject("fieldListCombo.Properties.Buttons25"))), ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fieldListCombo.Properties.Buttons26"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fieldListCombo.Properties.Buttons27"))), ((string)(resources.GetObject("fieldListCombo.Properties.Buttons28"))), ((object)(resources.GetObject("fieldListCombo.Properties.Buttons29"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fieldListCombo.Properties.Buttons30"))), ((bool)(resources.GetObject("fieldListCombo.Properties.Buttons31")))),
            new DevExpress.XtraEditors.Controls.EditorButton(resources.GetString("fieldListCombo.Properties.Buttons32"), ((System.Drawing.Image)(resources.GetObject("fieldListCombo.Properties.Buttons33"))), ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fieldListCombo.Properties.Buttons34"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fieldListCombo.Properties.Buttons35"))), ((string)(resources.GetObject("fieldListCombo.Properties.Buttons36"))), ((object)(resources.GetObject("fieldListCombo.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fieldListCombo.Properties.Buttons38"))), ((bool)(resources.GetObject("fieldListCombo.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(resources.GetString("fieldListCombo.Properties.Buttons40"), ((System.Drawing.Image)(resources.GetObject("fieldListCombo.Properties.Buttons41"))), ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fieldListCombo.Properties.Buttons42"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fieldListCombo.Properties.Buttons43"))), ((string)(resources.GetObject("fieldListCombo.Properties.Buttons44"))), ((object)(resources.GetObject("fieldListCombo.Properties.Buttons45"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fieldListCombo.Properties.Buttons46"))), ((bool)(resources.GetObject("fieldListCombo.Properties.Buttons47"))))});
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
            // 
            // userGroupBrowserDataSet
            // 
            this.userGroupBrowserDataSet.DataSetName = "UserGroupBrowserDataSet";
            this.userGroupBrowserDataSet.EnforceConstraints = false;
            this.userGroupBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // userGroupBindingSource
            // 
            this.userGroupBindingSource.DataMember = "UserGroup";
            this.userGroupBindingSource.DataSource = this.userGroupBrowserDataSet;
            // 
            // userGroupTableAdapter
            // 
            this.userGroupTableAdapter.ClearBeforeFill = true;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = ((string)(resources.GetObject("colName.ImageOptions.ImageKey")));
            this.colName.Name = "colName";
            this.colName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = ((string)(resources.GetObject("colId.ImageOptions.ImageKey")));
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            // 
            // UserGroupBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "UserGroupBrowserCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
            ((System.ComponentModel.ISupportInitialize)(this.userGroupBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGroupBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	} 
} // end namespace
