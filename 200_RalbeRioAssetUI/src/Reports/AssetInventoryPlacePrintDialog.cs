/*
 * A print dialog on top of PrintBase for the location inventory report. On Load it fills the
 * LocationLookup table, which feeds LocationCombo through the designer's binding source, and
 * preselects LocationId when it is positive. The PrepareReport override checks the location
 * choice, fills the InventoryLocation and InventoryAsseccories tables of the same dataset, stops
 * when no location rows come back, then binds the whole dataset to the report loader and replaces
 * report formulas. The radio handler enables the combo only in single-location mode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Data;
using RalbeRio.Query;
using Jalsanex.Custom;
using Jalsanex.Profile;

namespace RalbeRio.Asset.UI.Reports
{
    public partial class AssetInventoryPlacePrintDialog : PrintBase
    {
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Both adapters fill tables of the designer-created dataset that already holds
        /// LocationLookup, so SetData receives all of these tables together.
        /// </summary>
        private RalbeRio.Asset.Reports.AssetInventoryPlaceReportDataSetTableAdapters.InventoryLocationTableAdapter inventoryLocationTableAdapter = new RalbeRio.Asset.Reports.AssetInventoryPlaceReportDataSetTableAdapters.InventoryLocationTableAdapter();
        private RalbeRio.Asset.Reports.AssetInventoryPlaceReportDataSetTableAdapters.InventoryAsseccoriesTableAdapter inventoryAsseccoriesTableAdapter = new RalbeRio.Asset.Reports.AssetInventoryPlaceReportDataSetTableAdapters.InventoryAsseccoriesTableAdapter();
        private string firmName = string.Empty;
        /// <summary>
        /// A caller can set this before the form loads; the constructor sets it to 0, which leaves
        /// the combo with no selection.
        /// </summary>
        public int LocationId { get; set; }
        private int tyId = Globals.CurrentTaxYearId;


        public AssetInventoryPlacePrintDialog()
        {
            InitializeComponent();
            this.SetConnection();
            this.mReportType = RalbeRio.Report.ReportTypes.Value.AssetPlaceInventory;
            this.mFuncSpaceName = "RalbeRio.Asset.Inventory.Reports";

            LocationId = 0;
        }

        private void AssetInventoryPlacePrintDialog_Load(object sender, EventArgs e)
        {
            // The combo's items exist only after this fill, so selecting by value has to come
            // after it.
            locationLookupTableAdapter.Fill(assetInventoryPlaceReportDataSet.LocationLookup);

            // A positive id selects the item whose Id matches, for example 5 selects the location
            // with Id 5; otherwise SelectedIndex -1 leaves the combo empty.
            if (LocationId > 0)
            {
                LocationCombo.SelectedValue = LocationId;

            }
            else
                LocationCombo.SelectedIndex = -1;
        }

        protected override void PrepareReport()
        {
            // Single-location mode with no selected item aborts with NoNullAllowedException before
            // any query.
            if (OneLocationRadioBtn.Checked && LocationCombo.SelectedValue == null)
                throw new NoNullAllowedException();


            // All locations use id 0 and the localized all-locations caption; one location uses
            // the combo's Id value and its displayed Name.
            int locationId = 0;
            string locationName = LocalText.AllLocationPlace;
            if (OneLocationRadioBtn.Checked)
            {
                locationId = (Int32)LocationCombo.SelectedValue;
                locationName = LocationCombo.Text;
            }

            // 1 sorts or filters by name and 0 by ident; only the location query receives it.
            int filterType = 0;
            if (ByNameRadioBtn.Checked)
            {
                filterType = 1;
            }

            inventoryLocationTableAdapter.Fill(assetInventoryPlaceReportDataSet.InventoryLocation, locationId, filterType);
            // The accessories query receives only the location id, not the filter type.
            inventoryAsseccoriesTableAdapter.Fill(assetInventoryPlaceReportDataSet.InventoryAsseccories, locationId);

            // Only InventoryLocation is checked, so the report still prints when there are
            // location rows but no accessory rows.
            if (assetInventoryPlaceReportDataSet.InventoryLocation.Rows.Count == 0)
                throw new ReportEmptyException();

            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(assetInventoryPlaceReportDataSet);

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_locationname", locationName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_printdate", DateTime.Today.ToShortDateString());

            // The striping formula is overwritten with "0" only when the box is cleared.
            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");

            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
        }

        /// <summary>
        /// Leaving single-location mode disables the combo and clears its selection, so switching
        /// back needs a new pick.
        /// </summary>
        private void OneLocationRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (OneLocationRadioBtn.Checked)
                LocationCombo.Enabled = true;
            else
            {
                LocationCombo.Enabled = false;
                this.LocationCombo.SelectedIndex = -1;
            }
        }
    }
}
