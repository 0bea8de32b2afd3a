using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase
{
    partial class CheckProcurementItem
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckProcurementItem));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.actionDateColumn = new Jalsanex.Custom.DateColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.orderQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.complationQuantityxColumn = new Jalsanex.Custom.DecimalColumn();
            this.productIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchaseOrderIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchaseCompletionIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchaseOrderFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchaseCompletionFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkProcurementItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.checkProcurementItemDataSet = new RalbeRio.Purchase.CheckProcurementItemDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.ProductLabel = new System.Windows.Forms.Label();
            this.ProductEdit = new RalbeRio.Product.UI.ProductEdit();
            this.checkProcurementItemTableAdapter = new RalbeRio.Purchase.CheckProcurementItemDataSetTableAdapters.CheckProcurementItemTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkProcurementItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkProcurementItemDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.ProductEdit);
            this.FilterPanel.Controls.Add(this.ProductLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ProductLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ProductEdit, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // Browser
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.actionDateColumn,
            this.nameColumn,
            this.orderQuantityColumn,
            this.complationQuantityxColumn,
            this.productIdColumn,
            this.purchaseOrderIdColumn,
            this.purchaseCompletionIdColumn,
            this.purchaseOrderFileIdColumn,
            this.purchaseCompletionFileIdColumn});
            this.Browser.DataSource = this.checkProcurementItemBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // actionDateColumn
            // 
            this.actionDateColumn.DataPropertyName = "ActionDate";
            resources.ApplyResources(this.actionDateColumn, "actionDateColumn");
            this.actionDateColumn.Name = "actionDateColumn";
            this.actionDateColumn.ReadOnly = true;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderQuantityColumn
            // 
            this.orderQuantityColumn.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.orderQuantityColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.orderQuantityColumn, "orderQuantityColumn");
            this.orderQuantityColumn.Name = "orderQuantityColumn";
            this.orderQuantityColumn.ReadOnly = true;
            this.orderQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // complationQuantityxColumn
            // 
            this.complationQuantityxColumn.DataPropertyName = "ComplationQuantity";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.complationQuantityxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.complationQuantityxColumn, "complationQuantityxColumn");
            this.complationQuantityxColumn.Name = "complationQuantityxColumn";
            this.complationQuantityxColumn.ReadOnly = true;
            this.complationQuantityxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productIdColumn
            // 
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.ReadOnly = true;
            // 
            // purchaseOrderIdColumn
            // 
            this.purchaseOrderIdColumn.DataPropertyName = "PurchaseOrderId";
            resources.ApplyResources(this.purchaseOrderIdColumn, "purchaseOrderIdColumn");
            this.purchaseOrderIdColumn.Name = "purchaseOrderIdColumn";
            this.purchaseOrderIdColumn.ReadOnly = true;
            // 
            // purchaseCompletionIdColumn
            // 
            this.purchaseCompletionIdColumn.DataPropertyName = "PurchaseCompletionId";
            resources.ApplyResources(this.purchaseCompletionIdColumn, "purchaseCompletionIdColumn");
            this.purchaseCompletionIdColumn.Name = "purchaseCompletionIdColumn";
            this.purchaseCompletionIdColumn.ReadOnly = true;
            // 
            // purchaseOrderFileIdColumn
            // 
            this.purchaseOrderFileIdColumn.DataPropertyName = "PurchaseOrderFileId";
            resources.ApplyResources(this.purchaseOrderFileIdColumn, "purchaseOrderFileIdColumn");
            this.purchaseOrderFileIdColumn.Name = "purchaseOrderFileIdColumn";
            this.purchaseOrderFileIdColumn.ReadOnly = true;
            // 
            // purchaseCompletionFileIdColumn
            // 
            this.purchaseCompletionFileIdColumn.DataPropertyName = "PurchaseCompletionFileId";
            resources.ApplyResources(this.purchaseCompletionFileIdColumn, "purchaseCompletionFileIdColumn");
            this.purchaseCompletionFileIdColumn.Name = "purchaseCompletionFileIdColumn";
            this.purchaseCompletionFileIdColumn.ReadOnly = true;
            // 
            // checkProcurementItemBindingSource
            // 
            this.checkProcurementItemBindingSource.DataMember = "CheckProcurementItem";
            this.checkProcurementItemBindingSource.DataSource = this.checkProcurementItemDataSet;
            // 
            // checkProcurementItemDataSet
            // 
            this.checkProcurementItemDataSet.DataSetName = "CheckProcurementItemDataSet";
            this.checkProcurementItemDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // ProductLabel
            // 
            resources.ApplyResources(this.ProductLabel, "ProductLabel");
            this.ProductLabel.Name = "ProductLabel";
            // 
            // ProductEdit
            // 
            this.ProductEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ProductEdit, "ProductEdit");
            this.ProductEdit.Name = "ProductEdit";
            // 
            // checkProcurementItemTableAdapter
            // 
            this.checkProcurementItemTableAdapter.ClearBeforeFill = true;
            // 
            // CheckProcurementItem
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "CheckProcurementItem";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkProcurementItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkProcurementItemDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.Label ProductLabel;
        private RalbeRio.Product.UI.ProductEdit ProductEdit;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.BindingSource checkProcurementItemBindingSource;
        private CheckProcurementItemDataSet checkProcurementItemDataSet;
        private RalbeRio.Purchase.CheckProcurementItemDataSetTableAdapters.CheckProcurementItemTableAdapter checkProcurementItemTableAdapter;
        private Custom.DateColumn actionDateColumn;
        private Custom.TextColumn nameColumn;
        private Custom.DecimalColumn orderQuantityColumn;
        private Custom.DecimalColumn complationQuantityxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn purchaseOrderIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn purchaseCompletionIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn purchaseOrderFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn purchaseCompletionFileIdColumn;
    }
}
