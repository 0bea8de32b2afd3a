/*
 * Lists the tax types stored for one tax year and lets the user insert, open, delete and refresh
 * them. The year comes from a look-up combo whose items are loaded into the same dataset that
 * feeds the grid. SafeLoad picks the starting year and, when AutoFill is set, calls Refill and
 * then SetPrimaryKey. Refill reloads the rows for the chosen year, and SetPrimaryKey refocuses the
 * row whose id is held in mId. Each dialog command and each delete ends by refilling the grid.
 * Concurrent changes are detected by comparing row timestamps.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Firm.Browsers;
using RalbeRio.Login;
using RalbeRio.Util;
using DevExpress.XtraGrid.Columns;
using TaxTypeBrowserDataSetTableAdapters = RalbeRio.Firm.Browsers.TaxTypeBrowserDataSetTableAdapters;

namespace RalbeRio.Firm.UI
{
	/// <summary>
	/// Grid browser over the TaxType table of the typed browser dataset, filtered by a single tax
	/// year id.
	/// </summary>
	internal class TaxTypeBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Id of the row to refocus. It is overwritten on every read of the Id getter, not only by
		/// the setter.
		/// </summary>
		private int mId;
		private System.ComponentModel.IContainer components;
		private BindingSource taxTypeBindingSource;
		private TaxTypeBrowserDataSet taxTypeBrowserDataSet;
		private TaxTypeBrowserDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
		private BindingSource taxYearBindingSource;
		private TaxTypeBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private XCLabelControl taxYearLabel;
		/// <summary>
		/// Bound to the TaxYear table with ValueMember "Id", so its EditValue is an int year id
		/// when a year is chosen.
		/// </summary>
		private XCLookUpEdit taxYearCombo;
		private RepositoryItemXCDateEdit dateEdit;
		private GridColumn colId;
		private GridColumn colName;
		private GridColumn colValidFrom;
		private GridColumn colValidUntil;
		private RepositoryItemXCheckBoxColumn checkBoxColumn;
		private GridColumn colIsGroupTaxMember;
		private GridColumn colGroupTaxCode;

		#region Properties

		/// <summary>
		/// The getter returns the focused row's id, or 0 when no TaxType row has focus, and also
		/// stores that value in mId. The setter only stores a value, which takes effect on the next
		/// SetPrimaryKey call.
		/// </summary>
		public int Id {
			 get {
				mId = 0;
				TaxTypeBrowserDataSet.TaxTypeRow row = mainGridView.GetFocusedDataRow() as TaxTypeBrowserDataSet.TaxTypeRow;
				if (row != null) {
					mId = row.Id;
				}
				return mId;
			}
			set {
				mId = value;
			}
		}

		/// <summary>
		/// Returns an empty string when no TaxType row has focus.
		/// </summary>
		public string TaxTypeName {
			get {
				string name = string.Empty;
				TaxTypeBrowserDataSet.TaxTypeRow row = mainGridView.GetFocusedDataRow() as TaxTypeBrowserDataSet.TaxTypeRow;
				if (row != null) {
					name = row.Name;
				}
				return name;
			}
		}
		
		///<summary>
		/// Fill browser with all VAT rates valid in the period given by this TaxYearFilter id. Must be set before invoking itself!
		///</summary>
		public int TaxYearFilter {
			get;
			set;
		}
		
		/// <summary> True if TaxYear is disabled and cannot be changed due to external invocation</summary>
		public bool TaxYearLocked {
			get;
			set;
		}

		#endregion Properties
	
		#region Construction

		public TaxTypeBrowserCX()
		{
			InitializeComponent();
			SetConnection();
		}

		#region Setup

		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();

			// get data VatYear
			taxYearTableAdapter.Fill(taxTypeBrowserDataSet.TaxYear);
			try {
				browserGrid.ForceInitialize();
				taxYearCombo.Properties.ForceInitialize();

				// An unlocked browser without a positive filter falls back to the global current
				// year. A locked browser keeps its value even if it is 0, in which case Refill
				// clears the grid.
				if(!TaxYearLocked && TaxYearFilter < 1) {
					TaxYearFilter = Globals.CurrentTaxYearId;
				}
				taxYearCombo.Enabled = !TaxYearLocked;
				taxYearCombo.EditValue = TaxYearFilter;
				
				// Without AutoFill, the year lists are loaded but the grid stays empty.
				if(AutoFill) {
					Refill();
					SetPrimaryKey();
				}
			} finally {
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>Clear grid and fill with all VAT rates for chosen year.</summary>
		private void Refill()
		{
			browserGrid.SuspendLayout();
			try	{
				TaxTypeBrowserDataSet.TaxYearRow selectedTaxYear;
		
				// set taxYearId to include
				if(Loaded) {
					TaxYearFilter = 0;
					object val = taxYearCombo.EditValue;
					if(val is int) {
						int periodId = (int)val;
						TaxYearFilter = periodId;
					}
				}

				// fill dataset
				if(TaxYearFilter > 0) {
					taxTypeTableAdapter.Fill(taxTypeBrowserDataSet.TaxType, TaxYearFilter, false);
				} else {
					// With no year there is nothing to query, so old rows are removed instead.
					taxTypeBrowserDataSet.TaxType.Clear();
				}
		
				// Returns null when the filter is 0 or the year is not in the loaded list, and
				// then the group columns stay hidden.
				selectedTaxYear = taxTypeBrowserDataSet.TaxYear.FindById(TaxYearFilter);

				// show tax group columns only, when all tax rates are members of a tax group
				colGroupTaxCode.Visible = colIsGroupTaxMember.Visible = (selectedTaxYear != null && selectedTaxYear.GroupTaxMembership != (byte)GroupTaxMembership.None);
		
				// warn if no tax year is chosen
				if(Loaded && TaxYearFilter < 1) {
					// The warning appears only once Loaded is true.
					ContoMessageBox.NoTaxYear(this);
				}
			} finally {
				browserGrid.ResumeLayout(false);
			}
		}

		// set current Tax id
		private void SetPrimaryKey()
		{
			browserGrid.SuspendLayout();
			try {
				// Uses mId, so callers must set it (directly or by reading Id) before calling
				// this.
				SetPrimaryKey(colId, mId);
			} finally {
				browserGrid.ResumeLayout(false);
			}
		}

		#endregion Setup

		#region Detail dialog

		// raise dialog to edit Tax (or add one)
		// if id>0 we modify and assume no change in filtered data
		private RecResults InvokeDetailDialog(int id)
		{
			// Stays Null when no row is focused, for example when inserting into an empty grid.
			SqlBinary orgTimestamp = SqlBinary.Null;

			// timestap used to detect changes (modification or deletion by another user)
			// there should be no need to check while adding a new record
			TaxTypeBrowserDataSet.TaxTypeRow row = this.taxTypeBrowserDataSet.TaxType.FindById(Id);
			if(row != null) {
				byte[] timestamp = row.timestamp;
				orgTimestamp = new SqlBinary(timestamp);
			}

			// used current id only with the modify command
			TaxTypeDialogHandler dlg = new TaxTypeDialogHandler();
			RecResults result;
			// A positive id edits that record and passes its timestamp. Otherwise a new record is
			// created for the current filter year.
			if(id > 0) {
				result = dlg.InvokeDialog(this, id, orgTimestamp);
			} else {
				result = dlg.InvokeDialog(this, TaxYearFilter);
			}
		
			switch (result) {
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0; // use first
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
					// The dialog reports the id of the record it saved, and that row receives
					// focus after the refill.
					Id = dlg.Id; // use new
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
					break;
			}
		
			// Runs for every result, including a cancelled dialog.
			ShowRecDetailResult(result);
			return result;
		}

		#endregion Detail dialog

		#endregion Construction

		#region Commands

		#region Record Commands

		/// <summary>
		/// if still consistent with database, then detect change and refresh
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try {
				// Captures the focused id before Refill rebinds the grid, so SetPrimaryKey can
				// restore it afterwards.
				mId = Id; // remember the focused record
				Refill();
				SetPrimaryKey();
			} finally {
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		protected override void OnRecInsertMultiCommand()
		{
			// Reopens the insert dialog after each successful save. Any other result ends the
			// loop.
			RecResults result;
			do {
				result = InvokeDetailDialog(0);
			} while(result == RecResults.Success); // do again if multi-command
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if(id > 0) {
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;

			// handle all selected rows
			int handle = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int row = mainGridView.GetVisibleRowHandle(handle);
			while(result != RecResults.Cancelled && row != Int32.MinValue) {
				TaxTypeBrowserDataSet.TaxTypeRow r = mainGridView.GetDataRow(row) as TaxTypeBrowserDataSet.TaxTypeRow;
				if(r != null) {
					int id = r.Id;
					mainGridView.FocusedRowHandle = row;
					result = InvokeDetailDialog(id);
				}
				handle = mainGridView.GetNextVisibleRow(handle);
				row = mainGridView.GetVisibleRowHandle(handle);
			} // while
		}

		protected override void OnRecDeleteCommand()
		{
			int id = Id;
			if(id < 1) {
				return;
			}

			// check the given user's permission to change data of this table
			string extMsg;
			// The right is checked before asking for confirmation, so a user without rights is
			// never prompted.
			if(!ContoUser.HasModifyRight("Firm.VAT", out extMsg)) {
				CMessageBox.NoRights(this, extMsg);
				return;
			}

			// get info about current record to display
			string userInfo = GetCurrentRecInfo();

			if(!ConfirmRecDelete(userInfo)) {
				return;
			}

			// result use by callback
			RecResults result = RecResults.Aborted;
			try {
				using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false)) {
					using(new LocalOpen(Connection)) {
						// One transaction covers the timestamp read, the delete and the change log
						// entry, so they commit or roll back together.
						SqlTransaction transaction = this.Connection.BeginTransaction();
						try {
							using(SqlCommand command = new SqlCommand()) {
								SqlBinary currentTimestamp = SqlBinary.Null;

								command.Connection = Connection;
								command.Transaction = transaction;
								command.CommandTimeout = 500;
								command.Parameters.Clear();

								// query actual time stamp in db, if exist otherwise result = null (concurrently deleted)
								command.CommandText = "SELECT Id, [timestamp] FROM dbo.TaxType WHERE (Id = @Id)";
								command.Parameters.AddWithValue("@Id", id);
								using(SqlDataReader r = command.ExecuteReader()) {
									// No row means the record is already gone; currentTimestamp
									// then stays Null.
									if(r.Read()) {
										byte[] t = r["timestamp"] as byte[];
										currentTimestamp = new SqlBinary(t);
									}
									r.Close(); // the reader has no more data, but we don't start delete before having closed it, and we need its parameters again
								}

								// do not check timestamp for deletion, just warn about changes: see if we have a change. I.e. timestamp here != timestamp when filling view
								SqlBinary actualTimestamp = SqlBinary.Null;
								// Compares against the timestamp loaded into the grid. If the row
								// is missing there, actualTimestamp is Null and any database value
								// compares as different.
								TaxTypeBrowserDataSet.TaxTypeRow r2 = this.taxTypeBrowserDataSet.TaxType.FindById(id);
								if (r2 != null) {
									actualTimestamp = new SqlBinary(r2.timestamp);
									r2= null;
								}

								// For example, a database timestamp that differs from the loaded
								// one yields Changed, and nothing is deleted.
								if (currentTimestamp.IsNull) {
									result = RecResults.Deleted; // concurrently already deleted!
								} else if(currentTimestamp.CompareTo(actualTimestamp) != 0) {
									result = RecResults.Changed; // concurrently modified!
								} else { // no concurrency problem, delete it!
									command.Parameters.Clear();
									command.CommandText = "DELETE FROM dbo.TaxType WHERE (Id = @Id)"; // delete master record
									command.Parameters.AddWithValue("@Id", id);
									command.ExecuteNonQuery();

									// store change log
									RalbeRio.Data.ChangeLog.StoreTableDeleteLog(userInfo, (int)TableType.TaxType, ContoUser.Id, Connection, transaction);

									result = RecResults.Success;
								}
								// Also commits in the Deleted and Changed cases, where nothing was
								// written.
								transaction.Commit();

							} // end command
						} catch {
							transaction.Rollback(); // rollback on error
							result = RecResults.Aborted;
							// The rethrown error reaches the outer handlers: SqlException shows a
							// warning, and any other exception shows a save error.
							throw; // fall through inner catch(close LocalOpen, and push up)
						}
					} // end local open
				} // end wait box
			} catch(SqlException ex) {
				CMessageBox.Warning(this, ex);
			} catch(Exception ex) {
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}

			// Refills after every outcome, including errors, so the grid reflects the database
			// state.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);
		
			ShowRecDeleteResult(result, userInfo);
		}
		#endregion Record Commands


		#region Protected Form Setting Commands


		/// <summary>
		/// Show change log of tax amount table
		/// </summary>
		protected override void OnFormChangeLog()
		{
			// Shows the change log entries recorded for the TaxType table, including those written
			// by the delete command.
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxType, this);
		}

		#endregion Protected Form Setting Commands

		#endregion Commands

		#region Settings

		/// <summary>
		/// No form setting is applied, matching PerformMakeFormSetting, which returns null.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
		}

		/// <summary>
		/// Form settings are read and written through the logged-in user's settings store.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion Settings

		#region Component Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Binds the grid to the TaxType table and the combo to the TaxYear table, both in one
		/// dataset. Both adapters clear their tables before filling, so each Fill replaces the rows
		/// rather than appending.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxTypeBrowserCX));
			this.taxTypeBrowserDataSet = new TaxTypeBrowserDataSet();
			this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxTypeTableAdapter = new TaxTypeBrowserDataSetTableAdapters.TaxTypeTableAdapter();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new TaxTypeBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.taxYearLabel = new XCLabelControl();
			this.taxYearCombo = new XCLookUpEdit();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dateEdit = new RepositoryItemXCDateEdit();
			this.colValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsGroupTaxMember = new DevExpress.XtraGrid.Columns.GridColumn();
			this.checkBoxColumn = new RepositoryItemXCheckBoxColumn();
			this.colGroupTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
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
			this.browserGrid.DataSource = this.taxTypeBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.dateEdit,
            this.checkBoxColumn});
			resources.ApplyResources(this.browserGrid, "browserGrid");
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colValidFrom,
            this.colValidUntil,
            this.colIsGroupTaxMember,
            this.colGroupTaxCode});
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
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// FilterPanel
			// 
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            this.FilterPanel.Controls.Add(this.taxYearLabel);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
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
			// taxTypeBrowserDataSet
			// 
			this.taxTypeBrowserDataSet.DataSetName = "TaxTypeBrowserDataSet";
			this.taxTypeBrowserDataSet.EnforceConstraints = false;
			this.taxTypeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxTypeBindingSource
			// 
			this.taxTypeBindingSource.DataMember = "TaxType";
			this.taxTypeBindingSource.DataSource = this.taxTypeBrowserDataSet;
			// 
			// taxTypeTableAdapter
			// 
			this.taxTypeTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.taxTypeBrowserDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearLabel
			// 
			resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
			this.taxYearLabel.Name = "taxYearLabel";
			// 
			// taxYearCombo
			// 
			resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
			this.taxYearCombo.MenuManager = this.browserBarManager;
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
			this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			// 
			// colValidFrom
			// 
			resources.ApplyResources(this.colValidFrom, "colValidFrom");
			this.colValidFrom.ColumnEdit = this.dateEdit;
			this.colValidFrom.FieldName = "ValidFrom";
			this.colValidFrom.Name = "colValidFrom";
			this.colValidFrom.OptionsColumn.FixedWidth = true;
			// 
			// dateEdit
			// 
			resources.ApplyResources(this.dateEdit, "dateEdit");
			this.dateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Buttons"))))});
			this.dateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.CalendarTimeProperties.Buttons"))))});
			this.dateEdit.Name = "dateEdit";
			// 
			// colValidUntil
			// 
			resources.ApplyResources(this.colValidUntil, "colValidUntil");
			this.colValidUntil.ColumnEdit = this.dateEdit;
			this.colValidUntil.FieldName = "ValidUntil";
			this.colValidUntil.Name = "colValidUntil";
			this.colValidUntil.OptionsColumn.FixedWidth = true;
			// 
			// colIsGroupTaxMember
			// 
			resources.ApplyResources(this.colIsGroupTaxMember, "colIsGroupTaxMember");
			this.colIsGroupTaxMember.ColumnEdit = this.checkBoxColumn;
			this.colIsGroupTaxMember.FieldName = "IsGroupTaxMember";
			this.colIsGroupTaxMember.Name = "colIsGroupTaxMember";
			this.colIsGroupTaxMember.OptionsColumn.FixedWidth = true;
			// 
			// checkBoxColumn
			// 
			resources.ApplyResources(this.checkBoxColumn, "checkBoxColumn");
			this.checkBoxColumn.Name = "checkBoxColumn";
			// 
			// colGroupTaxCode
			// 
			resources.ApplyResources(this.colGroupTaxCode, "colGroupTaxCode");
			this.colGroupTaxCode.FieldName = "GroupTaxCode";
			this.colGroupTaxCode.Name = "colGroupTaxCode";
			this.colGroupTaxCode.OptionsColumn.FixedWidth = true;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "TaxTypeCXBrowser";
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
			this.FilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion Component Designer generated code
	}
}
