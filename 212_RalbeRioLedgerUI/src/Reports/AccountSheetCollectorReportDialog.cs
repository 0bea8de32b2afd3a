/*
 * Collects ledger report settings: tax year, date range, account selection, currency mode, ledger
 * layer, language and print options. It then fills two report tables through table adapters,
 * computes a running balance for each account in LedgerAccountSheet, and hands the data set and
 * formula overrides to the report loader inherited from PrintBase. SafeLoad fills the tax-year,
 * currency and language lookups and applies the caller's filter properties, so those properties
 * must be set before it runs. The account-mode radio handlers all go through ResetAccountEdit,
 * which clears and disables every account input before the chosen mode enables its own. Changing
 * the tax year or the ledger layer also clears the chosen accounts.
 */
using TaxYear = RalbeRio.Firm.TaxYear;
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Report;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Report.Reports;

namespace RalbeRio.Ledger.UI.Reports
{
    /// <summary>
    /// :Számlakarton gyűjtő riport párbeszédablak.
    /// </summary>
    public class AccountSheetCollectorReportDialog : PrintBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private Jalsanex.Custom.DateEdit FromDate;
        private System.Windows.Forms.Label FromDateLabel;
        private Jalsanex.Custom.DateEdit ToDate;
        private System.Windows.Forms.GroupBox Account;
        
        private int _AccountId = 0;
     
        /// <summary>
        /// Preselected account applied at the end of SafeLoad. Because it runs after
        /// AccountIdFilter is applied, it wins when both are above zero; zero or less leaves the
        /// editor untouched.
        /// </summary>
        public int AccountId { get => _AccountId; set => _AccountId = value; }
        
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.ComboBox TaxYearCombo;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private RalbeRio.Firm.UI.AccountEdit AccountEdit;
        private System.Windows.Forms.RadioButton OneAccountRadioBtn;
        private System.Windows.Forms.RadioButton GroupAccountRadioBtn;
        private System.Windows.Forms.RadioButton AllAccountRadioBtn;
        private Jalsanex.Custom.TextEdit GroupAccountEdit;
        private System.Windows.Forms.GroupBox AccountGroupBox;
        private System.Windows.Forms.RadioButton AccountRangeRadioBtn;
        private System.Windows.Forms.Label label1;
        private RalbeRio.Firm.UI.AccountEdit ToAccountEdit;
        private RalbeRio.Firm.UI.AccountEdit FromAccountEdit;

        /// <summary>
        /// Fills LedgerAccountSheet, the table whose Balance column PrepareReport recomputes row by
        /// row.
        /// </summary>
        private RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSetTableAdapters.LedgerAccountSheetTableAdapter ledgerAccountSheetTableAdapter
            = new RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSetTableAdapters.LedgerAccountSheetTableAdapter();

        /// <summary>
        /// Fills LedgerAccountSheetCollector with the same arguments as the other adapter; its rows
        /// reach the report without further processing.
        /// </summary>
        private RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSetTableAdapters.LedgerAccountSheetCollectorTableAdapter ledgerCollectorAccountSheetTableAdapter
            = new RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSetTableAdapters.LedgerAccountSheetCollectorTableAdapter();
        
        private System.Windows.Forms.Label ToDateLabel;
        private Jalsanex.Custom.CComboBox CurrencyCombo;
        private RalbeRio.Ledger.Reports.AccountSheetReportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.RadioButton bookingCurrencyRadioBtn;
        private System.Windows.Forms.RadioButton filterCurrencyRadioBtn;
        private System.Windows.Forms.GroupBox DevizaGroupBox;

        /// <summary>
        /// Starts as the client profile language and is replaced in PrepareReport by the language
        /// combo's value when that value is a string.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private String defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Starts at the current tax year; SafeLoad replaces it with TaxYearFilter when that has a
        /// value, then selects it in TaxYearCombo.
        /// </summary>
        private int defTaxyear = Globals.CurrentTaxYearId;
        /// <summary>
        /// Preselected in CurrencyCombo by SafeLoad.
        /// </summary>
        private String defCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
        private String firmName = String.Empty;

        private RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSet accountSheetCollectorReportsDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter1;
        private LedgerLayerRadioGroup ledgerLayer;
        private System.Windows.Forms.ComboBox languageCombo;
        private System.Windows.Forms.Label languageLabel;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private int _AccountIdFilter = 0;
        /// <summary>
        /// Write-only from outside the class and read only by SafeLoad; zero or less means no
        /// preset account.
        /// </summary>
        public int AccountIdFilter { private get => _AccountIdFilter; set => _AccountIdFilter = value; }
        
        private DateTime? _FromDateFilter = null;
        /// <summary>
        /// Applied in SafeLoad after the tax year's default dates, so it overrides the year start;
        /// null keeps the year start.
        /// </summary>
        public DateTime? FromDateFilter { private get => _FromDateFilter; set => _FromDateFilter = value; }
  
        
        private DateTime? _ToDateFilter = null;
        /// <summary>
        /// Overrides the default end date the same way; null keeps the year end or today, whichever
        /// is earlier.
        /// </summary>
        public DateTime? ToDateFilter { private get => _ToDateFilter; set => _ToDateFilter = value; }
    
        private int? _TaxYearFilter = null;
        /// <summary>
        /// Decides both which year's dates are loaded and which year is selected; null falls back
        /// to the current tax year.
        /// </summary>
        public int? TaxYearFilter { private get => _TaxYearFilter; set => _TaxYearFilter = value; }
    /// <summary>
    /// :Konstruktor.
    /// </summary>
        public AccountSheetCollectorReportDialog()
        {
            // Controls must exist before the connection is set up, and SetConnection must run
            // before its Connection is copied into the adapter on the next lines.
            InitializeComponent();
            SetConnection();
      
            ledgerAccountSheetTableAdapter.Connection = Connection;
            this.mReportType = ReportTypes.Value.LedgerAccountSheet;
            this.mFuncSpaceName = "RalbeRio.Ledger";

            AccountId = 0;
        }
      
        /// <summary>
        /// :Betöltés.
        /// </summary>
        protected override void SafeLoad()
        {
            // Valuta betöltése
            currencyTableAdapter1.Fill(accountSheetCollectorReportsDataSet.Currency);
            // The tax-year rows must be loaded before SafeLoad sets TaxYearCombo.SelectedValue,
            // because the combo is bound to this table through taxYearBindingSource.
            taxYearTableAdapter.Fill(accountSheetCollectorReportsDataSet.TaxYear);
            languageTableAdapter.Fill(accountSheetCollectorReportsDataSet.Language);

            FirmData fd = new FirmData();
            firmName = fd.ShortName;

            // alapértelmezett értékek
            GetTaxyearDate(TaxYearFilter ?? Globals.CurrentTaxYearId);

            // Explicit filters come after the tax-year default dates so that they override those
            // dates.
            if(AccountIdFilter > 0) {
                AccountEdit.Value = AccountIdFilter;
            }
            if (FromDateFilter.HasValue) {
                FromDate.Value = FromDateFilter.Value;
            }
            if(ToDateFilter.HasValue) {
                ToDate.Value = ToDateFilter.Value;
            }

            if (TaxYearFilter.HasValue) {
                defTaxyear = TaxYearFilter.Value;
            }
            TaxYearCombo.SelectedValue = defTaxyear;
            // The three account editors are scoped to the selected year. When defTaxyear is 0 they
            // keep whatever TaxYearId they already had.
            if (defTaxyear != 0) {
                AccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
                FromAccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
                ToAccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
            }

            if (AccountId > 0) {
                AccountEdit.Value = AccountId;
            }
            CurrencyCombo.SelectedValue = defCurrency;
        }
        /// <summary>
        ///  :Kezdeti beállítások.
        /// </summary>
        private void AccountSheetDevizaReportsDialog_Shown(object sender, EventArgs e) {
            // The language list comes from the Language table filled in SafeLoad; the user's
            // profile language is selected once the form is shown.
            languageCombo.SelectedValue = userLanguage;
            TaxYearCombo.Focus();
        }
        /// <summary>
        /// :Riport előkészítése.
        /// </summary>
        protected override void PrepareReport()
        {
            // Throws NoNullAllowedException when no tax year is selected, or when the input for
            // the chosen mode is empty. In range mode it fails only if both bounds are empty, so
            // one bound is enough to pass.
            if (TaxYearCombo.SelectedValue == null ||
               (CurrencyCombo.SelectedValue == null && filterCurrencyRadioBtn.Checked) ||
               (AccountEdit.TextLength == 0 && OneAccountRadioBtn.Checked) ||
               (GroupAccountEdit.TextLength == 0 && GroupAccountRadioBtn.Checked) ||
               (FromAccountEdit.TextLength == 0 && ToAccountEdit.TextLength == 0 && AccountRangeRadioBtn.Checked)) {            
                throw new NoNullAllowedException();
            }
            String firmCurrency =String.Empty;
            // The booking currency of the selected tax-year row; it is printed as param_deviza
            // when the booking-currency option is chosen.
            if (taxYearBindingSource.Current != null) {
                firmCurrency = ((RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).CurrencyId;
            }

            // paraméterek értékeinek beállítása
            DateTime? fromDate = null;
            // An empty date field leaves the bound null, so the fill gets no lower limit.
            if (!FromDate.DataField.IsNull)
            {
                fromDate = (DateTime)FromDate.Value;
            }

            DateTime? toDate = null;
            if (!ToDate.DataField.IsNull)
            {
                // The end date passes through DateUtils.EndOfDay before the fill. The date printed
                // in the report header is still the raw ToDate value.
                toDate = DateUtils.EndOfDay((DateTime)ToDate.Value);
            }

            Int32? accountId = null;
            String accountNum = String.Empty;
            // Encodes the account mode into three values. One account gives its id with empty
            // numbers. Group gives id 0 and the prefix with '%' appended, so "46" becomes "46%".
            // All accounts leave the id null and both numbers empty.
            if (OneAccountRadioBtn.Checked) {
                accountId = AccountEdit.AccountId;
            } else if (GroupAccountRadioBtn.Checked) {
                accountId = 0;
                accountNum = GroupAccountEdit.Text+ '%';
            }

            String accountNum2 = String.Empty;
            // Range mode gives id 0 with the from and to account texts; either one may be empty.
            if (AccountRangeRadioBtn.Checked) {
                accountId = 0;
                accountNum = FromAccountEdit.Text;
                accountNum2 = ToAccountEdit.Text;
            }
            if (languageCombo.SelectedValue is string) {
                userLanguage = (string)languageCombo.SelectedValue;
            }

            string currency = String.Empty;
            // An empty currency string stands for booking currency; otherwise the currency chosen
            // in the combo is passed.
            if (!bookingCurrencyRadioBtn.Checked)
            {
                currency = (string)CurrencyCombo.SelectedValue;
            }
            
            // adatok beolvasása
            ledgerAccountSheetTableAdapter.Fill(
                accountSheetCollectorReportsDataSet.LedgerAccountSheet,
                userLanguage,
                defLanguage,
                ledgerLayer.LayerId,
                (int)TaxYearCombo.SelectedValue,
                accountId,
                accountNum,
                accountNum2,
                fromDate,
                toDate,
                currency
                );
            // Uses the same parameters as the LedgerAccountSheet fill, so both tables cover the
            // same accounts and period.
            ledgerCollectorAccountSheetTableAdapter.Fill(
                accountSheetCollectorReportsDataSet.LedgerAccountSheetCollector,
                userLanguage,
                defLanguage,
                ledgerLayer.LayerId,
                (int)TaxYearCombo.SelectedValue,
                accountId,
                accountNum,
                accountNum2,
                fromDate,
                toDate,
                currency
                );
            // Only LedgerAccountSheet is checked. The balance loop below reads row 0, so an empty
            // table must stop here with ReportEmptyException.
            if (accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            // Nyitóegyenleg számítás
            int accId = (int)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[0]["AccountId"];
            // The first row of each account starts from its OpenBalance; for example, OpenBalance
            // 100 with debit 30 and credit 10 gives Balance 120.
            accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[0]["Balance"]
                = (decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[0]["OpenBalance"]
                + (decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[0]["DebitAmount"]
                - (decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[0]["CreditAmount"];
            // Relies on the rows arriving grouped by AccountId. A row for the same account as the
            // row before continues from that row's Balance; if an account reappears after another
            // account, it restarts from OpenBalance.
            for (int i = 1; i < accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows.Count; ++i)
            {
                if ((int)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[i]["AccountId"] == accId)
                {
                    // Continuing the example, a following row with debit 0 and credit 50 gives 120
                    // + 0 - 50 = 70.
                    accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[i]["Balance"]
                        = (decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[i-1]["Balance"]
                        + (decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[i]["DebitAmount"]
                        - (decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[i]["CreditAmount"];
                }
                else
                {
                    // A new AccountId starts a new chain from that row's OpenBalance.
                    accId = (int)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[i]["AccountId"];
                    accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[i]["Balance"]
                        = (decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[i]["OpenBalance"]
                        + (decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[i]["DebitAmount"]
                        - (decimal)accountSheetCollectorReportsDataSet.LedgerAccountSheet.Rows[i]["CreditAmount"];
                }                
            }


            // riport komponens tulajdonságainak beállítása
            mReportLoader.LanguageId = userLanguage;
            // Data is handed over only after the balances are computed, so the report sees the
            // recomputed Balance values.
            mReportLoader.SetData(accountSheetCollectorReportsDataSet);
            // Each option forces its report formula to "0" only in one state. Note that the image
            // option does so when its box is checked, while the striping option does so when its
            // box is unchecked.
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

            // The date is printed only when the editor holds a value and not DBNull.
            if (!System.DBNull.Value.Equals(FromDate.Value))
            {
                // The date is printed in the current culture's short date format, without the time.
                string s = ((DateTime)FromDate.Value).ToShortDateString();
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", s);
            }

            if (!System.DBNull.Value.Equals(ToDate.Value))
            {
                string s = ((DateTime)ToDate.Value).ToShortDateString();
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", s);
            }

            // Prints the tax year's display name, not its id.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);
            // Prints the filter currency when one is chosen, otherwise the booking currency read
            // from the tax-year row.
            if (filterCurrencyRadioBtn.Checked) {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", (string)CurrencyCombo.SelectedValue);
            }
            else {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", firmCurrency);
            }
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // On a valid selection the editors move to the new year, the dates are reset from it,
            // and the chosen accounts are cleared.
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
                // With no year selected, the editors get TaxYearId 0 and are cleared.
                AccountEdit.TaxYearId = 0;
                FromAccountEdit.TaxYearId = 0;
                ToAccountEdit.TaxYearId = 0;

                AccountEdit.Value = null;
                FromAccountEdit.Value = null;
                ToAccountEdit.Value = null;
            }
        }


        /// <summary>
        /// Sets FromDate to the year's start and ToDate to the earlier of the year's end and today,
        /// so an unfinished year ends at today.
        /// </summary>
        private void GetTaxyearDate(int tyid) {
            TaxYear taxYear = new TaxYear(tyid);
            FromDate.Value = taxYear.StartDate;
            if (taxYear.EndDate > DateTime.Today) {
                ToDate.Value = DateTime.Today;
            }
            else {
                ToDate.Value = taxYear.EndDate;
            }
        }

        /// <summary>
        /// Számlacsoport beállításával járó esemény.
        /// </summary>
        private void GroupAccountRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both on the button losing the check and on the one gaining it.
            // Only the gaining button acts.
            if (GroupAccountRadioBtn.Checked)
            {
                ResetAccountEdit();
                GroupAccountEdit.Enabled = true;
            }
        }

        /// <summary>
        /// Egy számla beállításával járó esemény.
        /// </summary>
        private void OneAccountRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (OneAccountRadioBtn.Checked)
            {
                ResetAccountEdit();
                AccountEdit.Enabled = true;
            }
        }

        /// <summary>
        /// Összes számla beállításával járó esemény.
        /// </summary>
        private void AllAccountRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // All-accounts mode needs no input, so everything stays cleared and disabled.
            if (AllAccountRadioBtn.Checked)
            {
                ResetAccountEdit();
            }
        }

        /// <summary>
        /// Számlatartomány beállításával járó esemény.
        /// </summary>
        private void AccountRangeRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (AccountRangeRadioBtn.Checked)
            {
                ResetAccountEdit();
                // Both range bounds are enabled, though PrepareReport needs only one of them.
                FromAccountEdit.Enabled = true;
                ToAccountEdit.Enabled = true;
            }
        }

        /// <summary>
        /// Számlaszám, -intervallum, -mask ürítése.
        /// </summary>
        private void ResetAccountEdit()
        {
            // Callers enable their own input after this call, so the order inside each handler
            // matters.
            GroupAccountEdit.Enabled = false;
            AccountEdit.Enabled = false;
            FromAccountEdit.Enabled = false;
            ToAccountEdit.Enabled = false;
            GroupAccountEdit.Text = String.Empty;
            AccountEdit.Value = System.DBNull.Value;
            FromAccountEdit.Value = System.DBNull.Value;
            ToAccountEdit.Value = System.DBNull.Value;
        }

        /// <summary>
        /// The currency combo is usable only while filtering by currency; the booking-currency
        /// option leaves it disabled.
        /// </summary>
        private void filterCurrencyRadioBtn_CheckedChanged(object sender, EventArgs e)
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

        private void ledgerLayer_LayerChanged(object sender, System.EventArgs e) {
            // Account editors follow the ledger layer. The chosen accounts are cleared because
            // they were picked under the old layer.
            FromAccountEdit.LayerId = ToAccountEdit.LayerId = AccountEdit.LayerId = ledgerLayer.LayerId;
            AccountEdit.Value = System.DBNull.Value;
            FromAccountEdit.Value = System.DBNull.Value;
            ToAccountEdit.Value = System.DBNull.Value;
        }

        /// <summary>
        /// :Erőforrások felszabadítása.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components only on explicit disposal, then lets the
            // base class release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// :Vezérlők létrehozása.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountSheetCollectorReportDialog));
            this.components = new System.ComponentModel.Container();
            FromDate = new Jalsanex.Custom.DateEdit();
            FromDateLabel = new System.Windows.Forms.Label();
            ToDate = new Jalsanex.Custom.DateEdit();
            ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.languageCombo = new System.Windows.Forms.ComboBox();
            languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountSheetCollectorReportsDataSet = new RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSet();
            this.languageLabel = new System.Windows.Forms.Label();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            StripingCheckBox = new System.Windows.Forms.CheckBox();
            Account = new System.Windows.Forms.GroupBox();
            this.TaxYearCombo = new System.Windows.Forms.ComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            TaxYearLabel = new System.Windows.Forms.Label();
            ToDateLabel = new System.Windows.Forms.Label();
            this.filterCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            this.bookingCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            this.CurrencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.AccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.AllAccountRadioBtn = new System.Windows.Forms.RadioButton();
            this.GroupAccountRadioBtn = new System.Windows.Forms.RadioButton();
            this.OneAccountRadioBtn = new System.Windows.Forms.RadioButton();
            this.GroupAccountEdit = new Jalsanex.Custom.TextEdit();
            AccountGroupBox = new System.Windows.Forms.GroupBox();
            this.FromAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.ToAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.AccountRangeRadioBtn = new System.Windows.Forms.RadioButton();
            this.currencyTableAdapter = new RalbeRio.Ledger.Reports.AccountSheetReportDataSetTableAdapters.CurrencyTableAdapter();
            this.DevizaGroupBox = new System.Windows.Forms.GroupBox();
            this.taxYearTableAdapter = new RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSetTableAdapters.TaxYearTableAdapter();
            this.currencyTableAdapter1 = new RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSetTableAdapters.CurrencyTableAdapter();
            this.ledgerLayer = new RalbeRio.Ledger.UI.LedgerLayerRadioGroup();
            this.languageTableAdapter = new RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSetTableAdapters.LanguageTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSheetCollectorReportsDataSet)).BeginInit();
            Account.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            AccountGroupBox.SuspendLayout();
            this.DevizaGroupBox.SuspendLayout();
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
            this.filterPanel.Controls.Add(AccountGroupBox);
            this.filterPanel.Controls.Add(this.DevizaGroupBox);
            this.filterPanel.Controls.Add(Account);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // cancelBtn
            // 
            this.cancelBtn.Appearance.Options.UseTextOptions = true;
            this.cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            // 
            // okBtn
            // 
            this.okBtn.Appearance.Options.UseTextOptions = true;
            this.okBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.okBtn, "okBtn");
            // 
            // functionSeparatorPanel
            // 
            this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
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
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.languageCombo);
            this.ParamGroupBox.Controls.Add(this.languageLabel);
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Controls.Add(StripingCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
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
            this.languageBindingSource.DataSource = this.accountSheetCollectorReportsDataSet;
            // 
            // accountSheetCollectorReportsDataSet
            // 
            this.accountSheetCollectorReportsDataSet.DataSetName = "AccountSheetCollectorReportsDataSet";
            this.accountSheetCollectorReportsDataSet.EnforceConstraints = false;
            this.accountSheetCollectorReportsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // languageLabel
            // 
            resources.ApplyResources(this.languageLabel, "languageLabel");
            this.languageLabel.Name = "languageLabel";
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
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
            Account.Controls.Add(this.TaxYearCombo);
            Account.Controls.Add(this.FromDateLabel);
            Account.Controls.Add(TaxYearLabel);
            Account.Controls.Add(this.ToDate);
            Account.Controls.Add(ToDateLabel);
            Account.Controls.Add(this.FromDate);
            resources.ApplyResources(Account, "Account");
            Account.Name = "Account";
            Account.TabStop = false;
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
            this.taxYearBindingSource.DataSource = this.accountSheetCollectorReportsDataSet;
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
            this.currencyBindingSource.DataSource = this.accountSheetCollectorReportsDataSet;
            // 
            // AccountEdit
            // 
            this.AccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.AccountEdit, "AccountEdit");
            this.AccountEdit.Name = "AccountEdit";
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
            // AccountGroupBox
            // 
            AccountGroupBox.Controls.Add(this.FromAccountEdit);
            AccountGroupBox.Controls.Add(this.ToAccountEdit);
            AccountGroupBox.Controls.Add(this.label1);
            AccountGroupBox.Controls.Add(this.AccountRangeRadioBtn);
            AccountGroupBox.Controls.Add(this.GroupAccountEdit);
            AccountGroupBox.Controls.Add(this.OneAccountRadioBtn);
            AccountGroupBox.Controls.Add(this.AccountEdit);
            AccountGroupBox.Controls.Add(this.GroupAccountRadioBtn);
            AccountGroupBox.Controls.Add(this.AllAccountRadioBtn);
            resources.ApplyResources(AccountGroupBox, "AccountGroupBox");
            AccountGroupBox.Name = "AccountGroupBox";
            AccountGroupBox.TabStop = false;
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
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // AccountRangeRadioBtn
            // 
            resources.ApplyResources(this.AccountRangeRadioBtn, "AccountRangeRadioBtn");
            this.AccountRangeRadioBtn.Name = "AccountRangeRadioBtn";
            this.AccountRangeRadioBtn.TabStop = true;
            this.AccountRangeRadioBtn.UseVisualStyleBackColor = true;
            this.AccountRangeRadioBtn.CheckedChanged += new System.EventHandler(this.AccountRangeRadioBtn_CheckedChanged);
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // DevizaGroupBox
            // 
            this.DevizaGroupBox.Controls.Add(this.filterCurrencyRadioBtn);
            this.DevizaGroupBox.Controls.Add(this.CurrencyCombo);
            this.DevizaGroupBox.Controls.Add(this.bookingCurrencyRadioBtn);
            resources.ApplyResources(this.DevizaGroupBox, "DevizaGroupBox");
            this.DevizaGroupBox.Name = "DevizaGroupBox";
            this.DevizaGroupBox.TabStop = false;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter1
            // 
            this.currencyTableAdapter1.ClearBeforeFill = true;
            // 
            // ledgerLayer
            // 
            this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
            this.ledgerLayer.Distance = 0;
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.ledgerLayer.GroupBoxMode = true;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 6;
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.TopStart = 22;
            this.ledgerLayer.LayerChanged += new System.EventHandler(this.ledgerLayer_LayerChanged);
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // AccountSheetCollectorReportsDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "AccountSheetCollectorReportsDialog";
            this.Shown += new System.EventHandler(this.AccountSheetDevizaReportsDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSheetCollectorReportsDataSet)).EndInit();
            Account.ResumeLayout(false);
            Account.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            AccountGroupBox.ResumeLayout(false);
            AccountGroupBox.PerformLayout();
            this.DevizaGroupBox.ResumeLayout(false);
            this.DevizaGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
