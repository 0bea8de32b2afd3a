/*
 * Collects filter and layout options for a ledger account extract report, fills the extract table
 * from them and writes the chosen options into the report document as formula texts. The
 * constructor fixes the report type, and SafeLoad fills the currency, tax year and language lookup
 * tables and applies the preset filters. The Shown handler then picks the default currency and the
 * client's language. PrepareReport validates the selections, turns them into adapter arguments and
 * runs the fill. It throws ReportEmptyException when the depth settings conflict or nothing is
 * returned, and otherwise hands the data set to the report loader and replaces the remaining
 * formulas. The event handlers keep the account editors, dates and enabled states in step with the
 * chosen tax year, ledger layer and check boxes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Ledger.Reports
{
    /// <summary>
    /// Főkönyvi kivonat lista beállítása dialog
    /// </summary>
    public class LedgerExtractReportsDialog : PrintBase
    {
        /// <summary>
        /// These presets are write-only from outside; SafeLoad reads the tax year and dates, and
        /// PrepareReport reads the include flags, so they have to be set before those run.
        /// </summary>
        public DateTime? FromDateFilter { private get; set; }
        public DateTime? ToDateFilter { private get; set; }
        public int? TaxYearFilter { private get; set; }
        /// <summary>
        /// Which entries the extract sums (as the extract viewer has them); an unset one includes its entries.
        /// </summary>
        public bool? IncludeOpeningFilter { private get; set; }
        public bool? IncludeTransactionsFilter { private get; set; }
        public bool? IncludeClosingFilter { private get; set; }

        /// <summary>
        /// Starts from the client profile but is overwritten in PrepareReport by the language
        /// combo, so a later run of the same dialog keeps the last language chosen.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private string defCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
        /// <summary>
        /// Replaced by TaxYearFilter in SafeLoad; a value of 0 leaves the account editors without a
        /// tax year.
        /// </summary>
        private int defTaxyear = Globals.CurrentTaxYearId;
        
        /// <summary>
        /// Created here rather than in the designer code; it fills the LedgerExtract table only in
        /// PrepareReport.
        /// </summary>
        private LedgerExtractReportDataSetTableAdapters.LedgerExtractTableAdapter 
            ledgerExtractTableAdapter =
            new LedgerExtractReportDataSetTableAdapters.LedgerExtractTableAdapter();

        public LedgerExtractReportsDialog()
        {
            InitializeComponent();
            SetConnection();

            mReportType = RalbeRio.Report.ReportTypes.Value.LedgerAccountExtract;
            mFuncSpaceName = "RalbeRio.Ledger";
        }

        protected override void SafeLoad()
        {
            // The lookup tables are filled before any SelectedValue is set, because the combos can
            // only select items already in their bound tables.
            currencyTableAdapter.Fill(ledgerExtractReportDataSet.Currency);
            taxYearTableAdapter.Fill(ledgerExtractReportDataSet.TaxYear);
            languageTableAdapter.Fill(ledgerExtractReportDataSet.Language);

            if (TaxYearFilter != null)
            {
                defTaxyear = (int)TaxYearFilter;
            }

            // A SelectedValue set in code does not raise SelectionChangeCommitted, so the dates
            // are loaded directly here instead of through that handler.
            TaxYearCombo.SelectedValue = defTaxyear;
            GetTaxYearDate(defTaxyear);

            if (defTaxyear != 0)
            {
                FromAccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
                ToAccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
            }

            // Applied after GetTaxYearDate, so explicit date presets override the tax year's start
            // and end dates.
            if (FromDateFilter != null)
            {
                FromDate.Value = (DateTime)FromDateFilter;
            }

            if (ToDateFilter != null)
            {
                ToDate.Value = (DateTime)ToDateFilter;
            }
        }

        private void ReportsDialog_Shown(object sender, EventArgs e)
        {
            // Done on Shown, after SafeLoad has filled the bound tables; the tax year's own
            // currency is read from its row later.
            CurrencyCombo.SelectedValue = defCurrency;
            languageCombo.SelectedValue = userLanguage;

            FromDate.Focus();
        }

        protected override void PrepareReport()
        {
            // Commits any pending edit in the focused control, so the values read below are the
            // ones on screen.
            Validate();

            // a TaxYear nem lehet null
            // Devizát csak akkor ellenőrizzük, ha szűrjük a devizát
            if (TaxYearCombo.SelectedValue == null ||
                (CurrencyCombo.SelectedValue == null && filterCurrencyRadioBtn.Checked))
            {
                throw new NoNullAllowedException();
            }

            string defaultCurrency = string.Empty;

            // The current tax year row's currency is printed as param_deviza when the
            // booking-currency option is chosen instead of a currency filter.
            if (taxYearBindingSource.Current != null)
            {
                defaultCurrency = ((
                    (DataRowView)taxYearBindingSource.Current).Row as
                    LedgerExtractReportDataSet.TaxYearRow).CurrencyId;
            }

            DateTime? fromDate = null;
            // An empty date editor gives null, so that bound is passed to the adapter as missing
            // rather than as a date.
            if (!FromDate.DataField.IsNull)
            {
                fromDate = (DateTime)FromDate.Value;
            }
            DateTime? toDate = null;
            if (!ToDate.DataField.IsNull)
            {
                // The end date goes through DateUtils.EndOfDay before it is used as the upper
                // bound; the printed value later shows only its date part.
                toDate = DateUtils.EndOfDay((DateTime)ToDate.Value);
            }

            // Account number depth passed to the adapter: 100 unless extract mode with the depth
            // box gives 0 to 10 (designer default 10). Account class mode forces 1 and sets
            // param_sumaccountclass to "1"; every other mode writes "0".
            int accountSizeRange = 100;
            if (extractRadioBtn.Checked && accountRangeCheckBox.Checked)
            {
                accountSizeRange = (int)accountRangeUpDown.Value;
            }
            if (accountClassRadioBtn.Checked)
            {
                accountSizeRange = 1;
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_sumaccountclass", "1");
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_sumaccountclass", "0");
            }

            // An empty string tells the adapter not to filter by currency; it stays empty while
            // the booking-currency option is on.
            string filterCurrency = string.Empty;
            if (filterCurrencyRadioBtn.Checked && CurrencyCombo.SelectedValue != null)
            {
                filterCurrency = (string)CurrencyCombo.SelectedValue;
            }

            // The summary depth is kept as a formula string and as an adapter int. Both stay 0
            // unless extract mode and the summary box are on; an up-down value of 2 gives "2" and
            // 2.
            string sumByClass = "0";
            int summarized = 0;
            if (extractRadioBtn.Checked && summarizedCheckBox.Checked)
            {
                sumByClass = summarizedUpDown.Value.ToString();
                summarized = (int)summarizedUpDown.Value;
            }

            // The type test keeps the previous language when the combo has no selected item.
            if (languageCombo.SelectedValue is string)
            {
                userLanguage = (string)languageCombo.SelectedValue;
            }
            
            string fromAccount = FromAccountEdit.Text;
            string toAccount = ToAccountEdit.Text;
            
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_sumbyclass",
                                      sumByClass);

            // A non-int editor value, including an empty one, becomes 0, which also keeps
            // param_collector from being written below.
            int collector = 0;
            if (collectorEdit.Value is int)
                collector = (int)collectorEdit.Value;
           
            // The argument order must match the adapter's Fill signature. Include presets left
            // unset count as true, so opening, transaction and closing entries are all summed.
            ledgerExtractTableAdapter.Fill(ledgerExtractReportDataSet.LedgerExtract,
                                           (int)TaxYearCombo.SelectedValue,
                                           ledgerLayer.LayerId,
                                           defLanguage,
                                           accountSizeRange, fromDate,
                                           toDate, filterCurrency,
                                           fromAccount,
                                           toAccount,
                                           summarized,
                                           userLanguage,
                                           collector,
                                           IncludeOpeningFilter ?? true,
                                           IncludeTransactionsFilter ?? true,
                                           IncludeClosingFilter ?? true);

            // Runs after the fill and tests only the two check boxes, not the extract radio
            // button; for example, a summary depth of 3 with an account depth of 2 throws with
            // this message.
            if (accountRangeCheckBox.Checked && summarizedCheckBox.Checked
                && summarizedUpDown.Value > accountRangeUpDown.Value)
            {
                throw new ReportEmptyException(
                    "Összesítési mélység nem lehet nagyobb, mint számlaszám mélység");
            }

            if (ledgerExtractReportDataSet.LedgerExtract.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            // The language and data are set on the loader before the remaining formulas are
            // replaced.
            mReportLoader.LanguageId = userLanguage;
            mReportLoader.SetData(ledgerExtractReportDataSet);

            // Striping is written only when it is turned off, so a checked box leaves the report's
            // own formula in place; the image formula likewise changes only when its box is
            // checked.
            if (!StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                                          "param_striping", "0");
            }
            if (ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                                          "param_image", "0");
            }
            // A missing bound prints as an empty string instead of a date.
            string dateRange = fromDate.HasValue ? fromDate.Value.ToShortDateString() : string.Empty;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                                      "param_fromdate", dateRange);
            dateRange = toDate.HasValue ? toDate.Value.ToShortDateString() : string.Empty;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                                      "param_todate", dateRange);
            // The display name of the tax year is printed, not its Id.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                                      "param_taxyear", TaxYearCombo.Text );
            if (filterCurrencyRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                                          "param_deviza",
                                          (string)CurrencyCombo.SelectedValue);
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                                          "param_deviza",
                                          defaultCurrency);
            }

            if (collector > 0)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                                          "param_collector",
                                          collectorEdit.Text);                
            }
        }

        /// <summary>
        /// Fires only on user selection; account editors are repointed to the new year and cleared,
        /// since previously chosen accounts may not belong to it.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if(TaxYearCombo.SelectedIndex > -1)
            {
                FromAccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
                ToAccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
                GetTaxYearDate((int)TaxYearCombo.SelectedValue);
                
            }
            else
            {
                FromAccountEdit.TaxYearId = 0;
                ToAccountEdit.TaxYearId = 0;
            }
            FromAccountEdit.Value = null;
            ToAccountEdit.Value = null;
        }

        /// <summary>
        /// Leaves both dates unchanged when the tax year cannot be loaded. The end date is capped
        /// at today, so a year that has not ended yet runs only up to the current date.
        /// </summary>
        private void GetTaxYearDate(int taxYearId)
        {
            TaxYear taxYear = new TaxYear(taxYearId);

            if(!taxYear.IsLoaded)
                return;
                
            FromDate.Value = taxYear.StartDate;

            if (taxYear.EndDate > DateTime.Today)
            {
                ToDate.Value = DateTime.Today;
            }
            else
            {
                ToDate.Value = taxYear.EndDate;
            }
        }

        /// <summary>
        /// The currency combo is usable only while the currency filter option is checked.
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

        private void accountRangeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            accountRangeUpDown.Enabled = accountRangeCheckBox.Checked;
        }

        private void summarizedCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            summarizedUpDown.Enabled = summarizedCheckBox.Checked;
        }

        /// <summary>
        /// Turning the account range off also clears both editors, so a range hidden by a disabled
        /// editor is not kept.
        /// </summary>
        private void rangeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (rangeCheckBox.Checked)
            {
                FromAccountEdit.Enabled = true;
                ToAccountEdit.Enabled = true;
            }
            else
            {
                FromAccountEdit.Enabled = false;
                FromAccountEdit.Value = null;
                ToAccountEdit.Enabled = false;
                ToAccountEdit.Value = null;
            }
        }

        private void LedgerExtractReportsDialog_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Both account editors follow the new layer and are reset to DBNull, because accounts are
        /// chosen within a layer.
        /// </summary>
        private void ledgerLayer_LayerChanged(object sender, EventArgs e)
        {
            FromAccountEdit.LayerId = ToAccountEdit.LayerId = ledgerLayer.LayerId;
            FromAccountEdit.Value = ToAccountEdit.Value = DBNull.Value;
        }

        #region Designer

        /// <summary>
        /// Owned components, released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private GroupBox ParamGroupBox;
        private GroupBox FilerGroupBox;
        private CheckBox StripingCheckBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private ComboBox TaxYearCombo;
        private LedgerExtractReportDataSet ledgerExtractReportDataSet;
        private BindingSource taxYearBindingSource;
        private LedgerExtractReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private CheckBox ImageCheckBox;
        private CheckBox summarizedCheckBox;
        private System.Windows.Forms.Label FromDateLabel;
        private DateEdit ToDate;
        private System.Windows.Forms.Label ToDateLabel;
        private DateEdit FromDate;
        private BindingSource currencyBindingSource;
        private LedgerExtractReportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private RadioButton filterCurrencyRadioBtn;
        private RadioButton bookingCurrencyRadioBtn;
        private CComboBox CurrencyCombo;
        private NumericUpDown accountRangeUpDown;
        private CheckBox accountRangeCheckBox;
        private RadioButton accountClassRadioBtn;
        private RadioButton extractRadioBtn;
        private NumericUpDown summarizedUpDown;
        private LedgerLayerRadioGroup ledgerLayer;
        private CheckBox rangeCheckBox;
        private System.Windows.Forms.Label label1;
        private ComboBox languageCombo;
        private System.Windows.Forms.Label languageLabel;
        private BindingSource languageBindingSource;
        private LedgerExtractReportDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private GroupBox groupBox1;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit;
        private AccountEdit FromAccountEdit;
        private AccountEdit ToAccountEdit;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and binds the combos to their tables in the report data
        /// set, with Id as value and Name or Id as display text. It sets the numeric limits:
        /// account depth up to 10 with default 10, and summary depth up to 3 with default 1. It
        /// binds the ledger layer's ParallelBooking to the current tax year row, turns off
        /// constraint checks on the data set and wires every event handler used above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerExtractReportsDialog));
            this.ParamGroupBox = new GroupBox();
            this.ImageCheckBox = new CheckBox();
            this.StripingCheckBox = new CheckBox();
            this.languageCombo = new ComboBox();
            this.languageBindingSource = new BindingSource();
            this.ledgerExtractReportDataSet = new LedgerExtractReportDataSet();
            this.languageLabel = new System.Windows.Forms.Label();
            this.FilerGroupBox = new GroupBox();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.ToDate = new DateEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.FromDate = new DateEdit();
            this.TaxYearCombo = new ComboBox();
            this.taxYearBindingSource = new BindingSource();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.accountRangeUpDown = new NumericUpDown();
            this.accountRangeCheckBox = new CheckBox();
            this.summarizedCheckBox = new CheckBox();
            this.filterCurrencyRadioBtn = new RadioButton();
            this.bookingCurrencyRadioBtn = new RadioButton();
            this.CurrencyCombo = new CComboBox();
            this.currencyBindingSource = new BindingSource();
            this.taxYearTableAdapter = new LedgerExtractReportDataSetTableAdapters.TaxYearTableAdapter();
            this.currencyTableAdapter = new LedgerExtractReportDataSetTableAdapters.CurrencyTableAdapter();
            this.label1 = new System.Windows.Forms.Label();
            this.rangeCheckBox = new CheckBox();
            this.summarizedUpDown = new NumericUpDown();
            this.accountClassRadioBtn = new RadioButton();
            this.extractRadioBtn = new RadioButton();
            this.ledgerLayer = new LedgerLayerRadioGroup();
            this.languageTableAdapter = new LedgerExtractReportDataSetTableAdapters.LanguageTableAdapter();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.groupBox1 = new GroupBox();
            this.collectorEdit = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.FromAccountEdit = new AccountEdit();
            this.ToAccountEdit = new AccountEdit();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractReportDataSet)).BeginInit();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountRangeUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.summarizedUpDown)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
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
            this.filterPanel.Controls.Add(this.groupBox1);
            this.filterPanel.Controls.Add(this.tabControl1);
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
            this.functionSeparatorPanel.Appearance.BackColor = ((Color)(resources.GetObject("functionSeparatorPanel.Appearance.BackColor")));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = ((Color)(resources.GetObject("reportViewerSeparator.Appearance.BackColor")));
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
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            this.ParamGroupBox.Controls.Add(this.languageCombo);
            this.ParamGroupBox.Controls.Add(this.languageLabel);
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
            this.StripingCheckBox.CheckState = CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // languageCombo
            // 
            this.languageCombo.AutoCompleteMode = AutoCompleteMode.Append;
            this.languageCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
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
            this.languageBindingSource.DataSource = this.ledgerExtractReportDataSet;
            // 
            // ledgerExtractReportDataSet
            // 
            this.ledgerExtractReportDataSet.DataSetName = "LedgerExtractReportDataSet";
            this.ledgerExtractReportDataSet.EnforceConstraints = false;
            this.ledgerExtractReportDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // languageLabel
            // 
            resources.ApplyResources(this.languageLabel, "languageLabel");
            this.languageLabel.Name = "languageLabel";
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            this.FilerGroupBox.Controls.Add(this.ToDate);
            this.FilerGroupBox.Controls.Add(this.ToDateLabel);
            this.FilerGroupBox.Controls.Add(this.FromDate);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.FromDateLabel.Name = "FromDateLabel";
            // 
            // ToDate
            // 
            this.ToDate.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDate, "ToDate");
            this.ToDate.Name = "ToDate";
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
            // 
            // FromDate
            // 
            this.FromDate.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.Name = "FromDate";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ledgerExtractReportDataSet;
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // accountRangeUpDown
            // 
            resources.ApplyResources(this.accountRangeUpDown, "accountRangeUpDown");
            this.accountRangeUpDown.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.accountRangeUpDown.Name = "accountRangeUpDown";
            this.accountRangeUpDown.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // accountRangeCheckBox
            // 
            resources.ApplyResources(this.accountRangeCheckBox, "accountRangeCheckBox");
            this.accountRangeCheckBox.Name = "accountRangeCheckBox";
            this.accountRangeCheckBox.UseVisualStyleBackColor = true;
            this.accountRangeCheckBox.CheckedChanged += new EventHandler(this.accountRangeCheckBox_CheckedChanged);
            // 
            // summarizedCheckBox
            // 
            resources.ApplyResources(this.summarizedCheckBox, "summarizedCheckBox");
            this.summarizedCheckBox.Name = "summarizedCheckBox";
            this.summarizedCheckBox.UseVisualStyleBackColor = true;
            this.summarizedCheckBox.CheckedChanged += new EventHandler(this.summarizedCheckBox_CheckedChanged);
            // 
            // filterCurrencyRadioBtn
            // 
            resources.ApplyResources(this.filterCurrencyRadioBtn, "filterCurrencyRadioBtn");
            this.filterCurrencyRadioBtn.Name = "filterCurrencyRadioBtn";
            this.filterCurrencyRadioBtn.UseVisualStyleBackColor = true;
            this.filterCurrencyRadioBtn.CheckedChanged += new EventHandler(this.filterCurrencyRadioBtn_CheckedChanged);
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
            this.CurrencyCombo.AutoCompleteMode = AutoCompleteMode.Append;
            this.CurrencyCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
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
            this.currencyBindingSource.DataSource = this.ledgerExtractReportDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // rangeCheckBox
            // 
            resources.ApplyResources(this.rangeCheckBox, "rangeCheckBox");
            this.rangeCheckBox.Name = "rangeCheckBox";
            this.rangeCheckBox.UseVisualStyleBackColor = true;
            this.rangeCheckBox.CheckedChanged += new EventHandler(this.rangeCheckBox_CheckedChanged);
            // 
            // summarizedUpDown
            // 
            resources.ApplyResources(this.summarizedUpDown, "summarizedUpDown");
            this.summarizedUpDown.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.summarizedUpDown.Name = "summarizedUpDown";
            this.summarizedUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // accountClassRadioBtn
            // 
            resources.ApplyResources(this.accountClassRadioBtn, "accountClassRadioBtn");
            this.accountClassRadioBtn.Name = "accountClassRadioBtn";
            this.accountClassRadioBtn.TabStop = true;
            this.accountClassRadioBtn.UseVisualStyleBackColor = true;
            // 
            // extractRadioBtn
            // 
            resources.ApplyResources(this.extractRadioBtn, "extractRadioBtn");
            this.extractRadioBtn.Checked = true;
            this.extractRadioBtn.Name = "extractRadioBtn";
            this.extractRadioBtn.TabStop = true;
            this.extractRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ledgerLayer
            // 
            this.ledgerLayer.DataBindings.Add(new Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
            this.ledgerLayer.Distance = 5;
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.ledgerLayer.GroupBoxMode = true;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 9;
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.TopStart = 16;
            this.ledgerLayer.LayerChanged += new EventHandler(this.ledgerLayer_LayerChanged);
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.FromAccountEdit);
            this.tabPage1.Controls.Add(this.ToAccountEdit);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.extractRadioBtn);
            this.tabPage1.Controls.Add(this.summarizedCheckBox);
            this.tabPage1.Controls.Add(this.accountRangeCheckBox);
            this.tabPage1.Controls.Add(this.rangeCheckBox);
            this.tabPage1.Controls.Add(this.accountClassRadioBtn);
            this.tabPage1.Controls.Add(this.summarizedUpDown);
            this.tabPage1.Controls.Add(this.accountRangeUpDown);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.collectorEdit);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // collectorEdit
            // 
            this.collectorEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.collectorEdit, "collectorEdit");
            this.collectorEdit.Name = "collectorEdit";
            // 
            // FromAccountEdit
            // 
            this.FromAccountEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.FromAccountEdit, "FromAccountEdit");
            this.FromAccountEdit.Name = "FromAccountEdit";
            // 
            // ToAccountEdit
            // 
            this.ToAccountEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.ToAccountEdit, "ToAccountEdit");
            this.ToAccountEdit.Name = "ToAccountEdit";
            // 
            // LedgerExtractReportsDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "LedgerExtractReportsDialog";
            this.Load += new EventHandler(this.LedgerExtractReportsDialog_Load);
            this.Shown += new EventHandler(this.ReportsDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractReportDataSet)).EndInit();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountRangeUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.summarizedUpDown)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
