/*
 * Shows a company's bank accounts in a read-only grid and runs insert, open, delete, refresh and
 * change-log commands on them. The grid is bound to a typed dataset table that Refill reloads from
 * the database through the table adapter. The Id property reads the focused row and stores it in
 * mId, and SetPrimaryKey passes mId with the Id column to the base browser, so reading or setting
 * Id must happen before SetPrimaryKey. Each command that changes data refills the grid inside
 * SuspendLayout and ResumeLayout, then reports the outcome.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.Browsers;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI {
	/// <summary>Pregledovalnik bankovnih računov pravne osebe.</summary>
	internal class BankAccountBrowserCX : CXBrowserBase {
		/// <summary>
		/// Key handed to SetPrimaryKey; it is overwritten on every read of Id, so a value set
		/// through the setter only lasts until the next get.
		/// </summary>
		private int mId;
		private IContainer components;
		private BankAccountBrowserDataSet bankAccountBrowserDataSet;
		private BindingSource bankAccountBindingSource;
		private Browsers.BankAccountBrowserDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
		private GridColumn colBankName;
		private GridColumn colCurrencyId;
		private GridColumn colName;
		private GridColumn colNumber;
		private GridColumn colId;
		private GridColumn colActive;
		private RepositoryItemXCheckBoxColumn colActiveEdit;

		/// <summary>Interna identifikacijska številka.</summary>
		public int Id {
			get {
				DataRow focusedRow = mainGridView.GetFocusedDataRow();
				// Yields 0 when no row is focused or the focused row is not a bank account row;
				// every caller treats 0 as no selection or a new record.
				mId = (focusedRow as BankAccountBrowserDataSet.BankAccountRow)?.Id ?? 0;
				return mId;
			}
			set => mId = value;
		}

		/// <summary>Naziv v trenutni vrstici.</summary>
		public string BankAccountName {
			get {
				BankAccountBrowserDataSet.BankAccountRow row = mainGridView.GetFocusedDataRow() as BankAccountBrowserDataSet.BankAccountRow;
				if (row == null) {
					return string.Empty;
				}
				return row.Name;
			}
		}

		public BankAccountBrowserCX() {
			InitializeComponent();
			SetConnection();
		}

		protected override void SafeLoad() {
			browserGrid.SuspendLayout();
			try {
				browserGrid.ForceInitialize();
				// Data is loaded and the key applied only when AutoFill is on; otherwise the grid
				// stays empty until a refresh.
				if (AutoFill) {
					Refill();
					SetPrimaryKey();
				}
			}
			finally {
				browserGrid.ResumeLayout(false);
			}
		}

		private void SetPrimaryKey() {
			browserGrid.SuspendLayout();
			try {
				SetPrimaryKey(colId, mId);
			}
			finally {
				browserGrid.ResumeLayout(false);
			}
		}

		private void Refill() {
			bankAccountTableAdapter.Fill(bankAccountBrowserDataSet.BankAccount);
		}

		private RecResults InvokeDetailDialog(int id) {
			SqlBinary timestamp = SqlBinary.Null;
			// The timestamp comes from the focused row; it stays SqlBinary.Null when that row is
			// not in the loaded table.
			var bankAccount = bankAccountBrowserDataSet.BankAccount.FindById(Id);
			if (bankAccount != null) {
				timestamp = new SqlBinary(bankAccount.timestamp);
			}
			// V brskalniku uporabimo BankAccountDialogHandler
			var handler = new BankAccountDialogHandler();
			var result = handler.InvokeDialog(this, id, timestamp);
			// Deleted clears the key, Changed keeps the previous key, and Success takes the
			// handler's Id, so after the refill SetPrimaryKey is called with that key; any other
			// result leaves the grid untouched.
			switch (result) {
			case RecResults.Deleted:
				browserGrid.SuspendLayout();
				Refill();
				Id = 0;
				browserGrid.ResumeLayout(false);
				break;
			case RecResults.Changed:
				browserGrid.SuspendLayout();
				Refill();
				SetPrimaryKey();
				browserGrid.ResumeLayout(false);
				break;
			case RecResults.Success:
				browserGrid.SuspendLayout();
				Refill();
				Id = handler.Id;
				SetPrimaryKey();
				browserGrid.ResumeLayout(false);
				break;
			}
			ShowRecDetailResult(result);
			return result;
		}

		// --- COMMANDS ---
		protected override void OnRecRefreshCommand() {
			browserGrid.SuspendLayout();
			try {
				// Reading Id also stores the focused row's key in the field mId, which
				// SetPrimaryKey uses after the refill.
				int mId = Id;
				Refill();
				SetPrimaryKey();
			}
			finally {
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand() => InvokeDetailDialog(0);

		protected override void OnRecInsertMultiCommand() {
			// Opens blank dialogs one after another until a dialog returns anything other than
			// Success.
			while (InvokeDetailDialog(0) == RecResults.Success) { }
		}

		protected override void OnRecOpenCommand() {
			int id = Id;
			if (id > 0) {
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand() {
			RecResults currentResult = RecResults.Success;
			int currentVisibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(currentVisibleIndex);
			// Walks the visible rows from the focused one downward, opening each in turn; it stops
			// when a dialog is cancelled or when GetVisibleRowHandle returns int.MinValue past the
			// last row.
			while (currentResult != RecResults.Cancelled && rowHandle != int.MinValue) {
				var row = mainGridView.GetDataRow(rowHandle) as BankAccountBrowserDataSet.BankAccountRow;
				// Rows that are not bank account rows, such as group rows, are skipped without
				// opening a dialog.
				if (row != null) {
					int id = row.Id;
					mainGridView.FocusedRowHandle = rowHandle;
					currentResult = InvokeDetailDialog(id);
				}
				currentVisibleIndex = mainGridView.GetNextVisibleRow(currentVisibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(currentVisibleIndex);
			}
		}

		protected override void OnRecDeleteCommand() {
			int id = Id;
			if (id < 1) {
				return;
			}
			string message;
			if (!ContoUser.HasModifyRight("Firm", out message)) {
				CMessageBox.NoRights(this, message);
				return;
			}
			string recInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo)) {
				return;
			}
			RecResults result = RecResults.Aborted;
			try {
				using (new LocalOpen(Connection)) {
					SqlTransaction transaction = Connection.BeginTransaction();
					try {
						using (var cmd = new SqlCommand()) {
							SqlBinary data = SqlBinary.Null;
							cmd.Connection = Connection;
							cmd.Transaction = transaction;
							cmd.CommandTimeout = 500;
							cmd.Parameters.Clear();
							cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.BankAccount WHERE (Id = @Id)";
							cmd.Parameters.AddWithValue("@Id", id);
							// The timestamp is read again inside the transaction; if no row comes
							// back, data stays Null.
							using (SqlDataReader sqlDataReader = cmd.ExecuteReader()) {
								if (sqlDataReader.Read()) {
									var array = sqlDataReader["timestamp"] as byte[];
									data = new SqlBinary(array);
								}
								sqlDataReader.Close();
							}
							SqlBinary memData = SqlBinary.Null;
							var row = bankAccountBrowserDataSet.BankAccount.FindById(Id);
							if (row != null) {
								memData = new SqlBinary(row.timestamp);
								row = null;
							}
							// Null means the record is already gone; a different timestamp means
							// it changed after the grid was loaded. In both cases nothing is
							// deleted.
							if (data.IsNull) {
								result |= RecResults.Deleted;
							}
							else if (data.CompareTo(memData) != 0) {
								result |= RecResults.Changed;
							}
							else {
								cmd.Parameters.Clear();
								cmd.CommandText = "DELETE FROM dbo.BankAccount WHERE (Id = @Id)";
								cmd.Parameters.AddWithValue("@Id", id);
								cmd.ExecuteNonQuery();
								// The log entry is written on the same connection and transaction,
								// so it is committed or rolled back together with the delete.
								ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.BankAccount, ContoUser.Id, cmd.Connection, cmd.Transaction);
								result |= RecResults.Success;
							}
							transaction.Commit();
						}
					}
					catch {
						// On any error the transaction is rolled back and the exception is
						// rethrown to the outer handlers, which show a warning; result is reset to
						// Aborted.
						transaction.Rollback();
						result = RecResults.Aborted;
						throw;
					}
				}
			}
			catch (SqlException ex) {
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex2) {
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex2.Message);
			}
			// The grid is reloaded whether the delete succeeded, was skipped, or failed.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);
			ShowRecDeleteResult(result, recInfo);
		}

		protected override void OnFormChangeLog() {
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.BankAccount, this);
		}

		// --- SETTINGS ---
		protected override void PerformApplyFormSetting(string value) { }
		protected override string PerformLoadFormSettings(string formName) => ContoUser.LoadFormSettings(formName);
		protected override string PerformMakeFormSetting() => null;
		protected override void PerformSaveFormSettings(string formName, string value) => ContoUser.SaveFormSettings(formName, value);

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

#region Component Designer generated code
		/// <summary>
		/// Binds the grid to the BankAccount table through the binding source. ClearBeforeFill on
		/// the adapter makes each Refill replace the rows instead of adding to them. The view is
		/// read-only, lets the user select rows with check boxes, and sorts by Name.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankAccountBrowserCX));
			this.bankAccountBrowserDataSet = new RalbeRio.Firm.Browsers.BankAccountBrowserDataSet();
			this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.bankAccountTableAdapter = new RalbeRio.Firm.Browsers.BankAccountBrowserDataSetTableAdapters.BankAccountTableAdapter();
			this.colBankName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colActive = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colActiveEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colActiveEdit)).BeginInit();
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
			this.browserGrid.DataSource = this.bankAccountBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.colActiveEdit });
			resources.ApplyResources(this.browserGrid, "browserGrid");
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colName, this.colBankName, this.colCurrencyId, this.colNumber, this.colId, this.colActive });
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
			// bankAccountBrowserDataSet
			// 
			this.bankAccountBrowserDataSet.DataSetName = "BankAccountBrowserDataSet";
			this.bankAccountBrowserDataSet.EnforceConstraints = false;
			this.bankAccountBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bankAccountBindingSource
			// 
			this.bankAccountBindingSource.DataMember = "BankAccount";
			this.bankAccountBindingSource.DataSource = this.bankAccountBrowserDataSet;
			// 
			// bankAccountTableAdapter
			// 
			this.bankAccountTableAdapter.ClearBeforeFill = true;
			// 
			// colBankName
			// 
			resources.ApplyResources(this.colBankName, "colBankName");
			this.colBankName.FieldName = "BankName";
			this.colBankName.Name = "colBankName";
			// 
			// colCurrencyId
			// 
			resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.OptionsColumn.FixedWidth = true;
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			// 
			// colNumber
			// 
			resources.ApplyResources(this.colNumber, "colNumber");
			this.colNumber.FieldName = "Number";
			this.colNumber.MinWidth = 200;
			this.colNumber.Name = "colNumber";
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colActive
			// 
			resources.ApplyResources(this.colActive, "colActive");
			this.colActive.ColumnEdit = this.colActiveEdit;
			this.colActive.FieldName = "Active";
			this.colActive.Name = "colActive";
			this.colActive.OptionsColumn.FixedWidth = true;
			// 
			// colActiveEdit
			// 
			resources.ApplyResources(this.colActiveEdit, "colActiveEdit");
			this.colActiveEdit.Name = "colActiveEdit";
			// 
			// BankAccountBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "BankAccountCXBrowser";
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
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colActiveEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
#endregion
	}
}
