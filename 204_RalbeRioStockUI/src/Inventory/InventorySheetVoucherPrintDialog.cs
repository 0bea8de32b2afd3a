/*
 * Prints the voucher for one inventory sheet. The constructor chooses between the by-name and
 * by-part-number report types and adds a matching suffix to the window title. PrepareReport fills
 * the sheet header by InventorySheetId and restores the filters stored with the sheet as XML. It
 * then fills the item rows using the part-number type from those filters, the ordering flag and
 * the default language, and passes the dataset to the report loader. The part-number and filter
 * text are written into report formulas, and an empty header or item result throws
 * ReportEmptyException.
 */
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Stock.Inventory;
using System.Windows.Forms;
using ReportTypes = RalbeRio.Report.ReportTypes;
using Profile = Jalsanex.Profile;

namespace RalbeRio.Stock.UI.Inventory
{
    /// <summary>
    /// Leltárív nyomtatása dialógus form
    /// </summary>
    internal partial class InventorySheetVoucherPrintDialog : PrintBase
    {
        /// <summary>
        /// Leltár azonosítójának lekértdezése/beállítása
        /// </summary>
        public int InventorySheetId { get; private set; }

		/// <summary>
		/// Megnevezés szerinti rendezés lekértdezése/beállítása
		/// </summary>
		public bool OrderByName { get; private set; }

		/// <summary>
		/// Leltár szűrési paraméterek
		/// </summary>
        InventoryFilters mInventoryFilters = new InventoryFilters();

        /// <summary>
        /// Rendszerbeállítás szerinti alapértelmezett nyelv
        /// </summary>
        private readonly string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Felhasználó nyelve
        /// </summary>
        private readonly string userLanguage = Profile.ClientProfile.LanguageId;

        /// <summary>
            /// Leltárív nyomtatása dialógus konstruktor
            /// </summary>
            /// <param name="id">Leltár sor azonosító</param>
            /// <param name="orderByName">Megnevezés szerint rendezés</param>
        public InventorySheetVoucherPrintDialog(int id, bool orderByName)
        {
            // InitializeComponent creates the dataset and table adapters that PrepareReport fills.
            InitializeComponent();
            SetConnection();
            InventorySheetId = id;
            OrderByName = orderByName;
			// The ordering flag selects the report layout and also the item ordering passed to the
			// item query.
			mReportType = OrderByName ? ReportTypes.Value.InventorySheetVoucherByName : ReportTypes.Value.InventorySheetVoucherByPartNo;
			Text += OrderByName ? " - megnevezés szerint rendezve" : " - azonosító szerint rendezve";
        }

        protected override void SafeLoad()
        {
        }

        /// <summary>
        /// Riport adatainak felfeltöltése
        /// </summary>
        protected override void PrepareReport()
        {
	        // Starts from default filters on every preparation, so a sheet without stored filters
	        // never reuses filters from an earlier run.
	        mInventoryFilters = new InventoryFilters();

			inventorySheetTableAdapter.Fill(inventorySheetVoucherReportDataSet.InventorySheet, InventorySheetId);
			if (inventorySheetVoucherReportDataSet.InventorySheet.Count == 0)
				throw new ReportEmptyException();

			if (inventorySheetVoucherReportDataSet.InventorySheet.Count > 0)
			{
				var row = inventorySheetVoucherReportDataSet.InventorySheet[0];
				string filtersXml = null;

				// When the Filters column is null or blank, the default filters stay in effect.
				if (!row.IsFiltersNull())
					filtersXml = row.Filters;

				if (!string.IsNullOrWhiteSpace(filtersXml))
					mInventoryFilters = InventoryFilters.Deserialize(filtersXml);
			}

			// The item query receives the text to use for unknown products, the ordering flag, the
			// default language, the part-number type from the filters, and the sheet id.
			inventorySheetItemTableAdapter.Fill(inventorySheetVoucherReportDataSet.InventorySheetItem, RalbeRio.Stock.LocalText.ProductUnknownName, OrderByName, defLanguage, mInventoryFilters.PartNoType, InventorySheetId);
			if (inventorySheetVoucherReportDataSet.InventorySheetItem.Count == 0)
				throw new ReportEmptyException();

			// The system default language is used as the report's main language and the user's
			// language as its foreign language.
			mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
			mReportLoader.SetData(inventorySheetVoucherReportDataSet);

            // Főszűrési feltétel
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partno", mInventoryFilters.PartNoTypeName);

            // The filters are serialized back to XML and turned into HTML through the XSLT, so the
            // report shows the filters actually applied.
            var filterHtml = mInventoryFilters.Serialize();
            filterHtml = Jalsanex.Util.Developer.TransformXMLToHTML(filterHtml, RalbeRio.Stock.LocalText.InventoryFiltersXslt);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filters", filterHtml);
        }
    }
}
