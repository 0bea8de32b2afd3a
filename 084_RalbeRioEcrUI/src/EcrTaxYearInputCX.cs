/*
 * Edits one row of the EcrTaxYear table inside a data set supplied by the caller, with lookup
 * lists drawn from a second data set. The constructor points every binding source at the caller's
 * data sets. SafeLoad then either adds a new row, hiding tax years already in use, or moves to the
 * existing row whose Id was passed in. Choosing a tax year reloads the file and tax-type lookup
 * lists for that year and resets the account editors. OnValidate commits the edit, copies the
 * chosen year's number and name into the row, and rejects a receivable file that has no tax type.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;

using Jalsanex.Db;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Views.Grid;
using Application = System.Windows.Forms.Application;

namespace RalbeRio.Ecr.UI {
	internal class EcrTaxYearInputCX : CXInputBase {

		/// <summary>
		/// Set only by the constructor; a nonzero value is the key SafeLoad searches for in
		/// EcrTaxYear.
		/// </summary>
		public int Id { get; private set; }
		// Id=0: új rekord felvétele

		public EcrTaxYearInputCX(EcrDataSet dataSet, EcrLookupDataSet lookupDataSet, int id) {
			InitializeComponent();

			SetConnection();

			// The designer built its own empty data sets; replacing the fields here and
			// re-pointing each binding source below makes the form edit the caller's rows.
			// Skipping any of the DataSource lines would leave that binding source on the empty
			// designer instance.
			ecrDataSet = dataSet;
			ecrLookupDataSet = lookupDataSet;

			Id = id;
			// Chooses SafeLoad's branch: add a new row, or find the existing one.
			IsNewRec = Id == 0;

			ecrBindingSource.DataSource = ecrDataSet;
			ecrTaxYearBindingSource.DataSource = ecrDataSet;
			taxYearBindingSource.DataSource = ecrLookupDataSet;
			invoiceFileBindingSource.DataSource = ecrLookupDataSet;
			taxTypeBindingSource.DataSource = ecrLookupDataSet;
			financeReceivableFileBindingSource.DataSource = ecrLookupDataSet;
			financeCashFileBindingSource.DataSource = ecrLookupDataSet;
		}

		/// <summary>
		/// Settings are stored per form name through ContoUser, but this form produces none (null)
		/// and applies nothing when they are loaded.
		/// </summary>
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

		/// <summary>
		/// Sizes the client area to the layout's minimum plus the ribbon and function panel
		/// heights; for example, a 430x460 layout minimum with a 50-high ribbon and a 500x40 panel
		/// gives 500x550.
		/// </summary>
		private void EcrTaxYearInputCX_Shown(object sender, EventArgs e) {
			var size = layoutControl.Root.MinSize;
			size.Height += headRibbon.Height;
			size.Height += FunctionPanel.Height;
			size.Width = Math.Max(FunctionPanel.Width, size.Width);
			ClientSize = size;
		}

		protected override void SafeLoad() {
			// Only the first Ecr row is used; with an empty table mEcrRow stays null and
			// ecrBindingSource keeps its position.
			if (ecrDataSet.Ecr.Count > 0) {
				mEcrRow = ecrDataSet.Ecr[0];
				ecrBindingSource.Position = ecrBindingSource.Find(ecrDataSet.Ecr.IdColumn.ColumnName, mEcrRow.Id);
			}

			if (IsNewRec) {
				// CurrentRows excludes deleted rows, so a year whose row was deleted in this
				// session can be picked again; the query is lazy and is enumerated by both Any and
				// Join.
				var usedTaxYearIds = ((ecrDataSet.EcrTaxYear as DataTable).Select(null, null, DataViewRowState.CurrentRows))
					.Select(ecrTaxYear => (ecrTaxYear as EcrDataSet.EcrTaxYearRow).TaxYearId);
				if (usedTaxYearIds.Any()) {
					var idsString = string.Join(",", usedTaxYearIds);
					// Used ids 3 and 7 give "Id NOT IN (3,7)"; no filter is set for an empty list
					// because "NOT IN ()" is not a valid filter expression.
					taxYearBindingSource.Filter = $"Id NOT IN ({idsString})";
				}
				// Adds the row to EcrTaxYear and makes it current; the closed flag cannot be set
				// on a record being created.
				ecrTaxYearBindingSource.AddNew();
				isClosedLayoutItem.Enabled = false;
			} else {
				// The cast selects the Find(string, object) overload; Find returns -1 when no row
				// has this Id.
				ecrTaxYearBindingSource.Position = ecrTaxYearBindingSource.Find(
					ecrDataSet.EcrTaxYear.IdColumn.ColumnName, (object)Id);
			}

			// Refreshes the bound editors for the row now current, so they show the new or found
			// row's values.
			ecrTaxYearBindingSource.ResetCurrentItem();
			// mEcrTaxYearRow is set only when the current item is a data row view; otherwise it
			// keeps its previous value.
			if (ecrTaxYearBindingSource.Current is DataRowView) {
				var rowView = ecrTaxYearBindingSource.Current as DataRowView;
				mEcrTaxYearRow = rowView.Row as EcrDataSet.EcrTaxYearRow;
			}
		}

		protected override void OnValidate() {
			// Ends the pending edit first, so the row holds the editors' values before they are
			// copied and checked.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ecrTaxYearBindingSource);

			// A non-int EditValue, such as null when nothing is chosen, becomes 0; FindById then
			// returns null and YearNum and YearName are left unchanged.
			var taxYearId = taxYearCombo.EditValue is int ? (int)taxYearCombo.EditValue : 0;
			var taxYearRow = ecrLookupDataSet.TaxYear.FindById(taxYearId);
			if (taxYearRow != null) {
				// Assigning to a read-only DataColumn throws, so ReadOnly is cleared before each
				// write; the columns stay writable afterwards.
				ecrDataSet.EcrTaxYear.YearNumColumn.ReadOnly = false;
				mEcrTaxYearRow.YearNum = taxYearRow.YearNum;
				ecrDataSet.EcrTaxYear.YearNameColumn.ReadOnly = false;
				mEcrTaxYearRow.YearName = taxYearRow.Name;
			}

			// A receivable file needs a tax type; a tax type without a receivable file, or neither
			// field set, passes.
			if (financeReceivableFileCombo.EditValue is int && !(taxTypeCombo.EditValue is int)) {
				throw new InvalidValueException("ÁFA típus megadása kötelező!");
			}
		}

		/// <summary>
		/// Also runs when binding pushes the row's TaxYearId into the combo during load. Each Fill
		/// reloads its lookup table for that year; the adapters clear the table first, so entries
		/// from the previous year disappear. No year selected means Fill(…, 0).
		/// </summary>
		private void TaxYearCombo_EditValueChanged(object sender, EventArgs e) {
			var taxYearId = taxYearCombo.EditValue is int ? (int)taxYearCombo.EditValue : 0;
			invoiceFileTableAdapter.Fill(ecrLookupDataSet.InvoiceFile, taxYearId);
			financeReceivableFileTableAdapter.Fill(ecrLookupDataSet.FinanceReceivableFile, taxYearId);
			financeCashFileTableAdapter.Fill(ecrLookupDataSet.FinanceCashFile, taxYearId);
			taxTypeTableAdapter.Fill(ecrLookupDataSet.TaxType, taxYearId);

			// The revenues editor's TaxYearId stands in for all nine because they are always
			// changed together here; re-picking the same year keeps the chosen accounts. Clearing
			// EditValue raises each editor's EditValueChanged, which hides its name label.
			if (revenuesAccountEdit.Properties.TaxYearId != taxYearId) {
				revenuesAccountEdit.EditValue = null;
				revenuesAccountEdit.Properties.TaxYearId = taxYearId;
				revenuesBAccountEdit.EditValue = null;
				revenuesBAccountEdit.Properties.TaxYearId = taxYearId;
				revenuesCAccountEdit.EditValue = null;
				revenuesCAccountEdit.Properties.TaxYearId = taxYearId;
				revenuesDAccountEdit.EditValue = null;
				revenuesDAccountEdit.Properties.TaxYearId = taxYearId;
				revenuesEAccountEdit.EditValue = null;
				revenuesEAccountEdit.Properties.TaxYearId = taxYearId;
				cashAccountEdit.EditValue = null;
				cashAccountEdit.Properties.TaxYearId = taxYearId;
				cardAccountEdit.EditValue = null;
				cardAccountEdit.Properties.TaxYearId = taxYearId;
				otherAccountEdit.EditValue = null;
				otherAccountEdit.Properties.TaxYearId = taxYearId;
				healthCareAccountEdit.EditValue = null;
				healthCareAccountEdit.Properties.TaxYearId = taxYearId;
			}
		}

		/// <summary>
		/// Each account handler shows the selected account's name in the space item beside its
		/// editor, and shows the text only while an int account id is selected.
		/// </summary>
		private void RevenuesAccountEdit_EditValueChanged(object sender, EventArgs e) {
			revenuesAccountSpaceItem.Text = revenuesAccountEdit.Properties.AccountName;
			revenuesAccountSpaceItem.TextVisible = (revenuesAccountEdit.EditValue is int);
		}

		private void CashAccountEdit_EditValueChanged(object sender, EventArgs e) {
			cashAccountSpaceItem.Text = cashAccountEdit.Properties.AccountName;
			cashAccountSpaceItem.TextVisible = (cashAccountEdit.EditValue is int);
		}

		private void CardAccountEdit_EditValueChanged(object sender, EventArgs e) {
			cardAccountSpaceItem.Text = cardAccountEdit.Properties.AccountName;
			cardAccountSpaceItem.TextVisible = (cardAccountEdit.EditValue is int);
		}

		private void OtherAccountEdit_EditValueChanged(object sender, EventArgs e) {
			otherAccountSpaceItem.Text = otherAccountEdit.Properties.AccountName;
			otherAccountSpaceItem.TextVisible = (otherAccountEdit.EditValue is int);
		}

		private void healthCareAccountEdit_EditValueChanged(object sender, EventArgs e) {
			healthCareSpaceItem.Text = healthCareAccountEdit.Properties.AccountName;
			healthCareSpaceItem.TextVisible = (healthCareAccountEdit.EditValue is int);
		}

		/// <summary>
		/// The B to E revenue handlers repeat the same pattern, each for its own space item.
		/// </summary>
		private void revenuesBAccountEdit_EditValueChanged(object sender, EventArgs e) {
			revenuesBAccountSpaceItem.Text = revenuesBAccountEdit.Properties.AccountName;
			revenuesBAccountSpaceItem.TextVisible = (revenuesBAccountEdit.EditValue is int);
		}

		private void revenuesCAccountEdit_EditValueChanged(object sender, EventArgs e) {
			revenuesCAccountSpaceItem.Text = revenuesCAccountEdit.Properties.AccountName;
			revenuesCAccountSpaceItem.TextVisible = (revenuesCAccountEdit.EditValue is int);
		}

		private void revenuesDAccountEdit_EditValueChanged(object sender, EventArgs e) {
			revenuesDAccountSpaceItem.Text = revenuesDAccountEdit.Properties.AccountName;
			revenuesDAccountSpaceItem.TextVisible = (revenuesDAccountEdit.EditValue is int);
		}

		private void revenuesEAccountEdit_EditValueChanged(object sender, EventArgs e) {
			revenuesEAccountSpaceItem.Text = revenuesEAccountEdit.Properties.AccountName;
			revenuesEAccountSpaceItem.TextVisible = (revenuesEAccountEdit.EditValue is int);
		}

		protected override void Dispose(bool disposing) {
			// The container holds the binding sources created with it in InitializeComponent.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EcrTaxYearInputCX));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.revenuesBAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
			this.ecrTaxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ecrDataSet = new RalbeRio.Ecr.EcrDataSet();
			this.financeCashFileCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ecrLookupDataSet = new RalbeRio.Ecr.UI.EcrLookupDataSet();
			this.taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeReceivableFileCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.revenuesAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
			this.otherAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
			this.cardAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
			this.cashAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
			this.discontinuedCheck = new DevExpress.XtraEditors.CheckEdit();
			this.isClosedCheck = new DevExpress.XtraEditors.CheckEdit();
			this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceFileCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.healthCareAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
			this.revenuesCAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
			this.revenuesDAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
			this.revenuesEAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.invoiceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.invoiceFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.financeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.financeReceivableFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.revenuesAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.transferAccountsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.cashAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.cardAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.otherAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.cashAccountSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.cardAccountSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.otherAccountSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.healthCareAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.healthCareSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.revenuesAccountSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.financeCashFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.revenuesBAccountIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.revenuesBAccountSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.revenuesCAccountIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.revenuesCAccountSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.revenuesDAccountIdLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.revenuesEAccountIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.revenuesDAccountSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.revenuesEAccountSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.isClosedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.discontinuedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.ecrBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceFileTableAdapter = new RalbeRio.Ecr.UI.EcrLookupDataSetTableAdapters.InvoiceFileTableAdapter();
			this.financeReceivableFileTableAdapter = new RalbeRio.Ecr.UI.EcrLookupDataSetTableAdapters.FinanceReceivableFileTableAdapter();
			this.taxTypeTableAdapter = new RalbeRio.Ecr.UI.EcrLookupDataSetTableAdapters.TaxTypeTableAdapter();
			this.financeCashFileTableAdapter = new RalbeRio.Ecr.UI.EcrLookupDataSetTableAdapters.FinanceCashFileTableAdapter();
			this.ecrDataSet2 = new EcrDataSet();
			this.ecrDataSet3 = new EcrDataSet();
			this.ecrDataSet4 = new EcrDataSet();
			this.ecrDataSet5 = new EcrDataSet();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.revenuesBAccountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrTaxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeCashFileCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrLookupDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesAccountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.otherAccountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cardAccountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cashAccountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.discontinuedCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.healthCareAccountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesCAccountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesDAccountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesEAccountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesAccountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.transferAccountsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cashAccountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cardAccountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.otherAccountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cashAccountSpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cardAccountSpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.otherAccountSpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.healthCareAccountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.healthCareSpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesAccountSpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeCashFileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesBAccountIdLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesBAccountSpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesCAccountIdLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesCAccountSpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesDAccountIdLayoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesEAccountIdLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesDAccountSpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesEAccountSpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.discontinuedLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrDataSet2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrDataSet3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrDataSet4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrDataSet5)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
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
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.revenuesBAccountEdit);
			this.layoutControl.Controls.Add(this.financeCashFileCombo);
			this.layoutControl.Controls.Add(this.taxTypeCombo);
			this.layoutControl.Controls.Add(this.financeReceivableFileCombo);
			this.layoutControl.Controls.Add(this.revenuesAccountEdit);
			this.layoutControl.Controls.Add(this.otherAccountEdit);
			this.layoutControl.Controls.Add(this.cardAccountEdit);
			this.layoutControl.Controls.Add(this.cashAccountEdit);
			this.layoutControl.Controls.Add(this.discontinuedCheck);
			this.layoutControl.Controls.Add(this.isClosedCheck);
			this.layoutControl.Controls.Add(this.taxYearCombo);
			this.layoutControl.Controls.Add(this.invoiceFileCombo);
			this.layoutControl.Controls.Add(this.healthCareAccountEdit);
			this.layoutControl.Controls.Add(this.revenuesCAccountEdit);
			this.layoutControl.Controls.Add(this.revenuesDAccountEdit);
			this.layoutControl.Controls.Add(this.revenuesEAccountEdit);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(904, 76, 650, 400);
			this.layoutControl.Root = this.rootLayoutGroup;
			// 
			// revenuesBAccountEdit
			// 
			this.revenuesBAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrTaxYearBindingSource, "RevenuesBAccountId", true));
			resources.ApplyResources(this.revenuesBAccountEdit, "revenuesBAccountEdit");
			this.revenuesBAccountEdit.MenuManager = this.settingsMenuManager;
			this.revenuesBAccountEdit.Name = "revenuesBAccountEdit";
			this.revenuesBAccountEdit.StyleController = this.layoutControl;
			this.revenuesBAccountEdit.EditValueChanged += new System.EventHandler(this.revenuesBAccountEdit_EditValueChanged);
			// 
			// ecrTaxYearBindingSource
			// 
			this.ecrTaxYearBindingSource.DataMember = "EcrTaxYear";
			this.ecrTaxYearBindingSource.DataSource = this.ecrDataSet;
			// 
			// ecrDataSet
			// 
			this.ecrDataSet.DataSetName = "EcrDataSet";
			this.ecrDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// financeCashFileCombo
			// 
			this.financeCashFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrTaxYearBindingSource, "FinanceCashFileId", true));
			resources.ApplyResources(this.financeCashFileCombo, "financeCashFileCombo");
			this.financeCashFileCombo.MenuManager = this.settingsMenuManager;
			this.financeCashFileCombo.Name = "financeCashFileCombo";
			this.financeCashFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeCashFileCombo.Properties.Buttons"))))});
			this.financeCashFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeCashFileCombo.Properties.Columns"), resources.GetString("financeCashFileCombo.Properties.Columns1"), ((int)(resources.GetObject("financeCashFileCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeCashFileCombo.Properties.Columns3"))), resources.GetString("financeCashFileCombo.Properties.Columns4"), ((bool)(resources.GetObject("financeCashFileCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeCashFileCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeCashFileCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeCashFileCombo.Properties.Columns8"))))});
			this.financeCashFileCombo.Properties.DataSource = this.financeCashFileBindingSource;
			this.financeCashFileCombo.Properties.DisplayMember = "Name";
			this.financeCashFileCombo.Properties.ValueMember = "Id";
			this.financeCashFileCombo.StyleController = this.layoutControl;

			// 
			// financeCashFileBindingSource
			// 
			this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
			this.financeCashFileBindingSource.DataSource = this.ecrLookupDataSet;
			// 
			// ecrLookupDataSet
			// 
			this.ecrLookupDataSet.DataSetName = "EcrLookupDataSet";
			this.ecrLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxTypeCombo
			// 
			this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrTaxYearBindingSource, "TaxTypeId", true));
			resources.ApplyResources(this.taxTypeCombo, "taxTypeCombo");
			this.taxTypeCombo.MenuManager = this.settingsMenuManager;
			this.taxTypeCombo.Name = "taxTypeCombo";
			this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxTypeCombo.Properties.Buttons"))))});
			this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeCombo.Properties.Columns"), resources.GetString("taxTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns3"))), resources.GetString("taxTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns8"))))});
			this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
			this.taxTypeCombo.Properties.DisplayMember = "Name";
			this.taxTypeCombo.Properties.ValueMember = "Id";
			this.taxTypeCombo.StyleController = this.layoutControl;
			// 
			// taxTypeBindingSource
			// 
			this.taxTypeBindingSource.DataMember = "TaxType";
			// 
			// financeReceivableFileCombo
			// 
			this.financeReceivableFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrTaxYearBindingSource, "FinanceReceivableFileId", true));
			resources.ApplyResources(this.financeReceivableFileCombo, "financeReceivableFileCombo");
			this.financeReceivableFileCombo.MenuManager = this.settingsMenuManager;
			this.financeReceivableFileCombo.Name = "financeReceivableFileCombo";
			this.financeReceivableFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeReceivableFileCombo.Properties.Buttons"))))});
			this.financeReceivableFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeReceivableFileCombo.Properties.Columns"), resources.GetString("financeReceivableFileCombo.Properties.Columns1"), ((int)(resources.GetObject("financeReceivableFileCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeReceivableFileCombo.Properties.Columns3"))), resources.GetString("financeReceivableFileCombo.Properties.Columns4"), ((bool)(resources.GetObject("financeReceivableFileCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeReceivableFileCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeReceivableFileCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeReceivableFileCombo.Properties.Columns8"))))});
			this.financeReceivableFileCombo.Properties.DataSource = this.financeReceivableFileBindingSource;
			this.financeReceivableFileCombo.Properties.DisplayMember = "Name";
			this.financeReceivableFileCombo.Properties.ValueMember = "Id";
			this.financeReceivableFileCombo.StyleController = this.layoutControl;
			// 
			// financeReceivableFileBindingSource
			// 
			this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
			this.financeReceivableFileBindingSource.DataSource = this.ecrLookupDataSet;
			// 
			// revenuesAccountEdit
			// 
			this.revenuesAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrTaxYearBindingSource, "RevenuesAccountId", true));
			resources.ApplyResources(this.revenuesAccountEdit, "revenuesAccountEdit");
			this.revenuesAccountEdit.MenuManager = this.settingsMenuManager;
			this.revenuesAccountEdit.Name = "revenuesAccountEdit";
			this.revenuesAccountEdit.StyleController = this.layoutControl;
			this.revenuesAccountEdit.EditValueChanged += new System.EventHandler(this.RevenuesAccountEdit_EditValueChanged);
			// 
			// otherAccountEdit
			// 
			this.otherAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrTaxYearBindingSource, "OtherAccountId", true));
			resources.ApplyResources(this.otherAccountEdit, "otherAccountEdit");
			this.otherAccountEdit.MenuManager = this.settingsMenuManager;
			this.otherAccountEdit.Name = "otherAccountEdit";
			this.otherAccountEdit.StyleController = this.layoutControl;
			this.otherAccountEdit.EditValueChanged += new System.EventHandler(this.OtherAccountEdit_EditValueChanged);
			// 
			// cardAccountEdit
			// 
			this.cardAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrTaxYearBindingSource, "CardAccountId", true));
			resources.ApplyResources(this.cardAccountEdit, "cardAccountEdit");
			this.cardAccountEdit.MenuManager = this.settingsMenuManager;
			this.cardAccountEdit.Name = "cardAccountEdit";
			this.cardAccountEdit.StyleController = this.layoutControl;
			this.cardAccountEdit.EditValueChanged += new System.EventHandler(this.CardAccountEdit_EditValueChanged);
			// 
			// cashAccountEdit
			// 
			this.cashAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrTaxYearBindingSource, "CashAccountId", true));
			resources.ApplyResources(this.cashAccountEdit, "cashAccountEdit");
			this.cashAccountEdit.MenuManager = this.settingsMenuManager;
			this.cashAccountEdit.Name = "cashAccountEdit";
			this.cashAccountEdit.StyleController = this.layoutControl;
			this.cashAccountEdit.EditValueChanged += new System.EventHandler(this.CashAccountEdit_EditValueChanged);
			// 
			// discontinuedCheck
			// 
			this.discontinuedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrTaxYearBindingSource, "Discontinued", true));
			resources.ApplyResources(this.discontinuedCheck, "discontinuedCheck");
			this.discontinuedCheck.MenuManager = this.settingsMenuManager;
			this.discontinuedCheck.Name = "discontinuedCheck";
			this.discontinuedCheck.Properties.Caption = resources.GetString("discontinuedCheck.Properties.Caption");
			this.discontinuedCheck.StyleController = this.layoutControl;
			// 
			// isClosedCheck
			// 
			this.isClosedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrTaxYearBindingSource, "IsClosed", true));
			resources.ApplyResources(this.isClosedCheck, "isClosedCheck");
			this.isClosedCheck.MenuManager = this.settingsMenuManager;
			this.isClosedCheck.Name = "isClosedCheck";
			this.isClosedCheck.Properties.Caption = resources.GetString("isClosedCheck.Properties.Caption");
			this.isClosedCheck.StyleController = this.layoutControl;
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrTaxYearBindingSource, "TaxYearId", true));
			resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
			this.taxYearCombo.MenuManager = this.settingsMenuManager;
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
			this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
			this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.Properties.DisplayMember = "Name";
			this.taxYearCombo.Properties.ValueMember = "Id";
			this.taxYearCombo.StyleController = this.layoutControl;
			this.taxYearCombo.EditValueChanged += new System.EventHandler(this.TaxYearCombo_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.ecrLookupDataSet;
			// 
			// invoiceFileCombo
			// 
			this.invoiceFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrTaxYearBindingSource, "InvoiceFileId", true));
			resources.ApplyResources(this.invoiceFileCombo, "invoiceFileCombo");
			this.invoiceFileCombo.Name = "invoiceFileCombo";
			this.invoiceFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceFileCombo.Properties.Buttons"))))});
			this.invoiceFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceFileCombo.Properties.Columns"), resources.GetString("invoiceFileCombo.Properties.Columns1"), ((int)(resources.GetObject("invoiceFileCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("invoiceFileCombo.Properties.Columns3"))), resources.GetString("invoiceFileCombo.Properties.Columns4"), ((bool)(resources.GetObject("invoiceFileCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("invoiceFileCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("invoiceFileCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("invoiceFileCombo.Properties.Columns8"))))});

			this.invoiceFileCombo.Properties.DataSource = this.invoiceFileBindingSource;
			this.invoiceFileCombo.Properties.DisplayMember = "Name";
			this.invoiceFileCombo.Properties.ValueMember = "Id";
			this.invoiceFileCombo.StyleController = this.layoutControl;
			// 
			// invoiceFileBindingSource
			// 
			this.invoiceFileBindingSource.DataMember = "InvoiceFile";
			this.invoiceFileBindingSource.DataSource = this.ecrLookupDataSet;
			// 
			// healthCareAccountEdit
			// 
			this.healthCareAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrTaxYearBindingSource, "HealthCareAccountId", true));
			resources.ApplyResources(this.healthCareAccountEdit, "healthCareAccountEdit");
			this.healthCareAccountEdit.Name = "healthCareAccountEdit";
			this.healthCareAccountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("healthCareAccountEdit.Properties.Buttons"))), resources.GetString("healthCareAccountEdit.Properties.Buttons1"), ((int)(resources.GetObject("healthCareAccountEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("healthCareAccountEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("healthCareAccountEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("healthCareAccountEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("healthCareAccountEdit.Properties.Buttons6"), resources.GetObject("healthCareAccountEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("healthCareAccountEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("healthCareAccountEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("healthCareAccountEdit.Properties.Buttons10"))), resources.GetString("healthCareAccountEdit.Properties.Buttons11"), ((int)(resources.GetObject("healthCareAccountEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("healthCareAccountEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("healthCareAccountEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("healthCareAccountEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("healthCareAccountEdit.Properties.Buttons16"), resources.GetObject("healthCareAccountEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("healthCareAccountEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("healthCareAccountEdit.Properties.Buttons19"))))});
			this.healthCareAccountEdit.StyleController = this.layoutControl;
			this.healthCareAccountEdit.EditValueChanged += new System.EventHandler(this.healthCareAccountEdit_EditValueChanged);
			// 
			// revenuesCAccountEdit
			// 
			this.revenuesCAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrTaxYearBindingSource, "RevenuesCAccountId", true));
			resources.ApplyResources(this.revenuesCAccountEdit, "revenuesCAccountEdit");
			this.revenuesCAccountEdit.Name = "revenuesCAccountEdit";
			this.revenuesCAccountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("revenuesCAccountEdit.Properties.Buttons"))), resources.GetString("revenuesCAccountEdit.Properties.Buttons1"), ((int)(resources.GetObject("revenuesCAccountEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("revenuesCAccountEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("revenuesCAccountEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("revenuesCAccountEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("revenuesCAccountEdit.Properties.Buttons6"), resources.GetObject("revenuesCAccountEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("revenuesCAccountEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("revenuesCAccountEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("revenuesCAccountEdit.Properties.Buttons10"))), resources.GetString("revenuesCAccountEdit.Properties.Buttons11"), ((int)(resources.GetObject("revenuesCAccountEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("revenuesCAccountEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("revenuesCAccountEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("revenuesCAccountEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("revenuesCAccountEdit.Properties.Buttons16"), resources.GetObject("revenuesCAccountEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("revenuesCAccountEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("revenuesCAccountEdit.Properties.Buttons19"))))});
			this.revenuesCAccountEdit.StyleController = this.layoutControl;
			this.revenuesCAccountEdit.EditValueChanged += new System.EventHandler(this.revenuesCAccountEdit_EditValueChanged);
			// 
			// revenuesDAccountEdit
			// 
			this.revenuesDAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrTaxYearBindingSource, "RevenuesDAccountId", true));
			resources.ApplyResources(this.revenuesDAccountEdit, "revenuesDAccountEdit");
			this.revenuesDAccountEdit.Name = "revenuesDAccountEdit";
			this.revenuesDAccountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons"))), resources.GetString("revenuesDAccountEdit.Properties.Buttons1"), ((int)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("revenuesDAccountEdit.Properties.Buttons6"), resources.GetObject("revenuesDAccountEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons10"))), resources.GetString("revenuesDAccountEdit.Properties.Buttons11"), ((int)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("revenuesDAccountEdit.Properties.Buttons16"), resources.GetObject("revenuesDAccountEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons20"))), resources.GetString("revenuesDAccountEdit.Properties.Buttons21"), ((int)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons25"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("revenuesDAccountEdit.Properties.Buttons26"), resources.GetObject("revenuesDAccountEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons30"))), resources.GetString("revenuesDAccountEdit.Properties.Buttons31"), ((int)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons35"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("revenuesDAccountEdit.Properties.Buttons36"), resources.GetObject("revenuesDAccountEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("revenuesDAccountEdit.Properties.Buttons39"))))});
			this.revenuesDAccountEdit.StyleController = this.layoutControl;
			this.revenuesDAccountEdit.EditValueChanged += new System.EventHandler(this.revenuesDAccountEdit_EditValueChanged);
			// 
			// revenuesEAccountEdit
			// 
			this.revenuesEAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrTaxYearBindingSource, "RevenuesEAccountId", true));
			resources.ApplyResources(this.revenuesEAccountEdit, "revenuesEAccountEdit");
			this.revenuesEAccountEdit.Name = "revenuesEAccountEdit";
			this.revenuesEAccountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons"))), resources.GetString("revenuesEAccountEdit.Properties.Buttons1"), ((int)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("revenuesEAccountEdit.Properties.Buttons6"), resources.GetObject("revenuesEAccountEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons10"))), resources.GetString("revenuesEAccountEdit.Properties.Buttons11"), ((int)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("revenuesEAccountEdit.Properties.Buttons16"), resources.GetObject("revenuesEAccountEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons20"))), resources.GetString("revenuesEAccountEdit.Properties.Buttons21"), ((int)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons25"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("revenuesEAccountEdit.Properties.Buttons26"), resources.GetObject("revenuesEAccountEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons30"))), resources.GetString("revenuesEAccountEdit.Properties.Buttons31"), ((int)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons35"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("revenuesEAccountEdit.Properties.Buttons36"), resources.GetObject("revenuesEAccountEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("revenuesEAccountEdit.Properties.Buttons39"))))});
			this.revenuesEAccountEdit.StyleController = this.layoutControl;
			this.revenuesEAccountEdit.EditValueChanged += new System.EventHandler(this.revenuesEAccountEdit_EditValueChanged);
			// 
			// rootLayoutGroup
			// 
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceLayoutGroup,
            this.financeLayoutGroup,
            this.emptySpaceItem,
            this.headLayoutGroup});
			this.rootLayoutGroup.Name = "Root";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.rootLayoutGroup.Size = new System.Drawing.Size(434, 461);
			this.rootLayoutGroup.TextVisible = false;
			// 
			// invoiceLayoutGroup
			// 
			resources.ApplyResources(this.invoiceLayoutGroup, "invoiceLayoutGroup");
			this.invoiceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceFileLayoutItem});
			this.invoiceLayoutGroup.Location = new System.Drawing.Point(0, 38);
			this.invoiceLayoutGroup.Name = "invoiceLayoutGroup";
			this.invoiceLayoutGroup.OptionsItemText.TextToControlDistance = 3;
			this.invoiceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.invoiceLayoutGroup.Size = new System.Drawing.Size(426, 58);
			// 
			// invoiceFileLayoutItem
			// 
			this.invoiceFileLayoutItem.Control = this.invoiceFileCombo;
			resources.ApplyResources(this.invoiceFileLayoutItem, "invoiceFileLayoutItem");
			this.invoiceFileLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.invoiceFileLayoutItem.Name = "invoiceFileLayoutItem";
			this.invoiceFileLayoutItem.Size = new System.Drawing.Size(412, 24);
			this.invoiceFileLayoutItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// financeLayoutGroup
			// 
			this.financeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.financeReceivableFileLayoutItem,
            this.revenuesAccountLayoutItem,
            this.transferAccountsLayoutGroup,
            this.revenuesAccountSpaceItem,
            this.financeCashFileLayoutItem,
            this.taxTypeLayoutItem,
            this.revenuesBAccountIdLayoutControlItem,
            this.revenuesBAccountSpaceItem,
            this.revenuesCAccountIdLayoutControlItem,
            this.revenuesCAccountSpaceItem,
            this.revenuesDAccountIdLayoutControlItem1,
            this.revenuesEAccountIdLayoutControlItem,
            this.revenuesDAccountSpaceItem,
            this.revenuesEAccountSpaceItem});
			this.financeLayoutGroup.Location = new System.Drawing.Point(0, 96);
			this.financeLayoutGroup.Name = "financeLayoutGroup";
			this.financeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.financeLayoutGroup.Size = new System.Drawing.Size(426, 356);
			resources.ApplyResources(this.financeLayoutGroup, "financeLayoutGroup");
			// 
			// financeReceivableFileLayoutItem
			// 
			this.financeReceivableFileLayoutItem.Control = this.financeReceivableFileCombo;
			this.financeReceivableFileLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.financeReceivableFileLayoutItem.Name = "financeReceivableFileLayoutItem";
			this.financeReceivableFileLayoutItem.Size = new System.Drawing.Size(412, 24);
			resources.ApplyResources(this.financeReceivableFileLayoutItem, "financeReceivableFileLayoutItem");
			this.financeReceivableFileLayoutItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// revenuesAccountLayoutItem
			// 
			this.revenuesAccountLayoutItem.Control = this.revenuesAccountEdit;
			this.revenuesAccountLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.revenuesAccountLayoutItem.Name = "revenuesAccountLayoutItem";
			this.revenuesAccountLayoutItem.Size = new System.Drawing.Size(206, 24);
			resources.ApplyResources(this.revenuesAccountLayoutItem, "revenuesAccountLayoutItem");
			this.revenuesAccountLayoutItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// transferAccountsLayoutGroup
			// 
			this.transferAccountsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cashAccountLayoutItem,
            this.cardAccountLayoutItem,
            this.otherAccountLayoutItem,
            this.cashAccountSpaceItem,
            this.cardAccountSpaceItem,
            this.otherAccountSpaceItem,
            this.healthCareAccountLayoutItem,
            this.healthCareSpaceItem});
			this.transferAccountsLayoutGroup.Location = new System.Drawing.Point(0, 192);
			this.transferAccountsLayoutGroup.Name = "transferAccountsLayoutGroup";
			this.transferAccountsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.transferAccountsLayoutGroup.Size = new System.Drawing.Size(412, 130);
			resources.ApplyResources(this.transferAccountsLayoutGroup, "transferAccountsLayoutGroup");
			// 
			// cashAccountLayoutItem
			// 
			this.cashAccountLayoutItem.Control = this.cashAccountEdit;
			this.cashAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.cashAccountLayoutItem.Name = "cashAccountLayoutItem";
			this.cashAccountLayoutItem.Size = new System.Drawing.Size(198, 24);
			resources.ApplyResources(this.cashAccountLayoutItem, "cashAccountLayoutItem");
			this.cashAccountLayoutItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// cardAccountLayoutItem
			// 
			this.cardAccountLayoutItem.Control = this.cardAccountEdit;
			this.cardAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.cardAccountLayoutItem.Name = "cardAccountLayoutItem";
			this.cardAccountLayoutItem.Size = new System.Drawing.Size(198, 24);
			resources.ApplyResources(this.cardAccountLayoutItem, "cardAccountLayoutItem");
			this.cardAccountLayoutItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// otherAccountLayoutItem
			// 
			this.otherAccountLayoutItem.Control = this.otherAccountEdit;
			this.otherAccountLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.otherAccountLayoutItem.Name = "otherAccountLayoutItem";
			this.otherAccountLayoutItem.Size = new System.Drawing.Size(198, 24);
			resources.ApplyResources(this.otherAccountLayoutItem, "otherAccountLayoutItem");
			this.otherAccountLayoutItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// cashAccountSpaceItem
			// 
			this.cashAccountSpaceItem.AllowHotTrack = false;
			this.cashAccountSpaceItem.Location = new System.Drawing.Point(198, 0);
			this.cashAccountSpaceItem.Name = "cashAccountSpaceItem";
			this.cashAccountSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 2, 2, 2);
			this.cashAccountSpaceItem.Size = new System.Drawing.Size(200, 24);
			this.cashAccountSpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// cardAccountSpaceItem
			// 
			this.cardAccountSpaceItem.AllowHotTrack = false;
			this.cardAccountSpaceItem.Location = new System.Drawing.Point(198, 24);
			this.cardAccountSpaceItem.Name = "cardAccountSpaceItem";
			this.cardAccountSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 2, 2, 2);
			this.cardAccountSpaceItem.Size = new System.Drawing.Size(200, 24);
			this.cardAccountSpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// otherAccountSpaceItem
			// 
			this.otherAccountSpaceItem.AllowHotTrack = false;
			this.otherAccountSpaceItem.Location = new System.Drawing.Point(198, 72);
			this.otherAccountSpaceItem.Name = "otherAccountSpaceItem";
			this.otherAccountSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 2, 2, 2);
			this.otherAccountSpaceItem.Size = new System.Drawing.Size(200, 24);
			this.otherAccountSpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// healthCareAccountLayoutItem
			// 
			this.healthCareAccountLayoutItem.Control = this.healthCareAccountEdit;
			resources.ApplyResources(this.healthCareAccountLayoutItem, "healthCareAccountLayoutItem");
			this.healthCareAccountLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.healthCareAccountLayoutItem.Name = "healthCareAccountLayoutItem";
			this.healthCareAccountLayoutItem.Size = new System.Drawing.Size(199, 24);
			this.healthCareAccountLayoutItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// healthCareSpaceItem
			// 
			this.healthCareSpaceItem.AllowHotTrack = false;
			this.healthCareSpaceItem.Location = new System.Drawing.Point(199, 48);
			this.healthCareSpaceItem.Name = "healthCareSpaceItem";
			this.healthCareSpaceItem.Size = new System.Drawing.Size(199, 24);
			this.healthCareSpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// revenuesAccountSpaceItem
			// 
			this.revenuesAccountSpaceItem.AllowHotTrack = false;
			this.revenuesAccountSpaceItem.Location = new System.Drawing.Point(206, 72);
			this.revenuesAccountSpaceItem.Name = "revenuesAccountSpaceItem";
			this.revenuesAccountSpaceItem.Size = new System.Drawing.Size(206, 24);
			this.revenuesAccountSpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// financeCashFileLayoutItem
			// 
			this.financeCashFileLayoutItem.Control = this.financeCashFileCombo;
			this.financeCashFileLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.financeCashFileLayoutItem.Name = "financeCashFileLayoutItem";
			this.financeCashFileLayoutItem.Size = new System.Drawing.Size(412, 24);
			resources.ApplyResources(this.financeCashFileLayoutItem, "financeCashFileLayoutItem");
			this.financeCashFileLayoutItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// taxTypeLayoutItem
			// 
			this.taxTypeLayoutItem.Control = this.taxTypeCombo;
			this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
			this.taxTypeLayoutItem.Size = new System.Drawing.Size(412, 24);
			resources.ApplyResources(this.taxTypeLayoutItem, "taxTypeLayoutItem");
			this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// revenuesBAccountIdLayoutControlItem
			// 
			this.revenuesBAccountIdLayoutControlItem.Control = this.revenuesBAccountEdit;
			this.revenuesBAccountIdLayoutControlItem.Location = new System.Drawing.Point(0, 96);
			this.revenuesBAccountIdLayoutControlItem.Name = "revenuesBAccountIdLayoutControlItem";
			this.revenuesBAccountIdLayoutControlItem.Size = new System.Drawing.Size(206, 24);
			resources.ApplyResources(this.revenuesBAccountIdLayoutControlItem, "revenuesBAccountIdLayoutControlItem");
			this.revenuesBAccountIdLayoutControlItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// revenuesBAccountSpaceItem
			// 
			this.revenuesBAccountSpaceItem.AllowHotTrack = false;
			this.revenuesBAccountSpaceItem.Location = new System.Drawing.Point(206, 96);
			this.revenuesBAccountSpaceItem.Name = "revenuesBAccountSpaceItem";
			this.revenuesBAccountSpaceItem.Size = new System.Drawing.Size(206, 24);
			this.revenuesBAccountSpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// revenuesCAccountIdLayoutControlItem
			// 
			this.revenuesCAccountIdLayoutControlItem.Control = this.revenuesCAccountEdit;
			resources.ApplyResources(this.revenuesCAccountIdLayoutControlItem, "revenuesCAccountIdLayoutControlItem");
			this.revenuesCAccountIdLayoutControlItem.Location = new System.Drawing.Point(0, 120);
			this.revenuesCAccountIdLayoutControlItem.Name = "revenuesCAccountIdLayoutControlItem";
			this.revenuesCAccountIdLayoutControlItem.Size = new System.Drawing.Size(206, 24);
			this.revenuesCAccountIdLayoutControlItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// revenuesCAccountSpaceItem
			// 
			this.revenuesCAccountSpaceItem.AllowHotTrack = false;
			this.revenuesCAccountSpaceItem.Location = new System.Drawing.Point(206, 120);
			this.revenuesCAccountSpaceItem.Name = "revenuesCAccountSpaceItem";
			this.revenuesCAccountSpaceItem.Size = new System.Drawing.Size(206, 24);
			this.revenuesCAccountSpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// revenuesDAccountIdLayoutControlItem1
			// 
			this.revenuesDAccountIdLayoutControlItem1.Control = this.revenuesDAccountEdit;
			resources.ApplyResources(this.revenuesDAccountIdLayoutControlItem1, "revenuesDAccountIdLayoutControlItem1");
			this.revenuesDAccountIdLayoutControlItem1.Location = new System.Drawing.Point(0, 144);
			this.revenuesDAccountIdLayoutControlItem1.Name = "revenuesDAccountIdLayoutControlItem1";
			this.revenuesDAccountIdLayoutControlItem1.Size = new System.Drawing.Size(206, 24);
			this.revenuesDAccountIdLayoutControlItem1.TextSize = new System.Drawing.Size(104, 13);
			// 
			// revenuesEAccountIdLayoutControlItem
			// 
			this.revenuesEAccountIdLayoutControlItem.Control = this.revenuesEAccountEdit;
			resources.ApplyResources(this.revenuesEAccountIdLayoutControlItem, "revenuesEAccountIdLayoutControlItem");
			this.revenuesEAccountIdLayoutControlItem.Location = new System.Drawing.Point(0, 168);
			this.revenuesEAccountIdLayoutControlItem.Name = "revenuesEAccountIdLayoutControlItem";
			this.revenuesEAccountIdLayoutControlItem.Size = new System.Drawing.Size(206, 24);
			this.revenuesEAccountIdLayoutControlItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// revenuesDAccountSpaceItem
			// 
			this.revenuesDAccountSpaceItem.AllowHotTrack = false;
			this.revenuesDAccountSpaceItem.Location = new System.Drawing.Point(206, 144);
			this.revenuesDAccountSpaceItem.Name = "revenuesDAccountSpaceItem";
			this.revenuesDAccountSpaceItem.Size = new System.Drawing.Size(206, 24);
			this.revenuesDAccountSpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// revenuesEAccountSpaceItem
			// 
			this.revenuesEAccountSpaceItem.AllowHotTrack = false;
			this.revenuesEAccountSpaceItem.Location = new System.Drawing.Point(206, 168);
			this.revenuesEAccountSpaceItem.Name = "revenuesEAccountSpaceItem";
			this.revenuesEAccountSpaceItem.Size = new System.Drawing.Size(206, 24);
			this.revenuesEAccountSpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem
			// 
			this.emptySpaceItem.AllowHotTrack = false;
			this.emptySpaceItem.Location = new System.Drawing.Point(0, 452);
			this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem.Name = "emptySpaceItem";
			this.emptySpaceItem.Size = new System.Drawing.Size(426, 1);
			this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// headLayoutGroup
			// 
			this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.isClosedLayoutItem,
            this.discontinuedLayoutItem});
			this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.headLayoutGroup.Name = "headLayoutGroup";
			this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.headLayoutGroup.Size = new System.Drawing.Size(426, 38);
			this.headLayoutGroup.TextVisible = false;
			// 
			// taxYearLayoutItem
			// 
			this.taxYearLayoutItem.Control = this.taxYearCombo;
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(276, 24);
			resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(104, 13);
			// 
			// isClosedLayoutItem
			// 
			this.isClosedLayoutItem.Control = this.isClosedCheck;
			this.isClosedLayoutItem.Location = new System.Drawing.Point(276, 0);
			this.isClosedLayoutItem.Name = "isClosedLayoutItem";
			this.isClosedLayoutItem.Size = new System.Drawing.Size(56, 24);
			this.isClosedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.isClosedLayoutItem.TextVisible = false;
			// 
			// discontinuedLayoutItem
			// 
			this.discontinuedLayoutItem.Control = this.discontinuedCheck;
			this.discontinuedLayoutItem.Location = new System.Drawing.Point(332, 0);
			this.discontinuedLayoutItem.Name = "discontinuedLayoutItem";
			this.discontinuedLayoutItem.Size = new System.Drawing.Size(80, 24);
			this.discontinuedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.discontinuedLayoutItem.TextVisible = false;
			// 
			// ecrBindingSource
			// 
			this.ecrBindingSource.DataMember = "Ecr";
			this.ecrBindingSource.DataSource = this.ecrDataSet;
			// 
			// invoiceFileTableAdapter
			// 
			this.invoiceFileTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableFileTableAdapter
			// 
			this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
			// 
			// taxTypeTableAdapter
			// 
			this.taxTypeTableAdapter.ClearBeforeFill = true;
			// 
			// financeCashFileTableAdapter
			// 
			this.financeCashFileTableAdapter.ClearBeforeFill = true;
			// 
			// ecrDataSet2
			// 
			this.ecrDataSet2.DataSetName = "EcrDataSet";
			this.ecrDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ecrDataSet3
			// 
			this.ecrDataSet3.DataSetName = "EcrDataSet";
			this.ecrDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ecrDataSet4
			// 
			this.ecrDataSet4.DataSetName = "EcrDataSet";
			this.ecrDataSet4.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ecrDataSet5
			// 
			this.ecrDataSet5.DataSetName = "EcrDataSet";
			this.ecrDataSet5.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// EcrTaxYearInputCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "EcrTaxYearInputCX";
			this.Shown += new System.EventHandler(this.EcrTaxYearInputCX_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.revenuesBAccountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrTaxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeCashFileCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrLookupDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesAccountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.otherAccountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cardAccountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cashAccountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.discontinuedCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.healthCareAccountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesCAccountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesDAccountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesEAccountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesAccountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.transferAccountsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cashAccountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cardAccountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.otherAccountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cashAccountSpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cardAccountSpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.otherAccountSpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.healthCareAccountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.healthCareSpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesAccountSpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeCashFileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesBAccountIdLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesBAccountSpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesCAccountIdLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesCAccountSpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesDAccountIdLayoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesEAccountIdLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesDAccountSpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.revenuesEAccountSpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.discontinuedLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrDataSet2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrDataSet3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrDataSet4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrDataSet5)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		#region Fields

		/// <summary>
		/// First Ecr row, set in SafeLoad; null when the Ecr table is empty.
		/// </summary>
		private EcrDataSet.EcrRow mEcrRow;

		/// <summary>
		/// Row being edited; OnValidate writes YearNum and YearName into it, so SafeLoad must run
		/// first.
		/// </summary>
		private EcrDataSet.EcrTaxYearRow mEcrTaxYearRow;

		private System.ComponentModel.IContainer components;

		private DevExpress.XtraLayout.LayoutControl layoutControl;

		private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;

		private XCLookUpEdit invoiceFileCombo;

		private DevExpress.XtraLayout.LayoutControlGroup invoiceLayoutGroup;

		private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutItem;

		/// <summary>
		/// Replaced in the constructor by the caller's data set; the instance created by the
		/// designer is discarded.
		/// </summary>
		private EcrDataSet ecrDataSet;

		private System.Windows.Forms.BindingSource ecrTaxYearBindingSource;

		private System.Windows.Forms.BindingSource ecrBindingSource;

		/// <summary>
		/// Also replaced by the caller's instance; the tax-year handler refills its file and
		/// tax-type tables.
		/// </summary>
		private EcrLookupDataSet ecrLookupDataSet;

		/// <summary>
		/// Null input is disabled in the designer, so the user cannot clear a chosen year.
		/// </summary>
		private XCLookUpEdit taxYearCombo;

		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;

		/// <summary>
		/// Filtered in SafeLoad for new records to hide years that already have a row.
		/// </summary>
		private System.Windows.Forms.BindingSource taxYearBindingSource;

		private DevExpress.XtraEditors.CheckEdit discontinuedCheck;

		private DevExpress.XtraEditors.CheckEdit isClosedCheck;

		/// <summary>
		/// Disabled in SafeLoad for new records.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem isClosedLayoutItem;

		private DevExpress.XtraLayout.LayoutControlItem discontinuedLayoutItem;

		private XCAccountEdit cashAccountEdit;

		private DevExpress.XtraLayout.LayoutControlItem cashAccountLayoutItem;

		private System.Windows.Forms.BindingSource invoiceFileBindingSource;

		/// <summary>
		/// ClearBeforeFill is set in the designer, so each Fill replaces the table's contents
		/// rather than appending to them.
		/// </summary>
		private EcrLookupDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;

		private XCAccountEdit revenuesAccountEdit;

		private XCAccountEdit otherAccountEdit;

		private XCAccountEdit cardAccountEdit;

		private DevExpress.XtraLayout.LayoutControlItem revenuesAccountLayoutItem;

		private DevExpress.XtraLayout.LayoutControlGroup transferAccountsLayoutGroup;

		private DevExpress.XtraLayout.LayoutControlItem cardAccountLayoutItem;

		private DevExpress.XtraLayout.LayoutControlItem otherAccountLayoutItem;

		private XCLookUpEdit financeReceivableFileCombo;

		private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;

		private DevExpress.XtraLayout.LayoutControlGroup financeLayoutGroup;

		private DevExpress.XtraLayout.LayoutControlItem financeReceivableFileLayoutItem;

		private EcrLookupDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;

		private DevExpress.XtraLayout.EmptySpaceItem cashAccountSpaceItem;

		private XCLookUpEdit taxTypeCombo;

		private System.Windows.Forms.BindingSource taxTypeBindingSource;

		private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;

		private EcrLookupDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;

		private DevExpress.XtraLayout.EmptySpaceItem cardAccountSpaceItem;

		private DevExpress.XtraLayout.EmptySpaceItem otherAccountSpaceItem;

		/// <summary>
		/// The space items beside the account editors double as name labels; their Text and
		/// TextVisible are set by the EditValueChanged handlers.
		/// </summary>
		private DevExpress.XtraLayout.EmptySpaceItem revenuesAccountSpaceItem;

		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;

		private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;

		private XCLookUpEdit financeCashFileCombo;

		private DevExpress.XtraLayout.LayoutControlItem financeCashFileLayoutItem;

		private System.Windows.Forms.BindingSource financeCashFileBindingSource;

		private RalbeRio.Ecr.UI.EcrLookupDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;

		private XCAccountEdit healthCareAccountEdit;

		private DevExpress.XtraLayout.LayoutControlItem healthCareAccountLayoutItem;

		private EcrDataSet ecrDataSet2;

		private DevExpress.XtraLayout.EmptySpaceItem healthCareSpaceItem;

		private XCAccountEdit revenuesBAccountEdit;

		private DevExpress.XtraLayout.LayoutControlItem revenuesBAccountIdLayoutControlItem;

		private DevExpress.XtraLayout.EmptySpaceItem revenuesBAccountSpaceItem;

		private XCAccountEdit revenuesCAccountEdit;

		private DevExpress.XtraLayout.LayoutControlItem revenuesCAccountIdLayoutControlItem;

		private EcrDataSet ecrDataSet3;

		private DevExpress.XtraLayout.EmptySpaceItem revenuesCAccountSpaceItem;

		private XCAccountEdit revenuesDAccountEdit;

		private XCAccountEdit revenuesEAccountEdit;

		private DevExpress.XtraLayout.LayoutControlItem revenuesDAccountIdLayoutControlItem1;

		private DevExpress.XtraLayout.LayoutControlItem revenuesEAccountIdLayoutControlItem;

		private EcrDataSet ecrDataSet4;

		private EcrDataSet ecrDataSet5;

		private DevExpress.XtraLayout.EmptySpaceItem revenuesDAccountSpaceItem;

		private DevExpress.XtraLayout.EmptySpaceItem revenuesEAccountSpaceItem;

		#endregion

	}
}
