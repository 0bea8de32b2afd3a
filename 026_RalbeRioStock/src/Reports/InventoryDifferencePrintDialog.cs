/*
 * Prints the difference report for one inventory, sorted by name or by part number as chosen at
 * construction. PrepareReport loads the inventory header row and turns its stored filter text into
 * an InventoryFilters object. It then uses that object's part-number type to load the difference
 * rows, and finally hands the data set and two formula texts to the report loader. Either load
 * coming back with no rows raises ReportEmptyException, so nothing is printed for an unknown
 * inventory or one without differences.
 */
using System.Windows.Forms;

using RalbeRio.Data;
using RalbeRio.Report;

using System.ComponentModel;

namespace RalbeRio.Stock.Reports
{
	/// <summary>
	/// Summary description for InventoryDifferencePrintDialog.
	/// </summary>
	internal class InventoryDifferencePrintDialog : PrintBase
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;
		
		#region design

		private InventoryDifferenceReportDataSet inventoryDifferenceReportDataSet;
		private RalbeRio.Stock.Reports.InventoryDifferenceReportDataSetTableAdapters.InventoryTableAdapter inventoryTableAdapter;
		private RalbeRio.Stock.Reports.InventoryDifferenceReportDataSetTableAdapters.InventoryDifferenceTableAdapter inventoryDifferenceTableAdapter;
		
		#endregion

	    public int InventoryId { get; private set; }
        public bool OrderByName { get; private set; }

		/// <summary>
		/// Replaced on each PrepareReport; stays at its defaults when the header row has no usable
		/// filter text.
		/// </summary>
		private RalbeRio.Stock.Inventory.InventoryFilters mInventoryFilters = new RalbeRio.Stock.Inventory.InventoryFilters();

		/// <summary>
		/// Both language ids are read once, when the dialog is created, because field initializers
		/// run before the constructor body.
		/// </summary>
		private readonly string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		private readonly string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
		
		public InventoryDifferencePrintDialog(int inventoryId, bool orderByName)
		{
			InitializeComponent();
			SetConnection();
			InventoryId = inventoryId;
            OrderByName = orderByName;
            // The same sort flag picks both the report layout and the suffix added to the window
            // title.
            mReportType = OrderByName ? RalbeRio.Report.ReportTypes.Value.InventoryDifferenceByName : RalbeRio.Report.ReportTypes.Value.InventoryDifferenceByPartNo;
            Text += OrderByName ? " - megnevezés szerint rendezve" : " - azonosító szerint rendezve";
		}

		protected override void SafeLoad()
		{

		}

		protected override void PrepareReport()
		{
			// Starting from fresh defaults keeps filters read on an earlier run out of this one.
			mInventoryFilters = new RalbeRio.Stock.Inventory.InventoryFilters();
			inventoryTableAdapter.Fill(inventoryDifferenceReportDataSet.Inventory, InventoryId);
		    if (inventoryDifferenceReportDataSet.Inventory.Count == 0) throw new ReportEmptyException();

			if (inventoryDifferenceReportDataSet.Inventory.Count > 0)
			{
			    // Only the first header row is read for its filter text.
			    var inventoryRow = (InventoryDifferenceReportDataSet.InventoryRow) inventoryDifferenceReportDataSet.Inventory.Rows[0];

                string filters = null;
                if (!inventoryRow.IsFiltersNull())
                    filters = inventoryRow.Filters;
				// Null and whitespace-only text both leave the default filters in place.
				if (!string.IsNullOrWhiteSpace(filters))
				{
					mInventoryFilters = RalbeRio.Stock.Inventory.InventoryFilters.Deserialize(filters);
				}
			}

            // Must come after the header step, because the part-number type taken from the filters
            // is one of the query parameters.
            inventoryDifferenceTableAdapter.Fill(inventoryDifferenceReportDataSet.InventoryDifference, LocalText.ProductUnknownName, OrderByName, defLanguage, mInventoryFilters.PartNoType, InventoryId);
            if (inventoryDifferenceReportDataSet.InventoryDifference.Count == 0) throw new ReportEmptyException();
            
			mReportLoader.LanguageId = defLanguage;
			mReportLoader.ForeignLanguageId = userLanguage;
			mReportLoader.SetData(inventoryDifferenceReportDataSet);

			// The report shows the part-number type by name, and the filters as HTML produced from
			// their XML form by the inventory filters XSLT.
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partno", mInventoryFilters.PartNoTypeName);

			string Filters = Jalsanex.Util.Developer.TransformXMLToHTML(mInventoryFilters.Serialize(), LocalText.InventoryFiltersXslt);
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filters", Filters);
		}

		#region design

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Here components is never assigned, so only the base class releases resources.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		    var resources =
		        new System.ComponentModel.ComponentResourceManager(typeof(InventoryDifferencePrintDialog));
		    this.inventoryDifferenceReportDataSet = new InventoryDifferenceReportDataSet();
		    this.inventoryTableAdapter = new RalbeRio.Stock.Reports.InventoryDifferenceReportDataSetTableAdapters.InventoryTableAdapter();
		    this.inventoryDifferenceTableAdapter = new RalbeRio.Stock.Reports.InventoryDifferenceReportDataSetTableAdapters.InventoryDifferenceTableAdapter();
		    this.functionPanel.SuspendLayout();
		    this.buttonsPanel.SuspendLayout();
		    this.MainPanel.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceReportDataSet)).BeginInit();
		    this.SuspendLayout();
		    // 
            // filterPanel
		    // 
		    resources.ApplyResources(this.filterPanel, "filterPanel");
		    // 
		    // inventoryDifferenceReportDataSet
		    // 
		    this.inventoryDifferenceReportDataSet.DataSetName = "InventoryDifferenceReportDataSet";
		    this.inventoryDifferenceReportDataSet.EnforceConstraints = false;
		    this.inventoryDifferenceReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
		    // 
		    // inventoryTableAdapter
		    // 
		    this.inventoryTableAdapter.ClearBeforeFill = true;
		    // 
		    // inventoryDifferenceTableAdapter
		    // 
		    this.inventoryDifferenceTableAdapter.ClearBeforeFill = true;
		    // 
		    // InventoryDifferencePrintDialog
		    // 
		    resources.ApplyResources(this, "$this");
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.Name = "InventoryDifferencePrintDialog";
			this.functionPanel.ResumeLayout(false);
			this.buttonsPanel.ResumeLayout(false);
			this.buttonsPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceReportDataSet)).EndInit();
		    this.ResumeLayout(false);

		}

		#endregion
		
	}
}
