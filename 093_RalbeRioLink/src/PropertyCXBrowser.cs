/*
 * Lists the properties of one property type in a read-only grid and runs the base browser's
 * insert, open, delete and refresh commands on them. Changes go through PropertyDialogHandler or a
 * direct SQL transaction, and each one ends by refilling the table for TypeId. The focused grid
 * row is the shared state: Id, AvatarId and PropertyName read it, and mId carries the row to
 * re-focus across a refill through SetPrimaryKey. Set Id before the form loads so SafeLoad can
 * focus that row.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using DevExpress.XtraEditors.Controls;
using RalbeRio.Data;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Link {
	internal class PropertyCXBrowser : CXBrowserBase {

		/// <summary>
		/// Reading Id also overwrites mId with the focused row's Id (0 when no property row is
		/// focused). A read before Refill is therefore what lets SetPrimaryKey restore the same row
		/// afterwards; the setter only stores mId.
		/// </summary>
		public int Id {
			get {
				mId = 0;
				var drv = mainGridView.GetFocusedDataRow();
				if (drv is PropertyBrowserDataSet.PropertyRow) {
					mId = (drv as PropertyBrowserDataSet.PropertyRow).Id;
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
				var drv = mainGridView.GetFocusedDataRow();
				if (drv is PropertyBrowserDataSet.PropertyRow) {
					result = (drv as PropertyBrowserDataSet.PropertyRow).AvatarId;
				}
				return result;
			}
		}

		public string PropertyName {
			get {
				string result = string.Empty;
				var drv = mainGridView.GetFocusedDataRow();
				if (drv is PropertyBrowserDataSet.PropertyRow) {
					result = (drv as PropertyBrowserDataSet.PropertyRow).Name;
				}
				return result;
			}
		}

		public PropertyType.Value TypeId { get; private set; }

		private int mId = 0;

		public PropertyCXBrowser(PropertyType.Value typeId) {
			InitializeComponent();
			SetConnection();
			TypeId = typeId;
			AutoFill = true;
		}

		protected override void SafeLoad() {
			colDataTypeRepositoryItem.DataSource = PropertyDataType.Instance.Names;
			colDataTypeRepositoryItem.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			colDataTypeRepositoryItem.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
			browserGrid.SuspendLayout();
			try {
				if (AutoFill) {
					Refill();
					browserGrid.ForceInitialize();
					// mId here is the Id set before the form was shown, for example by
					// PropertyBrowserHandler, so the grid opens on that row.
					SetPrimaryKey(colId, mId);
				}
			} finally {
				browserGrid.ResumeLayout(false);
			}
			Text = string.Format("{0} : {1}", Text, PropertyType.Instance.Name(TypeId));
		}

		private void Refill() {
			browserGrid.SuspendLayout();
			try {
				// ClearBeforeFill is set in InitializeComponent, so each fill replaces the rows
				// with only those of TypeId.
				propertyTableAdapter.Fill(propertyBrowserDataSet.Property, (int)TypeId);
			} finally {
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Opens the detail dialog for id (0 means a new record) and re-syncs the grid to what the
		/// dialog reports. It returns that result so the multi-record commands can decide whether
		/// to go on.
		/// </summary>
		private RecResults InvokeDetailDialog(int id) {
			RecResults result = RecResults.Initial;
			var sqlBinary = SqlBinary.Null;
			// The row-version passed to the dialog is looked up by the focused row's Id; if that
			// row is not in the table, it stays SqlBinary.Null.
			var drv = propertyBrowserDataSet.Property.FindById(Id);
			if (drv != null) {
				var temp = (byte[])drv.timestamp;
				sqlBinary = new SqlBinary(temp);
			}
			var dialogHandler = new PropertyDialogHandler();
			result = dialogHandler.InvokeDialog(this, id, sqlBinary, TypeId);
			switch (result) {
				case RecResults.Cancelled:
					break;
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
					// A saved record is focused by the Id the dialog reports, so a newly inserted
					// record becomes the focused row.
					Id = dialogHandler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(result);
			return result;
		}

		protected override void OnRecRefreshCommand() {
			browserGrid.SuspendLayout();
			try {
				// Reading Id stores the focused row in mId before Refill clears the table.
				int id = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			} finally {
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand() {
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Keeps opening a blank insert dialog until one ends with anything other than Success, for
		/// example Cancelled.
		/// </summary>
		protected override void OnRecInsertMultiCommand() {
			while (InvokeDetailDialog(0) == RecResults.Success) {
			}
		}

		protected override void OnRecOpenCommand() {
			int id = Id;
			if (id > 0) {
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand() {
			RecResults recResult = RecResults.Success;
			// Walks the rows in visible order, starting from the focused one, so the grid's
			// current sort and filter decide the sequence.
			int rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			// Stops when a dialog is cancelled or when the walk passes the last visible row; rows
			// that are not property rows get no dialog.
			while (recResult != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) {
				var drv = mainGridView.GetDataRow(rowHandle);
				if (drv is PropertyBrowserDataSet.PropertyRow) {
					int recId = (drv as PropertyBrowserDataSet.PropertyRow).Id;
					mainGridView.FocusedRowHandle = rowHandle;
					recResult = InvokeDetailDialog(recId);
				}
				rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			}
		}

		/// <summary>
		/// Deletes the focused record only if it is unchanged: the database row-version is read
		/// inside a transaction and compared with the one cached in the grid's table before
		/// anything is removed.
		/// </summary>
		protected override void OnRecDeleteCommand() {
			int id = Id;
			if (id < 1) {
				return;
			}
			int avId = AvatarId;
			if (!ContoUser.HasModifyRight("Link")) {
				CMessageBox.NoRights(this);
				return;
			}
			string infoMsg = GetCurrentRecInfo();
			if (!ConfirmRecDelete(infoMsg)) {
				return;
			}
			RecResults recResult = RecResults.Initial;
			try {
				bool connected = false;
				var _waitBox = new WaitBox {Line = WaitBox.WaitMsgDelete};
				_waitBox.Start(WaitBox.WaitCapProcess, false);
				Activate();
				SqlTransaction trans = null;
				try {
					// The connection is opened here, and later closed, only when it was closed on
					// entry; an already open connection is left as it was.
					if (Connection.State == ConnectionState.Closed) {
						Connection.Open();
						connected = true;
					}
					trans = Connection.BeginTransaction();
					using (var sqlCommand = new SqlCommand()) {
						var timestamp = SqlBinary.Null;
						sqlCommand.Connection = Connection;
						sqlCommand.Transaction = trans;
						sqlCommand.CommandTimeout = 500;
						sqlCommand.Parameters.Clear();
						sqlCommand.CommandText =
							"SELECT Id, [timestamp] FROM dbo.Property WHERE (Id = @Id)";
						sqlCommand.Parameters.AddWithValue("@Id", id);
						using (var reader = sqlCommand.ExecuteReader()) {
							if (reader.Read()) {
								var temp = reader["timestamp"] as byte[];
								timestamp = new SqlBinary(temp);
							}
							reader.Close();
						}
						var tableTimestamp = SqlBinary.Null;
						var drv = propertyBrowserDataSet.Property.FindById(id);
						if (drv != null) {
							var temp = (byte[])drv.timestamp;
							tableTimestamp = new SqlBinary(temp);
							drv = null;
						}
						// A missing database row gives Deleted and a different row-version gives
						// Changed; in both cases nothing is deleted and the transaction is still
						// committed.
						if (timestamp.IsNull) {
							recResult = RecResults.Deleted;
						} else if (timestamp.CompareTo(tableTimestamp) != 0) {
							recResult = RecResults.Changed;
						} else {
							sqlCommand.Parameters.Clear();
							// The record is removed through its avatar, dbo.Avatar by AvatarId, in
							// the same transaction as the change-log entry below.
							sqlCommand.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
							sqlCommand.Parameters.AddWithValue("@AvatarId", avId);
							sqlCommand.ExecuteNonQuery();
							// log
							ChangeLog.StoreTableDeleteLog(infoMsg, 115, ContoUser.Id, Connection, trans);
							recResult = RecResults.Success;
						}
						trans.Commit();
					}
				} catch (Exception ex) {
					// Rolls back, then rethrows to the outer handlers, which show SQL errors as a
					// warning and any other error as a save error.
					if (trans != null) {
						trans.Rollback();
					}
					recResult = RecResults.Initial;
					throw ex;
				} finally {
					if (connected) {
						Connection.Close();
					}
					_waitBox.Stop();
				}
			} catch (SqlException sqlError) {
				CMessageBox.Warning(this, sqlError);
			} catch (Exception ex) {
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}
			// The grid is refilled whatever the outcome, so a Deleted or Changed result also shows
			// the current database state.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);
			ShowRecDeleteResult(recResult, infoMsg);
		}


		protected override void OnFormChangeLog() {
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		protected override void PerformApplyFormSetting(string value) {
		}

		protected override string PerformLoadFormSettings(string formName) {
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting() {
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value) {
			ContoUser.SaveFormSettings(formName, value);
		}

		#region ================== Windows Form Designer generated code ========================


		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			propertyBrowserDataSet = new PropertyBrowserDataSet();
			propertyBindingSource = new BindingSource();
			propertyTableAdapter = new PropertyBrowserDataSetTableAdapters.PropertyTableAdapter();
			colId = new DevExpress.XtraGrid.Columns.GridColumn();
			colName = new DevExpress.XtraGrid.Columns.GridColumn();
			colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			colDataType = new DevExpress.XtraGrid.Columns.GridColumn();
			colDataTypeRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			((ISupportInitialize)browserGrid).BeginInit();
			((ISupportInitialize)browserBarManager).BeginInit();
			((ISupportInitialize)mainGridView).BeginInit();
			DataPanel.SuspendLayout();
			FilterPanel.SuspendLayout();
			((ISupportInitialize)FilterSeparatorPanel).BeginInit();
			FunctionPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
			MainPanel.SuspendLayout();
			((ISupportInitialize)settingsMenuManager).BeginInit();
			((ISupportInitialize)headRibbon).BeginInit();
			((ISupportInitialize)propertyBrowserDataSet).BeginInit();
			((ISupportInitialize)propertyBindingSource).BeginInit();
			((ISupportInitialize)colDataTypeRepositoryItem).BeginInit();
			SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			browserToolsDockControl.Location = new Point(0, 255);
			browserToolsDockControl.Size = new Size(532, 26);
			// 
			// browserTools
			// 
			browserTools.OptionsBar.UseWholeRow = true;
			// 
			// browserGrid
			// 
			browserGrid.DataSource = propertyBindingSource;
			browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				colDataTypeRepositoryItem});
			browserGrid.Size = new Size(532, 255);
			// 
			// mainGridView
			// 
			mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				colName,
				colDataType,
				colId,
				colAvatarId});
			mainGridView.OptionsBehavior.Editable = false;
			mainGridView.OptionsBehavior.ReadOnly = true;
			mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
			mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			mainGridView.OptionsView.ShowGroupPanel = false;
			mainGridView.OptionsView.ShowIndicator = false;
			mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// DataPanel
			// 
			DataPanel.Size = new Size(532, 281);
			// 
			// FilterPanel
			// 
			FilterPanel.Location = new Point(0, 327);
			FilterPanel.Size = new Size(532, 39);
			// 
			// SelectPanel
			// 
			SelectPanel.Size = new Size(532, 40);
			// 
			// FilterSeparatorPanel
			// 
			FilterSeparatorPanel.Size = new Size(532, 2);
			// 
			// FunctionPanel
			// 
			FunctionPanel.Location = new Point(0, 366);
			FunctionPanel.Size = new Size(532, 40);
			// 
			// ButtonsPanel
			// 
			ButtonsPanel.Location = new Point(345, 2);
			// 
			// FunctionSeparatorPanel
			// 
			FunctionSeparatorPanel.Size = new Size(532, 2);
			// 
			// filterPanelSplitter
			// 
			filterPanelSplitter.Location = new Point(0, 321);
			filterPanelSplitter.Size = new Size(532, 6);
			// 
			// MainPanel
			// 
			MainPanel.Size = new Size(532, 406);
			// 
			// barDockControlTop
			// 
			barDockControlTop.Dock = DockStyle.Top;
			barDockControlTop.Location = new Point(0, 0);
			barDockControlTop.Size = new Size(532, 0);
			// 
			// barDockControlBottom
			// 
			barDockControlBottom.Dock = DockStyle.Bottom;
			barDockControlBottom.Location = new Point(0, 456);
			barDockControlBottom.Size = new Size(532, 0);
			// 
			// barDockControlLeft
			// 
			barDockControlLeft.Size = new Size(0, 456);
			// 
			// barDockControlRight
			// 
			barDockControlRight.Location = new Point(532, 0);
			barDockControlRight.Size = new Size(0, 456);
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.Size = new Size(532, 50);
			// 
			// propertyBrowserDataSet
			// 
			propertyBrowserDataSet.DataSetName = "PropertyBrowserDataSet";
			propertyBrowserDataSet.EnforceConstraints = false;
			propertyBrowserDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// propertyBindingSource
			// 
			propertyBindingSource.DataMember = "Property";
			propertyBindingSource.DataSource = propertyBrowserDataSet;
			// 
			// propertyTableAdapter
			// 
			propertyTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			colId.FieldName = "Id";
			colId.Name = "colId";
			// 
			// colName
			// 
			colName.Caption = "Megnevezés";
			colName.FieldName = "Name";
			colName.Name = "colName";
			colName.Visible = true;
			colName.VisibleIndex = 0;
			colName.Width = 492;
			// 
			// colAvatarId
			// 
			colAvatarId.FieldName = "AvatarId";
			colAvatarId.Name = "colAvatarId";
			// 
			// colDataType
			// 
			colDataType.Caption = "Típus";
			colDataType.ColumnEdit = colDataTypeRepositoryItem;
			colDataType.FieldName = "DataType";
			colDataType.Name = "colDataType";
			colDataType.OptionsColumn.FixedWidth = true;
			colDataType.Visible = true;
			colDataType.VisibleIndex = 1;
			colDataType.Width = 120;
			// 
			// colDataTypeRepositoryItem
			// 
			colDataTypeRepositoryItem.AutoHeight = false;
			colDataTypeRepositoryItem.Buttons.AddRange(new EditorButton[] {
				new EditorButton(ButtonPredefines.Combo)});
			colDataTypeRepositoryItem.Name = "colDataTypeRepositoryItem";
			// 
			// PropertyCXBrowser
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(532, 456);
			Name = "PropertyCXBrowser";
			Text = "Jellemzők";
			((ISupportInitialize)browserGrid).EndInit();
			((ISupportInitialize)browserBarManager).EndInit();
			((ISupportInitialize)mainGridView).EndInit();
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
			((ISupportInitialize)propertyBrowserDataSet).EndInit();
			((ISupportInitialize)propertyBindingSource).EndInit();
			((ISupportInitialize)colDataTypeRepositoryItem).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}


		private IContainer components = null;

		#endregion
		private PropertyBrowserDataSet propertyBrowserDataSet;
		private BindingSource propertyBindingSource;
		private PropertyBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colDataTypeRepositoryItem;
		private DevExpress.XtraGrid.Columns.GridColumn colDataType;
	}
}
