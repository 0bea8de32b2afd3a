namespace RalbeRio.Invoice
{
    partial class InvoiceCollector
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel Separator;
        private Jalsanex.Custom.DataGridToolStrip Tools;
        private System.Windows.Forms.BindingSource bindingSource;
        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Invoice.InvoiceCollectorDataSet invoiceCollectorDataSet;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceCollector));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Separator = new System.Windows.Forms.Panel();
            this.Tools = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.collectorIdColumn = new RalbeRio.Link.UI.Collector.CollectorColumn();
            this.categoryIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceCollectorDataSet = new RalbeRio.Invoice.InvoiceCollectorDataSet();
            this.percentColumn = new Jalsanex.Custom.DecimalColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.isPercentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.stockRelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ledgerRelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.invoiceItemIdColumn = new Jalsanex.Custom.TextColumn();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryTableAdapter = new RalbeRio.Invoice.InvoiceCollectorDataSetTableAdapters.CategoryTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.Tools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCollectorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // Separator
            // 
            resources.ApplyResources(this.Separator, "Separator");
            this.Separator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.Separator.Name = "Separator";
            // 
            // Tools
            // 
            resources.ApplyResources(this.Tools, "Tools");
            this.Tools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.Tools.DataGrid = this.Grid;
            this.Tools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.Tools.ImagesOnly = true;
            this.Tools.Name = "Tools";
            this.Tools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Grid
            // 
            resources.ApplyResources(this.Grid, "Grid");
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.collectorIdColumn,
            this.categoryIdColumn,
            this.percentColumn,
            this.amountColumn,
            this.isPercentColumn,
            this.stockRelatedColumn,
            this.ledgerRelatedColumn,
            this.invoiceItemIdColumn});
            this.Grid.DataSource = this.bindingSource;
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_CellValidated);
            this.Grid.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.Grid_DataBindingComplete);
            this.Grid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.Grid_DefaultValuesNeeded);
            this.Grid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_RowValidated);
            // 
            // collectorIdColumn
            // 
            this.collectorIdColumn.DataPropertyName = "CollectorId";
            resources.ApplyResources(this.collectorIdColumn, "collectorIdColumn");
            this.collectorIdColumn.Name = "collectorIdColumn";
            // 
            // categoryIdColumn
            // 
            this.categoryIdColumn.DataPropertyName = "CategoryId";
            this.categoryIdColumn.DataSource = this.categoryBindingSource;
            this.categoryIdColumn.DisplayMember = "Name";
            this.categoryIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.categoryIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.categoryIdColumn, "categoryIdColumn");
            this.categoryIdColumn.Name = "categoryIdColumn";
            this.categoryIdColumn.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.invoiceCollectorDataSet;
            // 
            // invoiceCollectorDataSet
            // 
            this.invoiceCollectorDataSet.DataSetName = "InvoiceCollectorDataSet";
            this.invoiceCollectorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // percentColumn
            // 
            this.percentColumn.DataPropertyName = "Percent";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.percentColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.percentColumn, "percentColumn");
            this.percentColumn.Name = "percentColumn";
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            // 
            // isPercentColumn
            // 
            this.isPercentColumn.DataPropertyName = "IsPercent";
            resources.ApplyResources(this.isPercentColumn, "isPercentColumn");
            this.isPercentColumn.Name = "isPercentColumn";
            // 
            // stockRelatedColumn
            // 
            this.stockRelatedColumn.DataPropertyName = "StockRelated";
            resources.ApplyResources(this.stockRelatedColumn, "stockRelatedColumn");
            this.stockRelatedColumn.Name = "stockRelatedColumn";
            // 
            // ledgerRelatedColumn
            // 
            this.ledgerRelatedColumn.DataPropertyName = "LedgerRelated";
            resources.ApplyResources(this.ledgerRelatedColumn, "ledgerRelatedColumn");
            this.ledgerRelatedColumn.Name = "ledgerRelatedColumn";
            // 
            // invoiceItemIdColumn
            // 
            this.invoiceItemIdColumn.DataPropertyName = "InvoiceItemId";
            resources.ApplyResources(this.invoiceItemIdColumn, "invoiceItemIdColumn");
            this.invoiceItemIdColumn.Name = "invoiceItemIdColumn";
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // InvoiceCollector
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Grid);
            this.Controls.Add(this.Separator);
            this.Controls.Add(this.Tools);
            this.Name = "InvoiceCollector";
            ((System.ComponentModel.ISupportInitialize)(this.Tools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCollectorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private RalbeRio.Invoice.InvoiceCollectorDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private RalbeRio.Link.UI.Collector.CollectorColumn collectorIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn categoryIdColumn;
        private Jalsanex.Custom.DecimalColumn percentColumn;
        private Jalsanex.Custom.DecimalColumn amountColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isPercentColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn stockRelatedColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ledgerRelatedColumn;
        private Jalsanex.Custom.TextColumn invoiceItemIdColumn;
    }
}
