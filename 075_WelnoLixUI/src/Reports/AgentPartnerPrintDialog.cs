/*
 * Collects the filters for the agent-partner report, fills the typed dataset's tables from them
 * and hands the dataset to the inherited report loader. The constructor sets up the connection and
 * report type, SafeLoad fills the tax-year and receivable-file lists, and Shown picks the current
 * tax year. PrepareReport validates the inputs, turns the date editors into nullable bounds and
 * calls one of three adapter query pairs according to the selected type radio button. It also
 * writes the header, date and option formulas into the report. The file-selection handlers and
 * PrepareReport share mFinanceFileAvatarIds and the SelectedFiles table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Profile;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Firm;
using WelnoLix.Reports;
using RalbeRio.Report;
using WelnoLix.UI;
using RalbeRio.Report.Reports;

using AgentPartnerPrintDataSetTableAdapters = WelnoLix.Reports.AgentPartnerPrintDataSetTableAdapters;
namespace WelnoLix.UI.Reports
{
    using ReportTypes = RalbeRio.Report.ReportTypes;
    /// <summary>
    /// Ügynök-partner kimutatás nyomtatása.
    /// </summary>
    public partial class AgentPartnerPrintDialog : RalbeRio.Report.PrintBase
    {
        /// <summary>
        /// The receivable and acquittance adapters are created here, not in InitializeComponent.
        /// PrepareReport refills both tables on every run.
        /// </summary>
        private readonly AgentPartnerPrintDataSetTableAdapters.FinanceReceivableTableAdapter mFinanceReceivableTableAdapter =
            new AgentPartnerPrintDataSetTableAdapters.FinanceReceivableTableAdapter();

        private readonly AgentPartnerPrintDataSetTableAdapters.FinanceAcquittanceTableAdapter mFinanceAcquittanceTableAdapter =
            new AgentPartnerPrintDataSetTableAdapters.FinanceAcquittanceTableAdapter();

        /// <summary>
        /// Reset to 0 on each PrepareReport run and overwritten only when PartnerEdit has a value.
        /// It is passed to every fill call.
        /// </summary>
        private int mPartnerId;

        public AgentPartnerPrintDialog()
        {
            InitializeComponent();

            SetConnection();
            SetDefaultSize();

            // These fields are set after InitializeComponent and the base setup calls, and they
            // identify this report to PrintBase.
            mReportType = ReportTypes.Value.FinanceAgentPartner;
            mFuncSpaceName = "WelnoLix.Reports.Receivable";
        }

        /// <summary>
        /// A betöltéssel kapcsolatos teendők végrehajtása (WaitForm viewben).
        /// </summary>
        protected override void SafeLoad()
        {
            base.SafeLoad();

            // The tax-year table feeds TaxYearCombo through taxYearBindingSource. The file list
            // reads mTaxYearId.Value, so mTaxYearId must already hold a value when SafeLoad runs.
            taxYearTableAdapter.Fill(agentPartnerPrintDataSet.TaxYear);
            financeReceivableFileTableAdapter.Fill(agentPartnerPrintDataSet.FinanceReceivableFile, mTaxYearId.Value);
        }

        /// <summary>
        /// Show esemény lekezelése.
        /// </summary>
        private void AgentPartnerPrintDialog_Shown(object sender, System.EventArgs e)
        {
            FromDateEdit.Focus();
            // Setting SelectedValue from code does not raise SelectionChangeCommitted, so the file
            // list is not refilled here.
            mTaxYearId = RalbeRio.Data.Globals.CurrentTaxYearId;
            TaxYearCombo.SelectedValue = mTaxYearId;
        }

        /// <summary>
        /// Riport elkészítése.
        /// </summary>
        protected override void PrepareReport()
        {
            // Paid-invoice mode needs at least one date, and every mode needs a tax year. For
            // example, Paid with both editors empty throws, while Paid with only a from date
            // passes.
            if ((FromDateEdit.DataField.IsNull && ToDateEdit.DataField.IsNull && PaidInvoiceRadioBtn.Checked) ||
                TaxYearCombo.SelectedIndex < 0)
            {
                throw new NoNullAllowedException();
            }

            mPartnerId = 0;
            if (!PartnerEdit.DataField.IsNull)
            {
                mPartnerId = (int)PartnerEdit.Value;
            }

            // riport fejléc
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_headername", LocalText.AgentPartnerReportHeader);

            DateTime? fromDate = null;
            DateTime? toDate = null;
            string fromDateText =  string.Empty;
            string toDateText = string.Empty;
            // In debit mode both bounds stay null and both texts stay empty, whatever the editors
            // hold.
            if (!DebitRadioBtn.Checked)
            {
                if (!FromDateEdit.DataField.IsNull)
                {
                    fromDate = (DateTime)FromDateEdit.Value;
                    fromDateText = ((DateTime)FromDateEdit.Value).ToShortDateString();
                }

                if (!ToDateEdit.DataField.IsNull)
                {
                    // Only the bound passed to the queries goes through DateUtils.EndOfDay; the
                    // printed text uses the date as entered.
                    toDate = DateUtils.EndOfDay((DateTime)ToDateEdit.Value);
                    toDateText = ((DateTime)ToDateEdit.Value).ToShortDateString();
                }
            }
            
            // With only a from date the text ends in " - ", and with no dates it is just " - ".
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_reldate",
               fromDateText + " - " + toDateText);  

            // Paid and debit modes both reach the plain Fill call. This status value is what tells
            // them apart there: 0 for paid, 1 for debit.
            int receivableStatus = 0;
            if (PaidInvoiceRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_header", LocalText.AgentPartnerHeaderPaid);
            }
            else if (DebitRadioBtn.Checked)
            {
                // Debit mode replaces the date range with "-" and writes no param_header.
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_reldate", "-");
                receivableStatus = 1;
            }
            else if (TurnoverRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_header", LocalText.AgentPartnerHeaderTurnover);
            }
            else   
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_header", LocalText.AgentPartnerHeaderExpired);
            }

            // Builds a comma-separated list of ids. It is an empty string once
            // AllFileRadioBtn_Click has cleared the list.
            string filterFile = string.Join(",", mFinanceFileAvatarIds);

            // The query variants take their arguments in different orders. In expired mode the
            // receivable query gets only fromDate and the acquittance query gets no dates.
            if (TurnoverRadioBtn.Checked)
            {
                mFinanceReceivableTableAdapter.FillByTurnover(agentPartnerPrintDataSet.FinanceReceivable,
                    mPartnerId, filterFile, fromDate, toDate, (int)TaxYearCombo.SelectedValue);
                mFinanceAcquittanceTableAdapter.FillByTurnover(agentPartnerPrintDataSet.FinanceAcquittance,
                    fromDate, toDate, filterFile, mPartnerId, (int)TaxYearCombo.SelectedValue);
            }
            else if (ExpiredInvoiceRadioBtn.Checked)
            {
                mFinanceReceivableTableAdapter.FillByExpired(agentPartnerPrintDataSet.FinanceReceivable,
                    mPartnerId, filterFile, fromDate, (int)TaxYearCombo.SelectedValue);
                mFinanceAcquittanceTableAdapter.FillByExpired(agentPartnerPrintDataSet.FinanceAcquittance,
                    mPartnerId, filterFile, (int)TaxYearCombo.SelectedValue);
            }
            else
            {
                mFinanceReceivableTableAdapter.Fill(agentPartnerPrintDataSet.FinanceReceivable, mPartnerId,
               filterFile, receivableStatus, (int)TaxYearCombo.SelectedValue, fromDate, toDate);
                mFinanceAcquittanceTableAdapter.Fill(agentPartnerPrintDataSet.FinanceAcquittance,
                    fromDate, toDate, filterFile, mPartnerId, (int)TaxYearCombo.SelectedValue);
            }         

            // For all files, SelectedFiles is rebuilt as one row with the all-files text. For
            // selected files it keeps the rows that SelectedFileRadioBtn_Click added.
            if (AllFileRadioBtn.Checked)
            {
                // minden fájl kiválasztva
                agentPartnerPrintDataSet.SelectedFiles.Clear();
                AgentPartnerPrintDataSet.SelectedFilesRow selectedFilesRow = agentPartnerPrintDataSet.SelectedFiles.NewSelectedFilesRow();
                selectedFilesRow.FileName = LocalText.AllFileSelected;            
                agentPartnerPrintDataSet.SelectedFiles.Rows.Add(selectedFilesRow);
            }

            mReportLoader.LanguageId = mDefaultLanguage;
            mReportLoader.ForeignLanguageId = ClientProfile.LanguageId;

            // The data is attached before the remaining formulas are written and before the
            // emptiness check.
            mReportLoader.SetData(agentPartnerPrintDataSet);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_printdate", System.DateTime.Today.ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", mFirmData.ShortName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);

            // Only receivable rows count here, so acquittance rows alone still raise
            // ReportEmptyException.
            if (agentPartnerPrintDataSet.FinanceReceivable.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            // Csíkozás kikapcsolása, ha nincs bejelölve.
            if (!StripingCheckBox.Checked)
            {
                // Striping is on by default, so the formula is written only when the box is
                // unchecked.
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }

            // Kép paraméter nullázása, ha be van jelölve.
            if (ImageCheckBox.Checked)
            {
                // Unlike striping, "0" is written here when the box is checked.
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }       
        }

        /// <summary>
        /// Évszám választó.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            if (TaxYearCombo.SelectedIndex > -1)
            {
                // Switching the year reloads the receivable-file list for the new year.
                mTaxYearId = (int)TaxYearCombo.SelectedValue;
                financeReceivableFileTableAdapter.Fill(agentPartnerPrintDataSet.FinanceReceivableFile, mTaxYearId.Value);
            }
        }

        /// <summary>
        /// Egyenlegek kiválasztása.
        /// </summary>
        private void DebitRadioBtn_CheckedChanged(object sender, System.EventArgs e)
        {
            // In debit mode the dates are ignored by PrepareReport, so both editors are disabled.
            FromDateEdit.Enabled = !DebitRadioBtn.Checked;
            ToDateEdit.Enabled = !DebitRadioBtn.Checked;
        }

        /// <summary>
        /// Lejárt számlák kiválasztása.
        /// </summary>
        private void ExpiredInvoiceRadioBtn_CheckedChanged(object sender, System.EventArgs e)
        {
            // Expired mode keeps only the from date enabled, and leaving it re-enables both
            // editors.
            if (ExpiredInvoiceRadioBtn.Checked)
            {
                FromDateEdit.Enabled = true;
                ToDateEdit.Enabled = false;
            }
            else
            {
                FromDateEdit.Enabled = true;
                ToDateEdit.Enabled = true;
            }
        }

        /// <summary>
        /// Minden fájl kiválasztása.
        /// </summary>
        private void AllFileRadioBtn_Click(object sender, System.EventArgs e)
        {
            if (AllFileRadioBtn.Checked)
            {
                // An empty id list makes the file filter in PrepareReport an empty string.
                mFinanceFileAvatarIds.Clear();
            }
        }

        /// <summary>
        /// Fájlok kiválasztása.
        /// </summary>
        private void SelectedFileRadioBtn_Click(object sender, System.EventArgs e)
        {
            if (SelectedFileRadioBtn.Checked)
            {
                // The browser opens with the current selection and tax year. On OK both the id
                // list and SelectedFiles are replaced; on cancel they are left unchanged while the
                // radio button stays checked.
                FinanceFileBrowserHandler fileBrowserHandler =
                    new FinanceFileBrowserHandler(new[] { TableType.FinanceReceivable }, mFinanceFileAvatarIds, mTaxYearId);

                if (fileBrowserHandler.ShowDialog(this) == DialogResult.OK)
                {
                    mFinanceFileAvatarIds.Clear();
                    mFinanceFileAvatarIds.AddRange(fileBrowserHandler.FinanceFileAvatarIds);

                    agentPartnerPrintDataSet.SelectedFiles.Clear();
                    foreach (string fileName in fileBrowserHandler.FinanceFileNames)
                    {
                        AgentPartnerPrintDataSet.SelectedFilesRow selectedFilesRow = agentPartnerPrintDataSet.SelectedFiles.NewSelectedFilesRow();
                        selectedFilesRow.FileName = fileName;
                        agentPartnerPrintDataSet.SelectedFiles.Rows.Add(selectedFilesRow);
                    }
                }
            }
        }
    }
}
