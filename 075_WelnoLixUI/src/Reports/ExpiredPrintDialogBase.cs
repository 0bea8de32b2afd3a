using System;
using System.Data;
using Jalsanex.Base;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;

namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// Common part of the expired/expiring receivable and payable lists and of the partner
    /// balances by age: open items of a tax year by partner, counted in periods from a reference
    /// date. The derived dialogs give the report type, the data set and its query.
    /// </summary>
    public abstract partial class ExpiredPrintDialogBase : PrintBase
    {
        /// <summary>
        /// The by-age dialogs always list expired items in three periods and an overflow.
        /// </summary>
        protected const int ByAgePeriodCount = 3;

        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private bool byAge;

        protected ExpiredPrintDialogBase()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// By age: the mode and the period count are fixed (expired, three periods).
        /// </summary>
        protected bool ByAge
        {
            get { return byAge; }
            set
            {
                byAge = value;
                ModeGroupBox.Visible = !value;
                PeriodCountLabel.Visible = !value;
                PeriodCountEdit.Visible = !value;
            }
        }

        /// <summary>Fills the tax year table of the data set and returns it.</summary>
        protected abstract DataTable FillTaxYears();

        /// <summary>Fills the item table of the data set from the query and returns it.</summary>
        protected abstract DataTable FillItems(ExpiredItemQuery query, int taxYearId);

        /// <summary>The data set handed to the report.</summary>
        protected abstract DataSet ReportData { get; }

        /// <summary>The two header lines of the expired and of the expiring list.</summary>
        protected abstract string[] Headers(bool expired);

        protected override void SafeLoad()
        {
            taxYearBindingSource.DataSource = FillTaxYears();
            TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
            DateEdit.Value = DateTime.Today;
        }

        private void ExpiredPrintDialogBase_Shown(object sender, EventArgs e)
        {
            DateEdit.Focus();
        }

        protected override void PrepareReport()
        {
            if (TaxYearCombo.SelectedIndex < 0 || DateEdit.DataField.IsNull || PeriodDaysEdit.DataField.IsNull ||
                (!ByAge && PeriodCountEdit.DataField.IsNull) || (!AllPartnerCheckBox.Checked && PartnerEdit.DataField.IsNull))
                throw new NoNullAllowedException();

            int periodDays = Convert.ToInt32(PeriodDaysEdit.Value);
            int periodCount = ByAge ? ByAgePeriodCount : Convert.ToInt32(PeriodCountEdit.Value);
            if (periodDays < 1 || periodCount < 1)
                throw new InvalidValueException(LocalText.FailedDataInEdit);

            bool expired = ByAge || ExpiredRadioBtn.Checked;
            DateTime referenceDate = ((DateTime)DateEdit.Value).Date;
            int partnerId = AllPartnerCheckBox.Checked ? 0 : PartnerEdit.PartnerId;

            ExpiredItemQuery query = ExpiredItemQuery.Create(expired, referenceDate, periodDays, periodCount, partnerId);
            DataTable items = FillItems(query, (int)TaxYearCombo.SelectedValue);
            if (items.Rows.Count == 0)
                throw new ReportEmptyException();
            ExpiredItemQuery.SetPeriods(items, referenceDate, periodDays, periodCount, expired);

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(ReportData);

            FirmData firmData = new FirmData();
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmData.ShortName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_reldate", referenceDate.ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partner",
                AllPartnerCheckBox.Checked ? "Összes" : PartnerEdit.PartnerName);

            if (ByAge)
            {
                for (int period = 1; period <= ByAgePeriodCount; period++)
                    ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_period" + period,
                        ExpiredItemQuery.PeriodCaption(period, periodDays, ByAgePeriodCount));
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_periodover",
                    ExpiredItemQuery.PeriodCaption(ByAgePeriodCount + 1, periodDays, ByAgePeriodCount));
            }
            else
            {
                // Period: the first period's dates, the number of periods and the reference date.
                DateTime first = expired ? referenceDate.AddDays(-periodDays) : referenceDate;
                string[] headers = Headers(expired);
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_header1", headers[0]);
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_header2", string.Format(headers[1],
                    first.ToShortDateString(), first.AddDays(periodDays).ToShortDateString(), periodCount,
                    referenceDate.ToShortDateString()));
            }

            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
        }

        private void AllPartnerCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            PartnerEdit.Enabled = !AllPartnerCheckBox.Checked;
            if (AllPartnerCheckBox.Checked)
                PartnerEdit.Value = 0;
        }
    }
}
