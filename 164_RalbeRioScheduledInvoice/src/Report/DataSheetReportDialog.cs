using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Profile;

namespace RalbeRio.ScheduledInvoice.Report
{
    public partial class DataSheetReportDialog : PrintBase
    {
        /// <summary>
        /// These four values are read once, when the dialog is constructed, so later profile
        /// changes do not reach an open dialog.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        private int defTaxyear = RalbeRio.Data.Globals.CurrentTaxYearId;
        private string defCurrency = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Currency.Default");

        DataSheetDataSet dataSheetDataSet = new DataSheetDataSet();
        RalbeRio.ScheduledInvoice.Report.DataSheetDataSetTableAdapters.ScheduledInvoiceTableAdapter scheduledInvoiceTableAdapter =
            new RalbeRio.ScheduledInvoice.Report.DataSheetDataSetTableAdapters.ScheduledInvoiceTableAdapter();
        RalbeRio.ScheduledInvoice.Report.DataSheetDataSetTableAdapters.ScheduledInvoiceItemTableAdapter scheduledInvoiceItemTableAdapter =
            new RalbeRio.ScheduledInvoice.Report.DataSheetDataSetTableAdapters.ScheduledInvoiceItemTableAdapter();
        RalbeRio.ScheduledInvoice.Report.DataSheetDataSetTableAdapters.ScheduledInvoicePeriodTableAdapter scheduledInvoicePeriodTableAdapter =
            new RalbeRio.ScheduledInvoice.Report.DataSheetDataSetTableAdapters.ScheduledInvoicePeriodTableAdapter();
        RalbeRio.ScheduledInvoice.Report.DataSheetDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter =
            new RalbeRio.ScheduledInvoice.Report.DataSheetDataSetTableAdapters.PartnerClientNoTableAdapter();

        private int mScheduledInvoiceId;
        /// <summary>
        /// Stays empty until the Load handler runs, so the firm name formula only gets a real value
        /// once the form has loaded.
        /// </summary>
        private string firmName = string.Empty;
        /// <summary>
        /// Set by the caller after construction and before showing; if left empty the title ends in
        /// ": ".
        /// </summary>
        public string ScheduledInvoiceName { get; set; }

        public DataSheetReportDialog(int AScheduledInvoiceId)
            : base()
        {
            InitializeComponent();
            SetConnection();

            mScheduledInvoiceId = AScheduledInvoiceId;
            ScheduledInvoiceName = string.Empty;

            mReportType = RalbeRio.Report.ReportTypes.Value.ScheduleInvoiceDataSheet;
            mFuncSpaceName = @"RalbeRio.ScheduledInvoice.Reports";
        }

        private void DataSheetReportDialog_Load(object sender, System.EventArgs e)
        {
            var data = new FirmData();
            firmName = data.ShortName;

            this.Text += ": " + ScheduledInvoiceName;
        }

        protected override void PrepareReport()
        {
            // All four tables are filled with the same invoice id, giving the report header,
            // items, periods and client numbers for one invoice.
            scheduledInvoiceTableAdapter.Fill(dataSheetDataSet.ScheduledInvoice, mScheduledInvoiceId);
            scheduledInvoiceItemTableAdapter.Fill(dataSheetDataSet.ScheduledInvoiceItem, mScheduledInvoiceId);
            scheduledInvoicePeriodTableAdapter.Fill(dataSheetDataSet.ScheduledInvoicePeriod, mScheduledInvoiceId);
            partnerClientNoTableAdapter.Fill(dataSheetDataSet.PartnerClientNo, mScheduledInvoiceId);

            // Only the header table is checked, so an invoice with no items or periods still
            // prints while a missing invoice aborts with ReportEmptyException.
            if (dataSheetDataSet.ScheduledInvoice.Rows.Count == 0) { throw new ReportEmptyException(); }

            // The system default language is the main report language and the user's profile
            // language is passed as the foreign one.
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            // Called after all tables are filled so the report receives complete data.
            mReportLoader.SetData(dataSheetDataSet);

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);

            // Labels come from the first header row only; the filter by a single id leaves that as
            // the invoice's row.
            int periodtypeid = (int)dataSheetDataSet.ScheduledInvoice.Rows[0][dataSheetDataSet.ScheduledInvoice.PeriodTypeIdColumn];
            string periodtypetext = string.Empty;
            // An id that matches no case leaves the label empty; for example Quarter maps to
            // LocalText.quarter, while an unknown value prints blank.
            switch (periodtypeid)
            {
                case ((int)ScheduledInvoicePeriodTypes.Value.Decade): periodtypetext = LocalText.decade; break;
                case ((int)ScheduledInvoicePeriodTypes.Value.Half_Year): periodtypetext = LocalText.halfyear; break;
                case ((int)ScheduledInvoicePeriodTypes.Value.Month): periodtypetext = LocalText.month; break;
                case ((int)ScheduledInvoicePeriodTypes.Value.Quarter): periodtypetext = LocalText.quarter; break;
                case ((int)ScheduledInvoicePeriodTypes.Value.Week): periodtypetext = LocalText.week; break;
                case ((int)ScheduledInvoicePeriodTypes.Value.Year): periodtypetext = LocalText.year; break;
            }
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_periodtype", periodtypetext);

            // Unmatched rate types likewise leave an empty label in param_ratetype.
            int ratetypeid = (int)dataSheetDataSet.ScheduledInvoice.Rows[0][dataSheetDataSet.ScheduledInvoice.RateTypeIdColumn];
            string ratetypetext = string.Empty;
            switch (ratetypeid)
            {
                // Commercial rates show the buy label too, so both types print the same text.
                case ((int)Jalsanex.Util.ExchangeTypes.Value.Buy): ratetypetext = LocalText.ExchangeType_Buy; break;
                case ((int)Jalsanex.Util.ExchangeTypes.Value.Commercial): ratetypetext = LocalText.ExchangeType_Buy; break;
                case ((int)Jalsanex.Util.ExchangeTypes.Value.Middle): ratetypetext = LocalText.ExchangeType_Middle; break;
                case ((int)Jalsanex.Util.ExchangeTypes.Value.NationalBank): ratetypetext = LocalText.ExchangeType_NationalBank; break;
                case ((int)Jalsanex.Util.ExchangeTypes.Value.Sell): ratetypetext = LocalText.ExchangeType_Sell; break;
            }
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_ratetype", ratetypetext);

            // The formula is only overwritten when the box is ticked; unticked, param_image keeps
            // whatever the .rpt defines.
            if (ImageCheckBox.Checked == true)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }
        }
    }
}
