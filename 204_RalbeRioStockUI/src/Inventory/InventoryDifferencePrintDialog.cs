/*
 * Prints the difference report for a single inventory. The constructor stores the inventory id and
 * sort order and picks the matching report type. PrepareReport loads the inventory row, restores
 * its saved filters, fills the difference rows and passes the data set to the report loader. It
 * then writes the part number type and a filter summary into report formulas, and throws
 * ReportEmptyException if either table comes back empty.
 */
using System.Windows.Forms;

using RalbeRio.Stock.Inventory;
using RalbeRio.Stock.Reports.InventoryDifferenceReportDataSetTableAdapters;
using RalbeRio.Stock.Reports;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Data;
using Jalsanex.Profile;
using Jalsanex.Util;
using ReportTypes = RalbeRio.Report.ReportTypes;

namespace RalbeRio.Stock.UI.Inventory
{
	internal partial class InventoryDifferencePrintDialog : PrintBase
	{
		private readonly string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// The default language becomes the loader's LanguageId and this user language its
		/// ForeignLanguageId.
		/// </summary>
		private readonly string userLanguage = ClientProfile.LanguageId;

		private InventoryFilters mInventoryFilters = new InventoryFilters();

		public InventoryDifferencePrintDialog(int inventoryId, bool orderByName)
		{
			InitializeComponent();
			SetConnection();

			InventoryId = inventoryId;
			OrderByName = orderByName;

			// The sort flag chooses between the by-name and by-part-number report types, and the
			// title suffix names the chosen order.
			this.mReportType = OrderByName ? ReportTypes.Value.InventoryDifferenceByName : ReportTypes.Value.InventoryDifferenceByPartNo;
			this.Text += OrderByName ? " - megnevezés szerint rendezve" : " - azonosító szerint rendezve";
		}

		protected override void SafeLoad()
		{
		}

		protected override void PrepareReport()
		{
			// This reset keeps filters from an earlier run from leaking into an inventory that has
			// none stored.
			mInventoryFilters = new InventoryFilters();

			inventoryTableAdapter.Fill(inventoryDifferenceReportDataSet.Inventory, InventoryId);

			if (inventoryDifferenceReportDataSet.Inventory.Count == 0)
			{
				throw new ReportEmptyException();
			}

			if (inventoryDifferenceReportDataSet.Inventory.Count > 0)
			{
				InventoryDifferenceReportDataSet.InventoryRow inventoryRow = inventoryDifferenceReportDataSet.Inventory[0];

				string data = null;
				if (!inventoryRow.IsFiltersNull()) {
					data = inventoryRow.Filters;
				}

				// A null or blank Filters column leaves the default filters in place.
				if (!string.IsNullOrWhiteSpace(data))
				{
					mInventoryFilters = InventoryFilters.Deserialize(inventoryRow.Filters);
				}
			}

			this.inventoryDifferenceTableAdapter.Fill(inventoryDifferenceReportDataSet.InventoryDifference , LocalText.ProductUnknownName, OrderByName, defLanguage, mInventoryFilters.PartNoType, InventoryId);

			if (inventoryDifferenceReportDataSet.InventoryDifference.Count == 0)
			{
				throw new ReportEmptyException();
			}

			this.mReportLoader.LanguageId = defLanguage;
			this.mReportLoader.ForeignLanguageId = userLanguage;

			this.mReportLoader.SetData(inventoryDifferenceReportDataSet);

			ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_partno", mInventoryFilters.PartNoTypeName);

			// The filters are serialized to XML and turned into HTML through the XSLT for the
			// param_filters formula.
			string parameters = Developer.TransformXMLToHTML(mInventoryFilters.Serialize(), LocalText.InventoryFiltersXslt);

			ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_filters", parameters);
		}
	}
}
