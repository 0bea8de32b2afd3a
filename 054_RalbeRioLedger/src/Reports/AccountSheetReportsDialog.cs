/*
 * A report dialog that collects ledger account sheet filters (tax year, date range, account
 * selection, currency mode, ledger layer, collector, language), loads matching rows into the typed
 * dataset and hands them to the report loader with formula values filled in. SafeLoad fills the
 * lookup tables and applies any preset filters before the user acts. PrepareReport checks the
 * inputs, picks one of two adapter queries and computes a running balance per account. It then
 * pushes the data and text parameters into the report document. Radio, tax year and layer handlers
 * keep the account editors consistent with the current choice.
 */
using System;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout.Utils;
using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Util;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Ledger.Reports
{
	/// <summary>
	/// PrintBase-derived dialog; the base type drives SafeLoad and PrepareReport and supplies
	/// mReportLoader, mAboutInfo and Connection.
	/// </summary>
	public class AccountSheetReportsDialog : PrintBase
	{
		private Jalsanex.Custom.DateEdit FromDate;
		private System.Windows.Forms.Label FromDateLabel;
		private Jalsanex.Custom.DateEdit ToDate;
		private System.Windows.Forms.GroupBox Account;
		private System.Windows.Forms.Label TaxYearLabel;
		private System.Windows.Forms.ComboBox TaxYearCombo;
		private RalbeRio.Firm.AccountEdit AccountEdit;
		private RalbeRio.Ledger.Reports.AccountSheetReportDataSet accountSheetReportDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Ledger.Reports.AccountSheetReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.RadioButton OneAccountRadioBtn;
		private System.Windows.Forms.RadioButton GroupAccountRadioBtn;
		private System.Windows.Forms.RadioButton AllAccountRadioBtn;
		private Jalsanex.Custom.TextEdit GroupAccountEdit;
		private System.Windows.Forms.RadioButton AccountRangeRadioBtn;
		private System.Windows.Forms.Label ToDateLabel;
		private Jalsanex.Custom.CComboBox CurrencyCombo;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private RalbeRio.Ledger.Reports.AccountSheetReportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.RadioButton bookingCurrencyRadioBtn;
		private System.Windows.Forms.RadioButton filterCurrencyRadioBtn;
		private RalbeRio.Ledger.LedgerLayerRadioGroup ledgerLayer;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox languageCombo;
		private System.Windows.Forms.Label languageLabel;
		private System.Windows.Forms.BindingSource languageBindingSource;
		private RalbeRio.Ledger.Reports.AccountSheetReportDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		private System.Windows.Forms.GroupBox ParamGroupBox;
		private System.Windows.Forms.CheckBox ImageCheckBox;
		private System.Windows.Forms.CheckBox StripingCheckBox;
		private System.Windows.Forms.TabControl filterTab;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.GroupBox collectorGroupBox;
		private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit;
		private RalbeRio.Firm.AccountEdit ToAccountEdit;
		private RalbeRio.Firm.AccountEdit FromAccountEdit;
		
		/// <summary>
		/// Set-only presets a caller assigns before the form loads; SafeLoad reads them, and 0 or
		/// null means no preset.
		/// </summary>
		public int AccountIdFilter { private get; set; }
		public DateTime? FromDateFilter { private get; set; }
		public DateTime? ToDateFilter { private get; set; }
		public int? TaxYearFilter { private get; set; }
		
		/// <summary>
		/// Defaults read once when the instance is created; userLanguage is later overwritten by
		/// the language the user picks.
		/// </summary>
		private string userLanguage = ClientProfile.LanguageId;
		private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		private int defTaxyear = Globals.CurrentTaxYearId;
		private string defCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
		private string firmName = String.Empty;
		/// <summary>
		/// Created here rather than in the designer code; its connection is assigned in the
		/// constructor.
		/// </summary>
		private RalbeRio.Ledger.Reports.AccountSheetReportDataSetTableAdapters.LedgerAccountSheetTableAdapter ledgerAccountSheetTableAdapter = new RalbeRio.Ledger.Reports.AccountSheetReportDataSetTableAdapters.LedgerAccountSheetTableAdapter();
		private System.ComponentModel.IContainer components = null;
		
		public AccountSheetReportsDialog()
			: base()
		{
			this.InitializeComponent();
			// SetConnection must run before the adapter's Connection is copied from
			// this.Connection.
			this.SetConnection();
			ledgerAccountSheetTableAdapter.Connection = this.Connection;
			this.mReportType = RalbeRio.Report.ReportTypes.Value.LedgerAccountSheet;
			this.mFuncSpaceName = "RalbeRio.Ledger";
			this.AccountIdFilter = 0;
		}
		protected override void SafeLoad()
		{
			// Lookup tables are filled first so the tax year, currency and language combos have
			// rows to select from.
			currencyTableAdapter.Fill(accountSheetReportDataSet.Currency);
			taxYearTableAdapter.Fill(accountSheetReportDataSet.TaxYear);
			languageTableAdapter.Fill(accountSheetReportDataSet.Language);
			
			FirmData tmp = new FirmData();
			firmName = tmp.ShortName;
			
			// Dates start from the current tax year's range; explicit date presets below overwrite
			// them.
			GetTaxYearDate(Globals.CurrentTaxYearId);
			
			if (AccountIdFilter > 0) {
				// Checking this radio fires its handler, which runs ResetAccountEdit and clears
				// the account editor, so the preset account is assigned further down, not here.
				OneAccountRadioBtn.Checked = true;
			}
			if (FromDateFilter.HasValue) {
				FromDate.Value = FromDateFilter.Value;
			}
			if (ToDateFilter.HasValue) {
				ToDate.Value = ToDateFilter.Value;
			}
			if (TaxYearFilter.HasValue) {
				defTaxyear = TaxYearFilter.Value;
			}
			TaxYearCombo.SelectedValue = defTaxyear;
			
			if (defTaxyear != 0) {
				// Account editors are scoped to the selected tax year before the preset account
				// value is set.
				AccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
				FromAccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
				ToAccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
			}
			if (AccountIdFilter > 0) {
				AccountEdit.Value = AccountIdFilter;
			}
			CurrencyCombo.SelectedValue = defCurrency;
		}
		/// <summary>
		/// After the form is shown, the profile language is selected and focus moves to the
		/// currency combo.
		/// </summary>
		private void AccountSheetDevizaReportsDialog_Shown(object sender, EventArgs e)
		{
			languageCombo.SelectedValue = userLanguage;
			CurrencyCombo.Focus();
		}
		protected override void PrepareReport()
		{
			// A tax year is always required; the currency, single account, group text and range
			// bounds are required only for their checked mode, and a range passes if either bound
			// is filled.
			if (TaxYearCombo.SelectedValue == null ||
			    (CurrencyCombo.SelectedValue == null && filterCurrencyRadioBtn.Checked) ||
			    (AccountEdit.TextLength == 0 && OneAccountRadioBtn.Checked) ||
			    (GroupAccountEdit.TextLength == 0 && GroupAccountRadioBtn.Checked) ||
			    (FromAccountEdit.TextLength == 0 && ToAccountEdit.TextLength == 0 && AccountRangeRadioBtn.Checked)) {
				throw new NoNullAllowedException();
			}
			
			string currencyId = string.Empty;
			
			// The tax year row's own currency is kept for the param_deviza text when booking
			// currency is used.
			if (taxYearBindingSource.Current != null) {
				currencyId = ((AccountSheetReportDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).CurrencyId;
			}
			DateTime? fromfilterdate = new DateTime?();
			DateTime? tofilterdate = new DateTime?();
			if (!(FromDate.DataField.IsNull)) {
				fromfilterdate = (DateTime)FromDate.Value;
			}
			if (!(ToDate.DataField.IsNull)) {
				// The to date passes through EndOfDay while the from date is passed as entered.
				tofilterdate = ((DateTime)ToDate.Value).EndOfDay();
			}
			int? accountId = new int?();
			string groupAccount = string.Empty;
			if (OneAccountRadioBtn.Checked) {
				accountId = AccountEdit.AccountId;
			} else if (GroupAccountRadioBtn.Checked) {
				// Group mode sends account 0 and the group text with a trailing '%' appended.
				accountId = 0;
				groupAccount = GroupAccountEdit.Text + "%";
			}
			String FAccount = string.Empty;
			if (AccountRangeRadioBtn.Checked) {
				// Range mode reuses groupAccount for the lower bound and FAccount for the upper;
				// in all-accounts mode accountId stays null and both strings stay empty.
				accountId = 0;
				groupAccount = FromAccountEdit.Text;
				FAccount = ToAccountEdit.Text;
			}
			if (languageCombo.SelectedValue is string) {
				userLanguage = (string)languageCombo.SelectedValue;
			}
			int collectorId = 0;
			// collectorId stays 0 when no collector is chosen; param_collector is set only for a
			// positive id.
			if (collectorEdit.Value is int) {
				collectorId = (int)collectorEdit.Value;
			}
			// Booking currency uses Fill; the currency filter uses FillByCurrency, which takes the
			// selected currency id as an extra argument.
			if (this.bookingCurrencyRadioBtn.Checked) {
				ledgerAccountSheetTableAdapter.Fill(accountSheetReportDataSet.LedgerAccountSheet, userLanguage, defLanguage, ledgerLayer.LayerId, (int)TaxYearCombo.SelectedValue,
				                                    accountId, groupAccount, FAccount, fromfilterdate, tofilterdate, collectorId);
			} else {
				ledgerAccountSheetTableAdapter.FillByCurrency(accountSheetReportDataSet.LedgerAccountSheet, userLanguage, defLanguage, ledgerLayer.LayerId, (int)TaxYearCombo.SelectedValue, (string)CurrencyCombo.SelectedValue,
				                                    accountId, groupAccount, FAccount, fromfilterdate, tofilterdate, collectorId);
			}
			// Stopping on an empty result also protects the Rows[0] access below.
			if (this.accountSheetReportDataSet.LedgerAccountSheet.Rows.Count == 0) {
				throw new ReportEmptyException();
			}
			
			int aid = (int)(this.accountSheetReportDataSet.LedgerAccountSheet.Rows[0]["AccountId"]);
			// The running balance assumes rows of the same account are adjacent: the first row of
			// each account starts from its OpenBalance, later rows add to the previous row's
			// Balance. E.g. OpenBalance 100, debit 50, credit 20 gives 130; a next row of that
			// account with credit 30 gives 100.
			this.accountSheetReportDataSet.LedgerAccountSheet.Rows[0]["Balance"] = (decimal)(this.accountSheetReportDataSet.LedgerAccountSheet.Rows[0]["OpenBalance"]) + (decimal)(this.accountSheetReportDataSet.LedgerAccountSheet.Rows[0]["DebitAmount"]) - (decimal)(this.accountSheetReportDataSet.LedgerAccountSheet.Rows[0]["CreditAmount"]);
			for(int i = 1; i < this.accountSheetReportDataSet.LedgerAccountSheet.Rows.Count ; i++)
			{
				if((int)(this.accountSheetReportDataSet.LedgerAccountSheet.Rows[i]["AccountId"]) == aid){
					this.accountSheetReportDataSet.LedgerAccountSheet.Rows[i]["Balance"] = (decimal)(this.accountSheetReportDataSet.LedgerAccountSheet.Rows[i-1]["Balance"]) + (decimal)(this.accountSheetReportDataSet.LedgerAccountSheet.Rows[i]["DebitAmount"]) - (decimal)(this.accountSheetReportDataSet.LedgerAccountSheet.Rows[i]["CreditAmount"]);
				}
				else{
					// A new AccountId restarts the balance from that row's OpenBalance.
					aid = (int)(this.accountSheetReportDataSet.LedgerAccountSheet.Rows[i]["AccountId"]);
					this.accountSheetReportDataSet.LedgerAccountSheet.Rows[i]["Balance"] = (decimal)(this.accountSheetReportDataSet.LedgerAccountSheet.Rows[i]["OpenBalance"]) + (decimal)(this.accountSheetReportDataSet.LedgerAccountSheet.Rows[i]["DebitAmount"]) - (decimal)(this.accountSheetReportDataSet.LedgerAccountSheet.Rows[i]["CreditAmount"]);
				}
			}
			
			// The language and data go to the loader before any formula text is replaced in its
			// document.
			mReportLoader.LanguageId = userLanguage;
			mReportLoader.SetData(accountSheetReportDataSet);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", this.firmName);
			
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
			// These formulas are replaced only when their condition holds: striping off, all
			// accounts selected, or image checked.
			if(StripingCheckBox.Checked == false)
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
			if(AllAccountRadioBtn.Checked == true)
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_single", "0");
			if(ImageCheckBox.Checked == true)
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
			
			
			// Date parameters are set only when the date editor holds a value.
			if (!(System.DBNull.Value.Equals(FromDate.Value))) {
				// The date is printed in the current culture's short date format, without the time.
				string fromdate = ((DateTime)FromDate.Value).ToShortDateString();
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", fromdate);
			}
			if (!(System.DBNull.Value.Equals(ToDate.Value))) {
				string todate = ((DateTime)ToDate.Value).ToShortDateString();
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", todate);
			}			
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);
			// The currency shown is the filter currency if chosen, else the tax year's currency
			// read earlier.
			if (filterCurrencyRadioBtn.Checked) {
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", (string)CurrencyCombo.SelectedValue);
			} else {
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", currencyId);
			}
		
			if(collectorId>0)
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_collector", collectorEdit.Text);
		}
		private int GetLedgerSide(int AvatarId)
		{
			int side = 1;
			AccountSheetReportDataSet.LedgerAccountSheetRow row = accountSheetReportDataSet.LedgerAccountSheet.FindBySrcAvatarId(AvatarId);
			if (row != null) {
				side = row.Side;
			}
			
			return side;
		}
		
		/// <summary>
		/// A committed tax year change rescopes all three account editors, resets the date range
		/// from that year and clears chosen accounts; with no selection the editors get tax year 0.
		/// </summary>
		void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (TaxYearCombo.SelectedIndex > -1) {
				AccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
				FromAccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
				ToAccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
				GetTaxYearDate((int)TaxYearCombo.SelectedValue);
				AccountEdit.Value = null;
				FromAccountEdit.Value = null;
				ToAccountEdit.Value = null;
			} else {
				AccountEdit.TaxYearId = 0;
				FromAccountEdit.TaxYearId = 0;
				ToAccountEdit.TaxYearId = 0;
				AccountEdit.Value = null;
				FromAccountEdit.Value = null;
				ToAccountEdit.Value = null;
			}
		}
		/// <summary>
		/// Leaves both dates unchanged if the tax year does not load; otherwise the to date is
		/// capped at today, so a year ending after today gets today as its end.
		/// </summary>
		private void GetTaxYearDate(int taxYearId)
		{
			RalbeRio.Firm.TaxYear TaxYear = new RalbeRio.Firm.TaxYear(taxYearId);
			if (!TaxYear.IsLoaded) {
				return;
			}
			FromDate.Value = TaxYear.StartDate;
			if (TaxYear.EndDate > System.DateTime.Today) {
				ToDate.Value = System.DateTime.Today;
			} else {
				ToDate.Value = TaxYear.EndDate;
			}
		}
		void GroupAccountRadioBtn_CheckedChanged(object sender, EventArgs e)
		{
			if (GroupAccountRadioBtn.Checked) {
				ResetAccountEdit();
				GroupAccountEdit.Enabled = true;
			}
		}
		void OneAccountRadioBtn_CheckedChanged(object sender, EventArgs e)
		{
			if (OneAccountRadioBtn.Checked) {
				ResetAccountEdit();
				AccountEdit.Enabled = true;
			}
		}
		void AllAccountRadioBtn_CheckedChanged(object sender, EventArgs e)
		{
			if (AllAccountRadioBtn.Checked) {
				ResetAccountEdit();
			}
		}
		void AccountRangeRadioBtn_CheckedChanged(object sender, System.EventArgs e)
		{
			if (AccountRangeRadioBtn.Checked) {
				ResetAccountEdit();
				FromAccountEdit.Enabled = true;
				ToAccountEdit.Enabled = true;
			}
		}
		/// <summary>
		/// Disables and clears all account inputs; each radio handler then enables only the inputs
		/// its mode uses, and all-accounts leaves every one disabled.
		/// </summary>
		private void ResetAccountEdit()
		{
			GroupAccountEdit.Enabled = false;
			AccountEdit.Enabled = false;
			FromAccountEdit.Enabled = false;
			ToAccountEdit.Enabled = false;
			
			GroupAccountEdit.Text = String.Empty;
			AccountEdit.Value = DBNull.Value;
			FromAccountEdit.Value = DBNull.Value;
			ToAccountEdit.Value = DBNull.Value;
		}
		/// <summary>
		/// The currency combo is usable only while the currency filter radio is checked.
		/// </summary>
		void filterCurrencyRadioBtn_CheckedChanged(object sender, EventArgs e)
		{
			if (filterCurrencyRadioBtn.Checked) {
				CurrencyCombo.Enabled = true;
			} else {
				CurrencyCombo.Enabled = false;
			}
		}
		/// <summary>
		/// All three account editors follow the selected ledger layer, and any chosen accounts are
		/// cleared so they match the new layer.
		/// </summary>
		void ledgerLayer_LayerChanged(object sender, System.EventArgs e)
		{
			FromAccountEdit.LayerId = ToAccountEdit.LayerId = AccountEdit.LayerId = ledgerLayer.LayerId;
			AccountEdit.Value = DBNull.Value;
			FromAccountEdit.Value = DBNull.Value;
			ToAccountEdit.Value = DBNull.Value;
		}
		/// <summary>
		/// Disposes designer components when disposing, then defers to the base dialog.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Designer setup: builds controls, binds the combos to the dataset tables, binds
		/// ledgerLayer's ParallelBooking to the current tax year row, and wires the event handlers.
		/// All accounts, booking currency and striping start checked, and the dataset does not
		/// enforce constraints.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountSheetReportsDialog));
			this.FromDate = new Jalsanex.Custom.DateEdit();
			this.FromDateLabel = new System.Windows.Forms.Label();
			this.ToDate = new Jalsanex.Custom.DateEdit();
			this.languageCombo = new System.Windows.Forms.ComboBox();
			this.languageBindingSource = new System.Windows.Forms.BindingSource();
			this.accountSheetReportDataSet = new RalbeRio.Ledger.Reports.AccountSheetReportDataSet();
			this.languageLabel = new System.Windows.Forms.Label();
			this.Account = new System.Windows.Forms.GroupBox();
			this.TaxYearCombo = new System.Windows.Forms.ComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
			this.TaxYearLabel = new System.Windows.Forms.Label();
			this.ToDateLabel = new System.Windows.Forms.Label();
			this.filterCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
			this.bookingCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
			this.CurrencyCombo = new Jalsanex.Custom.CComboBox();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource();
			this.AccountEdit = new RalbeRio.Firm.AccountEdit();
			this.taxYearTableAdapter = new RalbeRio.Ledger.Reports.AccountSheetReportDataSetTableAdapters.TaxYearTableAdapter();
			this.AllAccountRadioBtn = new System.Windows.Forms.RadioButton();
			this.GroupAccountRadioBtn = new System.Windows.Forms.RadioButton();
			this.OneAccountRadioBtn = new System.Windows.Forms.RadioButton();
			this.GroupAccountEdit = new Jalsanex.Custom.TextEdit();
			this.AccountRangeRadioBtn = new System.Windows.Forms.RadioButton();
			this.label2 = new System.Windows.Forms.Label();
			this.currencyTableAdapter = new RalbeRio.Ledger.Reports.AccountSheetReportDataSetTableAdapters.CurrencyTableAdapter();
			this.ledgerLayer = new RalbeRio.Ledger.LedgerLayerRadioGroup();
			this.languageTableAdapter = new RalbeRio.Ledger.Reports.AccountSheetReportDataSetTableAdapters.LanguageTableAdapter();
			this.StripingCheckBox = new System.Windows.Forms.CheckBox();
			this.ImageCheckBox = new System.Windows.Forms.CheckBox();
			this.ParamGroupBox = new System.Windows.Forms.GroupBox();
			this.filterTab = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.collectorGroupBox = new System.Windows.Forms.GroupBox();
			this.collectorEdit = new RalbeRio.Link.UI.Collector.CollectorEdit();
			this.FromAccountEdit = new RalbeRio.Firm.AccountEdit();
			this.ToAccountEdit = new RalbeRio.Firm.AccountEdit();
			this.functionPanel.SuspendLayout();
			this.filterPanel.SuspendLayout();
			this.buttonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountSheetReportDataSet)).BeginInit();
			this.Account.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			this.ParamGroupBox.SuspendLayout();
			this.filterTab.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.collectorGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// functionPanel
			// 
			resources.ApplyResources(this.functionPanel, "functionPanel");
			// 
			// filterPanel
			// 
			this.filterPanel.Controls.Add(this.ParamGroupBox);
			this.filterPanel.Controls.Add(this.ledgerLayer);
			this.filterPanel.Controls.Add(this.collectorGroupBox);
			this.filterPanel.Controls.Add(this.filterTab);
			this.filterPanel.Controls.Add(this.Account);
			resources.ApplyResources(this.filterPanel, "filterPanel");
			// 
			// buttonsPanel
			// 
			resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
			// 
			// cancelBtn
			// 
			resources.ApplyResources(this.cancelBtn, "cancelBtn");
			this.cancelBtn.Appearance.Options.UseTextOptions = true;
			this.cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// okBtn
			// 
			resources.ApplyResources(this.okBtn, "okBtn");
			this.okBtn.Appearance.Options.UseTextOptions = true;
			this.okBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// functionSeparatorPanel
			// 
			this.functionSeparatorPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("functionSeparatorPanel.Appearance.BackColor")));
			this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
			resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
			// 
			// reportViewerSeparator
			// 
			this.reportViewerSeparator.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("reportViewerSeparator.Appearance.BackColor")));
			this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
			resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// FromDate
			// 
			this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.FromDate, "FromDate");
			this.FromDate.Name = "FromDate";
			// 
			// FromDateLabel
			// 
			resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
			this.FromDateLabel.Name = "FromDateLabel";
			// 
			// ToDate
			// 
			this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.ToDate, "ToDate");
			this.ToDate.Name = "ToDate";
			// 
			// languageCombo
			// 
			this.languageCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.languageCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.languageCombo.DataSource = this.languageBindingSource;
			this.languageCombo.DisplayMember = "Name";
			this.languageCombo.FormattingEnabled = true;
			resources.ApplyResources(this.languageCombo, "languageCombo");
			this.languageCombo.Name = "languageCombo";
			this.languageCombo.ValueMember = "Id";
			// 
			// languageBindingSource
			// 
			this.languageBindingSource.DataMember = "Language";
			this.languageBindingSource.DataSource = this.accountSheetReportDataSet;
			// 
			// accountSheetReportDataSet
			// 
			this.accountSheetReportDataSet.DataSetName = "AccountSheetReportDataSet";
			this.accountSheetReportDataSet.EnforceConstraints = false;
			this.accountSheetReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// languageLabel
			// 
			resources.ApplyResources(this.languageLabel, "languageLabel");
			this.languageLabel.Name = "languageLabel";
			// 
			// Account
			// 
			this.Account.Controls.Add(this.languageCombo);
			this.Account.Controls.Add(this.languageLabel);
			this.Account.Controls.Add(this.TaxYearCombo);
			this.Account.Controls.Add(this.FromDateLabel);
			this.Account.Controls.Add(this.TaxYearLabel);
			this.Account.Controls.Add(this.ToDate);
			this.Account.Controls.Add(this.ToDateLabel);
			this.Account.Controls.Add(this.FromDate);
			resources.ApplyResources(this.Account, "Account");
			this.Account.Name = "Account";
			this.Account.TabStop = false;
			// 
			// TaxYearCombo
			// 
			this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.TaxYearCombo.DataSource = this.taxYearBindingSource;
			this.TaxYearCombo.DisplayMember = "Name";
			this.TaxYearCombo.FormattingEnabled = true;
			resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.ValueMember = "Id";
			this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.accountSheetReportDataSet;
			// 
			// TaxYearLabel
			// 
			resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
			this.TaxYearLabel.Name = "TaxYearLabel";
			// 
			// ToDateLabel
			// 
			resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
			this.ToDateLabel.Name = "ToDateLabel";
			// 
			// filterCurrencyRadioBtn
			// 
			resources.ApplyResources(this.filterCurrencyRadioBtn, "filterCurrencyRadioBtn");
			this.filterCurrencyRadioBtn.Name = "filterCurrencyRadioBtn";
			this.filterCurrencyRadioBtn.UseVisualStyleBackColor = true;
			this.filterCurrencyRadioBtn.CheckedChanged += new System.EventHandler(this.filterCurrencyRadioBtn_CheckedChanged);
			// 
			// bookingCurrencyRadioBtn
			// 
			resources.ApplyResources(this.bookingCurrencyRadioBtn, "bookingCurrencyRadioBtn");
			this.bookingCurrencyRadioBtn.Checked = true;
			this.bookingCurrencyRadioBtn.Name = "bookingCurrencyRadioBtn";
			this.bookingCurrencyRadioBtn.TabStop = true;
			this.bookingCurrencyRadioBtn.UseVisualStyleBackColor = true;
			// 
			// CurrencyCombo
			// 
			this.CurrencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.CurrencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.CurrencyCombo.DataSource = this.currencyBindingSource;
			this.CurrencyCombo.DisplayMember = "Id";
			resources.ApplyResources(this.CurrencyCombo, "CurrencyCombo");
			this.CurrencyCombo.FormattingEnabled = true;
			this.CurrencyCombo.Name = "CurrencyCombo";
			this.CurrencyCombo.ValueMember = "Id";
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.accountSheetReportDataSet;
			// 
			// AccountEdit
			// 
			this.AccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.AccountEdit, "AccountEdit");
			this.AccountEdit.Name = "AccountEdit";
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// AllAccountRadioBtn
			// 
			resources.ApplyResources(this.AllAccountRadioBtn, "AllAccountRadioBtn");
			this.AllAccountRadioBtn.Checked = true;
			this.AllAccountRadioBtn.Name = "AllAccountRadioBtn";
			this.AllAccountRadioBtn.TabStop = true;
			this.AllAccountRadioBtn.UseVisualStyleBackColor = true;
			this.AllAccountRadioBtn.CheckedChanged += new System.EventHandler(this.AllAccountRadioBtn_CheckedChanged);
			// 
			// GroupAccountRadioBtn
			// 
			resources.ApplyResources(this.GroupAccountRadioBtn, "GroupAccountRadioBtn");
			this.GroupAccountRadioBtn.Name = "GroupAccountRadioBtn";
			this.GroupAccountRadioBtn.TabStop = true;
			this.GroupAccountRadioBtn.UseVisualStyleBackColor = true;
			this.GroupAccountRadioBtn.CheckedChanged += new System.EventHandler(this.GroupAccountRadioBtn_CheckedChanged);
			// 
			// OneAccountRadioBtn
			// 
			resources.ApplyResources(this.OneAccountRadioBtn, "OneAccountRadioBtn");
			this.OneAccountRadioBtn.Name = "OneAccountRadioBtn";
			this.OneAccountRadioBtn.TabStop = true;
			this.OneAccountRadioBtn.UseVisualStyleBackColor = true;
			this.OneAccountRadioBtn.CheckedChanged += new System.EventHandler(this.OneAccountRadioBtn_CheckedChanged);
			// 
			// GroupAccountEdit
			// 
			this.GroupAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.GroupAccountEdit, "GroupAccountEdit");
			this.GroupAccountEdit.Name = "GroupAccountEdit";
			// 
			// AccountRangeRadioBtn
			// 
			resources.ApplyResources(this.AccountRangeRadioBtn, "AccountRangeRadioBtn");
			this.AccountRangeRadioBtn.Name = "AccountRangeRadioBtn";
			this.AccountRangeRadioBtn.TabStop = true;
			this.AccountRangeRadioBtn.UseVisualStyleBackColor = true;
			this.AccountRangeRadioBtn.CheckedChanged += new System.EventHandler(this.AccountRangeRadioBtn_CheckedChanged);
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// ledgerLayer
			// 
			this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
			this.ledgerLayer.Distance = 5;
			resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
			this.ledgerLayer.GroupBoxMode = true;
			this.ledgerLayer.LayerId = 1;
			this.ledgerLayer.LeftStart = 6;
			this.ledgerLayer.Name = "ledgerLayer";
			this.ledgerLayer.TopStart = 16;
			this.ledgerLayer.LayerChanged += new System.EventHandler(this.ledgerLayer_LayerChanged);
			// 
			// languageTableAdapter
			// 
			this.languageTableAdapter.ClearBeforeFill = true;
			// 
			// StripingCheckBox
			// 
			resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
			this.StripingCheckBox.Checked = true;
			this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.StripingCheckBox.Name = "StripingCheckBox";
			this.StripingCheckBox.UseVisualStyleBackColor = true;
			// 
			// ImageCheckBox
			// 
			resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
			this.ImageCheckBox.Name = "ImageCheckBox";
			this.ImageCheckBox.UseVisualStyleBackColor = true;
			// 
			// ParamGroupBox
			// 
			this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
			this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
			resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
			this.ParamGroupBox.Name = "ParamGroupBox";
			this.ParamGroupBox.TabStop = false;
			// 
			// filterTab
			// 
			this.filterTab.Controls.Add(this.tabPage1);
			this.filterTab.Controls.Add(this.tabPage2);
			resources.ApplyResources(this.filterTab, "filterTab");
			this.filterTab.Name = "filterTab";
			this.filterTab.SelectedIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.ToAccountEdit);
			this.tabPage1.Controls.Add(this.FromAccountEdit);
			this.tabPage1.Controls.Add(this.AllAccountRadioBtn);
			this.tabPage1.Controls.Add(this.label2);
			this.tabPage1.Controls.Add(this.AccountRangeRadioBtn);
			this.tabPage1.Controls.Add(this.GroupAccountRadioBtn);
			this.tabPage1.Controls.Add(this.GroupAccountEdit);
			this.tabPage1.Controls.Add(this.AccountEdit);
			this.tabPage1.Controls.Add(this.OneAccountRadioBtn);
			resources.ApplyResources(this.tabPage1, "tabPage1");
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.filterCurrencyRadioBtn);
			this.tabPage2.Controls.Add(this.bookingCurrencyRadioBtn);
			this.tabPage2.Controls.Add(this.CurrencyCombo);
			resources.ApplyResources(this.tabPage2, "tabPage2");
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// collectorGroupBox
			// 
			this.collectorGroupBox.Controls.Add(this.collectorEdit);
			resources.ApplyResources(this.collectorGroupBox, "collectorGroupBox");
			this.collectorGroupBox.Name = "collectorGroupBox";
			this.collectorGroupBox.TabStop = false;
			// 
			// collectorEdit
			// 
			this.collectorEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.collectorEdit, "collectorEdit");
			this.collectorEdit.Name = "collectorEdit";
			// 
			// FromAccountEdit
			// 
			this.FromAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.FromAccountEdit, "FromAccountEdit");
			this.FromAccountEdit.Name = "FromAccountEdit";
			// 
			// ToAccountEdit
			// 
			this.ToAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.ToAccountEdit, "ToAccountEdit");
			this.ToAccountEdit.Name = "ToAccountEdit";
			// 
			// AccountSheetReportsDialog
			// 
			this.Appearance.Options.UseFont = true;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "AccountSheetReportsDialog";
			this.Shown += new System.EventHandler(this.AccountSheetDevizaReportsDialog_Shown);
			this.functionPanel.ResumeLayout(false);
			this.filterPanel.ResumeLayout(false);
			this.buttonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountSheetReportDataSet)).EndInit();
			this.Account.ResumeLayout(false);
			this.Account.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			this.ParamGroupBox.ResumeLayout(false);
			this.ParamGroupBox.PerformLayout();
			this.filterTab.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.collectorGroupBox.ResumeLayout(false);
			this.collectorGroupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
