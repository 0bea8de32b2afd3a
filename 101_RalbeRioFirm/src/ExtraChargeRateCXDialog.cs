/*
 * Edits one Tax record together with its per-language description rows and its tax-year/type
 * assignment rows, all held in one typed TaxDataSet. SafeLoad either fills the set for an existing
 * Id or builds a blank row, and the editors and grids edit it through binding sources chained off
 * taxBindingSource. On accept, OnValidate checks the required fields and aligns Rate with BAFRate.
 * UpdateAll then writes every table in a single SQL transaction and reloads the set from the saved
 * copy. Assignment rows are edited in a separate input dialog on a copy of the set, and that copy
 * is merged back only when the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Standard;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Firm
{
	internal class ExtraChargeRateCXDialog: CXDialogBase
	{
		private System.Windows.Forms.BindingSource taxBindingSource;
		private TaxDataSet taxDataSet;
		private RalbeRio.Firm.TaxDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		/// <summary>
		/// Follows the fTaxDescriptionTax relation from taxBindingSource, so the descriptions grid
		/// only shows rows of the current Tax row.
		/// </summary>
		private System.Windows.Forms.BindingSource fTaxDescriptionTaxBindingSource;
		private RalbeRio.Firm.TaxDataSetTableAdapters.TaxDescriptionTableAdapter taxDescriptionTableAdapter;
		private RalbeRio.Firm.TaxDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		private System.Windows.Forms.BindingSource languageBindingSource;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private Jalsanex.Custom.XCDecimalEdit rateEdit;
		private Jalsanex.Custom.XDataGrid descriptionsGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView descriptionsMainGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit languageLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private Jalsanex.Custom.XCTextEdit nameEdit;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem descriptionsLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem rateLayoutItem;
		private Jalsanex.Custom.XCDateEdit validUntilEdit;
		private Jalsanex.Custom.XCDateEdit validFromEdit;
		private Jalsanex.Custom.XCTextEdit shortNameEdit;
		private DevExpress.XtraLayout.LayoutControlItem shortNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup descriptionsLayoutGroup;
		private Jalsanex.Custom.XInputBrowser extraChargeRateTypeBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView extraChargeRateTypeMainView;
		private DevExpress.XtraLayout.LayoutControlItem extraChargeRateTypeBrowserLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup extraChargeRateTypeLayoutGroup;
		/// <summary>
		/// Follows the fExtraChargeRateTypeTax relation from taxBindingSource, so the assignment
		/// browser only lists rows of the current Tax row.
		/// </summary>
		private System.Windows.Forms.BindingSource fExtraChargeRateTypeTaxBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeId;
		private RalbeRio.Firm.TaxDataSetTableAdapters.ExtraChargeRateTypeTableAdapter extraChargeRateTypeTableAdapter;
		private DevExpress.XtraBars.StandaloneBarDockControl extraChargeRateTypeToolsBarDockControl;
		private DevExpress.XtraLayout.LayoutControlItem extraChargeRateTypeToolsLayoutItem;
		private Jalsanex.Custom.XInputBrowserBarManager extraChargeRateTypeBrowserBarManager;
		private DevExpress.XtraBars.Bar extraChargeRateTypeTools;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraLayout.SplitterItem splitterItem1;

		/// <summary>
		/// Holds the key passed to the constructor until SafeLoad runs. After SafeLoad and after
		/// each AcceptChanges it holds the Id of the first Tax row, or 0 when the table is empty.
		/// </summary>
		public int Id { get; private set; }
		/// <summary>
		/// Set only when an existing record loads with at least one Tax row; a new record leaves it
		/// at its default.
		/// </summary>
		public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

		string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

		/// <summary>
		///  Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Any id below 1 makes SafeLoad create a new record instead of loading one.
		/// </summary>
		public ExtraChargeRateCXDialog(int id)
		{
			InitializeComponent();

			SetConnection();

			Id = id;
		}

		protected override void SafeLoad()
		{
			// Users without modify right on "Firm" get the whole dialog read only, and that flag
			// is passed on to the assignment input dialog.
			if (!ContoUser.HasModifyRight("Firm"))
			{
				ReadOnly = true;
			}

			// Languages load in both branches so the lookup column can show names for existing
			// description rows.
			languageTableAdapter.Fill(this.taxDataSet.Language);
			if (Id < 1)      // creates an empty dataset for a new record
			{
				// New rows created from the Tax table get false for IsBAFRate unless it is set
				// explicitly.
				taxDataSet.Tax.IsBAFRateColumn.DefaultValue = false;

				TaxDataSet.TaxRow newRow = taxDataSet.Tax.NewTaxRow();

				// A negative key keeps the row apart from stored records; after this branch
				// SafeLoad copies it into Id, so a new record ends with Id == -1.
				newRow.Id = -1;
				newRow.Name = string.Empty;
				newRow.ShortName = string.Empty;
				newRow.Rate = 0m;
				newRow.ValidFrom = DateTime.Today;
				newRow.IsBAFRate = false;
				newRow.BAFRate = 0m;
				newRow.EcrTaxId = 0;
				newRow.IsExtraChargeRate = true;
				newRow.GALREFENType = 0;
				newRow.IsGroupTaxMember = false;
				
				taxDataSet.Tax.AddTaxRow(newRow);

				IsNewRec = true;
				// Only active languages are offered for a new record; existing records see all, so
				// inactive languages already in use still show their names.
				languageBindingSource.Filter = "IsActive = 1";
			}
			else      // fills the dataset apropriately for the selected record
			{
				taxTableAdapter.Fill(taxDataSet.Tax, Id);
				taxDescriptionTableAdapter.Fill(taxDataSet.TaxDescription, Id);
				extraChargeRateTypeTableAdapter.Fill(taxDataSet.ExtraChargeRateType, Id);

				// If no row matches the Id, TimeStamp stays unset and Id becomes 0 below.
				if (taxDataSet.Tax.Count > 0)
				{
					byte[] ts = taxDataSet.Tax.Rows[0][taxDataSet.Tax.timestampColumn] as byte[];

					TimeStamp = new System.Data.SqlTypes.SqlBinary(ts);
				}
			}

			// Example: an existing Id of 42 with a matching row stays 42, with no row it becomes
			// 0, and a new record becomes -1.
			Id = 0;

			if (taxDataSet.Tax.Count > 0)
			{
				Id = taxDataSet.Tax[0].Id;
			}
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Tax, this);
		}

		protected override void OnValidate()
		{
			base.OnValidate();

			// Relies on SafeLoad having put a row in Tax; an empty table would throw here.
			TaxDataSet.TaxRow taxRow = taxDataSet.Tax[0];

			// DBNull converts to an empty string, so both null and "" fail, and the layout caption
			// becomes the exception message.
			if (string.IsNullOrEmpty(taxRow[taxDataSet.Tax.NameColumn].ToString()))
			{
				throw new NoNullAllowedException(nameLayoutItem.Text);
			}

			if (string.IsNullOrEmpty(taxRow[taxDataSet.Tax.ShortNameColumn].ToString()))
			{
				throw new NoNullAllowedException(shortNameLayoutItem.Text);
			}

			// A zero rate counts as missing, because rateEdit shows zero as an empty field, unless
			// IsBAFRate is set and zero is the forced value.
			if (taxRow.Rate == 0m && !taxRow.IsBAFRate)
			{
				throw new NoNullAllowedException(rateLayoutItem.Text);
			}

			// With IsBAFRate set, Rate is forced to 0; otherwise BAFRate mirrors Rate, e.g. Rate 5
			// and BAFRate 0 leave both at 5.
			if (taxRow.IsBAFRate)
			{
				if (taxRow.Rate != 0m)
				{
					taxRow.Rate = 0m;
				}
			}
			else
			{
				if (taxRow.BAFRate != taxRow.Rate)
				{
					taxRow.BAFRate = taxRow.Rate;
				}
			}
		}

		protected override void AcceptChanges()
		{
			try
			{
				// Validation runs before anything is written, so a missing field stops the save
				// with nothing sent to the database.
				Validate();

				SuspendLayout();
				// UpdateAll clears and re-merges the set, so list events stay off to keep the
				// grids from reacting to the empty state; the finally block re-enables them and
				// resets bindings even when the save fails.
				fTaxDescriptionTaxBindingSource.RaiseListChangedEvents = false;
				fExtraChargeRateTypeTaxBindingSource.RaiseListChangedEvents = false;

				UpdateAll();
			}
			finally
			{
				fTaxDescriptionTaxBindingSource.RaiseListChangedEvents = true;
				fTaxDescriptionTaxBindingSource.ResetBindings(false);
				fExtraChargeRateTypeTaxBindingSource.RaiseListChangedEvents = true;
				fExtraChargeRateTypeTaxBindingSource.ResetBindings(false);

				ResumeLayout();
			}

			// Re-reads the key from the merged row so Id reflects what was saved.
			Id = 0;

			if (taxDataSet.Tax.Rows.Count > 0)
			{
				Id = taxDataSet.Tax[0].Id;
			}
		}

		protected override void RejectChanges()
		{
			// Reverts every table, including assignment rows merged in from the input dialog.
			taxDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Pending edits in the editors and both grids are committed to their rows first, so
			// unfinished edits count as changes.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taxBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fTaxDescriptionTaxBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fExtraChargeRateTypeTaxBindingSource);

			return taxDataSet.HasChanges();
		}

		private void UpdateAll()
		{
			// Makes a copy of the DataSet which includes only the Modified,
			// Inserted, and Deleted records.
			TaxDataSet changedDataSet = (TaxDataSet) taxDataSet.Copy();

			// The connection is opened here and closed in the finally block whether or not the
			// commit succeeds.
			SqlConnection myConnection = Connection;
			myConnection.Open();

			SqlTransaction myTransaction = myConnection.BeginTransaction();

			try
			{
				// Assigns connection and transaction to adapters.

				taxTableAdapter.Connection = myConnection;
				taxTableAdapter.Transaction = myTransaction;

				taxDescriptionTableAdapter.Connection = myConnection;
				taxDescriptionTableAdapter.Transaction = myTransaction;

				extraChargeRateTypeTableAdapter.Connection = myConnection;
				extraChargeRateTypeTableAdapter.Transaction = myTransaction;

				// change log
				ChangeLog.StoreTableChangeLog(taxDataSet.Tax, (int) TableType.Tax, ContoUser.Id, myConnection, myTransaction);

				// Deletes.
				taxDescriptionTableAdapter.Update(changedDataSet.TaxDescription.Select(null, null, DataViewRowState.Deleted));
				// Child deletes go first, then the Tax row, then modified children, and added
				// children last, so new description or assignment rows are inserted after their
				// parent exists.
				extraChargeRateTypeTableAdapter.Update(changedDataSet.ExtraChargeRateType.Select(null, null, DataViewRowState.Deleted));

				// Updates.
				taxTableAdapter.Update(changedDataSet.Tax);
				taxDescriptionTableAdapter.Update(changedDataSet.TaxDescription.Select(null, null, DataViewRowState.ModifiedCurrent));
				extraChargeRateTypeTableAdapter.Update(changedDataSet.ExtraChargeRateType.Select(null, null, DataViewRowState.ModifiedCurrent));

				// Adds.
				taxDescriptionTableAdapter.Update(changedDataSet.TaxDescription.Select(null, null, DataViewRowState.Added));
				extraChargeRateTypeTableAdapter.Update(changedDataSet.ExtraChargeRateType.Select(null, null, DataViewRowState.Added));
				
				// Commit the transaction
				myTransaction.Commit();

				// Merges the updated and persisted records into
				// a single dataset and discards the changes
				changedDataSet.AcceptChanges();

				// Runs only after Commit; on failure the catch rolls back and the live set keeps
				// its pending changes for another attempt.
				taxDataSet.Clear();
				taxDataSet.Merge(changedDataSet);
				taxBindingSource.ResetBindings(false);
			}
			catch
			{
				myTransaction.Rollback();
				throw;
			}
			finally
			{
				myConnection.Close();
			}
		}

		private void dataGrid_LookupCommand(object sender, EventArgs e)
		{
			// Only the language column opens the languages form; the focused value is passed when
			// it is a string, otherwise null.
			if (descriptionsMainGridView.FocusedColumn == colLanguageId)
			{
				string id = null;

				if (descriptionsMainGridView.FocusedValue is string)
				{
					id = (string) descriptionsMainGridView.FocusedValue;
				}

				ShowLanguagesForm(id);
			}
		}

		private void ShowLanguagesForm(string id)
		{
			RalbeRio.Standard.UI.LanguagesFormHandler form = new RalbeRio.Standard.UI.LanguagesFormHandler();

			form.Id = id;

			// Languages reload only when the form returns OK.
			if (form.ShowDialog(this) != DialogResult.OK)
				return;

			try
			{
				// ClearBeforeFill empties the table before filling, so events stay off until the
				// reload is complete and are then replayed by ResetBindings.
				languageBindingSource.RaiseListChangedEvents = false;
				languageTableAdapter.Fill(this.taxDataSet.Language);
			}
			finally
			{
				languageBindingSource.RaiseListChangedEvents = true;
				languageBindingSource.ResetBindings(false);
			}
		}

		private void extraChargeRateTypeBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			DataRow dataRow = this.extraChargeRateTypeMainView.GetFocusedDataRow();

			if (dataRow is TaxDataSet.ExtraChargeRateTypeRow)
			{
				int taxYearId = (dataRow as TaxDataSet.ExtraChargeRateTypeRow).TaxYearId;

				// Looks the row up in the live set by the composite key (this.Id, TaxYearId) and
				// only marks it Deleted; UpdateAll writes the delete later.
				TaxDataSet.ExtraChargeRateTypeRow row = taxDataSet.ExtraChargeRateType.FindByTaxIdTaxYearId(this.Id, taxYearId);
				if (row != null)
				{
					row.Delete();
				}
			}
		}

		private void extraChargeRateTypeBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// A TaxYearId of 0 tells the input dialog to start a new assignment.
			InvokeVoucherFileInput(0);
		}

		private void extraChargeRateTypeBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int taxYearId = 0;
			DataRow dataRow = this.extraChargeRateTypeMainView.GetFocusedDataRow();

			if (dataRow is TaxDataSet.ExtraChargeRateTypeRow)
			{
				taxYearId = (dataRow as TaxDataSet.ExtraChargeRateTypeRow).TaxYearId;
			}

			// A focused row is needed to get a non-zero TaxYearId; without one nothing opens.
			if (taxYearId != 0)
			{
				InvokeVoucherFileInput(taxYearId);
			}
		}

		/// <summary>
		/// If committing the pending grid edit throws, the message is shown as a warning and
		/// RecResults.Initial is returned without opening the input dialog.
		/// </summary>
		private RecResults InvokeVoucherFileInput(int taxYearId)
		{
			RecResults results = RecResults.Initial;

			try
			{
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fExtraChargeRateTypeTaxBindingSource);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex.Message);

				return results;
			}

			// The input dialog works on a full copy, so changes reach taxDataSet only through the
			// merge below.
			TaxDataSet ds = (TaxDataSet) taxDataSet.Copy();
			int taxYearIdTemp = taxYearId;

			using (ExtraChargeRateTypeCXInput cxInputVF = new ExtraChargeRateTypeCXInput(taxYearId, ds))
			{
				cxInputVF.ReadOnly = this.ReadOnly;

				switch (cxInputVF.SafeShowDialog(this))
				{
					case DialogResult.OK:
						taxYearIdTemp = cxInputVF.TaxYearId;
						results = RecResults.Changed;
						break;

					// Abort maps to Deleted and Cancel to Initial; neither merges the copy back.
					case DialogResult.Abort:
						results = RecResults.Deleted;
						break;
					
					case DialogResult.Cancel:
						results = RecResults.Initial;
						break;
				}
			}

			if (results == RecResults.Changed)
			{
				// Constraints are relaxed during the merge and re-checked when they are switched
				// back on in the finally block.
				taxDataSet.EnforceConstraints = false;
				this.taxBindingSource.RaiseListChangedEvents = false;
				this.fExtraChargeRateTypeTaxBindingSource.RaiseListChangedEvents = false;

				try
				{
					taxDataSet.ExtraChargeRateType.Merge(ds.ExtraChargeRateType);
				}
				finally
				{
					taxDataSet.EnforceConstraints = true;
					this.taxBindingSource.RaiseListChangedEvents = true;
					this.taxBindingSource.ResetBindings(false);
					this.fExtraChargeRateTypeTaxBindingSource.RaiseListChangedEvents = true;
					this.fExtraChargeRateTypeTaxBindingSource.ResetBindings(false);
				}
			}

			ds = null;

			// Refocuses the row by TaxYearId, using the id returned by the input dialog after OK,
			// or the original id otherwise. A result of int.MinValue means no row matched, so
			// focus is left unchanged.
			int rowHandle = this.extraChargeRateTypeMainView.LocateByValue(taxDataSet.ExtraChargeRateType.TaxYearIdColumn.ColumnName, taxYearIdTemp);

			if (rowHandle != int.MinValue)
			{
				this.extraChargeRateTypeMainView.FocusedRowHandle = rowHandle;
			}

			return results;
		}

		/// <summary>
		/// Form settings apply nothing and make nothing, while loading and saving go through
		/// ContoUser.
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

		/// <summary>
		///  Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container, which owns the binding sources and the bar manager,
			// then lets the base class clean up.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		///  This method is required by the Windows.Forms Designer.
		///  Do not use the code editor to modify the contents
		///  of this method.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxDataSet = new RalbeRio.Firm.TaxDataSet();
			this.taxTableAdapter = new RalbeRio.Firm.TaxDataSetTableAdapters.TaxTableAdapter();
			this.fTaxDescriptionTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxDescriptionTableAdapter = new RalbeRio.Firm.TaxDataSetTableAdapters.TaxDescriptionTableAdapter();
			this.languageTableAdapter = new RalbeRio.Firm.TaxDataSetTableAdapters.LanguageTableAdapter();
			this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.extraChargeRateTypeToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.extraChargeRateTypeBrowser = new Jalsanex.Custom.XInputBrowser();
			this.fExtraChargeRateTypeTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.extraChargeRateTypeMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.validUntilEdit = new Jalsanex.Custom.XCDateEdit();
			this.validFromEdit = new Jalsanex.Custom.XCDateEdit();
			this.shortNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.rateEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.descriptionsGrid = new Jalsanex.Custom.XDataGrid();
			this.descriptionsMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.languageLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.shortNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.rateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.descriptionsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.descriptionsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.extraChargeRateTypeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.extraChargeRateTypeBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.extraChargeRateTypeToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
			this.extraChargeRateTypeTableAdapter = new RalbeRio.Firm.TaxDataSetTableAdapters.ExtraChargeRateTypeTableAdapter();
			this.extraChargeRateTypeBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
			this.extraChargeRateTypeTools = new DevExpress.XtraBars.Bar();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fTaxDescriptionTaxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fExtraChargeRateTypeTaxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeMainView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shortNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.descriptionsGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.descriptionsMainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shortNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.descriptionsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.descriptionsLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeBrowserLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeToolsLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeBrowserBarManager)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 437);
			this.FunctionPanel.Size = new System.Drawing.Size(439, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(439, 437);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(255, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(439, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(439, 477);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.extraChargeRateTypeToolsBarDockControl);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(439, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 527);
			this.barDockControlBottom.Size = new System.Drawing.Size(439, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 527);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(439, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 527);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(439, 50);
			// 
			// taxBindingSource
			// 
			this.taxBindingSource.DataMember = "Tax";
			this.taxBindingSource.DataSource = this.taxDataSet;
			// 
			// taxDataSet
			// 
			this.taxDataSet.DataSetName = "TaxDataSet";
			this.taxDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxTableAdapter
			// 
			this.taxTableAdapter.ClearBeforeFill = true;
			// 
			// fTaxDescriptionTaxBindingSource
			// 
			this.fTaxDescriptionTaxBindingSource.DataMember = "fTaxDescriptionTax";
			this.fTaxDescriptionTaxBindingSource.DataSource = this.taxBindingSource;
			// 
			// taxDescriptionTableAdapter
			// 
			this.taxDescriptionTableAdapter.ClearBeforeFill = true;
			// 
			// languageTableAdapter
			// 
			this.languageTableAdapter.ClearBeforeFill = true;
			// 
			// languageBindingSource
			// 
			this.languageBindingSource.DataMember = "Language";
			this.languageBindingSource.DataSource = this.taxDataSet;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.extraChargeRateTypeToolsBarDockControl);
			this.layoutControl.Controls.Add(this.extraChargeRateTypeBrowser);
			this.layoutControl.Controls.Add(this.validUntilEdit);
			this.layoutControl.Controls.Add(this.validFromEdit);
			this.layoutControl.Controls.Add(this.shortNameEdit);
			this.layoutControl.Controls.Add(this.rateEdit);
			this.layoutControl.Controls.Add(this.descriptionsGrid);
			this.layoutControl.Controls.Add(this.nameEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1042, 120, 424, 423);
			this.layoutControl.Root = this.mainLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size(439, 437);
			this.layoutControl.TabIndex = 10;
			this.layoutControl.Text = "layoutControl1";
			// 
			// extraChargeRateTypeToolsBarDockControl
			// 
			this.extraChargeRateTypeToolsBarDockControl.CausesValidation = false;
			this.extraChargeRateTypeToolsBarDockControl.Location = new System.Drawing.Point(12, 399);
			this.extraChargeRateTypeToolsBarDockControl.Name = "extraChargeRateTypeToolsBarDockControl";
			this.extraChargeRateTypeToolsBarDockControl.Size = new System.Drawing.Size(185, 26);
			this.extraChargeRateTypeToolsBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// extraChargeRateTypeBrowser
			// 
			this.extraChargeRateTypeBrowser.DataSource = this.fExtraChargeRateTypeTaxBindingSource;
			this.extraChargeRateTypeBrowser.Location = new System.Drawing.Point(12, 273);
			this.extraChargeRateTypeBrowser.MainView = this.extraChargeRateTypeMainView;
			this.extraChargeRateTypeBrowser.MenuManager = this.settingsMenuManager;
			this.extraChargeRateTypeBrowser.Name = "extraChargeRateTypeBrowser";
			this.extraChargeRateTypeBrowser.Size = new System.Drawing.Size(415, 122);
			this.extraChargeRateTypeBrowser.TabIndex = 6;
			this.extraChargeRateTypeBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.extraChargeRateTypeMainView});
			// 
			// fExtraChargeRateTypeTaxBindingSource
			// 
			this.fExtraChargeRateTypeTaxBindingSource.DataMember = "fExtraChargeRateTypeTax";
			this.fExtraChargeRateTypeTaxBindingSource.DataSource = this.taxBindingSource;
			// 
			// extraChargeRateTypeMainView
			// 
			this.extraChargeRateTypeMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxYearId,
            this.colTaxTypeId});
			this.extraChargeRateTypeMainView.GridControl = this.extraChargeRateTypeBrowser;
			this.extraChargeRateTypeMainView.Name = "extraChargeRateTypeMainView";
			this.extraChargeRateTypeMainView.OptionsBehavior.Editable = false;
			this.extraChargeRateTypeMainView.OptionsBehavior.ReadOnly = true;
			this.extraChargeRateTypeMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.extraChargeRateTypeMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.extraChargeRateTypeMainView.OptionsView.ShowGroupPanel = false;
			this.extraChargeRateTypeMainView.OptionsView.ShowIndicator = false;
			this.extraChargeRateTypeMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTaxYearId, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// colTaxYearId
			// 
			this.colTaxYearId.Caption = "Adóév";
			this.colTaxYearId.FieldName = "TaxYearName";
			this.colTaxYearId.Name = "colTaxYearId";
			this.colTaxYearId.Visible = true;
			this.colTaxYearId.VisibleIndex = 0;
			this.colTaxYearId.Width = 165;
			// 
			// colTaxTypeId
			// 
			this.colTaxTypeId.Caption = "Kompenzációs felár típus";
			this.colTaxTypeId.FieldName = "TaxTypeName";
			this.colTaxTypeId.Name = "colTaxTypeId";
			this.colTaxTypeId.Visible = true;
			this.colTaxTypeId.VisibleIndex = 1;
			this.colTaxTypeId.Width = 231;
			// 
			// validUntilEdit
			// 
			this.validUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "ValidUntil", true));
			this.validUntilEdit.EditValue = null;
			this.validUntilEdit.Location = new System.Drawing.Point(303, 54);
			this.validUntilEdit.MenuManager = this.settingsMenuManager;
			this.validUntilEdit.Name = "validUntilEdit";
			this.validUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validUntilEdit.Size = new System.Drawing.Size(130, 20);
			this.validUntilEdit.StyleController = this.layoutControl;
			this.validUntilEdit.TabIndex = 4;
			// 
			// validFromEdit
			// 
			this.validFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "ValidFrom", true));
			this.validFromEdit.EditValue = null;
			this.validFromEdit.Location = new System.Drawing.Point(80, 54);
			this.validFromEdit.MenuManager = this.settingsMenuManager;
			this.validFromEdit.Name = "validFromEdit";
			this.validFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validFromEdit.Size = new System.Drawing.Size(145, 20);
			this.validFromEdit.StyleController = this.layoutControl;
			this.validFromEdit.TabIndex = 3;
			// 
			// shortNameEdit
			// 
			this.shortNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "ShortName", true));
			this.shortNameEdit.Location = new System.Drawing.Point(80, 30);
			this.shortNameEdit.MenuManager = this.settingsMenuManager;
			this.shortNameEdit.Name = "shortNameEdit";
			this.shortNameEdit.Size = new System.Drawing.Size(145, 20);
			this.shortNameEdit.StyleController = this.layoutControl;
			this.shortNameEdit.TabIndex = 1;
			// 
			// rateEdit
			// 
			this.rateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "Rate", true));
			this.rateEdit.Location = new System.Drawing.Point(303, 30);
			this.rateEdit.MenuManager = this.settingsMenuManager;
			this.rateEdit.Name = "rateEdit";
			this.rateEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
			this.rateEdit.Size = new System.Drawing.Size(130, 20);
			this.rateEdit.StyleController = this.layoutControl;
			this.rateEdit.TabIndex = 2;
			this.rateEdit.ToolTip = "Pozitív érték = büntetőkamat, negatív érték = kedvezmény.";
			// 
			// descriptionsGrid
			// 
			this.descriptionsGrid.DataSource = this.fTaxDescriptionTaxBindingSource;
			this.descriptionsGrid.Location = new System.Drawing.Point(9, 101);
			this.descriptionsGrid.MainView = this.descriptionsMainGridView;
			this.descriptionsGrid.MenuManager = this.settingsMenuManager;
			this.descriptionsGrid.Name = "descriptionsGrid";
			this.descriptionsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.languageLookUpEdit});
			this.descriptionsGrid.ShowLookup = true;
			this.descriptionsGrid.Size = new System.Drawing.Size(421, 139);
			this.descriptionsGrid.TabIndex = 5;
			this.descriptionsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.descriptionsMainGridView});
			this.descriptionsGrid.LookupCommand += new System.EventHandler(this.dataGrid_LookupCommand);
			// 
			// descriptionsMainGridView
			// 
			this.descriptionsMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colValue});
			this.descriptionsMainGridView.GridControl = this.descriptionsGrid;
			this.descriptionsMainGridView.Name = "descriptionsMainGridView";
			this.descriptionsMainGridView.OptionsView.ShowGroupPanel = false;
			this.descriptionsMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLanguageId, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colLanguageId
			// 
			this.colLanguageId.Caption = "Nyelv*";
			this.colLanguageId.ColumnEdit = this.languageLookUpEdit;
			this.colLanguageId.FieldName = "LanguageId";
			this.colLanguageId.Name = "colLanguageId";
			this.colLanguageId.Visible = true;
			this.colLanguageId.VisibleIndex = 0;
			this.colLanguageId.Width = 120;
			// 
			// languageLookUpEdit
			// 
			this.languageLookUpEdit.AutoHeight = false;
			this.languageLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.languageLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 12, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.languageLookUpEdit.DataSource = this.languageBindingSource;
			this.languageLookUpEdit.DisplayMember = "Name";
			this.languageLookUpEdit.Name = "languageLookUpEdit";
			this.languageLookUpEdit.ValueMember = "Id";
			// 
			// colValue
			// 
			this.colValue.Caption = "Megnevezés*";
			this.colValue.FieldName = "Value";
			this.colValue.Name = "colValue";
			this.colValue.Visible = true;
			this.colValue.VisibleIndex = 1;
			this.colValue.Width = 276;
			// 
			// nameEdit
			// 
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "Name", true));
			this.nameEdit.Location = new System.Drawing.Point(80, 6);
			this.nameEdit.MenuManager = this.settingsMenuManager;
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.Size = new System.Drawing.Size(353, 20);
			this.nameEdit.StyleController = this.layoutControl;
			this.nameEdit.TabIndex = 0;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.shortNameLayoutItem,
            this.validFromLayoutItem,
            this.validUntilLayoutItem,
            this.rateLayoutItem,
            this.descriptionsLayoutGroup});
			this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size(439, 437);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// nameLayoutItem
			// 
			this.nameLayoutItem.Control = this.nameEdit;
			this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new System.Drawing.Size(431, 24);
			this.nameLayoutItem.Text = "Megnevezés:*";
			this.nameLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// shortNameLayoutItem
			// 
			this.shortNameLayoutItem.Control = this.shortNameEdit;
			this.shortNameLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.shortNameLayoutItem.Name = "shortNameLayoutItem";
			this.shortNameLayoutItem.Size = new System.Drawing.Size(223, 24);
			this.shortNameLayoutItem.Text = "Rövid név:*";
			this.shortNameLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// validFromLayoutItem
			// 
			this.validFromLayoutItem.Control = this.validFromEdit;
			this.validFromLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.validFromLayoutItem.Name = "validFromLayoutItem";
			this.validFromLayoutItem.Size = new System.Drawing.Size(223, 24);
			this.validFromLayoutItem.Text = "Érv. kezdete:*";
			this.validFromLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// validUntilLayoutItem
			// 
			this.validUntilLayoutItem.Control = this.validUntilEdit;
			this.validUntilLayoutItem.Location = new System.Drawing.Point(223, 48);
			this.validUntilLayoutItem.Name = "validUntilLayoutItem";
			this.validUntilLayoutItem.Size = new System.Drawing.Size(208, 24);
			this.validUntilLayoutItem.Text = "- vége:";
			this.validUntilLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// rateLayoutItem
			// 
			this.rateLayoutItem.Control = this.rateEdit;
			this.rateLayoutItem.Location = new System.Drawing.Point(223, 24);
			this.rateLayoutItem.Name = "rateLayoutItem";
			this.rateLayoutItem.Size = new System.Drawing.Size(208, 24);
			this.rateLayoutItem.Text = "Kulcs [%]:*";
			this.rateLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// descriptionsLayoutGroup
			// 
			this.descriptionsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.descriptionsLayoutItem,
            this.extraChargeRateTypeLayoutGroup,
            this.splitterItem1});
			this.descriptionsLayoutGroup.Location = new System.Drawing.Point(0, 72);
			this.descriptionsLayoutGroup.Name = "descriptionsLayoutGroup";
			this.descriptionsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.descriptionsLayoutGroup.Size = new System.Drawing.Size(431, 357);
			this.descriptionsLayoutGroup.Text = "Nyomtatási megnevezések";
			// 
			// descriptionsLayoutItem
			// 
			this.descriptionsLayoutItem.Control = this.descriptionsGrid;
			this.descriptionsLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.descriptionsLayoutItem.Name = "descriptionsLayoutItem";
			this.descriptionsLayoutItem.Size = new System.Drawing.Size(425, 143);
			this.descriptionsLayoutItem.Text = "Nyomtatási megnevezések:";
			this.descriptionsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.descriptionsLayoutItem.TextVisible = false;
			// 
			// extraChargeRateTypeLayoutGroup
			// 
			this.extraChargeRateTypeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.extraChargeRateTypeBrowserLayoutItem,
            this.extraChargeRateTypeToolsLayoutItem});
			this.extraChargeRateTypeLayoutGroup.Location = new System.Drawing.Point(0, 149);
			this.extraChargeRateTypeLayoutGroup.Name = "extraChargeRateTypeLayoutGroup";
			this.extraChargeRateTypeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.extraChargeRateTypeLayoutGroup.Size = new System.Drawing.Size(425, 182);
			this.extraChargeRateTypeLayoutGroup.Text = "Kulcs-Típus összerendelés";
			// 
			// extraChargeRateTypeBrowserLayoutItem
			// 
			this.extraChargeRateTypeBrowserLayoutItem.Control = this.extraChargeRateTypeBrowser;
			this.extraChargeRateTypeBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.extraChargeRateTypeBrowserLayoutItem.Name = "extraChargeRateTypeBrowserLayoutItem";
			this.extraChargeRateTypeBrowserLayoutItem.Size = new System.Drawing.Size(419, 126);
			this.extraChargeRateTypeBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.extraChargeRateTypeBrowserLayoutItem.TextVisible = false;
			// 
			// extraChargeRateTypeToolsLayoutItem
			// 
			this.extraChargeRateTypeToolsLayoutItem.Control = this.extraChargeRateTypeToolsBarDockControl;
			this.extraChargeRateTypeToolsLayoutItem.Location = new System.Drawing.Point(0, 126);
			this.extraChargeRateTypeToolsLayoutItem.Name = "extraChargeRateTypeToolsLayoutItem";
			this.extraChargeRateTypeToolsLayoutItem.Size = new System.Drawing.Size(419, 30);
			this.extraChargeRateTypeToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.extraChargeRateTypeToolsLayoutItem.TextVisible = false;
			// 
			// splitterItem1
			// 
			this.splitterItem1.AllowHotTrack = true;
			this.splitterItem1.Location = new System.Drawing.Point(0, 143);
			this.splitterItem1.Name = "splitterItem1";
			this.splitterItem1.Size = new System.Drawing.Size(425, 6);
			// 
			// extraChargeRateTypeTableAdapter
			// 
			this.extraChargeRateTypeTableAdapter.ClearBeforeFill = true;
			// 
			// extraChargeRateTypeBrowserBarManager
			// 
			this.extraChargeRateTypeBrowserBarManager.AllowCustomization = false;
			this.extraChargeRateTypeBrowserBarManager.AllowQuickCustomization = false;
			this.extraChargeRateTypeBrowserBarManager.AllowShowToolbarsPopup = false;
			this.extraChargeRateTypeBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraChargeRateTypeTools});
			this.extraChargeRateTypeBrowserBarManager.DockControls.Add(this.barDockControl1);
			this.extraChargeRateTypeBrowserBarManager.DockControls.Add(this.barDockControl2);
			this.extraChargeRateTypeBrowserBarManager.DockControls.Add(this.barDockControl3);
			this.extraChargeRateTypeBrowserBarManager.DockControls.Add(this.barDockControl4);
			this.extraChargeRateTypeBrowserBarManager.Form = this;
			this.extraChargeRateTypeBrowserBarManager.InputBrowser = this.extraChargeRateTypeBrowser;
			this.extraChargeRateTypeBrowserBarManager.MaxItemId = 0;
			this.extraChargeRateTypeBrowserBarManager.RecInsertCommand += new System.EventHandler(this.extraChargeRateTypeBrowserBarManager_RecInsertCommand);
			this.extraChargeRateTypeBrowserBarManager.RecOpenCommand += new System.EventHandler(this.extraChargeRateTypeBrowserBarManager_RecOpenCommand);
			this.extraChargeRateTypeBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.extraChargeRateTypeBrowserBarManager_RecDeleteCommand);
			// 
			// extraChargeRateTypeTools
			// 
			this.extraChargeRateTypeTools.BarName = "BrowserToolBar";
			this.extraChargeRateTypeTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.extraChargeRateTypeTools.DockCol = 0;
			this.extraChargeRateTypeTools.DockRow = 0;
			this.extraChargeRateTypeTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.extraChargeRateTypeTools.StandaloneBarDockControl = this.extraChargeRateTypeToolsBarDockControl;
			this.extraChargeRateTypeTools.Text = "Tools";
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl1.Location = new System.Drawing.Point(0, 0);
			this.barDockControl1.Size = new System.Drawing.Size(439, 0);
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl2.Location = new System.Drawing.Point(0, 527);
			this.barDockControl2.Size = new System.Drawing.Size(439, 0);
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl3.Location = new System.Drawing.Point(0, 0);
			this.barDockControl3.Size = new System.Drawing.Size(0, 527);
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl4.Location = new System.Drawing.Point(439, 0);
			this.barDockControl4.Size = new System.Drawing.Size(0, 527);
			// 
			// ExtraChargeRateCXDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(439, 527);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.Name = "ExtraChargeRateCXDialog";
			this.ShowFormSettingsMenu = true;
			this.ShowSettingsBtn = true;
			this.Text = "Kompenzációs felár kulcs";
			this.Controls.SetChildIndex(this.barDockControl1, 0);
			this.Controls.SetChildIndex(this.barDockControl2, 0);
			this.Controls.SetChildIndex(this.barDockControl4, 0);
			this.Controls.SetChildIndex(this.barDockControl3, 0);
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
			this.DataPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fTaxDescriptionTaxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fExtraChargeRateTypeTaxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeMainView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shortNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.descriptionsGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.descriptionsMainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shortNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.descriptionsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.descriptionsLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeBrowserLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeToolsLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeBrowserBarManager)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

		#endregion
	}
}
