/*
 * Lists the Country table in a read-only grid sorted by name, and opens a detail dialog to insert,
 * open or delete records. Rows flow from the table adapter into the typed dataset, then through
 * the binding source into the grid. After a dialog reports a save, change or delete, the table is
 * refilled and a row is refocused by the key held in mId. Reading Id copies the focused row's key
 * into mId, so later refocusing depends on when Id was last read. Delete runs in a transaction and
 * removes the row only if its database timestamp still matches the grid's copy.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Standard.UI {
	/// <summary>
	/// Browser for the Country table (CountryCX).
	/// </summary>
	internal class CountryBrowserCX : CXBrowserBase {
		private System.ComponentModel.IContainer components;
		private CountryBrowserDataSet countryBrowserDataSet;
		private System.Windows.Forms.BindingSource countryBindingSource;
		private RalbeRio.Standard.CountryBrowserDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colEUMembership;
		private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
		private System.Windows.Forms.PictureBox LogoPic;

		/// <summary>
		/// The getter has a side effect: it writes the focused row's key, or an empty string when
		/// no row is focused, into mId. The setter only stores mId and moves no focus until
		/// SetPrimaryKey is called.
		/// </summary>
		public string Id {
			get {
				return mId = (mainGridView.GetFocusedDataRow() as CountryBrowserDataSet.CountryRow) is CountryBrowserDataSet.CountryRow r ? r.Id : string.Empty;
			}
			set {
				mId = value;
			}
		}

		public string CountryName {
			get {
				CountryBrowserDataSet.CountryRow row = mainGridView.GetFocusedDataRow() as CountryBrowserDataSet.CountryRow;
				// Unlike Id, this returns null rather than an empty string when nothing is
				// focused.
				if(row == null) {
					return null;
				}
				return row.Name;
			}
		}
		/// <summary>
		/// Key that SetPrimaryKey uses to refocus a row after each reload.
		/// </summary>
		string mId = string.Empty;

		public CountryBrowserCX() {
			InitializeComponent();
			SetConnection();
		}

		/// <summary>
		/// Called when database is connected and this form can call the data.
		/// </summary>
		protected override void SafeLoad() {
			browserGrid.SuspendLayout();

			try {
				Refill();
				// The grid is forced to initialize before SetPrimaryKey so the freshly filled rows
				// exist when the key is looked up.
				browserGrid.ForceInitialize();
				SetPrimaryKey(colId, mId);
			} finally {
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Clear all data, then fill.
		/// </summary>
		private void Refill() {
			browserGrid.SuspendLayout();

			try {
				// The adapter is set to ClearBeforeFill, so each fill replaces the table's rows
				// rather than appending duplicates.
				countryTableAdapter.Fill(countryBrowserDataSet.Country);
			} finally {
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Invoke record form.
		/// </summary>
		/// <param name="id"></param>
		/// <returns>Record save result.</returns>
		private RecResults InvokeDetailDialog(string id, bool modal = true) {
			/* default */
			System.Data.SqlTypes.SqlBinary sqlTimestamp = System.Data.SqlTypes.SqlBinary.Null;

			/* timestamp	 */
			CountryBrowserDataSet.CountryRow row = countryBrowserDataSet.Country.FindById(Id);
			// If the focused row is found, its timestamp goes to the dialog; otherwise
			// SqlBinary.Null is passed.
			if(row != null) {
				var timestamp = row.timestamp;
				sqlTimestamp = new System.Data.SqlTypes.SqlBinary(timestamp);
			}

			CountryDialogHandler handler = new CountryDialogHandler();
			RecResults res = handler.InvokeDialog(this, id, sqlTimestamp, modal);
			// Deleted clears the key so no row is refocused; Changed refocuses the key that mId
			// held before the dialog opened; Success takes the handler's key so a new row gets
			// focus. Other results reload nothing, but every result is still shown.
			switch(res) {
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					Id = string.Empty;
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					Id = handler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(res);
			return res;
		}

		/// <summary>
		/// IClass.Reload
		/// </summary>
		protected override void OnRecRefreshCommand() {
			browserGrid.SuspendLayout();

			try {
				// Reading Id stores the focused key in mId before Refill, so the same row is
				// refocused afterwards.
				string id = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			} finally {
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// IClass.Insert
		/// </summary>
		protected override void OnRecInsertCommand() {
			InvokeDetailDialog(null);
		}

		/// <summary>
		/// IClass.Insert multi
		/// </summary>
		protected override void OnRecInsertMultiCommand() {
			RecResults res;
			// Opens a new empty insert dialog after each Success; any other result ends the loop.
			do {
				res = InvokeDetailDialog(null);
			} while(res == RecResults.Success);
		}

		/// <summary>
		/// IClass.Insert non modal
		/// </summary>
		protected override void OnRecInsertNonModalCommand() {
			InvokeDetailDialog(null, false);
		}

		/// <summary>
		/// IClass.Open
		/// </summary>
		protected override void OnRecOpenCommand() {
			string id = Id;
			if(!string.IsNullOrEmpty(id)) {
				InvokeDetailDialog(id);
			}
		}

		/// <summary>
		/// IClass.Open Multi
		/// </summary>
		protected override void OnRecOpenMultiCommand() {
			RecResults res = RecResults.Success;
			// Walks the visible rows starting at the focused one. Past the last row the handle
			// becomes int.MinValue; for example, with five visible rows and focus on index 3, rows
			// 3 and 4 are opened. A Cancelled result stops the walk early.
			int row = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int handle = mainGridView.GetVisibleRowHandle(row);

			while(res != RecResults.Cancelled && handle != int.MinValue) {
				CountryBrowserDataSet.CountryRow dataRow = mainGridView.GetDataRow(handle) as CountryBrowserDataSet.CountryRow;
				// Rows without a data row behind them are skipped.
				if(dataRow != null) {
					string id = dataRow.Id;
					// Focus is moved first because InvokeDetailDialog looks up the timestamp
					// through the focused row.
					mainGridView.FocusedRowHandle = handle;
					res = InvokeDetailDialog(id);
				}

				row = mainGridView.GetNextVisibleRow(row);
				handle = mainGridView.GetVisibleRowHandle(row);
			}
		}

		/// <summary>
		/// IClass.Open non modal
		/// </summary>
		protected override void OnRecOpenNonModalCommand() {
			string id = Id;
			if(!string.IsNullOrEmpty(id)) {
				InvokeDetailDialog(id, false);
			}
		}

		/// <summary>
		/// IClass.Delete
		/// </summary>
		protected override void OnRecDeleteCommand() {
			string id = Id;
			if(string.IsNullOrEmpty(id)) {
				return;
			}

			// Rights are checked before the user is asked to confirm.
			if(!ContoUser.HasModifyRight("Standard", out string message)) {
				CMessageBox.NoRights(this, message);
				return;
			}

			string recdesc = GetCurrentRecInfo();

			if(!ConfirmRecDelete(recdesc)) {
				return;
			}

			RecResults res = RecResults.Initial;
			try {
				using(LocalOpen lo = new LocalOpen(Connection)) {

					var transaction = Connection.BeginTransaction();
					try {
						using(var cmd = new System.Data.SqlClient.SqlCommand()) {
							/* default */
							System.Data.SqlTypes.SqlBinary sqlDbTimestamp = System.Data.SqlTypes.SqlBinary.Null;

							cmd.Connection = Connection;
							cmd.Transaction = transaction;
							cmd.CommandTimeout = 300;

							/* timestamp */
							cmd.Parameters.Clear();
							cmd.CommandText = "SELECT Id, timestamp FROM dbo.Country WHERE (Id = @Id)";
							cmd.Parameters.AddWithValue("@Id", id);
							using(var reader = cmd.ExecuteReader()) {
								// A missing row or a non-binary timestamp column leaves
								// sqlDbTimestamp null.
								if(reader.Read()) { sqlDbTimestamp = reader["timestamp"] is byte[] timestamp ? new System.Data.SqlTypes.SqlBinary(timestamp) : System.Data.SqlTypes.SqlBinary.Null; }
							}
							/* timestamp in dataset current row */
							System.Data.SqlTypes.SqlBinary sqlTimestamp = System.Data.SqlTypes.SqlBinary.Null;
							var row = countryBrowserDataSet.Country.FindById(id);
							if(row != null) {
								sqlTimestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
								row = null;
							}

							/* Record has been deleted */
							if(sqlDbTimestamp.IsNull) {
								res = RecResults.Deleted;
							}
							/* Changed if binary is not equal*/
							else if(sqlDbTimestamp.CompareTo(sqlTimestamp) != 0) {
								res = RecResults.Changed;
							} else {
								cmd.Parameters.Clear();
								cmd.CommandText = "DELETE FROM dbo.Country WHERE (Id = @Id)";
								cmd.Parameters.AddWithValue("@Id", id);
								cmd.ExecuteNonQuery();

								RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recdesc,
									(int)RalbeRio.Data.TableType.Country,
									ContoUser.Id, cmd.Connection, cmd.Transaction);

								res = RecResults.Success;
							}

							// Also commits in the Deleted and Changed cases, where nothing was
							// written.
							transaction.Commit();
						}
					} catch {
						// Any failure rolls back, resets the result and rethrows to the outer
						// handlers, which show SQL errors as warnings and others as save errors.
						transaction.Rollback();
						res = RecResults.Initial;
						throw;
					}
				}
			} catch(System.Data.SqlClient.SqlException e) {
				CMessageBox.Warning(this, e);
			} catch(Exception e) {
				CMessageBox.Error(this, CMessageBox.MsgErrSave, e.Message);
			}

			// The table is reloaded whatever the outcome, and the record description taken before
			// the delete is used in the report.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(res, recdesc);
		}

		/// <summary>
		/// Invoke change log dialog.
		/// </summary>
		protected override void OnFormChangeLog() {
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.Country, this);
		}

		#region ### IReportForm ###

		protected override void PerformApplyFormSetting(string value) {
		}

		protected override string PerformLoadFormSettings(string formName) {
			// Form settings are stored and loaded per form name through ContoUser.
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting() { return null; }

		protected override void PerformSaveFormSettings(string formName, string value) {
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Wires the dataset's Country table through the binding source into the grid, makes the
		/// grid read-only, sorts it ascending by Name and lays out the columns Name, Id,
		/// EUMembership and IsActive.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CountryBrowserCX));
			this.countryBrowserDataSet = new RalbeRio.Standard.CountryBrowserDataSet();
			this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.countryTableAdapter = new RalbeRio.Standard.CountryBrowserDataSetTableAdapters.CountryTableAdapter();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEUMembership = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
			this.LogoPic = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LogoPic)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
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
			// browserGrid
			// 
			resources.ApplyResources(this.browserGrid, "browserGrid");
			this.browserGrid.DataSource = this.countryBindingSource;
			// 
			// browserGrid.EmbeddedNavigator
			// 
			this.browserGrid.EmbeddedNavigator.AccessibleDescription = ((string)(resources.GetObject("resource.AccessibleDescription")));
			this.browserGrid.EmbeddedNavigator.AccessibleName = ((string)(resources.GetObject("resource.AccessibleName")));
			this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("resource.AllowHtmlTextInToolTip")));
			this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("resource.Anchor")));
			this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("resource.BackgroundImage")));
			this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("resource.BackgroundImageLayout")));
			this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("resource.ImeMode")));
			this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("resource.MaximumSize")));
			this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("resource.TextLocation")));
			this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("resource.ToolTip");
			this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resource.ToolTipIconType")));
			this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("resource.ToolTipTitle");
			// 
			// browserBarManager
			// 
			this.browserBarManager.ShowInsertNonModal = true;
			this.browserBarManager.ShowOpenNonModal = true;
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colName, this.colId, this.colEUMembership, this.colIsActive });
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ColumnFilterButton;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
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
			this.FunctionPanel.Controls.Add(this.LogoPic);
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.LogoPic, 0);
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
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.Name = "";
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			this.headRibbon.SearchEditItem.AccessibleDescription = ((string)(resources.GetObject("headRibbon.SearchEditItem.AccessibleDescription")));
			this.headRibbon.SearchEditItem.AccessibleName = ((string)(resources.GetObject("headRibbon.SearchEditItem.AccessibleName")));
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Hint = ((string)(resources.GetObject("headRibbon.SearchEditItem.Hint")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
			this.headRibbon.SearchEditItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.ImageIndex")));
			this.headRibbon.SearchEditItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.SearchEditItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.SvgImage")));
			this.headRibbon.SearchEditItem.Name = "";
			this.headRibbon.SearchEditItem.SearchTags = resources.GetString("headRibbon.SearchEditItem.SearchTags");
			this.headRibbon.SearchEditItem.ShortcutKeyDisplayString = resources.GetString("headRibbon.SearchEditItem.ShortcutKeyDisplayString");
			// 
			// countryBrowserDataSet
			// 
			this.countryBrowserDataSet.DataSetName = "CountryBrowserDataSet";
			this.countryBrowserDataSet.EnforceConstraints = false;
			this.countryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// countryBindingSource
			// 
			this.countryBindingSource.DataMember = "Country";
			this.countryBindingSource.DataSource = this.countryBrowserDataSet;
			// 
			// countryTableAdapter
			// 
			this.countryTableAdapter.ClearBeforeFill = true;
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			this.colId.OptionsColumn.FixedWidth = true;
			// 
			// colEUMembership
			// 
			resources.ApplyResources(this.colEUMembership, "colEUMembership");
			this.colEUMembership.FieldName = "EUMembership";
			this.colEUMembership.Name = "colEUMembership";
			this.colEUMembership.OptionsColumn.FixedWidth = true;
			// 
			// colIsActive
			// 
			resources.ApplyResources(this.colIsActive, "colIsActive");
			this.colIsActive.FieldName = "IsActive";
			this.colIsActive.Name = "colIsActive";
			this.colIsActive.OptionsColumn.FixedWidth = true;
			// 
			// LogoPic
			// 
			resources.ApplyResources(this.LogoPic, "LogoPic");
			this.baseToolTip.SetAllowHtmlText(this.LogoPic, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("LogoPic.AllowHtmlText"))));
			this.LogoPic.Image = global::RalbeRio.Standard.UI.Properties.Resources.iso_logo;
			this.LogoPic.Name = "LogoPic";
			this.LogoPic.TabStop = false;
			this.baseToolTip.SetTitle(this.LogoPic, resources.GetString("LogoPic.Title"));
			this.baseToolTip.SetToolTip(this.LogoPic, resources.GetString("LogoPic.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.LogoPic, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("LogoPic.ToolTipIconType"))));
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "CountryCXBrowser";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.countryBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LogoPic)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
