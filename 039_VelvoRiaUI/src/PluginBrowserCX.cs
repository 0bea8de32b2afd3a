/*
 * Shows plugin records in a read-only grid and lets an administrator open, delete and import them.
 * Refill reloads the typed dataset from its table adapter. The mId field keeps the key of the
 * focused row across reloads, and SetPrimaryKey turns that string back into a Guid to focus the
 * same row again. Deleting a plugin also deletes the function spaces named "<id>.%" and the user
 * and group rights on them. This runs in one transaction, after the stored row timestamp is
 * compared with the one the grid loaded. Importing inserts the marked plugin rows and their
 * matching function spaces, then writes one change-log entry, all in one transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using System.Data.SqlClient;
using DevExpress.XtraSplashScreen;
using Jalsanex.Base;
using VelvoRia.Browsers.PluginBrowserDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;

namespace VelvoRia.UI
{
	/// <summary>
	/// The grid, view, Connection and the command and settings hooks come from CXBrowserBase; this
	/// class overrides those hooks for the Plugin table.
	/// </summary>
	internal class PluginBrowserCX : CXBrowserBase
	{
		#region Public Property

		#region Id
		/// <summary>
		/// Last known key of the focused plugin, as a string. The Id getter and setter write it,
		/// and it is passed to SetPrimaryKey after each reload to focus the same row again.
		/// </summary>
		private string mId;
		/// <summary>
		/// The getter has a side effect: it reads the focused row and overwrites mId, giving
		/// String.Empty when no PluginRow has focus. The setter only stores the value, so a null
		/// here means no row is focused again after the next reload.
		/// </summary>
		public string Id
		{
			get
			{
				mId = mainGridView.GetFocusedDataRow() is Browsers.PluginBrowserDataSet.PluginRow ? ((Browsers.PluginBrowserDataSet.PluginRow)mainGridView.GetFocusedDataRow()).Id.ToString() : String.Empty;
				return mId;
			}
			set
			{
				mId = value;
			}
		}
		#endregion Id

		#endregion Public Property

		#region Constructor

		public PluginBrowserCX()
		{
			InitializeComponent();
			// Sets up Connection, which the delete and import commands later open.
			SetConnection();
			AutoFill = true;
		}

		#endregion Constructor

		#region Public Method

		#endregion Public Method

		#region Protected Method

		/// <summary>
		/// Seguro Leitura da janela.
		/// </summary>
		protected override void SafeLoad()
		{
			// Layout is suspended across the fill so the grid is not redrawn halfway through.
			// ForceInitialize makes sure the grid exists before rows are loaded and focused.
			browserGrid.SuspendLayout();
			try
			{
				browserGrid.ForceInitialize();
				if (AutoFill)
				{
					Refill();
					SetPrimaryKey(colId, mId);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// The designer sets ClearBeforeFill, so each call replaces the Plugin table rather than
		/// adding to it.
		/// </summary>
		private void Refill()
		{
			browserGrid.SuspendLayout();
			try
			{
				pluginTableAdapter.Fill(pluginBrowserDataSet.Plugin);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// The Id column holds Guid values, so a string key for colId is parsed into a Guid before
		/// the base lookup. Null, blank or whitespace strings, and keys for other columns, pass
		/// through unchanged. A non-empty string that is not a GUID makes the Guid constructor
		/// throw, and a non-string key for colId fails the cast.
		/// </summary>
		protected override void SetPrimaryKey(GridColumn column, object keyValue)
		{
			object keyValueObject = keyValue;
			if ((keyValue != null) && (colId == column))
			{
				String keyString = (String)keyValue;
				if (!String.IsNullOrWhiteSpace(keyString))
				{
					keyValueObject = new Guid(keyString);
				}
			}
			base.SetPrimaryKey(column, keyValueObject);
		}

		/// <summary>
		/// Passes the grid row's timestamp to the dialog handler; it stays SqlBinary.Null when id
		/// is blank or the row is not found. After the dialog, the grid is reloaded and focused
		/// according to the result: Deleted clears the key, Changed focuses mId again, and Success
		/// focuses the id the handler reports. Any other result leaves the grid untouched. The
		/// result is returned so the multi-open loop can stop on Cancelled.
		/// </summary>
		private RecResults InvokeDetailDialog(string id)
		{
			System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
			if (!String.IsNullOrWhiteSpace(id))
			{
				Browsers.PluginBrowserDataSet.PluginRow currentPluginRow = pluginBrowserDataSet.Plugin.FindById(new Guid(id));
				if (currentPluginRow != null)
				{
					byte[] timestampBytes = currentPluginRow.timestamp;
					timestamp = new System.Data.SqlTypes.SqlBinary(timestampBytes);
				}
			}
			PluginDialogHandler dialogHandler = new PluginDialogHandler();
			RecResults result = dialogHandler.InvokeDialog(this, id, timestamp);
			browserGrid.SuspendLayout();
			try
			{
				switch (result)
				{
					case RecResults.Deleted:
						Refill();
						Id = null;
						break;
					case RecResults.Changed:
						Refill();
						SetPrimaryKey(colId, mId);
						break;
					case RecResults.Success:
						Refill();
						Id = dialogHandler.Id;
						SetPrimaryKey(colId, mId);
						break;
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
			ShowRecDetailResult(result);
			return result;
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Reading Id copies the focused row's key into mId before Refill, so the same row
				// gets focus again afterwards.
				String oldId = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecOpenCommand()
		{
			// Reading Id also refreshes mId, which the Changed branch of InvokeDetailDialog uses
			// to focus the row again.
			String oldId = Id;
			if (!String.IsNullOrEmpty(oldId))
			{
				InvokeDetailDialog(oldId);
			}
		}

		/// <summary>
		/// Walks the visible rows, starting at the focused one. It focuses each PluginRow and opens
		/// its dialog, and stops when a dialog returns Cancelled or no visible row is left. Handles
		/// that are not PluginRows, such as group rows, are skipped.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults funcResult = RecResults.Success;
			int index = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int handle = mainGridView.GetVisibleRowHandle(index);
			while ((funcResult != RecResults.Cancelled) && (handle != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
			{
				Browsers.PluginBrowserDataSet.PluginRow row = mainGridView.GetDataRow(handle) as Browsers.PluginBrowserDataSet.PluginRow;
				if (row != null)
				{
					String rowId = row.Id.ToString();
					mainGridView.FocusedRowHandle = handle;
					funcResult = InvokeDetailDialog(rowId);
				}
				index = mainGridView.GetNextVisibleRow(index);
				handle = mainGridView.GetVisibleRowHandle(index);
			}
		}

		/// <summary>
		/// Does nothing without a focused id. It needs an active admin login and a first
		/// confirmation. If any rights exist on the plugin's function spaces, a second Yes/No
		/// prompt follows, with No as the default.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			String id = Id;
			if (String.IsNullOrEmpty(id))
			{
				return;
			}
			if (AdminUser.LoginState != AdminUser.LoginStates.Active)
			{
				CMessageBox.NoAdminRights(this);
				return;
			};
			string recInfo = GetCurrentRecInfo();
			if (ConfirmRecDelete(recInfo))
			{
				// Function spaces of a plugin are named after its Id plus a dot, so an id "G"
				// matches names such as "G.Read" but not "GX".
				string funcSearch = id + ".%";
				int funcCount = 0;
				// The connection is opened only for the count and is closed in finally, even if
				// the query fails.
				Connection.Open();
				try
				{
					using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
					{
						cmd.Connection = Connection;
						cmd.CommandTimeout = 1000;
						cmd.Parameters.Clear();
						// The two left joins multiply rows, so the sum is not an exact count. For
						// example, 2 group rights and 3 user rights on one space give 6 joined
						// rows, so the result is 12. The value is only compared with zero.
						cmd.CommandText =
							"\r\n" +
							"SELECT \r\n" +
							"  COUNT(GroupFuncRight.UserGroupId) + COUNT(UserFuncRight.ContoUserId) AS RightsCount\r\n" +
							"FROM\r\n" +
							"  dbo.FuncSpace \r\n" +
							"  LEFT OUTER JOIN dbo.GroupFuncRight ON GroupFuncRight.FuncSpaceId = FuncSpace.Id\r\n" +
							"  LEFT OUTER JOIN dbo.UserFuncRight ON UserFuncRight.FuncSpaceId = FuncSpace.Id\r\n" +
							"WHERE \r\n" +
							"  (FuncSpace.[Name] LIKE @FuncSpaceName);"; ;
						cmd.Parameters.AddWithValue("@FuncSpaceName", funcSearch);
						{
							object execScalarResult = cmd.ExecuteScalar();
							// If the scalar is not an int, funcCount stays 0 and no extra prompt
							// appears.
							if (execScalarResult is int)
							{
								int funcCountValue = (int)execScalarResult;
								funcCount = funcCountValue;
							}
						}
					}
				}
				finally
				{
					Connection.Close();
				}
				if (funcCount > 0)
				{
					if (CMessageBox.Show(
						this, 
						LocalText.PluginDeleteRights,
						CMessageBox.CapConfirmation,
						MessageBoxButtons.YesNo,
						MessageBoxIcon.Question,
						MessageBoxDefaultButton.Button2,
						String.Empty) != DialogResult.Yes)
					{
						return;
					}
				}
				RecResults deleteResult = RecResults.Initial;
				try
				{
					// The overlay is shown only when the window handle exists; otherwise the
					// handle is null, which the using statement allows.
					using (IOverlaySplashScreenHandle splash = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(WaitBox.WaitMsgDelete)) : null)
					{
						using (new LocalOpen(Connection))
						{
							using (SqlTransaction trans = Connection.BeginTransaction())
							{
								try
								{
									using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
									{
										System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
										cmd.Connection = Connection;
										cmd.Transaction = trans;
										cmd.CommandTimeout = 1000;
										cmd.Parameters.Clear();
										// The timestamp is read again inside the transaction and
										// compared with the one the grid loaded. A missing row
										// gives Deleted, a different value gives Changed, and only
										// an equal value leads to the delete.
										cmd.CommandText =
											"SELECT Id, [timestamp] FROM dbo.Plugin WHERE (Id = @Id);";
										cmd.Parameters.AddWithValue("@Id", id);
										using (System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader())
										{
											if (reader.Read())
											{
												var timestampBytes = reader["timestamp"] as byte[];
												timestamp = new System.Data.SqlTypes.SqlBinary(timestampBytes);
											}
										}
										System.Data.SqlTypes.SqlBinary originalTimestamp = System.Data.SqlTypes.SqlBinary.Null;
										if (!String.IsNullOrWhiteSpace(id))
										{
											Browsers.PluginBrowserDataSet.PluginRow currentPluginRow = pluginBrowserDataSet.Plugin.FindById(new Guid(id));
											if (currentPluginRow != null)
											{
												byte[] timestampBytes = currentPluginRow.timestamp;
												originalTimestamp = new System.Data.SqlTypes.SqlBinary(timestampBytes);
											}
										}
										if (timestamp.IsNull)
										{
											// The current could not be read => Deleted
											deleteResult = RecResults.Deleted;
										}
										else if (timestamp.CompareTo(originalTimestamp) != 0)
										{
											// Timestamp does not match => Concurrence
											deleteResult = RecResults.Changed;
										}
										else
										{
											cmd.Parameters.Clear();
											// The rights tables are reached through a join on
											// FuncSpaceId, so they must be deleted before the
											// FuncSpace rows they point to; otherwise the join
											// would no longer match them.
											cmd.CommandText =
												"\r\n" +
												"DELETE FROM dbo.UserFuncRight\r\n" +
												"	FROM\r\n" +
												"	  dbo.UserFuncRight\r\n" +
												"	  INNER JOIN dbo.FuncSpace ON FuncSpace.Id = UserFuncRight.FuncSpaceId\r\n" +
												"	WHERE (FuncSpace.[Name] LIKE @FuncSpaceName);\r\n" +
												"DELETE FROM dbo.GroupFuncRight\r\n" +
												"	FROM\r\n" +
												"	  dbo.GroupFuncRight\r\n" +
												"	  INNER JOIN dbo.FuncSpace ON FuncSpace.Id = GroupFuncRight.FuncSpaceId\r\n" +
												"	WHERE (FuncSpace.[Name] LIKE @FuncSpaceName);\r\n" +
												"DELETE FROM dbo.FuncSpace WHERE ([Name] LIKE @FuncSpaceName);\r\n" +
												"DELETE FROM dbo.Plugin WHERE (Id = @Id);";
											cmd.Parameters.AddWithValue("@FuncSpaceName", funcSearch);
											cmd.Parameters.AddWithValue("@Id", id);
											cmd.ExecuteNonQuery();
											// The delete log is written on the same connection and
											// transaction, so it is committed or rolled back
											// together with the delete.
											RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.Plugin, RalbeRio.Data.ChangeLog.TypeId.Admin, cmd.Connection, cmd.Transaction);
											deleteResult = RecResults.Success;
										}
										// Commit also runs on the Deleted and Changed paths, where
										// nothing was written.
										trans.Commit();
									}
								}
								catch
								{
									// The result is reset to Initial and the error is rethrown, so
									// the outer handlers can show a warning.
									trans.Rollback();
									deleteResult = RecResults.Initial;
									throw;
								}
							}
						}
					}
				}
				catch (SqlException exErrorDelete)
				{
					CMessageBox.Warning(this, exErrorDelete);
				}
				catch (Exception exError)
				{
					CMessageBox.Warning(this, CMessageBox.MsgErrSave, exError);
				}
				// Refill runs after every outcome, including errors, so the grid always matches
				// the database before the result is shown.
				browserGrid.SuspendLayout();
				Refill();
				browserGrid.ResumeLayout(false);
				ShowRecDeleteResult(deleteResult, recInfo);
			}
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Plugin, this);
		}

		/// <summary>
		/// Needs an active admin login. The user picks a file, PluginImportInputCX reads it into a
		/// PluginImportDataSet and lets the user confirm, and then PluginImport writes it under a
		/// wait overlay.
		/// </summary>
		private void ImportBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (AdminUser.LoginState != AdminUser.LoginStates.Active)
			{
				CMessageBox.NoAdminRights(this);
				return;
			};
			String filePath = String.Empty;
			using (OpenFileDialog openDialog = new OpenFileDialog())
			{
				openDialog.Filter = LocalText.PluginOpenDialogFilter + "|" + Jalsanex.Util.FileNameManager.FileFilterAllFiles;
				openDialog.Title = LocalText.PluginOpenDialogTitle;
				if (openDialog.ShowDialog(this) == DialogResult.OK)
				{
					filePath = openDialog.FileName;
				}
			}
			// A cancelled file dialog leaves the path empty and ends the command.
			if (String.IsNullOrEmpty(filePath))
			{
				return;
			}
			using (PluginImportInputCX importInputDialog = new PluginImportInputCX(filePath))
			{
				if (importInputDialog.SafeShowDialog(this) == DialogResult.OK)
				{
					try
					{
						using (IOverlaySplashScreenHandle handle = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(LocalText.PluginImport_ProcessLoad)) : null)
						{
							PluginImport(importInputDialog.PluginImportDataSet, filePath);
						}
					}
					catch (SqlException exErrorFill)
					{
						CMessageBox.Warning(this, exErrorFill);
					}
					catch (Exception exError)
					{
						CMessageBox.Warning(this, CMessageBox.MsgErrSave, exError);
					}
				}
			}
		}

		/// <summary>
		/// Runs in one transaction: a failure in any insert rolls back every plugin, function space
		/// and log row, and Refill is reached only after a commit. Only the file name, not the
		/// directory, is stored, and Mandatory is always written as 0.
		/// </summary>
		private void PluginImport(PluginImportDataSet pluginImportDataSet, string fullPath)
		{
			string fileName = System.IO.Path.GetFileName(fullPath);
			using (new LocalOpen(Connection))
			{
				SqlTransaction trans = Connection.BeginTransaction();
				try
				{
					using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
					{
						System.Text.StringBuilder changeLogText = new System.Text.StringBuilder();
						changeLogText.AppendLine("INSERTED:");
						cmd.Connection = Connection;
						cmd.Transaction = trans;
						cmd.CommandTimeout = 1000;
						foreach (PluginImportDataSet.PluginImportRow importRow in pluginImportDataSet.PluginImport.Rows)
						{
							if (importRow.Import)
							{
								cmd.CommandText =
									"INSERT INTO dbo.Plugin (Id, [Name], PluginType, ClassName, FileName, Mandatory, DestinationClass)\r\n" +
									"								VALUES (@Id , @Name, @PluginType, @ClassName, @FileName, 0, @DestinationClass);";
								cmd.Parameters.Clear();
								cmd.Parameters.AddWithValue("@Id", importRow.GUID);
								cmd.Parameters.AddWithValue("@Name", importRow.Name);
								cmd.Parameters.AddWithValue("@PluginType", importRow.PluginType);
								cmd.Parameters.AddWithValue("@ClassName", importRow.ClassName);
								cmd.Parameters.AddWithValue("@FileName", fileName);
								// The parameter is typed explicitly as VarChar because the value
								// may be DBNull, which AddWithValue cannot infer a type from.
								System.Data.SqlClient.SqlParameter sqlParameterDestinationClass = cmd.Parameters.Add("@DestinationClass", System.Data.SqlDbType.VarChar);
								if (importRow.IsDestinationClassNull())
								{
									sqlParameterDestinationClass.Value = DBNull.Value;
								}
								else
								{
									sqlParameterDestinationClass.Value = importRow.DestinationClass;
								}
								cmd.ExecuteNonQuery();
								changeLogText.AppendLine(String.Format("  {0} ({1})", importRow.Name, importRow.GUID));
								// Picks the function spaces belonging to this plugin by the same
								// "<GUID>.%" naming used when deleting. For example, GUID "G"
								// gives the filter "[Name] LIKE 'G.%'".
								string filter = String.Format("[Name] LIKE '{0}.%'", importRow.GUID);
								DataRow[] rows = pluginImportDataSet.FuncSpaceImport.Select(filter, null, DataViewRowState.CurrentRows);
								foreach (DataRow row in rows)
								{
									PluginImportDataSet.FuncSpaceImportRow importSpaceRow = (PluginImportDataSet.FuncSpaceImportRow)row;
									cmd.CommandText =
										"INSERT INTO dbo.FuncSpace ([Name], Description, Allowed, TypeId)\r\n" +
										"									VALUES (@Name, @Description, @Allowed, @TypeId);";
									cmd.Parameters.Clear();
									cmd.Parameters.AddWithValue("@Name", importSpaceRow.Name);
									cmd.Parameters.AddWithValue("@Description", importSpaceRow.Description);
									cmd.Parameters.AddWithValue("@Allowed", importSpaceRow.Allowed);
									// Imported function spaces are always stored with the Dynamic
									// type.
									cmd.Parameters.AddWithValue("@TypeId", RalbeRio.Data.FuncSpaceTypes.Dynamic);
									cmd.ExecuteNonQuery();
								}
							}
						}
						// One log row covers the whole import, with the user id left null. If no
						// row was marked Import, the note holds only the "INSERTED:" header.
						cmd.CommandText =
							"INSERT INTO TableChangeLog(TableTypeId, TypeId, ContoUserId, Created, Note) VALUES (@TableId, @TypeId, @UserId, getdate(), @Note)";
						cmd.Parameters.Clear();
						cmd.Parameters.AddWithValue("@TableId", (int)TableType.Plugin);
						cmd.Parameters.Add("@UserId", SqlDbType.Int).Value = DBNull.Value;
						cmd.Parameters.AddWithValue("@TypeId", RalbeRio.Data.ChangeLog.TypeId.Admin);
						cmd.Parameters.AddWithValue("@Note", changeLogText.ToString());
						cmd.ExecuteNonQuery();
						trans.Commit();
					}
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
			Refill();
		}

		/// <summary>
		/// Applying a setting does nothing here, and PerformMakeFormSetting returns null. Loading
		/// and saving pass the form name straight to ContoUser.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
		}

		protected override String PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override String PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion Protected Method

		#region Designer

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.BindingSource pluginBindingSource;
		private Browsers.PluginBrowserDataSet pluginBrowserDataSet;
		private PluginTableAdapter pluginTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colFileName;
		private DevExpress.XtraGrid.Columns.GridColumn colMandatory;
		private DevExpress.XtraGrid.Columns.GridColumn colPluginType;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraBars.Bar importToolBar;
		private DevExpress.XtraBars.BarButtonItem importBtn;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Binds the grid to the Plugin table through the binding source and makes the view
		/// read-only, with checkbox multi-select and sorting by Name. It also wires the import
		/// button to ImportBtn_ItemClick. EnforceConstraints is off on the dataset.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PluginBrowserCX));
			this.pluginBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.pluginBrowserDataSet = new Browsers.PluginBrowserDataSet();
			this.pluginTableAdapter = new PluginTableAdapter();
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
			// 
			// importToolBar
			// 
			this.importToolBar.BarName = "Custom 3";
			this.importToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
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
			// PluginBrowserCX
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

		#endregion Designer

	}
}
