/*
 * Lists tax records (name, short name, rate and validity dates) in a read-only DevExpress grid,
 * filtered by a reference date chosen in the filter panel. Each load or refresh fills the typed
 * dataset through the table adapter for that date, then refocuses the row whose id is held in mId.
 * The detail dialog and delete commands both end by refilling the grid. Deletion runs in a SQL
 * transaction and removes the row only if its database timestamp still matches the one loaded into
 * the grid. Reading Id overwrites mId with the focused row's id, so the order of reads decides
 * which row SetPrimaryKey restores.
 */
#region Using directives
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.Browsers;
using RalbeRio.Login;
using Jalsanex.Db;

using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Data; 
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;  
using Custom = Jalsanex.Custom;
#endregion

namespace RalbeRio.Firm.UI {

	internal class TaxCXBrowser : CXBrowserBase {

		#region Constructors and destructor
		public TaxCXBrowser() : base() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			SetConnection();
		}
		#endregion
		
		#region Safe load
		protected override void SafeLoad() {
			browserGrid.SuspendLayout();
			try { 
				browserGrid.ForceInitialize();
				// The editor is filled from the stored date before the first Refill, so that
				// Refill reads back the same value once Loaded is true.
				referenceDateEdit.EditValue = ReferenceDate;
				if (AutoFill) {
					Refill();
					SetPrimaryKey();
				}
			}
			finally {
				browserGrid.ResumeLayout(false);
			}
		}
		#endregion

		#region Refill method
		private void Refill() {
			browserGrid.SuspendLayout();
			// After loading, the date in the filter editor replaces the stored one; a cleared
			// editor gives a null reference date through the ReferenceDate setter.
			if (Loaded) {
				ReferenceDate = referenceDateEdit.EditValue;
			}
			try {
				// ClearBeforeFill is set in InitializeComponent, so each fill replaces the
				// previous rows rather than adding to them.
				taxTableAdapter.Fill(taxBrowserDataSet.Tax, mReferenceDate, false);
			}
			finally {
				browserGrid.ResumeLayout(false);
			}
		}
		#endregion

		#region SetPrimaryKey method
		private void SetPrimaryKey() {
			browserGrid.SuspendLayout();
			try {
				// Uses the field rather than the Id getter, because the getter would reset mId
				// from whatever row happens to be focused after a refill.
				SetPrimaryKey(colId, mId);
			}
			finally {
				browserGrid.ResumeLayout(false);
			}
		}
		#endregion

		#region Detail dialog invocation
		private RecResults InvokeDetailDialog(int id) {
			SqlBinary timestamp = SqlBinary.Null;
			// The grid row's timestamp goes to the dialog for its change check; a new record (id
			// 0) or an id not in the grid passes SqlBinary.Null.
			TaxBrowserDataSet.TaxRow taxRow = taxBrowserDataSet.Tax.FindById(id);
			if (taxRow != null) {
				timestamp = new SqlBinary(taxRow.timestamp);
			}

			TaxDialogHandler dialogHandler = new TaxDialogHandler();
			RecResults result = dialogHandler.InvokeDialog(this, id, timestamp);
			// Results other than these three leave the grid unrefreshed. Deleted clears mId
			// without refocusing, Changed refocuses the id read before the dialog, and Success
			// focuses the id the dialog reports, such as a newly inserted record.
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
					Id = dialogHandler.Id;
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(result);
			return result;
		}
		#endregion

		#region Command event handlers
		protected override void OnRecRefreshCommand() {
			browserGrid.SuspendLayout();
			try {
				// The read is kept for its side effect: it stores the focused row's id in mId so
				// SetPrimaryKey can find it again after Refill.
				int id = Id;
				Refill();
				SetPrimaryKey();
			}
			finally {
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand() {
			InvokeDetailDialog(0);
		}
                
		protected override void OnRecInsertMultiCommand() {
			// Opens new-record dialogs one after another until one returns anything other than
			// Success.
			do {
			} while (InvokeDetailDialog(0) == RecResults.Success);
		}

		protected override void OnRecOpenCommand() {
			int id = Id;
			if (id > 0) {
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand() {
			RecResults result = RecResults.Success;
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			// Stops when a dialog is cancelled or the walk passes the last visible row. Each
			// dialog refills the grid, so the next visible index is taken from the refreshed view.
			while ((result != RecResults.Cancelled) && (rowHandle != int.MinValue)) {
				DataRow dataRow = mainGridView.GetDataRow(rowHandle);
				// Rows that are not tax rows, such as group rows, are stepped over without opening
				// a dialog.
				if (dataRow is TaxBrowserDataSet.TaxRow) {
					int taxId = (dataRow as TaxBrowserDataSet.TaxRow).Id;
					mainGridView.FocusedRowHandle = rowHandle;
					Id = taxId;
					result = InvokeDetailDialog(taxId);
				}
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnRecDeleteCommand() {
			int id = Id;
			if (id < 1) {
				return;
			}

			string msg;
			if (!ContoUser.HasModifyRight("Firm.VAT", out msg)) {
				CMessageBox.NoRights(this, msg);
				return;
			}

			string currentRecInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(currentRecInfo)) {
				return;
			}
			
			// Stays Aborted if the wait overlay, connection or transaction throws before a result
			// is set.
			RecResults result = RecResults.Aborted;
			try {
				using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false)) {
					using (new LocalOpen(Connection)) {
						SqlTransaction transaction = Connection.BeginTransaction();
						try {
							using (SqlCommand command = new SqlCommand()) {
								SqlBinary timestamp = SqlBinary.Null;
								command.Connection = Connection;
								command.Transaction = transaction;
								command.CommandTimeout = 500;

								command.Parameters.Clear();
								// Rereads the timestamp inside the transaction to detect changes
								// made by others since the grid was filled.
								command.CommandText = "SELECT Id, [timestamp] FROM dbo.Tax WHERE (Id = @Id)";
								command.Parameters.AddWithValue("@Id", id);
								using (SqlDataReader reader = command.ExecuteReader()) {
									if (reader.Read()) {
										byte[] varTimestamp = reader["timestamp"] as byte[];
										timestamp = new SqlBinary(varTimestamp);
									}
									reader.Close();
								}

								SqlBinary origTimestamp = SqlBinary.Null;
								TaxBrowserDataSet.TaxRow row = taxBrowserDataSet.Tax.FindById(id);
								if (row != null) {
									origTimestamp = new SqlBinary(row.timestamp);
									row = null;
								}

								// A missing row gives Deleted and a differing timestamp gives
								// Changed; in both cases nothing is deleted, but the transaction
								// is still committed.
								if (timestamp.IsNull) {
									result = RecResults.Deleted;
								}
								else if (timestamp.CompareTo(origTimestamp) != 0) {
									result = RecResults.Changed;
								}
								else {
									command.Parameters.Clear();
									command.CommandText = "DELETE FROM dbo.Tax WHERE (Id = @Id)";
									command.Parameters.AddWithValue("@Id", id);
									command.ExecuteNonQuery();
									// The change log entry uses the same transaction, so it is
									// committed or rolled back together with the delete.
									ChangeLog.StoreTableDeleteLog(currentRecInfo, (int)TableType.Tax, ContoUser.Id, Connection, transaction);
									result = RecResults.Success;
								}

								transaction.Commit();
							}
						}
						catch {
							// Rethrows so the outer handlers show the error: a SqlException as is,
							// any other exception with the save error message.
							transaction.Rollback();
							result = RecResults.Aborted;
							throw;
						}
					}
				}
			}
			catch (SqlException e) {
				CMessageBox.Warning(this, e);
			}
			catch (Exception e) {
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, e);
			}
			
			// The grid is refilled whatever the outcome, but no row is refocused afterwards.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);
			ShowRecDeleteResult(result, currentRecInfo);
		}

		protected override void OnFormChangeLog() {
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Tax, this);
		}
		#endregion

		#region Form settings handling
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
		#endregion

		#region Properties
		private int mId;
		public int Id {
			get {
				// Yields 0 when no row is focused or the focused row is not a tax row, and that 0
				// is also stored in mId.
				mId = 0;
				TaxBrowserDataSet.TaxRow taxRow = mainGridView.GetFocusedDataRow() as TaxBrowserDataSet.TaxRow;
				if (taxRow != null) {
					mId = taxRow.Id;
				}
				return mId; 
			}
			set { 
				mId = value; 
			}
		}

		public string TaxName {
			get {
				// Empty when no tax row is focused.
				string name = string.Empty;
				TaxBrowserDataSet.TaxRow taxRow = mainGridView.GetFocusedDataRow() as TaxBrowserDataSet.TaxRow;
				if (taxRow != null) {
					name = taxRow.Name;
				}
				return name;
			}
		}

		private DateTime? mReferenceDate;
		public object ReferenceDate {
			get {
				return mReferenceDate;
			}
			set {
				// Any value that is not a DateTime, such as null or a string, stores null, so the
				// adapter is filled with a null reference date.
				mReferenceDate = value is DateTime ? (DateTime?)value : null;
			}
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.taxBrowserDataSet = new RalbeRio.Firm.TaxBrowserDataSet();
			this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxTableAdapter = new RalbeRio.Firm.TaxBrowserDataSetTableAdapters.TaxTableAdapter();
			this.modeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colShortName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.referenceDateLabel = new Jalsanex.Custom.XCLabelControl();
			this.referenceDateEdit = new Jalsanex.Custom.XCDateEdit();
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
			((System.ComponentModel.ISupportInitialize)(this.taxBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.modeLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colRateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 269);
			this.browserToolsDockControl.Size = new System.Drawing.Size(542, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.taxBindingSource;
			// 
			// browserGrid.EmbeddedNavigator
			// 
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.modeLookUpEdit,
            this.colRateEdit});
			this.browserGrid.Size = new System.Drawing.Size(542, 269);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colShortName,
            this.colRate,
            this.colValidFrom,
            this.colValidUntil});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(542, 295);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.referenceDateEdit);
			this.FilterPanel.Controls.Add(this.referenceDateLabel);
			this.FilterPanel.Location = new System.Drawing.Point(0, 341);
			this.FilterPanel.Size = new System.Drawing.Size(542, 33);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.referenceDateLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.referenceDateEdit, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(542, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(542, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 374);
			this.FunctionPanel.Size = new System.Drawing.Size(542, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(355, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(542, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 335);
			this.filterPanelSplitter.Size = new System.Drawing.Size(542, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(542, 414);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(542, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 464);
			this.barDockControlBottom.Size = new System.Drawing.Size(542, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 464);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(542, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 464);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(542, 50);
			// 
			// taxBrowserDataSet
			// 
			this.taxBrowserDataSet.DataSetName = "TaxBrowserDataSet";
			this.taxBrowserDataSet.EnforceConstraints = false;
			this.taxBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxBindingSource
			// 
			this.taxBindingSource.DataMember = "Tax";
			this.taxBindingSource.DataSource = this.taxBrowserDataSet;
			// 
			// taxTableAdapter
			// 
			this.taxTableAdapter.ClearBeforeFill = true;
			// 
			// modeLookUpEdit
			// 
			this.modeLookUpEdit.AutoHeight = false;
			this.modeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.modeLookUpEdit.DisplayMember = "Name";
			this.modeLookUpEdit.Name = "modeLookUpEdit";
			this.modeLookUpEdit.ValueMember = "Id";
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 211;
			// 
			// colShortName
			// 
			this.colShortName.Caption = "Rövid név";
			this.colShortName.FieldName = "ShortName";
			this.colShortName.Name = "colShortName";
			this.colShortName.Visible = true;
			this.colShortName.VisibleIndex = 1;
			this.colShortName.Width = 102;
			// 
			// colRate
			// 
			this.colRate.Caption = "Kulcs [%]";
			this.colRate.ColumnEdit = this.colRateEdit;
			this.colRate.FieldName = "Rate";
			this.colRate.Name = "colRate";
			this.colRate.OptionsColumn.FixedWidth = true;
			this.colRate.Visible = true;
			this.colRate.VisibleIndex = 2;
			// 
			// colRateEdit
			// 
			this.colRateEdit.AutoHeight = false;
			this.colRateEdit.Name = "colRateEdit";
			// 
			// colValidFrom
			// 
			this.colValidFrom.Caption = "Érv. kezdete";
			this.colValidFrom.FieldName = "ValidFrom";
			this.colValidFrom.Name = "colValidFrom";
			this.colValidFrom.OptionsColumn.FixedWidth = true;
			this.colValidFrom.Visible = true;
			this.colValidFrom.VisibleIndex = 3;
			// 
			// colValidUntil
			// 
			this.colValidUntil.Caption = "Érv. vége";
			this.colValidUntil.FieldName = "ValidUntil";
			this.colValidUntil.Name = "colValidUntil";
			this.colValidUntil.OptionsColumn.FixedWidth = true;
			this.colValidUntil.Visible = true;
			this.colValidUntil.VisibleIndex = 4;
			// 
			// referenceDateLabel
			// 
			this.referenceDateLabel.Location = new System.Drawing.Point(13, 9);
			this.referenceDateLabel.Name = "referenceDateLabel";
			this.referenceDateLabel.Size = new System.Drawing.Size(101, 13);
			this.referenceDateLabel.TabIndex = 7;
			this.referenceDateLabel.Text = "Érvényességi dátum:";
			// 
			// referenceDateEdit
			// 
			this.referenceDateEdit.EditValue = null;
			this.referenceDateEdit.Location = new System.Drawing.Point(120, 6);
			this.referenceDateEdit.MenuManager = this.browserBarManager;
			this.referenceDateEdit.Name = "referenceDateEdit";
			this.referenceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			// 
			// referenceDateEdit.Properties.CalendarTimeProperties
			// 
			this.referenceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.referenceDateEdit.Size = new System.Drawing.Size(100, 20);
			this.referenceDateEdit.TabIndex = 8;
			// 
			// TaxCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(542, 464);
			this.Name = "TaxCXBrowser";
			this.Text = "ÁFA kulcsok";
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.modeLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colRateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		private System.ComponentModel.IContainer components;
		private BindingSource taxBindingSource;
		private TaxBrowserDataSet taxBrowserDataSet;
		private TaxBrowserDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private Custom.RepositoryItemXCLookUpEdit modeLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colShortName;
		private DevExpress.XtraGrid.Columns.GridColumn colRate;
		private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colValidUntil;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colRateEdit;
		private Jalsanex.Custom.XCLabelControl referenceDateLabel;
		private Jalsanex.Custom.XCDateEdit referenceDateEdit;
    }
}
