/*
 * Collects report filters (stock, date range, part number, sort order, striping and image options)
 * and turns them into a filled summary table plus report formula values. The Load handler fills
 * the stock and part-number lookup tables behind the two combos and sets default dates.
 * PrepareReport, an override of PrintBase, checks the filters, runs the summary query, and passes
 * the data set and formula texts to the inherited report loader. The check box handler keeps the
 * stock combo disabled and cleared while all stocks are selected.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RalbeRio.Report;
using RalbeRio.Stock.Reports;
using RalbeRio.Report.Reports;
using Jalsanex.Profile;
using RalbeRio.Data;
using Jalsanex.Util;
using Jalsanex.Custom;
using AlsaraSummaryReportDataSetTableAdapters = RalbeRio.Stock.Reports.AlsaraSummaryReportDataSetTableAdapters;
using ReportTypes = RalbeRio.Report.ReportTypes;




namespace RalbeRio.Stock.UI.Reports
{
    public partial class AlsaraSummaryReportDialog : PrintBase
    {
        #region Fields

        private GroupBox FilerGroupBox;
        private System.Windows.Forms.Label ToDateLabel;
        private DateEdit ToDateEdit;
        private ComboBox StockCombo;
        private System.Windows.Forms.Label FromDateLabel;
        private System.Windows.Forms.Label StockLabel;
        private DateEdit FromDateEdit;
        private GroupBox ParamGroupBox;
        private CheckBox StripingCheckBox;
        private CheckBox ImageCheckBox;
        private CheckBox AllStockCheckBox;
        private AlsaraSummaryReportDataSet alsaraSummaryReportDataSet;
        private System.Windows.Forms.Label label2;
        private CComboBox partNoComboBox;
        private AlsaraSummaryReportDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private GroupBox groupBox1;
        private RadioButton orderbyProductName;
        private RadioButton orderbyPartNo;
        private BindingSource stockBindingSource;
        private AlsaraSummaryReportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private BindingSource partNoBindingSource;
        private AlsaraSummaryReportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        /// <summary>
        /// Both language ids are read once, when the dialog is created; userLanguage is also passed
        /// to the summary query.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private string firmName = string.Empty;
        /// <summary>
        /// Unlike the designer adapters, this one is created here, so its connection is assigned in
        /// the constructor.
        /// </summary>
        private AlsaraSummaryReportDataSetTableAdapters.AlsaraSummaryTableAdapter alsaraSummaryTableAdapter = new AlsaraSummaryReportDataSetTableAdapters.AlsaraSummaryTableAdapter();

        #endregion

        #region Constructor

        public AlsaraSummaryReportDialog()
        {
            InitializeComponent();

            // SetConnection runs first so that Connection holds its value when it is copied to the
            // summary adapter.
            SetConnection();
            alsaraSummaryTableAdapter.Connection = Connection;
            mReportType = ReportTypes.Value.AlsaraSummary;
            mFuncSpaceName = "RalbeRio.Stock.Finance";
      
        }
        #endregion

        #region Events

        private void ProductSheetPrintDialog_Load(object sender, EventArgs e)
        {
            // Lookup tables are filled before the combos are used; ClearBeforeFill is true, so a
            // second fill replaces rows instead of adding them.
            this.partNoTableAdapter.Fill(this.alsaraSummaryReportDataSet.PartNo);
            this.stockTableAdapter.Fill(this.alsaraSummaryReportDataSet.Stock);

            
            FirmData firmData = new FirmData();
            firmName = firmData.ShortName;
            
            // Clears the first row the binding would otherwise select, matching the checked
            // all-stocks box.
            StockCombo.SelectedIndex = -1;
            FromDateEdit.Value = DateUtils.StartOfCurrentYear();
            ToDateEdit.Value = DateTime.Today;
        }

        private void ProductSheetPrintDialog_Shown( object sender, EventArgs e )
        {
            FromDateEdit.Focus();
        }

        #endregion

        #region Methods

        protected override void PrepareReport()
        {

            // A single stock was asked for but none is chosen, so no report is built.
            if (!AllStockCheckBox.Checked && StockCombo.SelectedIndex < 0)
            {
                throw new NoNullAllowedException ();
                }

            // Empty dates get the same defaults as on load, so the DateTime casts in the query
            // call cannot fail.
            if (FromDateEdit.DataField.IsNull)
            {
                FromDateEdit.Value = DateUtils.StartOfCurrentYear();
            }

            if (ToDateEdit.DataField.IsNull)
            {
                ToDateEdit.Value = DateTime.Today;
            }
           
            // With no stock selected, 0 is passed to the query.
            int stockId = 0;
            if( StockCombo.SelectedIndex > -1)
            {
                stockId = (int)StockCombo.SelectedValue;
            }

            int partNoId = 0;
            // SelectedValue is type-checked because it is not an int when no part number is
            // selected; the query then gets 0.
            if (partNoComboBox.SelectedValue is int)
            {
                partNoId = (int)partNoComboBox.SelectedValue;
            }
            else
            {
                partNoId = 0;
            }

            // Part-number order gives 1, product-name order 2; the same number is also written to
            // param_orderby.
            int orderby = orderbyPartNo.Checked == true ? 1 : 2;

            alsaraSummaryTableAdapter.Fill(alsaraSummaryReportDataSet.Alsara, stockId, (DateTime)FromDateEdit.Value, (DateTime)ToDateEdit.Value, partNoId, userLanguage, orderby);

            // An empty result stops here, before any data or formulas reach the report loader.
            if (alsaraSummaryReportDataSet.Alsara.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            mReportLoader.SetData(alsaraSummaryReportDataSet);

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            // These two formulas are overwritten only in these cases; otherwise the report keeps
            // its own values.
            if( !StripingCheckBox.Checked )
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0" );
            if( ImageCheckBox.Checked )
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0" );

            if (!DBNull.Value.Equals(FromDateEdit.Value))
            {
                // The date is printed in the current culture's short date format, without the time.
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)FromDateEdit.Value).ToShortDateString());
            }

            if (!DBNull.Value.Equals(ToDateEdit.Value))
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)ToDateEdit.Value).ToShortDateString());
            }
          
               

            // For one stock the report gets its displayed name and param_single 1; for all stocks
            // only param_single 0 is set.
            if ( !AllStockCheckBox.Checked )
            {               
                ReplaceReportFormula.Text( mReportLoader.ReportDoc, "param_stock", StockCombo.Text );
                ReplaceReportFormula .Text (mReportLoader.ReportDoc, "param_single", "1");
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_single", "0");
            }


            // The part-number formula is set only when a part number was actually chosen.
            if (partNoId != 0)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partno_value", partNoComboBox.Text);
            }
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_orderby", orderby.ToString() );


        }
        
        #endregion

        /// <summary>
        /// Checking the box disables the combo and clears its selection, so PrepareReport then
        /// sends stockId 0; unchecking only re-enables it.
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
