/*
 * A print dialog on top of PrintBase that collects report options, loads operator inventory rows
 * into a typed dataset and passes them to the report loader. The constructor sets the connection,
 * report type and function space. The PrepareReport override checks the operator choice, fills the
 * OperatorInventory table with an operator id and a sort choice, stops on an empty result, then
 * binds the data and replaces report formulas. The radio handler enables the operator editor only
 * while a single operator is chosen.
 */
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using System;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI.Reports
{
    public partial class AssetInventoryOperatorPrintDialog : PrintBase
    {
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// The dataset and adapter belong to this dialog instance, and each PrepareReport call
        /// fills this same OperatorInventory table.
        /// </summary>
        private RalbeRio.Asset.Reports.AssetInventoryOperatorDataSet assetInventoryOperatorDataSet = new RalbeRio.Asset.Reports.AssetInventoryOperatorDataSet();
        private RalbeRio.Asset.Reports.AssetInventoryOperatorDataSetTableAdapters.OperatorInventoryTableAdapter OperatorInventoryTableAdapter = new RalbeRio.Asset.Reports.AssetInventoryOperatorDataSetTableAdapters.OperatorInventoryTableAdapter();
        private string firmName = string.Empty;
        public int LocationId { get; set; }
        private int tyId = Globals.CurrentTaxYearId;


        public AssetInventoryOperatorPrintDialog()
        {
            InitializeComponent();
            this.SetConnection();
            this.mReportType = RalbeRio.Report.ReportTypes.Value.AssetOperatorInventory;
            this.mFuncSpaceName = "RalbeRio.Asset.Inventory.Reports";

            LocationId = 0;
        }

        private void AssetInventoryPlacePrintDialog_Load(object sender, EventArgs e)
        {
        }

        protected override void PrepareReport()
        {
            // Choosing one operator while the editor holds no value aborts with
            // NoNullAllowedException before any query runs.
            if (OneOperatorRadioBtn.Checked && OperatorEdit.DataField.IsNull)
                throw new NoNullAllowedException();


            // The defaults stand for all operators: id 0 and the localized all-operators caption.
            // A chosen operator replaces both with the editor's value and text, so operator 17
            // gives operatorId 17 and its displayed name.
            int operatorId = 0;
            string operatorSarl = LocalText.AllInventoryOperator;
            if (OneOperatorRadioBtn.Checked)
            {
                operatorId = (Int32)OperatorEdit.Value;
                operatorSarl = OperatorEdit.Text;
            }

            // 1 when ByName is checked and 0 for ByIdent; it goes to the adapter unchanged as the
            // second query argument.
            int filterType = 0;
            if (ByNameRadioBtn.Checked)
            {
                filterType = 1;
            }

            OperatorInventoryTableAdapter.Fill(assetInventoryOperatorDataSet.OperatorInventory, operatorId, filterType);

            // With no rows it throws ReportEmptyException, so no data is bound and no formulas are
            // changed.
            if (assetInventoryOperatorDataSet.OperatorInventory.Rows.Count == 0)
                throw new ReportEmptyException();

            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(assetInventoryOperatorDataSet);

            // These formula replacements act on the loader's ReportDoc and come after SetData; the
            // print date is today in the current culture's short date format.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_operatorname", operatorSarl);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_printdate", DateTime.Today.ToShortDateString());

            // The striping formula is overwritten with "0" only when the box is cleared; otherwise
            // the report keeps its own formula.
            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");

            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
        }

        /// <summary>
        /// Leaving single-operator mode disables the editor and resets its Value to 0.
        /// </summary>
        private void OneLocationRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (OneOperatorRadioBtn.Checked)
                OperatorEdit.Enabled = true;
            else
            {
                OperatorEdit.Enabled = false;
                OperatorEdit.Value = 0;
            }
        }
    }
}
