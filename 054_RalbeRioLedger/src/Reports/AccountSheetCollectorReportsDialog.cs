/*
 * Builds a ledger account-sheet report from the tax year, date range, account scope, ledger layer,
 * currency and language chosen in the dialog. SafeLoad fills the lookup tables and applies any
 * preset filter values. PrepareReport checks the inputs and fills two ledger tables with identical
 * arguments. It then computes a running balance per account, hands the dataset to the report
 * loader and overrides report formula parameters. The radio-button, tax-year and layer handlers
 * keep the account editors in step with the chosen scope, clearing their values whenever that
 * scope changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Db;

namespace RalbeRio.Ledger.Reports
{
	public class AccountSheetCollectorReportsDialog : PrintBase
	{
		#region ControlsVar

		private System.Windows.Forms.GroupBox ParamGroupBox;
		private DateEdit FromDate;
		private System.Windows.Forms.Label FromDateLabel;
		private DateEdit ToDate;
		private GroupBox Account;
		private CheckBox StripingCheckBox;
		private System.Windows.Forms.Label TaxYearLabel;
		private ComboBox TaxYearCombo;

		private CheckBox ImageCheckBox;
		private AccountEdit AccountEdit;
		private RadioButton OneAccountRadioBtn;
		private RadioButton GroupAccountRadioBtn;
		private RadioButton AllAccountRadioBtn;
		private TextEdit GroupAccountEdit;
		private GroupBox AccountGroupBox;
		private RadioButton AccountRangeRadioBtn;
		private System.Windows.Forms.Label label1;
		private AccountEdit ToAccountEdit;
		private AccountEdit FromAccountEdit;
		private System.Windows.Forms.Label ToDateLabel;
		private CComboBox CurrencyCombo;
		private Reports.AccountSheetReportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private RadioButton bookingCurrencyRadioBtn;
		private RadioButton filterCurrencyRadioBtn;
		private GroupBox DevizaGroupBox;
		private AccountSheetCollectorReportsDataSet accountSheetCollectorReportsDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private AccountSheetCollectorReportsDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		/// <summary>
		/// Fills the Currency table that CurrencyCombo is bound to through currencyBindingSource.
		/// </summary>
		private AccountSheetCollectorReportsDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter1;
		private LedgerLayerRadioGroup ledgerLayer;
		private ComboBox languageCombo;
		private System.Windows.Forms.Label languageLabel;
		private System.Windows.Forms.BindingSource languageBindingSource;
		private AccountSheetCollectorReportsDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;

		#endregion ControlsVar

		/// <summary>
		/// SetConnection runs before the two ledger adapters take Connection, so both fills in
		/// PrepareReport use that connection.
		/// </summary>
		public AccountSheetCollectorReportsDialog()
		{
			InitializeComponent();

			SetConnection();

			ledgerAccountSheetTableAdapter.Connection = Connection;
			ledgerAccountSheetCollectorTableAdapter.Connection = Connection;
			mReportType = RalbeRio.Report.ReportTypes.Value.LedgerAccountSheet;
			mFuncSpaceName = "RalbeRio.Ledger";

			// Zero means no preset account; SafeLoad applies AccountId only when it is above zero.
			AccountId = 0;
		}

		/// <summary>
		/// Starts as the profile language; PrepareReport replaces it with the languageCombo choice
		/// and passes it to both fills and to the report loader.
		/// </summary>
		private string userLanguage = ClientProfile.LanguageId;
		private string defLanguage  = Data.SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// Replaced by TaxYearFilter when set; a value of 0 leaves the account editors' TaxYearId
		/// untouched in SafeLoad.
		/// </summary>
		private int defTaxyear = Globals.CurrentTaxYearId;

		private string defCurrency  = SystemProfile.GetValueAsString("Data.Currency.Default");

		private string firmName = string.Empty;

		private AccountSheetCollectorReportsDataSetTableAdapters.LedgerAccountSheetTableAdapter ledgerAccountSheetTableAdapter = new AccountSheetCollectorReportsDataSetTableAdapters.LedgerAccountSheetTableAdapter();
		private AccountSheetCollectorReportsDataSetTableAdapters.LedgerAccountSheetCollectorTableAdapter ledgerAccountSheetCollectorTableAdapter = new RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSetTableAdapters.LedgerAccountSheetCollectorTableAdapter();

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Applied in SafeLoad after AccountIdFilter and after the editors get their tax year, so a
		/// positive AccountId wins over AccountIdFilter.
		/// </summary>
		public int AccountId { get; set; }

		/// <summary>Ebbe a propertibe belÈphet az AccountId kezdération</summary>
		public int AccountIdFilter { private get; set; }
		/// <summary>Ebbe a propertibe belÈphet a FromDate kezdération</summary>
		public DateTime? FromDateFilter { private get; set; }
		/// <summary>Ebbe a propertibe belÈphet a ToDate kezdération</summary>
		public DateTime? ToDateFilter { private get; set; }
		/// <summary>Ebbe a propertibe belÈphet a TaxYear kezdération</summary>
		public int? TaxYearFilter { private get; set; }

		/// <summary>
		/// Betˆlteni a dataset-et az adatokkal
		/// </summary>
		protected override void SafeLoad()
		{
			// The lookup tables are filled first because the combos are bound to them and their
			// SelectedValue is set further down.
			currencyTableAdapter1.Fill(accountSheetCollectorReportsDataSet.Currency);
			taxYearTableAdapter.Fill(accountSheetCollectorReportsDataSet.TaxYear);
			languageTableAdapter.Fill(accountSheetCollectorReportsDataSet.Language);

			var firm = new RalbeRio.Data.FirmData();
			firmName = firm.ShortName;

			// The tax year's dates are set before the date filters, so FromDateFilter and
			// ToDateFilter override the tax year defaults.
			GetTaxyearDate(TaxYearFilter ?? Globals.CurrentTaxYearId);

			if( AccountIdFilter > 0 )
			{
				AccountEdit.Value = AccountIdFilter;
			}
			if ( FromDateFilter.HasValue )
			{
				FromDate.Value = FromDateFilter.Value;
			}
			if ( ToDateFilter.HasValue )
			{
				ToDate.Value = ToDateFilter.Value;
			}
			if ( TaxYearFilter.HasValue )
			{
				defTaxyear = TaxYearFilter.Value;
			}

			// Setting SelectedValue in code does not raise SelectionChangeCommitted, so the
			// editors' TaxYearId is copied explicitly below.
			TaxYearCombo.SelectedValue = defTaxyear;

			if ( defTaxyear != 0 )
			{
				AccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
				FromAccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
				ToAccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
			}

			if( AccountId > 0 )
			{
				AccountEdit.Value = AccountId;
			}

			CurrencyCombo.SelectedValue = defCurrency;
		}

		/// <summary>
		/// Handles Shown, wired in InitializeComponent; it preselects the profile language that
		/// PrepareReport later reads back from languageCombo.
		/// </summary>
		private void AccountSheetDevizaReportsDialog_Shown(object sender, EventArgs e)
		{
			languageCombo.SelectedValue = userLanguage;
			TaxYearCombo.Focus();
		}

		/// <summary>
		/// Elkesziti a riportot
		/// </summary>
		protected override void PrepareReport()
		{
			// A tax year is always required. A currency is required only in filter mode, and
			// account text only for the one-account and group modes. A range passes if at least
			// one of its two ends is filled.
			if ( TaxYearCombo.SelectedValue == null ||
				( CurrencyCombo.SelectedValue == null && filterCurrencyRadioBtn.Checked ) ||
				( AccountEdit.TextLength == 0 && OneAccountRadioBtn.Checked ) ||
				( GroupAccountEdit.TextLength == 0 && GroupAccountRadioBtn.Checked ) ||
				( FromAccountEdit.TextLength == 0 && ToAccountEdit.TextLength == 0 && 
				AccountRangeRadioBtn.Checked ) )
			{
				throw new NoNullAllowedException();
			}
			
			string taxYearCurrency = string.Empty;

			if (taxYearBindingSource.Current != null)
			{
				// The binding source follows the combo, so this reads the currency of the selected
				// tax year row; it feeds param_deviza when booking currency is chosen.
				taxYearCurrency = ((AccountSheetCollectorReportsDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).CurrencyId;
			}

			DateTime? fromDate = null;
			if (!FromDate.DataField.IsNull)
			{
				fromDate = (DateTime)FromDate.Value;
			}

			DateTime? toDate = null;
			if (!ToDate.DataField.IsNull)
			{
				toDate = DateUtils.EndOfDay((DateTime)ToDate.Value);
			}

			// All accounts leaves accountId null. One account passes the editor's id. Group and
			// range pass 0 together with name bounds.
			int? accountId = null;
			string fromAccountName = string.Empty;
			string toAccountName = string.Empty;

			if (OneAccountRadioBtn.Checked)
			{
				accountId = AccountEdit.AccountId;
			}
			else if (GroupAccountRadioBtn.Checked)
			{
				accountId = 0;
				// The trailing % turns the group text into a prefix pattern, so "38" becomes
				// "38%".
				fromAccountName = GroupAccountEdit.Text + "%";
			}
			else if (AccountRangeRadioBtn.Checked)
			{
				accountId = 0;
				fromAccountName = FromAccountEdit.Text;
				toAccountName = ToAccountEdit.Text;
			}

			// Only a string value replaces userLanguage; any other SelectedValue keeps the
			// previous language.
			if (languageCombo.SelectedValue is string)
			{
				userLanguage = (string)languageCombo.SelectedValue;
			}

			string currencyId = string.Empty;

			// In booking-currency mode currencyId stays empty.
			if (!bookingCurrencyRadioBtn.Checked)
			{
				currencyId = (string)CurrencyCombo.SelectedValue;
			}

			// Both tables are filled with the same arguments; only LedgerAccountSheet gets
			// computed balances and is checked for rows.
			ledgerAccountSheetTableAdapter.Fill(accountSheetCollectorReportsDataSet.LedgerAccountSheet, userLanguage, defLanguage, ledgerLayer.LayerId, (int)TaxYearCombo.SelectedValue, accountId, fromAccountName, toAccountName, fromDate, toDate, currencyId);
			ledgerAccountSheetCollectorTableAdapter.Fill(accountSheetCollectorReportsDataSet.LedgerAccountSheetCollector, userLanguage, defLanguage, ledgerLayer.LayerId, (int)TaxYearCombo.SelectedValue, accountId, fromAccountName, toAccountName, fromDate, toDate, currencyId);

			if (accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows.Count == 0)
			{
				throw new ReportEmptyException();
			}

			// Rows of the same account are expected to follow one another. The first row of a run
			// gets OpenBalance + Debit − Credit, and each later row gets the previous Balance +
			// Debit − Credit. Example: open 100, debit 50, credit 20 gives 130, and a next row
			// with credit 30 gives 100. If an account's rows are split, its balance restarts from
			// OpenBalance.
			int lastAccountId = (int)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[0]["AccountId"];
			accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[0]["Balance"] = (decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[0]["OpenBalance"] + (decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[0]["DebitAmount"] - (decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[0]["CreditAmount"];

			for (int x=1; x<accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows.Count; x++)
			{
				if ((int)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[x]["AccountId"] == lastAccountId)
				{
					accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[x]["Balance"] = 
						(decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[x-1]["Balance"] + 
						(decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[x]["DebitAmount"] - 
						(decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[x]["CreditAmount"];
				}
				else
				{
					lastAccountId = (int)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[x]["AccountId"];
					accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[x]["Balance"] = (decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[x]["OpenBalance"] + (decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[x]["DebitAmount"] -  (decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[x]["CreditAmount"];
				}
			}

			// The language is set before SetData, and all formula overrides below work on the
			// ReportDoc after the data is set.
			mReportLoader.LanguageId = userLanguage;
			mReportLoader.SetData(accountSheetCollectorReportsDataSet);

			// A parameter is overwritten with "0" only in one case; otherwise the report keeps its
			// own formula value. Striping and single get "0" when their option is off, while image
			// gets "0" when its checkbox is checked.
			if (!StripingCheckBox.Checked)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
			}

			if (AllAccountRadioBtn.Checked)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_single", "0");
			}

			if (ImageCheckBox.Checked)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
			}

			// The date is checked against DBNull here, while the filter values above use
			// DataField.IsNull.
			if ( !DBNull.Value.Equals(FromDate.Value) )
			{
				// The date is printed in the current culture's short date format, without the time.
				string pstdat = ((DateTime)FromDate.Value).ToShortDateString();
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", pstdat);
			}

			if ( !DBNull.Value.Equals(ToDate.Value) )
			{
				string pendat = ((DateTime)ToDate.Value).ToShortDateString();
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", pendat);
			}

			// Passes the tax year's display name, not its Id.
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);


			// Shows either the chosen filter currency or the tax year's own currency.
			if (filterCurrencyRadioBtn.Checked)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", (string)CurrencyCombo.SelectedValue);
			}
			else
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", taxYearCurrency);
			}
		}

		#region ControlsPart

		/// <summary>
		/// Runs only on a user's change of selection. A valid year re-targets the editors, resets
		/// the dates to that year and clears the chosen accounts. With no selection the editors get
		/// TaxYearId 0 and are cleared, and the dates stay as they were.
		/// </summary>
		private void TaxYearCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			if (TaxYearCombo.SelectedIndex > -1)
			{
				AccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
				FromAccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
				ToAccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
				GetTaxyearDate((int)TaxYearCombo.SelectedValue);

				AccountEdit.Value = null;
				FromAccountEdit.Value = null;
				ToAccountEdit.Value = null;
			}
			else
			{
				AccountEdit.TaxYearId = 0;
				FromAccountEdit.TaxYearId = 0;
				ToAccountEdit.TaxYearId = 0;

				AccountEdit.Value = null;
				FromAccountEdit.Value = null;
				ToAccountEdit.Value = null;
			}
		}

		/// <summary>
		/// FromDate takes the year's start, and ToDate takes its end capped at today: a year ending
		/// in December, viewed in June, gets today as ToDate.
		/// </summary>
		private void GetTaxyearDate(int tyid)
		{
			var ty = new RalbeRio.Firm.TaxYear(tyid);
			FromDate.Value = ty.StartDate;

			if (ty.EndDate > DateTime.Today)
			{
				ToDate.Value = DateTime.Today;
			}
			else
			{
				ToDate.Value = ty.EndDate;
			}
		}

		/// <summary>
		/// CheckedChanged fires for the button being unchecked as well, so each handler acts only
		/// when its own button becomes checked.
		/// </summary>
		private void GroupAccountRadioBtn_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( GroupAccountRadioBtn.Checked )
			{
				ResetAccountEdit();
				GroupAccountEdit.Enabled = true;
			}
		}

		private void OneAccountRadioBtn_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( OneAccountRadioBtn.Checked )
			{
				ResetAccountEdit();
				AccountEdit.Enabled = true;
			}
		}

		private void AllAccountRadioBtn_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( AllAccountRadioBtn.Checked )
			{
				ResetAccountEdit();
			}
		}

		private void AccountRangeRadioBtn_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( AccountRangeRadioBtn.Checked )
			{
				ResetAccountEdit();
				FromAccountEdit.Enabled = true;
				ToAccountEdit.Enabled = true;
			}
		}

		/// <summary>
		/// Disables and clears every account input, so the calling handler can then enable only the
		/// input for its mode.
		/// </summary>
		private void ResetAccountEdit()
		{
			GroupAccountEdit.Enabled = false;
			AccountEdit.Enabled = false;
			FromAccountEdit.Enabled = false;
			ToAccountEdit.Enabled = false;

			GroupAccountEdit.Text = string.Empty;
			AccountEdit.Value = DBNull.Value;
			FromAccountEdit.Value = DBNull.Value;
			ToAccountEdit.Value = DBNull.Value;
		}

		/// <summary>
		/// The combo is enabled exactly in filter mode, matching the check in PrepareReport that
		/// requires a currency only then.
		/// </summary>
		private void filterCurrencyRadioBtn_CheckedChanged(object sender, System.EventArgs e)
		{
			if (filterCurrencyRadioBtn.Checked)
			{
				CurrencyCombo.Enabled = true;
			}
			else
			{
				CurrencyCombo.Enabled = false;
			}
		}

		/// <summary>
		/// All three account editors take the new layer and are cleared.
		/// </summary>
		private void ledgerLayer_LayerChanged(object sender, EventArgs e)
		{
			FromAccountEdit.LayerId = ToAccountEdit.LayerId = AccountEdit.LayerId = ledgerLayer.LayerId;

			AccountEdit.Value = DBNull.Value;
			FromAccountEdit.Value = DBNull.Value;
			ToAccountEdit.Value = DBNull.Value;
		}

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Designer code that wires the event handlers and sets the defaults: all accounts, booking
		/// currency, striping on and layer 1. ledgerLayer's ParallelBooking is bound to the
		/// selected tax year row.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountSheetCollectorReportsDialog));
			FromDate = new Jalsanex.Custom.DateEdit();
			FromDateLabel = new System.Windows.Forms.Label();
			ToDate = new Jalsanex.Custom.DateEdit();
			ParamGroupBox = new System.Windows.Forms.GroupBox();
			languageCombo = new System.Windows.Forms.ComboBox();
			languageBindingSource = new System.Windows.Forms.BindingSource();
			accountSheetCollectorReportsDataSet = new RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSet();
			languageLabel = new System.Windows.Forms.Label();
			ImageCheckBox = new System.Windows.Forms.CheckBox();
			StripingCheckBox = new System.Windows.Forms.CheckBox();
			Account = new System.Windows.Forms.GroupBox();
			TaxYearCombo = new System.Windows.Forms.ComboBox();
			taxYearBindingSource = new System.Windows.Forms.BindingSource();
			TaxYearLabel = new System.Windows.Forms.Label();
			ToDateLabel = new System.Windows.Forms.Label();
			filterCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
			bookingCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
			CurrencyCombo = new Jalsanex.Custom.CComboBox();
			currencyBindingSource = new System.Windows.Forms.BindingSource();
			AccountEdit = new RalbeRio.Firm.AccountEdit();
			AllAccountRadioBtn = new System.Windows.Forms.RadioButton();
			GroupAccountRadioBtn = new System.Windows.Forms.RadioButton();
			OneAccountRadioBtn = new System.Windows.Forms.RadioButton();
			GroupAccountEdit = new Jalsanex.Custom.TextEdit();
			AccountGroupBox = new System.Windows.Forms.GroupBox();
			FromAccountEdit = new RalbeRio.Firm.AccountEdit();
			ToAccountEdit = new RalbeRio.Firm.AccountEdit();
			label1 = new System.Windows.Forms.Label();
			AccountRangeRadioBtn = new System.Windows.Forms.RadioButton();
			currencyTableAdapter = new RalbeRio.Ledger.Reports.AccountSheetReportDataSetTableAdapters.CurrencyTableAdapter();
			DevizaGroupBox = new System.Windows.Forms.GroupBox();
			taxYearTableAdapter = new RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSetTableAdapters.TaxYearTableAdapter();
			currencyTableAdapter1 = new RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSetTableAdapters.CurrencyTableAdapter();
			ledgerLayer = new RalbeRio.Ledger.LedgerLayerRadioGroup();
			languageTableAdapter = new RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSetTableAdapters.LanguageTableAdapter();
			functionPanel.SuspendLayout();
			filterPanel.SuspendLayout();
			buttonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(functionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(reportViewerSeparator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
			ParamGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(accountSheetCollectorReportsDataSet)).BeginInit();
			Account.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(currencyBindingSource)).BeginInit();
			AccountGroupBox.SuspendLayout();
			DevizaGroupBox.SuspendLayout();
			SuspendLayout();
			// 
			// functionPanel
			// 
			resources.ApplyResources(functionPanel, "functionPanel");
			// 
			// filterPanel
			// 
			filterPanel.Controls.Add(ParamGroupBox);
			filterPanel.Controls.Add(ledgerLayer);
			filterPanel.Controls.Add(AccountGroupBox);
			filterPanel.Controls.Add(DevizaGroupBox);
			filterPanel.Controls.Add(Account);
			resources.ApplyResources(filterPanel, "filterPanel");
			// 
			// buttonsPanel
			// 
			resources.ApplyResources(buttonsPanel, "buttonsPanel");
			// 
			// cancelBtn
			// 
			cancelBtn.Appearance.Options.UseTextOptions = true;
			cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(cancelBtn, "cancelBtn");
			// 
			// okBtn
			// 
			okBtn.Appearance.Options.UseTextOptions = true;
			okBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(okBtn, "okBtn");
			// 
			// functionSeparatorPanel
			// 
			functionSeparatorPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("functionSeparatorPanel.Appearance.BackColor")));
			functionSeparatorPanel.Appearance.Options.UseBackColor = true;
			resources.ApplyResources(functionSeparatorPanel, "functionSeparatorPanel");
			// 
			// reportViewerSeparator
			// 
			reportViewerSeparator.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("reportViewerSeparator.Appearance.BackColor")));
			reportViewerSeparator.Appearance.Options.UseBackColor = true;
			resources.ApplyResources(reportViewerSeparator, "reportViewerSeparator");
			// 
			// MainPanel
			// 
			resources.ApplyResources(MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(headRibbon, "headRibbon");
			// 
			// FromDate
			// 
			FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(FromDate, "FromDate");
			FromDate.Name = "FromDate";
			// 
			// FromDateLabel
			// 
			resources.ApplyResources(FromDateLabel, "FromDateLabel");
			FromDateLabel.Name = "FromDateLabel";
			// 
			// ToDate
			// 
			ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(ToDate, "ToDate");
			ToDate.Name = "ToDate";
			// 
			// ParamGroupBox
			// 
			ParamGroupBox.Controls.Add(languageCombo);
			ParamGroupBox.Controls.Add(languageLabel);
			ParamGroupBox.Controls.Add(ImageCheckBox);
			ParamGroupBox.Controls.Add(StripingCheckBox);
			resources.ApplyResources(ParamGroupBox, "ParamGroupBox");
			ParamGroupBox.Name = "ParamGroupBox";
			ParamGroupBox.TabStop = false;
			// 
			// languageCombo
			// 
			languageCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			languageCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			languageCombo.DataSource = languageBindingSource;
			languageCombo.DisplayMember = "Name";
			languageCombo.FormattingEnabled = true;
			resources.ApplyResources(languageCombo, "languageCombo");
			languageCombo.Name = "languageCombo";
			languageCombo.ValueMember = "Id";
			// 
			// languageBindingSource
			// 
			languageBindingSource.DataMember = "Language";
			languageBindingSource.DataSource = accountSheetCollectorReportsDataSet;
			// 
			// accountSheetCollectorReportsDataSet
			// 
			accountSheetCollectorReportsDataSet.DataSetName = "AccountSheetCollectorReportsDataSet";
			accountSheetCollectorReportsDataSet.EnforceConstraints = false;
			accountSheetCollectorReportsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// languageLabel
			// 
			resources.ApplyResources(languageLabel, "languageLabel");
			languageLabel.Name = "languageLabel";
			// 
			// ImageCheckBox
			// 
			resources.ApplyResources(ImageCheckBox, "ImageCheckBox");
			ImageCheckBox.Name = "ImageCheckBox";
			ImageCheckBox.UseVisualStyleBackColor = true;
			// 
			// StripingCheckBox
			// 
			resources.ApplyResources(StripingCheckBox, "StripingCheckBox");
			StripingCheckBox.Checked = true;
			StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			StripingCheckBox.Name = "StripingCheckBox";
			StripingCheckBox.UseVisualStyleBackColor = true;
			// 
			// Account
			// 
			Account.Controls.Add(TaxYearCombo);
			Account.Controls.Add(FromDateLabel);
			Account.Controls.Add(TaxYearLabel);
			Account.Controls.Add(ToDate);
			Account.Controls.Add(ToDateLabel);
			Account.Controls.Add(FromDate);
			resources.ApplyResources(Account, "Account");
			Account.Name = "Account";
			Account.TabStop = false;
			// 
			// TaxYearCombo
			// 
			TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			TaxYearCombo.DataSource = taxYearBindingSource;
			TaxYearCombo.DisplayMember = "Name";
			TaxYearCombo.FormattingEnabled = true;
			resources.ApplyResources(TaxYearCombo, "TaxYearCombo");
			TaxYearCombo.Name = "TaxYearCombo";
			TaxYearCombo.ValueMember = "Id";
			TaxYearCombo.SelectionChangeCommitted += TaxYearCombo_SelectionChangeCommitted;
			// 
			// taxYearBindingSource
			// 
			taxYearBindingSource.DataMember = "TaxYear";
			taxYearBindingSource.DataSource = accountSheetCollectorReportsDataSet;
			// 
			// TaxYearLabel
			// 
			resources.ApplyResources(TaxYearLabel, "TaxYearLabel");
			TaxYearLabel.Name = "TaxYearLabel";
			// 
			// ToDateLabel
			// 
			resources.ApplyResources(ToDateLabel, "ToDateLabel");
			ToDateLabel.Name = "ToDateLabel";
			// 
			// filterCurrencyRadioBtn
			// 
			resources.ApplyResources(filterCurrencyRadioBtn, "filterCurrencyRadioBtn");
			filterCurrencyRadioBtn.Name = "filterCurrencyRadioBtn";
			filterCurrencyRadioBtn.UseVisualStyleBackColor = true;
			filterCurrencyRadioBtn.CheckedChanged += filterCurrencyRadioBtn_CheckedChanged;
			// 
			// bookingCurrencyRadioBtn
			// 
			resources.ApplyResources(bookingCurrencyRadioBtn, "bookingCurrencyRadioBtn");
			bookingCurrencyRadioBtn.Checked = true;
			bookingCurrencyRadioBtn.Name = "bookingCurrencyRadioBtn";
			bookingCurrencyRadioBtn.TabStop = true;
			bookingCurrencyRadioBtn.UseVisualStyleBackColor = true;
			// 
			// CurrencyCombo
			// 
			CurrencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			CurrencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			CurrencyCombo.DataSource = currencyBindingSource;
			CurrencyCombo.DisplayMember = "Id";
			resources.ApplyResources(CurrencyCombo, "CurrencyCombo");
			CurrencyCombo.FormattingEnabled = true;
			CurrencyCombo.Name = "CurrencyCombo";
			CurrencyCombo.ValueMember = "Id";
			// 
			// currencyBindingSource
			// 
			currencyBindingSource.DataMember = "Currency";
			currencyBindingSource.DataSource = accountSheetCollectorReportsDataSet;
			// 
			// AccountEdit
			// 
			AccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(AccountEdit, "AccountEdit");
			AccountEdit.Name = "AccountEdit";
			// 
			// AllAccountRadioBtn
			// 
			resources.ApplyResources(AllAccountRadioBtn, "AllAccountRadioBtn");
			AllAccountRadioBtn.Checked = true;
			AllAccountRadioBtn.Name = "AllAccountRadioBtn";
			AllAccountRadioBtn.TabStop = true;
			AllAccountRadioBtn.UseVisualStyleBackColor = true;
			AllAccountRadioBtn.CheckedChanged += AllAccountRadioBtn_CheckedChanged;
			// 
			// GroupAccountRadioBtn
			// 
			resources.ApplyResources(GroupAccountRadioBtn, "GroupAccountRadioBtn");
			GroupAccountRadioBtn.Name = "GroupAccountRadioBtn";
			GroupAccountRadioBtn.TabStop = true;
			GroupAccountRadioBtn.UseVisualStyleBackColor = true;
			GroupAccountRadioBtn.CheckedChanged += GroupAccountRadioBtn_CheckedChanged;
			// 
			// OneAccountRadioBtn
			// 
			resources.ApplyResources(OneAccountRadioBtn, "OneAccountRadioBtn");
			OneAccountRadioBtn.Name = "OneAccountRadioBtn";
			OneAccountRadioBtn.TabStop = true;
			OneAccountRadioBtn.UseVisualStyleBackColor = true;
			OneAccountRadioBtn.CheckedChanged += OneAccountRadioBtn_CheckedChanged;
			// 
			// GroupAccountEdit
			// 
			GroupAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(GroupAccountEdit, "GroupAccountEdit");
			GroupAccountEdit.Name = "GroupAccountEdit";
			// 
			// AccountGroupBox
			// 
			AccountGroupBox.Controls.Add(FromAccountEdit);
			AccountGroupBox.Controls.Add(ToAccountEdit);
			AccountGroupBox.Controls.Add(label1);
			AccountGroupBox.Controls.Add(AccountRangeRadioBtn);
			AccountGroupBox.Controls.Add(GroupAccountEdit);
			AccountGroupBox.Controls.Add(OneAccountRadioBtn);
			AccountGroupBox.Controls.Add(AccountEdit);
			AccountGroupBox.Controls.Add(GroupAccountRadioBtn);
			AccountGroupBox.Controls.Add(AllAccountRadioBtn);
			resources.ApplyResources(AccountGroupBox, "AccountGroupBox");
			AccountGroupBox.Name = "AccountGroupBox";
			AccountGroupBox.TabStop = false;
			// 
			// FromAccountEdit
			// 
			FromAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(FromAccountEdit, "FromAccountEdit");
			FromAccountEdit.Name = "FromAccountEdit";
			// 
			// ToAccountEdit
			// 
			ToAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(ToAccountEdit, "ToAccountEdit");
			ToAccountEdit.Name = "ToAccountEdit";
			// 
			// label1
			// 
			resources.ApplyResources(label1, "label1");
			label1.Name = "label1";
			// 
			// AccountRangeRadioBtn
			// 
			resources.ApplyResources(AccountRangeRadioBtn, "AccountRangeRadioBtn");
			AccountRangeRadioBtn.Name = "AccountRangeRadioBtn";
			AccountRangeRadioBtn.TabStop = true;
			AccountRangeRadioBtn.UseVisualStyleBackColor = true;
			AccountRangeRadioBtn.CheckedChanged += AccountRangeRadioBtn_CheckedChanged;
			// 
			// currencyTableAdapter
			// 
			currencyTableAdapter.ClearBeforeFill = true;
			// 
			// DevizaGroupBox
			// 
			DevizaGroupBox.Controls.Add(filterCurrencyRadioBtn);
			DevizaGroupBox.Controls.Add(CurrencyCombo);
			DevizaGroupBox.Controls.Add(bookingCurrencyRadioBtn);
			resources.ApplyResources(DevizaGroupBox, "DevizaGroupBox");
			DevizaGroupBox.Name = "DevizaGroupBox";
			DevizaGroupBox.TabStop = false;
			// 
			// taxYearTableAdapter
			// 
			taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter1
			// 
			currencyTableAdapter1.ClearBeforeFill = true;
			// 
			// ledgerLayer
			// 
			ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", taxYearBindingSource, "ParallelBooking", true));
			ledgerLayer.Distance = 5;
			resources.ApplyResources(ledgerLayer, "ledgerLayer");
			ledgerLayer.GroupBoxMode = true;
			ledgerLayer.LayerId = 1;
			ledgerLayer.LeftStart = 6;
			ledgerLayer.Name = "ledgerLayer";
			ledgerLayer.TopStart = 16;
			ledgerLayer.LayerChanged += ledgerLayer_LayerChanged;
			// 
			// languageTableAdapter
			// 
			languageTableAdapter.ClearBeforeFill = true;
			// 
			// AccountSheetCollectorReportsDialog
			// 
			Appearance.Options.UseFont = true;
			resources.ApplyResources(this, "$this");
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			KeyPreview = true;
			Name = "AccountSheetCollectorReportsDialog";
			Shown += AccountSheetDevizaReportsDialog_Shown;
			functionPanel.ResumeLayout(false);
			filterPanel.ResumeLayout(false);
			buttonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(functionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(reportViewerSeparator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
			ParamGroupBox.ResumeLayout(false);
			ParamGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(languageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(accountSheetCollectorReportsDataSet)).EndInit();
			Account.ResumeLayout(false);
			Account.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(currencyBindingSource)).EndInit();
			AccountGroupBox.ResumeLayout(false);
			AccountGroupBox.PerformLayout();
			DevizaGroupBox.ResumeLayout(false);
			DevizaGroupBox.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion

		#endregion ControlsPart
	}
}
