namespace RalbeRio.Stock.UI.Inventory
{
    partial class InventorySheetVoucherPrintDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventorySheetVoucherPrintDialog));
            this.inventorySheetVoucherReportDataSet = new RalbeRio.Stock.Reports.InventorySheetVoucherReportDataSet();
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

        private RalbeRio.Stock.Reports.InventorySheetVoucherReportDataSet inventorySheetVoucherReportDataSet;
        private System.Windows.Forms.BindingSource inventorySheetBindingSource;
        private RalbeRio.Stock.Reports.InventorySheetVoucherReportDataSetTableAdapters.InventorySheetTableAdapter inventorySheetTableAdapter;
        private RalbeRio.Stock.Reports.InventorySheetVoucherReportDataSetTableAdapters.InventorySheetItemTableAdapter inventorySheetItemTableAdapter;
    }
}
