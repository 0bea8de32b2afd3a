/*
 * Print dialog that builds an inventory difference report for one inventory, optionally narrowed
 * to a part number chosen in a combo box. Load fills the part-number list and reads the firm short
 * name. The PrintBase override PrepareReport fills the product and inventory tables of the shared
 * dataset, passes the dataset to the inherited report loader and writes date, stock, inventory and
 * part number into report formulas. InventoryId must be set, by the property or the constructor,
 * before the report is prepared.
 */
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Stock.Reports.InventoryDifferneceByPartNoReportDataSetTableAdapters;
using Jalsanex.Profile;
using System;
using System.Windows.Forms;

namespace RalbeRio.Stock.Reports
{
    public partial class InventoryDifferenceByPartNoPrintDialog : PrintBase
    {
        #region Private properties

        /// <summary>
        /// Zero means no inventory is chosen, and PrepareReport then throws ReportEmptyException.
        /// </summary>
        int mInventoryId = 0;

        /// <summary>
        /// Both languages are read once, when the dialog is created; the default one goes to the
        /// product query and becomes the loader's language, and the user's one becomes its foreign
        /// language.
        /// </summary>
        string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        string userLanguage = ClientProfile.LanguageId;
        string firmName = string.Empty;
        #endregion

        #region Public properties

        public int InventoryId
        {
            get { return mInventoryId; }
            set { mInventoryId = value; }
        }

        #endregion

        public InventoryDifferenceByPartNoPrintDialog()
        {
            InitializeComponent();
            SetConnection();
            mReportType = RalbeRio.Report.ReportTypes.Value.InventoryDifferenceByPartNo;
        }

        /// <summary>
        /// Runs the parameterless constructor first, so the components and connection exist before
        /// the id is stored.
        /// </summary>
        public InventoryDifferenceByPartNoPrintDialog(int AInventoryId) : this()
        {
            mInventoryId = AInventoryId;
        }

        private void InventoryDifferenceByPartNoPrintDialog_Load(object sender, EventArgs e)
        {
            this.partNoTableAdapter.Fill(this.inventoryDifferneceByPartNoReportDataSet.PartNo);

            var firmData = new FirmData();
            firmName = firmData.ShortName;
        }

        private void InventoryDifferenceByPartNoPrintDialog_Shown(object sender, EventArgs e)
        {
            this.partNoComboBox.Focus();
        }

        protected override void PrepareReport()
        {
            // Zero is passed when nothing is selected or SelectedValue is not an int, for example
            // while the list is still empty.
            int partNo = 0;
            if (this.partNoComboBox.SelectedValue is int)
                partNo = (int)this.partNoComboBox.SelectedValue;

            if (mInventoryId == 0)
                throw new ReportEmptyException();

            this.productTableAdapter.Fill(this.inventoryDifferneceByPartNoReportDataSet.Product,
                partNo,
                defLanguage,
                mInventoryId,
                LocalText.ProductUnknownName,
                LocalText.MeasureNotFound
                );

            // An inventory with no matching products gives no report.
            if (this.inventoryDifferneceByPartNoReportDataSet.Product.Rows.Count == 0)
                throw new ReportEmptyException();

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(this.inventoryDifferneceByPartNoReportDataSet);

            if (mInventoryId != 0)
            {
                this.inventoryTableAdapter.Fill(this.inventoryDifferneceByPartNoReportDataSet.Inventory, mInventoryId);
            }

            DateTime date = DateTime.Now;
            string employeeShortName = ContoUser.FullName;
            string inventoryNumber = string.Empty;
            string stockName = string.Empty;            

            // When several rows carry an employee name, the last such row wins. With none, the
            // defaults stay: the current time, the current user's full name and empty strings.
            foreach (InventoryDifferneceByPartNoReportDataSet.InventoryRow item in inventoryDifferneceByPartNoReportDataSet.Inventory)
            {
                if (!string.IsNullOrEmpty(item.EmployeShortName))
                {
                    employeeShortName = item.EmployeShortName;
                    date = item.Date;
                    inventoryNumber  = item.InventoryName;
                    stockName = item.StockName;
                }
            }

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_date", date.ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stock", stockName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_inventory", inventoryNumber);
            // The part number formula is left unchanged when the combo text is empty.
            if (!string.IsNullOrEmpty(partNoComboBox.Text))
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partno", partNoComboBox.Text);
            }
        }
    }
}
