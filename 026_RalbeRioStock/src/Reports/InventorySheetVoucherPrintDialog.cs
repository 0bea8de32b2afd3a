/*
 * Prints the voucher for one inventory sheet, with items sorted by name or by part number as
 * chosen at construction. PrepareReport first loads the sheet header row and rebuilds the
 * InventoryFilters stored in its Filters column. Those filters supply the part-number type for the
 * item query, so the header must be loaded before the items. The data set and two formula texts
 * then go to the report loader. An empty header or item load throws ReportEmptyException, which
 * stops the report before anything is handed to the loader.
 */
using System.Windows.Forms;

using RalbeRio.Data;
using RalbeRio.Report;

using System.ComponentModel;

namespace RalbeRio.Stock.Reports
{
	/// <summary>
	/// Summary description for InventorySheetVoucherPrintDialog.
	/// </summary>
	internal class InventorySheetVoucherPrintDialog : PrintBase
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;
		
		#region design

        private InventorySheetVoucherReportDataSet inventorySheetVoucherReportDataSet;
		/// <summary>
		/// Points at the InventorySheet table of the voucher data set, as set in
		/// InitializeComponent.
		/// </summary>
		private System.Windows.Forms.BindingSource inventorySheetBindingSource;
		private RalbeRio.Stock.Reports.InventorySheetVoucherReportDataSetTableAdapters.InventorySheetTableAdapter inventorySheetTableAdapter;
		private RalbeRio.Stock.Reports.InventorySheetVoucherReportDataSetTableAdapters.InventorySheetItemTableAdapter inventorySheetItemTableAdapter;
		
		#endregion

	    public int InventorySheetId { get; private set; }
        public bool OrderByName { get; private set; }

		/// <summary>
		/// Reset at the start of each PrepareReport and overwritten only when the sheet carries
		/// non-blank filter text.
		/// </summary>
		private RalbeRio.Stock.Inventory.InventoryFilters mInventoryFilters = new RalbeRio.Stock.Inventory.InventoryFilters();

		/// <summary>
		/// Read once at construction: the default language drives the item query and the report,
		/// and the client's language is passed as the foreign one.
		/// </summary>
		private readonly string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		private readonly string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
		
		public InventorySheetVoucherPrintDialog(int id, bool orderByName)
		{
			InitializeComponent();
			SetConnection();
			InventorySheetId = id;
            OrderByName = orderByName;
            // The sort flag chooses the report layout and also extends the window title.
            mReportType = OrderByName ? RalbeRio.Report.ReportTypes.Value.InventorySheetVoucherByName : RalbeRio.Report.ReportTypes.Value.InventorySheetVoucherByPartNo;
            Text += OrderByName ? " - megnevezés szerint rendezve" : " - azonosító szerint rendezve";
		}

		protected override void SafeLoad()
		{

		}

		protected override void PrepareReport()
		{
			// A fresh default object means a sheet without filters never reuses the filters of a
			// previously printed sheet.
			mInventoryFilters = new RalbeRio.Stock.Inventory.InventoryFilters();
			inventorySheetTableAdapter.Fill(inventorySheetVoucherReportDataSet.InventorySheet, InventorySheetId);
		    if (inventorySheetVoucherReportDataSet.InventorySheet.Count == 0) throw new ReportEmptyException();

			if (inventorySheetVoucherReportDataSet.InventorySheet.Count > 0)
			{
			    // The filters come from the first header row only.
			    var inventorySheetRow = (InventorySheetVoucherReportDataSet.InventorySheetRow) (inventorySheetVoucherReportDataSet.InventorySheet.Rows[0]);
                
                string filters = null;
                if (!inventorySheetRow.IsFiltersNull())
                    filters = inventorySheetRow.Filters;
                // A null column value and blank text are treated alike, keeping the defaults.
                if (!string.IsNullOrWhiteSpace(filters))
				{
					mInventoryFilters = RalbeRio.Stock.Inventory.InventoryFilters.Deserialize(filters);
				}
			}

            // Product name fallback, sort flag, default language, part-number type and sheet id
            // are the query inputs, so this waits for the filters above.
            inventorySheetItemTableAdapter.Fill(inventorySheetVoucherReportDataSet.InventorySheetItem, LocalText.ProductUnknownName, OrderByName, defLanguage, mInventoryFilters.PartNoType, InventorySheetId);
            if (inventorySheetVoucherReportDataSet.InventorySheetItem.Count == 0) throw new ReportEmptyException();
            
			mReportLoader.LanguageId = defLanguage;
			mReportLoader.ForeignLanguageId = userLanguage;
			mReportLoader.SetData(inventorySheetVoucherReportDataSet);

			// Fills the part-number and filter formulas, the latter as HTML made from the
			// serialized filters with the inventory filters XSLT.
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
			// components holds the binding source created in InitializeComponent, so disposing it
			// releases that too.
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
			this.components = new System.ComponentModel.Container();
		    var resources = new System.ComponentModel.ComponentResourceManager(typeof(InventorySheetVoucherPrintDialog));
		    this.inventorySheetVoucherReportDataSet = new InventorySheetVoucherReportDataSet();
		    this.inventorySheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
		    this.inventorySheetTableAdapter = new RalbeRio.Stock.Reports.InventorySheetVoucherReportDataSetTableAdapters.InventorySheetTableAdapter();
		    this.inventorySheetItemTableAdapter = new RalbeRio.Stock.Reports.InventorySheetVoucherReportDataSetTableAdapters.InventorySheetItemTableAdapter();
		    this.functionPanel.SuspendLayout();
		    this.buttonsPanel.SuspendLayout();
		    this.MainPanel.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.inventorySheetVoucherReportDataSet)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.inventorySheetBindingSource)).BeginInit();
		    this.SuspendLayout();
		    // 
            // filterPanel
		    // 
		    resources.ApplyResources(this.filterPanel, "filterPanel");
		    // 
		    // cancelBtn
		    // 
		    resources.ApplyResources(this.cancelBtn, "cancelBtn");
		    // 
		    // okBtn
		    // 
		    resources.ApplyResources(this.okBtn, "okBtn");
		    // 
		    // inventorySheetVoucherReportDataSet
		    // 
		    this.inventorySheetVoucherReportDataSet.DataSetName = "InventorySheetVoucherReportDataSet";
		    this.inventorySheetVoucherReportDataSet.EnforceConstraints = false;
		    this.inventorySheetVoucherReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
		    // 
		    // inventorySheetBindingSource
		    // 
		    this.inventorySheetBindingSource.DataMember = "InventorySheet";
		    this.inventorySheetBindingSource.DataSource = this.inventorySheetVoucherReportDataSet;
		    // 
		    // inventorySheetTableAdapter
		    // 
		    this.inventorySheetTableAdapter.ClearBeforeFill = true;
		    // 
		    // inventorySheetItemTableAdapter
		    // 
		    this.inventorySheetItemTableAdapter.ClearBeforeFill = true;
		    // 
		    // InventorySheetVoucherPrintDialog
		    // 
		    resources.ApplyResources(this, "$this");
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.Name = "InventorySheetVoucherPrintDialog";
			this.functionPanel.ResumeLayout(false);
			this.buttonsPanel.ResumeLayout(false);
			this.buttonsPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.inventorySheetVoucherReportDataSet)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.inventorySheetBindingSource)).EndInit();
		    this.ResumeLayout(false);

		}

		#endregion
		
	}
}
