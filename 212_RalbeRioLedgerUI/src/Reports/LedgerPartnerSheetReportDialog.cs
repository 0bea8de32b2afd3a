/*
 * Collects report filters and uses them to fill a typed DataSet for a partner ledger-sheet report.
 * The filters are tax year, date range, partner, ledger layer and currency mode, and the result
 * goes to the inherited report loader along with formula values for display. SafeLoad fills the
 * currency and tax-year lookup tables, selects the defaults and seeds the date range through
 * GetTaxYearDate. PrepareReport checks the required fields, runs one of two adapter queries
 * depending on the currency radio button, rejects an empty result, and then writes the report
 * formulas. Event handlers keep the dates, the partner editor and the currency combo consistent
 * with the current choices.
 */
using TaxYear = RalbeRio.Firm.TaxYear;
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Ledger.Reports;
using RalbeRio.Partner.UI;
using RalbeRio.Report;
using RalbeRio.Report.Reports;

namespace RalbeRio.Ledger.UI.Reports
{
    public class LedgerPartnerSheetReportDialog : PrintBase
    {

        #region " Windows Form Designer generated code "

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        /// <summary>
        /// Holds the TaxYear, Currency and LedgerPartnerSheet tables; the two combos bind to the
        /// first two through binding sources, and the whole set is handed to the report loader.
        /// </summary>
        private RalbeRio.Ledger.Reports.LedgerPartnerSheetPrintDataSet ledgerPartnerSheetPrintDataSet;
        private RalbeRio.Ledger.Reports.LedgerPartnerSheetPrintDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.ComboBox TaxYearCombo;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private System.Windows.Forms.Label PartnerLabel;
        private System.Windows.Forms.CheckBox allPartnerCheckBox;
        private System.Windows.Forms.Label FromDateLabel;
        private Jalsanex.Custom.DateEdit ToDate;
        private System.Windows.Forms.Label ToDateLabel;
        private Jalsanex.Custom.DateEdit FromDate;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Ledger.Reports.LedgerPartnerSheetPrintDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.RadioButton filterCurrencyRadioBtn;
        private System.Windows.Forms.RadioButton bookingCurrencyRadioBtn;
        private Jalsanex.Custom.CComboBox CurrencyCombo;
        private System.Windows.Forms.GroupBox DevizaGroupBox;
        /// <summary>
        /// Its LayerId goes into both fill queries, and its ParallelBooking property is bound to
        /// the current tax-year row.
        /// </summary>
        private LedgerLayerRadioGroup ledgerLayer;

        /// <summary>
        /// These initializers are read once per dialog instance; userLanguage becomes the loader's
        /// ForeignLanguageId, while defLanguage feeds both the query and LanguageId.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private string defCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
        private int defTaxyear = Globals.CurrentTaxYearId;
        /// <summary>
        /// The only adapter created here instead of inside InitializeComponent.
        /// </summary>
        private RalbeRio.Ledger.Reports.LedgerPartnerSheetPrintDataSetTableAdapters.LedgerPartnerSheetTableAdapter ledgerPartnerSheetTableAdapter = new RalbeRio.Ledger.Reports.LedgerPartnerSheetPrintDataSetTableAdapters.LedgerPartnerSheetTableAdapter();

        public LedgerPartnerSheetReportDialog()
        {
            //
            //Required by the Windows Form Designer
            //
            InitializeComponent();
            SetConnection();
            mReportType = ReportTypes.Value.LedgerPartnerSheet;
            mFuncSpaceName = "RalbeRio.Ledger";
        }

        protected override void SafeLoad()
        {
            // ClearBeforeFill is true on both adapters, so each load replaces earlier rows; the
            // tables must be filled before the combos can be selected by value.
            this.currencyTableAdapter.Fill(ledgerPartnerSheetPrintDataSet.Currency);
            this.taxYearTableAdapter.Fill(ledgerPartnerSheetPrintDataSet.TaxYear);
            // The combo's DataSource is the binding source, so selecting by value also moves
            // taxYearBindingSource.Current, which ledgerLayer and PrepareReport read.
            this.TaxYearCombo.SelectedValue = this.defTaxyear;
            // Called explicitly because SelectionChangeCommitted fires only on user selection, not
            // when SelectedValue is set in code.
            this.GetTaxYearDate(this.defTaxyear);
            this.CurrencyCombo.SelectedValue = defCurrency;
        }

        private void ReportsDialog_Shown(object sender, EventArgs e)
        {
            this.PartnerEdit.Focus();
        }

        /// <summary>
        /// Itt állítjuk össze a DataSet-et, amire a riport épül.
        /// </summary>
        protected override void PrepareReport()
        {
            // Raises validation on the control that has focus before any field value is read.
            this.Validate();
            //Mindig ellenőrizzük, hogy nincs-e valamelyik szükséges mezõ üres
            if (TaxYearCombo.SelectedValue == null ||
                ((this.CurrencyCombo.SelectedValue == null) 
                && filterCurrencyRadioBtn.Checked))
            {
                // Booking-currency mode needs no currency, so only the tax year is mandatory
                // there; filter mode also requires a selected currency.
                throw new NoNullAllowedException();
            }

            /*
             * Nemzeti devizánál a TaxYear-hoz tartótató Currency kerül átadásra a fél gyeti
             * Saját devizánál pedig a CurrencyCombo-ban kiválaszott
            */
            String defCurr = String.Empty;
            // defCurr stays empty when no tax-year row is current; it is used only for
            // param_deviza in booking-currency mode.
            if (this.taxYearBindingSource.Current != null)
            {
                defCurr = ((LedgerPartnerSheetPrintDataSet.TaxYearRow)
                    ((DataRowView)this.taxYearBindingSource.Current).Row).CurrencyId;
            }

            DateTime? fromDate = null;
            // An empty date field becomes null, passing no lower bound to the query.
            if (this.FromDate.DataField.IsNull == false)
                fromDate = (DateTime)this.FromDate.Value;

            DateTime? toDate = null;
            if (this.ToDate.DataField.IsNull == false)
            {
                // The upper bound goes through DateUtils.EndOfDay, and that adjusted value is also
                // what param_todate prints.
                toDate = DateUtils.EndOfDay((DateTime)this.ToDate.Value);
            }
            // 0 is passed when the partner field is empty, the same value the all-partners check
            // box puts into the editor.
            int partnerId = 0;
            if (this.PartnerEdit.DataField.IsNull == false)
            {
                partnerId = this.PartnerEdit.PartnerId;
            }
            // The two radio buttons share DevizaGroupBox and are mutually exclusive, so the else
            // branch runs only in filter mode, where the check above guarantees a non-null
            // currency.
            if (bookingCurrencyRadioBtn.Checked)
            {
                this.ledgerPartnerSheetTableAdapter.Fill(
                    ledgerPartnerSheetPrintDataSet.LedgerPartnerSheet,
                    defLanguage,
                    this.ledgerLayer.LayerId,
                    (int)TaxYearCombo.SelectedValue,
                    partnerId,
                    fromDate,
                    toDate);
            }
            else
            {
                this.ledgerPartnerSheetTableAdapter.FillByCurrency(
                    ledgerPartnerSheetPrintDataSet.LedgerPartnerSheet,
                    defLanguage,
                    this.ledgerLayer.LayerId,
                    (int)TaxYearCombo.SelectedValue,
                    partnerId,
                    fromDate,
                    toDate,
                    (string)this.CurrencyCombo.SelectedValue);
            }
            // Stops before the loader is touched, so no data or formulas are set for an empty
            // result.
            if (ledgerPartnerSheetPrintDataSet.LedgerPartnerSheet.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }
            mReportLoader.LanguageId = this.defLanguage;
            mReportLoader.ForeignLanguageId = this.userLanguage;
            mReportLoader.SetData(ledgerPartnerSheetPrintDataSet);

            // param_allpartner is always written, as "1" or "0".
            if (this.allPartnerCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_allpartner", "1");
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_allpartner", "0");
            }
            // Striping is written only when unchecked; otherwise the report's own formula value
            // stays.
            if (!StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }

            // A checked ImageCheckBox writes "0"; when unchecked the report's own value stays.
            if (ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }
            // Dates are formatted with the current culture's short date pattern; a missing bound
            // prints as an empty string.
            String sYMD = fromDate.HasValue ? fromDate.Value.ToShortDateString() : String.Empty;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", sYMD);
            sYMD = toDate.HasValue ? toDate.Value.ToShortDateString() : String.Empty;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", sYMD);
            // Uses the combo's display text, the Name column, not the Id.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", this.TaxYearCombo.Text);
            /*
             * Nemzeti devizánál a TaxYear-hoz tartótató Currency kerül átadásra a fél gyeti
             * Saját devizánál pedig a CurrencyCombo-ban kiválaszott
            */
            if (this.filterCurrencyRadioBtn.Checked)
            {
                // Filter mode prints the chosen currency id; otherwise the tax year's own currency
                // is printed, possibly empty.
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", 
                    (string)this.CurrencyCombo.SelectedValue);
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza",
                    defCurr);
            }
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Guards the cast, since SelectedValue is null when nothing is selected.
            if (this.TaxYearCombo.SelectedIndex > -1)
            {
                GetTaxYearDate((int)this.TaxYearCombo.SelectedValue);
            }
        }

        private void GetTaxYearDate(int taxYearId)
        {
            // If no tax year loads for the id, both date fields are left unchanged.
            TaxYear taxYear = new TaxYear(taxYearId);
            if (taxYear.IsLoaded == false)
            {
                return;
            }
            this.FromDate.Value = taxYear.StartDate;
            // Caps the range at today: a year whose end lies after today gets today as its upper
            // bound, and a closed year gets its end date.
            if (taxYear.EndDate > DateTime.Today)
                this.ToDate.Value = DateTime.Today;
            else
                this.ToDate.Value = taxYear.EndDate;
        }

        private void allPartnerCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.allPartnerCheckBox.Checked)
            {
                // Clears the partner to 0 before disabling the editor; unchecking re-enables it
                // but does not restore the earlier partner.
                this.PartnerEdit.Value = 0;
                this.PartnerEdit.Enabled = false;
            }
            else
            {
                this.PartnerEdit.Enabled = true;
            }
        }

        private void filterCurrencyRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // The currency combo is editable only while filter mode is checked.
            if (filterCurrencyRadioBtn.Checked)
                this.CurrencyCombo.Enabled = true;
            else
                this.CurrencyCombo.Enabled = false;
        }

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal; base.Dispose runs in
            // both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerPartnerSheetReportDialog));
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.allPartnerCheckBox = new System.Windows.Forms.CheckBox();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.PartnerLabel = new System.Windows.Forms.Label();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.TaxYearCombo = new System.Windows.Forms.ComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerPartnerSheetPrintDataSet = new RalbeRio.Ledger.Reports.LedgerPartnerSheetPrintDataSet();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.filterCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            this.bookingCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            this.CurrencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Ledger.Reports.LedgerPartnerSheetPrintDataSetTableAdapters.TaxYearTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Ledger.Reports.LedgerPartnerSheetPrintDataSetTableAdapters.CurrencyTableAdapter();
            this.DevizaGroupBox = new System.Windows.Forms.GroupBox();
            this.ledgerLayer = new LedgerLayerRadioGroup();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerPartnerSheetPrintDataSet)).BeginInit();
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
            this.cancelBtn.Appearance.Options.UseTextOptions = true;
            this.cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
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
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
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
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            this.FilerGroupBox.Controls.Add(this.ToDate);
            this.FilerGroupBox.Controls.Add(this.allPartnerCheckBox);
            this.FilerGroupBox.Controls.Add(this.ToDateLabel);
            this.FilerGroupBox.Controls.Add(this.FromDate);
            this.FilerGroupBox.Controls.Add(this.PartnerLabel);
            this.FilerGroupBox.Controls.Add(this.PartnerEdit);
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
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDate, "ToDate");
            this.ToDate.Name = "ToDate";
            // 
            // allPartnerCheckBox
            // 
            resources.ApplyResources(this.allPartnerCheckBox, "allPartnerCheckBox");
            this.allPartnerCheckBox.Name = "allPartnerCheckBox";
            this.allPartnerCheckBox.UseVisualStyleBackColor = true;
            this.allPartnerCheckBox.CheckedChanged += new System.EventHandler(this.allPartnerCheckBox_CheckedChanged);
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
            // 
            // FromDate
            // 
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.Name = "FromDate";
            // 
            // PartnerLabel
            // 
            resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
            this.PartnerLabel.Name = "PartnerLabel";
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
            this.PartnerEdit.Name = "PartnerEdit";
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
            this.taxYearBindingSource.DataSource = this.ledgerPartnerSheetPrintDataSet;
            // 
            // ledgerPartnerSheetPrintDataSet
            // 
            this.ledgerPartnerSheetPrintDataSet.DataSetName = "LedgerPartnerSheetPrintDataSet";
            this.ledgerPartnerSheetPrintDataSet.EnforceConstraints = false;
            this.ledgerPartnerSheetPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.currencyBindingSource.DataSource = this.ledgerPartnerSheetPrintDataSet;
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
            this.DevizaGroupBox.Controls.Add(this.bookingCurrencyRadioBtn);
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
            this.Name = "LedgerPartnerSheetReportDialog";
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
            ((System.ComponentModel.ISupportInitialize)(this.ledgerPartnerSheetPrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            this.DevizaGroupBox.ResumeLayout(false);
            this.DevizaGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }

}
