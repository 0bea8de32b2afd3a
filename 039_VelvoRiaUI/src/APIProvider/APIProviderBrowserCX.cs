/*
 * Shows API provider records of one provider type in a read-only grid, grouped by type, with each
 * provider's log rows as a child level. The constructor stores the type filter; SafeLoad binds the
 * type lookup and calls Refill, which reloads the dataset through the table adapter. Insert, open
 * and multi-open all go through InvokeDetailDialog, which passes the row timestamp to the detail
 * dialog and reloads and refocuses the grid according to the result. Delete compares the database
 * timestamp with the loaded one inside a transaction before deleting and logging. mId is shared
 * state: reading Id overwrites it, and SetPrimaryKey receives it after reloads.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using VelvoRia.APIProvider;
using VelvoRia.APIProvider.ApiProviderBrowserDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace VelvoRia.UI.APIProvider;

internal class APIProviderBrowserCX : CXBrowserBase
{
	#region Const's

	/// <summary>
	/// Table kind passed to ChangeLog when a delete is recorded.
	/// </summary>
	const int TableId = (int)TableType.APIProvider;

	#endregion

	#region Methods

	#endregion

	#region Fields
	/// <summary>
	/// Backing value for Id; every read of Id replaces it with the focused row's Id or 0, so a
	/// value given to the setter lasts only until the next read.
	/// </summary>
	int mId;
	IContainer components;
	BindingSource aPIProviderBindingSource;
	ApiProviderBrowserDataSet apiProviderBrowserDataSet;
	APIProviderTableAdapter aPIProviderTableAdapter;
	GridColumn colId;
	GridColumn colName;
	GridColumn colProviderType;
	GridColumn colProvider;
	GridColumn colBaseUrl;
	GridColumn colIsActive;
	GridColumn colNote;
	GridView logGridView;
	GridColumn colLogCreatedUTC;
	GridColumn colLogContoUserName;
	GridColumn colLogId;
	GridColumn colLogTypeId;
	GridColumn colLogNote;
	GridColumn colContoUserId;
	RepositoryItemXCheckBoxColumn mainGridCheckBoxColumn;
	RepositoryItemXCLookUpEdit providerTypeLookUpEdit;
	#endregion

	#region Properties

	/// <summary>
	/// Returns 0 when the focused row is not an APIProviderRow, for example when nothing is
	/// focused.
	/// </summary>
	public int Id
	{
		get
		{
			var theRow = mainGridView.GetFocusedDataRow() as ApiProviderBrowserDataSet.APIProviderRow;
			mId = theRow != null ? theRow.Id : 0;

			return mId;
		}
		set => mId = value;
	}

	/// <summary>
	/// Null when no provider row is focused.
	/// </summary>
	public string? APIProviderName
	{
		get
		{
			var theRow = mainGridView.GetFocusedDataRow() as ApiProviderBrowserDataSet.APIProviderRow;

			if (theRow == null)
			{
				return null;
			}

			return theRow.Name;
		}
	}

	/// <summary>
	/// Set once in the constructor and passed to Fill as an int on every reload.
	/// </summary>
	ProviderType.Value mProviderTypeFilter { get; set; }

	#endregion

	#region Constructor

	public APIProviderBrowserCX(ProviderType.Value providerTypeFilter)
	{
		InitializeComponent();
		SetConnection();
		mProviderTypeFilter = providerTypeFilter;
	}

	#endregion

	#region Event methods

	/// <summary>
	/// The lookup is bound first so the type column and its group rows show names instead of
	/// numbers. Refill does not touch mId, so SetPrimaryKey receives whatever the setter stored
	/// before loading, or 0 by default.
	/// </summary>
	protected override void SafeLoad()
	{
		providerTypeLookUpEdit.DataSource = ProviderType.Instance.Names;
		providerTypeLookUpEdit.DisplayMember = EnumDataSource.NameMember;
		providerTypeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
		providerTypeLookUpEdit.ForceInitialize();

		mainGridView.OptionsView.ShowGroupPanel = true;

		browserGrid.ForceInitialize();
		browserGrid.SuspendLayout();

		try
		{
			Refill();
			browserGrid.ForceInitialize();
			SetPrimaryKey(colId, mId);
		}
		finally
		{
			browserGrid.ResumeLayout(false);
		}
	}

	#endregion

	#region Overrides

	private void Refill()
	{
		browserGrid.SuspendLayout();

		try
		{
			// ClearBeforeFill is set, so each fill replaces the table. Groups are expanded because
			// the view groups by provider type.
			aPIProviderTableAdapter.Fill(apiProviderBrowserDataSet.APIProvider, mProviderTypeFilter.ToInt());
			mainGridView.ExpandAllGroups();
		}
		finally
		{
			browserGrid.ResumeLayout(false);
		}
	}

	/// <summary>
	/// An id of 0 opens the dialog for a new record with a null timestamp. For an existing record,
	/// the loaded row's timestamp goes to the dialog.
	/// </summary>
	private RecResults InvokeDetailDialog(int id)
	{
		var dataTimestamp = SqlBinary.Null;

		if (id > 0)
		{
			var row = apiProviderBrowserDataSet.APIProvider.FindById(Id);

			if (row is not null)
			{
				dataTimestamp = new SqlBinary(row.timestamp);
			}
		}

		var dialogHandler = new APIProviderDialogHandler();
		var result = dialogHandler.InvokeDialog(this, id, dataTimestamp);

		// Deleted clears the cached Id. Changed refocuses the cached mId. Success focuses the Id
		// the dialog reports, such as a newly inserted record. Any other result skips the reload.
		switch (result)
		{
			case RecResults.Deleted:
				browserGrid.SuspendLayout();
				Refill();
				Id = 0;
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
				Id = dialogHandler.Id;
				SetPrimaryKey(colId, mId);
				browserGrid.ResumeLayout(false);
				break;
		}

		ShowRecDetailResult(result);

		return result;
	}

	/// <summary>
	/// Reading Id stores the focused row's Id in mId before Refill, so the same record can be
	/// refocused afterwards.
	/// </summary>
	protected override void OnRecRefreshCommand()
	{
		browserGrid.SuspendLayout();

		try
		{
			int currentId = Id;
			Refill();
			SetPrimaryKey(colId, mId);
		}
		finally
		{
			browserGrid.ResumeLayout(false);
		}
	}

	protected override void OnRecInsertCommand() => InvokeDetailDialog(0);

	protected override void OnRecOpenCommand()
	{
		int currentId = Id;

		if (currentId > 0)
		{
			InvokeDetailDialog(currentId);
		}
	}

	/// <summary>
	/// Walks visible rows from the focused one downward and opens each data row in turn. Group rows
	/// give no data row and are skipped. The loop stops when a dialog is cancelled or the row
	/// handle becomes invalid past the last row.
	/// </summary>
	protected override void OnRecOpenMultiCommand()
	{
		var result = RecResults.Success;

		int visIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);

		int visRowHandle = mainGridView.GetVisibleRowHandle(visIndex);

		while (result != RecResults.Cancelled && visRowHandle != GridControl.InvalidRowHandle)
		{
			var theRow = mainGridView.GetDataRow(visRowHandle) as ApiProviderBrowserDataSet.APIProviderRow;

			if (theRow != null)
			{
				mainGridView.FocusedRowHandle = visRowHandle;
				result = InvokeDetailDialog(theRow.Id);
			}

			visIndex = mainGridView.GetNextVisibleRow(visIndex);

			visRowHandle = mainGridView.GetVisibleRowHandle(visIndex);
		}
	}

	protected override void OnRecDeleteCommand()
	{
		var currentId = Id;

		if (currentId < 1)
		{
			return;
		}

		// Only an active admin login may delete.
		if (AdminUser.LoginState != AdminUser.LoginStates.Active)
		{
			CMessageBox.NoRights(this, null);
			return;
		}

		var theText = GetCurrentRecInfo();

		if (!ConfirmRecDelete(theText))
		{
			return;
		}

		var result = RecResults.Initial;

		try
		{
			using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
			{
				using (new LocalOpen(Connection))
				{
					SqlTransaction theTransaction = Connection.BeginTransaction();

					try
					{
						using (var cmd = new SqlCommand())
						{
							var theDBTimestamp = SqlBinary.Null;
							cmd.Connection = Connection;

							cmd.Transaction = theTransaction;
							cmd.CommandTimeout = 300;

							cmd.Parameters.Clear();
							// The current timestamp is read inside the same transaction that
							// performs the delete.
							cmd.CommandText = "SELECT Id, [timestamp]\r\nFROM dbo.APIProvider\r\nWHERE (Id = @Id)";
							cmd.Parameters.AddWithValue("@Id", currentId);

							using (var reader = cmd.ExecuteReader())
							{
								if (reader.Read())
								{
									var timestampInBytes = reader["timestamp"] as byte[];
									theDBTimestamp = new SqlBinary(timestampInBytes);
								}
							}

							var dataTimestamp = SqlBinary.Null;
							var theRow = apiProviderBrowserDataSet.APIProvider.FindById(currentId);

							if (theRow is not null)
							{
								dataTimestamp = new SqlBinary(theRow.timestamp);
								theRow = null;
							}

							// A missing row means it was already deleted. A differing timestamp
							// means the record changed after loading. In either case nothing is
							// deleted, but the transaction still commits.
							if (theDBTimestamp.IsNull)
							{
								result = RecResults.Deleted;
							}
							else if (theDBTimestamp.CompareTo(dataTimestamp) != 0)
							{
								result = RecResults.Changed;
							}
							else
							{
								cmd.Parameters.Clear();
								cmd.CommandText = "DELETE FROM dbo.APIProvider WHERE (Id = @Id);";
								cmd.Parameters.AddWithValue("@Id", currentId);
								cmd.ExecuteNonQuery();

								// The log entry is attributed to the logged-in user when there is
								// one, otherwise to the admin log type.
								if (ContoUser.LoginState == ContoUser.LoginStates.Active && ContoUser.Id > 0)
								{
									ChangeLog.StoreTableDeleteLog(theText, TableId, ContoUser.Id, Connection, theTransaction);
								}
								else
								{
									ChangeLog.StoreTableDeleteLog(theText, TableId, ChangeLog.TypeId.Admin, Connection, theTransaction);
								}

								result = RecResults.Success;
							}

							theTransaction.Commit();
						}
					}
					catch
					{
						// Rolls back and rethrows, so the outer handlers show the warning and the
						// result stays Initial.
						theTransaction.Rollback();
						result = RecResults.Initial;
						throw;
					}
				}
			}
		}
		catch (SqlException theException)
		{
			CMessageBox.Warning(this, theException);
		}
		catch (Exception theException)
		{
			CMessageBox.Warning(this, CMessageBox.MsgErrSave, theException);
		}

		// Reloads whatever the outcome, so the grid matches the database.
		browserGrid.SuspendLayout();
		Refill();
		browserGrid.ResumeLayout(false);

		ShowRecDeleteResult(result, theText);
	}

	protected override void OnFormChangeLog()
	{
		RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.APIProvider, this);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#endregion

	#region Designer

	/// <summary>
	/// Binds the grid to the APIProvider table and adds the log rows as a child level through the
	/// fAPIProviderAPIProviderLog relation. Sets one group level sorted ascending by ProviderType.
	/// </summary>
	private void InitializeComponent()
	{
		components = new Container();
		GridLevelNode gridLevelNode1 = new GridLevelNode();
		logGridView = new GridView();
		colLogCreatedUTC = new GridColumn();
		colLogContoUserName = new GridColumn();
		colLogId = new GridColumn();
		colLogTypeId = new GridColumn();
		colLogNote = new GridColumn();
		colContoUserId = new GridColumn();
		apiProviderBrowserDataSet = new ApiProviderBrowserDataSet();
		aPIProviderBindingSource = new BindingSource(components);
		aPIProviderTableAdapter = new APIProviderTableAdapter();
		colId = new GridColumn();
		colName = new GridColumn();
		colProviderType = new GridColumn();
		providerTypeLookUpEdit = new RepositoryItemXCLookUpEdit();
		colProvider = new GridColumn();
		colBaseUrl = new GridColumn();
		colIsActive = new GridColumn();
		mainGridCheckBoxColumn = new RepositoryItemXCheckBoxColumn();
		colNote = new GridColumn();
		((ISupportInitialize)browserBarManager).BeginInit();
		((ISupportInitialize)propertySplit).BeginInit();
		((ISupportInitialize)propertySplit.Panel1).BeginInit();
		propertySplit.Panel1.SuspendLayout();
		((ISupportInitialize)propertySplit.Panel2).BeginInit();
		propertySplit.Panel2.SuspendLayout();
		propertySplit.SuspendLayout();
		((ISupportInitialize)browserGrid).BeginInit();
		((ISupportInitialize)mainGridView).BeginInit();
		((ISupportInitialize)propertyGrid).BeginInit();
		((ISupportInitialize)fieldListCombo.Properties).BeginInit();
		DataPanel.SuspendLayout();
		FilterPanel.SuspendLayout();
		((ISupportInitialize)FilterSeparatorPanel).BeginInit();
		FunctionPanel.SuspendLayout();
		ButtonsPanel.SuspendLayout();
		((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
		MainPanel.SuspendLayout();
		((ISupportInitialize)settingsMenuManager).BeginInit();
		((ISupportInitialize)headRibbon).BeginInit();
		((ISupportInitialize)logGridView).BeginInit();
		((ISupportInitialize)apiProviderBrowserDataSet).BeginInit();
		((ISupportInitialize)aPIProviderBindingSource).BeginInit();
		((ISupportInitialize)providerTypeLookUpEdit).BeginInit();
		((ISupportInitialize)mainGridCheckBoxColumn).BeginInit();
		SuspendLayout();
		// 
		// browserToolsDockControl
		// 
		browserToolsDockControl.Location = new Point(0, 470);
		browserToolsDockControl.Manager = settingsMenuManager;
		browserToolsDockControl.Size = new Size(898, 26);
		// 
		// rowCountLabel
		// 
		rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
		// 
		// propertySplit
		// 
		propertySplit.Size = new Size(898, 470);
		// 
		// browserGrid
		// 
		browserGrid.DataSource = aPIProviderBindingSource;
		gridLevelNode1.LevelTemplate = logGridView;
		gridLevelNode1.RelationName = "fAPIProviderAPIProviderLog";
		browserGrid.LevelTree.Nodes.AddRange(new GridLevelNode[] { gridLevelNode1 });
		browserGrid.PageSettings.Landscape = true;
		browserGrid.PageSettings.Margins.Left = 40;
		browserGrid.PageSettings.Margins.Top = 60;
		browserGrid.RepositoryItems.AddRange(new RepositoryItem[] { mainGridCheckBoxColumn, providerTypeLookUpEdit });
		browserGrid.Size = new Size(898, 470);
		browserGrid.ViewCollection.AddRange(new BaseView[] { logGridView });
		// 
		// mainGridView
		// 
		mainGridView.Columns.AddRange(new GridColumn[] { colId, colName, colProviderType, colProvider, colBaseUrl, colIsActive, colNote });
		mainGridView.GroupCount = 1;
		mainGridView.OptionsBehavior.Editable = false;
		mainGridView.OptionsBehavior.ReadOnly = true;
		mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
		mainGridView.OptionsLayout.Columns.StoreAppearance = true;
		mainGridView.OptionsLayout.StoreAllOptions = true;
		mainGridView.OptionsLayout.StoreAppearance = true;
		mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
		mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
		mainGridView.OptionsView.EnableAppearanceEvenRow = true;
		mainGridView.OptionsView.ShowAutoFilterRow = true;
		mainGridView.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
		mainGridView.OptionsView.ShowGroupPanel = false;
		mainGridView.OptionsView.ShowIndicator = false;
		mainGridView.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colProviderType, ColumnSortOrder.Ascending) });
		// 
		// propertyGrid
		// 
		propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DefaultBoolean.True;
		propertyGrid.Size = new Size(0, 0);
		// 
		// DataPanel
		// 
		DataPanel.Size = new Size(898, 496);
		// 
		// FilterPanel
		// 
		FilterPanel.Location = new Point(0, 542);
		FilterPanel.Size = new Size(898, 39);
		// 
		// SelectPanel
		// 
		SelectPanel.Size = new Size(898, 40);
		// 
		// FilterSeparatorPanel
		// 
		FilterSeparatorPanel.Size = new Size(898, 3);
		// 
		// FunctionPanel
		// 
		FunctionPanel.Location = new Point(0, 581);
		FunctionPanel.Size = new Size(898, 40);
		// 
		// ButtonsPanel
		// 
		ButtonsPanel.Location = new Point(664, 3);
		// 
		// FunctionSeparatorPanel
		// 
		FunctionSeparatorPanel.Size = new Size(898, 3);
		// 
		// filterPanelSplitter
		// 
		filterPanelSplitter.Location = new Point(0, 536);
		filterPanelSplitter.Size = new Size(898, 6);
		// 
		// MainPanel
		// 
		MainPanel.Size = new Size(898, 621);
		// 
		// barDockControlTop
		// 
		barDockControlTop.Dock = DockStyle.Top;
		barDockControlTop.Location = new Point(0, 0);
		barDockControlTop.Manager = settingsMenuManager;
		barDockControlTop.Size = new Size(898, 0);
		// 
		// barDockControlBottom
		// 
		barDockControlBottom.Dock = DockStyle.Bottom;
		barDockControlBottom.Location = new Point(0, 671);
		barDockControlBottom.Manager = settingsMenuManager;
		barDockControlBottom.Size = new Size(898, 0);
		// 
		// barDockControlLeft
		// 
		barDockControlLeft.Size = new Size(0, 671);
		// 
		// barDockControlRight
		// 
		barDockControlRight.Location = new Point(898, 0);
		barDockControlRight.Size = new Size(0, 671);
		// 
		// headRibbon
		// 
		headRibbon.ExpandCollapseItem.Id = 0;
		headRibbon.Size = new Size(898, 50);
		// 
		// logGridView
		// 
		logGridView.Columns.AddRange(new GridColumn[] { colLogCreatedUTC, colLogContoUserName, colLogId, colLogTypeId, colLogNote, colContoUserId });
		logGridView.GridControl = browserGrid;
		logGridView.Name = "logGridView";
		logGridView.ViewCaption = "Hívási napló";
		// 
		// colLogCreatedUTC
		// 
		colLogCreatedUTC.Caption = "Létrehozva";
		colLogCreatedUTC.FieldName = "CreatedUTC";
		colLogCreatedUTC.MinWidth = 120;
		colLogCreatedUTC.Name = "colLogCreatedUTC";
		colLogCreatedUTC.Visible = true;
		colLogCreatedUTC.VisibleIndex = 0;
		colLogCreatedUTC.Width = 120;
		// 
		// colLogContoUserName
		// 
		colLogContoUserName.Caption = "Felhasználó";
		colLogContoUserName.FieldName = "ContoUserName";
		colLogContoUserName.MinWidth = 200;
		colLogContoUserName.Name = "colLogContoUserName";
		colLogContoUserName.Visible = true;
		colLogContoUserName.VisibleIndex = 1;
		colLogContoUserName.Width = 200;
		// 
		// colLogId
		// 
		colLogId.Caption = "Azonosító";
		colLogId.FieldName = "Id";
		colLogId.MinWidth = 40;
		colLogId.Name = "colLogId";
		// 
		// colLogTypeId
		// 
		colLogTypeId.Caption = "Típus";
		colLogTypeId.FieldName = "TypeId";
		colLogTypeId.MinWidth = 40;
		colLogTypeId.Name = "colLogTypeId";
		// 
		// colLogNote
		// 
		colLogNote.Caption = "Bejegyzés";
		colLogNote.FieldName = "Note";
		colLogNote.MinWidth = 500;
		colLogNote.Name = "colLogNote";
		colLogNote.Visible = true;
		colLogNote.VisibleIndex = 2;
		colLogNote.Width = 500;
		// 
		// colContoUserId
		// 
		colContoUserId.FieldName = "ContoUserId";
		colContoUserId.MinWidth = 40;
		colContoUserId.Name = "colContoUserId";
		// 
		// apiProviderBrowserDataSet
		// 
		apiProviderBrowserDataSet.DataSetName = "ApiProviderBrowserDataSet";
		apiProviderBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
		// 
		// aPIProviderBindingSource
		// 
		aPIProviderBindingSource.DataMember = "APIProvider";
		aPIProviderBindingSource.DataSource = apiProviderBrowserDataSet;
		// 
		// aPIProviderTableAdapter
		// 
		aPIProviderTableAdapter.ClearBeforeFill = true;
		// 
		// colId
		// 
		colId.Caption = "Azonosító";
		colId.FieldName = "Id";
		colId.MinWidth = 40;
		colId.Name = "colId";
		// 
		// colName
		// 
		colName.Caption = "Megnevezés";
		colName.FieldName = "Name";
		colName.MinWidth = 200;
		colName.Name = "colName";
		colName.Visible = true;
		colName.VisibleIndex = 0;
		colName.Width = 233;
		// 
		// colProviderType
		// 
		colProviderType.Caption = "Típus";
		colProviderType.ColumnEdit = providerTypeLookUpEdit;
		colProviderType.FieldName = "ProviderType";
		colProviderType.MinWidth = 75;
		colProviderType.Name = "colProviderType";
		colProviderType.Visible = true;
		colProviderType.VisibleIndex = 1;
		// 
		// providerTypeLookUpEdit
		// 
		providerTypeLookUpEdit.AllowMouseWheel = false;
		providerTypeLookUpEdit.AutoHeight = false;
		providerTypeLookUpEdit.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		providerTypeLookUpEdit.Name = "providerTypeLookUpEdit";
		// 
		// colProvider
		// 
		colProvider.Caption = "Szolgáltató";
		colProvider.FieldName = "Provider";
		colProvider.MinWidth = 150;
		colProvider.Name = "colProvider";
		colProvider.Visible = true;
		colProvider.VisibleIndex = 1;
		colProvider.Width = 150;
		// 
		// colBaseUrl
		// 
		colBaseUrl.Caption = "Alap URL";
		colBaseUrl.FieldName = "BaseUrl";
		colBaseUrl.MinWidth = 200;
		colBaseUrl.Name = "colBaseUrl";
		colBaseUrl.Visible = true;
		colBaseUrl.VisibleIndex = 2;
		colBaseUrl.Width = 200;
		// 
		// colIsActive
		// 
		colIsActive.Caption = "A";
		colIsActive.ColumnEdit = mainGridCheckBoxColumn;
		colIsActive.FieldName = "IsActive";
		colIsActive.MaxWidth = 25;
		colIsActive.MinWidth = 25;
		colIsActive.Name = "colIsActive";
		colIsActive.ToolTip = "Aktív";
		colIsActive.Visible = true;
		colIsActive.VisibleIndex = 3;
		colIsActive.Width = 25;
		// 
		// mainGridCheckBoxColumn
		// 
		mainGridCheckBoxColumn.AutoHeight = false;
		mainGridCheckBoxColumn.Caption = "XCheckBoxColumn";
		mainGridCheckBoxColumn.CheckBoxOptions.Style = CheckBoxStyle.SvgToggle1;
		mainGridCheckBoxColumn.CheckBoxOptions.SvgImageSize = new Size(16, 16);
		mainGridCheckBoxColumn.Name = "mainGridCheckBoxColumn";
		// 
		// colNote
		// 
		colNote.Caption = "Megjegyzés";
		colNote.FieldName = "Note";
		colNote.MinWidth = 250;
		colNote.Name = "colNote";
		colNote.Width = 250;
		// 
		// APIProviderBrowserCX
		// 
		AutoScaleDimensions = new SizeF(6F, 13F);
		AutoScaleMode = AutoScaleMode.Font;
		ClientSize = new Size(898, 671);
		IconOptions.ShowIcon = false;
		Name = "APIProviderBrowserCX";
		Text = "API szolgáltatások";
		((ISupportInitialize)browserBarManager).EndInit();
		((ISupportInitialize)propertySplit.Panel1).EndInit();
		propertySplit.Panel1.ResumeLayout(false);
		((ISupportInitialize)propertySplit.Panel2).EndInit();
		propertySplit.Panel2.ResumeLayout(false);
		((ISupportInitialize)propertySplit).EndInit();
		propertySplit.ResumeLayout(false);
		((ISupportInitialize)browserGrid).EndInit();
		((ISupportInitialize)mainGridView).EndInit();
		((ISupportInitialize)propertyGrid).EndInit();
		((ISupportInitialize)fieldListCombo.Properties).EndInit();
		DataPanel.ResumeLayout(false);
		DataPanel.PerformLayout();
		FilterPanel.ResumeLayout(false);
		((ISupportInitialize)FilterSeparatorPanel).EndInit();
		FunctionPanel.ResumeLayout(false);
		ButtonsPanel.ResumeLayout(false);
		((ISupportInitialize)FunctionSeparatorPanel).EndInit();
		MainPanel.ResumeLayout(false);
		((ISupportInitialize)settingsMenuManager).EndInit();
		((ISupportInitialize)headRibbon).EndInit();
		((ISupportInitialize)logGridView).EndInit();
		((ISupportInitialize)apiProviderBrowserDataSet).EndInit();
		((ISupportInitialize)aPIProviderBindingSource).EndInit();
		((ISupportInitialize)providerTypeLookUpEdit).EndInit();
		((ISupportInitialize)mainGridCheckBoxColumn).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}

	#endregion
}
