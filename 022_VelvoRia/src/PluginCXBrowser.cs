/*
 * Shows plugin records from the database in a read-only grid and supports opening, refreshing,
 * deleting and importing them. The Id property and the mId field track the focused record, so each
 * Refill can be followed by SetPrimaryKey to focus the same record again. Delete and import
 * require an active admin login and run inside one SQL transaction each. A plugin is linked to the
 * FuncSpace rows whose names begin with its Id and a dot, and delete and import handle those rows
 * together with the plugin row. Both write a change-log entry inside that same transaction.
 */
namespace VelvoRia {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.IO;
	using System.Linq;
	using System.Text;
	using System.Windows.Forms;
	using Jalsanex.Base;
	using VelvoRia.Browsers;
	using RalbeRio.Data;
	using RalbeRio.Login;
	using Jalsanex.Db;
	using Jalsanex.Util;
	using DevExpress.XtraSplashScreen;

	internal class PluginCXBrowser : Jalsanex.Base.CXBrowserBase {

		/// <summary>
		/// Last known plugin Id as a string. The Id getter overwrites it with the focused row's Id,
		/// or empty when no row is focused, and later SetPrimaryKey calls reuse it to focus a row
		/// again.
		/// </summary>
		private string mId;

		public string Id {
			// Reading Id has a side effect: it syncs mId to the focused row. Callers read it
			// before a Refill so the key survives the reload.
			get {
				PluginBrowserDataSet.PluginRow row = this.mainGridView.GetFocusedDataRow() as PluginBrowserDataSet.PluginRow;
				this.mId = (row != null) ? row.Id.ToString() : string.Empty;
				return this.mId;
			}
			set {
				this.mId = value;
			}
		}

		private IContainer components = null;
		private BindingSource pluginBindingSource;
		private PluginBrowserDataSet pluginBrowserDataSet;
		private VelvoRia.Browsers.PluginBrowserDataSetTableAdapters.PluginTableAdapter pluginTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colFileName;
		private DevExpress.XtraGrid.Columns.GridColumn colMandatory;
		private DevExpress.XtraGrid.Columns.GridColumn colPluginType;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraBars.Bar importToolBar;
		private DevExpress.XtraBars.BarButtonItem importBtn;

		/// <summary>
		/// AutoFill set to true makes SafeLoad fill the grid and focus the record held in mId.
		/// </summary>
		public PluginCXBrowser() {
			InitializeComponent();
			this.SetConnection();
			this.AutoFill = true;
		}

		protected override void SafeLoad() {
			this.browserGrid.SuspendLayout();
			try {
				// ForceInitialize runs first so the grid is ready before rows arrive and before a
				// row is focused by key.
				this.browserGrid.ForceInitialize();
				if (this.AutoFill) {
					this.Refill();
					this.SetPrimaryKey(this.colId, this.mId);
				}
			} finally {
				this.browserGrid.ResumeLayout(false);
			}
		}

		private void Refill() {
			this.browserGrid.SuspendLayout();
			try {
				// ClearBeforeFill is set to true in the designer, so each Fill replaces the Plugin
				// rows rather than appending to them.
				this.pluginTableAdapter.Fill(this.pluginBrowserDataSet.Plugin);
			} finally {
				this.browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// The Id column holds Guid values while mId is a string, so for that column a non-blank
		/// string is parsed. For example, "3f2504e0-4f89-11d3-9a0c-0305e82c3301" becomes that Guid.
		/// Null and blank values are passed on unchanged. keyValue must be a string when column is
		/// colId, and a malformed string makes the Guid constructor throw.
		/// </summary>
		protected override void SetPrimaryKey(DevExpress.XtraGrid.Columns.GridColumn column, object keyValue) {
			object primaryKey = keyValue;
			if ((keyValue != null) && (this.colId == column)) {
				string idStr = (string)keyValue;
				if (!string.IsNullOrWhiteSpace(idStr)) {
					primaryKey = new Guid(idStr);
				}
			}
			base.SetPrimaryKey(column, primaryKey);
		}

		private RecResults InvokeDetailDialog(string id) {
			// The cached row's timestamp goes to the dialog handler. It stays SqlBinary.Null for a
			// blank id or for a row missing from the dataset.
			SqlBinary timestamp = SqlBinary.Null;
			if (!string.IsNullOrWhiteSpace(id)) {
				PluginBrowserDataSet.PluginRow pluginRow = this.pluginBrowserDataSet.Plugin.FindById(new Guid(id));
				if (pluginRow != null) {
					byte[] byteArr = pluginRow.timestamp;
					timestamp = new SqlBinary(byteArr);
				}
			}

			UI.PluginDialogHandler handler = new UI.PluginDialogHandler();
			RecResults retVal = handler.InvokeDialog(this, id, timestamp);
			this.browserGrid.SuspendLayout();
			try {
				// Each result reloads the grid. Deleted clears the selection. Changed focuses mId
				// again. Success takes handler.Id, which can be the Id of a newly created record,
				// and focuses that row. Any other result leaves the grid as it was.
				switch (retVal) {
					case RecResults.Deleted:
						this.Refill();
						// Setting Id to null clears mId, so no row is reselected once the record is
						// gone.
						this.Id = null;
						break;
					case RecResults.Changed:
						this.Refill();
						this.SetPrimaryKey(this.colId, this.mId);
						break;
					case RecResults.Success:
						this.Refill();
						this.Id = handler.Id;
						this.SetPrimaryKey(this.colId, this.mId);
						break;
				}
			} finally {
				this.browserGrid.ResumeLayout(false);
			}
			this.ShowRecDetailResult(retVal);
			return retVal;
		}

		protected override void OnRecRefreshCommand() {
			this.browserGrid.SuspendLayout();
			try {
				// Reading Id captures the focused row's Id into mId before Refill replaces the
				// rows, so the same record is focused again afterwards.
				string id = this.Id;
				this.Refill();
				this.SetPrimaryKey(this.colId, this.mId);
			} finally {
				this.browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecOpenCommand() {
			string id = this.Id;
			// Id is empty when no row is focused, and in that case no dialog opens.
			if (!string.IsNullOrEmpty(id)) {
				this.InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand() {
			// Walks the visible rows starting at the focused one. Each row is focused and its
			// dialog opened in turn. The walk stops when a dialog returns Cancelled or when the
			// visible-row handle becomes Int32.MinValue, past the last row. Rows with no PluginRow
			// behind them are skipped.
			RecResults dgRes = RecResults.Success;
			int rIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int rHandle = this.mainGridView.GetVisibleRowHandle(rIndex);
			while ((dgRes != RecResults.Cancelled) && (rHandle != Int32.MinValue)) {
				PluginBrowserDataSet.PluginRow row = (this.mainGridView.GetDataRow(rHandle)) as PluginBrowserDataSet.PluginRow;
				if (row != null) {
					string id = row.Id.ToString();
					this.mainGridView.FocusedRowHandle = rHandle;
					dgRes = this.InvokeDetailDialog(id);
				}
				rIndex = this.mainGridView.GetNextVisibleRow(rIndex);
				rHandle = this.mainGridView.GetVisibleRowHandle(rIndex);
			}
		}

		protected override void OnRecDeleteCommand() {
			string id = this.Id;
			if (string.IsNullOrEmpty(id))
				return;

			#region Guard Clause: Admin-User

			if (AdminUser.LoginStates.Active != AdminUser.LoginState) {
				CMessageBox.NoAdminRights(this);
				return;
			}

			#endregion Guard Clause: Admin-User

			string recInfo = this.GetCurrentRecInfo();
			if (!this.ConfirmRecDelete(recInfo)) {
				return;
			}
			// Turns the Id into a LIKE pattern for every FuncSpace name that starts with the Id
			// and a dot. An Id of "3f25…3301" gives "3f25…3301.%".
			string fnsNameLikeStr = string.Format("{0}.%", id);

			#region ErmitteAnzahlRechteZuLöschendenFunktionsraum();

			// Counts the rights attached to this plugin's FuncSpace rows before anything is
			// deleted. Because of the two outer joins, a FuncSpace with 2 group rights and 3 user
			// rights yields 6 joined rows, so the sum is 6 + 6 = 12. Only whether the count is
			// zero matters below.
			int rightCount = 0;
			this.Connection.Open();
			try {
				using (SqlCommand sqlCommand = new SqlCommand()) {
					sqlCommand.Connection = this.Connection;
					sqlCommand.CommandTimeout = 1000;
					sqlCommand.Parameters.Clear();
					sqlCommand.CommandText = @"
SELECT 
  COUNT(GroupFuncRight.UserGroupId) + COUNT(UserFuncRight.ContoUserId) AS RightsCount
FROM
  dbo.FuncSpace 
  LEFT OUTER JOIN dbo.GroupFuncRight ON GroupFuncRight.FuncSpaceId = FuncSpace.Id
  LEFT OUTER JOIN dbo.UserFuncRight ON UserFuncRight.FuncSpaceId = FuncSpace.Id
WHERE 
  (FuncSpace.[Name] LIKE @FuncSpaceName);";
					sqlCommand.Parameters.AddWithValue("@FuncSpaceName", fnsNameLikeStr);
					object scalarObj = sqlCommand.ExecuteScalar();
					// ExecuteScalar yields an int for COUNT. Any other result leaves rightCount at
					// 0, and then no rights prompt is shown.
					if (scalarObj is int) {
						int value = (int)scalarObj;
						rightCount = value;
					}
				}
			} finally {
				this.Connection.Close();
			}

			if (rightCount > 0) {
				// Second confirmation, shown only when rights exist. Button2 is the default, so
				// pressing Enter cancels.
				DialogResult deleteRightResult = CMessageBox.Show(this, UI.LocalText.PluginDeleteRights, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty);
				if (deleteRightResult != DialogResult.Yes) {
					return;
				}
			}

			#endregion ErmitteAnzahlRechteZuLöschendenFunktionsraum();

			RecResults dgRes = RecResults.Initial;
			try {
				// The overlay is only shown once the window handle exists. A using statement
				// accepts the null handle otherwise.
				using (IOverlaySplashScreenHandle overlayHandle = (this.IsHandleCreated) ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(Jalsanex.Base.WaitBox.WaitMsgDelete)) : null) {
					using (new LocalOpen(this.Connection)) {
						SqlTransaction transaction = this.Connection.BeginTransaction();
						try {
							using (SqlCommand sqlCommand = new SqlCommand()) {

								// Reads the current database timestamp inside the transaction. It
								// stays Null when the plugin row no longer exists.
								SqlBinary timestampTable = SqlBinary.Null;
								sqlCommand.Connection = this.Connection;
								sqlCommand.Transaction = transaction;
								sqlCommand.CommandTimeout = 1000;
								sqlCommand.Parameters.Clear();
								sqlCommand.CommandText = "SELECT Id, [timestamp] FROM dbo.Plugin WHERE (Id = @Id);";
								sqlCommand.Parameters.AddWithValue("@Id", id);
								using (SqlDataReader dataReader = sqlCommand.ExecuteReader()) {
									if (dataReader.Read()) {
										byte[] timestampData = dataReader["timestamp"] as byte[];
										timestampTable = new SqlBinary(timestampData);
									}
								}

								// Timestamp of the row loaded in the grid. If the dataset lacks
								// the row, it stays Null. A non-null SqlBinary compared with Null
								// is never equal, so the result becomes Changed.
								SqlBinary timestampRow = SqlBinary.Null;
								if (!string.IsNullOrWhiteSpace(id)) {
									PluginBrowserDataSet.PluginRow pluginRow = this.pluginBrowserDataSet.Plugin.FindById(new Guid(id));
									if (pluginRow != null) {
										byte[] byteArr = pluginRow.timestamp;
										timestampRow = new SqlBinary(byteArr);
										pluginRow = null;
									}
								}

								// The delete only runs if the database timestamp matches the one
								// loaded in the grid. If the row is gone from the database, the
								// result is Deleted. If the timestamps differ, the result is
								// Changed and nothing is removed. In both cases the transaction
								// still commits, with no changes made.
								if (timestampTable.IsNull) {
									// Datensatz falsch geladen
									dgRes = RecResults.Deleted;
								} else if (timestampTable.CompareTo(timestampRow) != 0) {
									// Datensatz in DB verändert
									dgRes = RecResults.Changed;
								} else {
									// Order matters. The rights deletes find their rows by joining
									// to FuncSpace, so they must run before the FuncSpace rows are
									// removed. The plugin row is removed last.
									sqlCommand.Parameters.Clear();
									#region Verarbeite UserFuncRight LÖSCHEN...
									sqlCommand.CommandText = @"
DELETE FROM dbo.UserFuncRight
	FROM
	  dbo.UserFuncRight
	  INNER JOIN dbo.FuncSpace ON FuncSpace.Id = UserFuncRight.FuncSpaceId
	WHERE (FuncSpace.[Name] LIKE @FuncSpaceName);
DELETE FROM dbo.GroupFuncRight
	FROM
	  dbo.GroupFuncRight
	  INNER JOIN dbo.FuncSpace ON FuncSpace.Id = GroupFuncRight.FuncSpaceId
	WHERE (FuncSpace.[Name] LIKE @FuncSpaceName);
DELETE FROM dbo.FuncSpace WHERE ([Name] LIKE @FuncSpaceName);
DELETE FROM dbo.Plugin WHERE (Id = @Id);";
									sqlCommand.Parameters.AddWithValue("@FuncSpaceName", fnsNameLikeStr);
									sqlCommand.Parameters.AddWithValue("@Id", id);
									sqlCommand.ExecuteNonQuery();
									#endregion Verarbeite UserFuncRight LÖSCHEN...

									// The log entry uses the same connection and transaction, so
									// it commits or rolls back together with the delete.
									ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.Plugin, ChangeLog.TypeId.Admin, sqlCommand.Connection, sqlCommand.Transaction);
									dgRes = RecResults.Success;
								}

								transaction.Commit();
							}
						} catch {
							// The result is reset to Initial and the exception is rethrown. The
							// outer handlers show it as a warning, and the grid reload and result
							// message below still run.
							transaction.Rollback();
							dgRes = RecResults.Initial;
							throw;
						}
					}
				}
			} catch (SqlException ex) {
				CMessageBox.Warning(this, ex);
			} catch (Exception ex) {
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}

			// Runs after every delete attempt that got past the confirmations, including failures
			// and timestamp mismatches, so the grid shows the database state.
			this.browserGrid.SuspendLayout();
			this.Refill();
			this.browserGrid.ResumeLayout(false);
			this.ShowRecDeleteResult(dgRes, recInfo);


		}

		protected override void OnFormChangeLog() {
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Plugin, this);
		}

		/// <summary>
		/// Requires an admin login. The user picks a file, and PluginImportInputCX turns it into a
		/// PluginImportDataSet whose marked rows are written by PluginImport. SQL errors and other
		/// errors are shown as warnings.
		/// </summary>
		private void ImportBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			#region Guard Clause: Admin-User

			if (AdminUser.LoginStates.Active != AdminUser.LoginState) {
				CMessageBox.NoAdminRights(this);
				return;
			}

			#endregion Guard Clause: Admin-User

			string fullPath = string.Empty;
			using (System.Windows.Forms.OpenFileDialog filedlg = new System.Windows.Forms.OpenFileDialog()) {
				filedlg.Filter = UI.LocalText.PluginOpenDialogFilter + "|" + FileNameManager.FileFilterAllFiles;
				filedlg.Title = UI.LocalText.PluginOpenDialogTitle;
				if (filedlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
					fullPath = filedlg.FileName;
				}
			}
			if (string.IsNullOrEmpty(fullPath)) {
				return;
			}

			using (UI.PluginImportInputCX form = new UI.PluginImportInputCX(fullPath)) {
				if (form.SafeShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
					try {
						using (IOverlaySplashScreenHandle overlayHandle = (this.IsHandleCreated) ? 
							SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(UI.LocalText.PluginImport_ProcessLoad)) : null) 
						{
							this.PluginImport(form.PluginImportDataSet, fullPath);
						}
					} catch (SqlException ex) {
						CMessageBox.Warning(this, ex);
					} catch (Exception ex) {
						CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
					}
				}
			}
		}

		/// <summary>
		/// Inserts each plugin row marked Import, with Mandatory set to 0 and only the file name,
		/// without its path. Each plugin's FuncSpace rows follow, typed Dynamic. One change-log row
		/// lists the imported plugins, for example "INSERTED:" followed by "  Foo (&lt;GUID&gt;)".
		/// That row is written even when no plugin is marked. If anything throws, the transaction
		/// rolls back, the exception is rethrown and Refill is skipped.
		/// </summary>
		private void PluginImport(VelvoRia.UI.PluginImportDataSet pluginImportDataSet, string fullPath) {
			string fileName = Path.GetFileName(fullPath);
			using (new LocalOpen(this.Connection)) {
				SqlTransaction transaction = this.Connection.BeginTransaction();
				try {
					using (SqlCommand sqlCommand = new SqlCommand()) {
						StringBuilder changeLogNote = new StringBuilder();
						changeLogNote.AppendLine("INSERTED:");
						sqlCommand.Connection = this.Connection;
						sqlCommand.Transaction = transaction;
						sqlCommand.CommandTimeout = 1000;
						foreach (VelvoRia.UI.PluginImportDataSet.PluginImportRow pluginImportRow in pluginImportDataSet.PluginImport.Rows) {
							if (pluginImportRow.Import) {
								sqlCommand.CommandText = @"INSERT INTO dbo.Plugin (Id, [Name], PluginType, ClassName, FileName, Mandatory, DestinationClass)
								VALUES (@Id , @Name, @PluginType, @ClassName, @FileName, 0, @DestinationClass);";
								sqlCommand.Parameters.Clear();
								sqlCommand.Parameters.AddWithValue("@Id", pluginImportRow.GUID);
								sqlCommand.Parameters.AddWithValue("@Name", pluginImportRow.Name);
								sqlCommand.Parameters.AddWithValue("@PluginType", pluginImportRow.PluginType);
								sqlCommand.Parameters.AddWithValue("@ClassName", pluginImportRow.ClassName);
								sqlCommand.Parameters.AddWithValue("@FileName", fileName);
								// The parameter is given an explicit VarChar type so that
								// DBNull.Value can be sent when DestinationClass is null.
								SqlParameter newParam = sqlCommand.Parameters.Add("@DestinationClass", System.Data.SqlDbType.VarChar);
								if (pluginImportRow.IsDestinationClassNull()) {
									newParam.Value = System.DBNull.Value;
								} else {
									newParam.Value = pluginImportRow.DestinationClass;
								}
								sqlCommand.ExecuteNonQuery();

								changeLogNote.AppendLine(string.Format("  {0} ({1})", pluginImportRow.Name, pluginImportRow.GUID));
								// Picks the FuncSpaceImport rows whose names begin with this
								// plugin's GUID and a dot. The same prefix rule is what the delete
								// later uses to find them.
								string typeFilterCriteria = string.Format("[Name] LIKE '{0}.%'", pluginImportRow.GUID);
								VelvoRia.UI.PluginImportDataSet.FuncSpaceImportRow[] funcSpaceRows =
									(VelvoRia.UI.PluginImportDataSet.FuncSpaceImportRow[])pluginImportDataSet.FuncSpaceImport.Select(typeFilterCriteria, null, DataViewRowState.CurrentRows);
								foreach (VelvoRia.UI.PluginImportDataSet.FuncSpaceImportRow funcSpaceImportRow in funcSpaceRows) {
									sqlCommand.CommandText = @"INSERT INTO dbo.FuncSpace ([Name], Description, Allowed, TypeId)
									VALUES (@Name, @Description, @Allowed, @TypeId);";
									sqlCommand.Parameters.Clear();
									sqlCommand.Parameters.AddWithValue("@Name", funcSpaceImportRow.Name);
									sqlCommand.Parameters.AddWithValue("@Description", funcSpaceImportRow.Description);
									sqlCommand.Parameters.AddWithValue("@Allowed", funcSpaceImportRow.Allowed);
									sqlCommand.Parameters.AddWithValue("@TypeId", (int)FuncSpaceTypes.Dynamic);
									sqlCommand.ExecuteNonQuery();
								}
							}
						}
						sqlCommand.CommandText = "INSERT INTO TableChangeLog(TableTypeId, TypeId, ContoUserId, Created, Note) VALUES (@TableId, @TypeId, @UserId, getdate(), @Note)";
						sqlCommand.Parameters.Clear();
						sqlCommand.Parameters.AddWithValue("@TableId", (int)TableType.Plugin);
						// The user column is written as NULL, with its SQL type stated explicitly.
						sqlCommand.Parameters.Add("@UserId", SqlDbType.Int).Value = System.DBNull.Value;
						sqlCommand.Parameters.AddWithValue("@TypeId", ChangeLog.TypeId.Admin);
						sqlCommand.Parameters.AddWithValue("@Note", changeLogNote.ToString());
						sqlCommand.ExecuteNonQuery();
						transaction.Commit();
					}
				} catch {
					transaction.Rollback();
					throw;
				}
			}
			this.Refill();
		}

		#region FormSetting

		protected override void PerformApplyFormSetting(string value) {
			//  value ist nicht relevant. FormSetting dieses CXBrowser-Formular nicht abgeleget.
		}

		protected override string PerformLoadFormSettings(string formName) {
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting() {
			return null;	//  Die Info ist hier nicht relevant. FormSetting dieses CXBrowser-Formular nicht abgeleget.
		}

		protected override void PerformSaveFormSettings(string formName, string value) {
			ContoUser.SaveFormSettings(formName, value);
		}
		#endregion FormSetting

		#region Components Designer

		/// <summary>
		/// components owns pluginBindingSource and is disposed here along with the base form's
		/// resources.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer setup. It binds the grid to the Plugin table through pluginBindingSource and
		/// makes the view read-only, with checkbox row selection and an ascending sort by Name. It
		/// sets ClearBeforeFill on the table adapter and turns off constraint checks on the
		/// dataset. It also wires importBtn, on a standalone toolbar, to ImportBtn_ItemClick.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PluginCXBrowser));
			this.pluginBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.pluginBrowserDataSet = new VelvoRia.Browsers.PluginBrowserDataSet();
			this.pluginTableAdapter = new VelvoRia.Browsers.PluginBrowserDataSetTableAdapters.PluginTableAdapter();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMandatory = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPluginType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.importToolBar = new DevExpress.XtraBars.Bar();
			this.importBtn = new DevExpress.XtraBars.BarButtonItem();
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
			((System.ComponentModel.ISupportInitialize)(this.pluginBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pluginBrowserDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.importToolBar});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.importBtn});
			this.browserBarManager.ShowInsert = false;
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
			this.browserGrid.DataSource = this.pluginBindingSource;
			resources.ApplyResources(this.browserGrid, "browserGrid");
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colFileName,
            this.colPluginType,
            this.colMandatory,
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
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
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
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// pluginBindingSource
			// 
			this.pluginBindingSource.DataMember = "Plugin";
			this.pluginBindingSource.DataSource = this.pluginBrowserDataSet;
			// 
			// pluginBrowserDataSet
			// 
			this.pluginBrowserDataSet.DataSetName = "PluginBrowserDataSet";
			this.pluginBrowserDataSet.EnforceConstraints = false;
			this.pluginBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// pluginTableAdapter
			// 
			this.pluginTableAdapter.ClearBeforeFill = true;
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			// 
			// colFileName
			// 
			resources.ApplyResources(this.colFileName, "colFileName");
			this.colFileName.FieldName = "FileName";
			this.colFileName.Name = "colFileName";
			// 
			// colMandatory
			// 
			resources.ApplyResources(this.colMandatory, "colMandatory");
			this.colMandatory.FieldName = "Mandatory";
			this.colMandatory.Name = "colMandatory";
			this.colMandatory.OptionsColumn.FixedWidth = true;
			// 
			// colPluginType
			// 
			resources.ApplyResources(this.colPluginType, "colPluginType");
			this.colPluginType.FieldName = "PluginType";
			this.colPluginType.Name = "colPluginType";
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			this.colId.OptionsColumn.FixedWidth = true;
			// importToolBar
			// 
			this.importToolBar.BarName = "Custom 3";
			this.importToolBar.CanDockStyle = ((DevExpress.XtraBars.BarCanDockStyle)(DevExpress.XtraBars.BarCanDockStyle.Standalone));
			this.importToolBar.DockCol = 1;
			this.importToolBar.DockRow = 0;
			this.importToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.importToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.importBtn)});
			this.importToolBar.StandaloneBarDockControl = this.browserToolsDockControl;
			resources.ApplyResources(this.importToolBar, "importToolBar");
			// 
			// importBtn
			// 
			resources.ApplyResources(this.importBtn, "importBtn");
			this.importBtn.Id = 0;
			this.importBtn.ImageOptions.ImageUri.Uri = "Open";
			this.importBtn.Name = "importBtn";
			this.importBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.importBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportBtn_ItemClick);
			// 
			// PluginCXBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "PluginCXBrowser";
			this.ScreenHeightPercent = 60;
			this.ScreenWidthPercent = 60;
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
			((System.ComponentModel.ISupportInitialize)(this.pluginBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pluginBrowserDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion Components Designer
	}
}
