/*
 * Collects the filters for the Alsara report and prints it through the inherited PrintBase
 * machinery. On load, the part number and stock lists are filled from the database, no stock is
 * selected, and the date range defaults to the start of the current year through today.
 * PrepareReport checks the stock choice and fills the Alsara table with the chosen stock, dates,
 * part number, language and order code. It then hands the data set to the inherited report loader
 * and writes the filter values into the report's formula fields. The AllStock check box handler
 * disables and clears the stock combo while it is checked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Util;
using RalbeRio.Data;
using Jalsanex.Profile;
using RalbeRio.Stock.UI;
using RalbeRio.Stock.Reports;
using RalbeRio.Stock.Reports.AlsaraReportDataSetTableAdapters;
using RalbeRio.Query;
using Jalsanex.Custom;
using ReportTypes = RalbeRio.Report.ReportTypes;



namespace RalbeRio.Stock.UI.Reports
{
    /// <summary>
    /// Alsara riport nyomtatás dialógus
    /// </summary>
    public partial class AlsaraReportDialog : PrintBase
    {
        /// <summary>
        /// Passed to the Alsara query and used as the loader's foreign language.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        /// <summary>
        /// Read from the system profile and used as the loader's primary language.
        /// </summary>
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private string firmName = string.Empty;
        /// <summary>
        /// Created in code rather than by the designer, so its connection is assigned in the
        /// constructor.
        /// </summary>
        private readonly AlsaraTableAdapter alsaraTableAdapter = new AlsaraTableAdapter();
        /// <summary>
        ///  AlsaraReportDialog konstruktor
        /// </summary>
        public AlsaraReportDialog()
        {
            InitializeComponent();
            SetConnection();
            // Assigned after SetConnection, so the adapter uses the connection the base class set
            // up.
            alsaraTableAdapter.Connection = Connection;
            mReportType = ReportTypes.Value.Alsara;
            mFuncSpaceName = "RalbeRio.Stock.Finance";
        }

        /// <summary>
        /// Dialógas betöltésekor történő műveletek
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProductSheetPrintDialog_Load(object sender, EventArgs e)
        {
            // Both fills feed the designer's binding sources. Because ClearBeforeFill is set, a
            // repeated load replaces the rows instead of adding to them.
            partNoTableAdapter.Fill(this.alsaraReportDataSet.PartNo);

            this.stockTableAdapter.Fill(this.alsaraReportDataSet.Stock);

            FirmData firmData = new FirmData();
            firmName = firmData.ShortName;

            // Leaves no stock selected after the bound list is filled, which matches the default
            // all-stocks state.
            StockCombo.SelectedIndex = -1;
            FromDateEdit.Value = DateUtils.StartOfCurrentYear();
            ToDateEdit.Value = DateTime.Today;

        }
        /// <summary>
        /// Dialógus megjelenítése után történő műveletek
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProductSheetPrintDialog_Shown(object sender, EventArgs e)
        {
            FromDateEdit.Focus();
        }



        /// <summary>
        /// Nyomtatás
        /// </summary>
        protected override void PrepareReport()
        {

            // A single stock is required when AllStock is unchecked. The exception is left to
            // whatever called PrepareReport.
            if (!AllStockCheckBox.Checked && StockCombo.SelectedIndex < 0 )
            {
                throw new NoNullAllowedException();
            }

            // Empty date fields fall back to the same defaults as on load, so the DateTime casts
            // below do not meet a null.
            if (FromDateEdit.DataField.IsNull)
                FromDateEdit.Value = DateUtils.StartOfCurrentYear();

            if (ToDateEdit.DataField.IsNull)
                ToDateEdit.Value = DateTime.Today;

            // 0 is sent to the query when no stock is selected.
            var _stockId = 0;
            if (StockCombo.SelectedIndex > -1)
            {
                _stockId = (int)StockCombo.SelectedValue;
            }

            var partnoId = 0;
            // SelectedValue is an int only when a part is chosen. Otherwise partnoId stays 0.
            if(partNoComboBox.SelectedValue is int)
                partnoId = (int)partNoComboBox.SelectedValue;


            // Order code passed to the Alsara query and to param_orderby: 1 = date, 2 = part
            // number, 3 = product name, which is also the fallback when neither of the first two
            // is checked.
            var orderby = orderbyDate.Checked ? 1 : orderbyPartNo.Checked ? 2 : 3;

            // Must run before SetData so the loader receives the filled Alsara table.
            alsaraTableAdapter.Fill(alsaraReportDataSet.Alsara, _stockId, (DateTime)FromDateEdit.Value, (DateTime)ToDateEdit.Value, partnoId, userLanguage, orderby);

            // Stops before the loader is given any data when the filters match no rows.
            if (alsaraReportDataSet.Alsara.Rows.Count == 0)
                throw new ReportEmptyException();

            mReportLoader.SetData(alsaraReportDataSet);
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            // Sávos mód beállítása
            if (!StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }

            // Képes mód beállítása
            if (ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }

            if (!DBNull.Value.Equals(FromDateEdit.Value))
            {
                // The date is printed in the current culture's short date format, without the time.
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)FromDateEdit.Value).ToShortDateString());
            }
            if (!DBNull.Value.Equals(ToDateEdit.Value))
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)ToDateEdit.Value).ToShortDateString());
            }

            // Készlethely beállítása
            if (!AllStockCheckBox.Checked)
            {
                // Text is the displayed stock Name, so the report prints the name rather than the
                // Id.
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stock", StockCombo.Text);
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_single", "1");
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_single", "0");
            }

            // The part name is written only when a part filter was actually applied.
            if (partnoId != 0)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partno_value", partNoComboBox.Text);
            }

            // Written to the report so it uses the same order code that was sent to the query.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_orderby", orderby.ToString());

        }



        /// <summary>
        /// Clearing the selection when AllStock is checked stops a previously chosen stock from
        /// being sent as a filter.
        /// </summary>
        private void AllStockCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (AllStockCheckBox.Checked)
            {
                StockCombo.Enabled = false;
                StockCombo.SelectedIndex = -1;
            }
            else
            {
                StockCombo.Enabled = true;
            }
        }
    }
}
