using Conto = RalbeRio;
namespace RalbeRio.Stock.UI.Inventory
{
	partial class InventoryDifferencePrintDialog
	{
		public int InventoryId { get; private set; }
		public bool OrderByName { get; private set; }

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Conto.Stock.Reports.InventoryDifferenceReportDataSet inventoryDifferenceReportDataSet;
		private Conto.Stock.Reports.InventoryDifferenceReportDataSetTableAdapters.InventoryTableAdapter inventoryTableAdapter;
		private Conto.Stock.Reports.InventoryDifferenceReportDataSetTableAdapters.InventoryDifferenceTableAdapter inventoryDifferenceTableAdapter;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
				this.components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryDifferencePrintDialog));
			this.inventoryDifferenceReportDataSet = new Conto.Stock.Reports.InventoryDifferenceReportDataSet();
			this.inventoryTableAdapter = new Conto.Stock.Reports.InventoryDifferenceReportDataSetTableAdapters.InventoryTableAdapter();
			this.inventoryDifferenceTableAdapter = new Conto.Stock.Reports.InventoryDifferenceReportDataSetTableAdapters.InventoryDifferenceTableAdapter();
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
	}
}
