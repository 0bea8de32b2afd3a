/*
 * Builds a ledger account summary report from a dialog with a tax year, a date range, a currency
 * mode and a ledger layer. SafeLoad fills the currency and tax-year lookup tables, then picks the
 * tax year and date range from the caller's optional properties or from defaults. PrepareReport
 * checks the selections and fills the LedgerSummary table, in booking currency or filtered by a
 * chosen currency. It then hands the dataset and the formula parameters to the report loader.
 * Changing the tax year resets both dates through GetTaxyearDate, and the currency radio button
 * enables or disables the currency combo.
 */
using TaxYear = RalbeRio.Firm.TaxYear;
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Ledger.Reports;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;

namespace RalbeRio.Ledger.UI.Reports
{
    public class ClassSummaryReportDialog : PrintBase
    {
        /// <summary>
        /// SafeLoad reads these filters, so they must be set before it runs; the constructor resets
        /// them to null.
        /// </summary>
        public DateTime? FromDateFilter { get; set; }
        public DateTime? ToDateFilter { get; set; }
        /// <summary>
        /// A null value selects the profile's current tax year instead.
        /// </summary>
        public int? TaxYearId { get; set; }

        /// <summary>
        /// These defaults are read once, when the dialog is constructed, so later profile changes
        /// do not affect an open dialog.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private int defTaxyear = Globals.CurrentTaxYearId;
        private string defCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
        /// <summary>
        /// The designer does not create this adapter, and only PrepareReport uses it.
        /// </summary>
        private RalbeRio.Ledger.Reports.ClassSummaryReportDataSetTableAdapters.LedgerSummaryTableAdapter ledgerSummaryTableAdapter = new RalbeRio.Ledger.Reports.ClassSummaryReportDataSetTableAdapters.LedgerSummaryTableAdapter();

        public ClassSummaryReportDialog()
        {
            InitializeComponent();
            SetConnection();

            mReportType = ReportTypes.Value.LedgerAccountSummary;
            mFuncSpaceName = "RalbeRio.Ledger";

            FromDateFilter = null;
            ToDateFilter = null;
            TaxYearId = null;
        }

        protected override void SafeLoad()
        {
            // The combos are bound to these tables, so the tables are filled first; otherwise
            // setting SelectedValue below would find no item to select.
            currencyTableAdapter.Fill(classSummaryReportDataSet.Currency);
            taxYearTableAdapter.Fill(classSummaryReportDataSet.TaxYear);

            if (TaxYearId == null)
            {
                TaxYearCombo.SelectedValue = defTaxyear;
            }
            else
            {
                TaxYearCombo.SelectedValue = TaxYearId;
            }

            // An explicit filter date overrides whatever the tax year would give.
            if (FromDateFilter != null)
            {
                FromDate.Value = FromDateFilter.Value;
            }

            if (ToDateFilter != null)
            {
                ToDate.Value = ToDateFilter.Value;
            }

            // Tax-year dates fill the range only when neither date was passed in, from the given
            // tax year or the default one.
            if (FromDateFilter == null)
            {
                if (ToDateFilter == null)
                {
                    // The lifted comparison is false for null, so TaxYearId null (or 0) falls back
                    // to defTaxyear, while TaxYearId 5 uses year 5.
                    GetTaxyearDate(TaxYearId > 0 ? TaxYearId.Value : defTaxyear);
                }
            }

            // The default currency is preselected even though the combo stays disabled until
            // filterCurrencyRadioBtn is checked.
            CurrencyCombo.SelectedValue = defCurrency;
        }

        private void ReportsDialog_Shown(object sender, EventArgs e)
        {
            FromDate.Focus();
        }

        protected override void PrepareReport()
        {
            // Validate commits a pending edit in the focused control, so the values read below are
            // current.
            this.Validate();

            // The && binds tighter than ||, so this throws when no tax year is selected, or when
            // currency filtering is on with no currency chosen.
            if (TaxYearCombo.SelectedValue == null || filterCurrencyRadioBtn.Checked && CurrencyCombo.SelectedValue == null)
                throw new NoNullAllowedException();

            string currencyBookingId = string.Empty;
            // The booking currency comes from the tax-year row current in the binding source; it
            // is printed only when booking-currency mode is active.
            if (taxYearBindingSource.Current != null)
                currencyBookingId = (((DataRowView)taxYearBindingSource.Current).Row as ClassSummaryReportDataSet.TaxYearRow).CurrencyId;

            DateTime? fromDate = null;
            if (!FromDate.DataField.IsNull)
                fromDate = (DateTime)FromDate.Value;

            DateTime? toDate = null;
            if (!ToDate.DataField.IsNull)
                toDate = DateUtils.EndOfDay((DateTime)ToDate.Value);

            // LayerId comes from the layer radio group, whose ParallelBooking is bound to the
            // current tax-year row.
            if (bookingCurrencyRadioBtn.Checked)
                ledgerSummaryTableAdapter.Fill(classSummaryReportDataSet.LedgerSummary, ledgerLayer.LayerId, (int)TaxYearCombo.SelectedValue, fromDate, toDate);
            else
                ledgerSummaryTableAdapter.FillByDeviza(classSummaryReportDataSet.LedgerSummary, ledgerLayer.LayerId, (int)TaxYearCombo.SelectedValue, fromDate, toDate, (string)CurrencyCombo.SelectedValue);

            // An empty result raises ReportEmptyException instead of rendering a blank report.
            if ((classSummaryReportDataSet.LedgerSummary).Rows.Count == 0)
                throw new ReportEmptyException();

            // The system default language is primary, and the user's language is set as the
            // foreign one.
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_totalsummary", "1");
            mReportLoader.SetData(classSummaryReportDataSet);

            // StripingCheckBox starts checked, so param_striping is only overwritten with "0" when
            // the user clears it.
            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");

            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");


            // The date is printed in the current culture's short date format, without the time.
            string valu = fromDate.HasValue ? fromDate.Value.ToShortDateString() : string.Empty;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", valu);

            valu = toDate.HasValue ? toDate.Value.ToShortDateString() : string.Empty;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", valu);

            // This prints the tax year's display text, its Name column, rather than its Id.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);

            // This mirrors the fill choice above: the selected filter currency, or the tax year's
            // booking currency.
            if (filterCurrencyRadioBtn.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", (string)CurrencyCombo.SelectedValue);
            else
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", currencyBookingId);
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedIndex -1 means no item is chosen, and casting SelectedValue would then fail.
            if (TaxYearCombo.SelectedIndex > -1)
            {
                GetTaxyearDate((int)TaxYearCombo.SelectedValue);
            }
        }

        /// <summary>
        /// The end date is capped at today; a year ending after today gives FromDate at its start
        /// and ToDate at today.
        /// </summary>
        private void GetTaxyearDate(int tyid)
        {
            TaxYear TY = new TaxYear(tyid);
            FromDate.Value = TY.StartDate;

            if (TY.EndDate > DateTime.Today)
                ToDate.Value = DateTime.Today;
            else
                ToDate.Value = TY.EndDate;
        }

        /// <summary>
        /// The currency combo is usable only while currency filtering is selected.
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
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout; note the dataset has EnforceConstraints off and both lookup
        /// adapters clear their tables before each fill.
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
            this.ledgerLayer = new RalbeRio.Ledger.UI.LedgerLayerRadioGroup();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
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
            // cancelBtn
            // 
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            // 
            // okBtn
            // 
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
            this.ledgerLayer.Distance = 0;
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.ledgerLayer.GroupBoxMode = true;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 10;
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.TopStart = 22;
            // 
            // $this
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "ClassSummaryReportDialog";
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
            ((System.ComponentModel.ISupportInitialize)(this.classSummaryReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            this.DevizaGroupBox.ResumeLayout(false);
            this.DevizaGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private GroupBox ParamGroupBox;
        private Jalsanex.Custom.DateEdit FromDate;
        private Label FromDateLabel;
        private Jalsanex.Custom.DateEdit ToDate;
        private Label ToDateLabel;
        private GroupBox FilerGroupBox;
        private CheckBox StripingCheckBox;
        private Label TaxYearLabel;
        private ComboBox TaxYearCombo;
        private CheckBox ImageCheckBox;
        /// <summary>
        /// One dataset holds the tax-year and currency lookups as well as the LedgerSummary rows
        /// passed to the report.
        /// </summary>
        private ClassSummaryReportDataSet classSummaryReportDataSet;
        private BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.Reports.ClassSummaryReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource currencyBindingSource;
        private RalbeRio.Ledger.Reports.ClassSummaryReportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private RadioButton filterCurrencyRadioBtn;
        private RadioButton bookingCurrencyRadioBtn;
        private Jalsanex.Custom.CComboBox CurrencyCombo;
        private GroupBox DevizaGroupBox;
        private LedgerLayerRadioGroup ledgerLayer;
    }
}
