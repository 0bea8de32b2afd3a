/*
 * Lets the user pick a tax year, an ordinal range, one registrar file or all files, and two print
 * options, then builds the registrar itemized report from them. On Load the tax years and that
 * year's files are filled into the shared dataset, and the filter properties are copied into the
 * controls, so callers must set them before the form loads. PrepareReport then fills
 * RegistrarBrowser from the controls and the remaining filter properties and writes the results
 * into report formulas. Changing the tax year or the all-files box clears the file selection.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Security;
using RalbeRio.Report;
using RalbeRio.Data;
using RalbeRio.Partner.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Invoice.UI;
using RalbeRio.Registrar.Report;
using RalbeRio.Query;
using RalbeRio.Registrar;
using ReplaceReportFormula = RalbeRio.Report.Reports.ReplaceReportFormula;

namespace RalbeRio.Registrar.UI.Report
{
    public partial class RegistrarItemizedPrintDialog : PrintBase
    {
        #region Public Members

        /// <summary>
        /// Neither date filter is set in this class; each is passed unchanged, null included, to
        /// the RegistrarBrowser fill.
        /// </summary>
        public DateTime? FromDateFilter { get; set; }
        public DateTime? ToDateFilter { get; set; }
        public int FromFilter { get; set; }
        public int ToFilter { get; set; }
        public int TaxYearFilter { get; set; }
        public int CollectorId { get; set; }
        public int PartnerId { get; set; }
        public int RegistrarCollocationId { get; set; }
        public int RegistrarKeywordId { get; set; }
        public string NoteFilter { get; set; }
        #endregion
        /*-----------------------------------------------------------------------*/
        #region Local Variables
        private RalbeRio.Registrar.Report.RegistrarItemizedDataSetTableAdapters.RegistrarBrowserTableAdapter registrarBrowserTableAdapter = new RalbeRio.Registrar.Report.RegistrarItemizedDataSetTableAdapters.RegistrarBrowserTableAdapter();
        /// <summary>
        /// Field initializers run before the constructor body, so both language ids are read once,
        /// when the dialog is created.
        /// </summary>
        private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private string firmName = String.Empty;
        private int tyId = RalbeRio.Data.Globals.CurrentTaxYearId;
        #endregion
        /*-----------------------------------------------------------------------*/
        #region Constructor
        public RegistrarItemizedPrintDialog()
        {
            InitializeComponent();
            SetConnection();

            // These defaults stand until a caller overrides them; only FromFilter, ToFilter and
            // TaxYearFilter reach the controls, at Load, while the others go straight into the
            // browser fill.
            FromFilter = 0;
            ToFilter = 0;
            TaxYearFilter = tyId;
            CollectorId = 0;
            PartnerId = 0;
            RegistrarCollocationId = 0;
            RegistrarKeywordId = 0;
            NoteFilter = "%";

            mReportType = RalbeRio.Report.ReportTypes.Value.RegistrarReport;
            mFuncSpaceName = "RalbeRio.Registrar.Reports";
        }
        #endregion
        /*-----------------------------------------------------------------------*/
        #region Event Handlers

        private void RegistrarItemizedPrintDialog_Load(object sender, EventArgs e)
        {
            // Tax years must be loaded before SelectedValue is set below, or the combo has no row
            // to match; the file list is filtered by TaxYearFilter, not by the combo.
            taxYearTableAdapter.Fill(this.registrarItemizedDataSet.TaxYear);
            registrarFileTableAdapter.Fill(this.registrarItemizedDataSet.RegistrarFile, TaxYearFilter);

            FirmData currFirm = new FirmData();
            firmName = currFirm.ShortName;

            FromRangeEdit.Value = FromFilter;
            ToRangeEdit.Value = ToFilter;
            TaxYearCombo.SelectedValue = TaxYearFilter;
            // Starts with no file chosen, so PrepareReport falls back to all files until one is
            // picked.
            regisztrarFileCombo.SelectedIndex = -1;
        }

        protected override void PrepareReport()
        {
            // Each of these three values is cast to int further down, so a missing one is rejected
            // here first.
            if (FromRangeEdit.DataField.IsNull || TaxYearCombo.SelectedValue == null || ToRangeEdit.DataField.IsNull)
            {
                throw new NoNullAllowedException();
            }

            int regId = 0;
            string rNum = String.Empty;

            // With no file selected, regId stays 0 and the report title shows LocalText.AllFile
            // instead of a file name.
            if (regisztrarFileCombo.SelectedValue != null)
            {
                regId = (int)regisztrarFileCombo.SelectedValue;
                rNum = regisztrarFileCombo.Text;
            }
            else
            {
                rNum = LocalText.AllFile;
            }

            registrarBrowserTableAdapter.Fill(registrarItemizedDataSet.RegistrarBrowser, (int)FromRangeEdit.Value, (int)ToRangeEdit.Value, (int)TaxYearCombo.SelectedValue, regId, FromDateFilter, ToDateFilter, CollectorId, NoteFilter, RegistrarCollocationId, RegistrarKeywordId, PartnerId);

            // Stops before the report loader is touched, so an empty result never reaches the
            // report.
            if (registrarItemizedDataSet.RegistrarBrowser.Rows.Count == 0)
                throw new ReportEmptyException();

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            mReportLoader.SetData(registrarItemizedDataSet);

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyearname", TaxYearCombo.Text);

            // The printed range comes from the returned rows, not the typed limits: with 3 rows,
            // lastRow is 2 and the range runs from row 0's OrdinalNumber to row 2's.
            string regNumFrom = registrarItemizedDataSet.RegistrarBrowser[0].OrdinalNumber.ToString();
            int lastRow = registrarItemizedDataSet.RegistrarBrowser.Rows.Count - 1;
            string regNumTo = registrarItemizedDataSet.RegistrarBrowser[lastRow].OrdinalNumber.ToString();

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromrange", regNumFrom);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_torange", regNumTo);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filename", rNum);

            // Each option writes "0" in only one state: striping when unchecked, image when
            // checked; otherwise the formula is left as the report defines it.
            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");

            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
        }
        private void allFileCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (allFileCheckBox.Checked)
            {
                regisztrarFileCombo.Enabled = false;
            }
            else
            {
                regisztrarFileCombo.Enabled = true;
              
            }
            // Clearing on either change means a checked box always leaves SelectedValue null,
            // which PrepareReport reads as all files.
            regisztrarFileCombo.SelectedIndex = -1;
        }
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Stays 0 when no year is selected, and 0 is passed to the file fill as is.
            int taxyear = 0;
            if (TaxYearCombo.SelectedValue != null)
            {
                taxyear = (int)TaxYearCombo.SelectedValue;

            }
            registrarFileTableAdapter.Fill(registrarItemizedDataSet.RegistrarFile, taxyear);
            // The refilled list holds the new year's files, so any earlier selection is dropped.
            regisztrarFileCombo.SelectedIndex = -1;
        }        
        #endregion
    }
}
