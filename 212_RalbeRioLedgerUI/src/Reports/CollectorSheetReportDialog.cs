/*
 * Builds and prints the ledger collector sheet. The user picks filters: tax year, date range,
 * collector or category, account scope, currency and output mode. The dialog fills a typed dataset
 * through table adapters, hands it to the inherited report loader and writes readable filter
 * values into report formulas. SafeLoad fills the lookup tables and sets the defaults. The
 * CheckedChanged, tax year and layer handlers keep the dependent editors enabled, cleared and tied
 * to the right tax year and layer. PrepareReport then checks the inputs, turns the control states
 * into query arguments and report parameters, and stops with an exception on missing input or an
 * empty result.
 */
namespace RalbeRio.Ledger.UI.Reports
{
    using ReportTypes = RalbeRio.Report.ReportTypes;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Jalsanex.Custom;
    using Jalsanex.Util;
    using RalbeRio.Data;
    using RalbeRio.Ledger.Reports;
    using RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters;
    using RalbeRio.Report;
    using RalbeRio.Report.Reports;
    using RalbeRio.Firm;
    using RalbeRio.Link.UI;
    using Jalsanex.Profile;

    public partial class CollectorSheetReportDialog : PrintBase
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <remarks>
        /// Create new report dialog.
        /// </remarks>
        public CollectorSheetReportDialog()
        {
            // The designer-built controls, binding sources and table adapters exist only after
            // this call, so it has to run before anything else in the constructor touches them.
            this.InitializeComponent();

            this.SetConnection();

            // These fields are inherited from PrintBase and are set once for each dialog instance.
            this.mReportType = ReportTypes.Value.LedgerCollectorSheet;
            this.mFuncSpaceName = "RalbeRio.Ledger";
        }

        /// <summary>
        /// Load necessary data as the dialog is shown.
        /// </summary>
        protected override void SafeLoad()
        {
            // The tax year, currency and category combos are bound to these tables through binding
            // sources, so the tables must be filled before any SelectedValue is set below.
            this.currencyTableAdapter.Fill(this.collectorSheetPrintDataSet.Currency);
            this.taxYearTableAdapter.Fill(this.collectorSheetPrintDataSet.TaxYear);
            this.categoryTableAdapter.Fill(this.collectorSheetPrintDataSet.Category, 20);
            
            // The combo is bound to taxYearBindingSource, so selecting a value also moves its
            // Current row. PrepareReport reads the tax year currency from that row, and
            // ledgerLayer binds ParallelBooking to it.
            this.TaxYearCombo.SelectedValue = this.defTaxyear;
            // Sets the default date range for the tax year. If the year does not load, for example
            // with id 0, the dates are left as they are.
            this.GetTaxYearDate(this.defTaxyear);

            // The account editors get a tax year only when there is a nonzero default. Otherwise
            // they keep their own TaxYearId until the user commits a selection.
            if (this.defTaxyear != 0)
            {
                this.AccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;
                this.FromAccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;
                this.ToAccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;
            }

            // AllAccountRadioBtn is checked by default, so every account editor starts disabled
            // and empty.
            this.ResetAccountEdit();

            // collector, category, currency
            this.CollectorEdit.Enabled = false;
            this.CategoryComboBox.Enabled = false;

            // A collector value of 0 together with category index -1 means nothing is selected.
            // PrepareReport then passes 0 for both ids.
            this.CollectorEdit.Value = 0;
            this.CategoryComboBox.SelectedIndex = -1;
            this.CurrencyCombo.SelectedValue = this.defCurrency;
        }

        /// <summary>
        /// Focus the collector edit when the dialog is shown.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void ReportsDialog_Shown(object sender, EventArgs e)
        {
            this.CollectorEdit.Focus();
        }

        /// <summary>
        /// Prepare the collector sheet report.
        /// </summary>
        protected override void PrepareReport()
        {
            // Validates the control losing focus, so a value typed but not yet committed in an
            // editor is in place before it is read below.
            this.Validate();

            // Each filter mode needs its own input. A currency is required only in filter-currency
            // mode, one account only in one-account mode, and a prefix only in group mode. A range
            // fails only when both ends are empty, so "100" to nothing passes.
            if (this.TaxYearCombo.SelectedValue == null
                || (this.CurrencyCombo.SelectedValue == null && this.filterCurrencyRadioBtn.Checked)
                || (this.AccountEdit.TextLength == 0 && this.OneAccountRadioBtn.Checked)
                || (this.GroupAccountEdit.TextLength == 0 && this.GroupAccountRadioBtn.Checked)
                || (this.FromAccountEdit.TextLength == 0 && this.ToAccountEdit.TextLength == 0 && this.AccountRangeRadioBtn.Checked))
            {
                throw new NoNullAllowedException();
            }

            // Get active taxyear currency
            string defCurrencyTaxYear = string.Empty;
            // Falls back to an empty string when there is no current tax year row. The value is
            // used only for param_deviza when the booking currency is printed.
            if (this.taxYearBindingSource.Current != null)
            {
                defCurrencyTaxYear = (((DataRowView)this.taxYearBindingSource.Current).Row as CollectorSheetPrintDataSet.TaxYearRow).CurrencyId;
            }

            // From date
            DateTime? fromDate = null;
            if (this.FromDate.DataField.IsNull == false)
            {
                // FromDate is used as entered. ToDate is passed through DateUtils.EndOfDay before
                // it goes into the query.
                fromDate = (DateTime)this.FromDate.Value;
            }

            // To date
            DateTime? toDate = null;
            if (this.ToDate.DataField.IsNull == false)
            {
                toDate = DateUtils.EndOfDay((DateTime)this.ToDate.Value);
            }


            // Collector id
            int collectorId = 0;
            // Stays 0 unless one-collector mode is active and the editor holds a value, so all and
            // category modes always send collector 0.
            if (this.oneCollectorRadioBtn.Checked && this.CollectorEdit.DataField.IsNull == false)
            {
                collectorId = this.CollectorEdit.CollectorId;
            }

            // Category id
            int categoryId = 0;
            // Stays 0 unless category mode is active and a category is selected.
            if (this.catCollectorRadioBtn.Checked && this.CategoryComboBox.SelectedValue != null)
            {
                categoryId = (int)this.CategoryComboBox.SelectedValue;
            }

            // Account filter
            int? accountFilterType = null;
            string fromAccountCode = string.Empty;
            string toAccountCode = string.Empty;
            if (this.OneAccountRadioBtn.Checked == true)
            {
                accountFilterType = this.AccountEdit.AccountId;
            }
            else if (this.GroupAccountRadioBtn.Checked == true)
            {
                accountFilterType = 0;
                // The typed prefix gets a trailing "%", so "38" becomes "38%". The printed
                // param_fromaccountcode later uses the text without it.
                fromAccountCode = this.GroupAccountEdit.Text + "%";
            }

            // Filled only in range mode. The radio buttons are exclusive, so this separate if
            // never overrides the one-account or group branch.
            string filterToAccount = string.Empty;
            if (this.AccountRangeRadioBtn.Checked == true)
            {
                accountFilterType = 0;
                fromAccountCode = this.FromAccountEdit.Text;
                filterToAccount = this.ToAccountEdit.Text;
            }

            // Only FillByCurrency takes a currency id. Apart from that, both calls pass language,
            // category, collector, layer, tax year, dates and account filter in the same order.
            if (this.bookingCurrencyRadioBtn.Checked)
            {
                this.ledgerCollectorSheetTableAdapter.Fill(this.collectorSheetPrintDataSet.LedgerCollectorSheet, 
                    this.userLanguage, 
                    categoryId,
                    collectorId, 
                    this.ledgerLayer.LayerId,
                    (int)this.TaxYearCombo.SelectedValue,
                    fromDate,
                    toDate, 
                    accountFilterType,
                    fromAccountCode,
                    filterToAccount);
            }
            else
            {
                this.ledgerCollectorSheetTableAdapter.FillByCurrency(this.collectorSheetPrintDataSet.LedgerCollectorSheet, 
                    this.userLanguage,
                    categoryId,
                    collectorId,
                    this.ledgerLayer.LayerId,
                    (int)this.TaxYearCombo.SelectedValue,
                    (string)this.CurrencyCombo.SelectedValue,
                    fromDate,
                    toDate,
                    accountFilterType,
                    fromAccountCode,
                    filterToAccount);
            }

            // No data to print
            if (this.collectorSheetPrintDataSet.LedgerCollectorSheet.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            // Report languages
            this.mReportLoader.LanguageId = this.defLanguage;
            this.mReportLoader.ForeignLanguageId = this.userLanguage;

            // Set report data source.
            this.mReportLoader.SetData(this.collectorSheetPrintDataSet);
            
            // The param_allcollector values are 2 for all collectors, 1 for a category (its
            // display name is also printed) and 0 for a single collector.
            if (this.allCollectorRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_allcollector", "2");
            }
            else if (this.catCollectorRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_allcollector", "1");
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_category", this.CategoryComboBox.Text);
            }
            else
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_allcollector", "0");
            }

            // Account filter
            if (this.AllAccountRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_accountfiltertype", "1");
            }
            else if (this.GroupAccountRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_accountfiltertype", "2");
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_fromaccountcode", this.GroupAccountEdit.Text);
            }
            else if (this.AccountRangeRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_accountfiltertype", "3");
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_fromaccountcode", fromAccountCode);
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_toaccountcode", filterToAccount);
            }
            else
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_accountfiltertype", "4");
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_fromaccountcode", this.AccountEdit.Text);
            }

            // StripingCheckBox starts checked in the designer. The formula is overwritten only
            // when it is unchecked; otherwise param_striping keeps the value defined in the
            // report.
            if (this.StripingCheckBox.Checked == false)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_striping", "0");
            }

            // ImageCheckBox starts unchecked. param_image is written only when it is checked;
            // otherwise the report keeps its own value.
            if (this.ImageCheckBox.Checked == true)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_image", "0");
            }

            // The date is printed in the current culture's short date format, without the time.
            string paramFromDate = fromDate.HasValue ? fromDate.Value.ToShortDateString() : string.Empty;
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_fromdate", paramFromDate);

            // The variable is reused for the end date. ToShortDateString drops the time that
            // EndOfDay may have added, so the chosen day is what gets printed.
            paramFromDate = toDate.HasValue ? toDate.Value.ToShortDateString() : string.Empty;
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_todate", paramFromDate);
            // Text is the combo's display member, the tax year Name, not its Id.
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_taxyear", this.TaxYearCombo.Text);

            // Prints the selected currency id when filtering, else the current tax year's
            // CurrencyId, which may be empty.
            if (this.filterCurrencyRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_deviza", (string)this.CurrencyCombo.SelectedValue);
            }
            else
            {
                // Print the booking currency
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_deviza", defCurrencyTaxYear);
            }

            // The param_extract values are 0 itemized, 1 extract and 2 full extract.
            // FullExtractRadioBtn has no handler of its own and is reached only through this else.
            if (this.ItemizedRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_extract", "0");
            }
            else if (this.ExtractRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_extract", "1");
            }
            else
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_extract", "2");
            }           
        }

        /// <summary>
        /// Event catch: tax year selection committed
        /// </summary>
        /// <param name="sender">Object sender event</param>
        /// <param name="e">Parameter event</param>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedIndex above -1 guarantees a SelectedValue to cast. Both branches clear the
            // three account values, so an account picked under the previous tax year is never
            // kept.
            if (this.TaxYearCombo.SelectedIndex > -1)
            {
                this.AccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;
                this.FromAccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;
                this.ToAccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;

                // Resets the date range to the new year, overwriting any dates the user entered.
                this.GetTaxYearDate((int)this.TaxYearCombo.SelectedValue);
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
        /// Get taxyear start and end date.
        /// </summary>
        /// <param name="taxYearId">The tax year id.</param>
        private void GetTaxYearDate(int taxYearId)
        {
            // If the tax year does not load, both date editors are left unchanged.
            TaxYear taxYear = new TaxYear(taxYearId);
            if (taxYear.IsLoaded == false)
            {
                return;
            }
            
            this.FromDate.Value = taxYear.StartDate;
            // The end date is capped at today. A year ending after today gives a To date of today,
            // while a year that has already ended uses its own end date.
            if (taxYear.EndDate > DateTime.Today)
            {
                this.ToDate.Value = DateTime.Today;
            }
            else
            {
                this.ToDate.Value = taxYear.EndDate;
            }
        }

        /// <summary>
        /// Event catch: all collector radio button checked changed
        /// </summary>
        /// <param name="sender">Object sender event</param>
        /// <param name="e">Parameter event</param>
        private void allCollectorRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // The collector handlers do not test Checked, so they run for the button being cleared
            // as well as the one being set. Each handler clears the collector and category, so
            // switching modes always drops the earlier choice.
            this.CollectorEdit.Enabled = false;
            this.CategoryComboBox.Enabled = false;

            this.CollectorEdit.Value = 0;
            this.CategoryComboBox.SelectedIndex = -1;
        }

        /// <summary>
        /// Event catch: category checked changed
        /// </summary>
        /// <param name="sender">Object sender event</param>
        /// <param name="e">Parameter event</param>
        private void catCollectorRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            this.CollectorEdit.Enabled = false;
            this.CategoryComboBox.Enabled = true;

            this.CollectorEdit.Value = 0;
            this.CategoryComboBox.SelectedIndex = -1;
        }

        /// <summary>
        /// Event catch: one collector checked changed
        /// </summary>
        /// <param name="sender">Object sender event</param>
        /// <param name="e">Parameter event</param>
        private void oneCollectorRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            this.CollectorEdit.Enabled = true;
            this.CategoryComboBox.Enabled = false;

            this.CollectorEdit.Value = 0;
            this.CategoryComboBox.SelectedIndex = -1;
        }

        /// <summary>
        /// Event catch: filter currency checked changed
        /// </summary>
        /// <param name="sender">Object sender event</param>
        /// <param name="e">Parameter event</param>
        private void filterCurrencyRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // bookingCurrencyRadioBtn has no handler. Because the two buttons share a group, this
            // handler also runs when booking is chosen and then disables the combo.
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
        /// Event catch: group account checked changed
        /// </summary>
        /// <param name="sender">Object sender event</param>
        /// <param name="e">Parameter event</param>
        private void GroupAccountRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // The account handlers act only when their button becomes checked. ResetAccountEdit
            // disables and clears all four editors, then the matching editor is re-enabled.
            if (this.GroupAccountRadioBtn.Checked)
            {
                this.ResetAccountEdit();
                this.GroupAccountEdit.Enabled = true;
            }
        }

        /// <summary>
        /// Event catch: one account checked changed
        /// </summary>
        /// <param name="sender">Object sender event</param>
        /// <param name="e">Parameter event</param>
        private void OneAccountRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.OneAccountRadioBtn.Checked)
            {
                this.ResetAccountEdit();
                this.AccountEdit.Enabled = true;
            }
        }

        /// <summary>
        /// Event catch: All account checked changed
        /// </summary>
        /// <param name="sender">Object sender event</param>
        /// <param name="e">Parameter event</param>
        private void AllAccountRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.AllAccountRadioBtn.Checked)
            {
                // All-accounts mode needs no editor, so every one is left disabled and empty.
                this.ResetAccountEdit();
            }
        }

        /// <summary>
        /// Event catch: account range checked changed
        /// </summary>
        /// <param name="sender">Object sender event</param>
        /// <param name="e">Parameter event</param>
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
        /// Reset Account edit
        /// </summary>
        private void ResetAccountEdit()
        {
            // This is the single place that clears the account inputs. The group prefix is cleared
            // as text, while the account editors are set to DBNull.Value.
            this.GroupAccountEdit.Enabled = false;
            this.AccountEdit.Enabled = false;
            this.FromAccountEdit.Enabled = false;
            this.ToAccountEdit.Enabled = false;

            this.GroupAccountEdit.Text = string.Empty;
            this.AccountEdit.Value = DBNull.Value;
            this.FromAccountEdit.Value = DBNull.Value;
            this.ToAccountEdit.Value = DBNull.Value;
        }

        private void ledgerLayer_LayerChanged(object sender, EventArgs e)
        {
            // The chained assignment gives all three account editors the new layer id, and their
            // values are cleared so no account chosen under the earlier layer stays selected.
            this.ToAccountEdit.LayerId = this.FromAccountEdit.LayerId = this.AccountEdit.LayerId = this.ledgerLayer.LayerId;
            this.AccountEdit.Value = DBNull.Value;
            this.FromAccountEdit.Value = DBNull.Value;
            this.ToAccountEdit.Value = DBNull.Value;
        }

        #region members

        /// <summary>
        /// Field initializers run before the constructor body, so these profile and global values
        /// are read once per dialog instance. Changes made after the dialog is created are not
        /// seen.
        /// </summary>
        private String userLanguage = ClientProfile.LanguageId;
        private String defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private String defCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
        private int defTaxyear = Globals.CurrentTaxYearId;
        /// <summary>
        /// This adapter is created here instead of in InitializeComponent. It is the one
        /// PrepareReport fills into the LedgerCollectorSheet table.
        /// </summary>
        private RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters.LedgerCollectorSheetTableAdapter ledgerCollectorSheetTableAdapter = new RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters.LedgerCollectorSheetTableAdapter();

        #endregion members

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, which holds the three binding sources,
            // before the base class disposes.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorSheetPrintDataSet = new RalbeRio.Ledger.Reports.CollectorSheetPrintDataSet();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.filterCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            this.bookingCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            this.CurrencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CollectorEdit = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.taxYearTableAdapter = new RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters.TaxYearTableAdapter();
            this.ModeGroupBox = new System.Windows.Forms.GroupBox();
            this.FullExtractRadioBtn = new System.Windows.Forms.RadioButton();
            this.ExtractRadioBtn = new System.Windows.Forms.RadioButton();
            this.ItemizedRadioBtn = new System.Windows.Forms.RadioButton();
            this.CategoryComboBox = new System.Windows.Forms.ComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oneCollectorRadioBtn = new System.Windows.Forms.RadioButton();
            this.catCollectorRadioBtn = new System.Windows.Forms.RadioButton();
            this.allCollectorRadioBtn = new System.Windows.Forms.RadioButton();
            this.categoryTableAdapter = new RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters.CategoryTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters.CurrencyTableAdapter();
            this.DevizaGroupBox = new System.Windows.Forms.GroupBox();
            this.ledgerLayer = new RalbeRio.Ledger.UI.LedgerLayerRadioGroup();
            this.collectorAccountTabControl = new System.Windows.Forms.TabControl();
            this.collectorFilterTab = new System.Windows.Forms.TabPage();
            this.accountFilterTab = new System.Windows.Forms.TabPage();
            this.ToAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.FromAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.AccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.GroupAccountEdit = new Jalsanex.Custom.TextEdit();
            this.AccountRangeRadioBtn = new System.Windows.Forms.RadioButton();
            this.OneAccountRadioBtn = new System.Windows.Forms.RadioButton();
            this.GroupAccountRadioBtn = new System.Windows.Forms.RadioButton();
            this.AllAccountRadioBtn = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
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
            this.cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            // 
            // okBtn
            // 
            this.okBtn.Appearance.Options.UseTextOptions = true;
            this.okBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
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
            this.ledgerLayer.Distance = 0;
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.ledgerLayer.GroupBoxMode = true;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 9;
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.TopStart = 22;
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
            // $this
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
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

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private DateEdit FromDate;
        private System.Windows.Forms.Label FromDateLabel;
        private DateEdit ToDate;
        private System.Windows.Forms.Label ToDateLabel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.ComboBox TaxYearCombo;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private Link.UI.Collector.CollectorEdit CollectorEdit;
        /// <summary>
        /// One dataset backs the tax year, currency and category binding sources and the report
        /// result table. The designer sets EnforceConstraints to false on it.
        /// </summary>
        private CollectorSheetPrintDataSet collectorSheetPrintDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.GroupBox ModeGroupBox;
        private System.Windows.Forms.RadioButton ExtractRadioBtn;
        private System.Windows.Forms.RadioButton ItemizedRadioBtn;
        private System.Windows.Forms.RadioButton oneCollectorRadioBtn;
        private System.Windows.Forms.RadioButton catCollectorRadioBtn;
        /// <summary>
        /// Checked by default in the designer, which matches the collector state SafeLoad sets.
        /// </summary>
        private System.Windows.Forms.RadioButton allCollectorRadioBtn;
        private System.Windows.Forms.ComboBox CategoryComboBox;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Ledger.Reports.CollectorSheetPrintDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.RadioButton filterCurrencyRadioBtn;
        private System.Windows.Forms.RadioButton bookingCurrencyRadioBtn;
        /// <summary>
        /// Both its display member and its value member are the currency Id, so the id string is
        /// what is shown and what is passed to FillByCurrency.
        /// </summary>
        private Jalsanex.Custom.CComboBox CurrencyCombo;
        private System.Windows.Forms.GroupBox DevizaGroupBox;
        /// <summary>
        /// Starts with LayerId 1 and binds ParallelBooking to the current tax year row. Its LayerId
        /// is passed to both fill methods.
        /// </summary>
        private LedgerLayerRadioGroup ledgerLayer;
        private System.Windows.Forms.TabControl collectorAccountTabControl;
        private System.Windows.Forms.TabPage collectorFilterTab;
        private System.Windows.Forms.TabPage accountFilterTab;
        private System.Windows.Forms.RadioButton AccountRangeRadioBtn;
        private System.Windows.Forms.RadioButton OneAccountRadioBtn;
        private System.Windows.Forms.RadioButton GroupAccountRadioBtn;
        /// <summary>
        /// Checked by default, so PrepareReport sends a null account filter and
        /// param_accountfiltertype 1 unless the user changes it.
        /// </summary>
        private System.Windows.Forms.RadioButton AllAccountRadioBtn;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Holds a plain text prefix rather than an account lookup. PrepareReport checks only that
        /// it is not empty in group mode.
        /// </summary>
        private Jalsanex.Custom.TextEdit GroupAccountEdit;
        private RalbeRio.Firm.UI.AccountEdit AccountEdit;
        private System.Windows.Forms.RadioButton FullExtractRadioBtn;
        private RalbeRio.Firm.UI.AccountEdit ToAccountEdit;
        private RalbeRio.Firm.UI.AccountEdit FromAccountEdit;
    }
}
