/*
 * A Windows Forms browser lists the stock movements of one identifier, which is passed to the
 * constructor. The constructor builds the layout, calls SetConnection and puts the identifier in
 * the filter box. SafeLoad then fills the grid only when that box is not empty. Refresh commands
 * from the grid and from the form manager run the same Refill, and the lookup picks another
 * identifier. Opening a row shows its stock move read-only.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Service
{
    using StockMoveDialog = RalbeRio.Service.Stock.StockMoveDialog;

    public class IdentifierLifeBrowser : BrowserBase
    {
        private TextEdit identifierInFilterTextEdit;
        private CLabel identifierInFilterLabel;
        private BrowserToolStrip BrowserTools;
        private CBrowserGrid Browser;
        private BindingSource productIdentifierBrowserBindingSource;
        private IdentifierLifeBrowserDataSet identifierLifeBrowserDataSet;
        private IdentifierLifeBrowserDataSetTableAdapters.ProductIdentifierBrowserTableAdapter productIdentifierBrowserTableAdapter;
        private DataGridViewTextBoxColumn stockNameColumn;
        private DateColumn moveDateColumn;
        private DataGridViewTextBoxColumn stockMoveNameColumn;
        private DecimalColumn inQuantityColumn;
        private DecimalColumn outQuantityColumn;
        private DataGridViewTextBoxColumn referenceColumn;
        private IdentityColumn moveIdColumn;
        private IdentityColumn stockMoveIdColumn;
        private IdentityColumn identifierColumn;
        private System.ComponentModel.IContainer components = null;

        public IdentifierLifeBrowser(string AIdentifierId)
        {
            InitializeComponent();
            SetConnection();
            // Setting the text only seeds the filter; nothing is loaded until SafeLoad or a
            // refresh runs.
            identifierInFilterTextEdit.Text = AIdentifierId;
        }

        protected override void SafeLoad()
        {
            if (identifierInFilterTextEdit.Text.Length > 0)
            {
                // Refill also suspends and resumes layout itself, so this outer pair nests around
                // its own pair.
                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);
            }
        }

        void Refill()
        {
            Browser.SuspendLayout();
            try
            {
                // An empty filter clears the table instead of querying. Otherwise the adapter, set
                // to ClearBeforeFill, replaces the rows with those for the typed identifier.
                if (identifierInFilterTextEdit.Text != string.Empty)
                {
                    productIdentifierBrowserTableAdapter.Fill(identifierLifeBrowserDataSet.ProductIdentifierBrowser, identifierInFilterTextEdit.Text);
                }
                else
                {
                    identifierLifeBrowserDataSet.ProductIdentifierBrowser.Clear();
                }
            }
            finally
            {
                // Resuming in finally keeps the grid from staying suspended if Fill throws.
                Browser.ResumeLayout(false);
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;

            // The hidden StockMoveId column supplies the key, and the cast needs that cell to hold
            // an int value.
            int id = (int)Browser.CurrentRow.Cells[stockMoveIdColumn.Index].Value;
            StockMoveDialog dlg = new StockMoveDialog(id);
            dlg.ReadOnly = true;
            dlg.ShowDialog();
            dlg.Dispose();
        }

        private void identifierInFilterTextEdit_EditLookup(object sender, EventArgs e)
        {
            IdentifierCollectBrowser dlg = new IdentifierCollectBrowser(identifierInFilterTextEdit.Text);
            // Only an OK result replaces the filter, and the grid is not refilled here, so the new
            // identifier's rows appear after the next refresh.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                identifierInFilterTextEdit.Text = dlg.Itentifier;
            }
            dlg.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid binds through the binding source to the ProductIdentifierBrowser table. Both
        /// the grid's refresh command and the form manager's FormRefresh go to
        /// Browser_RecRefreshCommand.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.identifierInFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.identifierInFilterLabel = new Jalsanex.Custom.CLabel();
            this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.productIdentifierBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.identifierLifeBrowserDataSet = new RalbeRio.Service.IdentifierLifeBrowserDataSet();
            this.productIdentifierBrowserTableAdapter = new RalbeRio.Service.IdentifierLifeBrowserDataSetTableAdapters.ProductIdentifierBrowserTableAdapter();
            this.stockNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moveDateColumn = new Jalsanex.Custom.DateColumn();
            this.stockMoveNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.outQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moveIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.stockMoveIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.identifierColumn = new Jalsanex.Custom.IdentityColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIdentifierBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierLifeBrowserDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 363);
            this.FunctionPanel.Size = new System.Drawing.Size(616, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(616, 268);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(429, 1);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.identifierInFilterTextEdit);
            this.FilterPanel.Controls.Add(this.identifierInFilterLabel);
            this.FilterPanel.Controls.Add(this.BrowserTools);
            this.FilterPanel.Location = new System.Drawing.Point(0, 308);
            this.FilterPanel.Size = new System.Drawing.Size(616, 55);
            this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
            this.FilterPanel.Controls.SetChildIndex(this.identifierInFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.identifierInFilterTextEdit, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(616, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(616, 402);
            // 
            // identifierInFilterTextEdit
            // 
            this.identifierInFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.identifierInFilterTextEdit.Location = new System.Drawing.Point(68, 29);
            this.identifierInFilterTextEdit.Name = "identifierInFilterTextEdit";
            this.identifierInFilterTextEdit.Size = new System.Drawing.Size(155, 21);
            this.identifierInFilterTextEdit.TabIndex = 15;
            this.identifierInFilterTextEdit.EditLookup += new System.EventHandler(this.identifierInFilterTextEdit_EditLookup);
            // 
            // identifierInFilterLabel
            // 
            this.identifierInFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.identifierInFilterLabel.Location = new System.Drawing.Point(4, 31);
            this.identifierInFilterLabel.Name = "identifierInFilterLabel";
            this.identifierInFilterLabel.Size = new System.Drawing.Size(58, 13);
            this.identifierInFilterLabel.TabIndex = 14;
            this.identifierInFilterLabel.Text = "Azonosító:";
            // 
            // BrowserTools
            // 
            this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.BrowserTools.BrowserGrid = this.Browser;
            this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.BrowserTools.Location = new System.Drawing.Point(0, 1);
            this.BrowserTools.Name = "BrowserTools";
            this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.BrowserTools.Size = new System.Drawing.Size(616, 25);
            this.BrowserTools.TabIndex = 13;
            this.BrowserTools.Text = "browserToolStrip1";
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stockNameColumn,
            this.moveDateColumn,
            this.stockMoveNameColumn,
            this.inQuantityColumn,
            this.outQuantityColumn,
            this.referenceColumn,
            this.moveIdColumn,
            this.stockMoveIdColumn,
            this.identifierColumn});
            this.Browser.DataSource = this.productIdentifierBrowserBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.Size = new System.Drawing.Size(616, 268);
            this.Browser.TabIndex = 3;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // productIdentifierBrowserBindingSource
            // 
            this.productIdentifierBrowserBindingSource.DataMember = "ProductIdentifierBrowser";
            this.productIdentifierBrowserBindingSource.DataSource = this.identifierLifeBrowserDataSet;
            // 
            // identifierLifeBrowserDataSet
            // 
            this.identifierLifeBrowserDataSet.DataSetName = "IdentifierLifeBrowserDataSet";
            this.identifierLifeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productIdentifierBrowserTableAdapter
            // 
            this.productIdentifierBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // stockNameColumn
            // 
            this.stockNameColumn.DataPropertyName = "StockName";
            this.stockNameColumn.HeaderText = "Raktár";
            this.stockNameColumn.Name = "stockNameColumn";
            this.stockNameColumn.ReadOnly = true;
            this.stockNameColumn.Width = 125;
            // 
            // moveDateColumn
            // 
            this.moveDateColumn.DataPropertyName = "MoveDate";
            this.moveDateColumn.HeaderText = "Dátum";
            this.moveDateColumn.Name = "moveDateColumn";
            this.moveDateColumn.ReadOnly = true;
            this.moveDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.moveDateColumn.Width = 80;
            // 
            // stockMoveNameColumn
            // 
            this.stockMoveNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.stockMoveNameColumn.DataPropertyName = "StockMoveName";
            this.stockMoveNameColumn.HeaderText = "Megnevezés";
            this.stockMoveNameColumn.Name = "stockMoveNameColumn";
            this.stockMoveNameColumn.ReadOnly = true;
            // 
            // inQuantityColumn
            // 
            this.inQuantityColumn.DataPropertyName = "InQuantity";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.inQuantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.inQuantityColumn.HeaderText = "Bevételezés";
            this.inQuantityColumn.Name = "inQuantityColumn";
            this.inQuantityColumn.ReadOnly = true;
            this.inQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inQuantityColumn.Width = 85;
            // 
            // outQuantityColumn
            // 
            this.outQuantityColumn.DataPropertyName = "OutQuantity";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.outQuantityColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.outQuantityColumn.HeaderText = "Kiadás";
            this.outQuantityColumn.Name = "outQuantityColumn";
            this.outQuantityColumn.ReadOnly = true;
            this.outQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.outQuantityColumn.Width = 85;
            // 
            // referenceColumn
            // 
            this.referenceColumn.DataPropertyName = "Reference";
            this.referenceColumn.HeaderText = "Referencia";
            this.referenceColumn.Name = "referenceColumn";
            this.referenceColumn.ReadOnly = true;
            this.referenceColumn.Visible = false;
            this.referenceColumn.Width = 125;
            // 
            // moveIdColumn
            // 
            this.moveIdColumn.DataPropertyName = "MoveId";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.moveIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.moveIdColumn.HeaderText = "MoveId";
            this.moveIdColumn.Name = "moveIdColumn";
            this.moveIdColumn.ReadOnly = true;
            this.moveIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.moveIdColumn.Visible = false;
            this.moveIdColumn.Width = 40;
            // 
            // stockMoveIdColumn
            // 
            this.stockMoveIdColumn.DataPropertyName = "StockMoveId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.stockMoveIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.stockMoveIdColumn.HeaderText = "StockMoveId";
            this.stockMoveIdColumn.Name = "stockMoveIdColumn";
            this.stockMoveIdColumn.ReadOnly = true;
            this.stockMoveIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.stockMoveIdColumn.Visible = false;
            this.stockMoveIdColumn.Width = 40;
            // 
            // identifierColumn
            // 
            this.identifierColumn.DataPropertyName = "Identifier";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.identifierColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.identifierColumn.HeaderText = "Identifier";
            this.identifierColumn.Name = "identifierColumn";
            this.identifierColumn.ReadOnly = true;
            this.identifierColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.identifierColumn.Visible = false;
            // 
            // IdentifierLifeBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(616, 457);
            this.MinimumSize = new System.Drawing.Size(255, 183);
            this.Name = "IdentifierLifeBrowser";
            this.Text = "Azonosító életút";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIdentifierBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierLifeBrowserDataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
