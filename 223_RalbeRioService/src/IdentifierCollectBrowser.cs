/*
 * Shows a browsable list of collected identifiers, filtered by product and by identifier text.
 * Refresh requests from the grid and from the form manager both run Browser_RecRefreshCommand.
 * That handler builds a filter string from the filter-type combo and the text edit, then fills the
 * IdentifierCollect table, which the binding source passes to the grid. The constructor pre-fills
 * the identifier filter, and the caller reads the selected row's identifier through Itentifier.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data.Common;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using System.Data;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Service.IdentifierLifeBrowserDataSetTableAdapters;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Invoice;

namespace RalbeRio.Service
{
    using Label = System.Windows.Forms.Label;
    public class IdentifierCollectBrowser : BrowserBase
    {      
        private CBrowserGrid Browser;
        private BrowserToolStrip browserToolStrip;
        private BindingSource identifierCollectBindingSource;
        private IdentifierLifeBrowserDataSet identifierLifeBrowserDataSet;
        private IdentifierCollectTableAdapter identifierCollectTableAdapter;
        private DataGridViewTextBoxColumn valueColumn;
        private DataGridViewTextBoxColumn identifierInColumn;
        private IdentityColumn productIdColumn;
        private RalbeRio.Product.UI.ProductEdit ProductEdit;
        private TextEdit identifierFilterEdit;
        private FComboBox identifierFilterTypeCombo;
        private Label ProductLabel;
        private Label IdentifierLabel;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private IdentityColumn identityColumn1;
        
        /// <summary>
        /// Gives the IdentifierIn cell of the current grid row, or an empty string when no row is
        /// current; the cast assumes the cell holds a string.
        /// </summary>
        public string Itentifier
        {
            get
            {
                // lekérdezzük az azonosítót
                if (Browser.CurrentRow != null)
                    return (string)Browser.CurrentRow.Cells[identifierInColumn.Index].Value;
                return string.Empty;
            }
        }

        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before AIdent is assigned, because it creates
        /// identifierFilterEdit.
        /// </summary>
        public IdentifierCollectBrowser(string AIdent)
        {            
            InitializeComponent();
            base.SetConnection();                        
            
            identifierFilterEdit.Value = AIdent;
        }


        #region Események

        private void IdentifierCollectBrowser_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// A CBrowserGrid típusú Browser komponens RecRefreshCommand eseménykezelője
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
             // feltöltjük az adatbázisból a táblázatot
             string filterString = SqlFilter.BuildFilter(identifierFilterTypeCombo.FilterType, (!identifierFilterEdit.DataField.IsNull ? (string)identifierFilterEdit.Value : string.Empty) );
             // A null filter value goes to BuildFilter as an empty string. ClearBeforeFill is
             // true, so each refresh replaces the rows instead of appending to them.
             identifierCollectTableAdapter.Fill(identifierLifeBrowserDataSet.IdentifierCollect, ProductEdit.ProductId, filterString);
        }

      
        #endregion



        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoGenerateColumns is off, so the grid shows only the three columns added to it, with
        /// ProductId hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.identifierCollectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.identifierLifeBrowserDataSet = new RalbeRio.Service.IdentifierLifeBrowserDataSet();
            this.identifierCollectTableAdapter = new RalbeRio.Service.IdentifierLifeBrowserDataSetTableAdapters.IdentifierCollectTableAdapter();
            this.ProductEdit = new RalbeRio.Product.UI.ProductEdit();
            this.identifierFilterEdit = new Jalsanex.Custom.TextEdit();
            this.identifierFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identityColumn1 = new Jalsanex.Custom.IdentityColumn();
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identifierInColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.IdentifierLabel = new System.Windows.Forms.Label();
            this.ProductLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierCollectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierLifeBrowserDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 401);
            this.FunctionPanel.Size = new System.Drawing.Size(359, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(359, 275);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(172, 1);
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.ProductLabel);
            this.FilterPanel.Controls.Add(this.IdentifierLabel);
            this.FilterPanel.Controls.Add(this.identifierFilterEdit);
            this.FilterPanel.Controls.Add(this.identifierFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.ProductEdit);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Location = new System.Drawing.Point(0, 315);
            this.FilterPanel.Size = new System.Drawing.Size(359, 86);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ProductEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.identifierFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.identifierFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.IdentifierLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ProductLabel, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(359, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(359, 440);
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Location = new System.Drawing.Point(0, 1);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(359, 25);
            this.browserToolStrip.TabIndex = 1;
            this.browserToolStrip.Text = "browserToolStrip1";
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.valueColumn,
            this.identifierInColumn,
            this.productIdColumn});
            this.Browser.DataSource = this.identifierCollectBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.Size = new System.Drawing.Size(359, 275);
            this.Browser.TabIndex = 0;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // identifierCollectBindingSource
            // 
            this.identifierCollectBindingSource.DataMember = "IdentifierCollect";
            this.identifierCollectBindingSource.DataSource = this.identifierLifeBrowserDataSet;
            // 
            // identifierLifeBrowserDataSet
            // 
            this.identifierLifeBrowserDataSet.DataSetName = "IdentifierLifeBrowserDataSet";
            this.identifierLifeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // identifierCollectTableAdapter
            // 
            this.identifierCollectTableAdapter.ClearBeforeFill = true;
            // 
            // ProductEdit
            // 
            this.ProductEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ProductEdit.Location = new System.Drawing.Point(64, 58);
            this.ProductEdit.Name = "ProductEdit";
            this.ProductEdit.Size = new System.Drawing.Size(208, 21);
            this.ProductEdit.TabIndex = 5;
            // 
            // identifierFilterEdit
            // 
            this.identifierFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.identifierFilterEdit.Location = new System.Drawing.Point(172, 31);
            this.identifierFilterEdit.Name = "identifierFilterEdit";
            this.identifierFilterEdit.Size = new System.Drawing.Size(100, 21);
            this.identifierFilterEdit.TabIndex = 7;
            // 
            // identifierFilterTypeCombo
            // 
            this.identifierFilterTypeCombo.Location = new System.Drawing.Point(64, 31);
            this.identifierFilterTypeCombo.Name = "identifierFilterTypeCombo";
            this.identifierFilterTypeCombo.Size = new System.Drawing.Size(102, 21);
            this.identifierFilterTypeCombo.TabIndex = 6;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Value";
            this.dataGridViewTextBoxColumn1.HeaderText = "Termék";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "IdentifierIn";
            this.dataGridViewTextBoxColumn2.HeaderText = "Azonosító";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 125;
            // 
            // identityColumn1
            // 
            this.identityColumn1.DataPropertyName = "ProductId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.identityColumn1.DefaultCellStyle = dataGridViewCellStyle3;
            this.identityColumn1.HeaderText = "ProductId";
            this.identityColumn1.Name = "identityColumn1";
            this.identityColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.identityColumn1.Visible = false;
            this.identityColumn1.Width = 40;
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            this.valueColumn.HeaderText = "Termék";
            this.valueColumn.Name = "valueColumn";
            // 
            // identifierInColumn
            // 
            this.identifierInColumn.DataPropertyName = "IdentifierIn";
            this.identifierInColumn.HeaderText = "Azonosító";
            this.identifierInColumn.Name = "identifierInColumn";
            this.identifierInColumn.Width = 125;
            // 
            // productIdColumn
            // 
            this.productIdColumn.DataPropertyName = "ProductId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.productIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.productIdColumn.HeaderText = "ProductId";
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.productIdColumn.Visible = false;
            this.productIdColumn.Width = 40;
            // 
            // IdentifierLabel
            // 
            this.IdentifierLabel.AutoSize = true;
            this.IdentifierLabel.Location = new System.Drawing.Point(3, 35);
            this.IdentifierLabel.Name = "IdentifierLabel";
            this.IdentifierLabel.Size = new System.Drawing.Size(58, 13);
            this.IdentifierLabel.TabIndex = 8;
            this.IdentifierLabel.Text = "Azonosító:";
            // 
            // ProductLabel
            // 
            this.ProductLabel.AutoSize = true;
            this.ProductLabel.Location = new System.Drawing.Point(3, 61);
            this.ProductLabel.Name = "ProductLabel";
            this.ProductLabel.Size = new System.Drawing.Size(46, 13);
            this.ProductLabel.TabIndex = 9;
            this.ProductLabel.Text = "Termék:";
            // 
            // IdentifierCollectBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(359, 495);
            this.MinimumSize = new System.Drawing.Size(255, 214);
            this.Name = "IdentifierCollectBrowser";
            this.Text = "Azonosító keresés";
            this.Load += new System.EventHandler(this.IdentifierCollectBrowser_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierCollectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierLifeBrowserDataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
