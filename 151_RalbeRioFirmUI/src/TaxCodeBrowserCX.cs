/*
 * Shows the tax codes of one tax year in a read-only grid, with a tax-year lookup in the filter
 * panel above it. SafeLoad fills the tax years, chooses the year, then calls Refill to load that
 * year's codes. Refresh, insert, open and delete all reload through Refill and then focus a row
 * again with SetPrimaryKey(colId, mId). Insert and open go through InvokeDetailDialog, which opens
 * TaxCodeDialogHandler and reloads according to its result. Delete compares timestamps inside a
 * transaction before it removes a row and logs the removal.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Firm.UI
{
	internal class TaxCodeBrowserCX : Jalsanex.Base.CXBrowserBase
	{
		public int Id {
			// Reading Id also stores the focused row's Id in mId, or 0 when no TaxCodeRow is
			// focused, so each read refreshes the key that SetPrimaryKey later uses.
			get { return mId = ((mainGridView.GetFocusedDataRow() as Firm.Browsers.TaxCodeBrowserDataSet.TaxCodeRow)?.Id ?? 0); }
			set { mId = value; }
		}
		
		/// <summary>
		/// A value below 1 means no year is chosen. It can be set before the form loads, and Refill
		/// sets it from the combo after loading.
		/// </summary>
		public int TaxYearFilter {
			get;
			set;
		}

	/// <summary>Konstruktor osnovne tabele</summary>
		public TaxCodeBrowserCX()
		{
			InitializeComponent();
			SetConnection();
		}

		private void Form_Shown(object sender, EventArgs e)
		{
			// Sizes the filter panel to the layout's minimum size, but keeps the current height
			// when that is already taller.
			Size size = filterLayoutControl.Root.MinSize;

			size.Height = Math.Max(FilterPanel.Height, size.Height);
			FilterPanel.ClientSize = size;
		}

		#region Obrada podataka baze

		protected override void SafeLoad()
		{
			mainGridView.OptionsView.ShowAutoFilterRow = true;

			// Makes the Side column show names from FinanceTaxSide instead of raw integer values.
			colSideEdit.DataSource = FinanceTaxSide.Instance.Names;
			colSideEdit.DisplayMember = EnumDataSource.NameMember;
			colSideEdit.ValueMember = EnumDataSource.IdIntMember;

			browserGrid.SuspendLayout();
			try
			{
				browserGrid.ForceInitialize();

				// The tax years are filled before the combo gets EditValue, so the value has a
				// matching row to display.
				this.taxYearTableAdapter.Fill(this.taxCodeBrowserDataSet.TaxYear);
				this.taxYearCombo.Properties.ForceInitialize();

				// Zero or a negative value falls back to the global current tax year.
				if (TaxYearFilter < 1)
				{
					TaxYearFilter = RalbeRio.Data.Globals.CurrentTaxYearId;
				}
				this.taxYearCombo.EditValue = TaxYearFilter;

			// predji na pretragu
				Refill();
				// mId still holds any Id set before loading, so that row gets focus.
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private void Refill()
		{
			browserGrid.SuspendLayout();
			try
			{
				// While SafeLoad runs, the combo is not read and the year that SafeLoad chose is
				// used. After loading, the combo wins; a non-int value such as null gives 0, which
				// clears the grid and shows a message without querying.
				if (Loaded)
				{
					if (taxYearCombo.EditValue is int)
						TaxYearFilter = (int)taxYearCombo.EditValue;
					else
						TaxYearFilter = 0;

					if (TaxYearFilter < 1)
					{
						taxCodeBrowserDataSet.TaxCode.Clear();
						ContoMessageBox.NoTaxYear(this);
						return;
					}
				}

				this.taxCodeTableAdapter.Fill(this.taxCodeBrowserDataSet.TaxCode, TaxYearFilter);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// The focused Id is saved first, because the fill replaces every row and focus
				// must be found again by key.
				int id = Id;
				Refill();
				Id = id;
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}
		
		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}
		
		protected override void OnRecInsertMultiCommand()
		{
			// Opens one blank dialog after another for as long as each is saved; any other result
			// ends the loop.
			while (InvokeDetailDialog(0) == RecResults.Success) {
				// repeat until not saved
			}
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand() {
			RecResults result = RecResults.Success;
			// Walks the visible rows from the focused one downward and focuses and opens each in
			// turn. It stops when the user cancels or the index runs past the last visible row;
			// handles without a TaxCodeRow, such as group rows, are skipped.
			int rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			while (result != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) {
				Firm.Browsers.TaxCodeBrowserDataSet.TaxCodeRow row = mainGridView.GetDataRow(rowHandle) as Firm.Browsers.TaxCodeBrowserDataSet.TaxCodeRow;
				if (row != null) {
					int id = row.Id;
					mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(id);
				}
				rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			}
		}
		
		protected override void OnRecDeleteCommand()
		{
			int id = Id;
			if (id < 1)
			{
				return;
			}

			// Deleting requires the modify right "Firm.VAT".
			if (!ContoUser.HasModifyRight("Firm.VAT"))
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			string recordIdText = GetCurrentRecInfo();

			if (!ConfirmRecDelete(recordIdText))
			{
				return;
			}

			RecResults recResult = RecResults.Aborted;

			try
			{
				using (new Jalsanex.Db.LocalOpen(Connection))
				{
					// If any step fails, the catch below rolls the transaction back and rethrows
					// to the outer handlers, which leave recResult as Aborted.
					SqlTransaction trans = Connection.BeginTransaction();

					try
					{
						using (SqlCommand cmd = new SqlCommand())
						{
							SqlBinary newTimestamp = SqlBinary.Null;

							cmd.Connection = Connection;
							cmd.Transaction = trans;

							cmd.Parameters.Clear();

							cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.TaxCode WHERE (Id = @Id)";
							cmd.Parameters.AddWithValue("@Id", id);

							using (SqlDataReader reader = cmd.ExecuteReader())
							{
								if (reader.Read())
								{
									newTimestamp = new SqlBinary(reader["timestamp"] as byte[]);
								}

								reader.Close();
							}

							SqlBinary oldTimestamp = SqlBinary.Null;

							Firm.Browsers.TaxCodeBrowserDataSet.TaxCodeRow row = taxCodeBrowserDataSet.TaxCode.FindById(id);
							if (row != null)
							{
								oldTimestamp = new SqlBinary(row.timestamp);
								row = null;
							}

							// If the database has no row, the result is Deleted. If its timestamp
							// differs from the one loaded into the grid, the result is Changed.
							// Only equal timestamps lead to the delete. Commit runs in all three
							// cases, but only the last writes anything.
							if (newTimestamp.IsNull)
							{
								recResult = RecResults.Deleted;
							}
							else if (newTimestamp.CompareTo(oldTimestamp) != 0)
							{
								recResult = RecResults.Changed;
							}
							else
							{
								cmd.Parameters.Clear();
								cmd.CommandText = "DELETE FROM dbo.TaxCode WHERE (Id = @Id)";
								cmd.Parameters.AddWithValue("@Id", id);
								cmd.ExecuteNonQuery();

								// The log entry uses the same connection and transaction, so it is
								// committed or rolled back together with the delete.
								RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recordIdText, (int)TableType.TaxCode,
										ContoUser.Id, cmd.Connection, cmd.Transaction);

								recResult = RecResults.Success;
							}

							trans.Commit();
						}
					}
					catch
					{
						trans.Rollback();
						recResult = RecResults.Aborted;
						throw;
					}
				}
			}
			catch (SqlException exc)
			{
				CMessageBox.Warning(this, exc);
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
			}

			// The grid is reloaded whatever the result, so it matches the database before the
			// result is reported.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(recResult, recordIdText);
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxCode, this);
		}

		private RecResults InvokeDetailDialog(int id)
		{
			SqlBinary timestamp = SqlBinary.Null;
			// Reading Id refreshes mId from the focused row. That row's timestamp, or null when
			// none is found, goes to the dialog together with id and TaxYearFilter.
			Firm.Browsers.TaxCodeBrowserDataSet.TaxCodeRow row = taxCodeBrowserDataSet.TaxCode.FindById(Id);
			if (row != null)
			{
				timestamp = new SqlBinary(row.timestamp);
			}

			TaxCodeDialogHandler dlg = new TaxCodeDialogHandler();
			RecResults result = dlg.InvokeDialog(this, id, timestamp, TaxYearFilter);
			switch (result)
			{
			// After Deleted, Id = 0 clears mId so no row is focused again. After Changed, focus
			// returns to mId. After Success, focus goes to dlg.Id, the Id of the saved record. Any
			// other result leaves the grid as it is.
			case RecResults.Deleted:
				browserGrid.SuspendLayout();
				Refill(); Id = 0;
				browserGrid.ResumeLayout(false);
				break;

			case RecResults.Changed:
				browserGrid.SuspendLayout();
				Refill(); SetPrimaryKey(colId, mId);
				browserGrid.ResumeLayout(false);
				break;

			case RecResults.Success:
				browserGrid.SuspendLayout();
				Refill(); Id = dlg.Id; SetPrimaryKey(colId, mId);
				browserGrid.ResumeLayout(false);
				break;
			}

			ShowRecDetailResult(result);

			return result;
		}
        #endregion

        #region Izgled i snimanje forme

        /// <summary>
        /// Applying does nothing and making a setting returns null; loading and saving pass the
        /// form name to ContoUser.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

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
        #endregion

        #region Ugradene varijable

        /// <summary>
        /// mId is the primary key shared by the Id property and every SetPrimaryKey call; it keeps
        /// a value set before loading until Id is next read.
        /// </summary>
        private int mId;

		#endregion

		#region Windows Forms Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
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
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxCodeBrowserCX));
			this.taxCodeBrowserDataSet = new Firm.Browsers.TaxCodeBrowserDataSet();
			this.taxCodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxCodeTableAdapter = new Firm.Browsers.TaxCodeBrowserDataSetTableAdapters.TaxCodeTableAdapter();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new Firm.Browsers.TaxCodeBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.colTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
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
			((System.ComponentModel.ISupportInitialize)(this.taxCodeBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxCodeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			this.SuspendLayout();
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
			// mcpLinkLabel
			// 
			this.mcpLinkLabel.ImageOptions.ImageUri.Uri = "icon%20builder/actions_hyperlink;Size16x16";
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			// 
			// propertySplit.Panel1
			// 
			this.propertySplit.Panel1.Controls.Add(this.browserGrid);
			// 
			// propertySplit.Panel2
			// 
			this.propertySplit.Panel2.Controls.Add(this.propertyGrid);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.taxCodeBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.colSideEdit,
			this.colDateEdit});
			resources.ApplyResources(this.browserGrid, "browserGrid");
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colTaxTypeName,
			this.colTaxName,
			this.colTaxRate,
			this.colSide,
			this.colValidFrom,
			this.colTaxCode,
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
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTaxTypeName, DevExpress.Data.ColumnSortOrder.Ascending),
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTaxName, DevExpress.Data.ColumnSortOrder.Ascending),
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colValidFrom, DevExpress.Data.ColumnSortOrder.Descending)});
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
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			// 
			// FilterPanel.Controls
			// 
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			resources.ApplyResources(this.MainPanel, "MainPanel");
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.settingsMenuManager;
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// taxCodeBrowserDataSet
			// 
			this.taxCodeBrowserDataSet.DataSetName = "TaxCodeBrowserDataSet";
			this.taxCodeBrowserDataSet.EnforceConstraints = false;
			this.taxCodeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxCodeBindingSource
			// 
			this.taxCodeBindingSource.DataMember = "TaxCode";
			this.taxCodeBindingSource.DataSource = this.taxCodeBrowserDataSet;
			// 
			// taxCodeTableAdapter
			// 
			this.taxCodeTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.taxCodeBrowserDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// colTaxTypeName
			// 
			resources.ApplyResources(this.colTaxTypeName, "colTaxTypeName");
			this.colTaxTypeName.FieldName = "TaxTypeName";
			this.colTaxTypeName.Name = "colTaxTypeName";
			// 
			// colTaxName
			// 
			resources.ApplyResources(this.colTaxName, "colTaxName");
			this.colTaxName.FieldName = "TaxName";
			this.colTaxName.Name = "colTaxName";
			// 
			// colTaxRate
			// 
			resources.ApplyResources(this.colTaxRate, "colTaxRate");
			this.colTaxRate.FieldName = "TaxRate";
			this.colTaxRate.Name = "colTaxRate";
			this.colTaxRate.OptionsColumn.FixedWidth = true;
			// 
			// colSide
			// 
			resources.ApplyResources(this.colSide, "colSide");
			this.colSide.ColumnEdit = this.colSideEdit;
			this.colSide.FieldName = "Side";
			this.colSide.Name = "colSide";
			this.colSide.OptionsColumn.FixedWidth = true;
			// 
			// colSideEdit
			// 
			this.colSideEdit.AllowMouseWheel = false;
			this.colSideEdit.Name = "colSideEdit";
			// 
			// colValidFrom
			// 
			resources.ApplyResources(this.colValidFrom, "colValidFrom");
			this.colValidFrom.ColumnEdit = this.colDateEdit;
			this.colValidFrom.FieldName = "ValidFrom";
			this.colValidFrom.Name = "colValidFrom";
			this.colValidFrom.OptionsColumn.FixedWidth = true;
			// 
			// colDateEdit
			// 
			this.colDateEdit.Name = "colDateEdit";
			// 
			// colTaxCode
			// 
			resources.ApplyResources(this.colTaxCode, "colTaxCode");
			this.colTaxCode.FieldName = "TaxCode";
			this.colTaxCode.Name = "colTaxCode";
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.taxYearCombo);
			resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.Root;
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
			this.taxYearCombo.StyleController = this.filterLayoutControl;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.taxYearLayoutItem,
			this.emptySpaceItem1});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.Root.Size = new System.Drawing.Size(876, 34);
			this.Root.TextVisible = false;
			// 
			// taxYearLayoutItem
			// 
			this.taxYearLayoutItem.Control = this.taxYearCombo;
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(352, 26);
			resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.Location = new System.Drawing.Point(352, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(516, 26);
			// 
			// TaxCodeBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.IconOptions.ShowIcon = false;
			this.Name = "TaxCodeBrowserCX";
			this.Shown += new System.EventHandler(this.Form_Shown);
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
			((System.ComponentModel.ISupportInitialize)(this.taxCodeBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxCodeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Holds the TaxCode and TaxYear tables. Both adapters clear their table before each fill.
		/// </summary>
		private RalbeRio.Firm.Browsers.TaxCodeBrowserDataSet taxCodeBrowserDataSet;
		private System.Windows.Forms.BindingSource taxCodeBindingSource;
		private RalbeRio.Firm.Browsers.TaxCodeBrowserDataSetTableAdapters.TaxCodeTableAdapter taxCodeTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Firm.Browsers.TaxCodeBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxName;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
		private DevExpress.XtraGrid.Columns.GridColumn colSide;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colSideEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxCode;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		/// <summary>
		/// The combo is bound to the TaxYear rows, showing Name and using Id as its value; Refill
		/// reads this value after loading.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		#endregion
	}
}
