/*
 * Builds an itemized contract report for one tax year and, optionally, one scheduled invoice file.
 * On load the dialog fills both lookups, preselects the current tax year and clears the file
 * choice. PrepareReport then fills the itemized table from those choices and hands the data set to
 * the report loader.
 */
using System;
using System.Data;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Report;

namespace RalbeRio.ScheduledInvoice.Report
{
    /// <summary>
    /// Itemized list of the contracts (every scheduled invoice that is not a template) of one tax
    /// year, optionally of one scheduled invoice file.
    /// </summary>
    public partial class ScheduleItemizedReportDialog : PrintBase
    {
        private ScheduleItemizedReportDataSetTableAdapters.ScheduledInvoiceItemizedTableAdapter
            scheduledInvoiceItemizedTableAdapter = new ScheduleItemizedReportDataSetTableAdapters.ScheduledInvoiceItemizedTableAdapter();

        string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
        string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        public ScheduleItemizedReportDialog()
        {
            InitializeComponent();
            SetConnection();
            mReportType = RalbeRio.Report.ReportTypes.Value.ScheduleInvoiceItemized;
            mFuncSpaceName = "RalbeRio.ScheduledInvoice.Reports";
        }

        private void ScheduleItemizedReportDialog_Load(object sender, EventArgs e)
        {
            // Both lookup tables are filled before any combo value is set, because the combos are
            // bound to them and can only select rows that are already loaded.
            taxYearTableAdapter.Fill(scheduleItemizedReportDataSet.TaxYear);
            scheduledInvoiceFileTableAdapter.Fill(scheduleItemizedReportDataSet.ScheduledInvoiceFile);
            TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
            // No file chosen means every file.
            ScheduledInvoiceFileCombo.SelectedIndex = -1;
        }

        protected override void PrepareReport()
        {
            // A tax year missing from the list leaves SelectedValue null, so the report stops
            // here.
            if (!(TaxYearCombo.SelectedValue is int))
                throw new NoNullAllowedException();
            // With SelectedIndex -1, SelectedValue is null and fileId becomes 0.
            int fileId = ScheduledInvoiceFileCombo.SelectedValue is int ? (int)ScheduledInvoiceFileCombo.SelectedValue : 0;

            scheduledInvoiceItemizedTableAdapter.Fill(scheduleItemizedReportDataSet.ScheduledInvoiceItemized, (int)TaxYearCombo.SelectedValue,
                (int)ScheduledInvoiceTypes.Value.Template, fileId);
            // An empty result raises ReportEmptyException, so the loader never receives an empty
            // data set.
            if (scheduleItemizedReportDataSet.ScheduledInvoiceItemized.Rows.Count == 0)
                throw new ReportEmptyException();

            // Both language ids were read once, when the dialog was constructed.
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(scheduleItemizedReportDataSet);
        }
    }
}
