/*
 * Builds the itemized asset report. On load the asset file list is filled for the combo box;
 * `PrepareReport` then checks the chosen filter, mode and dates, fills the itemized table through
 * its adapter, and passes the data set to the report loader. Labels, period, rounding, striping,
 * image and user name are then written into report formulas. The checkbox and radio handlers
 * enable or disable the file combo and the date editors, and `PrepareReport` reads the same
 * settings.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using RalbeRio.Asset.Reports;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Profile;
using System;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI.Reports
{
    public partial class AssetItemizedPrintDialog : PrintBase
    {
        /// <summary>
        /// Both languages are read once, when the dialog is created; the default language is used
        /// as the report's base language and the user's language as its foreign one.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private RalbeRio.Asset.Reports.AssetItemizedDataSetTableAdapters.AssetItemizedTableAdapter assetItemizedTableAdapter = new RalbeRio.Asset.Reports.AssetItemizedDataSetTableAdapters.AssetItemizedTableAdapter();

        string firmName = string.Empty;

        public AssetItemizedPrintDialog()
        {
            InitializeComponent();
            SetConnection();
            mReportType = ReportTypes.Value.AssetSpecialItemized;
            mFuncSpaceName = "RalbeRio.Asset.Reports";
        }

        /// <summary>
        /// Nothing is preselected in the combo, which matches the default checked state of
        /// `AllFileCheckBox`.
        /// </summary>
        private void InventoryPrintDialog_Load(object sender, EventArgs e)
        {
            this.assetFileTableAdapter.Fill(this.assetItemizedDataSet.AssetFile);
            AssetFileCombo.SelectedIndex = -1;
        }

        protected override void PrepareReport()
        {
            okBtn.Focus();

            // A single file needs a selected combo value. Every mode except Active and
            // NonActivated needs both dates. Otherwise `NoNullAllowedException` is thrown before
            // any data is read.
            if ((!AllFileCheckBox.Checked && AssetFileCombo.SelectedValue == null) ||
                (!ActiveRadioBtn.Checked && !NonActivatedRadioBtn.Checked &&
                (FromDate.DataField.IsNull || ToDate.DataField.IsNull)))
            {
                throw new NoNullAllowedException();
            }

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            // 0 is passed as the file id when all files are chosen.
            int assetFileId = 0;

            if (!AllFileCheckBox.Checked)
            {
                assetFileId = (int)AssetFileCombo.SelectedValue;
            }

            // For Active and NonActivated the date editors are disabled, and today's date is
            // passed for both bounds.
            DateTime tempFromDate = DateTime.Today;
            DateTime tempToDate = DateTime.Today;

            if (!ActiveRadioBtn.Checked && !NonActivatedRadioBtn.Checked)
            {
                tempFromDate = (DateTime)FromDate.Value;
                tempToDate = (DateTime)ToDate.Value;
            }

            // Each mode flag is passed separately, and `ByNameRadioBtn.Checked` selects the
            // ordering. The table is filled again on every call.
            this.assetItemizedTableAdapter.Fill(assetItemizedDataSet.AssetItemized, assetFileId,
                AmortedRadioBtn.Checked, tempFromDate, tempToDate, ScrappedRadioBtn.Checked,
                DisposedRadioBtn.Checked, ActiveRadioBtn.Checked, NonActivatedRadioBtn.Checked,
                ByNameRadioBtn.Checked);

            // An empty result stops the report here, before any data is given to the loader.
            if (assetItemizedDataSet.AssetItemized.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(assetItemizedDataSet);

            // The period is written for every mode but Active, so NonActivated shows today's date
            // twice, for example "date - date".
            if (!ActiveRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "patam_datetermin", tempFromDate.ToShortDateString() + " - " + tempToDate.ToShortDateString());
            }

            // The file label is either the checkbox caption or the text shown in the combo.
            if (AllFileCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filename", AllFileCheckBox.Text);
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filename", AssetFileCombo.Text);
            }

            // Only one radio in the group is checked, so exactly one status caption is written.
            if (ActiveRadioBtn.Checked == true)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_status", ActiveRadioBtn.Text);
            }
            else if (DisposedRadioBtn.Checked == true)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_status", DisposedRadioBtn.Text);
            }
            else if (ScrappedRadioBtn.Checked == true)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_status", ScrappedRadioBtn.Text);
            }
            else if (AmortedRadioBtn.Checked == true)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_status", AmortedRadioBtn.Text);
            }
            else if (NonActivatedRadioBtn.Checked == true)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_status", NonActivatedRadioBtn.Text);
            }


            // Rounding is always written, as "1" when on and "0" when off.
            if (!RoundingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_rounding", "0");
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_rounding", "1");
            }

            // Striping and image formulas are only written in one state each, so the other state
            // keeps whatever the report already holds.
            if (!StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }

            if (ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_username", ContoUser.FullName);
        }

        /// <summary>
        /// Checking clears the combo selection, so a file chosen earlier cannot reach
        /// `PrepareReport`.
        /// </summary>
        private void AllFileCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (AllFileCheckBox.Checked)
            {
                AssetFileCombo.Enabled = false;
                AssetFileCombo.SelectedIndex = -1;
                return;
            }
            AssetFileCombo.Enabled = true;
        }

        /// <summary>
        /// The date editors are enabled whenever this radio loses its check.
        /// `NonActivatedRadioBtn_CheckedChanged` disables them again when it becomes the checked
        /// one.
        /// </summary>
        private void ActiveRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (ActiveRadioBtn.Checked)
            {
                FromDate.Enabled = false;
                ToDate.Enabled = false;
                return;
            }
            FromDate.Enabled = true;
            ToDate.Enabled = true;
        }

        private void NonActivatedRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (NonActivatedRadioBtn.Checked)
            {
                FromDate.Enabled = false;
                ToDate.Enabled = false;
                return;
            }
            FromDate.Enabled = true;
            ToDate.Enabled = true;
        }
    }
}
