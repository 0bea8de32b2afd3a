/*
 * Lets the user pick filters for a ledger account sheet, loads the matching rows, works out a
 * running balance per account and hands the data and printed parameters to the report loader.
 * Callers set the filter properties before the dialog loads, because SafeLoad and the Shown
 * handler read them into the controls. SafeLoad fills the currency, tax year and language lookups
 * and then applies the defaults. PrepareReport checks the inputs, turns the selected account mode
 * into query arguments, fills LedgerAccountSheet and writes balances and report formulas. The
 * radio button and layer handlers keep the account editors enabled, cleared and scoped to match
 * the current choice.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Ledger.UI.Reports
{
    /// <summary>
    /// Report dialog on PrintBase; the fields below are designer-created controls, binding sources
    /// and table adapters.
    /// </summary>
    public class AccountSheetReportDialog : RalbeRio.Report.PrintBase
    {
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.DateEdit FromDate;
        private Label FromDateLabel;
        private Jalsanex.Custom.DateEdit ToDate;
        private GroupBox Account;
        private Label TaxYearLabel;
        private ComboBox TaxYearCombo;
        private Firm.UI.AccountEdit AccountEdit;
        /// <summary>
        /// Holds the three lookup tables and the LedgerAccountSheet result; InitializeComponent
        /// turns EnforceConstraints off.
        /// </summary>
        private RalbeRio.Ledger.Reports.AccountSheetReportDataSet accountSheetReportDataSet;
        private BindingSource taxYearBindingSource;
        private Ledger.Reports.AccountSheetReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private RadioButton OneAccountRadioBtn;
        private RadioButton GroupAccountRadioBtn;
        private RadioButton AllAccountRadioBtn;
        private Jalsanex.Custom.TextEdit GroupAccountEdit;
        private RadioButton AccountRangeRadioBtn;
        private Label ToDateLabel;
        private Jalsanex.Custom.CComboBox CurrencyCombo;
        private BindingSource currencyBindingSource;
        private Ledger.Reports.AccountSheetReportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private RadioButton bookingCurrencyRadioBtn;
        private RadioButton filterCurrencyRadioBtn;
        private LedgerLayerRadioGroup ledgerLayer;
        private Label label2;
        private ComboBox languageCombo;
        private Label languageLabel;
        private BindingSource languageBindingSource;
        private Ledger.Reports.AccountSheetReportDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private GroupBox ParamGroupBox;
        private CheckBox ImageCheckBox;
        private CheckBox StripingCheckBox;
        private TabControl filterTab;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private GroupBox collectorGroupBox;
        private Link.UI.Collector.CollectorEdit collectorEdit;
        private Firm.UI.AccountEdit ToAccountEdit;
        private Firm.UI.AccountEdit FromAccountEdit;
        private DevExpress.XtraEditors.CheckEdit includeClosingsCheckEdit;
        private DevExpress.XtraEditors.CheckEdit includeOpeningsCheckEdit;
        private DevExpress.XtraEditors.CheckEdit includeTransactionsCheckEdit;
        /// <summary>
        /// Write-only for callers; 0 means no preset account, and any value above 0 puts SafeLoad
        /// into single-account mode with that account.
        /// </summary>
        public int AccountIdFilter { private get; set; }

        /// <summary>
        /// When set, replaces the start date that SafeLoad takes from the tax year.
        /// </summary>
        public DateTime? FromDateFilter { private get; set; }

        public DateTime? ToDateFilter { private get; set; }

        /// <summary>
        /// Null or 0 makes SafeLoad take its dates from the current tax year; any value, even 0,
        /// also replaces defTaxyear.
        /// </summary>
        public int? TaxYearFilter { private get; set; }

        /// <summary>
        /// The three include flags are copied into the check edits on Shown; the constructor turns
        /// openings and transactions on and leaves closings off.
        /// </summary>
        public bool IncludeOpeningFilter { private get; set; }

        public bool IncludeClosingFilter { private get; set; }

        public bool IncludeTransactionsFilter { private get; set; }

        /// <summary>
        /// Read once, when the dialog is built; PrepareReport overwrites it with the language
        /// picked in the combo.
        /// </summary>
        private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
        private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        private int defTaxyear = RalbeRio.Data.Globals.CurrentTaxYearId;
        private string defCurrency = Data.SystemProfile.GetValueAsString("Data.Currency.Default");
        /// <summary>
        /// Filled from FirmData in SafeLoad and printed as param_firmname.
        /// </summary>
        private string firmName = string.Empty;

        /// <summary>
        /// Created here rather than by the designer, so the constructor has to give it the base
        /// connection.
        /// </summary>
        private Ledger.Reports.AccountSheetReportDataSetTableAdapters.LedgerAccountSheetTableAdapter
          ledgerAccountSheetTableAdapter =
            new Ledger.Reports.AccountSheetReportDataSetTableAdapters.LedgerAccountSheetTableAdapter();


        public AccountSheetReportDialog()
        {
            InitializeComponent();
            // SetConnection must run first, because the next line copies base.Connection into the
            // account sheet adapter.
            base.SetConnection();
            this.ledgerAccountSheetTableAdapter.Connection = base.Connection;

            this.mReportType = RalbeRio.Report.ReportTypes.Value.LedgerAccountSheet;
            this.mFuncSpaceName = "RalbeRio.Ledger";

            this.AccountIdFilter = 0;
            this.IncludeOpeningFilter = true;
            this.IncludeTransactionsFilter = true;
        }

        protected override void SafeLoad()
        {
            // The lookups are filled before any SelectedValue is set below, because a combo can
            // only select a value that is already in its list.
            this.currencyTableAdapter.Fill(this.accountSheetReportDataSet.Currency);
            this.taxYearTableAdapter.Fill(this.accountSheetReportDataSet.TaxYear);
            this.languageTableAdapter.Fill(this.accountSheetReportDataSet.Language);

            Data.FirmData firm = new Data.FirmData();
            this.firmName = firm.ShortName;

            // This fills the date range from the given or else the current tax year first. Dates
            // passed in by the caller then replace those defaults.
            this.GetTaxYearDate(this.TaxYearFilter > 0 ? this.TaxYearFilter.Value : RalbeRio.Data.Globals.CurrentTaxYearId);

            // Checking this button fires OneAccountRadioBtn_CheckedChanged, which clears and
            // disables the account editors, so the account value itself is only set further down.
            if (this.AccountIdFilter > 0)
                this.OneAccountRadioBtn.Checked = true;

            if (this.FromDateFilter.HasValue)
                this.FromDate.Value = this.FromDateFilter.Value;

            if (this.ToDateFilter.HasValue)
                this.ToDate.Value = this.ToDateFilter.Value;

            if (this.TaxYearFilter.HasValue)
                this.defTaxyear = this.TaxYearFilter.Value;

            // Setting SelectedValue in code does not raise SelectionChangeCommitted, so the tax
            // year is pushed into the account editors by hand below.
            this.TaxYearCombo.SelectedValue = defTaxyear;

            // A tax year of 0 leaves the editors' TaxYearId as it is.
            if (this.defTaxyear != 0)
            {
                this.AccountEdit.TaxYearId = defTaxyear;

                this.FromAccountEdit.TaxYearId = defTaxyear;
                this.ToAccountEdit.TaxYearId = defTaxyear;
            }

            if (this.AccountIdFilter > 0)
            {
                this.OneAccountRadioBtn.Checked = true;
                this.AccountEdit.Value = this.AccountIdFilter;
            }
            // The combo stays disabled until the filter-currency option is chosen; this only
            // preselects the default currency.
            this.CurrencyCombo.SelectedValue = this.defCurrency;
        }

        /// <summary>
        /// Runs after SafeLoad, when the language list is filled, so the profile language can be
        /// selected; the include flags reach the check edits here.
        /// </summary>
        private void AccountSheetDevizaReportsDialog_Shown(object sender, EventArgs e)
        {
            this.languageCombo.SelectedValue = userLanguage;
            this.includeOpeningsCheckEdit.Checked = IncludeOpeningFilter;
            this.includeClosingsCheckEdit.Checked = IncludeClosingFilter;
            this.includeTransactionsCheckEdit.Checked = IncludeTransactionsFilter;
            this.CurrencyCombo.Focus();

        }

        protected override void PrepareReport()
        {
            // The tax year is always required; the currency only in filter-currency mode; the
            // account text only for the chosen account mode, and a range needs just one of its two
            // ends.
            if (this.TaxYearCombo.SelectedValue == null ||
                ((this.CurrencyCombo.SelectedValue == null && this.filterCurrencyRadioBtn.Checked) ||
                (this.AccountEdit.TextLength == 0 && this.OneAccountRadioBtn.Checked) ||
                (this.GroupAccountEdit.TextLength == 0 && this.GroupAccountRadioBtn.Checked) ||
                (this.FromAccountEdit.TextLength == 0 && this.ToAccountEdit.TextLength == 0 && this.AccountRangeRadioBtn.Checked)))
            {
                throw new System.Data.NoNullAllowedException();
            }

            // Currency of the tax-year row the combo points at; it is printed as param_deviza when
            // the booking-currency option is chosen.
            string currencyId = string.Empty;
            if (this.taxYearBindingSource.Current != null)
            {
                currencyId = (((DataRowView)this.taxYearBindingSource.Current).Row
                              as Ledger.Reports.AccountSheetReportDataSet.TaxYearRow).CurrencyId;
            }

            // An empty date control gives null, so that side of the period is left open.
            DateTime? fromDate = null;
            if (!FromDate.DataField.IsNull)
                fromDate = (DateTime)FromDate.Value;

            DateTime? toDate = null;
            // The upper bound goes through DateUtils.EndOfDay, while param_todate below prints the
            // plain control value.
            if(!ToDate.DataField.IsNull)
                toDate = Jalsanex.Util.DateUtils.EndOfDay((DateTime)ToDate.Value);

            // All accounts: accountId null and both texts empty. One account: the editor's
            // AccountId. Group: accountId 0 and a prefix pattern, e.g. text "38" becomes "38%".
            int? accountId = null;
            string groupAccountId = string.Empty;
            if (this.OneAccountRadioBtn.Checked)
            {
                accountId = this.AccountEdit.AccountId;
            }
            else if (this.GroupAccountRadioBtn.Checked)
            {
                accountId = 0;
                groupAccountId = GroupAccountEdit.Text + "%";
            }

            // Range mode reuses groupAccountId for the start account text and passes the end
            // account text in accountId2.
            string accountId2 = string.Empty;
            if (this.AccountRangeRadioBtn.Checked)
            {
                accountId = 0;
                groupAccountId = this.FromAccountEdit.Text;
                accountId2 = this.ToAccountEdit.Text;
            }

            // With nothing selected, SelectedValue is not a string and the profile language is
            // kept.
            if (this.languageCombo.SelectedValue is String)
                this.userLanguage = (String)this.languageCombo.SelectedValue;

            // 0 means no collector filter; it also decides below whether param_collector is
            // printed.
            int collectorId = 0;
            if (collectorEdit.Value is int)
                collectorId = (int)collectorEdit.Value;

            // In booking-currency mode "%" is sent instead of a currency code; the tax year cast
            // is safe because its null case was rejected above.
            ledgerAccountSheetTableAdapter.Fill(this.accountSheetReportDataSet.LedgerAccountSheet,
                                                this.userLanguage,
                                                 this.defLanguage,
                                                 collectorId,
                                                 ledgerLayer.LayerId,
                                                 (int)this.TaxYearCombo.SelectedValue,
                                                 this.bookingCurrencyRadioBtn.Checked ?
                                                 "%" : (string)this.CurrencyCombo.SelectedValue,
                                                 accountId,
                                                 groupAccountId,
                                                 accountId2,
                                                 fromDate,
                                                 toDate,
                                                 this.includeOpeningsCheckEdit.Checked,
                                                 this.includeClosingsCheckEdit.Checked,
                                                 this.includeTransactionsCheckEdit.Checked
                                                 );

            // Stopping here keeps the balance code below from reading row 0 of an empty table.
            if (this.accountSheetReportDataSet.LedgerAccountSheet.Rows.Count == 0)
            {
                throw new RalbeRio.Report.ReportEmptyException();
            }

            // Row 0 opens the first account: Balance = OpenBalance + Debit - Credit, with each
            // null column counted as 0.
            int currentAccountId = (int)accountSheetReportDataSet.LedgerAccountSheet.Rows[0]["AccountId"];

            decimal currentOpenBalance = accountSheetReportDataSet.LedgerAccountSheet[0].IsOpenBalanceNull()  ? 0 : accountSheetReportDataSet.LedgerAccountSheet[0].OpenBalance;

            decimal currentDebitAmount = accountSheetReportDataSet.LedgerAccountSheet[0].IsDebitAmountNull()   ? 0 : accountSheetReportDataSet.LedgerAccountSheet[0].DebitAmount;

            decimal currentCreditAmount = accountSheetReportDataSet.LedgerAccountSheet[0].IsCreditAmountNull() ? 0 : accountSheetReportDataSet.LedgerAccountSheet[0].CreditAmount;
            
            accountSheetReportDataSet.LedgerAccountSheet[0].Balance = currentOpenBalance + currentDebitAmount
                                                                                         - currentCreditAmount;

            // Later rows of the same account add to the previous row's balance; e.g. opening 100,
            // a debit of 50 gives 150, and a credit of 30 on the next row gives 120.
            for (int i = 1; i < this.accountSheetReportDataSet.LedgerAccountSheet.Rows.Count; i++)
            {
                var debitAmount = accountSheetReportDataSet.LedgerAccountSheet[i].IsDebitAmountNull() ? 0 : accountSheetReportDataSet.LedgerAccountSheet[i].DebitAmount;

                var creditAmount = accountSheetReportDataSet.LedgerAccountSheet[i].IsCreditAmountNull() ? 0: accountSheetReportDataSet.LedgerAccountSheet[i].CreditAmount;

                // An account's rows must arrive one after another; as soon as the AccountId
                // changes, the balance starts again from that row's OpenBalance.
                if (accountSheetReportDataSet.LedgerAccountSheet[i].AccountId == currentAccountId)
                    accountSheetReportDataSet.LedgerAccountSheet[i].Balance = accountSheetReportDataSet.LedgerAccountSheet[i - 1].Balance
                                                                                + debitAmount - creditAmount;

                else
                {
                    currentAccountId = accountSheetReportDataSet.LedgerAccountSheet[i].AccountId;

                    currentOpenBalance = accountSheetReportDataSet.LedgerAccountSheet[i].IsOpenBalanceNull()
                        ? 0
                        : accountSheetReportDataSet.LedgerAccountSheet[i].OpenBalance;

                    accountSheetReportDataSet.LedgerAccountSheet[i].Balance = currentOpenBalance
                                                                                + debitAmount - creditAmount;
                }
            }

            // Language and data go to the loader before any formula text is replaced in its
            // ReportDoc.
            this.mReportLoader.LanguageId = this.userLanguage;

            this.mReportLoader.SetData(this.accountSheetReportDataSet);
            
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc,
                                                          "param_firmname",
                                                          firmName);
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc,
                                                "ldl_copyright",
                                                this.mAboutInfo.MadeBy + "  *  " + this.mAboutInfo.Copyright);
            // The striping, single and image formulas are only overwritten with "0" in the shown
            // cases; otherwise the report keeps its own value.
            if (!this.StripingCheckBox.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc,
                                                          "param_striping",
                                                          "0");
            }
            if (this.AllAccountRadioBtn.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc,
                                                          "param_single",
                                                          "0");
            }
            if (ImageCheckBox.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc,
                                                          "param_image",
                                                          "0");
            }


            // An empty date control (DBNull) leaves param_fromdate unchanged in the report.
            if (!System.DBNull.Value.Equals(this.FromDate.Value))
            {
                // The date is printed in the current culture's short date format, without the time.
                string fromDate1 = ((DateTime)this.FromDate.Value).ToShortDateString();

                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc,
                                                         "param_fromdate",
                                                         fromDate1);
            }
            if (!System.DBNull.Value.Equals(this.ToDate.Value))
            {
                string toDate1 = ((DateTime)this.ToDate.Value).ToShortDateString();

                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc,
                                                        "param_todate",
                                                        toDate1);
            }

            // Prints the combo's display text, the tax year Name, not its Id.
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc,
                                                     "param_taxyear",
                                                     this.TaxYearCombo.Text);
            // The printed currency is either the chosen filter currency or the tax year's own
            // currency.
            if (this.filterCurrencyRadioBtn.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc,
                                                         "param_deviza",
                                                         (string)this.CurrencyCombo.SelectedValue);
            }
            else
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc,
                                                         "param_deviza",
                                                         currencyId);

            }

            // The collector's text is printed only when a collector was chosen.
            if (collectorId > 0)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc,
                                                         "param_collector",
                                                         collectorEdit.Text);

            }
        }

        /// <summary>
        /// Returns the Side of the result row whose SrcAvatarId matches, or 1 when
        /// LedgerAccountSheet has no such row.
        /// </summary>
        private int GetLedgerSide(int AvatarId)
        {
            int res = 1;

            Ledger.Reports.AccountSheetReportDataSet.LedgerAccountSheetRow row =
                                accountSheetReportDataSet.LedgerAccountSheet.FindBySrcAvatarId(AvatarId);
            if (row != null)
            {
                res = row.Side;
            }

            return res;
        }

        /// <summary>
        /// Only fires on a user change. It gives the account editors the new tax year, resets the
        /// dates from that year and clears any chosen accounts. With no selection, the tax year
        /// becomes 0.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.TaxYearCombo.SelectedIndex > -1)
            {
                this.AccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;

                this.FromAccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;
                this.ToAccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;

                this.GetTaxYearDate((int)this.TaxYearCombo.SelectedValue);
                this.AccountEdit.Value = null;
                this.FromAccountEdit.Value = null;
                this.ToAccountEdit.Value = null;
            }
            else
            {
                AccountEdit.TaxYearId = 0;

                this.FromAccountEdit.TaxYearId = 0;
                this.ToAccountEdit.TaxYearId = 0;
                this.AccountEdit.Value = null;
                this.FromAccountEdit.Value = null;
                this.ToAccountEdit.Value = null;
            }
        }

        /// <summary>
        /// Leaves both dates as they are if the tax year does not load. Otherwise the end date is
        /// capped at today; e.g. a year ending at the close of the calendar year, viewed mid-year,
        /// ends today.
        /// </summary>
        private void GetTaxYearDate(int taxYearId)
        {
            RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear(taxYearId);

            if (!taxYear.IsLoaded)
                return;

            this.FromDate.Value =  taxYear.StartDate;
            if(taxYear.EndDate > DateTime.Today)
                this.ToDate.Value = DateTime.Today;
            else
                this.ToDate.Value = taxYear.EndDate;
        }

        /// <summary>
        /// Each radio handler fires on check and on uncheck but acts only for the button just
        /// checked: it resets every account editor and then enables the one that mode uses.
        /// </summary>
        private void GroupAccountRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.GroupAccountRadioBtn.Checked)
            {
                this.ResetAccountEdit();
                GroupAccountEdit.Enabled = true;
            }
        }

        private void OneAccountRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.OneAccountRadioBtn.Checked)
            {
                this.ResetAccountEdit();
                this.AccountEdit.Enabled = true;
            }
        }

        private void AllAccountRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.AllAccountRadioBtn.Checked)
            {
                this.ResetAccountEdit();
            }
        }

        private void AccountRangeRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.AccountRangeRadioBtn.Checked)
            {
                this.ResetAccountEdit();
                this.FromAccountEdit.Enabled = true;
                this.ToAccountEdit.Enabled = true;
            }
        }

        /// <summary>
        /// Disables all four account inputs and empties them, so values from a previous mode never
        /// reach PrepareReport.
        /// </summary>
        private void ResetAccountEdit()
        {
            this.GroupAccountEdit.Enabled = false;
            this.AccountEdit.Enabled = false;
            this.FromAccountEdit.Enabled = false;
            this.ToAccountEdit.Enabled = false;

            this.GroupAccountEdit.Text = string.Empty;
            this.AccountEdit.Value = DBNull.Value;
            this.FromAccountEdit.Value = DBNull.Value;
            this.ToAccountEdit.Value = DBNull.Value;
        }


        /// <summary>
        /// Both currency options sit on tabPage2 and form one group, so choosing booking currency
        /// unchecks this button and disables the combo.
        /// </summary>
        private void filterCurrencyRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.filterCurrencyRadioBtn.Checked)
            {
                this.CurrencyCombo.Enabled = true;
            }
            else
            {
                this.CurrencyCombo.Enabled = false;
            }
        }

        /// <summary>
        /// Gives all three account editors the new layer id and clears their values, so no account
        /// picked under the previous layer stays selected.
        /// </summary>
        private void ledgerLayer_LayerChanged(object sender, EventArgs e)
        {
            this.FromAccountEdit.LayerId = this.ToAccountEdit.LayerId = this.AccountEdit.LayerId = this.ledgerLayer.LayerId;
            this.AccountEdit.Value = DBNull.Value;
            this.FromAccountEdit.Value = DBNull.Value;
            this.ToAccountEdit.Value = DBNull.Value;
        }


        /// <summary>
        /// Disposes the designer container, which owns the three binding sources, then lets the
        /// base class dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the event handlers. It sets the starting state: all
        /// accounts, booking currency and striping checked, and layer 1. ledgerLayer's
        /// ParallelBooking is bound to the tax-year binding source, so it follows the selected
        /// year.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountSheetReportDialog));
            FromDate = new Jalsanex.Custom.DateEdit();
            FromDateLabel = new System.Windows.Forms.Label();
            ToDate = new Jalsanex.Custom.DateEdit();
            languageCombo = new System.Windows.Forms.ComboBox();
            languageBindingSource = new System.Windows.Forms.BindingSource(components);
            accountSheetReportDataSet = new RalbeRio.Ledger.Reports.AccountSheetReportDataSet();
            languageLabel = new System.Windows.Forms.Label();
            Account = new System.Windows.Forms.GroupBox();
            TaxYearCombo = new System.Windows.Forms.ComboBox();
            taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
            TaxYearLabel = new System.Windows.Forms.Label();
            ToDateLabel = new System.Windows.Forms.Label();
            filterCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            bookingCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            CurrencyCombo = new Jalsanex.Custom.CComboBox();
            currencyBindingSource = new System.Windows.Forms.BindingSource(components);
            AccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            taxYearTableAdapter = new RalbeRio.Ledger.Reports.AccountSheetReportDataSetTableAdapters.TaxYearTableAdapter();
            AllAccountRadioBtn = new System.Windows.Forms.RadioButton();
            GroupAccountRadioBtn = new System.Windows.Forms.RadioButton();
            OneAccountRadioBtn = new System.Windows.Forms.RadioButton();
            GroupAccountEdit = new Jalsanex.Custom.TextEdit();
            AccountRangeRadioBtn = new System.Windows.Forms.RadioButton();
            label2 = new System.Windows.Forms.Label();
            currencyTableAdapter = new RalbeRio.Ledger.Reports.AccountSheetReportDataSetTableAdapters.CurrencyTableAdapter();
            ledgerLayer = new RalbeRio.Ledger.UI.LedgerLayerRadioGroup();
            languageTableAdapter = new RalbeRio.Ledger.Reports.AccountSheetReportDataSetTableAdapters.LanguageTableAdapter();
            StripingCheckBox = new System.Windows.Forms.CheckBox();
            ImageCheckBox = new System.Windows.Forms.CheckBox();
            ParamGroupBox = new System.Windows.Forms.GroupBox();
            filterTab = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            ToAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            FromAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            tabPage2 = new System.Windows.Forms.TabPage();
            includeClosingsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            includeOpeningsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            collectorGroupBox = new System.Windows.Forms.GroupBox();
            collectorEdit = new RalbeRio.Link.UI.Collector.CollectorEdit();
            includeTransactionsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            functionPanel.SuspendLayout();
            filterPanel.SuspendLayout();
            buttonsPanel.SuspendLayout();
            functionSeparatorPanel.BeginInit();
            reportViewerSeparator.BeginInit();
            headRibbon.BeginInit();
            ((System.ComponentModel.ISupportInitialize)languageBindingSource).BeginInit();
            accountSheetReportDataSet.BeginInit();
            Account.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)currencyBindingSource).BeginInit();
            ParamGroupBox.SuspendLayout();
            filterTab.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            includeClosingsCheckEdit.Properties.BeginInit();
            includeOpeningsCheckEdit.Properties.BeginInit();
            collectorGroupBox.SuspendLayout();
            includeTransactionsCheckEdit.Properties.BeginInit();
            SuspendLayout();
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
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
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
            this.languageBindingSource.DataSource = accountSheetReportDataSet;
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
            this.TaxYearCombo.SelectionChangeCommitted += TaxYearCombo_SelectionChangeCommitted;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = accountSheetReportDataSet;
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
            this.filterCurrencyRadioBtn.CheckedChanged += filterCurrencyRadioBtn_CheckedChanged;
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
            this.currencyBindingSource.DataSource = accountSheetReportDataSet;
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
            this.AllAccountRadioBtn.CheckedChanged += AllAccountRadioBtn_CheckedChanged;
            // 
            // GroupAccountRadioBtn
            // 
            resources.ApplyResources(this.GroupAccountRadioBtn, "GroupAccountRadioBtn");
            this.GroupAccountRadioBtn.Name = "GroupAccountRadioBtn";
            this.GroupAccountRadioBtn.TabStop = true;
            this.GroupAccountRadioBtn.UseVisualStyleBackColor = true;
            this.GroupAccountRadioBtn.CheckedChanged += GroupAccountRadioBtn_CheckedChanged;
            // 
            // OneAccountRadioBtn
            // 
            resources.ApplyResources(this.OneAccountRadioBtn, "OneAccountRadioBtn");
            this.OneAccountRadioBtn.Name = "OneAccountRadioBtn";
            this.OneAccountRadioBtn.TabStop = true;
            this.OneAccountRadioBtn.UseVisualStyleBackColor = true;
            this.OneAccountRadioBtn.CheckedChanged += OneAccountRadioBtn_CheckedChanged;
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
            this.AccountRangeRadioBtn.CheckedChanged += AccountRangeRadioBtn_CheckedChanged;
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
            this.ledgerLayer.Distance = 0;
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.ledgerLayer.GroupBoxMode = true;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 6;
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.TopStart = 22;
            this.ledgerLayer.LayerChanged += ledgerLayer_LayerChanged;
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
            // ToAccountEdit
            // 
            this.ToAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToAccountEdit, "ToAccountEdit");
            this.ToAccountEdit.Name = "ToAccountEdit";
            // 
            // FromAccountEdit
            // 
            this.FromAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromAccountEdit, "FromAccountEdit");
            this.FromAccountEdit.Name = "FromAccountEdit";
            // 
            // tabPage2
            //
            this.tabPage2.Controls.Add(this.includeTransactionsCheckEdit);
            this.tabPage2.Controls.Add(this.includeClosingsCheckEdit);
            this.tabPage2.Controls.Add(this.filterCurrencyRadioBtn);
            this.tabPage2.Controls.Add(this.includeOpeningsCheckEdit);
            this.tabPage2.Controls.Add(this.bookingCurrencyRadioBtn);
            this.tabPage2.Controls.Add(this.CurrencyCombo);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // includeClosingsCheckEdit
            // 
            resources.ApplyResources(this.includeClosingsCheckEdit, "includeClosingsCheckEdit");
            this.includeClosingsCheckEdit.Name = "includeClosingsCheckEdit";
            this.includeClosingsCheckEdit.Properties.Caption = resources.GetString("includeClosingsCheckEdit.Properties.Caption");
            // 
            // includeOpeningsCheckEdit
            // 
            resources.ApplyResources(this.includeOpeningsCheckEdit, "includeOpeningsCheckEdit");
            this.includeOpeningsCheckEdit.Name = "includeOpeningsCheckEdit";
            this.includeOpeningsCheckEdit.Properties.Caption = resources.GetString("includeOpeningsCheckEdit.Properties.Caption");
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
            // includeTransactionsCheckEdit
            // 
            resources.ApplyResources(this.includeTransactionsCheckEdit, "includeTransactionsCheckEdit");
            this.includeTransactionsCheckEdit.Name = "includeTransactionsCheckEdit";
            this.includeTransactionsCheckEdit.Properties.Caption = resources.GetString("includeTransactionsCheckEdit.Properties.Caption");
            // 
            // $this
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "AccountSheetReportDialog";
            this.Shown += AccountSheetDevizaReportsDialog_Shown;
            functionPanel.ResumeLayout(false);
            filterPanel.ResumeLayout(false);
            buttonsPanel.ResumeLayout(false);
            functionSeparatorPanel.EndInit();
            reportViewerSeparator.EndInit();
            headRibbon.EndInit();
            ((System.ComponentModel.ISupportInitialize)languageBindingSource).EndInit();
            accountSheetReportDataSet.EndInit();
            Account.ResumeLayout(false);
            Account.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)currencyBindingSource).EndInit();
            ParamGroupBox.ResumeLayout(false);
            ParamGroupBox.PerformLayout();
            filterTab.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            includeClosingsCheckEdit.Properties.EndInit();
            includeOpeningsCheckEdit.Properties.EndInit();
            collectorGroupBox.ResumeLayout(false);
            collectorGroupBox.PerformLayout();
            includeTransactionsCheckEdit.Properties.EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
