/*
 * Collects a tax year, a date range, a ledger layer, a currency mode and print options, then loads
 * ledger summary rows and hands them to the report loader along with formula values. SafeLoad
 * fills the tax year and currency lookup tables and applies defaults. GetTaxyearDate resets the
 * date range from a tax year, both on load and when the user commits a new year. PrepareReport
 * validates the inputs, fills LedgerSummary through one of two adapter queries and then writes the
 * report formulas. All three tables live in the shared classSummaryReportDataSet.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Report;
using RalbeRio.Ledger.Reports;
using RalbeRio.Data;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Ledger.Reports
{
    /// <summary>
    /// Csoport összesítő és részletező lista űrlap.
    /// </summary>
    public class ClassSummaryReportDialog : RalbeRio.Report.PrintBase
    {
        /// <summary>
        /// Kezdő dátum.
        /// </summary>
		public DateTime? FromDateFilter { get; set; }

        /// <summary>
        /// Zárás dátum.
        /// </summary>
        public DateTime? ToDateFilter { get; set; }
        /// <summary>
        /// Adóév azonosító.
        /// </summary>
        public int? TaxYearId { get; set; }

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
        /// <summary>
        /// Holds the TaxYear, Currency and LedgerSummary tables; the TaxYear and Currency adapters
        /// clear their table before each Fill, so a reload replaces rows rather than appending
        /// them.
        /// </summary>
        private ClassSummaryReportDataSet classSummaryReportDataSet;
        /// <summary>
        /// Its current row follows the TaxYearCombo selection and supplies the default currency in
        /// PrepareReport and the ParallelBooking binding of ledgerLayer.
        /// </summary>
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.Reports.ClassSummaryReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Ledger.Reports.ClassSummaryReportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.RadioButton filterCurrencyRadioBtn;
        private System.Windows.Forms.RadioButton bookingCurrencyRadioBtn;
        private Jalsanex.Custom.CComboBox CurrencyCombo;
        private System.Windows.Forms.GroupBox DevizaGroupBox;
        /// <summary>
        /// Its LayerId is passed to both LedgerSummary queries and starts at 1 in the designer.
        /// </summary>
        private LedgerLayerRadioGroup ledgerLayer;

        /// <summary>
        /// These defaults are read once, when the dialog is constructed, not on each load.
        /// </summary>
        private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private int defTaxyear = Globals.CurrentTaxYearId;
        private string defCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");

        /// <summary>
        /// Created here rather than in InitializeComponent, so it is not part of components.
        /// </summary>
        private RalbeRio.Ledger.Reports.ClassSummaryReportDataSetTableAdapters.LedgerSummaryTableAdapter ledgerSummaryTableAdapter = new RalbeRio.Ledger.Reports.ClassSummaryReportDataSetTableAdapters.LedgerSummaryTableAdapter();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// A csoport összesítő nyomtatás űrlap példányosítása.
        /// </summary>
        public ClassSummaryReportDialog()
        {
            InitializeComponent();

            base.SetConnection();

            mReportType = RalbeRio.Report.ReportTypes.Value.LedgerAccountSummary;
            mFuncSpaceName = "RalbeRio.Ledger";

			// Because the constructor resets these to null, callers must set them after
			// construction to preset the filters.
			this.FromDateFilter = null;
			this.ToDateFilter = null;
            this.TaxYearId = null;
        }


        /// <summary>
        /// Dialógus megjelenésekor betölti az paraméter adatbázis táblákat.
        /// </summary>
        protected override void SafeLoad()
        {
            // The lookup tables are filled before any SelectedValue is assigned, so the combos can
            // find matching rows.
            this.currencyTableAdapter.Fill(this.classSummaryReportDataSet.Currency);
            this.taxYearTableAdapter.Fill(this.classSummaryReportDataSet.TaxYear);

            if (!TaxYearId.HasValue)
            {
                TaxYearCombo.SelectedValue = defTaxyear;
            }
            else
            {
                TaxYearCombo.SelectedValue = TaxYearId;
            }

            if (this.FromDateFilter.HasValue)
            {
                this.FromDate.Value = this.FromDateFilter.Value;
            }

            if (this.ToDateFilter.HasValue)
            {
                this.ToDate.Value = this.ToDateFilter.Value;
            }

            // Only when neither date was preset; if just one was given, the other keeps the
            // control's current value.
            if (!this.FromDateFilter.HasValue && !this.ToDateFilter.HasValue)
            {
                // A null TaxYearId makes the lifted comparison false, so null, 0 or a negative id
                // falls back to defTaxyear.
                GetTaxyearDate(TaxYearId > 0 ? TaxYearId.Value : defTaxyear);
            }

            CurrencyCombo.SelectedValue = defCurrency;
        }
        
        /// <summary>
        /// Az űrlap megjelenésekor a fókuszt a Kezdő dátum mezőre állítja.
        /// </summary>
        private void ReportsDialog_Shown(object sender, System.EventArgs e)
        {
            this.FromDate.Focus();
        }


        /// <summary>
        /// Nyomtatási paraméterek meghatározása és a nyomtatás megindítására kísérlet.
        /// </summary>
        protected override void PrepareReport()
        {
            this.Validate();
            // The currency combo may be empty in booking-currency mode; it is required only when
            // filtering by currency.
            if (TaxYearCombo.SelectedValue == null || (CurrencyCombo.SelectedValue == null && filterCurrencyRadioBtn.Checked)) throw new NoNullAllowedException();

            string defaultdeviza = string.Empty;
            // With no current tax year row, defaultdeviza stays empty and is written to
            // param_deviza in booking-currency mode.
            if (taxYearBindingSource.Current != null)
            {
                defaultdeviza = (((System.Data.DataRowView)taxYearBindingSource.Current).Row as ClassSummaryReportDataSet.TaxYearRow).CurrencyId;
            }

            DateTime? fromdatefilter = null;
            // An empty date field means no bound on that side.
            if (!this.FromDate.DataField.IsNull) fromdatefilter = (DateTime)FromDate.Value;

            DateTime? todatefilter = null;
            // The to date is passed through DateUtils.EndOfDay, while the from date is used as
            // entered.
            if (!this.ToDate.DataField.IsNull) todatefilter = DateUtils.EndOfDay((DateTime)ToDate.Value);

            // Booking-currency mode queries without a currency; otherwise FillByDeviza adds the
            // chosen currency id as a filter.
            if (bookingCurrencyRadioBtn.Checked) this.ledgerSummaryTableAdapter.Fill(this.classSummaryReportDataSet.LedgerSummary, ledgerLayer.LayerId, (int)TaxYearCombo.SelectedValue, fromdatefilter, todatefilter);
            else this.ledgerSummaryTableAdapter.FillByDeviza(this.classSummaryReportDataSet.LedgerSummary, ledgerLayer.LayerId, (int)TaxYearCombo.SelectedValue, fromdatefilter, todatefilter, (string)CurrencyCombo.SelectedValue);

            // Throws before any formula is changed, so an empty result leaves the report document
            // untouched.
            if (this.classSummaryReportDataSet.LedgerSummary.Rows.Count == 0) throw new ReportEmptyException();

            // The system default language is the main language and the user's profile language is
            // the foreign one.
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_totalsummary", "1");

            mReportLoader.SetData(this.classSummaryReportDataSet);


            // Writes "0" only when unchecked; otherwise the template's own formula value stays.
            if (!StripingCheckBox.Checked)
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");

            // Writes "0" to param_image only when the box is checked; otherwise the template value
            // stays.
            if (ImageCheckBox.Checked)
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");

            // SINGLE FORMULAS
            string formuladate = fromdatefilter.HasValue ? fromdatefilter.Value.ToShortDateString() : string.Empty;
            // Dates are shown in short form, so the end-of-day time on the to date does not
            // appear; a missing date gives an empty text.
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", formuladate);

            formuladate = todatefilter.HasValue ? todatefilter.Value.ToShortDateString() : string.Empty;
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", formuladate);
            // Uses the combo's display text, the tax year Name, rather than its id.
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);

            // In filter mode the chosen currency id is printed; otherwise the current tax year's
            // CurrencyId is used.
            if (filterCurrencyRadioBtn.Checked) RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", (string)CurrencyCombo.SelectedValue);
            else RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", defaultdeviza);
        }
        /// <summary>
        /// SelectionChangeCommitted fires only for user changes, so setting SelectedValue in
        /// SafeLoad does not call this; SafeLoad calls GetTaxyearDate itself.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (TaxYearCombo.SelectedIndex > -1)
            {
                GetTaxyearDate((int)this.TaxYearCombo.SelectedValue);
            }
        }

        /// <summary>
        /// Sets the range to the year's start date and to the earlier of its end date and today;
        /// for a year that has not ended yet, the to date becomes today.
        /// </summary>
        private void GetTaxyearDate(int tyid)
        {
            RalbeRio.Firm.TaxYear ty = new RalbeRio.Firm.TaxYear(tyid);
            this.FromDate.Value = ty.StartDate;
            if (ty.EndDate > DateTime.Today) this.ToDate.Value = DateTime.Today;
            else this.ToDate.Value = ty.EndDate;
        }

        /// <summary>
        /// The currency combo is usable only while filtering by a chosen currency.
        /// </summary>
        private void filterCurrencyRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (filterCurrencyRadioBtn.Checked) CurrencyCombo.Enabled = true;
            else CurrencyCombo.Enabled = false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClassSummaryReportDialog));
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
            this.classSummaryReportDataSet = new RalbeRio.Ledger.Reports.ClassSummaryReportDataSet();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.filterCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            this.bookingCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            this.CurrencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Ledger.Reports.ClassSummaryReportDataSetTableAdapters.TaxYearTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Ledger.Reports.ClassSummaryReportDataSetTableAdapters.CurrencyTableAdapter();
            this.DevizaGroupBox = new System.Windows.Forms.GroupBox();
            this.ledgerLayer = new LedgerLayerRadioGroup();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.classSummaryReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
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
            this.filterPanel.Controls.Add(this.DevizaGroupBox);
            this.filterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.taxYearBindingSource.DataSource = this.classSummaryReportDataSet;
            // 
            // classSummaryReportDataSet
            // 
            this.classSummaryReportDataSet.DataSetName = "ClassSummaryReportDataSet";
            this.classSummaryReportDataSet.EnforceConstraints = false;
            this.classSummaryReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.currencyBindingSource.DataSource = this.classSummaryReportDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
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
            // ledgerLayer
            // 
            this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
            this.ledgerLayer.Distance = 5;
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.ledgerLayer.GroupBoxMode = true;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 10;
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.TopStart = 16;
            // 
            // ClassSummaryReportDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "ClassSummaryReportDialog";
            this.Shown += new System.EventHandler(this.ReportsDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.classSummaryReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            this.DevizaGroupBox.ResumeLayout(false);
            this.DevizaGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
