/*
 * Lets the user pick receivable files, categories, a currency and a last-acquittance date range,
 * then loads the matching receivables into a grid. The user ticks rows to charge default interest
 * on. OnValidate computes a DefaultInterestCharge for each ticked row and stores it in that grid
 * row's Tag. OnPerformAction then calls PerformExport, which reads those Tags inside one SQL
 * transaction. It can write a two-sheet Excel workbook, and it creates one prepayment per distinct
 * partner and currency. Filter choices and per-currency parameters are kept in the nested Settings
 * class, which is round-tripped as XML through the form-settings events.
 */
using System;
using System.IO;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Config;

using Jalsanex.Db;
using Jalsanex.Custom;

using WelnoLix.UI.Receivable;
using WelnoLix.Prepayment;
using RalbeRio.Standard.UI;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Partner;
using RalbeRio.Data;

using Jalsanex.Profile;

using ClosedXML.Excel;

using DevExpress.XtraEditors;
using DevExpress.Utils;

using VoucherAddress = RalbeRio.Sales.VoucherAddress;
namespace WelnoLix.UI {

	/// <summary>
	/// Action screen that overrides SafeLoad, OnValidate and OnPerformAction of XActionBase. All
	/// its state lives in defaultInterestChargeDataSet, in the grid row Tags and in mSettings.
	/// </summary>
	public class DefaultInterestChargeAction : Jalsanex.Base.XActionBase {

		#region properties
		/// <summary>
		/// Id of the receivable in the grid's current row, or 0 when there is none; callers treat a
		/// value of 0 or less as nothing chosen.
		/// </summary>
		public int Id {
			get
			{ 
				int id = 0;
				if (resultsGrid.CurrentRow != null) {
					// The grid disallows adding rows, so the current row is always a bound
					// receivable whose Id cell holds an int.
					id = (int)resultsGrid.CurrentRow.Cells[idColumn.Index].Value;
				}
				return id;
			}
		}

        /// <summary>
        /// Empty string when the edit holds no value, so callers never get null. The setter writes
        /// straight to the edit, so ApplySettings can restore a saved path.
        /// </summary>
        public string FileName {
		  get {
            string fileName = string.Empty;
				if (!fileNameEdit.DataField.IsNull) 
					fileName = (string)(object)fileNameEdit.Value;
				return fileName;}
		  set {
                fileNameEdit.Value = value;
            }
		}
		#endregion

		#region private: variables
		/// <summary>
		/// True after a successful PerformExport. While set, OnPerformAction only runs again if the
		/// user confirms. FillReceivables clears it because freshly loaded data has not been
		/// processed.
		/// </summary>
		private bool Processed;

		/// <summary>
		/// One wait box reused by loading, exporting and prepayment creation. CreatePrepayments
		/// polls its Aborted flag between partner groups.
		/// </summary>
		private Jalsanex.Base.WaitBox mWaitBox = new Jalsanex.Base.WaitBox();

		/// <summary>
		/// Partner lookup for addresses and language. PerformExport points it at the export
		/// transaction and restores it afterwards. ClearBeforeFill makes Partner[0] always the
		/// partner just filled.
		/// </summary>
		private readonly WelnoLix.DefaultInterestChargeDataSetTableAdapters.PartnerTableAdapter mPartnerTableAdapter =
			new DefaultInterestChargeDataSetTableAdapters.PartnerTableAdapter();

		/// <summary>
		/// Writes the relation rows that link each charged receivable to the prepayment created for
		/// it. It shares the export transaction the same way as the partner adapter.
		/// </summary>
		private readonly WelnoLix.DefaultInterestChargeDataSetTableAdapters.AvatarRelationTableAdapter mAvatarRelationTableAdapter =
			new DefaultInterestChargeDataSetTableAdapters.AvatarRelationTableAdapter();

		/// <summary>
		/// Holds the persisted choices. ApplyFormSetting replaces the whole instance, so no other
		/// object should keep a reference to it.
		/// </summary>
		public DefaultInterestChargeAction.Settings mSettings = new DefaultInterestChargeAction.Settings();
		#endregion

		#region controls
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel filterPanel;
		private Jalsanex.Custom.TextEdit fileNameEdit;
		private System.Windows.Forms.GroupBox inputGroup;
		private System.Windows.Forms.Panel receivablesGridSeparator;
		private System.Windows.Forms.BindingSource receivablesBindingSource;
		private DefaultInterestChargeDataSet defaultInterestChargeDataSet;
		/// <summary>
		/// Fills Receivables from the date range, currency, category list and file list built in
		/// FillReceivables.
		/// </summary>
		private WelnoLix.DefaultInterestChargeDataSetTableAdapters.ReceivablesTableAdapter receivablesTableAdapter;
		private Jalsanex.Custom.CLabel lastAcquittanceDateLabel;
		private Jalsanex.Custom.DateEdit lastAcquittanceDateFromEdit;
		private System.Windows.Forms.GroupBox filterGroup;
		private System.Windows.Forms.GroupBox fileGroup;
		private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
		private WelnoLix.DefaultInterestChargeDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
		private Jalsanex.Custom.CComboBox taxYearCombo;
		private Jalsanex.Custom.CLabel taxYearLabel;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.DefaultInterestChargeDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		/// <summary>
		/// Multi-select list over FinanceReceivableFile. The Selected column of each row is what
		/// FillReceivables turns into the file id list.
		/// </summary>
		private Jalsanex.Custom.MultiSelectGrid fileSelectGrid;
		private Jalsanex.Custom.CComboBox currencyCombo;
		private Jalsanex.Custom.CLabel currencyLabel;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private WelnoLix.DefaultInterestChargeDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		/// <summary>
		/// Bound to Receivables. Besides the bound cells, each row's Tag carries the
		/// DefaultInterestCharge computed in OnValidate, or null.
		/// </summary>
		private Jalsanex.Custom.CDataGrid resultsGrid;
		private Jalsanex.Custom.DataGridToolStrip receivablesGridToos;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton loadBtn;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton openBtn;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private Jalsanex.Custom.SelectAllToolButton selectAllBtn;
		private Jalsanex.Custom.DateEdit lastAcquittanceDateUntilEdit;
		private Jalsanex.Custom.CLabel cLabel1;
		private System.Windows.Forms.ToolStripSeparator interestSeparator;
		private System.Windows.Forms.ToolStripButton interestBtn;
		private System.Windows.Forms.GroupBox categoryGroup;
		private Jalsanex.Custom.MultiSelectGrid categorySelectGrid;
		private System.Windows.Forms.BindingSource categoryBindingSource;
		private WelnoLix.DefaultInterestChargeDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		private System.Windows.Forms.GroupBox parametersGroup;
		/// <summary>
		/// Edits the Parameters table: one row per currency giving the minimum interest worth
		/// charging and the rounding decimals. Currencies without a row fall back to threshold 0
		/// and 2 decimals.
		/// </summary>
		private Jalsanex.Custom.CDataGrid parametersGrid;
		private Jalsanex.Custom.DataGridToolStrip parametersGridTools;
		private System.Windows.Forms.BindingSource parametersBindingSource;
		private System.Windows.Forms.Panel parametersGridSeparator;
		private System.Windows.Forms.BindingSource parametersCurrencyBindingSource;
		private System.Windows.Forms.DataGridViewComboBoxColumn parametersCurrencyIdColumn;
		private Jalsanex.Custom.DecimalColumn parametersThresholdColumn;
		private Jalsanex.Custom.IntegerColumn parametersDecimalsColumn;
		private Jalsanex.Custom.CComboBox prepaymentFileCombo;
		private Jalsanex.Custom.CLabel prepaymentFileLabel;
		private System.Windows.Forms.CheckBox fileNameCheck;
		private System.Windows.Forms.BindingSource prepaymentFileBindingSource;
		private WelnoLix.DefaultInterestChargeDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;
		/// <summary>
		/// Bound to the receivable's Selected field, so ticking a cell and the LINQ query in
		/// CreatePrepayments see the same flag.
		/// </summary>
		private System.Windows.Forms.DataGridViewCheckBoxColumn selectedColumn;
		/// <summary>
		/// When ticked, CreatePrepayments adds a lump-sum item of 40 EUR, converted if needed, next
		/// to the interest item.
		/// </summary>
		private System.Windows.Forms.DataGridViewCheckBoxColumn delayCostLumpColumn;
		private Jalsanex.Custom.DateColumn lastAcquittanceDateColumn;
		private Jalsanex.Custom.DateColumn voucherDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
		private Jalsanex.Custom.DecimalColumn totalColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ledgerItemNameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdColumn;
		private Jalsanex.Custom.IdentityColumn idColumn;
		/// <summary>
		/// Avatar of the receivable, used as FromAvatarId of the relation row created for the
		/// prepayment.
		/// </summary>
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;
		#endregion

		/// <summary>
		/// InitializeComponent must run first because SetConnection and the adapter settings act on
		/// objects it creates.
		/// </summary>
		public DefaultInterestChargeAction() {
			InitializeComponent();
			SetConnection();
			// Without ClearBeforeFill, each Fill would append, and reading Partner[0] would return
			// the first partner ever loaded.
			mPartnerTableAdapter.ClearBeforeFill = true;
			mAvatarRelationTableAdapter.ClearBeforeFill = true;
		}

		/// <summary>
		/// Fills the lookup tables, preselects the current tax year and loads its file lists.
		/// ApplySettings runs last, so saved choices override these defaults.
		/// </summary>
		protected override void SafeLoad() {
			currencyTableAdapter.Fill(defaultInterestChargeDataSet.Currency);
			taxYearTableAdapter.Fill(defaultInterestChargeDataSet.TaxYear);
			categoryTableAdapter.Fill(defaultInterestChargeDataSet.Category, 97);

			// No currency selected means FillReceivables passes a null currency and does not
			// filter on it.
			currencyCombo.SelectedIndex = -1;

			int taxYearId = RalbeRio.Data.Globals.CurrentTaxYearId;
			taxYearCombo.SelectedValue = taxYearId;
			 // The file table must be filled before ApplySettings, which marks saved file ids by
			 // looking them up in it.
			 UpdateReceivableFiles(taxYearId);

			ApplySettings();
		}

		/// <summary>
		/// Copies mSettings into the controls. The tax year is applied before the file selections
		/// because changing it refills FinanceReceivableFile and would discard any ticks made
		/// earlier.
		/// </summary>
		private void ApplySettings() {

			fileNameCheck.Checked = mSettings.FileExport;
			FileName = mSettings.FileName;
			lastAcquittanceDateFromEdit.Value = mSettings.DateFrom;
			lastAcquittanceDateUntilEdit.Value = mSettings.DateUntil;
			
			// 0 means no tax year was stored, so the current one chosen in SafeLoad stays.
			if (mSettings.TaxYear > 0) {
				taxYearCombo.SelectedValue = mSettings.TaxYear;
				UpdateReceivableFiles(mSettings.TaxYear);
			}
			prepaymentFileCombo.SelectedValue = mSettings.PrepaymentFile;
			if (string.IsNullOrEmpty(mSettings.CurrencyId)) {
				currencyCombo.SelectedIndex = -1;
			}
			else {
				currencyCombo.SelectedValue = mSettings.CurrencyId;
			}
			
			// The parameter rows are only replaced when saved XML exists, so an empty setting
			// keeps whatever rows the table already has.
			if (!string.IsNullOrEmpty(mSettings.Parameters)) {
				defaultInterestChargeDataSet.Parameters.Clear();
				using (StringReader reader = new StringReader(mSettings.Parameters)) {
					defaultInterestChargeDataSet.Parameters.ReadXml(reader);
					reader.Close();
				}
			}

			string[] selectedIds;
			int id;

			selectedIds = null;
			if (!string.IsNullOrEmpty(mSettings.SelectedFiles)) {
				// For "12,15,x", rows 12 and 15 get ticked. "x" fails TryParse and is skipped, and
				// ids no longer present make FindById return null and are skipped too.
				selectedIds = mSettings.SelectedFiles.Split(new char[] { ',' });
				foreach (DefaultInterestChargeDataSet.FinanceReceivableFileRow row in defaultInterestChargeDataSet.FinanceReceivableFile.Rows) {
					// Everything is unticked first so that only the saved ids end up selected, not
					// a mix with the previous state.
					row.Selected = false;
				}

				id = 0;
				foreach (string idString in selectedIds) {
					if (Int32.TryParse(idString, out id)) {
						DefaultInterestChargeDataSet.FinanceReceivableFileRow row = defaultInterestChargeDataSet.FinanceReceivableFile.FindById(id);
						if (row != null) {
							row.Selected = true;
						}
					}
				}
			}

			selectedIds = null;
			// Same restore as for files, applied to categories. When no list was saved, the
			// current category ticks are left unchanged.
			if (!string.IsNullOrEmpty(mSettings.SelectedCategories)) {
				selectedIds = mSettings.SelectedCategories.Split(new char[] { ',' });
				foreach (DefaultInterestChargeDataSet.CategoryRow row in defaultInterestChargeDataSet.Category.Rows) {
					row.Selected = false;
				}

				id = 0;
				foreach (string idString in selectedIds) {
					if (Int32.TryParse(idString, out id)) {
						DefaultInterestChargeDataSet.CategoryRow row = defaultInterestChargeDataSet.Category.FindById(id);
						if (row != null) {
							row.Selected = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// Reverse of ApplySettings. Each field is reset to its default before reading, so a
		/// control with no value or an unexpected value type stores the default instead of a stale
		/// value.
		/// </summary>
		private void UpdateSettings() {

			mSettings.PrepaymentFile = 0;
			// SelectedValue is an int only when an item is actually chosen. Otherwise 0 is stored,
			// which OnValidate would also reject.
			if (prepaymentFileCombo.SelectedValue is int) {
				mSettings.PrepaymentFile = (int)prepaymentFileCombo.SelectedValue;
			}

            mSettings.FileExport = fileNameCheck.Checked;
            mSettings.FileName = FileName;
			
			mSettings.DateFrom = null;
			if (!lastAcquittanceDateFromEdit.DataField.IsNull) {
                mSettings.DateFrom = (DateTime)(object)lastAcquittanceDateFromEdit.Value;
			}

			mSettings.DateUntil = null;
			if (!lastAcquittanceDateUntilEdit.DataField.IsNull) {
                mSettings.DateUntil = (DateTime)(object)lastAcquittanceDateUntilEdit.Value;
			}

			mSettings.TaxYear = 0;
			if (taxYearCombo.SelectedValue is int) {
				mSettings.TaxYear = (int)taxYearCombo.SelectedValue;
			}

			mSettings.CurrencyId = null;
			if (currencyCombo.SelectedValue is string) {
				mSettings.CurrencyId = (string)currencyCombo.SelectedValue;
			}

			// The parameter table is always written, even when empty, so mSettings.Parameters is
			// never left null after this call.
			mSettings.Parameters = null;
			using (StringWriter writer = new StringWriter()) {
				defaultInterestChargeDataSet.Parameters.WriteXml(writer);
				mSettings.Parameters = writer.ToString();
				writer.Close();
			}

			mSettings.SelectedFiles = null;
			// Builds a comma list of the ticked ids, for example rows 3 and 8 give "3,8". The
			// result stays null when nothing is ticked, and ApplySettings parses the same format.
			foreach (DefaultInterestChargeDataSet.FinanceReceivableFileRow row in defaultInterestChargeDataSet.FinanceReceivableFile) {
				if (row.Selected) {
					if (mSettings.SelectedFiles == null) {
						mSettings.SelectedFiles = string.Empty;
					}
					else {
						mSettings.SelectedFiles += ",";
					}
					mSettings.SelectedFiles += row.Id.ToString();
				}
			}

			mSettings.SelectedCategories = null;
			foreach (DefaultInterestChargeDataSet.CategoryRow row in defaultInterestChargeDataSet.Category) {
				if (row.Selected) {
					if (mSettings.SelectedCategories == null) {
						mSettings.SelectedCategories = string.Empty;
					}
					else {
						mSettings.SelectedCategories += ",";
					}
					mSettings.SelectedCategories += row.Id.ToString();
				}
			}
		}

		/// <summary>
		/// Limits the currency list to active currencies. It reads the selection before changing
		/// the filter and puts it back afterwards, because refiltering can move the combo's
		/// position.
		/// </summary>
		private void SetCurrencyFilter()
	    {
		    string currencyId = string.Empty;
		    if (currencyCombo.SelectedValue is string) currencyId = (string)currencyCombo.SelectedValue;

			currencyBindingSource.Filter = "(IsActive = 1)";
		    currencyCombo.SelectedValue = currencyId;
	    }


		/// <summary>
		/// Reloads the file lists for the newly committed tax year; 0 is passed when nothing is
		/// selected.
		/// </summary>
		private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e) {
			int taxYearId = 0;
            if (taxYearCombo.SelectedValue is int) taxYearId = (int)taxYearCombo.SelectedValue;

			 UpdateReceivableFiles(taxYearId);
		}

		/// <summary>
		/// Refills both file tables for the tax year and the current user. List-changed events are
		/// muted during the fills, and one ResetBindings per source redraws the lists afterwards.
		/// The finally block re-enables events even if a Fill throws. Since the adapters clear
		/// before filling, earlier file ticks are lost.
		/// </summary>
		private void UpdateReceivableFiles(int taxYearId) {
			
			financeReceivableFileBindingSource.RaiseListChangedEvents = false;
			prepaymentFileBindingSource.RaiseListChangedEvents = false;
				
			try {
				financeReceivableFileTableAdapter.Fill(defaultInterestChargeDataSet.FinanceReceivableFile, taxYearId, ContoUser.Id);
				prepaymentFileTableAdapter.Fill(defaultInterestChargeDataSet.PrepaymentFile, taxYearId, ContoUser.Id);
			}
			finally {
				financeReceivableFileBindingSource.RaiseListChangedEvents = true;
			    financeReceivableFileBindingSource.ResetBindings(false);

				prepaymentFileBindingSource.RaiseListChangedEvents = true;
				prepaymentFileBindingSource.ResetBindings(false);
			}
		}

		private void FillReceivables() {
			Validate();

			// Stores the current filter state into mSettings on every load, so saved settings
			// follow what was last queried.
			UpdateSettings();

			fileSelectGrid.EndEdit();

			// Comma list of ticked file ids. With none ticked, a warning names the file group and
			// the grid keeps its previous content.
			string fileIds = string.Empty;
			foreach (DefaultInterestChargeDataSet.FinanceReceivableFileRow row in defaultInterestChargeDataSet.FinanceReceivableFile) {
				if (row.Selected) {
					if (!string.IsNullOrEmpty(fileIds)) {
						fileIds += ",";
					}
					fileIds += row.Id.ToString();
				}
			}

			if (string.IsNullOrEmpty(fileIds)) {
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fileGroup.Text);
				return;
			}

			DateTime? lastAcquittanceDateFrom = null;
			if (!lastAcquittanceDateFromEdit.DataField.IsNull) {
                lastAcquittanceDateFrom = (DateTime)(object)lastAcquittanceDateFromEdit.Value;
			}

			DateTime? lastAcquittanceDateUntil = null;
			if (!lastAcquittanceDateUntilEdit.DataField.IsNull) {
                lastAcquittanceDateUntil = (DateTime)(object)lastAcquittanceDateUntilEdit.Value;
			}

			string currencyId = null;
			if (currencyCombo.SelectedValue is string) {
				currencyId = (string)currencyCombo.SelectedValue;
			}

			// Commits any pending tick before the category rows are read.
			categorySelectGrid.EndEdit();
			string categoryId = null;
			// categoryId stays null, meaning no category filter, when the category grid is
			// inactive or nothing is ticked; ticks 4 and 9 give "4,9".
			if (categorySelectGrid.Active) {
				foreach (DefaultInterestChargeDataSet.CategoryRow row in defaultInterestChargeDataSet.Category) {
					if (row.Selected) {
						if (categoryId == null) {
							categoryId = string.Empty;
						}
						else {
							categoryId += ",";
						}
						categoryId += row.Id.ToString();
					}
				}
			}

            try {
				
				mWaitBox.Line = WaitBox.WaitMsgLoad;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);

                // A copy of the old table lets the user's ticks survive a reload. Each refilled
                // row takes Selected from the old row with the same Id, and receivables that are
                // new keep the value the query supplied.
                using (DefaultInterestChargeDataSet.ReceivablesDataTable oldData = (DefaultInterestChargeDataSet.ReceivablesDataTable)defaultInterestChargeDataSet.Receivables.Copy()) {

					receivablesTableAdapter.Fill(defaultInterestChargeDataSet.Receivables, lastAcquittanceDateFrom, lastAcquittanceDateUntil,
						currencyId, categoryId, fileIds);

                    foreach (DefaultInterestChargeDataSet.ReceivablesRow row in defaultInterestChargeDataSet.Receivables.Rows) {
                        DefaultInterestChargeDataSet.ReceivablesRow oldRow = oldData.FindById(row.Id);
                        if (oldRow != null) {
                            row.Selected = oldRow.Selected;
                        }
                    }
                }

                Processed = false;
            }
            finally {
				mWaitBox.Stop();
			}
		}
		
		/// <summary>
		/// Returns Aborted without opening anything for ids below 1. Otherwise it shows the
		/// receivable's detail dialog, reports the outcome, and returns it so openBtn_Click can
		/// reload on Success.
		/// </summary>
		private RecResults InvokeDetailDialog(int id) {
			if (id < 1) {
				return RecResults.Aborted;
			}
			
			RecResults result = RecResults.Success;

			FinanceReceivableDialogHandler handler = new FinanceReceivableDialogHandler();
			handler.TemplateMode = false;
			handler.FinalizeChecked = true;
			handler.FinanceReceivableId = id;
			result = handler.ShowDialog(this, System.Data.SqlTypes.SqlBinary.Null, true);

			CMessageBox.ShowRecDetailResult(this, result);

			return result;
		}

		/// <summary>
		/// Runs three checks first: the grid must have receivables, a prepayment file must be
		/// chosen, and a file name is required when export is ticked. It then computes interest for
		/// every ticked row and throws on the first row that has an error after the whole pass.
		/// PerformExport relies on the Tags set here.
		/// </summary>
		protected override void OnValidate()
		{
            // Commits a threshold or decimals value still being edited so the per-currency lookup
            // below sees it.
            parametersGrid.EndEdit();

            if (defaultInterestChargeDataSet.Receivables.Count < 1) {
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
			}

			if (!(prepaymentFileCombo.SelectedValue is int)) {
				throw new NoNullAllowedException(prepaymentFileLabel.Text);
			}

            if (fileNameCheck.Checked && fileNameEdit.DataField.IsNull) {
                throw new NoNullAllowedException(fileNameCheck.Text);
            }

            SqlConnection connection = Connection;
			// Only a connection opened here gets closed here, so a connection the caller already
			// had open is left open.
			bool invokedHere = false;
			try
			{

				if (connection.State == ConnectionState.Closed)
				{
					connection.Open();
					invokedHere = true;
				}

				int id = 0;
				DefaultInterestChargeDataSet.ReceivablesRow row = null;
				int decimals = 2;
				string currencyId = null;
				DefaultInterestChargeDataSet.ParametersRow parameters = null;
				foreach (DataGridViewRow dataRow in resultsGrid.Rows) {
					// Every Tag and row error is cleared, so unticked rows and rows that fail
					// below carry no stale result into the export.
					dataRow.Tag = null;
					id = (int)dataRow.Cells[idColumn.Index].Value;
					row = defaultInterestChargeDataSet.Receivables.FindById(id);
					if (row != null) {
						row.RowError = string.Empty;
					}
					if ((bool)dataRow.Cells[selectedColumn.Index].Value) {
						// A ticked row without a partner gets an error and no Tag. That guarantees
						// any row with a Tag has a partner id for the partner lookups in
						// ExcelExport and CreatePrepayments.
						if (row != null && row.IsPartnerIdNull()) {
							row.RowError = "Hiányzó partner.";
							continue;
						}

						// Reset for each row so one currency's decimals never carry over to the
						// next row. Example: a USD row with a Parameters row saying 0 uses 0, and
						// a following HUF row with no Parameters row is back to 2.
						decimals = 2;
						currencyId = (string)dataRow.Cells[currencyIdColumn.Index].Value;
						parameters = defaultInterestChargeDataSet.Parameters.FindByCurrencyId(currencyId);
						if (parameters != null) {
							decimals = parameters.Decimals;
						}

						DefaultInterestCharge defaultInterestCharge = new DefaultInterestCharge();
						defaultInterestCharge.Load(connection, null, id, decimals);
						dataRow.Tag = defaultInterestCharge;
						// Counts interest rows that have a due date but no rate. Such a row is
						// flagged, yet its Tag is still set, so the check after the loop is what
						// stops processing.
						if ((int)defaultInterestCharge.InterestDataTable.Compute("COUNT(DueDate)", "InterestRate IS NULL") > 0 && row != null) {
							row.RowError = "Hiányzó kamatláb.";
						}

					}
				}

			}
			finally
			{
				if (invokedHere) connection.Close();
			}
			
			// Moves the grid to the first faulty row before throwing, so the user lands on it.
			foreach (DefaultInterestChargeDataSet.ReceivablesRow row in defaultInterestChargeDataSet.Receivables) {
				if (row.HasErrors) {
					receivablesBindingSource.Position = receivablesBindingSource.Find(idColumn.DataPropertyName, row.Id);
					throw new InvalidValueException(CMessageBox.MsgWarRowInError);
				}
			}

		}
		/// <summary>
		/// Asks before running twice and asks before overwriting an existing file. It then runs
		/// PerformExport behind the wait box and shows success only if no exception escaped.
		/// </summary>
		protected override void OnPerformAction()
		{

			// Answering Yes clears Processed and lets the run repeat; answering No leaves the flag
			// set, and the next line returns.
			if (Processed && CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo,
				MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.Yes) {
				Processed = false;
			}

            if (Processed) return;

            if (fileNameCheck.Checked) {
                string fileName = FileName;
                if (File.Exists(fileName) && CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName), CMessageBox.CapApproval, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) != DialogResult.Yes) return;
			}

			bool saved = false;
            try {

				mWaitBox.Line = WaitBox.WaitMsgSave;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);

				PerformExport();

				saved = true;
				Processed = true;
			}
			catch (SqlException ex)
			{
				// The wait box is stopped before the message so the message is not hidden behind
				// it. The finally block stops it again in every case.
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}
			finally {
				mWaitBox.Stop();
			}

			if (saved) CMessageBox.Success(this);
		}

        /// <summary>
        /// Uses one connection and one transaction for both the workbook's partner lookups and the
        /// prepayment writes. The workbook is saved before the prepayments are created. On any
        /// exception the transaction is rolled back and the file at fileName is deleted, then the
        /// exception is rethrown.
        /// </summary>
        private void PerformExport() {

            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            bool fileExport = fileNameCheck.Checked;
            string fileName = FileName;

            try {

                // The adapters must join the transaction explicitly; otherwise their commands
                // would run outside it.
                mPartnerTableAdapter.Connection = connection;
                mPartnerTableAdapter.Transaction = transaction;

                mAvatarRelationTableAdapter.Connection = connection;
                mAvatarRelationTableAdapter.Transaction = transaction;

                if (fileExport) {
                    ExcelExport(fileName, connection, transaction);
                }
                
                // The cast holds because OnValidate rejects a non-int prepayment file selection.
                CreatePrepayments((int)prepaymentFileCombo.SelectedValue, connection, transaction);

                transaction.Commit();
            }
            catch (Exception ex) {
                transaction.Rollback();
                if (fileExport && File.Exists(fileName)) {
                    File.Delete(fileName);
                }
                throw ex;
            }
            finally {
                connection.Close();
                // The adapters go back to the form's own connection with no transaction, since the
                // one used here is closed and finished.
                mPartnerTableAdapter.Connection = Connection;
				mPartnerTableAdapter.Transaction = null;

                mAvatarRelationTableAdapter.Connection = Connection;
				mAvatarRelationTableAdapter.Transaction = null;
            }
        }

        /// <summary>
        /// Opens a save dialog for .xlsx files, starting in the folder of the path already typed
        /// when it has one, and writes the chosen path back into the edit on OK.
        /// </summary>
        private void fileNameEdit_EditLookup(object sender, EventArgs e) {
            using (SaveFileDialog dialog = new SaveFileDialog()) {
                if (!String.IsNullOrWhiteSpace(fileNameEdit.Text)) {
                    string directory = Path.GetDirectoryName(fileNameEdit.Text);
                    if (!String.IsNullOrEmpty(directory)) {
                        dialog.InitialDirectory = directory;
                    }
                }
                dialog.Filter = "Excel 2010|*.xlsx";
                dialog.DefaultExt = "xlsx";
                dialog.AddExtension = true;
                dialog.CheckPathExists = true;

                if (dialog.ShowDialog(this) == DialogResult.OK) {
                    fileNameEdit.Value = dialog.FileName;
                }
            }
        }

		/// <summary>
		/// Also wired to the form manager's refresh event, so refresh reloads the receivables.
		/// </summary>
		private void loadBtn_Click(object sender, EventArgs e)
		{
            FillReceivables();
		}

		/// <summary>
		/// Reloads the grid only when the detail dialog reports Success, so edits made there show
		/// up.
		/// </summary>
		private void openBtn_Click(object sender, EventArgs e)
		{
			int id = Id;
			if (id <= 0) return;
			if (InvokeDetailDialog(id) == RecResults.Success) {
				FillReceivables();
			}
		}

		private void selectAllBtn_DeselectAll()
		{
            // Ends any cell edit first, so a half-typed checkbox value cannot overwrite the value
            // set below.
            resultsGrid.EndEdit();

            foreach (DataGridViewRow row in resultsGrid.Rows) {
                row.Cells[selectedColumn.Name].Value = false;
            }
		}

		private void selectAllBtn_SelectAll()
		{
            resultsGrid.EndEdit();

            foreach (DataGridViewRow row in resultsGrid.Rows) {
                row.Cells[selectedColumn.Name].Value = true;
            }
		}

		/// <summary>
		/// Only cells that currently hold a bool are flipped; a DBNull cell is left as it is.
		/// </summary>
		private void selectAllBtn_InvertSelection()
        {
            resultsGrid.EndEdit();

            foreach (DataGridViewRow row in resultsGrid.Rows) {
                DataGridViewCell cell = row.Cells[selectedColumn.Name];
                if (cell.Value is bool) cell.Value = !(bool)cell.Value;
            }
        }

        private void currencyLabel_Click(object sender, EventArgs e) {
            string currencyId = string.Empty;
            if (currencyCombo.SelectedValue is string) currencyId = (string)currencyCombo.SelectedValue;

            ShowCurrenciesForm(currencyId);
        }

        /// <summary>
        /// Opens the currency browser on the given id. Only an OK result refills the currency
        /// table, with list events muted during the fill and one reset afterwards.
        /// </summary>
        private void ShowCurrenciesForm(string id) {

		    CurrencyBrowserHandler handler = new CurrencyBrowserHandler();
		    handler.Id = id;

		    DialogResult result = handler.ShowDialog(this);
		    if (result != DialogResult.OK) return;

		    try {
				
			    currencyBindingSource.RaiseListChangedEvents = false;
			    currencyTableAdapter.Fill(defaultInterestChargeDataSet.Currency);
		    }
		    finally {
			    currencyBindingSource.RaiseListChangedEvents = true;
		        currencyBindingSource.ResetBindings(false);
		    }
	    }

		/// <summary>
		/// Deserializes the stored XML into a new Settings object that replaces mSettings, then
		/// pushes it into the controls.
		/// </summary>
		private void DefaultInterestChargeAction_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e) {
			using (StringReader reader = new StringReader(e.Settings)) {
				System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(mSettings.GetType());
				mSettings = (DefaultInterestChargeAction.Settings)ser.Deserialize(reader);
				reader.Close();
			}
			ApplySettings();
		}

		/// <summary>
		/// Loads the raw settings string stored for this form name for the current user.
		/// ApplyFormSetting is the handler that turns that string into controls.
		/// </summary>
		private void DefaultInterestChargeAction_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e) {
			e.Value = ContoUser.LoadFormSettings(e.XBaseFormName);
		}

		/// <summary>
		/// Captures the controls into mSettings first, so the serialized XML reflects the screen
		/// and not the last load.
		/// </summary>
		private void DefaultInterestChargeAction_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e) {
			UpdateSettings();
			using (StringWriter writer = new StringWriter()) {
				System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(mSettings.GetType());
				ser.Serialize(writer, mSettings);
				e.Settings = writer.ToString();
				writer.Close();
			}
		}

		private void DefaultInterestChargeAction_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e) {
			ContoUser.SaveFormSettings(e.XBaseFormName, e.Value);
		}

		/// <summary>
		/// Shows the interest breakdown of the current receivable, rounded with the decimals
		/// configured for its currency, or 2 when the currency has none.
		/// </summary>
		private void interestBtn_Click(object sender, EventArgs e)
		{
			int id = Id;
			if (id <= 0) return;

			try
			{
				int decimals = 2;
				// CurrentRow is non-null here because Id returned a positive value.
				string currencyId = (string)resultsGrid.CurrentRow.Cells[currencyIdColumn.Index].Value;
				DefaultInterestChargeDataSet.ParametersRow parameters = defaultInterestChargeDataSet.Parameters.FindByCurrencyId(currencyId);
				if (parameters != null) {
					decimals = parameters.Decimals;
				}

				using (DefaultInterestChargeForm form = new DefaultInterestChargeForm(id, decimals)) {
				    form.SafeShowDialog(this);
				}
			}
			catch (Exception ex)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}

		}

        /// <summary>
        /// Writes a summary sheet and a detail sheet, then saves to fileName. A row is written only
        /// if it is ticked, has a Tag from OnValidate and its TotalInterest reaches its currency's
        /// threshold; CreatePrepayments uses the same test.
        /// </summary>
        internal void ExcelExport(string fileName, SqlConnection connection, SqlTransaction transaction) {
            // Set the deafult workbook font
            XLWorkbook.DefaultStyle.Font.FontName = "Arial";

            using (XLWorkbook dstWorkbook = new XLWorkbook()) {
            IXLWorksheet dstWorkSheet = dstWorkbook.Worksheets.Add("Összesítés");
            IXLWorksheet dstDetailWorkSheet = dstWorkbook.Worksheets.Add("Részletezés");

            // Maps each visible grid column except the tick column to a sheet column. The sheet
            // index is 1 plus the entries so far, so hidden grid columns leave no gaps; Originator
            // remembers the grid column index.
            ArrayList excelColumns = new ArrayList();
            foreach (DataGridViewColumn column in resultsGrid.Columns) {
                if (column.Visible && column != selectedColumn) {
                    // The chosen type decides which branch of the value switch below writes the
                    // cell; columns of other classes are written as formatted text.
                    Type type = typeof(string);
                    if (column is DateColumn) {
                        type = typeof(DateTime);
                    }
                    else if (column is IntegerColumn) {
                        type = typeof(int);
                    }
                    else if (column is DecimalColumn) {
                        type = typeof(decimal);
                    }
					else if (column is DataGridViewCheckBoxColumn) {
						type = typeof(bool);
					}
                    excelColumns.Add(new ExcelColumn(1 + excelColumns.Count, type, column.Index));
                }
            }

            // összegző
            int rowIndex = 1;
            // Row 1 holds the grid header texts, followed by three extra headers for total
            // interest, address and postal address.
            foreach (ExcelColumn excelColumn in excelColumns) {
                IXLCell cell = dstWorkSheet.Cell(rowIndex, excelColumn.Index);
                cell.DataType = XLDataType.Text;
                cell.Value = resultsGrid.Columns[excelColumn.Originator].HeaderText;
            }
            // The three extra columns always sit right after the mapped grid columns, at count+1,
            // +2 and +3, both here and in the data rows.
            IXLCell cellKamat = dstWorkSheet.Cell(rowIndex, excelColumns.Count + 1);
            cellKamat.DataType = XLDataType.Text;
            cellKamat.Value = "Kamat";

            IXLCell cellCim = dstWorkSheet.Cell(rowIndex, excelColumns.Count + 2);
            cellCim.DataType = XLDataType.Text;
            cellCim.Value = "Cím";

            IXLCell cellPostacim = dstWorkSheet.Cell(rowIndex, excelColumns.Count + 3);
            cellPostacim.DataType = XLDataType.Text;
            cellPostacim.Value = "Postacím";

            // részletező
            int detailRowIndex = 1;
            // Pre-incremented on each use, so the first header lands in column 1; it is reset to 0
            // for every detail row.
            int detailColIndex = 0;

            IXLCell cellBizonylatSzam = dstDetailWorkSheet.Cell(detailRowIndex, ++detailColIndex);
            cellBizonylatSzam.DataType = XLDataType.Text;
            cellBizonylatSzam.Value = "Bizonylatszám";

            IXLCell cellDatum = dstDetailWorkSheet.Cell(detailRowIndex, ++detailColIndex);
            cellDatum.DataType = XLDataType.Text;
            cellDatum.Value = "Dátum";

            IXLCell cellOssEloiras = dstDetailWorkSheet.Cell(detailRowIndex, ++detailColIndex);
            cellOssEloiras.DataType = XLDataType.Text;
            cellOssEloiras.Value = "Össz előírás";

            IXLCell cellOssKiegy = dstDetailWorkSheet.Cell(detailRowIndex, ++detailColIndex);
            cellOssKiegy.DataType = XLDataType.Text;
            cellOssKiegy.Value = "Össz kiegyenlítés";

            IXLCell cellKesOss = dstDetailWorkSheet.Cell(detailRowIndex, ++detailColIndex);
            cellKesOss.DataType = XLDataType.Text;
            cellKesOss.Value = "Késedelmes összeg";

            IXLCell cellKamatLab = dstDetailWorkSheet.Cell(detailRowIndex, ++detailColIndex);
            cellKamatLab.DataType = XLDataType.Text;
            cellKamatLab.Value = "Kamatláb";

            IXLCell cellKesNap = dstDetailWorkSheet.Cell(detailRowIndex, ++detailColIndex);
            cellKesNap.DataType = XLDataType.Text;
            cellKesNap.Value = "Kés. nap";

            IXLCell cellKamat2 = dstDetailWorkSheet.Cell(detailRowIndex, ++detailColIndex);
            cellKamat2.DataType = XLDataType.Text;
            cellKamat2.Value = "Felszámított kamat";

            foreach (DataGridViewRow resultRow in resultsGrid.Rows) {
                if (resultRow.IsNewRow) continue;
                if ((bool)resultRow.Cells[selectedColumn.Index].Value) {
                    DefaultInterestCharge data = (DefaultInterestCharge)resultRow.Tag;
                    // A null Tag means OnValidate did not compute this row, for example because it
                    // was unticked then or had no partner.
                    if (data == null) continue;
                    decimal threshold = 0;
	                string currencyId = (string)resultRow.Cells[currencyIdColumn.Index].Value;
					DefaultInterestChargeDataSet.ParametersRow parameters = defaultInterestChargeDataSet.Parameters.FindByCurrencyId(currencyId);
					if (parameters != null) {
						threshold = parameters.Threshold;
					}

					// Example: with a threshold of 500, a TotalInterest of 499.99 is left out of
					// both sheets. A currency without a Parameters row has threshold 0.
					if (data.TotalInterest < threshold) continue;

                    // Advanced only for rows that pass, so the summary sheet has no empty rows.
                    rowIndex++;
                    foreach (ExcelColumn excelColumn in excelColumns) {
                        IXLCell cell = dstWorkSheet.Cell(rowIndex, excelColumn.Index);
                        object value = resultRow.Cells[excelColumn.Originator].Value;
                        switch (excelColumn.TypeName) {
                            case "System.Boolean":
                                cell.DataType = XLDataType.Boolean;
                                if (value != null && !DBNull.Value.Equals(value))
                                    cell.Value = (bool)value;
                                break;
                            case "System.DateTime":
                                if (value != null && !DBNull.Value.Equals(value))
                                    cell.Value = (DateTime)value;
                                break;
                            case "System.Decimal":
                                if (value != null && !DBNull.Value.Equals(value))
                                    cell.Value = (decimal)value;
                                break;
                            case "System.Double":
                                if (value != null && !DBNull.Value.Equals(value))
                                    cell.Value = (double)value;
                                break;
                            case "System.Int16":
                            case "System.Int32":
                            case "System.Int64":
                                if (value != null && !DBNull.Value.Equals(value))
                                    cell.Value = (int)value;
                                break;
                            // Text columns use FormattedValue, so the sheet shows what the grid
                            // displays.
                            default:
								cell.DataType = XLDataType.Text;
                                string cellString = string.Empty;
                                object cellDisplayObj = resultRow.Cells[excelColumn.Originator].FormattedValue;
                                if (cellDisplayObj != null) {
                                    // this is because converting an image to a string returns its type name which is very annoying
                                    if (cellDisplayObj is Image) {
                                        cellString = resultRow.Cells[excelColumn.Originator].ToolTipText;
                                    }
                                    else {
                                        cellString = cellDisplayObj.ToString();
                                    }
                                }
								cell.SetValue(cellString);
                                break;
                        }
                    }

                    IXLCell cellValueKamat = dstWorkSheet.Cell(rowIndex, excelColumns.Count + 1);
                    cellValueKamat.DataType = XLDataType.Text;
                    cellValueKamat.Value = data.TotalInterest;

                    // PartnerId is not null here, because only rows with a partner received a Tag.
                    // ClearBeforeFill makes Partner[0] this row's partner.
                    int partnerId = (int)resultRow.Cells[partnerIdColumn.Index].Value;
                    mPartnerTableAdapter.Fill(defaultInterestChargeDataSet.Partner, partnerId);
                    DefaultInterestChargeDataSet.PartnerRow partner = defaultInterestChargeDataSet.Partner[0];

                    IXLCell cellValueCim = dstWorkSheet.Cell(rowIndex, excelColumns.Count + 2);
                    cellValueCim.DataType = XLDataType.Text;
                    cellValueCim.Value = partner.IsRealAddressNull() ? string.Empty : partner.RealAddress;
                    IXLCell cellValuePostacim = dstWorkSheet.Cell(rowIndex, excelColumns.Count + 3);
                    cellValuePostacim.DataType = XLDataType.Text;
                    cellValuePostacim.Value = partner.IsPostAddressNull() ? string.Empty : partner.PostAddress;

                    // Each interest period of the receivable becomes one detail row, identified by
                    // the voucher number in the first column.
                    foreach (DataRow interestRow in data.InterestDataTable.Rows) {
                        detailRowIndex++;
                        detailColIndex = 0;

                        IXLCell cellDetBizonylatSzam = dstDetailWorkSheet.Cell(detailRowIndex, ++detailColIndex);
                        cellDetBizonylatSzam.DataType = XLDataType.Text;
                        cellDetBizonylatSzam.Value = resultRow.Cells[voucherNumColumn.Index].Value;

                        IXLCell cellDetDatum = dstDetailWorkSheet.Cell(detailRowIndex, ++detailColIndex);
                        cellDetDatum.DataType = XLDataType.Text;
                        cellDetDatum.Value = interestRow["Duedate"];

                        IXLCell cellDetOssEloiras = dstDetailWorkSheet.Cell(detailRowIndex, ++detailColIndex);
                        cellDetOssEloiras.DataType = XLDataType.Text;
                        cellDetOssEloiras.Value = interestRow["ScheduleSum"];

                        IXLCell cellDetOssKiegy = dstDetailWorkSheet.Cell(detailRowIndex, ++detailColIndex);
                        cellDetOssKiegy.DataType = XLDataType.Text;
                        cellDetOssKiegy.Value = interestRow["AcquittanceSum"];

                        IXLCell cellDetKesOss = dstDetailWorkSheet.Cell(detailRowIndex, ++detailColIndex);
                        cellDetKesOss.DataType = XLDataType.Text;
                        cellDetKesOss.Value = interestRow["LateValue"];

                        IXLCell cellDetKamatLab = dstDetailWorkSheet.Cell(detailRowIndex, ++detailColIndex);
                        cellDetKamatLab.DataType = XLDataType.Text;
                        cellDetKamatLab.Value = interestRow["InterestRate"];

                        IXLCell cellDetKesNap = dstDetailWorkSheet.Cell(detailRowIndex, ++detailColIndex);
                        cellDetKesNap.DataType = XLDataType.Text;
                        cellDetKesNap.Value = interestRow["DayNum"];

                        IXLCell cellDetKamat = dstDetailWorkSheet.Cell(detailRowIndex, ++detailColIndex);
                        cellDetKamat.DataType = XLDataType.Text;
                        cellDetKamat.Value = interestRow["Interest"];
                    }
                }
            }

            // Column widths are fitted after all rows are written, so the longest value sets each
            // width.
            dstWorkSheet.Columns().AdjustToContents();
            dstDetailWorkSheet.Columns().AdjustToContents();
            dstWorkbook.SaveAs(fileName);
            }
        }

        /// <summary>
        /// Groups the ticked receivables by distinct partner and currency, and builds one
        /// prepayment per group. Each group gets an interest item for every qualifying receivable
        /// with its period details, an optional converted lump-sum item, and relation rows pointing
        /// to the new prepayment. Everything runs in the caller's transaction.
        /// </summary>
        private void CreatePrepayments(int fileId, SqlConnection connection, SqlTransaction transaction) {

			decimal rate = 40;
			string euro = "EUR";

            // Distinct on the anonymous type compares both fields, so one partner with HUF and EUR
            // receivables yields two groups.
            var allData = (from x in defaultInterestChargeDataSet.Receivables where x.Selected select new { x.PartnerId, x.CurrencyId }).Distinct();

            decimal threshold;
            string currencyId;

            DefaultInterestChargeDataSet.PartnerRow partner = null;
            DefaultInterestChargeDataSet.ParametersRow parameters = null;
            DefaultInterestCharge data;
            int ordinal = 0;

            // One server timestamp is taken for the whole run and stamped on every relation row.
            DateTime now = ConnectionManager.GetServerTimeStamp(connection, transaction);

			// Reads the TaxYear row selected in the tax year combo. It supplies the booking
			// currency and the exchange type for every conversion in this run.
			DataRow taxYearRow = ((DataRowView)taxYearBindingSource.Current).Row;
			string taxCurrencyId = (string)taxYearRow[defaultInterestChargeDataSet.TaxYear.CurrencyIdColumn];
			int taxBookingExchangeType = (int)taxYearRow[defaultInterestChargeDataSet.TaxYear.BookingExchangeTypeColumn];

            foreach (var itemData in allData) {
                // An abort stops before the next group. Groups already saved stay in the
                // transaction, which PerformExport then commits.
                if (mWaitBox.Aborted) break;
                // Cleared per group so the relation rows updated after Save belong only to this
                // prepayment.
                defaultInterestChargeDataSet.AvatarRelation.Clear();
                // Item numbering restarts at 1 for each prepayment.
                ordinal = 0;
				WelnoLix.Prepayment.Prepayment mPrepayment = new WelnoLix.Prepayment.Prepayment(fileId, false, connection, transaction);
				mPrepayment.PrepaymentRow.Kind = PrepaymentKind.Value.DefaultInterest.ToInt();
				mPrepayment.PrepaymentRow.Name = PrepaymentKind.Name(PrepaymentKind.Value.DefaultInterest.ToInt());
				mPrepayment.PrepaymentRow.CurrencyId = itemData.CurrencyId;
                foreach (DataGridViewRow dataRow in resultsGrid.Rows) {
                    if (dataRow.IsNewRow) continue;
                    if ((bool)dataRow.Cells[selectedColumn.Index].Value) {
                        if (itemData.PartnerId != (int)dataRow.Cells[partnerIdColumn.Index].Value) continue;
                        currencyId = (string)dataRow.Cells[currencyIdColumn.Index].Value;
                        // The currency match ignores case, so "eur" and "EUR" land in the same
                        // group.
                        if (!itemData.CurrencyId.Equals(currencyId, StringComparison.InvariantCultureIgnoreCase)) continue;
                        data = (DefaultInterestCharge)dataRow.Tag;
                        if (data == null) continue;
                        threshold = 0;
                        parameters = defaultInterestChargeDataSet.Parameters.FindByCurrencyId(currencyId);
                        if (parameters != null) {
                            threshold = parameters.Threshold;
                        }

                        // Same threshold rule as ExcelExport, so the workbook and the prepayments
                        // cover the same receivables.
                        if (data.TotalInterest < threshold) continue;
                        
						PrepaymentDataSet.PrepaymentItemRow pir;
						PrepaymentDataSet.PrepaymentItemInterestDetailRow pid;

						pir = mPrepayment.PrepaymentDataSet.PrepaymentItem.NewPrepaymentItemRow();
						pir.PrepaymentId = mPrepayment.PrepaymentRow.Id;
						pir.Name = PrepaymentKind.Name(PrepaymentKind.Value.DefaultInterest.ToInt());
                        pir.Reference = (string)dataRow.Cells[voucherNumColumn.Index].Value;
                        pir.Amount = data.TotalInterest;
                        pir.OrdinalNumber = ++ordinal;
						mPrepayment.PrepaymentDataSet.PrepaymentItem.AddPrepaymentItemRow(pir);

                        foreach (DataRow ir in data.InterestDataTable.Rows) {
                            pid = mPrepayment.PrepaymentDataSet.PrepaymentItemInterestDetail.NewPrepaymentItemInterestDetailRow();
							pid.PrepaymentItemId = pir.Id;
							pid.InterestDate = (DateTime)ir["Duedate"];
                            pid.ExpectedAmount = (decimal)ir["ScheduleSum"];
                            pid.PaidAmount = (decimal)ir["AcquittanceSum"];
                            pid.DelayedAmount = (decimal)ir["LateValue"];
                            pid.InterestRate = (decimal)ir["InterestRate"];
                            pid.DaysOfDelay = (int)ir["DayNum"];
                            pid.InterestAmount = (decimal)ir["Interest"];
							mPrepayment.PrepaymentDataSet.PrepaymentItemInterestDetail.AddPrepaymentItemInterestDetailRow(pid);
                        }

                        // The lump-sum item uses the same voucher reference, and its name shows
                        // the fixed amount and EUR.
                        bool delayCost = (bool)dataRow.Cells[delayCostLumpColumn.Index].Value;
                        if (delayCost) {
							pir = mPrepayment.PrepaymentDataSet.PrepaymentItem.NewPrepaymentItemRow();
							pir.PrepaymentId = mPrepayment.PrepaymentRow.Id;
							pir.Name = string.Format("{0} ({1} {2})", PrepaymentKind.Name(PrepaymentKind.Value.DelayCostLumpSum.ToInt()), rate, euro);
                            pir.Reference = (string)dataRow.Cells[voucherNumColumn.Index].Value;
                            pir.OrdinalNumber = ++ordinal;
                            pir.Amount = rate;
							if (!euro.Equals(mPrepayment.PrepaymentRow.CurrencyId, StringComparison.InvariantCultureIgnoreCase)) {
								// The conversion date defaults to the prepayment due date. It is
								// replaced by the earliest interest due date when there is one;
								// MIN on an empty table is not a DateTime.
								DateTime exchangeDate = mPrepayment.PrepaymentRow.DueDate;
								object minData = data.InterestDataTable.Compute("MIN(DueDate)", null);
								if (minData is DateTime) {
									exchangeDate = (DateTime)minData;
								}
								// A direct EUR rate comes first. When it is 0, a cross rate
								// through the tax-year currency is tried: EUR→tax divided by
								// currency→tax. For example, 400 / 360 ≈ 1.1111 turns 40 EUR into
								// about 44.44.
								decimal localRate = ExchangeRate.Get(exchangeDate, taxBookingExchangeType, euro, mPrepayment.PrepaymentRow.CurrencyId, connection, transaction);
								if (localRate == 0) {
									localRate = ExchangeRate.Get(exchangeDate, taxBookingExchangeType, euro, taxCurrencyId, connection, transaction);
									if (localRate != 0) {
										decimal rate2 = ExchangeRate.Get(exchangeDate, taxBookingExchangeType, mPrepayment.PrepaymentRow.CurrencyId, taxCurrencyId, connection, transaction);
										if (rate2 == 0) {
											localRate = 0;
										}
										else {
											localRate /= rate2;
										}
									}
								}
								// A missing rate throws. PerformExport then rolls back every group
								// saved so far and deletes the workbook.
								if (localRate == 0) {
									throw new InvalidValueException(string.Format("Hiányzó árfolyam: {0} -> {1}", euro, mPrepayment.PrepaymentRow.CurrencyId));
								}
								// The rate used is appended to the item name, with at least two
								// and at most seven decimals.
								pir.Name += string.Format(" [{0}]", localRate.ToString("#,0.00#####"));
								pir.Amount *= localRate;
							}
							mPrepayment.PrepaymentDataSet.PrepaymentItem.AddPrepaymentItemRow(pir);
                        }

						// Links the receivable's avatar to the prepayment. ToAvatarId is 0 until
						// Save gives the new prepayment its AvatarId.
						var relationRow = defaultInterestChargeDataSet.AvatarRelation.NewAvatarRelationRow();
						relationRow.Name = PrepaymentKind.Name(PrepaymentKind.Value.DefaultInterest.ToInt());
						relationRow.FromAvatarId = (int)dataRow.Cells[avatarIdColumn.Index].Value;
						relationRow.ToAvatarId = 0;
						relationRow.TypeId = 25;
						relationRow.IsDefault = false;
						relationRow.Created = now;
						defaultInterestChargeDataSet.AvatarRelation.AddAvatarRelationRow(relationRow);
                    }
                }
				// A group whose receivables all failed the filters has no items and is not saved.
				if (mPrepayment.PrepaymentDataSet.PrepaymentItem.Count > 0) {
					mPartnerTableAdapter.Fill(defaultInterestChargeDataSet.Partner, itemData.PartnerId);
					partner = defaultInterestChargeDataSet.Partner[0];
					mPrepayment.PrepaymentRow.LanguageId = partner.LanguageId;
					mPrepayment.ApplyDefaultNotes();
					// The rate stays null unless the prepayment currency differs from the tax-year
					// currency and a non-zero rate is found for the due date.
					mPrepayment.PrepaymentRow.SetRateNull();
					if (!taxCurrencyId.Equals(mPrepayment.PrepaymentRow.CurrencyId, StringComparison.InvariantCultureIgnoreCase)) {
						decimal localRate = ExchangeRate.Get(mPrepayment.PrepaymentRow.DueDate, taxBookingExchangeType, mPrepayment.PrepaymentRow.CurrencyId, taxCurrencyId, connection, transaction);
						if (localRate != 0) {
							mPrepayment.PrepaymentRow.Rate = localRate;
						}
					}
					// Saving comes first because the address and the relation rows both need the
					// prepayment's AvatarId.
					mPrepayment.Save();

					VoucherAddress voucherAddress = new VoucherAddress(mPrepayment.PrepaymentRow.AvatarId, 1 /* the partner (billing) address, VoucherAddress's first type */, connection, transaction);
					voucherAddress.FillAddressData(itemData.PartnerId, 1 /* the partner's main department */);
					voucherAddress.Save(mPrepayment.PrepaymentRow.AvatarId);

					int avatarId = mPrepayment.PrepaymentRow.AvatarId;
					// Every current relation row of this group gets the new AvatarId before being
					// inserted in the same transaction.
					foreach (DataRow relationRow in defaultInterestChargeDataSet.AvatarRelation.Select(null, null, DataViewRowState.CurrentRows)) {
						((DefaultInterestChargeDataSet.AvatarRelationRow)relationRow).ToAvatarId = avatarId;
					}
					mAvatarRelationTableAdapter.Update(defaultInterestChargeDataSet.AvatarRelation);
				}
				mPrepayment = null;

            }
            data = null;
        }

		#region designer
		/// <summary>
		/// Releases the designer-created components, including the binding sources, then lets the
		/// base form dispose.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and wires the controls. It binds all grids and combos to
		/// defaultInterestChargeDataSet tables, links form refresh and the load button to
		/// loadBtn_Click, and sets the select-all actions. It also attaches the four form-settings
		/// handlers and sets ClearBeforeFill on every table adapter.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefaultInterestChargeAction));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			this.filterPanel = new System.Windows.Forms.Panel();
			this.parametersGroup = new System.Windows.Forms.GroupBox();
			this.parametersGrid = new Jalsanex.Custom.CDataGrid();
			this.parametersCurrencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.parametersCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.defaultInterestChargeDataSet = new DefaultInterestChargeDataSet();
			this.parametersThresholdColumn = new Jalsanex.Custom.DecimalColumn();
			this.parametersDecimalsColumn = new Jalsanex.Custom.IntegerColumn();
			this.parametersBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.parametersGridSeparator = new System.Windows.Forms.Panel();
			this.parametersGridTools = new Jalsanex.Custom.DataGridToolStrip();
			this.categoryGroup = new System.Windows.Forms.GroupBox();
			this.categorySelectGrid = new Jalsanex.Custom.MultiSelectGrid();
			this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.fileGroup = new System.Windows.Forms.GroupBox();
			this.fileSelectGrid = new Jalsanex.Custom.MultiSelectGrid();
			this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.filterGroup = new System.Windows.Forms.GroupBox();
			this.lastAcquittanceDateUntilEdit = new Jalsanex.Custom.DateEdit();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.currencyCombo = new Jalsanex.Custom.CComboBox();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.currencyLabel = new Jalsanex.Custom.CLabel();
			this.taxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearLabel = new Jalsanex.Custom.CLabel();
			this.lastAcquittanceDateFromEdit = new Jalsanex.Custom.DateEdit();
			this.lastAcquittanceDateLabel = new Jalsanex.Custom.CLabel();
			this.fileNameEdit = new Jalsanex.Custom.TextEdit();
			this.inputGroup = new System.Windows.Forms.GroupBox();
			this.resultsGrid = new Jalsanex.Custom.CDataGrid();
			this.selectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.delayCostLumpColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.lastAcquittanceDateColumn = new Jalsanex.Custom.DateColumn();
			this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
			this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.totalColumn = new Jalsanex.Custom.DecimalColumn();
			this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ledgerItemNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.partnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.receivablesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.receivablesGridSeparator = new System.Windows.Forms.Panel();
			this.receivablesGridToos = new Jalsanex.Custom.DataGridToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.loadBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.openBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.selectAllBtn = new Jalsanex.Custom.SelectAllToolButton();
			this.interestSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.interestBtn = new System.Windows.Forms.ToolStripButton();
			this.receivablesTableAdapter = new WelnoLix.DefaultInterestChargeDataSetTableAdapters.ReceivablesTableAdapter();
			this.financeReceivableFileTableAdapter = new WelnoLix.DefaultInterestChargeDataSetTableAdapters.FinanceReceivableFileTableAdapter();
			this.taxYearTableAdapter = new WelnoLix.DefaultInterestChargeDataSetTableAdapters.TaxYearTableAdapter();
			this.currencyTableAdapter = new WelnoLix.DefaultInterestChargeDataSetTableAdapters.CurrencyTableAdapter();
			this.categoryTableAdapter = new WelnoLix.DefaultInterestChargeDataSetTableAdapters.CategoryTableAdapter();
			this.prepaymentFileCombo = new Jalsanex.Custom.CComboBox();
			this.prepaymentFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.prepaymentFileLabel = new Jalsanex.Custom.CLabel();
			this.fileNameCheck = new System.Windows.Forms.CheckBox();
			this.prepaymentFileTableAdapter = new WelnoLix.DefaultInterestChargeDataSetTableAdapters.PrepaymentFileTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.filterPanel.SuspendLayout();
			this.parametersGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.parametersGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.parametersCurrencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultInterestChargeDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.parametersBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.parametersGridTools)).BeginInit();
			this.categoryGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
			this.fileGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
			this.filterGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			this.inputGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.receivablesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.receivablesGridToos)).BeginInit();
			this.receivablesGridToos.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.FunctionPanel.Controls.Add(this.fileNameCheck);
			this.FunctionPanel.Controls.Add(this.prepaymentFileCombo);
			this.FunctionPanel.Controls.Add(this.prepaymentFileLabel);
			this.FunctionPanel.Controls.Add(this.fileNameEdit);
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			this.FunctionPanel.Controls.SetChildIndex(this.fileNameEdit, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.prepaymentFileLabel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.prepaymentFileCombo, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.fileNameCheck, 0);
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.inputGroup);
			this.DataPanel.Controls.Add(this.filterPanel);
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// ActionBtn
			// 
			resources.ApplyResources(this.ActionBtn, "ActionBtn");
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
			this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.loadBtn_Click);
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
			// 
			// headRibbon
			// 
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// filterPanel
			// 
			resources.ApplyResources(this.filterPanel, "filterPanel");
			this.baseToolTip.SetAllowHtmlText(this.filterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanel.AllowHtmlText"))));
			this.filterPanel.Controls.Add(this.parametersGroup);
			this.filterPanel.Controls.Add(this.categoryGroup);
			this.filterPanel.Controls.Add(this.fileGroup);
			this.filterPanel.Controls.Add(this.filterGroup);
			this.filterPanel.Name = "filterPanel";
			this.baseToolTip.SetTitle(this.filterPanel, resources.GetString("filterPanel.Title"));
			this.baseToolTip.SetToolTip(this.filterPanel, resources.GetString("filterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanel.ToolTipIconType"))));
			// 
			// parametersGroup
			// 
			resources.ApplyResources(this.parametersGroup, "parametersGroup");
			this.baseToolTip.SetAllowHtmlText(this.parametersGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parametersGroup.AllowHtmlText"))));
			this.parametersGroup.Controls.Add(this.parametersGrid);
			this.parametersGroup.Controls.Add(this.parametersGridSeparator);
			this.parametersGroup.Controls.Add(this.parametersGridTools);
			this.parametersGroup.Name = "parametersGroup";
			this.parametersGroup.TabStop = false;
			this.baseToolTip.SetTitle(this.parametersGroup, resources.GetString("parametersGroup.Title"));
			this.baseToolTip.SetToolTip(this.parametersGroup, resources.GetString("parametersGroup.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.parametersGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("parametersGroup.ToolTipIconType"))));
			// 
			// parametersGrid
			// 
			resources.ApplyResources(this.parametersGrid, "parametersGrid");
			this.baseToolTip.SetAllowHtmlText(this.parametersGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parametersGrid.AllowHtmlText"))));
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.parametersGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.parametersGrid.AutoGenerateColumns = false;
			this.parametersGrid.BackgroundColor = System.Drawing.Color.White;
			this.parametersGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.parametersGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.parametersGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.parametersCurrencyIdColumn,
            this.parametersThresholdColumn,
            this.parametersDecimalsColumn});
			this.parametersGrid.DataSource = this.parametersBindingSource;
			this.parametersGrid.MultiSelect = false;
			this.parametersGrid.Name = "parametersGrid";
			this.baseToolTip.SetTitle(this.parametersGrid, resources.GetString("parametersGrid.Title"));
			this.baseToolTip.SetToolTip(this.parametersGrid, resources.GetString("parametersGrid.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.parametersGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("parametersGrid.ToolTipIconType"))));
			// 
			// parametersCurrencyIdColumn
			// 
			this.parametersCurrencyIdColumn.DataPropertyName = "CurrencyId";
			this.parametersCurrencyIdColumn.DataSource = this.parametersCurrencyBindingSource;
			this.parametersCurrencyIdColumn.DisplayMember = "Id";
			this.parametersCurrencyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			resources.ApplyResources(this.parametersCurrencyIdColumn, "parametersCurrencyIdColumn");
			this.parametersCurrencyIdColumn.Name = "parametersCurrencyIdColumn";
			this.parametersCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.parametersCurrencyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.parametersCurrencyIdColumn.ValueMember = "Id";
			// 
			// parametersCurrencyBindingSource
			// 
			this.parametersCurrencyBindingSource.DataMember = "Currency";
			this.parametersCurrencyBindingSource.DataSource = this.defaultInterestChargeDataSet;
			// 
			// defaultInterestChargeDataSet
			// 
			this.defaultInterestChargeDataSet.DataSetName = "DefaultInterestChargeDataSet";
			this.defaultInterestChargeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// parametersThresholdColumn
			// 
			this.parametersThresholdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.parametersThresholdColumn.DataPropertyName = "Threshold";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.parametersThresholdColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.parametersThresholdColumn, "parametersThresholdColumn");
			this.parametersThresholdColumn.Name = "parametersThresholdColumn";
			this.parametersThresholdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.parametersThresholdColumn.ZeroString = "0";
			// 
			// parametersDecimalsColumn
			// 
			this.parametersDecimalsColumn.DataPropertyName = "Decimals";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.parametersDecimalsColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.parametersDecimalsColumn, "parametersDecimalsColumn");
			this.parametersDecimalsColumn.Name = "parametersDecimalsColumn";
			this.parametersDecimalsColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.parametersDecimalsColumn.ZeroString = "0";
			// 
			// parametersBindingSource
			// 
			this.parametersBindingSource.DataMember = "Parameters";
			this.parametersBindingSource.DataSource = this.defaultInterestChargeDataSet;
			// 
			// parametersGridSeparator
			// 
			resources.ApplyResources(this.parametersGridSeparator, "parametersGridSeparator");
			this.baseToolTip.SetAllowHtmlText(this.parametersGridSeparator, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parametersGridSeparator.AllowHtmlText"))));
			this.parametersGridSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			this.parametersGridSeparator.Name = "parametersGridSeparator";
			this.baseToolTip.SetTitle(this.parametersGridSeparator, resources.GetString("parametersGridSeparator.Title"));
			this.baseToolTip.SetToolTip(this.parametersGridSeparator, resources.GetString("parametersGridSeparator.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.parametersGridSeparator, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("parametersGridSeparator.ToolTipIconType"))));
			// 
			// parametersGridTools
			// 
			resources.ApplyResources(this.parametersGridTools, "parametersGridTools");
			this.baseToolTip.SetAllowHtmlText(this.parametersGridTools, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parametersGridTools.AllowHtmlText"))));
			this.parametersGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.parametersGridTools.DataGrid = this.parametersGrid;
			this.parametersGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.parametersGridTools.ImagesOnly = true;
			this.parametersGridTools.Name = "parametersGridTools";
			this.parametersGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.baseToolTip.SetTitle(this.parametersGridTools, resources.GetString("parametersGridTools.Title"));
			this.baseToolTip.SetToolTip(this.parametersGridTools, resources.GetString("parametersGridTools.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.parametersGridTools, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("parametersGridTools.ToolTipIconType"))));
			// 
			// categoryGroup
			// 
			resources.ApplyResources(this.categoryGroup, "categoryGroup");
			this.baseToolTip.SetAllowHtmlText(this.categoryGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryGroup.AllowHtmlText"))));
			this.categoryGroup.Controls.Add(this.categorySelectGrid);
			this.categoryGroup.ForeColor = System.Drawing.Color.Red;
			this.categoryGroup.Name = "categoryGroup";
			this.categoryGroup.TabStop = false;
			this.baseToolTip.SetTitle(this.categoryGroup, resources.GetString("categoryGroup.Title"));
			this.baseToolTip.SetToolTip(this.categoryGroup, resources.GetString("categoryGroup.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.categoryGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("categoryGroup.ToolTipIconType"))));
			// 
			// categorySelectGrid
			// 
			resources.ApplyResources(this.categorySelectGrid, "categorySelectGrid");
			this.baseToolTip.SetAllowHtmlText(this.categorySelectGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categorySelectGrid.AllowHtmlText"))));
			this.categorySelectGrid.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
			this.categorySelectGrid.Appearance.Options.UseForeColor = true;
			this.categorySelectGrid.DataPropertyIdentity = "Identity";
			this.categorySelectGrid.DataSource = this.categoryBindingSource;
			this.categorySelectGrid.Name = "categorySelectGrid";
			this.baseToolTip.SetTitle(this.categorySelectGrid, resources.GetString("categorySelectGrid.Title"));
			this.baseToolTip.SetToolTip(this.categorySelectGrid, resources.GetString("categorySelectGrid.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.categorySelectGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("categorySelectGrid.ToolTipIconType"))));
			// 
			// categoryBindingSource
			// 
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.defaultInterestChargeDataSet;
			// 
			// fileGroup
			// 
			resources.ApplyResources(this.fileGroup, "fileGroup");
			this.baseToolTip.SetAllowHtmlText(this.fileGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileGroup.AllowHtmlText"))));
			this.fileGroup.Controls.Add(this.fileSelectGrid);
			this.fileGroup.Name = "fileGroup";
			this.fileGroup.TabStop = false;
			this.baseToolTip.SetTitle(this.fileGroup, resources.GetString("fileGroup.Title"));
			this.baseToolTip.SetToolTip(this.fileGroup, resources.GetString("fileGroup.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.fileGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileGroup.ToolTipIconType"))));
			// 
			// fileSelectGrid
			// 
			resources.ApplyResources(this.fileSelectGrid, "fileSelectGrid");
			this.baseToolTip.SetAllowHtmlText(this.fileSelectGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileSelectGrid.AllowHtmlText"))));
			this.fileSelectGrid.DataPropertyIdentity = "Identity";
			this.fileSelectGrid.DataSource = this.financeReceivableFileBindingSource;
			this.fileSelectGrid.Name = "fileSelectGrid";
			this.baseToolTip.SetTitle(this.fileSelectGrid, resources.GetString("fileSelectGrid.Title"));
			this.baseToolTip.SetToolTip(this.fileSelectGrid, resources.GetString("fileSelectGrid.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.fileSelectGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileSelectGrid.ToolTipIconType"))));
			// 
			// financeReceivableFileBindingSource
			// 
			this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
			this.financeReceivableFileBindingSource.DataSource = this.defaultInterestChargeDataSet;
			// 
			// filterGroup
			// 
			resources.ApplyResources(this.filterGroup, "filterGroup");
			this.baseToolTip.SetAllowHtmlText(this.filterGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterGroup.AllowHtmlText"))));
			this.filterGroup.Controls.Add(this.lastAcquittanceDateUntilEdit);
			this.filterGroup.Controls.Add(this.cLabel1);
			this.filterGroup.Controls.Add(this.currencyCombo);
			this.filterGroup.Controls.Add(this.currencyLabel);
			this.filterGroup.Controls.Add(this.taxYearCombo);
			this.filterGroup.Controls.Add(this.taxYearLabel);
			this.filterGroup.Controls.Add(this.lastAcquittanceDateFromEdit);
			this.filterGroup.Controls.Add(this.lastAcquittanceDateLabel);
			this.filterGroup.Name = "filterGroup";
			this.filterGroup.TabStop = false;
			this.baseToolTip.SetTitle(this.filterGroup, resources.GetString("filterGroup.Title"));
			this.baseToolTip.SetToolTip(this.filterGroup, resources.GetString("filterGroup.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterGroup.ToolTipIconType"))));
			// 
			// lastAcquittanceDateUntilEdit
			// 
			resources.ApplyResources(this.lastAcquittanceDateUntilEdit, "lastAcquittanceDateUntilEdit");
			this.baseToolTip.SetAllowHtmlText(this.lastAcquittanceDateUntilEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lastAcquittanceDateUntilEdit.AllowHtmlText"))));
			this.lastAcquittanceDateUntilEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.lastAcquittanceDateUntilEdit.Name = "lastAcquittanceDateUntilEdit";
			this.baseToolTip.SetTitle(this.lastAcquittanceDateUntilEdit, resources.GetString("lastAcquittanceDateUntilEdit.Title"));
			this.baseToolTip.SetToolTip(this.lastAcquittanceDateUntilEdit, resources.GetString("lastAcquittanceDateUntilEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.lastAcquittanceDateUntilEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("lastAcquittanceDateUntilEdit.ToolTipIconType"))));
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.baseToolTip.SetAllowHtmlText(this.cLabel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cLabel1.AllowHtmlText"))));
			this.cLabel1.Name = "cLabel1";
			this.baseToolTip.SetTitle(this.cLabel1, resources.GetString("cLabel1.Title"));
			this.baseToolTip.SetToolTip(this.cLabel1, resources.GetString("cLabel1.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.cLabel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("cLabel1.ToolTipIconType"))));
			// 
			// currencyCombo
			// 
			resources.ApplyResources(this.currencyCombo, "currencyCombo");
			this.baseToolTip.SetAllowHtmlText(this.currencyCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.AllowHtmlText"))));
			this.currencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.currencyCombo.DataSource = this.currencyBindingSource;
			this.currencyCombo.DisplayMember = "Id";
			this.currencyCombo.FormattingEnabled = true;
			this.currencyCombo.Name = "currencyCombo";
			this.baseToolTip.SetTitle(this.currencyCombo, resources.GetString("currencyCombo.Title"));
			this.baseToolTip.SetToolTip(this.currencyCombo, resources.GetString("currencyCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.currencyCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("currencyCombo.ToolTipIconType"))));
			this.currencyCombo.ValueMember = "Id";
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.defaultInterestChargeDataSet;
			// 
			// currencyLabel
			// 
			resources.ApplyResources(this.currencyLabel, "currencyLabel");
			this.baseToolTip.SetAllowHtmlText(this.currencyLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyLabel.AllowHtmlText"))));
			this.currencyLabel.LinkStyle = true;
			this.currencyLabel.Name = "currencyLabel";
			this.baseToolTip.SetTitle(this.currencyLabel, resources.GetString("currencyLabel.Title"));
			this.baseToolTip.SetToolTip(this.currencyLabel, resources.GetString("currencyLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.currencyLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("currencyLabel.ToolTipIconType"))));
			this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
			// 
			// taxYearCombo
			// 
			resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
			this.baseToolTip.SetAllowHtmlText(this.taxYearCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.AllowHtmlText"))));
			this.taxYearCombo.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.DisplayMember = "Name";
			this.taxYearCombo.FormattingEnabled = true;
			this.taxYearCombo.Name = "taxYearCombo";
			this.baseToolTip.SetTitle(this.taxYearCombo, resources.GetString("taxYearCombo.Title"));
			this.baseToolTip.SetToolTip(this.taxYearCombo, resources.GetString("taxYearCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.taxYearCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearCombo.ToolTipIconType"))));
			this.taxYearCombo.ValueMember = "Id";
			this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.defaultInterestChargeDataSet;
			// 
			// taxYearLabel
			// 
			resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
			this.baseToolTip.SetAllowHtmlText(this.taxYearLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLabel.AllowHtmlText"))));
			this.taxYearLabel.Name = "taxYearLabel";
			this.baseToolTip.SetTitle(this.taxYearLabel, resources.GetString("taxYearLabel.Title"));
			this.baseToolTip.SetToolTip(this.taxYearLabel, resources.GetString("taxYearLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.taxYearLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearLabel.ToolTipIconType"))));
			// 
			// lastAcquittanceDateFromEdit
			// 
			resources.ApplyResources(this.lastAcquittanceDateFromEdit, "lastAcquittanceDateFromEdit");
			this.baseToolTip.SetAllowHtmlText(this.lastAcquittanceDateFromEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lastAcquittanceDateFromEdit.AllowHtmlText"))));
			this.lastAcquittanceDateFromEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.lastAcquittanceDateFromEdit.Name = "lastAcquittanceDateFromEdit";
			this.baseToolTip.SetTitle(this.lastAcquittanceDateFromEdit, resources.GetString("lastAcquittanceDateFromEdit.Title"));
			this.baseToolTip.SetToolTip(this.lastAcquittanceDateFromEdit, resources.GetString("lastAcquittanceDateFromEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.lastAcquittanceDateFromEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("lastAcquittanceDateFromEdit.ToolTipIconType"))));
			// 
			// lastAcquittanceDateLabel
			// 
			resources.ApplyResources(this.lastAcquittanceDateLabel, "lastAcquittanceDateLabel");
			this.baseToolTip.SetAllowHtmlText(this.lastAcquittanceDateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lastAcquittanceDateLabel.AllowHtmlText"))));
			this.lastAcquittanceDateLabel.Name = "lastAcquittanceDateLabel";
			this.baseToolTip.SetTitle(this.lastAcquittanceDateLabel, resources.GetString("lastAcquittanceDateLabel.Title"));
			this.baseToolTip.SetToolTip(this.lastAcquittanceDateLabel, resources.GetString("lastAcquittanceDateLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.lastAcquittanceDateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("lastAcquittanceDateLabel.ToolTipIconType"))));
			// 
			// fileNameEdit
			// 
			resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
			this.baseToolTip.SetAllowHtmlText(this.fileNameEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameEdit.AllowHtmlText"))));
			this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fileNameEdit.Name = "fileNameEdit";
			this.baseToolTip.SetTitle(this.fileNameEdit, resources.GetString("fileNameEdit.Title"));
			this.baseToolTip.SetToolTip(this.fileNameEdit, resources.GetString("fileNameEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.fileNameEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameEdit.ToolTipIconType"))));
			this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
			// 
			// inputGroup
			// 
			resources.ApplyResources(this.inputGroup, "inputGroup");
			this.baseToolTip.SetAllowHtmlText(this.inputGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("inputGroup.AllowHtmlText"))));
			this.inputGroup.Controls.Add(this.resultsGrid);
			this.inputGroup.Controls.Add(this.receivablesGridSeparator);
			this.inputGroup.Controls.Add(this.receivablesGridToos);
			this.inputGroup.Name = "inputGroup";
			this.inputGroup.TabStop = false;
			this.baseToolTip.SetTitle(this.inputGroup, resources.GetString("inputGroup.Title"));
			this.baseToolTip.SetToolTip(this.inputGroup, resources.GetString("inputGroup.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.inputGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("inputGroup.ToolTipIconType"))));
			// 
			// resultsGrid
			// 
			resources.ApplyResources(this.resultsGrid, "resultsGrid");
			this.baseToolTip.SetAllowHtmlText(this.resultsGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("resultsGrid.AllowHtmlText"))));
			this.resultsGrid.AllowUserToAddRows = false;
			this.resultsGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.resultsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
			this.resultsGrid.AutoGenerateColumns = false;
			this.resultsGrid.BackgroundColor = System.Drawing.Color.White;
			this.resultsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.resultsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.resultsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.resultsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectedColumn,
            this.delayCostLumpColumn,
            this.lastAcquittanceDateColumn,
            this.voucherDateColumn,
            this.voucherNumColumn,
            this.partnerNameColumn,
            this.totalColumn,
            this.currencyIdColumn,
            this.ledgerItemNameColumn,
            this.partnerIdColumn,
            this.idColumn,
            this.avatarIdColumn});
			this.resultsGrid.DataSource = this.receivablesBindingSource;
			this.resultsGrid.MultiSelect = false;
			this.resultsGrid.Name = "resultsGrid";
			this.resultsGrid.ShowDelete = false;
			this.resultsGrid.ShowInsert = false;
			this.baseToolTip.SetTitle(this.resultsGrid, resources.GetString("resultsGrid.Title"));
			this.baseToolTip.SetToolTip(this.resultsGrid, resources.GetString("resultsGrid.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.resultsGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resultsGrid.ToolTipIconType"))));
			// 
			// selectedColumn
			// 
			this.selectedColumn.DataPropertyName = "Selected";
			resources.ApplyResources(this.selectedColumn, "selectedColumn");
			this.selectedColumn.Name = "selectedColumn";
			// 
			// delayCostLumpColumn
			// 
			this.delayCostLumpColumn.DataPropertyName = "DelayCostLump";
			resources.ApplyResources(this.delayCostLumpColumn, "delayCostLumpColumn");
			this.delayCostLumpColumn.Name = "delayCostLumpColumn";
			// 
			// lastAcquittanceDateColumn
			// 
			this.lastAcquittanceDateColumn.DataPropertyName = "LastAcquittanceDate";
			resources.ApplyResources(this.lastAcquittanceDateColumn, "lastAcquittanceDateColumn");
			this.lastAcquittanceDateColumn.Name = "lastAcquittanceDateColumn";
			this.lastAcquittanceDateColumn.ReadOnly = true;
			// 
			// voucherDateColumn
			// 
			this.voucherDateColumn.DataPropertyName = "VoucherDate";
			resources.ApplyResources(this.voucherDateColumn, "voucherDateColumn");
			this.voucherDateColumn.Name = "voucherDateColumn";
			this.voucherDateColumn.ReadOnly = true;
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
			this.voucherNumColumn.Name = "voucherNumColumn";
			this.voucherNumColumn.ReadOnly = true;
			// 
			// partnerNameColumn
			// 
			this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.partnerNameColumn.DataPropertyName = "PartnerName";
			resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
			this.partnerNameColumn.Name = "partnerNameColumn";
			this.partnerNameColumn.ReadOnly = true;
			// 
			// totalColumn
			// 
			this.totalColumn.DataPropertyName = "Total";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.totalColumn.DefaultCellStyle = dataGridViewCellStyle7;
			resources.ApplyResources(this.totalColumn, "totalColumn");
			this.totalColumn.Name = "totalColumn";
			this.totalColumn.ReadOnly = true;
			// 
			// currencyIdColumn
			// 
			this.currencyIdColumn.DataPropertyName = "CurrencyId";
			resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
			this.currencyIdColumn.Name = "currencyIdColumn";
			this.currencyIdColumn.ReadOnly = true;
			// 
			// ledgerItemNameColumn
			// 
			this.ledgerItemNameColumn.DataPropertyName = "LedgerItemName";
			resources.ApplyResources(this.ledgerItemNameColumn, "ledgerItemNameColumn");
			this.ledgerItemNameColumn.Name = "ledgerItemNameColumn";
			this.ledgerItemNameColumn.ReadOnly = true;
			// 
			// partnerIdColumn
			// 
			this.partnerIdColumn.DataPropertyName = "PartnerId";
			resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
			this.partnerIdColumn.Name = "partnerIdColumn";
			this.partnerIdColumn.ReadOnly = true;
			this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle8;
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle9;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.ReadOnly = true;
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// receivablesBindingSource
			// 
			this.receivablesBindingSource.DataMember = "Receivables";
			this.receivablesBindingSource.DataSource = this.defaultInterestChargeDataSet;
			// 
			// receivablesGridSeparator
			// 
			resources.ApplyResources(this.receivablesGridSeparator, "receivablesGridSeparator");
			this.baseToolTip.SetAllowHtmlText(this.receivablesGridSeparator, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("receivablesGridSeparator.AllowHtmlText"))));
			this.receivablesGridSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			this.receivablesGridSeparator.Name = "receivablesGridSeparator";
			this.baseToolTip.SetTitle(this.receivablesGridSeparator, resources.GetString("receivablesGridSeparator.Title"));
			this.baseToolTip.SetToolTip(this.receivablesGridSeparator, resources.GetString("receivablesGridSeparator.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.receivablesGridSeparator, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("receivablesGridSeparator.ToolTipIconType"))));
			// 
			// receivablesGridToos
			// 
			resources.ApplyResources(this.receivablesGridToos, "receivablesGridToos");
			this.baseToolTip.SetAllowHtmlText(this.receivablesGridToos, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("receivablesGridToos.AllowHtmlText"))));
			this.receivablesGridToos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.receivablesGridToos.DataGrid = this.resultsGrid;
			this.receivablesGridToos.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.receivablesGridToos.ImagesOnly = true;
			this.receivablesGridToos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.loadBtn,
            this.toolStripSeparator2,
            this.openBtn,
            this.toolStripSeparator3,
            this.selectAllBtn,
            this.interestSeparator,
            this.interestBtn});
			this.receivablesGridToos.Name = "receivablesGridToos";
			this.receivablesGridToos.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.baseToolTip.SetTitle(this.receivablesGridToos, resources.GetString("receivablesGridToos.Title"));
			this.baseToolTip.SetToolTip(this.receivablesGridToos, resources.GetString("receivablesGridToos.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.receivablesGridToos, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("receivablesGridToos.ToolTipIconType"))));
			// 
			// toolStripSeparator1
			// 
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// 
			// loadBtn
			// 
			resources.ApplyResources(this.loadBtn, "loadBtn");
			this.loadBtn.Image = Properties.Resources.refresh;
			this.loadBtn.Name = "loadBtn";
			this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
			// 
			// toolStripSeparator2
			// 
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			// 
			// openBtn
			// 
			resources.ApplyResources(this.openBtn, "openBtn");
			this.openBtn.Image = Properties.Resources.rec_open;
			this.openBtn.Name = "openBtn";
			this.openBtn.Click += new System.EventHandler(this.openBtn_Click);
			// 
			// toolStripSeparator3
			// 
			resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			// 
			// selectAllBtn
			// 
			resources.ApplyResources(this.selectAllBtn, "selectAllBtn");
			this.selectAllBtn.Name = "selectAllBtn";
			this.selectAllBtn.SelectAll += new System.Action(this.selectAllBtn_SelectAll);
			this.selectAllBtn.DeselectAll += new System.Action(this.selectAllBtn_DeselectAll);
			this.selectAllBtn.InvertSelection += new System.Action(this.selectAllBtn_InvertSelection);
			// 
			// interestSeparator
			// 
			resources.ApplyResources(this.interestSeparator, "interestSeparator");
			this.interestSeparator.Name = "interestSeparator";
			// 
			// interestBtn
			// 
			resources.ApplyResources(this.interestBtn, "interestBtn");
			this.interestBtn.Image = Properties.Resources.percent;
			this.interestBtn.Name = "interestBtn";
			this.interestBtn.Click += new System.EventHandler(this.interestBtn_Click);
			// 
			// table adapters
			// 
			this.receivablesTableAdapter.ClearBeforeFill = true;
			this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
			this.taxYearTableAdapter.ClearBeforeFill = true;
			this.currencyTableAdapter.ClearBeforeFill = true;
			this.categoryTableAdapter.ClearBeforeFill = true;
			// 
			// prepaymentFileCombo
			// 
			resources.ApplyResources(this.prepaymentFileCombo, "prepaymentFileCombo");
			this.baseToolTip.SetAllowHtmlText(this.prepaymentFileCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("prepaymentFileCombo.AllowHtmlText"))));
			this.prepaymentFileCombo.DataSource = this.prepaymentFileBindingSource;
			this.prepaymentFileCombo.DisplayMember = "Name";
			this.prepaymentFileCombo.FormattingEnabled = true;
			this.prepaymentFileCombo.Name = "prepaymentFileCombo";
			this.baseToolTip.SetTitle(this.prepaymentFileCombo, resources.GetString("prepaymentFileCombo.Title"));
			this.baseToolTip.SetToolTip(this.prepaymentFileCombo, resources.GetString("prepaymentFileCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.prepaymentFileCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("prepaymentFileCombo.ToolTipIconType"))));
			this.prepaymentFileCombo.ValueMember = "Id";
			// 
			// prepaymentFileBindingSource
			// 
			this.prepaymentFileBindingSource.DataMember = "PrepaymentFile";
			this.prepaymentFileBindingSource.DataSource = this.defaultInterestChargeDataSet;
			// 
			// prepaymentFileLabel
			// 
			resources.ApplyResources(this.prepaymentFileLabel, "prepaymentFileLabel");
			this.baseToolTip.SetAllowHtmlText(this.prepaymentFileLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("prepaymentFileLabel.AllowHtmlText"))));
			this.prepaymentFileLabel.Name = "prepaymentFileLabel";
			this.baseToolTip.SetTitle(this.prepaymentFileLabel, resources.GetString("prepaymentFileLabel.Title"));
			this.baseToolTip.SetToolTip(this.prepaymentFileLabel, resources.GetString("prepaymentFileLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.prepaymentFileLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("prepaymentFileLabel.ToolTipIconType"))));
			// 
			// fileNameCheck
			// 
			resources.ApplyResources(this.fileNameCheck, "fileNameCheck");
			this.baseToolTip.SetAllowHtmlText(this.fileNameCheck, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameCheck.AllowHtmlText"))));
			this.fileNameCheck.Name = "fileNameCheck";
			this.baseToolTip.SetTitle(this.fileNameCheck, resources.GetString("fileNameCheck.Title"));
			this.baseToolTip.SetToolTip(this.fileNameCheck, resources.GetString("fileNameCheck.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.fileNameCheck, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameCheck.ToolTipIconType"))));
			this.fileNameCheck.UseVisualStyleBackColor = true;
			// 
			// prepaymentFileTableAdapter
			// 
			this.prepaymentFileTableAdapter.ClearBeforeFill = true;
			// 
			// DefaultInterestChargeAction
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "DefaultInterestChargeAction";
			this.ShowFormSettingsMenu = true;
			this.ShowSettingsBtn = true;
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.DefaultInterestChargeAction_ApplyFormSetting);
			this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.DefaultInterestChargeAction_MakeFormSetting);
			this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.DefaultInterestChargeAction_LoadFormSettings);
			this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.DefaultInterestChargeAction_SaveFormSettings);
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.filterPanel.ResumeLayout(false);
			this.parametersGroup.ResumeLayout(false);
			this.parametersGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.parametersGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parametersCurrencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultInterestChargeDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parametersBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parametersGridTools)).EndInit();
			this.categoryGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
			this.fileGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
			this.filterGroup.ResumeLayout(false);
			this.filterGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.inputGroup.ResumeLayout(false);
			this.inputGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.receivablesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.receivablesGridToos)).EndInit();
			this.receivablesGridToos.ResumeLayout(false);
			this.receivablesGridToos.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#region settings class
		/// <summary>
		/// XML-serialized by the form-settings handlers. XmlSerializer leaves out fields equal to
		/// their DefaultValue, so for example TaxYear 0 is never written and comes back as 0.
		/// </summary>
		[Serializable]
		public class Settings {
			/// <summary>
			/// Id of the prepayment file; 0 means none was chosen.
			/// </summary>
			[System.ComponentModel.DefaultValue(0)]
			public int PrepaymentFile = 0;
			[System.ComponentModel.DefaultValue(false)]
			public bool FileExport = false;
			[System.ComponentModel.DefaultValue(null)]
			public DateTime? DateFrom = null;
			[System.ComponentModel.DefaultValue(null)]
			public DateTime? DateUntil = null;
			/// <summary>
			/// 0 tells ApplySettings to keep the tax year chosen in SafeLoad.
			/// </summary>
			[System.ComponentModel.DefaultValue(0)]
			public int TaxYear = 0;
			/// <summary>
			/// Null means no currency filter; ApplySettings then clears the combo.
			/// </summary>
			[System.ComponentModel.DefaultValue(null)]
			public string CurrencyId = null;
			/// <summary>
			/// Comma-separated file ids, as built by UpdateSettings; null means none were ticked.
			/// </summary>
			[System.ComponentModel.DefaultValue(null)]
			public string SelectedFiles = null;
			[System.ComponentModel.DefaultValue(null)]
			public string SelectedCategories = null;
			/// <summary>
			/// The Parameters table as DataTable XML, read back with ReadXml.
			/// </summary>
			[System.ComponentModel.DefaultValue(null)]
			public string Parameters = null;
            /// <summary>
            /// Path of the workbook. An empty string also reflects an empty edit, because FileName
            /// never returns null.
            /// </summary>
            [System.ComponentModel.DefaultValue("")]
            public string FileName = string.Empty;
		}
		#endregion
	}
}
