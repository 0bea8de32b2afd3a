namespace RalbeRio.Invoice.UI
{
    partial class EcoTaxInvoiceDescriptionForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EcoTaxInvoiceDescriptionForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.firstCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financialCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lastCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reportDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.componentNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.legalNotationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ecoTaxInvoiceDescriptionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ecoTaxInvoiceDescriptionDataSet = new EcoTaxInvoiceDescriptionDataSet();
            this.ToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.ecoTaxInvoiceDescriptionTableAdapter = new RalbeRio.Invoice.EcoTaxInvoiceDescriptionDataSetTableAdapters.EcoTaxInvoiceDescriptionTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxInvoiceDescriptionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxInvoiceDescriptionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.ToolStrip);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // Grid
            // 
            resources.ApplyResources(this.Grid, "Grid");
            this.baseToolTip.SetAllowHtmlText(this.Grid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("Grid.AllowHtmlText"))));
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.firstCodeColumn,
            this.financialCodeDataGridViewTextBoxColumn,
            this.lastCodeDataGridViewTextBoxColumn,
            this.reportDataGridViewCheckBoxColumn,
            this.componentNameDataGridViewTextBoxColumn,
            this.legalNotationDataGridViewTextBoxColumn});
            this.Grid.DataSource = this.ecoTaxInvoiceDescriptionBindingSource;
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.baseToolTip.SetTitle(this.Grid, resources.GetString("Grid.Title"));
            this.baseToolTip.SetToolTip(this.Grid, resources.GetString("Grid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.Grid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Grid.ToolTipIconType"))));
            // 
            // firstCodeColumn
            // 
            this.firstCodeColumn.DataPropertyName = "FirstCode";
            resources.ApplyResources(this.firstCodeColumn, "firstCodeColumn");
            this.firstCodeColumn.Name = "firstCodeColumn";
            // 
            // financialCodeDataGridViewTextBoxColumn
            // 
            this.financialCodeDataGridViewTextBoxColumn.DataPropertyName = "FinancialCode";
            resources.ApplyResources(this.financialCodeDataGridViewTextBoxColumn, "financialCodeDataGridViewTextBoxColumn");
            this.financialCodeDataGridViewTextBoxColumn.Name = "financialCodeDataGridViewTextBoxColumn";
            // 
            // lastCodeDataGridViewTextBoxColumn
            // 
            this.lastCodeDataGridViewTextBoxColumn.DataPropertyName = "LastCode";
            resources.ApplyResources(this.lastCodeDataGridViewTextBoxColumn, "lastCodeDataGridViewTextBoxColumn");
            this.lastCodeDataGridViewTextBoxColumn.Name = "lastCodeDataGridViewTextBoxColumn";
            // 
            // reportDataGridViewCheckBoxColumn
            // 
            this.reportDataGridViewCheckBoxColumn.DataPropertyName = "Report";
            resources.ApplyResources(this.reportDataGridViewCheckBoxColumn, "reportDataGridViewCheckBoxColumn");
            this.reportDataGridViewCheckBoxColumn.Name = "reportDataGridViewCheckBoxColumn";
            // 
            // componentNameDataGridViewTextBoxColumn
            // 
            this.componentNameDataGridViewTextBoxColumn.DataPropertyName = "ComponentName";
            resources.ApplyResources(this.componentNameDataGridViewTextBoxColumn, "componentNameDataGridViewTextBoxColumn");
            this.componentNameDataGridViewTextBoxColumn.Name = "componentNameDataGridViewTextBoxColumn";
            // 
            // legalNotationDataGridViewTextBoxColumn
            // 
            this.legalNotationDataGridViewTextBoxColumn.DataPropertyName = "LegalNotation";
            resources.ApplyResources(this.legalNotationDataGridViewTextBoxColumn, "legalNotationDataGridViewTextBoxColumn");
            this.legalNotationDataGridViewTextBoxColumn.Name = "legalNotationDataGridViewTextBoxColumn";
            // 
            // ecoTaxInvoiceDescriptionBindingSource
            // 
            this.ecoTaxInvoiceDescriptionBindingSource.DataMember = "EcoTaxInvoiceDescription";
            this.ecoTaxInvoiceDescriptionBindingSource.DataSource = this.ecoTaxInvoiceDescriptionDataSet;
            // 
            // ecoTaxInvoiceDescriptionDataSet
            // 
            this.ecoTaxInvoiceDescriptionDataSet.DataSetName = "EcoTaxInvoiceDescriptionDataSet";
            this.ecoTaxInvoiceDescriptionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ToolStrip
            // 
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.baseToolTip.SetAllowHtmlText(this.ToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ToolStrip.AllowHtmlText"))));
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.DataGrid = this.Grid;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.ToolStrip, resources.GetString("ToolStrip.Title"));
            this.baseToolTip.SetToolTip(this.ToolStrip, resources.GetString("ToolStrip.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ToolStrip.ToolTipIconType"))));
            // 
            // ecoTaxInvoiceDescriptionTableAdapter
            // 
            this.ecoTaxInvoiceDescriptionTableAdapter.ClearBeforeFill = true;
            // 
            // EcoTaxInvoiceDescriptionForm
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "EcoTaxInvoiceDescriptionForm";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxInvoiceDescriptionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxInvoiceDescriptionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CDataGrid Grid;
        private Jalsanex.Custom.DataGridToolStrip ToolStrip;
        private EcoTaxInvoiceDescriptionDataSet ecoTaxInvoiceDescriptionDataSet;
        private System.Windows.Forms.BindingSource ecoTaxInvoiceDescriptionBindingSource;
        private EcoTaxInvoiceDescriptionDataSetTableAdapters.EcoTaxInvoiceDescriptionTableAdapter ecoTaxInvoiceDescriptionTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn firstCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn financialCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn reportDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn componentNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn legalNotationDataGridViewTextBoxColumn;
    }
}
