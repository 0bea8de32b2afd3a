/*
 * Builds the filter dialog for a ledger collector-sheet report, fills a typed dataset with the
 * matching ledger rows and hands the user's choices to the report document as formula texts.
 * SafeLoad fills the currency, tax-year and category lookup tables and sets the starting
 * selections. The radio-button handlers then enable, disable and clear the collector, category and
 * account edits as the user switches modes. PrepareReport checks the required inputs for the
 * chosen modes and turns the controls into query arguments. It then runs one of two adapter fills,
 * stops if no rows come back, and writes each selection into a named report formula. The tax-year
 * combo drives the date range and the TaxYearId of all three account edits, and the ledger layer
 * drives their LayerId.
 */
namespace RalbeRio.Ledger.Reports
{
	using System;
	using Jalsanex.Util;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using Jalsanex.Custom;
	using Jalsanex.Profile;
	using RalbeRio.Data;
	using RalbeRio.Firm;
	using RalbeRio.Report;
	using CrystalDecisions.CrystalReports.Engine;

	/// <summary>
	/// Relies on members inherited from PrintBase (mReportType, mFuncSpaceName, mReportLoader, the
	/// panels and buttons) and overrides its SafeLoad and PrepareReport hooks.
	/// </summary>
	public class CollectorSheetReportDialog : PrintBase
    {	
		#region Windows Form Designer generated fields
		private System.Windows.Forms.GroupBox ParamGroupBox;
		private Jalsanex.Custom.DateEdit FromDate;
		private System.Windows.Forms.Label FromDateLabel;
		private Jalsanex.Custom.DateEdit ToDate;
		private System.Windows.Forms.Label ToDateLabel;
		private System.Windows.Forms.GroupBox FilerGroupBox;
		private System.Windows.Forms.CheckBox StripingCheckBox;
		private System.Windows.Forms.Label TaxYearLabel;
		private System.Windows.Forms.ComboBox TaxYearCombo;
		private System.Windows.Forms.CheckBox ImageCheckBox;
		private RalbeRio.Link.UI.Collector.CollectorEdit CollectorEdit;
		private CollectorSheetPrintDataSet collectorSheetPrintDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.GroupBox ModeGroupBox;
		private System.Windows.Forms.RadioButton ExtractRadioBtn;
		private System.Windows.Forms.RadioButton ItemizedRadioBtn;
		private System.Windows.Forms.RadioButton oneCollectorRadioBtn;
		private System.Windows.Forms.RadioButton catCollectorRadioBtn;
		private System.Windows.Forms.RadioButton allCollectorRadioBtn;
		private System.Windows.Forms.ComboBox CategoryComboBox;
		private System.Windows.Forms.BindingSource categoryBindingSource;
		private RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.RadioButton filterCurrencyRadioBtn;
		private System.Windows.Forms.RadioButton bookingCurrencyRadioBtn;
		private Jalsanex.Custom.CComboBox CurrencyCombo;
		private System.Windows.Forms.GroupBox DevizaGroupBox;
		private System.ComponentModel.IContainer components = null;
        #endregion
		
        #region Private Fields
        /// <summary>
        /// Read once when the dialog is constructed. userLanguage is both a query argument and the
        /// report's foreign language, and defLanguage becomes the report's main language.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Used only to preselect CurrencyCombo in SafeLoad; PrepareReport declares a local of the
        /// same name that hides this field.
        /// </summary>
        private string defCurrency = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Currency.Default");
        /// <summary>
        /// A value of 0 makes SafeLoad skip giving the account edits a tax year.
        /// </summary>
        private int defTaxyear = RalbeRio.Data.Globals.CurrentTaxYearId;
        private LedgerLayerRadioGroup ledgerLayer;
        private System.Windows.Forms.TabControl collectorAccountTabControl;
        private System.Windows.Forms.TabPage collectorFilterTab;
        private System.Windows.Forms.TabPage accountFilterTab;
        private System.Windows.Forms.RadioButton AccountRangeRadioBtn;
        private System.Windows.Forms.RadioButton OneAccountRadioBtn;
        private System.Windows.Forms.RadioButton GroupAccountRadioBtn;
        private System.Windows.Forms.RadioButton AllAccountRadioBtn;
        private System.Windows.Forms.Label label2;
        private TextEdit GroupAccountEdit;
        private AccountEdit AccountEdit;
        private RadioButton FullExtractRadioBtn;
        private AccountEdit ToAccountEdit;
        private AccountEdit FromAccountEdit;
        /// <summary>
        /// Created here rather than in InitializeComponent, so it exists as soon as the field
        /// initializers run.
        /// </summary>
        private RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters.LedgerCollectorSheetTableAdapter ledgerCollectorSheetTableAdapter = new RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters.LedgerCollectorSheetTableAdapter();
        #endregion
		
        #region Constructors
        public CollectorSheetReportDialog()
		{
			InitializeComponent();
            this.SetConnection();
            this.mReportType = RalbeRio.Report.ReportTypes.Value.LedgerCollectorSheet;
            this.mFuncSpaceName = "RalbeRio.Ledger";
		}
		#endregion
		
		#region Protected methedos
		#region SafeLoad
        /// <summary>
        /// The lookup tables are filled before any SelectedValue is set, because the bound combos
        /// can only select a value that already exists as a row.
        /// </summary>
        protected override void SafeLoad()
		{
            //Currency
            currencyTableAdapter.Fill(this.collectorSheetPrintDataSet.Currency);
            taxYearTableAdapter.Fill(this.collectorSheetPrintDataSet.TaxYear);
            categoryTableAdapter.Fill(this.collectorSheetPrintDataSet.Category, 20);

            // Setting SelectedValue in code does not raise SelectionChangeCommitted, so the dates
            // and account edits are set by the steps that follow.
            TaxYearCombo.SelectedValue = this.defTaxyear;

            GetTaxYearDate(defTaxyear);

            // The (int) casts need the combo to hold an item whose Id equals defTaxyear, because
            // SelectedValue would otherwise be null.
            if (defTaxyear != 0)
            {
                this.AccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;
                this.FromAccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;
                this.ToAccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;
            }

            // Puts the account edits into the disabled, empty state that matches
            // AllAccountRadioBtn, which the designer checks by default.
            ResetAccountEdit();

            // Mirrors allCollectorRadioBtn_CheckedChanged, because allCollectorRadioBtn starts
            // checked and its handler does not run for that initial state.
            this.CollectorEdit.Enabled = false;
            this.CategoryComboBox.Enabled = false;
            this.CollectorEdit.Value = 0;
            this.CategoryComboBox.SelectedIndex = -1;

            this.CurrencyCombo.SelectedValue = this.defCurrency;
        }
		#endregion
        #endregion
        
		#region Events
		private void ReportsDialog_Shown(object sender, System.EventArgs e)
		{
			this.CollectorEdit.Focus();
		}
		#endregion

		#region Implementation method
        #region PrepareReport
        protected override void PrepareReport()
        {
            // Commits any pending edit so the control values read below are current.
            this.Validate();

            // Rejects missing input for the active modes. A tax year is always required, and a
            // currency only when filtering by currency. The single-account and group modes need
            // text, while a range fails only when both its ends are empty.
            if (this.TaxYearCombo.SelectedValue == null || ((this.CurrencyCombo.SelectedValue == null && this.filterCurrencyRadioBtn.Checked)
               || (this.AccountEdit.TextLength == 0 && this.OneAccountRadioBtn.Checked) || (this.GroupAccountEdit.TextLength == 0 && this.GroupAccountRadioBtn.Checked)
               || ((this.FromAccountEdit.TextLength == 0 && this.ToAccountEdit.TextLength == 0) && this.AccountRangeRadioBtn.Checked)))
            {
                throw new System.Data.NoNullAllowedException();
            }

            // The currency of the selected tax-year row; it goes to param_deviza in
            // booking-currency mode and stays empty if there is no current row.
            string defCurrency = string.Empty;

            if (this.taxYearBindingSource.Current != null)
            {
                // The binding source's Current row is the row shown in TaxYearCombo, because the
                // combo is bound to this source.
                defCurrency = (((DataRowView)this.taxYearBindingSource.Current).Row as CollectorSheetPrintDataSet.TaxYearRow).CurrencyId;
            }

            DateTime? fromDate = null;
            if (!this.FromDate.DataField.IsNull)
            {
                fromDate = (DateTime)this.FromDate.Value;
            }

            DateTime? toDate = null;
            if (!this.ToDate.DataField.IsNull)
            {
                // ToDate is passed through DateUtils.EndOfDay before it goes to the query.
                toDate = DateUtils.EndOfDay((DateTime)this.ToDate.Value);
            }


            // Collector and category default to 0, which the adapter receives whenever that filter
            // mode is not active or has no value.
            int collectorId = 0;

            if (this.oneCollectorRadioBtn.Checked && !this.CollectorEdit.DataField.IsNull)
            {
                collectorId = this.CollectorEdit.CollectorId;
            }

            int categoryId = 0;

            if (this.catCollectorRadioBtn.Checked && this.CategoryComboBox.SelectedValue != null)
            {
                categoryId = (int)this.CategoryComboBox.SelectedValue;
            }

            // How each account mode maps to the arguments: all sends a null id and empty codes;
            // one sends the picked AccountId; group sends 0 and the typed prefix with % appended
            // ("38" becomes "38%"); range sends 0, the from code and the to code.
            int? accountId = null;
            string AccountPatternCode = string.Empty;
            if (this.OneAccountRadioBtn.Checked)
            {
                accountId = this.AccountEdit.AccountId;
                
            }
            else if (this.GroupAccountRadioBtn.Checked)
            {
                accountId = 0;
                AccountPatternCode = this.GroupAccountEdit.Text + "%";
            }
            string ToAccountCode = string.Empty;

            if (this.AccountRangeRadioBtn.Checked)
            {
                accountId = 0;
                // In range mode AccountPatternCode carries the lower bound as it is, with no %
                // appended.
                AccountPatternCode = this.FromAccountEdit.Text;
                ToAccountCode = this.ToAccountEdit.Text;
            }

            // Booking-currency mode queries without a currency argument; the other mode passes the
            // selected currency id to FillByCurrency.
            if (this.bookingCurrencyRadioBtn.Checked)
            {
                this.ledgerCollectorSheetTableAdapter.Fill(this.collectorSheetPrintDataSet.LedgerCollectorSheet, this.userLanguage, categoryId, collectorId, this.ledgerLayer.LayerId, (int)this.TaxYearCombo.SelectedValue, fromDate, toDate, accountId, AccountPatternCode, ToAccountCode);
            }
            else
            {
                this.ledgerCollectorSheetTableAdapter.FillByCurrency(this.collectorSheetPrintDataSet.LedgerCollectorSheet, this.userLanguage, categoryId, collectorId, this.ledgerLayer.LayerId, (int)this.TaxYearCombo.SelectedValue, (string)this.CurrencyCombo.SelectedValue, fromDate, toDate, accountId, AccountPatternCode, ToAccountCode);
            }

            // Throws before the report loader or its formulas are touched, so an empty result
            // never reaches the report document.
            if (this.collectorSheetPrintDataSet.LedgerCollectorSheet.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            this.mReportLoader.LanguageId = this.defLanguage;
            this.mReportLoader.ForeignLanguageId = this.userLanguage;
            // The data is handed over before the formula replacements that follow, which all act
            // on mReportLoader.ReportDoc.
            this.mReportLoader.SetData(this.collectorSheetPrintDataSet);
            
            // param_allcollector gets "2" for all collectors, "1" for a category (with the
            // category's display name in param_category), and "0" for one collector.
            if (this.allCollectorRadioBtn.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_allcollector", "2");
            }
            else if (this.catCollectorRadioBtn.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_allcollector", "1");
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_category", this.CategoryComboBox.Text);
            }
            else
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_allcollector", "0");
            }

            // param_accountfiltertype gets 1 for all, 2 for group, 3 for range and 4 for a single
            // account. The group mode writes the prefix without the % used in the query.
            if (this.AllAccountRadioBtn.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_accountfiltertype", "1");
            }
            else if (this.GroupAccountRadioBtn.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_accountfiltertype", "2");
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_fromaccountcode", this.GroupAccountEdit.Text);
            }
            else if (this.AccountRangeRadioBtn.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_accountfiltertype", "3");
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_fromaccountcode", AccountPatternCode);
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_toaccountcode", ToAccountCode);
            }
            else
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_accountfiltertype", "4");
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_fromaccountcode", this.AccountEdit.Text);
            }

            // Written only when unchecked; when checked, the report keeps its own param_striping
            // value.
            if (!this.StripingCheckBox.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_striping", "0");
            }
 
            // Unlike striping, this formula is written only when the box is checked.
            if (this.ImageCheckBox.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_image", "0");
            }

            // Dates are formatted with the current culture's short date pattern, and an empty
            // string is written when a date was left blank.
            string dateValue = fromDate.HasValue ? fromDate.Value.ToShortDateString() : string.Empty;
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_fromdate", dateValue);

            dateValue = toDate.HasValue ? toDate.Value.ToShortDateString() : string.Empty;
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_todate", dateValue);

            RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_taxyear", this.TaxYearCombo.Text);

            // The selected currency in filter mode, otherwise the tax year's own currency found
            // earlier.
            if (this.filterCurrencyRadioBtn.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_deviza", (string)this.CurrencyCombo.SelectedValue);
            }
            else
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_deviza", defCurrency);
            }

            // param_extract gets 0 for itemized and 1 for extract; the remaining
            // FullExtractRadioBtn gets 2.
            if (this.ItemizedRadioBtn.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_extract", "0");
            }
            else if (this.ExtractRadioBtn.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_extract", "1");
            }
            else
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_extract", "2");
            }
        }
        #endregion
		#endregion


        #region Private methods
        /// <summary>
        /// Raised only by user-committed changes. Clears all three account edits, because a picked
        /// account was chosen under the previous tax year; with no selection their TaxYearId
        /// becomes 0.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            //tax year change : the date filter will change
            if (this.TaxYearCombo.SelectedIndex > -1)
            {
                this.AccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;
                this.FromAccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;
                this.ToAccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;
                GetTaxYearDate((int)this.TaxYearCombo.SelectedValue);
                this.AccountEdit.Value = null;
                this.FromAccountEdit.Value = null;
                this.ToAccountEdit.Value = null;
            }
            else
            {
                this.AccountEdit.TaxYearId = 0;
                this.FromAccountEdit.TaxYearId = 0;
                this.ToAccountEdit.TaxYearId = 0;
                this.AccountEdit.Value = null;
                this.FromAccountEdit.Value = null;
                this.ToAccountEdit.Value = null;
            }
        }

        /// <summary>
        /// If the tax year does not load, FromDate and ToDate keep their current values.
        /// </summary>
        private void GetTaxYearDate(int taxYearId)
        {
            TaxYear taxYear = new TaxYear(taxYearId);

            if (!taxYear.IsLoaded)
            {
            }
            else
            {
                
                this.FromDate.Value = taxYear.StartDate;
                // ToDate is capped at today: a year whose end date is still ahead gets today's
                // date, while a closed year gets its own end date.
                if (taxYear.EndDate > DateTime.Today)
                {
                    this.ToDate.Value = DateTime.Today;
                }
                else
                {
                    this.ToDate.Value = taxYear.EndDate;
                }
            }
        }

        /// <summary>
        /// Not gated on Checked, so it also runs when this button loses its check, and each run
        /// resets the collector and category values.
        /// </summary>
        private void allCollectorRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            this.CollectorEdit.Enabled = false;
            this.CategoryComboBox.Enabled = false;
            this.CollectorEdit.Value = 0;
            this.CategoryComboBox.SelectedIndex = -1;
        }

        /// <summary>
        /// Enables only the category combo and leaves it unselected, so PrepareReport sends
        /// category 0 until the user picks one.
        /// </summary>
        private void catCollectorRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            this.CollectorEdit.Enabled = false;
            this.CategoryComboBox.Enabled = true;
            this.CollectorEdit.Value = 0;
            this.CategoryComboBox.SelectedIndex = -1;
        }

        /// <summary>
        /// Enables only the collector edit; collector 0 is sent while it stays empty.
        /// </summary>
        private void oneCollectorRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            this.CollectorEdit.Enabled = true;
            this.CategoryComboBox.Enabled = false;
            this.CollectorEdit.Value = 0;
            this.CategoryComboBox.SelectedIndex = -1;
        }
        #endregion

        /// <summary>
        /// bookingCurrencyRadioBtn has no handler. Choosing it unchecks this button, and that
        /// raises this event and disables the combo.
        /// </summary>
        private void filterCurrencyRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if(this.filterCurrencyRadioBtn.Checked)
            {
                this.CurrencyCombo.Enabled = true;
            }
            else
            {
                this.CurrencyCombo.Enabled = false;
            }
        }

        /// <summary>
        /// Each account handler acts only when its button gains the check: it clears everything,
        /// then enables its own edit.
        /// </summary>
        private void GroupAccountRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.GroupAccountRadioBtn.Checked)
            {
                ResetAccountEdit();
                this.GroupAccountEdit.Enabled = true;
            }
        }

        private void OneAccountRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.OneAccountRadioBtn.Checked)
            {
                ResetAccountEdit();
                this.AccountEdit.Enabled = true;
            }
        }

        private void AllAccountRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.AllAccountRadioBtn.Checked)
            {
                ResetAccountEdit();
            }
        }

        private void AccountRangeRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.AccountRangeRadioBtn.Checked)
            {
                ResetAccountEdit();
                this.FromAccountEdit.Enabled = true;
                this.ToAccountEdit.Enabled = true;
            }
        }

        /// <summary>
        /// Clears text and values as well as disabling, so the TextLength checks in PrepareReport
        /// see edits from other modes as empty.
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
        /// Passes the new layer to all three account edits and clears them, so no account chosen
        /// under the previous layer remains.
        /// </summary>
        private void ledgerLayer_LayerChanged(object sender, EventArgs e)
        {
            this.ToAccountEdit.LayerId = this.FromAccountEdit.LayerId = this.AccountEdit.LayerId = this.ledgerLayer.LayerId;
            this.AccountEdit.Value = DBNull.Value;
            this.FromAccountEdit.Value = DBNull.Value;
            this.ToAccountEdit.Value = DBNull.Value;
        }
        	#region Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. It checks StripingCheckBox, bookingCurrencyRadioBtn, ItemizedRadioBtn,
        /// allCollectorRadioBtn and AllAccountRadioBtn by default. It binds
        /// ledgerLayer.ParallelBooking to the current tax-year row and sets the lookup adapters to
        /// clear their tables before each fill.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorSheetReportDialog));
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.TaxYearCombo = new System.Windows.Forms.ComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.collectorSheetPrintDataSet = new RalbeRio.Ledger.Reports.CollectorSheetPrintDataSet();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.filterCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            this.bookingCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            this.CurrencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource();
            this.CollectorEdit = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.taxYearTableAdapter = new RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters.TaxYearTableAdapter();
            this.ModeGroupBox = new System.Windows.Forms.GroupBox();
            this.FullExtractRadioBtn = new System.Windows.Forms.RadioButton();
            this.ExtractRadioBtn = new System.Windows.Forms.RadioButton();
            this.ItemizedRadioBtn = new System.Windows.Forms.RadioButton();
            this.CategoryComboBox = new System.Windows.Forms.ComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.oneCollectorRadioBtn = new System.Windows.Forms.RadioButton();
            this.catCollectorRadioBtn = new System.Windows.Forms.RadioButton();
            this.allCollectorRadioBtn = new System.Windows.Forms.RadioButton();
            this.categoryTableAdapter = new RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters.CategoryTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters.CurrencyTableAdapter();
            this.DevizaGroupBox = new System.Windows.Forms.GroupBox();
            this.ledgerLayer = new RalbeRio.Ledger.LedgerLayerRadioGroup();
            this.collectorAccountTabControl = new System.Windows.Forms.TabControl();
            this.collectorFilterTab = new System.Windows.Forms.TabPage();
            this.accountFilterTab = new System.Windows.Forms.TabPage();
            this.AccountEdit = new RalbeRio.Firm.AccountEdit();
            this.GroupAccountEdit = new Jalsanex.Custom.TextEdit();
            this.AccountRangeRadioBtn = new System.Windows.Forms.RadioButton();
            this.OneAccountRadioBtn = new System.Windows.Forms.RadioButton();
            this.GroupAccountRadioBtn = new System.Windows.Forms.RadioButton();
            this.AllAccountRadioBtn = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.ToAccountEdit = new RalbeRio.Firm.AccountEdit();
            this.FromAccountEdit = new RalbeRio.Firm.AccountEdit();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorSheetPrintDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            this.ModeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            this.DevizaGroupBox.SuspendLayout();
            this.collectorAccountTabControl.SuspendLayout();
            this.collectorFilterTab.SuspendLayout();
            this.accountFilterTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParamGroupBox);
            this.filterPanel.Controls.Add(this.collectorAccountTabControl);
            this.filterPanel.Controls.Add(this.ledgerLayer);
            this.filterPanel.Controls.Add(this.ModeGroupBox);
            this.filterPanel.Controls.Add(this.DevizaGroupBox);
            this.filterPanel.Controls.Add(this.FilerGroupBox);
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
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.ToDate);
            this.FilerGroupBox.Controls.Add(this.ToDateLabel);
            this.FilerGroupBox.Controls.Add(this.FromDate);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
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
            this.taxYearBindingSource.DataSource = this.collectorSheetPrintDataSet;
            // 
            // collectorSheetPrintDataSet
            // 
            this.collectorSheetPrintDataSet.DataSetName = "CollectorSheetPrintDataSet";
            this.collectorSheetPrintDataSet.EnforceConstraints = false;
            this.collectorSheetPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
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
            this.currencyBindingSource.DataSource = this.collectorSheetPrintDataSet;
            // 
            // CollectorEdit
            // 
            this.CollectorEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.CollectorEdit, "CollectorEdit");
            this.CollectorEdit.Name = "CollectorEdit";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ModeGroupBox
            // 
            this.ModeGroupBox.Controls.Add(this.FullExtractRadioBtn);
            this.ModeGroupBox.Controls.Add(this.ExtractRadioBtn);
            this.ModeGroupBox.Controls.Add(this.ItemizedRadioBtn);
            resources.ApplyResources(this.ModeGroupBox, "ModeGroupBox");
            this.ModeGroupBox.Name = "ModeGroupBox";
            this.ModeGroupBox.TabStop = false;
            // 
            // FullExtractRadioBtn
            // 
            resources.ApplyResources(this.FullExtractRadioBtn, "FullExtractRadioBtn");
            this.FullExtractRadioBtn.Name = "FullExtractRadioBtn";
            this.FullExtractRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ExtractRadioBtn
            // 
            resources.ApplyResources(this.ExtractRadioBtn, "ExtractRadioBtn");
            this.ExtractRadioBtn.Name = "ExtractRadioBtn";
            this.ExtractRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ItemizedRadioBtn
            // 
            resources.ApplyResources(this.ItemizedRadioBtn, "ItemizedRadioBtn");
            this.ItemizedRadioBtn.Checked = true;
            this.ItemizedRadioBtn.Name = "ItemizedRadioBtn";
            this.ItemizedRadioBtn.TabStop = true;
            this.ItemizedRadioBtn.UseVisualStyleBackColor = true;
            // 
            // CategoryComboBox
            // 
            this.CategoryComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CategoryComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CategoryComboBox.DataSource = this.categoryBindingSource;
            this.CategoryComboBox.DisplayMember = "Name";
            this.CategoryComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.CategoryComboBox, "CategoryComboBox");
            this.CategoryComboBox.Name = "CategoryComboBox";
            this.CategoryComboBox.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.collectorSheetPrintDataSet;
            // 
            // oneCollectorRadioBtn
            // 
            resources.ApplyResources(this.oneCollectorRadioBtn, "oneCollectorRadioBtn");
            this.oneCollectorRadioBtn.Name = "oneCollectorRadioBtn";
            this.oneCollectorRadioBtn.TabStop = true;
            this.oneCollectorRadioBtn.UseVisualStyleBackColor = true;
            this.oneCollectorRadioBtn.CheckedChanged += new System.EventHandler(this.oneCollectorRadioBtn_CheckedChanged);
            // 
            // catCollectorRadioBtn
            // 
            resources.ApplyResources(this.catCollectorRadioBtn, "catCollectorRadioBtn");
            this.catCollectorRadioBtn.Name = "catCollectorRadioBtn";
            this.catCollectorRadioBtn.UseVisualStyleBackColor = true;
            this.catCollectorRadioBtn.CheckedChanged += new System.EventHandler(this.catCollectorRadioBtn_CheckedChanged);
            // 
            // allCollectorRadioBtn
            // 
            resources.ApplyResources(this.allCollectorRadioBtn, "allCollectorRadioBtn");
            this.allCollectorRadioBtn.Checked = true;
            this.allCollectorRadioBtn.Name = "allCollectorRadioBtn";
            this.allCollectorRadioBtn.TabStop = true;
            this.allCollectorRadioBtn.UseVisualStyleBackColor = true;
            this.allCollectorRadioBtn.CheckedChanged += new System.EventHandler(this.allCollectorRadioBtn_CheckedChanged);
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // DevizaGroupBox
            // 
            this.DevizaGroupBox.Controls.Add(this.bookingCurrencyRadioBtn);
            this.DevizaGroupBox.Controls.Add(this.filterCurrencyRadioBtn);
            this.DevizaGroupBox.Controls.Add(this.CurrencyCombo);
            resources.ApplyResources(this.DevizaGroupBox, "DevizaGroupBox");
            this.DevizaGroupBox.Name = "DevizaGroupBox";
            this.DevizaGroupBox.TabStop = false;
            // 
            // ledgerLayer
            // 
            this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
            this.ledgerLayer.Distance = 5;
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.ledgerLayer.GroupBoxMode = true;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 9;
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.TopStart = 13;
            this.ledgerLayer.LayerChanged += new System.EventHandler(this.ledgerLayer_LayerChanged);
            // 
            // collectorAccountTabControl
            // 
            this.collectorAccountTabControl.Controls.Add(this.collectorFilterTab);
            this.collectorAccountTabControl.Controls.Add(this.accountFilterTab);
            resources.ApplyResources(this.collectorAccountTabControl, "collectorAccountTabControl");
            this.collectorAccountTabControl.Name = "collectorAccountTabControl";
            this.collectorAccountTabControl.SelectedIndex = 0;
            // 
            // collectorFilterTab
            // 
            this.collectorFilterTab.Controls.Add(this.CategoryComboBox);
            this.collectorFilterTab.Controls.Add(this.CollectorEdit);
            this.collectorFilterTab.Controls.Add(this.oneCollectorRadioBtn);
            this.collectorFilterTab.Controls.Add(this.allCollectorRadioBtn);
            this.collectorFilterTab.Controls.Add(this.catCollectorRadioBtn);
            resources.ApplyResources(this.collectorFilterTab, "collectorFilterTab");
            this.collectorFilterTab.Name = "collectorFilterTab";
            this.collectorFilterTab.UseVisualStyleBackColor = true;
            // 
            // accountFilterTab
            // 
            this.accountFilterTab.Controls.Add(this.ToAccountEdit);
            this.accountFilterTab.Controls.Add(this.FromAccountEdit);
            this.accountFilterTab.Controls.Add(this.AccountEdit);
            this.accountFilterTab.Controls.Add(this.GroupAccountEdit);
            this.accountFilterTab.Controls.Add(this.AccountRangeRadioBtn);
            this.accountFilterTab.Controls.Add(this.OneAccountRadioBtn);
            this.accountFilterTab.Controls.Add(this.GroupAccountRadioBtn);
            this.accountFilterTab.Controls.Add(this.AllAccountRadioBtn);
            this.accountFilterTab.Controls.Add(this.label2);
            resources.ApplyResources(this.accountFilterTab, "accountFilterTab");
            this.accountFilterTab.Name = "accountFilterTab";
            this.accountFilterTab.UseVisualStyleBackColor = true;
            // 
            // AccountEdit
            // 
            this.AccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.AccountEdit, "AccountEdit");
            this.AccountEdit.Name = "AccountEdit";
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
            // OneAccountRadioBtn
            // 
            resources.ApplyResources(this.OneAccountRadioBtn, "OneAccountRadioBtn");
            this.OneAccountRadioBtn.Name = "OneAccountRadioBtn";
            this.OneAccountRadioBtn.TabStop = true;
            this.OneAccountRadioBtn.UseVisualStyleBackColor = true;
            this.OneAccountRadioBtn.CheckedChanged += new System.EventHandler(this.OneAccountRadioBtn_CheckedChanged);
            // 
            // GroupAccountRadioBtn
            // 
            resources.ApplyResources(this.GroupAccountRadioBtn, "GroupAccountRadioBtn");
            this.GroupAccountRadioBtn.Name = "GroupAccountRadioBtn";
            this.GroupAccountRadioBtn.TabStop = true;
            this.GroupAccountRadioBtn.UseVisualStyleBackColor = true;
            this.GroupAccountRadioBtn.CheckedChanged += new System.EventHandler(this.GroupAccountRadioBtn_CheckedChanged);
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
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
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
            // CollectorSheetReportDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "CollectorSheetReportDialog";
            this.Shown += new System.EventHandler(this.ReportsDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorSheetPrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            this.ModeGroupBox.ResumeLayout(false);
            this.ModeGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.DevizaGroupBox.ResumeLayout(false);
            this.DevizaGroupBox.PerformLayout();
            this.collectorAccountTabControl.ResumeLayout(false);
            this.collectorFilterTab.ResumeLayout(false);
            this.collectorFilterTab.PerformLayout();
            this.accountFilterTab.ResumeLayout(false);
            this.accountFilterTab.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
