namespace RalbeRio.Manufacturing
{
    partial class ProductionUnitStockProductDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionUnitStockProductDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.puStockCombo = new Jalsanex.Custom.CComboBox();
            this.productionUnitStockBindingSource = new System.Windows.Forms.BindingSource();
            this.productionUnitStockProductDialogDataSet = new RalbeRio.Manufacturing.ProductionUnitStockProductDialogDataSet();
            this.stocklabel = new System.Windows.Forms.Label();
            this.productionUnitTableAdapter = new RalbeRio.Manufacturing.ProductionUnitStockProductDialogDataSetTableAdapters.ProductionUnitTableAdapter();
            this.tableAdapterManager = new RalbeRio.Manufacturing.ProductionUnitStockProductDialogDataSetTableAdapters.TableAdapterManager();
            this.puStockProductDataGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.puStockProductDataGrid = new Jalsanex.Custom.CDataGrid();
            this.productIdColumn = new RalbeRio.Product.UI.ProductColumn();
            this.stockIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.productionUnitIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.productionUnitStockProductionUnitStockProductBindingSource = new System.Windows.Forms.BindingSource();
            this.FilterSeparatorPanel = new System.Windows.Forms.Panel();
            this.productionUnitStockTableAdapter = new RalbeRio.Manufacturing.ProductionUnitStockProductDialogDataSetTableAdapters.ProductionUnitStockTableAdapter();
            this.productionUnitStockProductTableAdapter = new RalbeRio.Manufacturing.ProductionUnitStockProductDialogDataSetTableAdapters.ProductionUnitStockProductTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockProductDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.puStockProductDataGridTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.puStockProductDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockProductionUnitStockProductBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.puStockProductDataGrid);
            this.DataPanel.Controls.Add(this.FilterSeparatorPanel);
            this.DataPanel.Controls.Add(this.puStockProductDataGridTools);
            this.DataPanel.Controls.Add(this.panel1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.puStockCombo);
            this.panel1.Controls.Add(this.stocklabel);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // puStockCombo
            // 
            this.puStockCombo.DataSource = this.productionUnitStockBindingSource;
            this.puStockCombo.DisplayMember = "Name";
            this.puStockCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.puStockCombo.FormattingEnabled = true;
            resources.ApplyResources(this.puStockCombo, "puStockCombo");
            this.puStockCombo.Name = "puStockCombo";
            this.puStockCombo.ValueMember = "ProductionUnitId";
            // 
            // productionUnitStockBindingSource
            // 
            this.productionUnitStockBindingSource.DataMember = "ProductionUnitStock";
            this.productionUnitStockBindingSource.DataSource = this.productionUnitStockProductDialogDataSet;
            // 
            // productionUnitStockProductDialogDataSet
            // 
            this.productionUnitStockProductDialogDataSet.DataSetName = "ProductionUnitStockProductDialogDataSet";
            this.productionUnitStockProductDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stocklabel
            // 
            resources.ApplyResources(this.stocklabel, "stocklabel");
            this.stocklabel.Name = "stocklabel";
            // 
            // productionUnitTableAdapter
            // 
            this.productionUnitTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ProductionUnitStockProductTableAdapter = null;
            this.tableAdapterManager.ProductionUnitTableAdapter = this.productionUnitTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Manufacturing.ProductionUnitStockProductDialogDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // puStockProductDataGridTools
            // 
            this.puStockProductDataGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.puStockProductDataGridTools.DataGrid = this.puStockProductDataGrid;
            resources.ApplyResources(this.puStockProductDataGridTools, "puStockProductDataGridTools");
            this.puStockProductDataGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.puStockProductDataGridTools.Name = "puStockProductDataGridTools";
            this.puStockProductDataGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // puStockProductDataGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.puStockProductDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.puStockProductDataGrid.AutoGenerateColumns = false;
            this.puStockProductDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.puStockProductDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.puStockProductDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.puStockProductDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.puStockProductDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productIdColumn,
            this.stockIdColumn,
            this.productionUnitIdColumn});
            this.puStockProductDataGrid.DataSource = this.productionUnitStockProductionUnitStockProductBindingSource;
            resources.ApplyResources(this.puStockProductDataGrid, "puStockProductDataGrid");
            this.puStockProductDataGrid.MultiSelect = false;
            this.puStockProductDataGrid.Name = "puStockProductDataGrid";
            // 
            // productIdColumn
            // 
            this.productIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.productIdColumn.StockManagementOnly = true;
            // 
            // stockIdColumn
            // 
            this.stockIdColumn.DataPropertyName = "StockId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.stockIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.stockIdColumn, "stockIdColumn");
            this.stockIdColumn.Name = "stockIdColumn";
            this.stockIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productionUnitIdColumn
            // 
            this.productionUnitIdColumn.DataPropertyName = "ProductionUnitId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.productionUnitIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.productionUnitIdColumn, "productionUnitIdColumn");
            this.productionUnitIdColumn.Name = "productionUnitIdColumn";
            this.productionUnitIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productionUnitStockProductionUnitStockProductBindingSource
            // 
            this.productionUnitStockProductionUnitStockProductBindingSource.DataMember = "ProductionUnitStock_ProductionUnitStockProduct";
            this.productionUnitStockProductionUnitStockProductBindingSource.DataSource = this.productionUnitStockBindingSource;
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.FilterSeparatorPanel.Name = "FilterSeparatorPanel";
            // 
            // productionUnitStockTableAdapter
            // 
            this.productionUnitStockTableAdapter.ClearBeforeFill = true;
            // 
            // productionUnitStockProductTableAdapter
            // 
            this.productionUnitStockProductTableAdapter.ClearBeforeFill = true;
            // 
            // ProductionUnitStockProductDialog
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "ProductionUnitStockProductDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockProductDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.puStockProductDataGridTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.puStockProductDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockProductionUnitStockProductBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private ProductionUnitStockProductDialogDataSet productionUnitStockProductDialogDataSet;
        private RalbeRio.Manufacturing.ProductionUnitStockProductDialogDataSetTableAdapters.ProductionUnitTableAdapter productionUnitTableAdapter;
        private RalbeRio.Manufacturing.ProductionUnitStockProductDialogDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Label stocklabel;
        private Jalsanex.Custom.CComboBox puStockCombo;
        private Jalsanex.Custom.DataGridToolStrip puStockProductDataGridTools;
        private Jalsanex.Custom.CDataGrid puStockProductDataGrid;
        private System.Windows.Forms.Panel FilterSeparatorPanel;
        private System.Windows.Forms.BindingSource productionUnitStockBindingSource;
        private RalbeRio.Manufacturing.ProductionUnitStockProductDialogDataSetTableAdapters.ProductionUnitStockTableAdapter productionUnitStockTableAdapter;
        private System.Windows.Forms.BindingSource productionUnitStockProductionUnitStockProductBindingSource;
        private RalbeRio.Manufacturing.ProductionUnitStockProductDialogDataSetTableAdapters.ProductionUnitStockProductTableAdapter productionUnitStockProductTableAdapter;
        private RalbeRio.Product.UI.ProductColumn productIdColumn;
        private Jalsanex.Custom.IntegerColumn stockIdColumn;
        private Jalsanex.Custom.IntegerColumn productionUnitIdColumn;
    }
}
