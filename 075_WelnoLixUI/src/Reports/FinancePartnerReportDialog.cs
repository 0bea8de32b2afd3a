/*
 * Builds the partner balance report for a chosen tax year and optionally one partner. SafeLoad
 * fills the tax-year list and preselects the current year. PrepareReport checks the selection,
 * fills the FinancePartner table, then passes languages, data and formula values to the report
 * loader. When the all-partners box is ticked, the partner picker is disabled and 0 is sent in
 * place of a partner id.
 */
using System;
using System.Data;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;

namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// Partnertörzs listák: the partners with their open receivable and payable balances in a
    /// tax year.
    /// </summary>
    public partial class FinancePartnerReportDialog : PrintBase
    {
        private readonly WelnoLix.Reports.FinancePartnerReportDataSetTableAdapters.FinancePartnerTableAdapter financePartnerTableAdapter =
            new WelnoLix.Reports.FinancePartnerReportDataSetTableAdapters.FinancePartnerTableAdapter();
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        public FinancePartnerReportDialog()
        {
            InitializeComponent();
            SetConnection();
            mReportType = RalbeRio.Report.ReportTypes.Value.FinancePartner;
            mFuncSpaceName = "WelnoLix.Reports.Ledger";
        }

        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(financePartnerReportDataSet.TaxYear);
            TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
        }

        private void FinancePartnerReportDialog_Shown(object sender, EventArgs e)
        {
            TaxYearCombo.Focus();
        }

        protected override void PrepareReport()
        {
            // A tax year is always required; a partner is required only when the all-partners box
            // is unticked.
            if (TaxYearCombo.SelectedIndex < 0 || (!AllPartnerCheckBox.Checked && PartnerEdit.DataField.IsNull))
                throw new NoNullAllowedException();

            int partnerId = AllPartnerCheckBox.Checked ? 0 : PartnerEdit.PartnerId;
            financePartnerTableAdapter.Fill(financePartnerReportDataSet.FinancePartner, (int)TaxYearCombo.SelectedValue, partnerId,
                OnlyWithBalanceCheckBox.Checked);
            // An empty result stops here, before the loader gets any data or formula values.
            if (financePartnerReportDataSet.FinancePartner.Rows.Count == 0)
                throw new ReportEmptyException();

            // The configured default language is the primary language and the client profile
            // language is the foreign one.
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(financePartnerReportDataSet);

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", new FirmData().ShortName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partner", AllPartnerCheckBox.Checked ? "Összes" : PartnerEdit.PartnerName);
            // Striping is switched off by writing "0" only when its box is unticked, while the
            // image formula gets "0" when its box is ticked.
            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
        }

        private void AllPartnerCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            PartnerEdit.Enabled = !AllPartnerCheckBox.Checked;
            // Clearing the picker to 0 matches the partnerId that PrepareReport sends for all
            // partners.
            if (AllPartnerCheckBox.Checked)
                PartnerEdit.Value = 0;
        }
    }
}
