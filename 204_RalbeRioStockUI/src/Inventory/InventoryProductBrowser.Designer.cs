using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Custom;
using Conto = RalbeRio;

namespace RalbeRio.Stock.UI.Inventory
{
    partial class InventoryProductBrowser
    {
        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;
        private CBrowserGrid Browser;
        private BindingSource inventoryProductBindingSource;
        private Conto.Stock.Inventory.InventoryProductBrowserDataSet inventoryProductBrowserDataSet;
        #region Táblák
        private Conto.Stock.Inventory.InventoryProductBrowserDataSetTableAdapters.InventoryProductTableAdapter inventoryProductTableAdapter;
        #endregion
        private BrowserToolStrip browserTools;
        private Panel browserSepPanel;
        private DataGridViewTextBoxColumn productNameValueColumn;
        private DataGridViewTextBoxColumn productPartNoValueColumn;
        private DataGridViewTextBoxColumn measureSignValueColumn;
        private DataGridViewTextBoxColumn brandNameColumn;
        private DataGridViewTextBoxColumn locationNameColumn;
        private DataGridViewComboBoxColumn identificationColumn;
        private IdentityColumn productIdColumn;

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

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            Browser = new Jalsanex.Custom.CBrowserGrid();
            inventoryProductBindingSource = new System.Windows.Forms.BindingSource(components);
            inventoryProductBrowserDataSet = new RalbeRio.Stock.Inventory.InventoryProductBrowserDataSet();
            inventoryProductTableAdapter = new RalbeRio.Stock.Inventory.InventoryProductBrowserDataSetTableAdapters.InventoryProductTableAdapter();
            browserTools = new Jalsanex.Custom.BrowserToolStrip();
            browserSepPanel = new System.Windows.Forms.Panel();
            productNameValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            productPartNoValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            measureSignValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            brandNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            locationNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            identificationColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            productIdColumn = new Jalsanex.Custom.IdentityColumn();
            MainPanel.SuspendLayout();
            headRibbon.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(inventoryProductBindingSource)).BeginInit();
            inventoryProductBrowserDataSet.BeginInit();
            browserTools.BeginInit();
            SuspendLayout();
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(Browser);
            MainPanel.Controls.Add(browserSepPanel);
            MainPanel.Controls.Add(browserTools);
            MainPanel.Size = new Size(784, 553);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new Size(784, 49);
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = Color.FromArgb(237, 232, 216);
            Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            Browser.AutoGenerateColumns = false;
            Browser.BackgroundColor = Color.White;
            Browser.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Browser.Columns.AddRange(new DataGridViewColumn[] { productNameValueColumn, productPartNoValueColumn, measureSignValueColumn, brandNameColumn, locationNameColumn, identificationColumn, productIdColumn });
            Browser.DataSource = inventoryProductBindingSource;
            Browser.Dock = DockStyle.Fill;
            Browser.Location = new Point(0, 0);
            Browser.MultiSelect = false;
            Browser.Name = "Browser";
            Browser.ShowDelete = false;
            Browser.ShowInsert = false;
            Browser.ShowRefresh = false;
            Browser.Size = new Size(784, 527);
            Browser.TabIndex = 0;
            Browser.RecOpenCommand += Browser_RecOpenCommand;
            // 
            // inventoryProductBindingSource
            // 
            inventoryProductBindingSource.DataMember = "InventoryProduct";
            inventoryProductBindingSource.DataSource = inventoryProductBrowserDataSet;
            // 
            // inventoryProductBrowserDataSet
            // 
            inventoryProductBrowserDataSet.DataSetName = "InventoryProductDataSet";
            inventoryProductBrowserDataSet.EnforceConstraints = false;
            inventoryProductBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // inventoryProductTableAdapter
            // 
            inventoryProductTableAdapter.ClearBeforeFill = true;
            // 
            // browserTools
            // 
            browserTools.BackColor = Color.FromArgb(249, 247, 242);
            browserTools.BrowserGrid = Browser;
            browserTools.Dock = DockStyle.Bottom;
            browserTools.GripStyle = ToolStripGripStyle.Hidden;
            browserTools.Location = new Point(0, 528);
            browserTools.Name = "browserTools";
            browserTools.RenderMode = ToolStripRenderMode.System;
            browserTools.Size = new Size(784, 25);
            browserTools.TabIndex = 1;
            browserTools.Text = "browserToolStrip1";
            // 
            // browserSepPanel
            // 
            browserSepPanel.BackColor = Color.FromArgb(178, 163, 130);
            browserSepPanel.Dock = DockStyle.Bottom;
            browserSepPanel.Location = new Point(0, 527);
            browserSepPanel.Name = "browserSepPanel";
            browserSepPanel.Size = new Size(784, 1);
            browserSepPanel.TabIndex = 3;
            // 
            // productNameValueColumn
            // 
            productNameValueColumn.DataPropertyName = "ProductNameValue";
            productNameValueColumn.HeaderText = "Megnevezés";
            productNameValueColumn.Name = "productNameValueColumn";
            productNameValueColumn.ReadOnly = true;
            // 
            // productPartNoValueColumn
            // 
            productPartNoValueColumn.DataPropertyName = "ProductPartNoValue";
            productPartNoValueColumn.HeaderText = "Azonosító";
            productPartNoValueColumn.Name = "productPartNoValueColumn";
            productPartNoValueColumn.Width = 140;
            // 
            // measureSignValueColumn
            // 
            measureSignValueColumn.DataPropertyName = "MeasureSignValue";
            measureSignValueColumn.HeaderText = "M. egység";
            measureSignValueColumn.Name = "measureSignValueColumn";
            measureSignValueColumn.ToolTipText = "Mértékegység";
            measureSignValueColumn.Width = 80;
            // 
            // brandNameColumn
            // 
            brandNameColumn.DataPropertyName = "BrandName";
            brandNameColumn.HeaderText = "Gyártó - márka";
            brandNameColumn.Name = "brandNameColumn";
            brandNameColumn.ReadOnly = true;
            brandNameColumn.Width = 170;
            // 
            // locationNameColumn
            // 
            locationNameColumn.DataPropertyName = "LocationName";
            locationNameColumn.HeaderText = "Tárolási hely";
            locationNameColumn.Name = "locationNameColumn";
            locationNameColumn.Width = 170;
            // 
            // identificationColumn
            // 
            identificationColumn.DataPropertyName = "Identification";
            identificationColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            identificationColumn.HeaderText = "Azonosítás";
            identificationColumn.Name = "identificationColumn";
            identificationColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // productIdColumn
            // 
            productIdColumn.DataPropertyName = "ProductId";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            productIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            productIdColumn.HeaderText = "ProductId";
            productIdColumn.Name = "productIdColumn";
            productIdColumn.Resizable = DataGridViewTriState.True;
            productIdColumn.Visible = false;
            // 
            // InventoryProductBrowser
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(784, 602);
            MinimumSize = new Size(263, 93);
            Name = "InventoryProductBrowser";
            ShowSettingsBtn = true;
            Text = "Leltározandó termékek";
            MainPanel.ResumeLayout(false);
            MainPanel.PerformLayout();
            headRibbon.EndInit();
            ((System.ComponentModel.ISupportInitialize)(Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(inventoryProductBindingSource)).EndInit();
            inventoryProductBrowserDataSet.EndInit();
            browserTools.EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
