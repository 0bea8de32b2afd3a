namespace RalbeRio.Stock
{
    partial class ProductManufacturingBrowser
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductManufacturingBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.movedateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.quantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.inReferenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outReferenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.byProductReferenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fromAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toAvatarId2Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productManufacturingBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productManufacturingBrowserDataSet = new RalbeRio.Stock.ProductManufacturingBrowserDataSet();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ProductOutBtn = new System.Windows.Forms.ToolStripButton();
            this.ProductInBtn = new System.Windows.Forms.ToolStripButton();
            this.ByProductBtn = new System.Windows.Forms.ToolStripButton();
            this.productManufacturingBrowserTableAdapter = new RalbeRio.Stock.ProductManufacturingBrowserDataSetTableAdapters.ProductManufacturingBrowserTableAdapter();
            this.ProductLabel = new System.Windows.Forms.Label();
            this.BookingTextPanel = new System.Windows.Forms.Panel();
            this.ProductEdit = new RalbeRio.Product.UI.ProductOperation.ProductOperationEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
            this.BrowserTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productManufacturingBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productManufacturingBrowserDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.BookingTextPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.Add(this.ProductEdit);
            this.FilterPanel.Controls.Add(this.ProductLabel);
            this.FilterPanel.Controls.Add(this.BrowserTools);
            this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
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
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // BrowserTools
            // 
            this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.BrowserTools.BrowserGrid = this.Browser;
            this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.BrowserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.ProductOutBtn,
            this.ProductInBtn,
            this.ByProductBtn});
            resources.ApplyResources(this.BrowserTools, "BrowserTools");
            this.BrowserTools.Name = "BrowserTools";
            this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.movedateDataGridViewTextBoxColumn,
            this.quantityDataGridViewTextBoxColumn,
            this.inReferenceDataGridViewTextBoxColumn,
            this.outReferenceDataGridViewTextBoxColumn,
            this.byProductReferenceDataGridViewTextBoxColumn,
            this.fromAvatarIdColumn,
            this.toAvatarIdColumn,
            this.toAvatarId2Column,
            this.productIdDataGridViewTextBoxColumn});
            this.Browser.DataSource = this.productManufacturingBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // movedateDataGridViewTextBoxColumn
            // 
            this.movedateDataGridViewTextBoxColumn.DataPropertyName = "Movedate";
            resources.ApplyResources(this.movedateDataGridViewTextBoxColumn, "movedateDataGridViewTextBoxColumn");
            this.movedateDataGridViewTextBoxColumn.Name = "movedateDataGridViewTextBoxColumn";
            this.movedateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // quantityDataGridViewTextBoxColumn
            // 
            this.quantityDataGridViewTextBoxColumn.DataPropertyName = "Quantity";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.quantityDataGridViewTextBoxColumn, "quantityDataGridViewTextBoxColumn");
            this.quantityDataGridViewTextBoxColumn.Name = "quantityDataGridViewTextBoxColumn";
            this.quantityDataGridViewTextBoxColumn.ReadOnly = true;
            this.quantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // inReferenceDataGridViewTextBoxColumn
            // 
            this.inReferenceDataGridViewTextBoxColumn.DataPropertyName = "InReference";
            resources.ApplyResources(this.inReferenceDataGridViewTextBoxColumn, "inReferenceDataGridViewTextBoxColumn");
            this.inReferenceDataGridViewTextBoxColumn.Name = "inReferenceDataGridViewTextBoxColumn";
            // 
            // outReferenceDataGridViewTextBoxColumn
            // 
            this.outReferenceDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.outReferenceDataGridViewTextBoxColumn.DataPropertyName = "OutReference";
            resources.ApplyResources(this.outReferenceDataGridViewTextBoxColumn, "outReferenceDataGridViewTextBoxColumn");
            this.outReferenceDataGridViewTextBoxColumn.Name = "outReferenceDataGridViewTextBoxColumn";
            // 
            // byProductReferenceDataGridViewTextBoxColumn
            // 
            this.byProductReferenceDataGridViewTextBoxColumn.DataPropertyName = "ByProductReference";
            resources.ApplyResources(this.byProductReferenceDataGridViewTextBoxColumn, "byProductReferenceDataGridViewTextBoxColumn");
            this.byProductReferenceDataGridViewTextBoxColumn.Name = "byProductReferenceDataGridViewTextBoxColumn";
            this.byProductReferenceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fromAvatarIdColumn
            // 
            this.fromAvatarIdColumn.DataPropertyName = "FromAvatarId";
            resources.ApplyResources(this.fromAvatarIdColumn, "fromAvatarIdColumn");
            this.fromAvatarIdColumn.Name = "fromAvatarIdColumn";
            // 
            // toAvatarIdColumn
            // 
            this.toAvatarIdColumn.DataPropertyName = "ToAvatarId";
            resources.ApplyResources(this.toAvatarIdColumn, "toAvatarIdColumn");
            this.toAvatarIdColumn.Name = "toAvatarIdColumn";
            // 
            // toAvatarId2Column
            // 
            this.toAvatarId2Column.DataPropertyName = "ToAvatarId2";
            resources.ApplyResources(this.toAvatarId2Column, "toAvatarId2Column");
            this.toAvatarId2Column.Name = "toAvatarId2Column";
            this.toAvatarId2Column.ReadOnly = true;
            // 
            // productIdDataGridViewTextBoxColumn
            // 
            this.productIdDataGridViewTextBoxColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdDataGridViewTextBoxColumn, "productIdDataGridViewTextBoxColumn");
            this.productIdDataGridViewTextBoxColumn.Name = "productIdDataGridViewTextBoxColumn";
            // 
            // productManufacturingBrowserBindingSource
            // 
            this.productManufacturingBrowserBindingSource.DataMember = "ProductManufacturingBrowser";
            this.productManufacturingBrowserBindingSource.DataSource = this.productManufacturingBrowserDataSet;
            // 
            // productManufacturingBrowserDataSet
            // 
            this.productManufacturingBrowserDataSet.DataSetName = "ProductManufacturingBrowserDataSet";
            this.productManufacturingBrowserDataSet.EnforceConstraints = false;
            this.productManufacturingBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // ProductOutBtn
            // 
            this.ProductOutBtn.Image = global::RalbeRio.Stock.Properties.Resources.search;
            resources.ApplyResources(this.ProductOutBtn, "ProductOutBtn");
            this.ProductOutBtn.Name = "ProductOutBtn";
            this.ProductOutBtn.Click += new System.EventHandler(this.ProductOutBtn_Click);
            // 
            // ProductInBtn
            // 
            this.ProductInBtn.Image = global::RalbeRio.Stock.Properties.Resources.search;
            resources.ApplyResources(this.ProductInBtn, "ProductInBtn");
            this.ProductInBtn.Name = "ProductInBtn";
            this.ProductInBtn.Click += new System.EventHandler(this.ProductInBtn_Click);
            // 
            // ByProductBtn
            // 
            this.ByProductBtn.Image = global::RalbeRio.Stock.Properties.Resources.search;
            resources.ApplyResources(this.ByProductBtn, "ByProductBtn");
            this.ByProductBtn.Name = "ByProductBtn";
            this.ByProductBtn.Click += new System.EventHandler(this.ByProductBtn_Click);
            // 
            // productManufacturingBrowserTableAdapter
            // 
            this.productManufacturingBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // ProductLabel
            // 
            resources.ApplyResources(this.ProductLabel, "ProductLabel");
            this.ProductLabel.Name = "ProductLabel";
            // 
            // BookingTextPanel
            // 
            resources.ApplyResources(this.BookingTextPanel, "BookingTextPanel");
            this.BookingTextPanel.Name = "BookingTextPanel";
            // 
            // ProductEdit
            // 
            this.ProductEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ProductEdit.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.ProductEdit, "ProductEdit");
            this.ProductEdit.Name = "ProductEdit";
            // 
            // ProductManufacturingBrowser
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "ProductManufacturingBrowser";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
            this.BrowserTools.ResumeLayout(false);
            this.BrowserTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productManufacturingBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productManufacturingBrowserDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip BrowserTools;
        private ProductManufacturingBrowserDataSet productManufacturingBrowserDataSet;
        private System.Windows.Forms.BindingSource productManufacturingBrowserBindingSource;
        private RalbeRio.Stock.ProductManufacturingBrowserDataSetTableAdapters.ProductManufacturingBrowserTableAdapter productManufacturingBrowserTableAdapter;
        private System.Windows.Forms.Label ProductLabel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton ProductOutBtn;
        private System.Windows.Forms.ToolStripButton ProductInBtn;
        private System.Windows.Forms.ToolStripButton ByProductBtn;
        private System.Windows.Forms.Panel BookingTextPanel;
        private RalbeRio.Product.UI.ProductOperation.ProductOperationEdit ProductEdit;
        private Jalsanex.Custom.DateColumn movedateDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn quantityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn inReferenceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn outReferenceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn byProductReferenceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromAvatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toAvatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toAvatarId2Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn productIdDataGridViewTextBoxColumn;

    }
}
