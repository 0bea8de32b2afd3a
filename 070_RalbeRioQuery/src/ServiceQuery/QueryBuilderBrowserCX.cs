/*
 * Shows a read-only grid of query rows and runs the browser's record commands against whichever
 * row is focused. Id, AvatarId and QueryName read the focused grid row on every access, and return
 * 0 or null when no query row is focused. ReFill reloads the table and refocuses a row by Id, and
 * every command that changes data ends with it. Open and insert go through InvokeDetailDialog,
 * which checks the "Query" right and compares row timestamps before showing the edit dialog.
 * Delete removes the row's Avatar record and its saved viewer settings with direct SQL.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Query.ServiceQuery.QueryBuilderBrowserDataSetTableAdapters;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RalbeRio.Util;
using Jalsanex.Custom;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace RalbeRio.Query.ServiceQuery {
	internal class QueryBuilderBrowserCX : CXBrowserBase {
		int mId;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource queryBindingSource;
		private QueryBuilderBrowserDataSet queryBuilderBrowserDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private QueryTableAdapter queryTableAdapter;

		string FuncSpaceName {
			get {
				// Per-query right name used by the view command, for example Id 7 gives "213.7".
				return 213.ToString() + "." + Id.ToString();
			}
		}


        #region Properties
		public int Id {
			get {
				// mId is overwritten on every read, so a value set through the setter lasts only
				// until the next get.
				mId = 0;
				DataRow focusedRow = mainGridView.GetFocusedDataRow();
				if(focusedRow is QueryBuilderBrowserDataSet.QueryRow){
					mId = (focusedRow as QueryBuilderBrowserDataSet.QueryRow).Id;
				}
				return mId;
			}
			set {
				mId = value;
			}
		}

		public int AvatarId {
			get {
				int result = 0;
				DataRow focusedRow = mainGridView.GetFocusedDataRow();
				if (focusedRow is QueryBuilderBrowserDataSet.QueryRow) {
					result = (focusedRow as QueryBuilderBrowserDataSet.QueryRow).AvatarId;
				}
				return result;
			}
		}

		public string QueryName {
			get {
				string result = null;
				DataRow focusedRow = mainGridView.GetFocusedDataRow();
				if (focusedRow is QueryBuilderBrowserDataSet.QueryRow) {
					result = (focusedRow as QueryBuilderBrowserDataSet.QueryRow).Name;
				}
				return result;
			}
		}
		#endregion

		public QueryBuilderBrowserCX() {
			InitializeComponent();

			// Connection is read later by SafeLoad's plugin load and by the delete command.
			SetConnection();
		}
		#region Browser Form Overrides
		protected override void SafeLoad() {
			ReFill(0);
			BrowserPluginRegister.Load(browserBarManager, Connection, null);

            mainGridView.OptionsView.ShowAutoFilterRow = true;
		}


		/// <summary>
		/// BeginUpdate and EndUpdate make the grid redraw once for the whole fill, and
		/// ClearBeforeFill replaces the table. SetPrimaryKey then refocuses the row whose Id
		/// matches; callers pass 0 after a delete.
		/// </summary>
		private void ReFill(int id) {
			browserGrid.BeginUpdate();
			queryTableAdapter.Fill(queryBuilderBrowserDataSet.Query);
			browserGrid.EndUpdate();
			SetPrimaryKey(colId, (object)id);
		}
		#endregion

		#region Insertion and deletion

		protected override void OnRecRefreshCommand() {
			ReFill(Id);
		}

		protected override void OnRecInsertCommand() {
			InvokeDetailDialog(0, true);
		}

		/// <summary>
		/// Returns true only when the dialog closed with OK. For an existing id, the cached row's
		/// timestamp is checked against the dialog's before the dialog is shown.
		/// </summary>
		private bool InvokeDetailDialog(int id, bool modal = true) {
			if (!ContoUser.GetFuncRight("Query")) {
                CMessageBox.NoRights(this);
				return false;
			}
			RecResults result = RecResults.Initial;
			if (result == RecResults.Initial) {
				using (QueryBuilderEditDialogCX dialog = new QueryBuilderEditDialogCX(id)) {
					if (id > 0) {
						SqlBinary oldTimestamp = null;
						QueryBuilderBrowserDataSet.QueryRow row = queryBuilderBrowserDataSet.Query.FindById(id);
						if (row != null) {
							byte[] ts = row.timestamp;
							oldTimestamp = new SqlBinary(ts);
						}
						// A null dialog timestamp is treated as a deleted record: the grid reloads
						// and the dialog is never shown.
						if (dialog.TimeStamp == null) {
							ReFill(0);
							result = RecResults.Deleted;
						}
						else if (oldTimestamp == null || oldTimestamp.CompareTo(dialog.TimeStamp) != 0) { // record was edited by someone else
							ReFill(id);
							result = RecResults.Changed;
						}
					}
					// The dialog opens only while the result is still Initial. On OK the grid
					// refocuses dialog.QueryId, which also covers newly inserted rows.
					if (result == RecResults.Initial && dialog.SafeShowDialog(this) == DialogResult.OK) {
						result = RecResults.Success;
						Id = dialog.QueryId;
						ReFill(dialog.QueryId);
					}
				}
			}
			ShowRecDetailResult(result);
			return result == RecResults.Success;
		}

		protected override void OnRecOpenCommand() {
			int id = Id;
			if (id > 0) InvokeDetailDialog(id);
		}

		protected override void OnFileViewCommand() {
			// Viewing checks the per-query right from FuncSpaceName instead of the general "Query"
			// right.
			if (!ContoUser.GetFuncRight(FuncSpaceName)) {
                CMessageBox.NoRights(this);
				return;
			}
			if (Id > 0) {
				QueryBuilderQueryViewerCX viewer = new QueryBuilderQueryViewerCX(Id);
				viewer.SafeShow(this);
			}
		}

		protected override void OnFileSaveCommand() {
			if (!ContoUser.GetFuncRight("Query")) { // just need edit rights for this function
				CMessageBox.NoRights(this);
				return;
			}
			if (Id > 0) {

				using (SaveFileDialog dialog = new SaveFileDialog()) {
					dialog.Filter = "Cobra Custom Service SQL Query|*.ccssql";
					dialog.Title = LocalText.QuerySaveFileDialogTitle;
					dialog.FileName = QueryName;

					if (dialog.ShowDialog() == DialogResult.OK) {
						RalbeRioQuery query = RalbeRioQuery.CreateQuery(1);
						// Fill loads the focused query by Id, and ExportQuery writes it to the
						// chosen path.
						query.Fill(Id);
						query.ExportQuery(dialog.FileName);
					}
				}
			}
		}

		protected override void OnRecInsertNonModalCommand() {
			InvokeDetailDialog(0, false);
		}

		protected override void OnRecOpenNonModalCommand() {
			int id = Id;
			if (id > 0) InvokeDetailDialog(id, false);
		}

		protected override void OnRecDeleteCommand() {
			if (!ContoUser.GetFuncRight("Query")) {
				CMessageBox.NoRights(this);
				return;
			}
			if (MessageBox.Show(string.Format(LocalText.MessageBoxText_Deletion, QueryName), LocalText.MessageBoxCaption_Deletion, MessageBoxButtons.YesNo) == DialogResult.Yes) {

				using (SqlCommand cmd = new SqlCommand()) {
					cmd.Connection = Connection;
					// Both statements are keyed by AvatarId, not Id. The second removes saved form
					// settings whose name ends in "CustomQueryViewer." followed by that avatar id.
					cmd.CommandText = @"DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId);
							DELETE FROM UserFormSettings WHERE FormName LIKE '%CustomQueryViewer.' + CAST(@AvatarId AS NVARCHAR);";
					cmd.Parameters.Add(new SqlParameter(@"@AvatarId", AvatarId));
					// The connection is closed only if this command opened it, so a connection
					// that was already open stays open.
					bool openedConnection = false;
					if (cmd.Connection.State == ConnectionState.Closed) {
						cmd.Connection.Open();
						openedConnection = true;
					}
					try {
						cmd.ExecuteNonQuery();
					}
					finally {
						if (openedConnection) cmd.Connection.Close();
					}
					
				}
				ReFill(0);
			}
		}

		protected override void OnFormChangeLog() {
			// The change log is looked up by AvatarId, not by the query's Id.
			Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		/// <summary>
		/// Binds the grid to the dataset's Query table and sets up read-only Id, AvatarId and Name
		/// columns.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryBuilderBrowserCX));
			this.queryBuilderBrowserDataSet = new QueryBuilderBrowserDataSet();
			this.queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.queryTableAdapter = new RalbeRio.Query.ServiceQuery.QueryBuilderBrowserDataSetTableAdapters.QueryTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.queryBuilderBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserBarManager
			// 
			this.browserBarManager.ShowView = true;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.queryBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			resources.ApplyResources(this.browserGrid, "browserGrid");
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// queryBuilderBrowserDataSet
			// 
			this.queryBuilderBrowserDataSet.DataSetName = "QueryBuilderBrowserDataSet";
			this.queryBuilderBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// queryBindingSource
			// 
			this.queryBindingSource.DataMember = "Query";
			this.queryBindingSource.DataSource = this.queryBuilderBrowserDataSet;
			// 
			// queryTableAdapter
			// 
			this.queryTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.MinWidth = 40;
			this.colId.Name = "colId";
			// 
			// colAvatarId
			// 
			resources.ApplyResources(this.colAvatarId, "colAvatarId");
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.MinWidth = 40;
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.MinWidth = 200;
			this.colName.Name = "colName";
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "QueryBuilderCXBrowser";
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
			((System.ComponentModel.ISupportInitialize)(this.queryBuilderBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}
}
