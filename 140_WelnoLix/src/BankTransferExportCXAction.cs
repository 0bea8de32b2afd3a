/*
 * Lists unpaid payables chosen by tax year, payable files, due date and currency, lets the user
 * tick rows and override amounts, then writes a bank transfer file and inserts one
 * FinanceAcquittance row per ticked payable inside a single SQL transaction. SafeLoad fills the
 * lookups and defaults, and choosing a bank account picks the BankTransferFile writer for that
 * account's bank software. RefillPayables reloads the grid and snapshots the filters into
 * FiltersSafe. OnValidate refuses the export when the filters have changed since that snapshot or
 * required data is missing. OnPerformAction then runs PerformExport, which picks one of four
 * writers from the Group and Merged flags. The Settings object is bound to the editors and saved
 * and loaded as XML for form settings.
 */
using BankAccountBrowserHandler = RalbeRio.Firm.UI.BankAccountBrowserHandler;
using DirectDebitTitlesFormHandler = RalbeRio.Firm.UI.DirectDebitTitlesFormHandler;
using FinancePayableDialogHandler = WelnoLix.UI.Payable.FinancePayableDialogHandler;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;

using DevExpress.XtraLayout;

using Jalsanex.Base;
using Jalsanex.Context;

using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Firm;
using RalbeRio.Data;
using RalbeRio.Standard;
using RalbeRio.Login;
using Jalsanex.BankingAddon;
using System.Text.RegularExpressions;

namespace WelnoLix {
	/// <summary>
	/// BankTransferExportCXAction CX műveletválasztó osztály.
	/// </summary>
	internal class BankTransferExportCXAction : CXActionBase {
		/// <summary>
		/// Designer-created controls and data components; InitializeComponent creates and wires all
		/// of them, and most editors are bound to fields of Settings through
		/// bankTransferExportCXActionSettingsBindingSource.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControl headLayoutControl;
		private Jalsanex.Custom.XCDateEdit dueDateEdit;
		private Jalsanex.Custom.XCLookUpEdit currencyCombo;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
		private DevExpress.XtraLayout.LayoutControlGroup filtersLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private Jalsanex.Custom.XMultiSelectGrid payableFileGrid;
		private DevExpress.XtraLayout.LayoutControlItem payableFileLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit bankAccountCombo;
		private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
		private Jalsanex.Custom.XCDateEdit completionDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem completionDateLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit details3TypeCombo;
		private Jalsanex.Custom.XCLookUpEdit details2TypeCombo;
		private Jalsanex.Custom.XCLookUpEdit details1TypeCombo;
		private DevExpress.XtraLayout.LayoutControlGroup exportLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup detailsLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem details1TypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem details2TypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem details3TypeLayoutItem;
		private Jalsanex.Custom.XCTextEdit details3TextEdit;
		private Jalsanex.Custom.XCTextEdit details2TextEdit;
		private Jalsanex.Custom.XCTextEdit details1TextEdit;
		private DevExpress.XtraLayout.LayoutControlItem details1TextLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem details2TextLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem details3TextLayoutItem;
		private Jalsanex.Custom.XBrowserGrid resultsGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView resultsMainView;
		private System.Windows.Forms.BindingSource payablesBindingSource;
		/// <summary>
		/// Typed dataset that holds the lookup tables and the Payables rows; the Selected,
		/// CurrentAmount and Reference columns of Payables carry the user's choices and export
		/// results between methods.
		/// </summary>
		private BankTransferExportDataSet bankTransferExportDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerBankId;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerBankAccountNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colScheduledAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colLedgerItemName;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerBankName;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrentAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private WelnoLix.BankTransferExportDataSetTableAdapters.PayablesTableAdapter payablesTableAdapter;
		private System.Windows.Forms.BindingSource financePayableFileBindingSource;
		private WelnoLix.BankTransferExportDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.BankTransferExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private WelnoLix.BankTransferExportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.BindingSource bankAccountBindingSource;
		private WelnoLix.BankTransferExportDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
		private Jalsanex.Custom.XInputBrowser totalsBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView totalsMainGridView;
		private Jalsanex.Custom.CButton refreshBtn;
		private Jalsanex.Custom.XCTextEdit fileNameEdit;
		private DevExpress.XtraLayout.LayoutControlGroup totalsLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem totalsLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem refreshLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
		private System.Windows.Forms.BindingSource bankTransferExportCXActionSettingsBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalsCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalsAmount;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colTotalsAmountEdit;
		private DevExpress.XtraBars.StandaloneBarDockControl resultsToolsBarDockControl;
		private Jalsanex.Custom.XBrowserBarManager resultsBarManager;
		private DevExpress.XtraBars.Bar resultsToolsBar;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraGrid.Columns.GridColumn colSelected;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colDueDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAmountEdit;
		private Jalsanex.Custom.RepositoryItemXCIntegerEdit colOrdinalNumberEdit;
		private DevExpress.XtraEditors.SplitContainerControl mainSplitContainer;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colSelectedCheckBox;
		private DevExpress.XtraBars.Bar selectionToolBar;
		private DevExpress.XtraBars.BarButtonItem selectionBtn;
		private DevExpress.XtraBars.PopupMenu selectionBtnPopupMenu;
		private DevExpress.XtraBars.BarButtonItem selectAllBtn;
		private DevExpress.XtraBars.BarButtonItem deselectAllBtn;
		private DevExpress.XtraBars.BarButtonItem invertSelectionBtn;
		private Jalsanex.Custom.XCLookUpEdit directDebitTitleCombo;
		private DevExpress.XtraLayout.LayoutControlItem directDebitTitleLayoutItem;
		private System.Windows.Forms.BindingSource directDebitTitleBindingSource;
		private WelnoLix.BankTransferExportDataSetTableAdapters.DirectDebitTitleTableAdapter directDebitTitleTableAdapter;
		private DevExpress.XtraEditors.CheckEdit groupCheck;
		private DevExpress.XtraEditors.CheckEdit mergedCheck;
		private DevExpress.XtraLayout.LayoutControlItem groupLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem mergedLayoutItem;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Az átutalási export aktuálisan használt beállításai
		/// </summary>
		public BankTransferExportCXActionSettings Settings { get; private set; }
		/// <summary>
		/// A betöltött beállítás áltatutalt szűrőit tartalmazó objektum
		/// </summary>
		public BankTransferExportCXActionFilters FiltersSafe { get; private set; }

		/// <summary>
		/// Matches each run of characters that are not ASCII letters or digits; replacing with an
		/// empty string normalises account numbers, for example "1177-3016 1111" becomes
		/// "117730161111".
		/// </summary>
		protected Regex RxNonAlNum = new Regex("[^a-zA-Z0-9]+");
		/// <summary>
		/// One wait box is shared by refresh and export; its Line text is rewritten per row to show
		/// progress as "message p/count".
		/// </summary>
		private WaitBox mWaitBox = new WaitBox();
		/// <summary>
		/// Set only after a successful export; OnPerformAction then asks before exporting again and
		/// does nothing unless the user answers Yes.
		/// </summary>
		private bool mProcessed = false;

		/// <summary>
		/// Cached data of the chosen bank account; OnBankAccountChanged clears these first and
		/// refills them from the BankAccount row, so they stay zero or empty when no valid account
		/// is selected.
		/// </summary>
		private int BankAccountId = 0;
		private string BankAccountCurrencyId = string.Empty;
		private string BankAccountNumber = string.Empty;
		/// <summary>
		/// Filled once in SafeLoad from the firm's short name and not reset when the bank account
		/// changes; used as the account owner or company name in every export mode.
		/// </summary>
		private string BankAccountOwner = string.Empty;
		private int BankSoftwareId = 0;
		/// <summary>
		/// Writer for the selected account's bank software; null when the account has no software
		/// or the writer could not be created, and OnPerformAction refuses to export while it is
		/// null, in group mode too.
		/// </summary>
		private BankTransferFile mBankTransferFile = null;
		/// <summary>
		/// Loaded in SafeLoad; OnValidate and both group exports read its VATNumber.
		/// </summary>
		private FirmData mFirmData = null;

		/// <summary>
		/// The designer setup runs first so the controls exist. Settings starts as a default
		/// instance and is replaced when a saved form setting is applied.
		/// </summary>
		public BankTransferExportCXAction() {
			// Designer files
			InitializeComponent();

			Settings = new BankTransferExportCXActionSettings();

			SetConnection();
		}

		/// <summary>
		/// Reads the composite key of the focused grid row. Payables rows are found by Id and
		/// DueDate together (FindByIdDueDate), so both are returned; the method yields false with
		/// id 0 when no PayablesRow is focused.
		/// </summary>
		private bool GetSelectedKey(out int id, out DateTime dueDate) {
			bool ok = false;
			id = 0;
			dueDate = default(DateTime);
			object o = resultsMainView.GetFocusedDataRow();
			if (o is DataRow) {
				DataRow r = (DataRow)o;
				if (r is BankTransferExportDataSet.PayablesRow) {
					var row = (BankTransferExportDataSet.PayablesRow)r;
					id = row.Id;
					dueDate = row.DueDate;
					ok = true;
				}
			}
			return ok;
		}

		/// <summary>
		/// Selection means the Selected column of the data rows, not the grid's own row selection;
		/// CurrentRows leaves deleted rows out. Every export path and UpdateTotals read the ticked
		/// rows through this method.
		/// </summary>
		private BankTransferExportDataSet.PayablesRow[] GetSelectedPayables() {
			return (BankTransferExportDataSet.PayablesRow[])bankTransferExportDataSet.Payables.Select("Selected = 1", null, DataViewRowState.CurrentRows);
		}

		/// <summary>
		/// Moves the binding position to the row with the given Id and DueDate; used after a reload
		/// to put focus back on the row that was edited.
		/// </summary>
		private void SetPrimaryKey(int id, DateTime dueDate) {
			resultsGrid.SuspendLayout();
			payablesBindingSource.Position = Jalsanex.Custom.BindingSourceHelper.Find(payablesBindingSource, new Jalsanex.Custom.BindingSourceHelper.Key[] { 
				new Jalsanex.Custom.BindingSourceHelper.Key { PropertyName = colId.FieldName, Value = id }, 
				new Jalsanex.Custom.BindingSourceHelper.Key { PropertyName = colDueDate.FieldName, Value = dueDate } 
			});
			resultsGrid.ResumeLayout(false);
		}

		/// <summary>
		/// Loads a saved form setting from XML. The due date and completion date in force before
		/// the load are kept and written back afterwards, so a stored profile never brings back old
		/// dates. XML that cannot be read falls back to a default Settings object, which still gets
		/// those two dates.
		/// </summary>
		protected override void PerformApplyFormSetting(string value) {
			var safeDueDate = Settings.Filters.DueDate;
			var safeCompletionDate = Settings.CompletionDate;

			using (var sr = new StringReader(value)) {
				XmlSerializer x = new XmlSerializer(Settings.GetType());
				try {
					Settings = (BankTransferExportCXActionSettings)x.Deserialize(sr);
				}
				catch {
					Settings = new BankTransferExportCXActionSettings();
				}
				finally {
					sr.Close();
				}
			}
			// Runs after either branch above, so even the default object keeps the current dates
			// before it is bound.
			Settings.Filters.DueDate = safeDueDate;
			Settings.CompletionDate = safeCompletionDate;
			ApplySettings();
		}

		/// <summary>
		/// The payable-file multi-select grid is not bound through the settings binding source, so
		/// its ticked identifiers are restored separately once the base class has applied the
		/// setting.
		/// </summary>
		protected override void AfterApplyFormSetting() {
			base.AfterApplyFormSetting();
			payableFileGrid.SetSelectedIdentifiers(Settings.Filters.PayableFiles);
		}

		protected override string PerformLoadFormSettings(string formName) {
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Builds the XML that is stored as a form setting. Validate and EndEditBinding push
		/// pending editor values into Settings, and the ticked payable files are copied in by hand;
		/// any exception from that step is ignored so serialization still runs on what Settings
		/// holds.
		/// </summary>
		protected override string PerformMakeFormSetting() {
			this.Validate();
			try {
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(bankTransferExportCXActionSettingsBindingSource);
				Settings.Filters.PayableFiles = payableFileGrid.GetSelectedIdentifiers();
			}
			catch { }
			string value = null;
			using (StringWriter sw = new StringWriter()) {
				XmlSerializer x = new XmlSerializer(Settings.GetType());
				x.Serialize(sw, Settings);
				value = sw.ToString();
				sw.Close();
			}
			return value;
		}

		protected override void PerformSaveFormSettings(string formName, string value) {
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Editor bindings hold the Settings instance they were given, so this must run whenever
		/// Settings is replaced; ResetBindings(false) makes every bound editor re-read its value.
		/// </summary>
		private void ApplySettings() {
			bankTransferExportCXActionSettingsBindingSource.DataSource = Settings;
			bankTransferExportCXActionSettingsBindingSource.ResetBindings(false);
		}

		/// <summary>
		/// Form start-up. The default dates go both into Settings and into the editors: the
		/// due-date filter is today, and the completion date is the current booking date, or today
		/// when no booking date is set.
		/// </summary>
		protected override void SafeLoad() {
			completionDateEdit.Properties.NullDate = BankTransferExportCXActionSettings.NullDate;
			Settings.Filters.DueDate = DateTime.Today;
			if (Globals.CurrentBookingDate.IsNull) {
				Settings.CompletionDate = DateTime.Today;
			} else {
				Settings.CompletionDate = Globals.CurrentBookingDate.NativeValue;
			}

			// Each of the three detail-line combos gets its own binding source from
			// NamesBindingSource, with the same value and display members.
			details1TypeCombo.Properties.DataSource = BankTransferDetailLineType.Instance.NamesBindingSource();
			details1TypeCombo.Properties.ValueMember = BankTransferDetailLineType.ValueMember;
			details1TypeCombo.Properties.DisplayMember = BankTransferDetailLineType.DisplayMember;

			details2TypeCombo.Properties.DataSource = BankTransferDetailLineType.Instance.NamesBindingSource();
			details2TypeCombo.Properties.ValueMember = BankTransferDetailLineType.ValueMember;
			details2TypeCombo.Properties.DisplayMember = BankTransferDetailLineType.DisplayMember;

			details3TypeCombo.Properties.DataSource = BankTransferDetailLineType.Instance.NamesBindingSource();
			details3TypeCombo.Properties.ValueMember = BankTransferDetailLineType.ValueMember;
			details3TypeCombo.Properties.DisplayMember = BankTransferDetailLineType.DisplayMember;

			// The lookup tables are filled before ApplySettings so that the bound combo values can
			// find their rows.
			bankAccountTableAdapter.Fill(bankTransferExportDataSet.BankAccount);
			currencyTableAdapter.Fill(bankTransferExportDataSet.Currency);
			taxYearTableAdapter.Fill(bankTransferExportDataSet.TaxYear);
			directDebitTitleTableAdapter.Fill(bankTransferExportDataSet.DirectDebitTitle);

			// Alapértelmezett értékek
			dueDateEdit.EditValue = DateTime.Today;
			if (Globals.CurrentBookingDate.IsNull) {
				completionDateEdit.EditValue = DateTime.Today;
			} else {
				completionDateEdit.EditValue = Globals.CurrentBookingDate.Value;
			}

			// The firm data is read here with the form's connection; later validation and group
			// export use it, so they depend on this load having run.
			mFirmData = new FirmData(Connection);
			BankAccountOwner = mFirmData.ShortName;

			ApplySettings();
			// Runs after ApplySettings so the currency value restored from Settings is kept when
			// the filter changes.
			SetCurrencyFilter();
		}

		/// <summary>
		/// Shows active currencies plus the bank account's own currency even if that one is
		/// inactive. The current value is saved first and put back afterwards, because changing the
		/// filter can clear a value whose row was hidden. A non-string value is kept as an empty
		/// string.
		/// </summary>
		private void SetCurrencyFilter() {
			var safeCurrency = string.Empty;
			if (currencyCombo.EditValue is string) {
				safeCurrency = (string)currencyCombo.EditValue;
			}
			currencyBindingSource.Filter = string.Format("(IsActive = 1) OR (Id = '{0}')", BankAccountCurrencyId);
			currencyCombo.EditValue = safeCurrency;
		}

		/// <summary>
		/// Re-reads everything that depends on the chosen account. All cached fields are cleared
		/// first, so a null value, a non-int value or an id missing from the BankAccount table
		/// leaves no data from the previous account behind.
		/// </summary>
		private void OnBankAccountChanged() {
			BankAccountId = 0;
			BankSoftwareId = 0;
			BankAccountCurrencyId = string.Empty;
			BankAccountNumber = string.Empty;
			mBankTransferFile = null;
			if (!(bankAccountCombo.EditValue is int)) return;
			var id = (int)bankAccountCombo.EditValue;

			var row = bankTransferExportDataSet.BankAccount.FindById(id);
			if (row == null) return;
			BankAccountId = row.Id;
			BankAccountCurrencyId = row.CurrencyId;
			BankAccountNumber = row.NumberOnTransfer;
			SetCurrencyFilter();
			// An account without bank software leaves BankSoftwareId at 0, which OnValidate
			// rejects for non-group exports, and mBankTransferFile stays null.
			if (row.IsBankSoftwareIdNull()) {
				CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
			} else {
				BankSoftwareId = row.BankSoftwareId;
				// The two exception types caught here are reported and leave mBankTransferFile
				// null; any other exception propagates to the caller.
				try {
					mBankTransferFile = BankTransferFile.CreateInstance(BankSoftwareId);
				}
				catch (NotImplementedException ex1) {
					CMessageBox.UnderConstruction(this, ex1.Message);
				}
				catch (AddonLoadException ex2) {
					CMessageBox.Warning(this, ex2);
				}
			}
		}

		#region -=-   Event Handlers  -=-

		#region -=-=-   Base controls  -=-=-

		#region headLayoutControl

		/// <summary>
		/// Reacts to a single left click on the caption text of the three link-styled layout items
		/// by opening the matching maintenance dialog. Double clicks, clicks on the editor area and
		/// clicks while the layout customization form is open are ignored.
		/// </summary>
		private void headLayoutControl_MouseClick(object sender, MouseEventArgs e) {
			if (e.Button != System.Windows.Forms.MouseButtons.Left) return;
			if (e.Clicks > 1) return;

			LayoutControl lc = sender as LayoutControl;
			if (lc.CustomizationForm != null && lc.CustomizationForm.Visible) return;

			var hi = lc.CalcHitInfo(e.Location);
			var llci = hi.Item as LayoutControlItem;
			if (llci == null) return;
			if (hi.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) return;

			if (llci == currencyLayoutItem) {
				var id = string.Empty;
				if (currencyCombo.EditValue is string) {
					id = currencyCombo.EditValue as string;
				}
				ShowCurrenciesForm(id);
			}
			else if (llci == bankAccountLayoutItem) {
				int id = 0;
				int newId = 0;
				if (bankAccountCombo.EditValue is int) {
					id = (int)bankAccountCombo.EditValue;
				}

				// The bank account browser starts on the current id and reports the id the user
				// ended on; its result code is not checked, so the account list is always
				// reloaded.
				var h = new BankAccountBrowserHandler() { Id = id };
				h.ShowDialog(this);
				newId = h.Id;

				// List-change events are off during the fill and on again in finally, so the combo
				// refreshes once after the reload, even if the fill throws.
				try {
					bankAccountBindingSource.RaiseListChangedEvents = false;
					bankAccountTableAdapter.Fill(bankTransferExportDataSet.BankAccount);
				}
				finally {
					bankAccountBindingSource.RaiseListChangedEvents = true;
					bankAccountBindingSource.ResetBindings(false);
					bankAccountCombo.EditValue = newId;
				}
				// Called explicitly so the cached account data is re-read from the reloaded row
				// even when the id did not change and EditValueChanged therefore does not fire.
				OnBankAccountChanged();
			}
			else if (llci == directDebitTitleLayoutItem) {
				var id = string.Empty;
				if (directDebitTitleCombo.EditValue is string) {
					id = directDebitTitleCombo.EditValue as string;
				}
				ShowDirectDebitTitlesForm(id);
			}
		}

		/// <summary>
		/// Reloads the direct debit title list only when the dialog returns OK, with list-change
		/// events off during the fill so the combo refreshes once.
		/// </summary>
		private void ShowDirectDebitTitlesForm(string id) {
			var h = new DirectDebitTitlesFormHandler() { Id = id };
			if (h.ShowDialog(this) != DialogResult.OK) return;

			try {
				directDebitTitleBindingSource.RaiseListChangedEvents = false;
				directDebitTitleTableAdapter.Fill(bankTransferExportDataSet.DirectDebitTitle);
			}
			finally {
				directDebitTitleBindingSource.RaiseListChangedEvents = true;
				directDebitTitleBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Same reload pattern as the direct debit titles: the currency list is refilled only after
		/// an OK result.
		/// </summary>
		private void ShowCurrenciesForm(string id) {
			var h = new CurrencyBrowserHandler() { Id = id };
			if (h.ShowDialog(this) != DialogResult.OK) return;

			try {
				currencyBindingSource.RaiseListChangedEvents = false;
				currencyTableAdapter.Fill(bankTransferExportDataSet.Currency);
			}
			finally {
				currencyBindingSource.RaiseListChangedEvents = true;
				currencyBindingSource.ResetBindings(false);
			}
		}

		#endregion

		private void bankAccountCombo_EditValueChanged(object sender, EventArgs e) {
			OnBankAccountChanged();
		}

		/// <summary>
		/// Refills the payable-file list for the chosen tax year; year 0 is passed when the combo
		/// has no int value. The fill is wrapped so the multi-select grid refreshes once, and
		/// refreshes even if the fill throws.
		/// </summary>
		private void taxYearCombo_EditValueChanged(object sender, EventArgs e) {
			var year = 0;
			if (taxYearCombo.EditValue is int) {
				year = (int)taxYearCombo.EditValue;
			}
			financePayableFileBindingSource.RaiseListChangedEvents = false;
			try {
				financePayableFileTableAdapter.Fill(bankTransferExportDataSet.FinancePayableFile, year);
			}
			finally {
				financePayableFileBindingSource.RaiseListChangedEvents = true;
				financePayableFileBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Lets the user pick the export file. The dialog opens in the folder of the current file
		/// name when there is one. Group mode offers the group file format's filter, otherwise the
		/// writer's own filter when it has one, and the all-files entry is always appended.
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, EventArgs e) {
			using (SaveFileDialog dlg = new SaveFileDialog()) {
				if (fileNameEdit.EditValue is string) {
					string safeDir = Path.GetDirectoryName((string)fileNameEdit.EditValue);
					if (!string.IsNullOrEmpty(safeDir)) {
						dlg.InitialDirectory = safeDir;
					}
				}
				string filter = string.Empty;
				if (Settings.Group) {
					filter = string.Format("{0} ({1})|{2}|", LocalText.GroupTransfer, AtutalFile.FileFilter, AtutalFile.FileFilter);
				} else {
					if (mBankTransferFile != null && !string.IsNullOrEmpty(mBankTransferFile.FileFilter)) {
						filter = string.Format("{0} ({1})|{2}|", LocalText.BankTransfer, mBankTransferFile.FileFilter, mBankTransferFile.FileFilter);
					}
				}
				filter += FileNameManager.FileFilterAllFiles;

				dlg.Filter = filter;
				if (dlg.ShowDialog(this) == DialogResult.OK) {
					fileNameEdit.EditValue = dlg.FileName;
				}
			}
		}

		/// <summary>
		/// Keeps a detail line's text editor consistent with its type. None clears the text to
		/// null, while voucher number and item narrative clear it to empty, since the export fills
		/// those from each payable; all three disable the editor. Any other type enables free text.
		/// A non-int value leaves the editor untouched.
		/// </summary>
		private void OnDetailLineComboSelectionChanged(XCLookUpEdit detailsLineCombo, XCTextEdit detailsLineEdit) {
			if (!(detailsLineCombo.EditValue is int)) return;
			var v = (BankTransferDetailLineType.Value)(int)detailsLineCombo.EditValue;
			switch (v) {
				case BankTransferDetailLineType.Value.None:
					detailsLineEdit.EditValue = null;
					detailsLineEdit.Enabled = false;
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					detailsLineEdit.EditValue = string.Empty;
					detailsLineEdit.Enabled = false;
					break;
				case BankTransferDetailLineType.Value.ItemNarrativeText:
					detailsLineEdit.EditValue = string.Empty;
					detailsLineEdit.Enabled = false;
					break;
				default:
					detailsLineEdit.Enabled = true;
					break;
			}
		}

		private void details1TypeCombo_EditValueChanged(object sender, EventArgs e) {
			OnDetailLineComboSelectionChanged(details1TypeCombo, details1TextEdit);
		}

		private void details2TypeCombo_EditValueChanged(object sender, EventArgs e) {
			OnDetailLineComboSelectionChanged(details2TypeCombo, details2TextEdit);
		}

		private void details3TypeCombo_EditValueChanged(object sender, EventArgs e) {
			OnDetailLineComboSelectionChanged(details3TypeCombo, details3TextEdit);
		}

		private void refreshBtn_Click(object sender, EventArgs e) {
			RefillPayables();
		}

		/// <summary>
		/// Reloads the payables grid. The grid starts read-only in the designer, so it is made
		/// editable here so that Selected and CurrentAmount can be changed once data is shown.
		/// </summary>
		private void RefillPayables() {
			this.Validate();
			resultsMainView.OptionsBehavior.Editable = true;
			resultsMainView.OptionsBehavior.ReadOnly = false;
			// Pushes pending editor values and the ticked payable files into Settings; failures
			// here are ignored so the refresh still runs.
			try {
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(bankTransferExportCXActionSettingsBindingSource);
				Settings.Filters.PayableFiles = payableFileGrid.GetSelectedIdentifiers();
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(payablesBindingSource);
			}
			catch { }
			// The filter snapshot is taken before the empty-file check, so OnValidate compares
			// later changes against the values in force at this refresh attempt.
			FiltersSafe = Settings.Filters.ShallowCopy();
			if (Settings.Filters.PayableFiles.Count < 1) {
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, payableFileGrid.Text);
				return;
			}

			try {
				mWaitBox.Line = WaitBox.WaitMsgLoad;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);
				totalsBrowser.DataSource = null;
				// The payable file ids go to the query as one comma-separated string, for example
				// ids 3 and 7 become "3,7".
				var payableFiles = string.Join(",", Settings.Filters.PayableFiles.ToArray());
				// A copy of the old rows keeps the user's ticks and amount overrides. The adapter
				// clears the table before filling, and then each new row whose Id and DueDate
				// existed before gets its Selected flag and CurrentAmount (or null) back; new rows
				// keep their defaults.
				using (var oldTable = (BankTransferExportDataSet.PayablesDataTable)bankTransferExportDataSet.Payables.Copy()) {
					payablesTableAdapter.Fill(bankTransferExportDataSet.Payables, Settings.Filters.CurrencyId, Settings.Filters.DueDate, payableFiles);

					foreach (var row in bankTransferExportDataSet.Payables) {
						BankTransferExportDataSet.PayablesRow old = oldTable.FindByIdDueDate(row.Id, row.DueDate);
						if (old == null) continue;
						row.Selected = old.Selected;
						if (old.IsCurrentAmountNull()) {
							row.SetCurrentAmountNull();
						} else {
							row.CurrentAmount = old.CurrentAmount;
						}
					}
				}
				UpdateTotals();
			}
			catch (System.Data.SqlClient.SqlException ex) {
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch (InvalidValueException ex) {
				mWaitBox.Stop();
				if (!ex.SupressWarning)
					CMessageBox.Warning(this, ex.Message);
			}
			catch (System.Data.NoNullAllowedException ex) {
				mWaitBox.Stop();
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, ex);
			}
			catch (Exception ex) {
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			finally {
				mWaitBox.Stop();
			}
		}

		/// <summary>
		/// Totals per currency over the ticked rows, sorted by currency code; a row counts with
		/// CurrentAmount when set, otherwise ScheduledAmount. Example: HUF rows scheduled at 1000
		/// and 800, the second overridden to 500, give HUF 1500.
		/// </summary>
		private void UpdateTotals() {
			var totals = from payable in GetSelectedPayables()
						 group payable by payable.CurrencyId into g
						 orderby g.Key
						 select new { Amount = g.Sum(x => x.IsCurrentAmountNull() ? x.ScheduledAmount : x.CurrentAmount), CurrencyId = g.Key };
			totalsBrowser.DataSource = totals;
		}

		/// <summary>
		/// Posts the checkbox value at once so the row is committed and RowUpdated recalculates the
		/// totals without the user leaving the cell.
		/// </summary>
		private void colSelectedCheckBox_EditValueChanged(object sender, EventArgs e) {
			resultsMainView.PostEditor();
			resultsMainView.UpdateCurrentRow();
		}

		/// <summary>
		/// Only amount edits are committed straight away; int.MinValue is the grid's invalid row
		/// handle and is skipped. Events before the form is loaded are ignored.
		/// </summary>
		private void resultsMainView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e) {
			if (!Loaded) return;
			if (e.Column == colCurrentAmount) {
				if (e.RowHandle == int.MinValue) return;
				resultsMainView.UpdateCurrentRow();
			}
		}

		/// <summary>
		/// Every committed row change recalculates the totals once the form is loaded.
		/// </summary>
		private void resultsMainView_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e) {
			if (!Loaded) return;
			UpdateTotals();
		}

		#region Toolbars

		/// <summary>
		/// Opens the payable detail dialog for one row. An id below 1 returns Cancelled without
		/// showing anything. When the row is in the table, its timestamp goes to the dialog as a
		/// SqlBinary, otherwise SqlBinary.Null is passed.
		/// </summary>
		private RecResults InvokeDetailDialog(int id, DateTime dueDate) {
			if (id < 1)
				return RecResults.Cancelled;

			var res = RecResults.Success;
			var ts = SqlBinary.Null;
			var itemRow = bankTransferExportDataSet.Payables.FindByIdDueDate(id, dueDate);
			if (itemRow != null) {
				byte[] ba = itemRow.timestamp;
				ts = new SqlBinary(ba);
			}
			var h = new FinancePayableDialogHandler() {
				TemplateMode = false,
				FinalizeChecked = true,
				FinancePayableId = id
			};
			res = h.ShowDialog(this, ts);
			// Success, Changed and Initial all reload the grid and refocus the same Id and
			// DueDate; any other result leaves the grid as it is. The result message is shown in
			// every case.
			switch (res) {
				case RecResults.Success:
					resultsGrid.SuspendLayout();
					RefillPayables();
					SetPrimaryKey(id, dueDate);
					resultsGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					resultsGrid.SuspendLayout();
					RefillPayables();
					SetPrimaryKey(id, dueDate);
					resultsGrid.ResumeLayout(false);
					break;
				case RecResults.Initial:
					resultsGrid.SuspendLayout();
					RefillPayables();
					SetPrimaryKey(id, dueDate);
					resultsGrid.ResumeLayout(false);
					break;
			}
			CMessageBox.ShowRecDetailResult(this, res);
			return res;
		}
		/// <summary>
		/// Opens the detail dialog for the focused row only when that row is a payable.
		/// </summary>
		private void resultsBarManager_RecOpenCommand(object sender, EventArgs e) {
			int id;
			DateTime dueDate = default(DateTime);
			if (GetSelectedKey(out id, out dueDate))
				InvokeDetailDialog(id, dueDate);
		}

		/// <summary>
		/// Opens the dialog for the focused row and then each following visible row in turn. It
		/// stops when a dialog returns Cancelled or when the next visible handle is int.MinValue,
		/// which marks the end of the rows.
		/// </summary>
		private void resultsBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			var res = RecResults.Initial;
			int vi = resultsMainView.GetVisibleIndex(resultsMainView.FocusedRowHandle);
			int rh = resultsMainView.GetVisibleRowHandle(vi);
			while (res != RecResults.Cancelled && rh != Int32.MinValue) {
				var o = resultsMainView.GetDataRow(rh);
				if (o is DataRow) {
					var r = (DataRow)o;
					if (r is BankTransferExportDataSet.PayablesRow) {
						var row = (BankTransferExportDataSet.PayablesRow)r;
						var id = row.Id;
						var dueDate = row.DueDate;
						resultsMainView.FocusedRowHandle = rh;
						res = InvokeDetailDialog(id, dueDate);
					}
				}
				vi = resultsMainView.GetNextVisibleRow(vi);
				rh = resultsMainView.GetVisibleRowHandle(vi);
			}
		}

		private void resultsBarManager_RecRefreshCommand(object sender, EventArgs e) {
			RefillPayables();
		}
		#endregion

		#endregion

		/// <summary>
		/// Checks before export. Pending values are first pushed into Settings as in
		/// RefillPayables.
		/// </summary>
		protected override void OnValidate() {
			// Szűrőtől eltérő tétel van?
			try {
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(bankTransferExportCXActionSettingsBindingSource);
				Settings.Filters.PayableFiles = payableFileGrid.GetSelectedIdentifiers();
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(payablesBindingSource);
			}
			catch { }
			// The current filters are compared with the snapshot from the last refresh by
			// serializing both to XML and comparing the strings, which compares content without
			// needing an Equals. A difference means the grid no longer matches the filters, and
			// the user must refresh first.
			bool filtersEqual = false;
			var serializer = new XmlSerializer(typeof(BankTransferExportCXActionFilters));
			using (var sw1 = new StringWriter()) {
				using (var sw2 = new StringWriter()) {
					serializer.Serialize(sw1, FiltersSafe);
					serializer.Serialize(sw2, Settings.Filters);
					var s1 = sw1.ToString();
					var s2 = sw2.ToString();
					filtersEqual = (s1 == s2);
					s1 = null;
					s2 = null;
				}
			}
			if (!filtersEqual) {
				throw new InvalidValueException(LocalText.MsgWarBankTransferFiltersChanged);
			}

			// A bank account and an export file name are always required, and at least one row
			// must be ticked.
			if (Settings.BankAccountId < 1) {
				throw new NoNullAllowedException(bankAccountLayoutItem.Text);
			}
			if (string.IsNullOrEmpty(Settings.FileName)) {
				throw new NoNullAllowedException(fileNameLayoutItem.Text);
			}

			BankTransferExportDataSet.PayablesRow[] selectedPayables = GetSelectedPayables();
			if (selectedPayables.Count() < 1) {
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
			}

			// Group mode needs the firm's VAT number, a completion date other than the null date,
			// a direct debit title, and HUF as the currency of every ticked row (compared
			// case-insensitively). Other modes need bank software on the account.
			if (Settings.Group) {
				if (string.IsNullOrWhiteSpace(mFirmData.VATNumber))
					throw new NoNullAllowedException(LocalText.BankTransferExport_ErrVATNumberNull);
				if (Settings.CompletionDate.Equals(BankTransferExportCXActionSettings.NullDate))
					throw new InvalidValueException(LocalText.BankTransferExport_ErrGroupTransferNullCompletionDate);
				var nonHufs = from x in selectedPayables where (!string.Equals(x.CurrencyId, "HUF", StringComparison.InvariantCultureIgnoreCase)) select x;
				if (nonHufs.Any()) {
					throw new InvalidValueException(LocalText.BankTransferExport_ErrGroupTransferNotHUF);
				}
				if (string.IsNullOrEmpty(Settings.DirectDebitTitleId)) {
					throw new NoNullAllowedException(LocalText.BankTransferExport_ErrDirectDebitTitleNull);
				}
			} else {
				if (BankSoftwareId < 1) {
					throw new InvalidValueException(LocalText.FinanceBankMissingBankSoftware);
				}
			}

			// Error marks from an earlier validation are cleared on every row first, so only
			// current problems remain.
			foreach (var row in bankTransferExportDataSet.Payables) {
				row.ClearErrors();
			}
			// Ticked rows are marked, not rejected one by one: a missing partner account number is
			// always an error, and a missing partner bank only when the currency is not exactly
			// "HUF".
			foreach (var row in selectedPayables) {
				if (row.IsPartnerBankAccountNumberNull()) {
					row.SetColumnError(colPartnerBankAccountNumber.FieldName, LocalText.BankTransferExport_ErrPartnerBankAccountNull);
				}

				if (row.IsPartnerBankIdNull()) {
					if (row.CurrencyId != "HUF") {
						row.SetColumnError(colPartnerBankName.FieldName, LocalText.BankTransferExport_ErrPartnerBankNull);
					}
				}
			}
			// Focuses the first row in error in table order and stops with a single message.
			foreach (var row in bankTransferExportDataSet.Payables) {
				if (row.HasErrors) {
					payablesBindingSource.Position = Jalsanex.Custom.BindingSourceHelper.Find(payablesBindingSource, new Jalsanex.Custom.BindingSourceHelper.Key[] { 
						new Jalsanex.Custom.BindingSourceHelper.Key { PropertyName = colId.FieldName, Value = row.Id }, 
						new Jalsanex.Custom.BindingSourceHelper.Key { PropertyName = colDueDate.FieldName, Value = row.DueDate } 
					});
					throw new InvalidValueException(LocalText.MsgWarRowInError);
				}
			}
		}

		/// <summary>
		/// Runs the export after validation. A missing writer stops it with a warning. After an
		/// earlier successful export the user must confirm with Yes (No is the default), and an
		/// existing output file must be approved for overwrite.
		/// </summary>
		protected override void OnPerformAction() {
			if (mBankTransferFile == null) {
				CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
				return;
			}

			if (mProcessed) {
				if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
					mProcessed = false;
				}
			}
			if (mProcessed) return;

			if (File.Exists(Settings.FileName)) {
				if (CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, Settings.FileName), CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) {
					return;
				}
			}

			// saveOK is set only when PerformExport returns normally, so the success message
			// appears only then; failures are shown as warnings and never rethrown.
			var saveOK = false;
			try {
				mWaitBox.Line = WaitBox.WaitMsgSave;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);
				PerformExport();
				saveOK = true;
				mProcessed = true;
			}
			catch (System.Data.SqlClient.SqlException ex) {
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex) {
				mWaitBox.Stop();
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}
			finally {
				mWaitBox.Stop();
			}
			if (saveOK) {
				CMessageBox.Success(this);
			}
		}

		/// <summary>
		/// Writes one transfer per ticked row through the bank-specific writer. The writer gets the
		/// connection and transaction, the account data and the three detail-line settings. Each
		/// transfer takes its date from BankTransferDueDate(completionDate, row.DueDate), uses
		/// CurrentAmount when set or else ScheduledAmount, and carries the partner account number
		/// stripped to letters and digits. count only feeds the progress text.
		/// </summary>
		private void PerformExportNormalTransfer(int count, DateTime? completionDate, SqlConnection connection, SqlTransaction transaction) {
			var p = 0;
			mBankTransferFile.SetConnection(connection, transaction);
			mBankTransferFile.FileName = Settings.FileName;
			mBankTransferFile.CompletionDate = completionDate;
			mBankTransferFile.BankAccountId = BankAccountId;
			mBankTransferFile.BankAccountNumber = BankAccountNumber;
			mBankTransferFile.BankAccountCurrency = BankAccountCurrencyId;
			mBankTransferFile.BankAccountOwner = BankAccountOwner;

			mBankTransferFile.Detail1LineType = (BankTransferDetailLineType.Value)Settings.Details1Type;
			mBankTransferFile.Detail1LineText = Settings.Details1Text;
			mBankTransferFile.Detail2LineType = (BankTransferDetailLineType.Value)Settings.Details2Type;
			mBankTransferFile.Detail2LineText = Settings.Details2Text;
			mBankTransferFile.Detail3LineType = (BankTransferDetailLineType.Value)Settings.Details3Type;
			mBankTransferFile.Detail3LineText = Settings.Details3Text;

			// The writer object lives in a field and is reused across exports, so earlier
			// transfers are removed before new ones are added.
			mBankTransferFile.BankTransfers.Clear();
			foreach (var row in GetSelectedPayables()) {
				p++;
				mWaitBox.Line = string.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, p, count);

				var transfer = new BankTransfer();
				transfer.AvatarId = row.AvatarId;
				transfer.CurrencyId = row.CurrencyId;
				transfer.DueDate = BankTransferFile.BankTransferDueDate(completionDate, row.DueDate);
				transfer.Id = row.Id;
				if (!row.IsLedgerItemNameNull()) {
					transfer.Name = row.LedgerItemName;
				}
				transfer.PartnerBankAccountNumber = RxNonAlNum.Replace(row.PartnerBankAccountNumber, string.Empty);
				if (!row.IsPartnerBankIdNull()) {
					transfer.PartnerBankId = row.PartnerBankId;
				}
				transfer.PartnerId = row.PartnerId;
				if (row.IsCurrentAmountNull()) {
					transfer.ScheduledAmount = row.ScheduledAmount;
				} else {
					transfer.ScheduledAmount = row.CurrentAmount;
				}
				transfer.VoucherNum = row.VoucherNum;
				if (!row.IsPartnerNameNull()) {
					transfer.PartnerName = row.PartnerName;
				}
				mBankTransferFile.BankTransfers.Add(transfer);
			}

			mWaitBox.Line = WaitBox.WaitMsgSave;
			mBankTransferFile.Save();
		}

		/// <summary>
		/// Builds the group transfer file directly, one item per ticked row. The file identifier is
		/// the first eight characters of the VAT number, or all of it when shorter, so "ABCDEFGHIJ"
		/// gives "ABCDEFGH". completionDate.Value needs a date here; group mode relies on
		/// OnValidate rejecting the null completion date.
		/// </summary>
		private void PerformExportGroupTransfer(int count, DateTime? completionDate, SqlConnection connection, SqlTransaction transaction) {
			var p = 0;
			AtutalFile atutalFile = new AtutalFile();
			atutalFile.Identifier = mFirmData.VATNumber.Substring(0, Math.Min(8, mFirmData.VATNumber.Length));
			atutalFile.BankAccountNumber = BankAccountNumber;
			atutalFile.TransactionDate = completionDate.Value;
			atutalFile.TitleId = Settings.DirectDebitTitleId;
			atutalFile.CompanyName = BankAccountOwner;
			StringBuilder sb = new StringBuilder();
			foreach (var row in GetSelectedPayables()) {
				p++;
				mWaitBox.Line = string.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, p, count);

				var atutalItem = new AtutalItem();
				if (row.IsCurrentAmountNull()) {
					atutalItem.Amount = row.ScheduledAmount;
				} else {
					atutalItem.Amount = row.CurrentAmount;
				}
				atutalItem.PartnerBankAccountNumber = RxNonAlNum.Replace(row.PartnerBankAccountNumber, string.Empty);
				atutalItem.PartnerClientNoValue = row.VoucherNum;

				// A row without a partner name throws, which makes PerformExport roll back and
				// remove the file.
				if (row.IsPartnerNameNull()) {
					throw new System.Data.NoNullAllowedException(LocalText.BankTransferExport_ErrPartnerNameNull);
				}
				atutalItem.AccountHolder = row.PartnerName;

				// The item details are the three detail lines joined with no separator. For
				// example voucher number "V1" followed by text "ABC" gives "V1ABC". A None line, a
				// missing narrative or a type with no case here adds nothing.
				sb.Clear();
				switch ((BankTransferDetailLineType.Value)Settings.Details1Type) {
					case BankTransferDetailLineType.Value.None:
						break;
					case BankTransferDetailLineType.Value.VoucherNum:
						sb.Append(row.VoucherNum);
						break;
					case BankTransferDetailLineType.Value.ItemNarrativeText:
						if (!row.IsLedgerItemNameNull()) {
							sb.Append(row.LedgerItemName);
						}
						break;
					case BankTransferDetailLineType.Value.Text:
						sb.Append(Settings.Details1Text);
						break;
				}
				switch ((BankTransferDetailLineType.Value)Settings.Details2Type) {
					case BankTransferDetailLineType.Value.None:
						break;
					case BankTransferDetailLineType.Value.VoucherNum:
						sb.Append(row.VoucherNum);
						break;
					case BankTransferDetailLineType.Value.ItemNarrativeText:
						if (!row.IsLedgerItemNameNull()) {
							sb.Append(row.LedgerItemName);
						}
						break;
					case BankTransferDetailLineType.Value.Text:
						sb.Append(Settings.Details2Text);
						break;
				}

				switch ((BankTransferDetailLineType.Value)Settings.Details3Type) {
					case BankTransferDetailLineType.Value.None:
						break;
					case BankTransferDetailLineType.Value.VoucherNum:
						sb.Append(row.VoucherNum);
						break;
					case BankTransferDetailLineType.Value.ItemNarrativeText:
						if (!row.IsLedgerItemNameNull()) {
							sb.Append(row.LedgerItemName);
						}
						break;
					case BankTransferDetailLineType.Value.Text:
						sb.Append(Settings.Details3Text);
						break;
				}

				atutalItem.Details = sb.ToString();
				atutalFile.Items.Add(atutalItem);
			}

			mWaitBox.Line = WaitBox.WaitMsgSave;
			atutalFile.Save(Settings.FileName);
		}

		/// <summary>
		/// Merged bank-writer export. Ticked rows are first changed in place: the account number is
		/// stripped and upper-cased, the currency upper-cased, and DueDate replaced by the transfer
		/// date. Rows that differ only in spelling then group together, and the grid and the later
		/// insert see these values too.
		/// </summary>
		private void PerformExportMergedNormalTransfer(int count, DateTime? completionDate, SqlConnection connection, SqlTransaction transaction) {
			var p = 0;
			mBankTransferFile.SetConnection(connection, transaction);
			mBankTransferFile.FileName = Settings.FileName;
			mBankTransferFile.CompletionDate = completionDate;
			mBankTransferFile.BankAccountId = BankAccountId;
			mBankTransferFile.BankAccountNumber = BankAccountNumber;
			mBankTransferFile.BankAccountCurrency = BankAccountCurrencyId;
			mBankTransferFile.BankAccountOwner = BankAccountOwner;

			mBankTransferFile.Detail1LineType = (BankTransferDetailLineType.Value)Settings.Details1Type;
			mBankTransferFile.Detail1LineText = Settings.Details1Text;
			mBankTransferFile.Detail2LineType = (BankTransferDetailLineType.Value)Settings.Details2Type;
			mBankTransferFile.Detail2LineText = Settings.Details2Text;
			mBankTransferFile.Detail3LineType = (BankTransferDetailLineType.Value)Settings.Details3Type;
			mBankTransferFile.Detail3LineText = Settings.Details3Text;

			mBankTransferFile.BankTransfers.Clear();
			var payables = GetSelectedPayables();
			foreach (var row in payables) {
				row.PartnerBankAccountNumber = RxNonAlNum.Replace(row.PartnerBankAccountNumber, string.Empty).ToUpperInvariant();
				row.CurrencyId = row.CurrencyId.ToUpperInvariant();
				row.DueDate = BankTransferFile.BankTransferDueDate(completionDate, row.DueDate);
			}
			// Each distinct (account, currency, date) triple becomes one transfer. Amounts are
			// summed, voucher numbers joined with spaces, and the other fields come from the first
			// row. Example: V1 for 100 and V2 for 50 to the same account, currency and date give
			// one transfer of 150 with voucher text "V1 V2".
			var bankAccounts = from x in payables where !x.IsPartnerBankAccountNumberNull() select new { x.PartnerBankAccountNumber, x.CurrencyId, x.DueDate };
			foreach (var bankAccount in bankAccounts.Distinct()) {
				var sameTransfer = from x in payables where (x.PartnerBankAccountNumber == bankAccount.PartnerBankAccountNumber && x.CurrencyId == bankAccount.CurrencyId && x.DueDate == bankAccount.DueDate) select x;
				var firstTransfer = sameTransfer.First();

				p++;
				mWaitBox.Line = string.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, p, count);

				var transfer = new BankTransfer();
				transfer.AvatarId = firstTransfer.AvatarId;
				transfer.CurrencyId = bankAccount.CurrencyId;
				transfer.DueDate = bankAccount.DueDate;
				transfer.Id = firstTransfer.Id;
				if (!firstTransfer.IsLedgerItemNameNull()) {
					transfer.Name = firstTransfer.LedgerItemName;
				}
				transfer.PartnerBankAccountNumber = bankAccount.PartnerBankAccountNumber;
				if (!firstTransfer.IsPartnerBankIdNull()) {
					transfer.PartnerBankId = firstTransfer.PartnerBankId;
				}
				transfer.PartnerId = firstTransfer.PartnerId;
				transfer.ScheduledAmount = sameTransfer.Sum(q => q.IsCurrentAmountNull() ? q.ScheduledAmount : q.CurrentAmount);
				transfer.VoucherNum = string.Join(" ", sameTransfer.Select(r => r.VoucherNum));
				if (!firstTransfer.IsPartnerNameNull()) {
					transfer.PartnerName = firstTransfer.PartnerName;
				}
				mBankTransferFile.BankTransfers.Add(transfer);
			}

			mWaitBox.Line = WaitBox.WaitMsgSave;
			mBankTransferFile.Save();
		}

		/// <summary>
		/// Merged group export. Rows are normalised and grouped exactly as in the merged
		/// bank-writer export, but written as group file items. The details text is built from the
		/// first row of each group.
		/// </summary>
		private void PerformExportMergedGroupTransfer(int count, DateTime? completionDate, SqlConnection connection, SqlTransaction transaction) {
			var p = 0;
			var payables = GetSelectedPayables();
			foreach (var row in payables) {
				row.PartnerBankAccountNumber = RxNonAlNum.Replace(row.PartnerBankAccountNumber, string.Empty).ToUpperInvariant();
				row.CurrencyId = row.CurrencyId.ToUpperInvariant();
				row.DueDate = BankTransferFile.BankTransferDueDate(completionDate, row.DueDate);
			}
			var bankAccounts = from x in payables where !x.IsPartnerBankAccountNumberNull() select new { x.PartnerBankAccountNumber, x.CurrencyId, x.DueDate };

			var atutalFile = new AtutalFile();
			atutalFile.Identifier = mFirmData.VATNumber.Substring(0, Math.Min(8, mFirmData.VATNumber.Length));
			atutalFile.BankAccountNumber = BankAccountNumber;
			atutalFile.TransactionDate = completionDate.Value;
			atutalFile.TitleId = Settings.DirectDebitTitleId;
			atutalFile.CompanyName = BankAccountOwner;

			var sb = new StringBuilder();
			foreach (var bankAccount in bankAccounts.Distinct()) {
				var sameTransfer = from x in payables where (x.PartnerBankAccountNumber == bankAccount.PartnerBankAccountNumber && x.CurrencyId == bankAccount.CurrencyId && x.DueDate == bankAccount.DueDate) select x;
				var firstTransfer = sameTransfer.First();

				p++;
				mWaitBox.Line = string.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, p, count);

				var atutalItem = new AtutalItem();
				atutalItem.Amount = sameTransfer.Sum(q => q.IsCurrentAmountNull() ? q.ScheduledAmount : q.CurrentAmount);
				atutalItem.PartnerBankAccountNumber = bankAccount.PartnerBankAccountNumber;
				// Each item gets a fresh random reference: a new GUID as a 24-character Base64
				// string. The same value is stored in Reference on every row of the group, so the
				// acquittance inserts record it instead of the account number.
				atutalItem.PartnerClientNoValue = Convert.ToBase64String(Guid.NewGuid().ToByteArray());
				foreach (var r in sameTransfer) {
					r.Reference = atutalItem.PartnerClientNoValue;
				}
				if (firstTransfer.IsPartnerNameNull()) {
					throw new System.Data.NoNullAllowedException(LocalText.BankTransferExport_ErrPartnerNameNull);
				}
				atutalItem.AccountHolder = firstTransfer.PartnerName;

				sb.Clear();
				switch ((BankTransferDetailLineType.Value)Settings.Details1Type) {
					case BankTransferDetailLineType.Value.None:
						break;
					case BankTransferDetailLineType.Value.VoucherNum:
						sb.Append(firstTransfer.VoucherNum);
						break;
					case BankTransferDetailLineType.Value.ItemNarrativeText:
						if (!firstTransfer.IsLedgerItemNameNull()) {
							sb.Append(firstTransfer.LedgerItemName);
						}
						break;
					case BankTransferDetailLineType.Value.Text:
						sb.Append(Settings.Details1Text);
						break;
				}
				switch ((BankTransferDetailLineType.Value)Settings.Details2Type) {
					case BankTransferDetailLineType.Value.None:
						break;
					case BankTransferDetailLineType.Value.VoucherNum:
						sb.Append(firstTransfer.VoucherNum);
						break;
					case BankTransferDetailLineType.Value.ItemNarrativeText:
						if (!firstTransfer.IsLedgerItemNameNull()) {
							sb.Append(firstTransfer.LedgerItemName);
						}
						break;
					case BankTransferDetailLineType.Value.Text:
						sb.Append(Settings.Details2Text);
						break;
				}

				switch ((BankTransferDetailLineType.Value)Settings.Details3Type) {
					case BankTransferDetailLineType.Value.None:
						break;
					case BankTransferDetailLineType.Value.VoucherNum:
						sb.Append(firstTransfer.VoucherNum);
						break;
					case BankTransferDetailLineType.Value.ItemNarrativeText:
						if (!firstTransfer.IsLedgerItemNameNull()) {
							sb.Append(firstTransfer.LedgerItemName);
						}
						break;
					case BankTransferDetailLineType.Value.Text:
						sb.Append(Settings.Details3Text);
						break;
				}

				atutalItem.Details = sb.ToString();
				atutalFile.Items.Add(atutalItem);
			}
			mWaitBox.Line = WaitBox.WaitMsgSave;
			atutalFile.Save(Settings.FileName);
		}
		/// <summary>
		/// Runs the chosen writer and the acquittance inserts on the form's connection inside one
		/// transaction. Either all inserts commit after the file is written, or everything rolls
		/// back. The connection is closed on every path.
		/// </summary>
		private void PerformExport() {
			SqlConnection connection = Connection;
			connection.Open();
			SqlTransaction transaction = connection.BeginTransaction();

			try {
				DateTime? completionDate = null;
				if (Settings.ShouldSerializeCompletionDate()) {
					completionDate = Settings.CompletionDate;
				}

				// COUNT(AvatarId) counts ticked rows with a non-null AvatarId; the number is only
				// used for progress text.
				var selectedRows = (int)bankTransferExportDataSet.Payables.Compute("COUNT(AvatarId)", "Selected = 1");
				// Every reference is cleared first, so only the merged group export sets one; rows
				// left null fall back to the bank account number at insert time.
				foreach (var row in bankTransferExportDataSet.Payables) {
					row.SetReferenceNull();
				}
				if (Settings.Group) {
					if (Settings.Merged) {
						PerformExportMergedGroupTransfer(selectedRows, completionDate, connection, transaction);
					} else {
						PerformExportGroupTransfer(selectedRows, completionDate, connection, transaction);
					}
				} else {
					if (Settings.Merged) {
						PerformExportMergedNormalTransfer(selectedRows, completionDate, connection, transaction);
					} else {
						PerformExportNormalTransfer(selectedRows, completionDate, connection, transaction);
					}
				}

				// One command is reused for all rows, and only the parameter values change per
				// row. Kind is 3 for group exports and 2 otherwise, and the timeout is 1000
				// seconds.
				using (SqlCommand command = new SqlCommand()) {
					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandTimeout = 1000;
					command.CommandText = @"INSERT INTO dbo.FinanceAcquittance 
							(SrcAvatarId, DueDate, Amount, IsPlan, Rate, Reference, IsGenerated, Kind)
						VALUES 
							(@SrcAvatarId, @DueDate, @Amount, 1, 1, @Reference, 1, @Kind);";

					command.Parameters.Clear();
					SqlParameter spSrcAvatarId = command.Parameters.Add(new SqlParameter("@SrcAvatarId", SqlDbType.Int));
					SqlParameter spDueDate = command.Parameters.Add(new SqlParameter("@DueDate", SqlDbType.DateTime));
					SqlParameter spAmount = command.Parameters.Add(new SqlParameter("@Amount", SqlDbType.Money));
					SqlParameter spReference = command.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar));
					command.Parameters.AddWithValue("@Kind", (Settings.Group ? 3 : 2));

					decimal amount = 0;
					var p = 0;
					// One insert per ticked row with the same date rule and amount choice as the
					// writers; a failing insert sends control to the rollback below.
					foreach (var row in GetSelectedPayables()) {
						p++;
						mWaitBox.Line = string.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, p, selectedRows);
						spSrcAvatarId.Value = row.AvatarId;
						spDueDate.Value = BankTransferFile.BankTransferDueDate(completionDate, row.DueDate);
						if (row.IsCurrentAmountNull()) {
							amount = row.ScheduledAmount;
						}
						else {
							amount = row.CurrentAmount;
						}
						spAmount.Value = amount;
						spReference.Value = (row.IsReferenceNull() ? BankAccountNumber : row.Reference);

						command.ExecuteNonQuery();
					}
				}

				transaction.Commit();
			}
			catch {
				transaction.Rollback();
				// Group export wrote its own file, which is removed here. Other modes depend on
				// OnPerformAction having refused to start while mBankTransferFile is null.
				if (Settings.Group) {
					if (File.Exists(Settings.FileName)) File.Delete(Settings.FileName);
				} else {
					mBankTransferFile.DeleteOutput();
				}
				throw;
			}
			finally {
				connection.Close();
			}
		}

		/// <summary>
		/// Ticks every row in the Payables table; layout is suspended during the loop and resumed
		/// in finally.
		/// </summary>
		private void selectAllBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			resultsGrid.SuspendLayout();
			try {
				foreach (var row in bankTransferExportDataSet.Payables) {
					row.Selected = true;
				}
			}
			finally {
				resultsGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Clears the tick on every row in the table, with the same layout suspension.
		/// </summary>
		private void deselectAllBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			resultsGrid.SuspendLayout();
			try {
				foreach (var row in bankTransferExportDataSet.Payables) {
					row.Selected = false;
				}
			}
			finally {
				resultsGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Flips the tick of every row, so ticked rows become unticked and the rest become ticked.
		/// </summary>
		private void invertSelectionBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			resultsGrid.SuspendLayout();
			try {
				foreach (var row in bankTransferExportDataSet.Payables) {
					row.Selected = !row.Selected;
				}
			}
			finally {
				resultsGrid.ResumeLayout(false);
			}
		}
		#endregion

		/// <summary>
		/// Disposes the designer component container along with the base form.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer setup. It binds each editor to a Settings field, including nested paths such as
		/// Filters.DueDate and Filters.CurrencyId. The dataset is built with EnforceConstraints
		/// off, each table adapter clears its table before filling, and the results view starts
		/// read-only until RefillPayables makes it editable.
		/// </summary>
		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankTransferExportCXAction));
			headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			groupCheck = new DevExpress.XtraEditors.CheckEdit();
			bankTransferExportCXActionSettingsBindingSource = new System.Windows.Forms.BindingSource(components);
			mergedCheck = new DevExpress.XtraEditors.CheckEdit();
			directDebitTitleCombo = new Jalsanex.Custom.XCLookUpEdit();
			directDebitTitleBindingSource = new System.Windows.Forms.BindingSource(components);
			bankTransferExportDataSet = new BankTransferExportDataSet();
			totalsBrowser = new Jalsanex.Custom.XInputBrowser();
			totalsMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colTotalsCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			colTotalsAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			colTotalsAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			refreshBtn = new Jalsanex.Custom.CButton();
			fileNameEdit = new Jalsanex.Custom.XCTextEdit();
			details3TextEdit = new Jalsanex.Custom.XCTextEdit();
			details2TextEdit = new Jalsanex.Custom.XCTextEdit();
			details1TextEdit = new Jalsanex.Custom.XCTextEdit();
			details3TypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			details2TypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			details1TypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			completionDateEdit = new Jalsanex.Custom.XCDateEdit();
			bankAccountCombo = new Jalsanex.Custom.XCLookUpEdit();
			bankAccountBindingSource = new System.Windows.Forms.BindingSource(components);
			payableFileGrid = new Jalsanex.Custom.XMultiSelectGrid();
			financePayableFileBindingSource = new System.Windows.Forms.BindingSource(components);
			taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
			dueDateEdit = new Jalsanex.Custom.XCDateEdit();
			currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
			currencyBindingSource = new System.Windows.Forms.BindingSource(components);
			mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			filtersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			payableFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			totalsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			totalsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			dueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			refreshLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			exportLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			completionDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			detailsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			details3TypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			details1TypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			details2TypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			details1TextLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			details2TextLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			details3TextLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			directDebitTitleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			groupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			mergedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			resultsGrid = new Jalsanex.Custom.XBrowserGrid();
			payablesBindingSource = new System.Windows.Forms.BindingSource(components);
			resultsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
			colSelectedCheckBox = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			colId = new DevExpress.XtraGrid.Columns.GridColumn();
			colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			colDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			colPartnerBankId = new DevExpress.XtraGrid.Columns.GridColumn();
			colPartnerBankAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			colScheduledAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			colAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colLedgerItemName = new DevExpress.XtraGrid.Columns.GridColumn();
			colPartnerBankName = new DevExpress.XtraGrid.Columns.GridColumn();
			colCurrentAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			colOrdinalNumberEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
			colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			payablesTableAdapter = new WelnoLix.BankTransferExportDataSetTableAdapters.PayablesTableAdapter();
			financePayableFileTableAdapter = new WelnoLix.BankTransferExportDataSetTableAdapters.FinancePayableFileTableAdapter();
			taxYearTableAdapter = new WelnoLix.BankTransferExportDataSetTableAdapters.TaxYearTableAdapter();
			currencyTableAdapter = new WelnoLix.BankTransferExportDataSetTableAdapters.CurrencyTableAdapter();
			bankAccountTableAdapter = new WelnoLix.BankTransferExportDataSetTableAdapters.BankAccountTableAdapter();
			resultsBarManager = new Jalsanex.Custom.XBrowserBarManager(components);
			resultsToolsBar = new DevExpress.XtraBars.Bar();
			resultsToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			selectionToolBar = new DevExpress.XtraBars.Bar();
			selectionBtn = new DevExpress.XtraBars.BarButtonItem();
			selectionBtnPopupMenu = new DevExpress.XtraBars.PopupMenu(components);
			selectAllBtn = new DevExpress.XtraBars.BarButtonItem();
			deselectAllBtn = new DevExpress.XtraBars.BarButtonItem();
			invertSelectionBtn = new DevExpress.XtraBars.BarButtonItem();
			barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			mainSplitContainer = new DevExpress.XtraEditors.SplitContainerControl();
			directDebitTitleTableAdapter = new WelnoLix.BankTransferExportDataSetTableAdapters.DirectDebitTitleTableAdapter();
			colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(headLayoutControl)).BeginInit();
			headLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(groupCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(bankTransferExportCXActionSettingsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(mergedCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(directDebitTitleCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(directDebitTitleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(bankTransferExportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(totalsBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(totalsMainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colTotalsAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(fileNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(details3TextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(details2TextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(details1TextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(details3TypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(details2TypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(details1TypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(completionDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(completionDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(bankAccountCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(bankAccountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(financePayableFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(taxYearCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dueDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(currencyCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(filtersLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(payableFileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(totalsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(totalsLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dueDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(currencyLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(refreshLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(exportLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(completionDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(bankAccountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(detailsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(details3TypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(details1TypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(details2TypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(details1TextLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(details2TextLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(details3TextLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(fileNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(directDebitTitleLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(groupLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(mergedLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(resultsGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(payablesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(resultsMainView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colSelectedCheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colDueDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colDueDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colOrdinalNumberEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(resultsBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(selectionBtnPopupMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(mainSplitContainer)).BeginInit();
			mainSplitContainer.SuspendLayout();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			FunctionPanel.Location = new System.Drawing.Point(0, 476);
			FunctionPanel.Size = new System.Drawing.Size(992, 40);
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(mainSplitContainer);
			DataPanel.Size = new System.Drawing.Size(992, 476);
			// 
			// ButtonsPanel
			// 
			ButtonsPanel.Location = new System.Drawing.Point(899, 2);
			// 
			// FunctionSeparatorPanel
			// 
			FunctionSeparatorPanel.Size = new System.Drawing.Size(992, 2);
			// 
			// MainPanel
			// 
			MainPanel.Size = new System.Drawing.Size(992, 516);
			// 
			// settingsMenuManager
			// 
			settingsMenuManager.DockControls.Add(resultsToolsBarDockControl);
			settingsMenuManager.MaxItemId = 32;
			// 
			// barDockControlTop
			// 
			barDockControlTop.Size = new System.Drawing.Size(992, 0);
			// 
			// barDockControlBottom
			// 
			barDockControlBottom.Location = new System.Drawing.Point(0, 566);
			barDockControlBottom.Size = new System.Drawing.Size(992, 0);
			// 
			// barDockControlLeft
			// 
			barDockControlLeft.Size = new System.Drawing.Size(0, 566);
			// 
			// barDockControlRight
			// 
			barDockControlRight.Location = new System.Drawing.Point(992, 0);
			barDockControlRight.Size = new System.Drawing.Size(0, 566);
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.Size = new System.Drawing.Size(992, 50);
			// 
			// headLayoutControl
			// 
			headLayoutControl.Controls.Add(groupCheck);
			headLayoutControl.Controls.Add(mergedCheck);
			headLayoutControl.Controls.Add(directDebitTitleCombo);
			headLayoutControl.Controls.Add(totalsBrowser);
			headLayoutControl.Controls.Add(refreshBtn);
			headLayoutControl.Controls.Add(fileNameEdit);
			headLayoutControl.Controls.Add(details3TextEdit);
			headLayoutControl.Controls.Add(details2TextEdit);
			headLayoutControl.Controls.Add(details1TextEdit);
			headLayoutControl.Controls.Add(details3TypeCombo);
			headLayoutControl.Controls.Add(details2TypeCombo);
			headLayoutControl.Controls.Add(details1TypeCombo);
			headLayoutControl.Controls.Add(completionDateEdit);
			headLayoutControl.Controls.Add(bankAccountCombo);
			headLayoutControl.Controls.Add(payableFileGrid);
			headLayoutControl.Controls.Add(taxYearCombo);
			headLayoutControl.Controls.Add(dueDateEdit);
			headLayoutControl.Controls.Add(currencyCombo);
			headLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			headLayoutControl.Location = new System.Drawing.Point(0, 0);
			headLayoutControl.Name = "headLayoutControl";
			headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2056, 172, 764, 531);
			headLayoutControl.Root = mainLayoutGroup;
			headLayoutControl.Size = new System.Drawing.Size(992, 222);
			headLayoutControl.TabIndex = 0;
			headLayoutControl.Text = "layoutControl1";
			headLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(headLayoutControl_MouseClick);
			// 
			// groupCheck
			// 
			groupCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferExportCXActionSettingsBindingSource, "Group", true));
			groupCheck.Location = new System.Drawing.Point(791, 57);
			groupCheck.MenuManager = settingsMenuManager;
			groupCheck.Name = "groupCheck";
			groupCheck.Properties.Caption = "Csoportos";
			groupCheck.Size = new System.Drawing.Size(73, 19);
			groupCheck.StyleController = headLayoutControl;
			groupCheck.TabIndex = 22;
			groupCheck.ToolTip = "GIRO IG1 szabvány szerinti csoportos üzenet";
			// 
			// bankTransferExportCXActionSettingsBindingSource
			// 
			bankTransferExportCXActionSettingsBindingSource.DataSource = typeof(BankTransferExportCXActionSettings);
			// 
			// mergedCheck
			// 
			mergedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferExportCXActionSettingsBindingSource, "Merged", true));
			mergedCheck.Location = new System.Drawing.Point(713, 57);
			mergedCheck.MenuManager = settingsMenuManager;
			mergedCheck.Name = "mergedCheck";
			mergedCheck.Properties.Caption = "Összevont";
			mergedCheck.Size = new System.Drawing.Size(74, 19);
			mergedCheck.StyleController = headLayoutControl;
			mergedCheck.TabIndex = 21;
			mergedCheck.ToolTip = "A tarnzakciók összevonása \r\ncélszámla, devizanem és értéknap \r\ncsoportosításban.";
			// 
			// directDebitTitleCombo
			// 
			directDebitTitleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferExportCXActionSettingsBindingSource, "DirectDebitTitleId", true));
			directDebitTitleCombo.Location = new System.Drawing.Point(909, 57);
			directDebitTitleCombo.MenuManager = settingsMenuManager;
			directDebitTitleCombo.Name = "directDebitTitleCombo";
			directDebitTitleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			directDebitTitleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			directDebitTitleCombo.Properties.DataSource = directDebitTitleBindingSource;
			directDebitTitleCombo.Properties.DisplayMember = "Id";
			directDebitTitleCombo.Properties.ValueMember = "Id";
			directDebitTitleCombo.Size = new System.Drawing.Size(70, 20);
			directDebitTitleCombo.StyleController = headLayoutControl;
			directDebitTitleCombo.TabIndex = 20;
			// 
			// directDebitTitleBindingSource
			// 
			directDebitTitleBindingSource.DataMember = "DirectDebitTitle";
			directDebitTitleBindingSource.DataSource = bankTransferExportDataSet;
			// 
			// bankTransferExportDataSet
			// 
			bankTransferExportDataSet.DataSetName = "BankTransferExportDataSet";
			bankTransferExportDataSet.EnforceConstraints = false;
			bankTransferExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// totalsBrowser
			// 
			totalsBrowser.Location = new System.Drawing.Point(294, 80);
			totalsBrowser.MainView = totalsMainGridView;
			totalsBrowser.MenuManager = settingsMenuManager;
			totalsBrowser.Name = "totalsBrowser";
			totalsBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				colTotalsAmountEdit});
			totalsBrowser.Size = new System.Drawing.Size(252, 96);
			totalsBrowser.TabIndex = 18;
			totalsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				totalsMainGridView});
			// 
			// totalsMainGridView
			// 
			totalsMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				colTotalsCurrencyId,
				colTotalsAmount});
			totalsMainGridView.GridControl = totalsBrowser;
			totalsMainGridView.Name = "totalsMainGridView";
			totalsMainGridView.OptionsBehavior.Editable = false;
			totalsMainGridView.OptionsBehavior.ReadOnly = true;
			totalsMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			totalsMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			totalsMainGridView.OptionsView.ShowGroupPanel = false;
			totalsMainGridView.OptionsView.ShowIndicator = false;
			totalsMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colTotalsCurrencyId, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colTotalsCurrencyId
			// 
			colTotalsCurrencyId.Caption = "Deviza";
			colTotalsCurrencyId.FieldName = "CurrencyId";
			colTotalsCurrencyId.Name = "colTotalsCurrencyId";
			colTotalsCurrencyId.OptionsColumn.FixedWidth = true;
			colTotalsCurrencyId.Visible = true;
			colTotalsCurrencyId.VisibleIndex = 0;
			colTotalsCurrencyId.Width = 70;
			// 
			// colTotalsAmount
			// 
			colTotalsAmount.Caption = "Összeg";
			colTotalsAmount.ColumnEdit = colTotalsAmountEdit;
			colTotalsAmount.FieldName = "Amount";
			colTotalsAmount.Name = "colTotalsAmount";
			colTotalsAmount.Visible = true;
			colTotalsAmount.VisibleIndex = 1;
			colTotalsAmount.Width = 170;
			// 
			// colTotalsAmountEdit
			// 
			colTotalsAmountEdit.AutoHeight = false;
			colTotalsAmountEdit.Name = "colTotalsAmountEdit";
			// 
			// refreshBtn
			// 
			refreshBtn.Image = ((System.Drawing.Image)(resources.GetObject("refreshBtn.Image")));
			refreshBtn.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
			refreshBtn.Location = new System.Drawing.Point(291, 183);
			refreshBtn.Name = "refreshBtn";
			refreshBtn.Size = new System.Drawing.Size(258, 26);
			refreshBtn.StyleController = headLayoutControl;
			refreshBtn.TabIndex = 17;
			refreshBtn.Click += new System.EventHandler(refreshBtn_Click);
			// 
			// fileNameEdit
			// 
			fileNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferExportCXActionSettingsBindingSource, "FileName", true));
			fileNameEdit.Location = new System.Drawing.Point(632, 187);
			fileNameEdit.MenuManager = settingsMenuManager;
			fileNameEdit.Name = "fileNameEdit";
			fileNameEdit.Size = new System.Drawing.Size(347, 20);
			fileNameEdit.StyleController = headLayoutControl;
			fileNameEdit.TabIndex = 16;
			fileNameEdit.EditLookup += new System.EventHandler(fileNameEdit_EditLookup);
			// 
			// details3TextEdit
			// 
			details3TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferExportCXActionSettingsBindingSource, "Details3Text", true));
			details3TextEdit.Location = new System.Drawing.Point(765, 156);
			details3TextEdit.MenuManager = settingsMenuManager;
			details3TextEdit.Name = "details3TextEdit";
			details3TextEdit.Size = new System.Drawing.Size(207, 20);
			details3TextEdit.StyleController = headLayoutControl;
			details3TextEdit.TabIndex = 15;
			// 
			// details2TextEdit
			// 
			details2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferExportCXActionSettingsBindingSource, "Details2Text", true));
			details2TextEdit.Location = new System.Drawing.Point(765, 132);
			details2TextEdit.MenuManager = settingsMenuManager;
			details2TextEdit.Name = "details2TextEdit";
			details2TextEdit.Size = new System.Drawing.Size(207, 20);
			details2TextEdit.StyleController = headLayoutControl;
			details2TextEdit.TabIndex = 14;
			// 
			// details1TextEdit
			// 
			details1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferExportCXActionSettingsBindingSource, "Details1Text", true));
			details1TextEdit.Location = new System.Drawing.Point(765, 108);
			details1TextEdit.MenuManager = settingsMenuManager;
			details1TextEdit.Name = "details1TextEdit";
			details1TextEdit.Size = new System.Drawing.Size(207, 20);
			details1TextEdit.StyleController = headLayoutControl;
			details1TextEdit.TabIndex = 13;
			// 
			// details3TypeCombo
			// 
			details3TypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferExportCXActionSettingsBindingSource, "Details3Type", true));
			details3TypeCombo.Location = new System.Drawing.Point(609, 156);
			details3TypeCombo.MenuManager = settingsMenuManager;
			details3TypeCombo.Name = "details3TypeCombo";
			details3TypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			details3TypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			details3TypeCombo.Size = new System.Drawing.Size(152, 20);
			details3TypeCombo.StyleController = headLayoutControl;
			details3TypeCombo.TabIndex = 12;
			details3TypeCombo.EditValueChanged += new System.EventHandler(details3TypeCombo_EditValueChanged);
			// 
			// details2TypeCombo
			// 
			details2TypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferExportCXActionSettingsBindingSource, "Details2Type", true));
			details2TypeCombo.Location = new System.Drawing.Point(609, 132);
			details2TypeCombo.MenuManager = settingsMenuManager;
			details2TypeCombo.Name = "details2TypeCombo";
			details2TypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			details2TypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			details2TypeCombo.Size = new System.Drawing.Size(152, 20);
			details2TypeCombo.StyleController = headLayoutControl;
			details2TypeCombo.TabIndex = 11;
			details2TypeCombo.EditValueChanged += new System.EventHandler(details2TypeCombo_EditValueChanged);
			// 
			// details1TypeCombo
			// 
			details1TypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferExportCXActionSettingsBindingSource, "Details1Type", true));
			details1TypeCombo.Location = new System.Drawing.Point(609, 108);
			details1TypeCombo.MenuManager = settingsMenuManager;
			details1TypeCombo.Name = "details1TypeCombo";
			details1TypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			details1TypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			details1TypeCombo.Size = new System.Drawing.Size(152, 20);
			details1TypeCombo.StyleController = headLayoutControl;
			details1TypeCombo.TabIndex = 10;
			details1TypeCombo.EditValueChanged += new System.EventHandler(details1TypeCombo_EditValueChanged);
			// 
			// completionDateEdit
			// 
			completionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferExportCXActionSettingsBindingSource, "CompletionDate", true));
			completionDateEdit.EditValue = null;
			completionDateEdit.Location = new System.Drawing.Point(619, 57);
			completionDateEdit.MenuManager = settingsMenuManager;
			completionDateEdit.Name = "completionDateEdit";
			completionDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			completionDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			completionDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			completionDateEdit.Properties.NullDate = new System.DateTime(1901, 1, 1, 0, 0, 0, 0);
			completionDateEdit.Size = new System.Drawing.Size(90, 20);
			completionDateEdit.StyleController = headLayoutControl;
			completionDateEdit.TabIndex = 9;
			completionDateEdit.ToolTip = "Valamennyi átutalás ezen a napon fog megtörténni.\r\nÜresen hagyva minden átutalás a számla saját fizetési határidején történik.";
			// 
			// bankAccountCombo
			// 
			bankAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferExportCXActionSettingsBindingSource, "BankAccountId", true));
			bankAccountCombo.Location = new System.Drawing.Point(692, 33);
			bankAccountCombo.MenuManager = settingsMenuManager;
			bankAccountCombo.Name = "bankAccountCombo";
			bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CurrencyId", "Deviza", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NumberOnTransfer", "Számlaszám", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			bankAccountCombo.Properties.DataSource = bankAccountBindingSource;
			bankAccountCombo.Properties.DisplayMember = "Name";
			bankAccountCombo.Properties.ValueMember = "Id";
			bankAccountCombo.Size = new System.Drawing.Size(287, 20);
			bankAccountCombo.StyleController = headLayoutControl;
			bankAccountCombo.TabIndex = 8;
			bankAccountCombo.EditValueChanged += new System.EventHandler(bankAccountCombo_EditValueChanged);
			// 
			// bankAccountBindingSource
			// 
			bankAccountBindingSource.DataMember = "BankAccount";
			bankAccountBindingSource.DataSource = bankTransferExportDataSet;
			// 
			// payableFileGrid
			// 
			payableFileGrid.Active = true;
			payableFileGrid.DataSource = financePayableFileBindingSource;
			payableFileGrid.Location = new System.Drawing.Point(13, 57);
			payableFileGrid.Name = "payableFileGrid";
			payableFileGrid.Size = new System.Drawing.Size(274, 152);
			payableFileGrid.TabIndex = 7;
			payableFileGrid.Text = "Bejövő számlaállományok:*";
			// 
			// financePayableFileBindingSource
			// 
			financePayableFileBindingSource.DataMember = "FinancePayableFile";
			financePayableFileBindingSource.DataSource = bankTransferExportDataSet;
			// 
			// taxYearCombo
			// 
			taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferExportCXActionSettingsBindingSource, "Filters.TaxYearId", true));
			taxYearCombo.Location = new System.Drawing.Point(66, 33);
			taxYearCombo.MenuManager = settingsMenuManager;
			taxYearCombo.Name = "taxYearCombo";
			taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			taxYearCombo.Properties.DataSource = taxYearBindingSource;
			taxYearCombo.Properties.DisplayMember = "Name";
			taxYearCombo.Properties.ValueMember = "Id";
			taxYearCombo.Size = new System.Drawing.Size(221, 20);
			taxYearCombo.StyleController = headLayoutControl;
			taxYearCombo.TabIndex = 6;
			taxYearCombo.EditValueChanged += new System.EventHandler(taxYearCombo_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			taxYearBindingSource.DataMember = "TaxYear";
			taxYearBindingSource.DataSource = bankTransferExportDataSet;
			// 
			// dueDateEdit
			// 
			dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferExportCXActionSettingsBindingSource, "Filters.DueDate", true));
			dueDateEdit.EditValue = null;
			dueDateEdit.Location = new System.Drawing.Point(344, 33);
			dueDateEdit.MenuManager = settingsMenuManager;
			dueDateEdit.Name = "dueDateEdit";
			dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			dueDateEdit.Size = new System.Drawing.Size(96, 20);
			dueDateEdit.StyleController = headLayoutControl;
			dueDateEdit.TabIndex = 5;
			// 
			// currencyCombo
			// 
			currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bankTransferExportCXActionSettingsBindingSource, "Filters.CurrencyId", true));
			currencyCombo.Location = new System.Drawing.Point(485, 33);
			currencyCombo.MenuManager = settingsMenuManager;
			currencyCombo.Name = "currencyCombo";
			currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			currencyCombo.Properties.DataSource = currencyBindingSource;
			currencyCombo.Properties.DisplayMember = "Id";
			currencyCombo.Properties.ValueMember = "Id";
			currencyCombo.Size = new System.Drawing.Size(64, 20);
			currencyCombo.StyleController = headLayoutControl;
			currencyCombo.TabIndex = 4;
			// 
			// currencyBindingSource
			// 
			currencyBindingSource.DataMember = "Currency";
			currencyBindingSource.DataSource = bankTransferExportDataSet;
			// 
			// mainLayoutGroup
			// 
			mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			mainLayoutGroup.GroupBordersVisible = false;
			mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				filtersLayoutGroup,
				exportLayoutGroup});
			mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
			mainLayoutGroup.Name = "Root";
			mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			mainLayoutGroup.Size = new System.Drawing.Size(992, 222);
			mainLayoutGroup.TextVisible = false;
			// 
			// filtersLayoutGroup
			// 
			filtersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				taxYearLayoutItem,
				payableFileLayoutItem,
				totalsLayoutGroup,
				dueDateLayoutItem,
				currencyLayoutItem,
				refreshLayoutItem});
			filtersLayoutGroup.Location = new System.Drawing.Point(0, 0);
			filtersLayoutGroup.Name = "filtersLayoutGroup";
			filtersLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			filtersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			filtersLayoutGroup.Size = new System.Drawing.Size(554, 214);
			filtersLayoutGroup.Text = "Szűrők";
			// 
			// taxYearLayoutItem
			// 
			taxYearLayoutItem.Control = taxYearCombo;
			taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			taxYearLayoutItem.Name = "taxYearLayoutItem";
			taxYearLayoutItem.Size = new System.Drawing.Size(278, 24);
			taxYearLayoutItem.Text = "Adóév:*";
			taxYearLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// payableFileLayoutItem
			// 
			payableFileLayoutItem.Control = payableFileGrid;
			payableFileLayoutItem.Location = new System.Drawing.Point(0, 24);
			payableFileLayoutItem.Name = "payableFileLayoutItem";
			payableFileLayoutItem.Size = new System.Drawing.Size(278, 156);
			payableFileLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			payableFileLayoutItem.TextVisible = false;
			// 
			// totalsLayoutGroup
			// 
			totalsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				totalsLayoutItem});
			totalsLayoutGroup.Location = new System.Drawing.Point(278, 24);
			totalsLayoutGroup.Name = "totalsLayoutGroup";
			totalsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			totalsLayoutGroup.Size = new System.Drawing.Size(262, 126);
			totalsLayoutGroup.Text = "Végösszegek";
			// 
			// totalsLayoutItem
			// 
			totalsLayoutItem.Control = totalsBrowser;
			totalsLayoutItem.Location = new System.Drawing.Point(0, 0);
			totalsLayoutItem.Name = "totalsLayoutItem";
			totalsLayoutItem.Size = new System.Drawing.Size(256, 100);
			totalsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			totalsLayoutItem.TextVisible = false;
			// 
			// dueDateLayoutItem
			// 
			dueDateLayoutItem.Control = dueDateEdit;
			dueDateLayoutItem.Location = new System.Drawing.Point(278, 0);
			dueDateLayoutItem.Name = "dueDateLayoutItem";
			dueDateLayoutItem.OptionsToolTip.ToolTip = "Fizetési határidő";
			dueDateLayoutItem.Size = new System.Drawing.Size(153, 24);
			dueDateLayoutItem.Text = "Fiz. hat.:*";
			dueDateLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// currencyLayoutItem
			// 
			currencyLayoutItem.AllowHtmlStringInCaption = true;
			currencyLayoutItem.Control = currencyCombo;
			currencyLayoutItem.Location = new System.Drawing.Point(431, 0);
			currencyLayoutItem.Name = "currencyLayoutItem";
			currencyLayoutItem.Size = new System.Drawing.Size(109, 24);
			currencyLayoutItem.Text = "<href>Deviza:</href>";
			currencyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			currencyLayoutItem.TextSize = new System.Drawing.Size(36, 13);
			currencyLayoutItem.TextToControlDistance = 5;
			// 
			// refreshLayoutItem
			// 
			refreshLayoutItem.Control = refreshBtn;
			refreshLayoutItem.Location = new System.Drawing.Point(278, 150);
			refreshLayoutItem.Name = "refreshLayoutItem";
			refreshLayoutItem.Size = new System.Drawing.Size(262, 30);
			refreshLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			refreshLayoutItem.TextVisible = false;
			// 
			// exportLayoutGroup
			// 
			exportLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				completionDateLayoutItem,
				bankAccountLayoutItem,
				detailsLayoutGroup,
				fileNameLayoutItem,
				directDebitTitleLayoutItem,
				groupLayoutItem,
				mergedLayoutItem});
			exportLayoutGroup.Location = new System.Drawing.Point(554, 0);
			exportLayoutGroup.Name = "exportLayoutGroup";
			exportLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			exportLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			exportLayoutGroup.Size = new System.Drawing.Size(430, 214);
			exportLayoutGroup.Text = "Átutalás";
			// 
			// completionDateLayoutItem
			// 
			completionDateLayoutItem.Control = completionDateEdit;
			completionDateLayoutItem.Location = new System.Drawing.Point(0, 24);
			completionDateLayoutItem.Name = "completionDateLayoutItem";
			completionDateLayoutItem.Size = new System.Drawing.Size(146, 24);
			completionDateLayoutItem.Text = "Értéknap:";
			completionDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			completionDateLayoutItem.TextSize = new System.Drawing.Size(47, 13);
			completionDateLayoutItem.TextToControlDistance = 5;
			// 
			// bankAccountLayoutItem
			// 
			bankAccountLayoutItem.AllowHtmlStringInCaption = true;
			bankAccountLayoutItem.Control = bankAccountCombo;
			bankAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
			bankAccountLayoutItem.Name = "bankAccountLayoutItem";
			bankAccountLayoutItem.Size = new System.Drawing.Size(416, 24);
			bankAccountLayoutItem.Text = "<href>Terhelendő bankszámla:*</href>";
			bankAccountLayoutItem.TextSize = new System.Drawing.Size(122, 13);
			// 
			// detailsLayoutGroup
			// 
			detailsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				details3TypeLayoutItem,
				details1TypeLayoutItem,
				details2TypeLayoutItem,
				details1TextLayoutItem,
				details2TextLayoutItem,
				details3TextLayoutItem});
			detailsLayoutGroup.Location = new System.Drawing.Point(0, 48);
			detailsLayoutGroup.Name = "detailsLayoutGroup";
			detailsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			detailsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			detailsLayoutGroup.Size = new System.Drawing.Size(416, 106);
			detailsLayoutGroup.Text = "Közlemény";
			// 
			// details3TypeLayoutItem
			// 
			details3TypeLayoutItem.Control = details3TypeCombo;
			details3TypeLayoutItem.Location = new System.Drawing.Point(0, 48);
			details3TypeLayoutItem.Name = "details3TypeLayoutItem";
			details3TypeLayoutItem.Size = new System.Drawing.Size(191, 24);
			details3TypeLayoutItem.Text = "3. sor:";
			details3TypeLayoutItem.TextSize = new System.Drawing.Size(32, 13);
			// 
			// details1TypeLayoutItem
			// 
			details1TypeLayoutItem.Control = details1TypeCombo;
			details1TypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			details1TypeLayoutItem.Name = "details1TypeLayoutItem";
			details1TypeLayoutItem.Size = new System.Drawing.Size(191, 24);
			details1TypeLayoutItem.Text = "1. sor:";
			details1TypeLayoutItem.TextSize = new System.Drawing.Size(32, 13);
			// 
			// details2TypeLayoutItem
			// 
			details2TypeLayoutItem.Control = details2TypeCombo;
			details2TypeLayoutItem.Location = new System.Drawing.Point(0, 24);
			details2TypeLayoutItem.Name = "details2TypeLayoutItem";
			details2TypeLayoutItem.Size = new System.Drawing.Size(191, 24);
			details2TypeLayoutItem.Text = "2. sor:";
			details2TypeLayoutItem.TextSize = new System.Drawing.Size(32, 13);
			// 
			// details1TextLayoutItem
			// 
			details1TextLayoutItem.Control = details1TextEdit;
			details1TextLayoutItem.Location = new System.Drawing.Point(191, 0);
			details1TextLayoutItem.Name = "details1TextLayoutItem";
			details1TextLayoutItem.Size = new System.Drawing.Size(211, 24);
			details1TextLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			details1TextLayoutItem.TextVisible = false;
			// 
			// details2TextLayoutItem
			// 
			details2TextLayoutItem.Control = details2TextEdit;
			details2TextLayoutItem.Location = new System.Drawing.Point(191, 24);
			details2TextLayoutItem.Name = "details2TextLayoutItem";
			details2TextLayoutItem.Size = new System.Drawing.Size(211, 24);
			details2TextLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			details2TextLayoutItem.TextVisible = false;
			// 
			// details3TextLayoutItem
			// 
			details3TextLayoutItem.Control = details3TextEdit;
			details3TextLayoutItem.Location = new System.Drawing.Point(191, 48);
			details3TextLayoutItem.Name = "details3TextLayoutItem";
			details3TextLayoutItem.Size = new System.Drawing.Size(211, 24);
			details3TextLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			details3TextLayoutItem.TextVisible = false;
			// 
			// fileNameLayoutItem
			// 
			fileNameLayoutItem.Control = fileNameEdit;
			fileNameLayoutItem.Location = new System.Drawing.Point(0, 154);
			fileNameLayoutItem.Name = "fileNameLayoutItem";
			fileNameLayoutItem.Size = new System.Drawing.Size(416, 26);
			fileNameLayoutItem.Text = "Export fájl:*";
			fileNameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			fileNameLayoutItem.TextSize = new System.Drawing.Size(60, 13);
			fileNameLayoutItem.TextToControlDistance = 5;
			// 
			// directDebitTitleLayoutItem
			// 
			directDebitTitleLayoutItem.AllowHtmlStringInCaption = true;
			directDebitTitleLayoutItem.Control = directDebitTitleCombo;
			directDebitTitleLayoutItem.Location = new System.Drawing.Point(301, 24);
			directDebitTitleLayoutItem.Name = "directDebitTitleLayoutItem";
			directDebitTitleLayoutItem.Size = new System.Drawing.Size(115, 24);
			directDebitTitleLayoutItem.Text = "<href>Jogcím:</href>";
			directDebitTitleLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			directDebitTitleLayoutItem.TextSize = new System.Drawing.Size(36, 13);
			directDebitTitleLayoutItem.TextToControlDistance = 5;
			// 
			// groupLayoutItem
			// 
			groupLayoutItem.Control = groupCheck;
			groupLayoutItem.Location = new System.Drawing.Point(224, 24);
			groupLayoutItem.Name = "groupLayoutItem";
			groupLayoutItem.Size = new System.Drawing.Size(77, 24);
			groupLayoutItem.Text = "Csoportos";
			groupLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			groupLayoutItem.TextVisible = false;
			// 
			// mergedLayoutItem
			// 
			mergedLayoutItem.Control = mergedCheck;
			mergedLayoutItem.Location = new System.Drawing.Point(146, 24);
			mergedLayoutItem.Name = "mergedLayoutItem";
			mergedLayoutItem.Size = new System.Drawing.Size(78, 24);
			mergedLayoutItem.Text = "Összevont";
			mergedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			mergedLayoutItem.TextVisible = false;
			// 
			// resultsGrid
			// 
			resultsGrid.DataSource = payablesBindingSource;
			resultsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			resultsGrid.Location = new System.Drawing.Point(0, 0);
			resultsGrid.MainView = resultsMainView;
			resultsGrid.MenuManager = settingsMenuManager;
			resultsGrid.Name = "resultsGrid";
			resultsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				colDueDateEdit,
				colOrdinalNumberEdit,
				colAmountEdit,
				colSelectedCheckBox});
			resultsGrid.Size = new System.Drawing.Size(992, 221);
			resultsGrid.TabIndex = 1;
			resultsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				resultsMainView});
			// 
			// payablesBindingSource
			// 
			payablesBindingSource.DataMember = "Payables";
			payablesBindingSource.DataSource = bankTransferExportDataSet;
			// 
			// resultsMainView
			// 
			resultsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				colSelected,
				colId,
				colAvatarId,
				colVoucherNum,
				colDueDate,
				colCompletionDate,
				colPartnerId,
				colPartnerBankId,
				colPartnerBankAccountNumber,
				colCurrencyId,
				colScheduledAmount,
				colLedgerItemName,
				colPartnerBankName,
				colCurrentAmount,
				colOrdinalNumber,
				colPartnerName});
			resultsMainView.GridControl = resultsGrid;
			resultsMainView.Name = "resultsMainView";
			resultsMainView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			resultsMainView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			resultsMainView.OptionsBehavior.Editable = false;
			resultsMainView.OptionsBehavior.ReadOnly = true;
			resultsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			resultsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			resultsMainView.OptionsView.EnableAppearanceEvenRow = true;
			resultsMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			resultsMainView.OptionsView.ShowGroupPanel = false;
			resultsMainView.OptionsView.ShowIndicator = false;
			resultsMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colDueDate, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			resultsMainView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(resultsMainView_CellValueChanged);
			resultsMainView.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(resultsMainView_RowUpdated);
			// 
			// colSelected
			// 
			colSelected.Caption = "K";
			colSelected.ColumnEdit = colSelectedCheckBox;
			colSelected.FieldName = "Selected";
			colSelected.Name = "colSelected";
			colSelected.OptionsColumn.FixedWidth = true;
			colSelected.ToolTip = "Kiválasztva";
			colSelected.Visible = true;
			colSelected.VisibleIndex = 0;
			colSelected.Width = 26;
			// 
			// colSelectedCheckBox
			// 
			colSelectedCheckBox.AutoHeight = false;
			colSelectedCheckBox.Name = "colSelectedCheckBox";
			colSelectedCheckBox.EditValueChanged += new System.EventHandler(colSelectedCheckBox_EditValueChanged);
			// 
			// colId
			// 
			colId.FieldName = "Id";
			colId.Name = "colId";
			colId.OptionsColumn.AllowEdit = false;
			colId.OptionsColumn.ReadOnly = true;
			// 
			// colAvatarId
			// 
			colAvatarId.FieldName = "AvatarId";
			colAvatarId.Name = "colAvatarId";
			colAvatarId.OptionsColumn.AllowEdit = false;
			colAvatarId.OptionsColumn.ReadOnly = true;
			// 
			// colVoucherNum
			// 
			colVoucherNum.Caption = "Bizonylatszám";
			colVoucherNum.FieldName = "VoucherNum";
			colVoucherNum.Name = "colVoucherNum";
			colVoucherNum.OptionsColumn.AllowEdit = false;
			colVoucherNum.OptionsColumn.ReadOnly = true;
			colVoucherNum.Visible = true;
			colVoucherNum.VisibleIndex = 7;
			colVoucherNum.Width = 90;
			// 
			// colDueDate
			// 
			colDueDate.Caption = "Fiz. hat.";
			colDueDate.ColumnEdit = colDueDateEdit;
			colDueDate.FieldName = "DueDate";
			colDueDate.Name = "colDueDate";
			colDueDate.OptionsColumn.AllowEdit = false;
			colDueDate.OptionsColumn.FixedWidth = true;
			colDueDate.OptionsColumn.ReadOnly = true;
			colDueDate.ToolTip = "Fizetési határidő";
			colDueDate.Visible = true;
			colDueDate.VisibleIndex = 1;
			colDueDate.Width = 70;
			// 
			// colDueDateEdit
			// 
			colDueDateEdit.AutoHeight = false;
			colDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			colDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			colDueDateEdit.Name = "colDueDateEdit";
			// 
			// colPartnerId
			// 
			colPartnerId.FieldName = "PartnerId";
			colPartnerId.Name = "colPartnerId";
			colPartnerId.OptionsColumn.AllowEdit = false;
			colPartnerId.OptionsColumn.ReadOnly = true;
			colPartnerId.Width = 77;
			// 
			// colPartnerBankId
			// 
			colPartnerBankId.FieldName = "PartnerBankId";
			colPartnerBankId.Name = "colPartnerBankId";
			colPartnerBankId.OptionsColumn.AllowEdit = false;
			colPartnerBankId.OptionsColumn.ReadOnly = true;
			colPartnerBankId.Width = 88;
			// 
			// colPartnerBankAccountNumber
			// 
			colPartnerBankAccountNumber.Caption = "Bankszámlaszám";
			colPartnerBankAccountNumber.FieldName = "PartnerBankAccountNumber";
			colPartnerBankAccountNumber.Name = "colPartnerBankAccountNumber";
			colPartnerBankAccountNumber.OptionsColumn.AllowEdit = false;
			colPartnerBankAccountNumber.OptionsColumn.ReadOnly = true;
			colPartnerBankAccountNumber.Visible = true;
			colPartnerBankAccountNumber.VisibleIndex = 9;
			colPartnerBankAccountNumber.Width = 135;
			// 
			// colCurrencyId
			// 
			colCurrencyId.Caption = "Dev.";
			colCurrencyId.FieldName = "CurrencyId";
			colCurrencyId.Name = "colCurrencyId";
			colCurrencyId.OptionsColumn.AllowEdit = false;
			colCurrencyId.OptionsColumn.FixedWidth = true;
			colCurrencyId.OptionsColumn.ReadOnly = true;
			colCurrencyId.ToolTip = "Deviza";
			colCurrencyId.Visible = true;
			colCurrencyId.VisibleIndex = 6;
			colCurrencyId.Width = 41;
			// 
			// colScheduledAmount
			// 
			colScheduledAmount.Caption = "Bizonylatösszeg";
			colScheduledAmount.ColumnEdit = colAmountEdit;
			colScheduledAmount.FieldName = "ScheduledAmount";
			colScheduledAmount.Name = "colScheduledAmount";
			colScheduledAmount.OptionsColumn.AllowEdit = false;
			colScheduledAmount.OptionsColumn.FixedWidth = true;
			colScheduledAmount.OptionsColumn.ReadOnly = true;
			colScheduledAmount.Visible = true;
			colScheduledAmount.VisibleIndex = 4;
			colScheduledAmount.Width = 98;
			// 
			// colAmountEdit
			// 
			colAmountEdit.AutoHeight = false;
			colAmountEdit.Decimals = 0;
			colAmountEdit.Name = "colAmountEdit";
			colAmountEdit.StoredDecimals = 4;
			// 
			// colLedgerItemName
			// 
			colLedgerItemName.Caption = "Megnevezés";
			colLedgerItemName.FieldName = "LedgerItemName";
			colLedgerItemName.Name = "colLedgerItemName";
			colLedgerItemName.OptionsColumn.AllowEdit = false;
			colLedgerItemName.OptionsColumn.ReadOnly = true;
			colLedgerItemName.Width = 107;
			// 
			// colPartnerBankName
			// 
			colPartnerBankName.Caption = "Bank neve";
			colPartnerBankName.FieldName = "PartnerBankName";
			colPartnerBankName.Name = "colPartnerBankName";
			colPartnerBankName.OptionsColumn.AllowEdit = false;
			colPartnerBankName.OptionsColumn.ReadOnly = true;
			colPartnerBankName.Visible = true;
			colPartnerBankName.VisibleIndex = 10;
			colPartnerBankName.Width = 131;
			// 
			// colCurrentAmount
			// 
			colCurrentAmount.Caption = "Utalandó összeg";
			colCurrentAmount.ColumnEdit = colAmountEdit;
			colCurrentAmount.FieldName = "CurrentAmount";
			colCurrentAmount.Name = "colCurrentAmount";
			colCurrentAmount.OptionsColumn.FixedWidth = true;
			colCurrentAmount.Visible = true;
			colCurrentAmount.VisibleIndex = 5;
			colCurrentAmount.Width = 98;
			// 
			// colOrdinalNumber
			// 
			colOrdinalNumber.Caption = "Sorsz.";
			colOrdinalNumber.ColumnEdit = colOrdinalNumberEdit;
			colOrdinalNumber.FieldName = "OrdinalNumber";
			colOrdinalNumber.Name = "colOrdinalNumber";
			colOrdinalNumber.OptionsColumn.AllowEdit = false;
			colOrdinalNumber.OptionsColumn.FixedWidth = true;
			colOrdinalNumber.OptionsColumn.ReadOnly = true;
			colOrdinalNumber.ToolTip = "Sorszám";
			colOrdinalNumber.Visible = true;
			colOrdinalNumber.VisibleIndex = 2;
			colOrdinalNumber.Width = 52;
			// 
			// colOrdinalNumberEdit
			// 
			colOrdinalNumberEdit.AutoHeight = false;
			colOrdinalNumberEdit.Name = "colOrdinalNumberEdit";
			// 
			// colPartnerName
			// 
			colPartnerName.Caption = "Partner";
			colPartnerName.FieldName = "PartnerName";
			colPartnerName.Name = "colPartnerName";
			colPartnerName.OptionsColumn.AllowEdit = false;
			colPartnerName.OptionsColumn.ReadOnly = true;
			colPartnerName.Visible = true;
			colPartnerName.VisibleIndex = 8;
			colPartnerName.Width = 177;
			// 
			// payablesTableAdapter
			// 
			payablesTableAdapter.ClearBeforeFill = true;
			// 
			// financePayableFileTableAdapter
			// 
			financePayableFileTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			currencyTableAdapter.ClearBeforeFill = true;
			// 
			// bankAccountTableAdapter
			// 
			bankAccountTableAdapter.ClearBeforeFill = true;
			// 
			// resultsBarManager
			// 
			resultsBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				resultsToolsBar,
				selectionToolBar});
			resultsBarManager.BrowserGrid = resultsGrid;
			resultsBarManager.DockControls.Add(barDockControl1);
			resultsBarManager.DockControls.Add(barDockControl2);
			resultsBarManager.DockControls.Add(barDockControl3);
			resultsBarManager.DockControls.Add(barDockControl4);
			resultsBarManager.Form = this;
			resultsBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				selectionBtn,
				selectAllBtn,
				deselectAllBtn,
				invertSelectionBtn});
			resultsBarManager.MaxItemId = 4;
			resultsBarManager.ShowDelete = false;
			resultsBarManager.ShowInsert = false;
			resultsBarManager.RecOpenCommand += new System.EventHandler(resultsBarManager_RecOpenCommand);
			resultsBarManager.RecOpenMultiCommand += new System.EventHandler(resultsBarManager_RecOpenMultiCommand);
			resultsBarManager.RecRefreshCommand += new System.EventHandler(resultsBarManager_RecRefreshCommand);
			// 
			// resultsToolsBar
			// 
			resultsToolsBar.BarName = "BrowserToolBar";
			resultsToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			resultsToolsBar.DockCol = 1;
			resultsToolsBar.DockRow = 0;
			resultsToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			resultsToolsBar.StandaloneBarDockControl = resultsToolsBarDockControl;
			resultsToolsBar.Text = "Tools";
			// 
			// resultsToolsBarDockControl
			// 
			resultsToolsBarDockControl.CausesValidation = false;
			resultsToolsBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			resultsToolsBarDockControl.Location = new System.Drawing.Point(0, 221);
			resultsToolsBarDockControl.Name = "resultsToolsBarDockControl";
			resultsToolsBarDockControl.Size = new System.Drawing.Size(992, 27);
			resultsToolsBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// selectionToolBar
			// 
			selectionToolBar.BarName = "SelectionToolBar";
			selectionToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			selectionToolBar.DockCol = 0;
			selectionToolBar.DockRow = 0;
			selectionToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			selectionToolBar.FloatLocation = new System.Drawing.Point(1155, 607);
			selectionToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(selectionBtn)});
			selectionToolBar.StandaloneBarDockControl = resultsToolsBarDockControl;
			selectionToolBar.Text = "Custom 3";
			// 
			// selectionBtn
			// 
			selectionBtn.ActAsDropDown = true;
			selectionBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			selectionBtn.Caption = "Kiválasztás";
			selectionBtn.DropDownControl = selectionBtnPopupMenu;
			selectionBtn.Glyph = Properties.Resources.check_mark;
			selectionBtn.Id = 0;
			selectionBtn.Name = "selectionBtn";
			selectionBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// selectionBtnPopupMenu
			// 
			selectionBtnPopupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(selectAllBtn),
				new DevExpress.XtraBars.LinkPersistInfo(deselectAllBtn),
				new DevExpress.XtraBars.LinkPersistInfo(invertSelectionBtn)});
			selectionBtnPopupMenu.Manager = resultsBarManager;
			selectionBtnPopupMenu.Name = "selectionBtnPopupMenu";
			// 
			// selectAllBtn
			// 
			selectAllBtn.Caption = "Mindegyik";
			selectAllBtn.Glyph = Properties.Resources.check_mark_on;
			selectAllBtn.Id = 1;
			selectAllBtn.Name = "selectAllBtn";
			selectAllBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			selectAllBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(selectAllBtn_ItemClick);
			// 
			// deselectAllBtn
			// 
			deselectAllBtn.Caption = "Egyik sem";
			deselectAllBtn.Glyph = Properties.Resources.check_mark_off;
			deselectAllBtn.Id = 2;
			deselectAllBtn.Name = "deselectAllBtn";
			deselectAllBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			deselectAllBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(deselectAllBtn_ItemClick);
			// 
			// invertSelectionBtn
			// 
			invertSelectionBtn.Caption = "Kijelölés megfordítása";
			invertSelectionBtn.Id = 3;
			invertSelectionBtn.Name = "invertSelectionBtn";
			invertSelectionBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(invertSelectionBtn_ItemClick);
			// 
			// barDockControl1
			// 
			barDockControl1.CausesValidation = false;
			barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			barDockControl1.Location = new System.Drawing.Point(0, 0);
			barDockControl1.Size = new System.Drawing.Size(992, 0);
			// 
			// barDockControl2
			// 
			barDockControl2.CausesValidation = false;
			barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			barDockControl2.Location = new System.Drawing.Point(0, 566);
			barDockControl2.Size = new System.Drawing.Size(992, 0);
			// 
			// barDockControl3
			// 
			barDockControl3.CausesValidation = false;
			barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			barDockControl3.Location = new System.Drawing.Point(0, 0);
			barDockControl3.Size = new System.Drawing.Size(0, 566);
			// 
			// barDockControl4
			// 
			barDockControl4.CausesValidation = false;
			barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			barDockControl4.Location = new System.Drawing.Point(992, 0);
			barDockControl4.Size = new System.Drawing.Size(0, 566);
			// 
			// mainSplitContainer
			// 
			mainSplitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
			mainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			mainSplitContainer.Horizontal = false;
			mainSplitContainer.Location = new System.Drawing.Point(0, 0);
			mainSplitContainer.Name = "mainSplitContainer";
			mainSplitContainer.Panel1.Controls.Add(headLayoutControl);
			mainSplitContainer.Panel1.Text = "Panel1";
			mainSplitContainer.Panel2.Controls.Add(resultsGrid);
			mainSplitContainer.Panel2.Controls.Add(resultsToolsBarDockControl);
			mainSplitContainer.Panel2.Text = "Panel2";
			mainSplitContainer.Size = new System.Drawing.Size(992, 476);
			mainSplitContainer.SplitterPosition = 222;
			mainSplitContainer.TabIndex = 3;
			mainSplitContainer.Text = "splitContainerControl1";
			// 
			// directDebitTitleTableAdapter
			// 
			directDebitTitleTableAdapter.ClearBeforeFill = true;
			// 
			// colCompletionDate
			// 
			colCompletionDate.Caption = "Számv. telj.";
			colCompletionDate.FieldName = "CompletionDate";
			colCompletionDate.Name = "colCompletionDate";
			colCompletionDate.OptionsColumn.AllowEdit = false;
			colCompletionDate.OptionsColumn.FixedWidth = true;
			colCompletionDate.OptionsColumn.ReadOnly = true;
			colCompletionDate.ToolTip = "Számviteli teljesítés dátuma";
			colCompletionDate.Visible = true;
			colCompletionDate.VisibleIndex = 3;
			colCompletionDate.Width = 70;
			// 
			// BankTransferExportCXAction
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(992, 566);
			Controls.Add(barDockControl3);
			Controls.Add(barDockControl4);
			Controls.Add(barDockControl2);
			Controls.Add(barDockControl1);
			Name = "BankTransferExportCXAction";
			ShowFormSettingsMenu = true;
			ShowSettingsBtn = true;
			Text = "Átutalási megbízás export: Bejövő számlák";
			Controls.SetChildIndex(barDockControl1, 0);
			Controls.SetChildIndex(barDockControl2, 0);
			Controls.SetChildIndex(barDockControl4, 0);
			Controls.SetChildIndex(barDockControl3, 0);
			Controls.SetChildIndex(barDockControlTop, 0);
			Controls.SetChildIndex(barDockControlBottom, 0);
			Controls.SetChildIndex(barDockControlRight, 0);
			Controls.SetChildIndex(barDockControlLeft, 0);
			Controls.SetChildIndex(headRibbon, 0);
			Controls.SetChildIndex(MainPanel, 0);
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(headLayoutControl)).EndInit();
			headLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(groupCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(bankTransferExportCXActionSettingsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(mergedCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(directDebitTitleCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(directDebitTitleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(bankTransferExportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(totalsBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(totalsMainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colTotalsAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(fileNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(details3TextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(details2TextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(details1TextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(details3TypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(details2TypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(details1TypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(completionDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(completionDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(bankAccountCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(bankAccountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(financePayableFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(taxYearCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dueDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(currencyCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(filtersLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(payableFileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(totalsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(totalsLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dueDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(currencyLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(refreshLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(exportLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(completionDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(bankAccountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(detailsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(details3TypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(details1TypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(details2TypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(details1TextLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(details2TextLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(details3TextLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(fileNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(directDebitTitleLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(groupLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(mergedLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(resultsGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(payablesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(resultsMainView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colSelectedCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colDueDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colDueDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colOrdinalNumberEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(resultsBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(selectionBtnPopupMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(mainSplitContainer)).EndInit();
			mainSplitContainer.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
