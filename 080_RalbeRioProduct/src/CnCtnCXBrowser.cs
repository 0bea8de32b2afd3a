/*
 * Shows the CNCTN table in a read-only grid: a table adapter fills a typed dataset, which reaches
 * the grid through a binding source, and the base browser hands its record commands to the
 * overrides here. Insert and open go through InvokeDetailDialog, which passes the focused row's
 * timestamp to a dialog handler and refills the grid according to the returned result. Delete does
 * its own timestamp check against the database inside a transaction, then refills. The field mId
 * carries the record to refocus across a refill: reading Id overwrites it from the focused row,
 * setting Id stores it, and SetPrimaryKey reads it after each Refill.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;

using DevExpress.XtraGrid.Columns;

using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;

namespace RalbeRio.Product
{
	/// <summary>
	/// TESZOR browser for viewing product and service classification records in a grid layout
	/// </summary>
	internal class CnCtnCXBrowser : CXBrowserBase
	{
		#region Private fields

		/// <summary>
		/// Record to refocus after a refill, 0 for none. Every read of Id overwrites it, so a value
		/// stored through the setter only lasts until the next read.
		/// </summary>
		int mId = 0;

		#endregion

		#region Designer

		private System.ComponentModel.IContainer components;

		private CnCtnBrowserDataSet cnCtnBrowserDataSet;
		private BindingSource cNCTNBindingSource;
		private RalbeRio.Product.CnCtnBrowserDataSetTableAdapters.CNCTNTableAdapter cNCTNTableAdapter;
		private RepositoryItemXCDateEdit colDateEdit;
		private GridColumn colCode;
		private GridColumn colName;
		private GridColumn colValidFrom;
		private GridColumn colId;
		private RepositoryItemXCheckBoxColumn colCheckEdit;
		private GridColumn colIsFELIRScoped;
		private GridColumn colIsEKAERScoped;
		private GridColumn colIsAATKODScoped;

		#endregion

		#region Properties
		/// <summary>
		/// Record identifier of the row in focus and selected.
		/// </summary>
		public Int32 Id
		{
			get
			{
				// Yields 0 when nothing is focused or the focused row is not a CNCTNRow, for
				// example in an empty grid.
				CnCtnBrowserDataSet.CNCTNRow row = mainGridView.GetFocusedDataRow() as CnCtnBrowserDataSet.CNCTNRow;
				mId = (row == null ? 0 : row.Id);
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		#endregion

		/// <summary>
		/// Inicializálja a Termékek és Szolgáltatások Osztályozási Rendszere (TESZOR) böngészõt
		/// </summary>
		public CnCtnCXBrowser()
		{
			InitializeComponent();
			SetConnection();
		}

		/// <summary>
		/// Initializes the form.
		/// </summary>
		protected override void SafeLoad()
		{
			// Auto filter row:
			mainGridView.OptionsView.ShowAutoFilterRow = true;

			// Refresh data
			browserGrid.SuspendLayout();
			try
			{
				Refill();
				// mId here still holds any value stored through the Id setter before the form
				// loaded, because Id has not been read yet.
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Refresh the dataset.
		/// </summary>
		private void Refill()
		{
			browserGrid.SuspendLayout();
			try
			{
				// ClearBeforeFill is true, so Fill replaces the table's rows instead of appending
				// to them.
				cNCTNTableAdapter.Fill(cnCtnBrowserDataSet.CNCTN);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Az rekord frissítés (rekord nélküli) végrehajtása. A termékek és szolgáltatások böngészõje
		/// törli a dataset-et és újból betölti az adatbázis tartalmával.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// The focused id is captured before Refill, because after the reload the focus may
				// move and a later read of Id would overwrite mId. Storing it back lets
				// SetPrimaryKey refocus the same record.
				Int32 recordId = Id;
				Refill();
				Id = recordId;
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Executes new record insert command. This opens a new edit TESZOR dialog
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			// Id 0 asks the dialog for a new record.
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Executes multiple new record insert command. This opens new edit TESZOR dialog
		/// until the insert operation finished with cancel.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (InvokeDetailDialog(0) == RecResults.SaveSuccess);
		}

		/// <summary>
		/// Executes open record command. This opens the edit dialog of the selected TESZOR
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			Int32 recordId = Id;
			// Ids below 1, including the 0 returned when nothing is focused, are ignored.
			if (recordId > 0)
			{
				InvokeDetailDialog(recordId);
			}
		}

		/// <summary>
		/// Executes multiple open record command. This opens the edit dialog of all selected TESZORs 
		/// one-by-one
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.SaveSuccess;
			DataRow row;
			CnCtnBrowserDataSet.CNCTNRow cnctnRow;
			// Walks the visible rows from the focused one downward in the grid's current sort and
			// filter order. It stops when a dialog returns CancelEdit or when GetVisibleRowHandle
			// returns Int32.MinValue past the last row.
			Int32 rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			Int32 rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);

			while (result != RecResults.CancelEdit && rowHandle != Int32.MinValue)
			{
				row = mainGridView.GetDataRow(rowHandle);
				cnctnRow =  row as CnCtnBrowserDataSet.CNCTNRow;

				if (cnctnRow != null)
				{
					Int32 recordId = cnctnRow.Id;
					// Focus has to move first because InvokeDetailDialog looks up the timestamp
					// through the Id property, which reads the focused row, and not through its
					// parameter.
					mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(recordId);
				}

				rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			}
		}

		/// <summary>
		/// Executes delete record command. This deletes the currently selected record
		/// depenging on user right (only if the user has modify right). If no record
		/// for deletion is selected the command is ignored.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			// This local shadows the property, so the focused row is read only once.
			Int32 Id = this.Id;

			// Handle null result configuration
			if (Id < 1)
			{
				return;
			}

			// Permission check
			if (!ContoUser.HasModifyRight("Product"))
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			// Delete confirmation
			string recordInfo = GetCurrentRecInfo();
			if(!ConfirmRecDelete(recordInfo))
			{
				return;
			}

			// Start database update
			RecResults result = RecResults.NewRecord;

			try
			{
				using (LocalOpen openHandler = new LocalOpen(Connection))
				{
					// The timestamp read, the delete and the change-log entry share this
					// transaction, so they commit or roll back together.
					SqlTransaction transaction = Connection.BeginTransaction();

					try
					{
						using (SqlCommand cmd = new SqlCommand())
						{
							SqlBinary sqlTimestamp = SqlBinary.Null;
							cmd.Connection = Connection;
							cmd.Transaction = transaction;

							// Database concurrency level check
							// ================================

							// 1. Read timestamp
							cmd.Parameters.Clear();
							cmd.CommandText = @"SELECT Id, [timestamp] FROM dbo.[CNCTN] WHERE (Id = @Id)";
							cmd.Parameters.AddWithValue("@Id", Id);

							using (SqlDataReader reader = cmd.ExecuteReader())
							{
								if (reader.Read())
								{
									// If no row comes back, sqlTimestamp stays Null and the result
									// becomes Deleted.
									byte[] timestamp = reader["timestamp"] as byte[];
									sqlTimestamp = new SqlBinary(timestamp);
								}

								reader.Close();
							}

							// 2. Lookup dataset timestamp
							SqlBinary sqlFocusedTimestamp = SqlBinary.Null;
							// The dataset copy's timestamp is the one loaded by the last Refill.
							CnCtnBrowserDataSet.CNCTNRow row = cnCtnBrowserDataSet.CNCTN.FindById(Id);

							if (row != null)
							{
								sqlFocusedTimestamp = new SqlBinary(row.timestamp);
								row = null;
							}

							// 3. Check database concurrency level
							if (sqlTimestamp.IsNull)
							{
								result = RecResults.Deleted;
							}
							else if (sqlTimestamp.CompareTo(sqlFocusedTimestamp) != 0)
							{
								// A different timestamp means the row changed after the last
								// refill. A row missing from the dataset also ends here, because a
								// non-null SqlBinary compares greater than Null. Nothing is
								// deleted in this case.
								result = RecResults.OtherUser;
							}
							else
							{
								// Database update
								// ===============

								// CNCTN delete
								cmd.Parameters.Clear();
								cmd.CommandText = @"DELETE FROM dbo.[CNCTN] WHERE (Id = @Id)";
								cmd.Parameters.AddWithValue("@Id", Id);
								// The delete only runs when the database timestamp equals the
								// dataset's.
								cmd.ExecuteNonQuery();

								// Log delete
								RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recordInfo, TableType.Cnctns, ContoUser.Id, cmd.Connection, cmd.Transaction);
								
								result = RecResults.SaveSuccess;
							}

							// Database commit
							transaction.Commit();
						}
					}
					catch
					{
						// Any failure rolls back, resets the result and rethrows to the outer
						// handlers. SqlException is caught before the general Exception.
						transaction.Rollback();
						result = RecResults.NewRecord;
						throw;
					}
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}

			// Data refill
			// ===========
			browserGrid.SuspendLayout();
			// The refill runs after success, conflict or failure alike, so the grid shows the
			// database's current state.
			Refill();
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(result, recordInfo);
		}

		/// <summary>
		/// A formon lévõ napló gomb mûveleti programkódja.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Cnctns, this);
		}

		/// <summary>
		/// Invokes the TESZOR edit dialog
		/// </summary>
		/// <param name="id">The record identifier</param>
		private RecResults InvokeDetailDialog(Int32 id)
		{
			// Configure concurrency control parameter
			SqlBinary timestamp = SqlBinary.Null;
			// The timestamp comes from the row of the Id property, the focused row, whatever id is
			// passed in. This read also sets mId, which the OtherUser branch then uses to refocus.
			CnCtnBrowserDataSet.CNCTNRow row = cnCtnBrowserDataSet.CNCTN.FindById(Id);
			if (row != null)
			{
				timestamp = new SqlBinary(row.timestamp);
			}

			// Invoke
			CnCtnDialogHandler dialogHandler = new CnCtnDialogHandler();
			// The handler returns a RecResults value, and only Deleted, OtherUser and SaveSuccess
			// trigger a refill below.
			RecResults result = dialogHandler.InvokeDialog(this, id, timestamp);

			// Data-bind refresh
			switch (result)
			{
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					// The record no longer exists, so there is nothing to refocus.
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.OtherUser:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.SaveSuccess:
					browserGrid.SuspendLayout();
					Refill();
					// The handler's Id gives the saved record's id, so a newly inserted record
					// receives focus after the refill.
					Id = dialogHandler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}

			// Show the result of the operation
			ShowRecDetailResult(result);

			// OnRecInsertMultiCommand and OnRecOpenMultiCommand loop on this value, so SaveSuccess
			// or CancelEdit controls whether they continue.
			return result;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on an explicit dispose, not from a finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.cnCtnBrowserDataSet = new RalbeRio.Product.CnCtnBrowserDataSet();
			this.cNCTNBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cNCTNTableAdapter = new RalbeRio.Product.CnCtnBrowserDataSetTableAdapters.CNCTNTableAdapter();
			this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsFELIRScoped = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCheckEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colIsEKAERScoped = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsAATKODScoped = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.cnCtnBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCheckEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			this.OkBtn.Location = new System.Drawing.Point(52, 3);
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 157);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(614, 26);
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(614, 157);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.cNCTNBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateEdit,
            this.colCheckEdit});
			this.browserGrid.Size = new System.Drawing.Size(614, 157);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colValidFrom,
            this.colIsFELIRScoped,
            this.colIsEKAERScoped,
            this.colIsAATKODScoped,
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
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCode, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colValidFrom, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(614, 183);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Location = new System.Drawing.Point(0, 229);
			this.FilterPanel.Size = new System.Drawing.Size(614, 39);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(614, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(614, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 268);
			this.FunctionPanel.Size = new System.Drawing.Size(614, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(380, 2);
			this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Location = new System.Drawing.Point(145, 4);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(614, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 223);
			this.filterPanelSplitter.Size = new System.Drawing.Size(614, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Location = new System.Drawing.Point(0, 50);
			this.MainPanel.Size = new System.Drawing.Size(614, 308);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(614, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 358);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(614, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 358);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(614, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 358);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
			this.headRibbon.Size = new System.Drawing.Size(614, 50);
			// 
			// cnCtnBrowserDataSet
			// 
			this.cnCtnBrowserDataSet.DataSetName = "CnCtnBrowserDataSet";
			this.cnCtnBrowserDataSet.EnforceConstraints = false;
			this.cnCtnBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// cNCTNBindingSource
			// 
			this.cNCTNBindingSource.DataMember = "CNCTN";
			this.cNCTNBindingSource.DataSource = this.cnCtnBrowserDataSet;
			// 
			// cNCTNTableAdapter
			// 
			this.cNCTNTableAdapter.ClearBeforeFill = true;
			// 
			// colCode
			// 
			this.colCode.Caption = "Kód";
			this.colCode.FieldName = "Code";
			this.colCode.Name = "colCode";
			this.colCode.OptionsColumn.FixedWidth = true;
			this.colCode.Visible = true;
			this.colCode.VisibleIndex = 0;
			this.colCode.Width = 120;
			// 
			// colValidFrom
			// 
			this.colValidFrom.Caption = "Érv. kezdete";
			this.colValidFrom.ColumnEdit = this.colDateEdit;
			this.colValidFrom.FieldName = "ValidFrom";
			this.colValidFrom.Name = "colValidFrom";
			this.colValidFrom.OptionsColumn.FixedWidth = true;
			this.colValidFrom.ToolTip = "Érvényesség kezdete";
			this.colValidFrom.Visible = true;
			this.colValidFrom.VisibleIndex = 1;
			this.colValidFrom.Width = 85;
			// 
			// colDateEdit
			// 
			this.colDateEdit.AutoHeight = false;
			this.colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colDateEdit.Name = "colDateEdit";
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 5;
			this.colName.Width = 327;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colIsFELIRScoped
			// 
			this.colIsFELIRScoped.Caption = "F";
			this.colIsFELIRScoped.ColumnEdit = this.colCheckEdit;
			this.colIsFELIRScoped.FieldName = "IsFELIRScoped";
			this.colIsFELIRScoped.Name = "colIsFELIRScoped";
			this.colIsFELIRScoped.OptionsColumn.FixedWidth = true;
			this.colIsFELIRScoped.ToolTip = "FELIR hatálya alá tartozik";
			this.colIsFELIRScoped.Visible = true;
			this.colIsFELIRScoped.VisibleIndex = 2;
			this.colIsFELIRScoped.Width = 26;
			// 
			// colCheckEdit
			// 
			this.colCheckEdit.AutoHeight = false;
			this.colCheckEdit.Caption = "XCheckBoxColumn";
			this.colCheckEdit.Name = "colCheckEdit";
			// 
			// colIsEKAERScoped
			// 
			this.colIsEKAERScoped.Caption = "E";
			this.colIsEKAERScoped.ColumnEdit = this.colCheckEdit;
			this.colIsEKAERScoped.FieldName = "IsEKAERScoped";
			this.colIsEKAERScoped.Name = "colIsEKAERScoped";
			this.colIsEKAERScoped.OptionsColumn.FixedWidth = true;
			this.colIsEKAERScoped.ToolTip = "EKÁER hatálya alá tartozik";
			this.colIsEKAERScoped.Visible = true;
			this.colIsEKAERScoped.VisibleIndex = 3;
			this.colIsEKAERScoped.Width = 26;
			// 
			// colIsAATKODScoped
			// 
			this.colIsAATKODScoped.Caption = "A";
			this.colIsAATKODScoped.ColumnEdit = this.colCheckEdit;
			this.colIsAATKODScoped.FieldName = "IsAATKODScoped";
			this.colIsAATKODScoped.Name = "colIsAATKODScoped";
			this.colIsAATKODScoped.OptionsColumn.FixedWidth = true;
			this.colIsAATKODScoped.ToolTip = "Adattörlő kód átadása";
			this.colIsAATKODScoped.Visible = true;
			this.colIsAATKODScoped.VisibleIndex = 4;
			this.colIsAATKODScoped.Width = 26;
			// 
			// CnCtnCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(614, 358);
			this.IconOptions.ShowIcon = false;
			this.Name = "CnCtnCXBrowser";
			this.Text = "Termékek és Szolgáltatások Osztályozási Rendszere (TESZOR)";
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
			((System.ComponentModel.ISupportInitialize)(this.cnCtnBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCheckEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
