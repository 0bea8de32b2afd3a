using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Custom = Jalsanex.Custom;

namespace RalbeRio.Stock.UI
{
    partial class ProductStandardCostRevaluationProductBrowser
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductStandardCostRevaluationProductBrowser));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            Browser = new Custom.CBrowserGrid();
            productNameValueColumn = new DataGridViewTextBoxColumn();
            productPartNoValueColumn = new DataGridViewTextBoxColumn();
            brandNameColumn = new DataGridViewTextBoxColumn();
            locationNameColumn = new DataGridViewTextBoxColumn();
            stockpileColumn = new Custom.DecimalColumn();
            measureSignValueColumn = new DataGridViewTextBoxColumn();
            productIdColumn = new Custom.IdentityColumn();
            productStandardCostRevaluationProductBindingSource = new BindingSource(components);
            productStandardCostRevaluationProductBrowserDataSet = new ProductStandardCostRevaluationProductBrowserDataSet();
            productStandardCostRevaluationProductTableAdapter = new ProductStandardCostRevaluationProductBrowserDataSetTableAdapters.ProductStandardCostRevaluationProductTableAdapter();
            browserTools = new Custom.BrowserToolStrip();
            browserSepPanel = new Panel();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productStandardCostRevaluationProductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productStandardCostRevaluationProductBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(browserTools)).BeginInit();
            SuspendLayout();
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            MainPanel.Controls.Add(Browser);
            MainPanel.Controls.Add(browserSepPanel);
            MainPanel.Controls.Add(browserTools);
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            ((DevExpress.XtraBars.BarItem)(headRibbon.ExpandCollapseItem)).Id = 0;
            ((DevExpress.Utils.ImageCollectionImageOptions)(((DevExpress.XtraBars.BarItem)(headRibbon.ExpandCollapseItem)).ImageOptions)).ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(((DevExpress.XtraBars.BarItem)(headRibbon.ExpandCollapseItem)).ImageOptions)).ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            ((DevExpress.XtraBars.BarItem)(headRibbon.ExpandCollapseItem)).ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            ((DevExpress.XtraBars.BarItem)(headRibbon.ExpandCollapseItem)).ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            ((DevExpress.Utils.ImageOptions)(((DevExpress.XtraBars.BarItem)(headRibbon.ExpandCollapseItem)).ImageOptions)).SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            ((DevExpress.XtraBars.BarItem)(headRibbon.ExpandCollapseItem)).SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // Browser
            // 
            resources.ApplyResources(Browser, "Browser");
            baseToolTip.SetAllowHtmlText(Browser, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("Browser.AllowHtmlText"))));
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            Browser.AutoGenerateColumns = false;
            Browser.BackgroundColor = System.Drawing.Color.White;
            Browser.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Browser.Columns.AddRange(new DataGridViewColumn[] { productNameValueColumn, productPartNoValueColumn, brandNameColumn, locationNameColumn, stockpileColumn, measureSignValueColumn, productIdColumn });
            Browser.DataSource = productStandardCostRevaluationProductBindingSource;
            Browser.MultiSelect = false;
            Browser.Name = "Browser";
            Browser.ShowDelete = false;
            Browser.ShowInsert = false;
            Browser.ShowRefresh = false;
            baseToolTip.SetTitle(Browser, resources.GetString("Browser.Title"));
            baseToolTip.SetToolTip(Browser, resources.GetString("Browser.ToolTip"));
            baseToolTip.SetToolTipIconType(Browser, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Browser.ToolTipIconType"))));
            Browser.RecOpenCommand += Browser_RecOpenCommand;
            // 
            // productNameValueColumn
            // 
            productNameValueColumn.DataPropertyName = "ProductNameValue";
            resources.ApplyResources(productNameValueColumn, "productNameValueColumn");
            productNameValueColumn.Name = "productNameValueColumn";
            productNameValueColumn.ReadOnly = true;
            // 
            // productPartNoValueColumn
            // 
            productPartNoValueColumn.DataPropertyName = "ProductPartNoValue";
            resources.ApplyResources(productPartNoValueColumn, "productPartNoValueColumn");
            productPartNoValueColumn.Name = "productPartNoValueColumn";
            // 
            // brandNameColumn
            // 
            brandNameColumn.DataPropertyName = "BrandName";
            resources.ApplyResources(brandNameColumn, "brandNameColumn");
            brandNameColumn.Name = "brandNameColumn";
            brandNameColumn.ReadOnly = true;
            // 
            // locationNameColumn
            // 
            locationNameColumn.DataPropertyName = "LocationName";
            resources.ApplyResources(locationNameColumn, "locationNameColumn");
            locationNameColumn.Name = "locationNameColumn";
            // 
            // stockpileColumn
            // 
            stockpileColumn.DataPropertyName = "Stockpile";
            stockpileColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            stockpileColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(stockpileColumn, "stockpileColumn");
            stockpileColumn.Name = "stockpileColumn";
            stockpileColumn.ReadOnly = true;
            stockpileColumn.StoredDecimals = 4;
            // 
            // measureSignValueColumn
            // 
            measureSignValueColumn.DataPropertyName = "MeasureSignValue";
            resources.ApplyResources(measureSignValueColumn, "measureSignValueColumn");
            measureSignValueColumn.Name = "measureSignValueColumn";
            // 
            // productIdColumn
            // 
            productIdColumn.DataPropertyName = "ProductId";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            productIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(productIdColumn, "productIdColumn");
            productIdColumn.Name = "productIdColumn";
            productIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // productStandardCostRevaluationProductBindingSource
            // 
            productStandardCostRevaluationProductBindingSource.DataMember = "ProductStandardCostRevaluationProduct";
            productStandardCostRevaluationProductBindingSource.DataSource = productStandardCostRevaluationProductBrowserDataSet;
            // 
            // productStandardCostRevaluationProductBrowserDataSet
            // 
            productStandardCostRevaluationProductBrowserDataSet.DataSetName = "ProductStandardCostRevaluationProductDataSet";
            productStandardCostRevaluationProductBrowserDataSet.EnforceConstraints = false;
            productStandardCostRevaluationProductBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productStandardCostRevaluationProductTableAdapter
            // 
            productStandardCostRevaluationProductTableAdapter.ClearBeforeFill = true;
            // 
            // browserTools
            // 
            resources.ApplyResources(browserTools, "browserTools");
            baseToolTip.SetAllowHtmlText(browserTools, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserTools.AllowHtmlText"))));
            browserTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            browserTools.BrowserGrid = Browser;
            browserTools.GripStyle = ToolStripGripStyle.Hidden;
            browserTools.Name = "browserTools";
            browserTools.RenderMode = ToolStripRenderMode.System;
            baseToolTip.SetTitle(browserTools, resources.GetString("browserTools.Title"));
            baseToolTip.SetToolTip(browserTools, resources.GetString("browserTools.ToolTip"));
            baseToolTip.SetToolTipIconType(browserTools, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserTools.ToolTipIconType"))));
            // 
            // browserSepPanel
            // 
            resources.ApplyResources(browserSepPanel, "browserSepPanel");
            baseToolTip.SetAllowHtmlText(browserSepPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserSepPanel.AllowHtmlText"))));
            browserSepPanel.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            browserSepPanel.Name = "browserSepPanel";
            baseToolTip.SetTitle(browserSepPanel, resources.GetString("browserSepPanel.Title"));
            baseToolTip.SetToolTip(browserSepPanel, resources.GetString("browserSepPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(browserSepPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserSepPanel.ToolTipIconType"))));
            // 
            // ProductStandardCostRevaluationProductBrowser
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            AutoScaleMode = AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "ProductStandardCostRevaluationProductBrowser";
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            MainPanel.ResumeLayout(false);
            MainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productStandardCostRevaluationProductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productStandardCostRevaluationProductBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(browserTools)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
        private Custom.CBrowserGrid Browser;
        private BindingSource productStandardCostRevaluationProductBindingSource;
        private ProductStandardCostRevaluationProductBrowserDataSet productStandardCostRevaluationProductBrowserDataSet;
        private ProductStandardCostRevaluationProductBrowserDataSetTableAdapters.ProductStandardCostRevaluationProductTableAdapter productStandardCostRevaluationProductTableAdapter;
        private Custom.BrowserToolStrip browserTools;
        private Panel browserSepPanel;
        private DataGridViewTextBoxColumn productNameValueColumn;
        private DataGridViewTextBoxColumn productPartNoValueColumn;
        private DataGridViewTextBoxColumn brandNameColumn;
        private DataGridViewTextBoxColumn locationNameColumn;
        private Custom.DecimalColumn stockpileColumn;
        private DataGridViewTextBoxColumn measureSignValueColumn;
        private Custom.IdentityColumn productIdColumn;
    }
}
