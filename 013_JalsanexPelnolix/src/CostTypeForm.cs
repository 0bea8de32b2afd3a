/*
 * A dialog that fills one typed DataSet with cost types, products, a set of new collector/product
 * combinations and the stored cost-type/product account rows, then shows the account rows in a
 * grid for editing. When it loads, each combination becomes an added account row with empty
 * account strings. On save, only the account table is written back. The other three tables only
 * feed the load step and the grid's name lookups.
 */
using System.Windows.Forms;

namespace Jalsanex.Pelnolix
{
    public class CostTypeForm : Base.XDialogBase
    {
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CDataGrid dataGrid;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        private CostTypeFormDataSet costTypeFormDataSet;
        private BindingSource costTypeBindingSource;
        private CostTypeFormDataSetTableAdapters.CostTypeTableAdapter costTypeTableAdapter;
        private CostTypeFormDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private CostTypeFormDataSetTableAdapters.NewCombinationsTableAdapter newCombinationsTableAdapter;
        private BindingSource costTypeProductAccountBindingSource;
        private CostTypeFormDataSetTableAdapters.CostTypeProductAccountTableAdapter costTypeProductAccountTableAdapter;
        private BindingSource productBindingSource;
        private DataGridViewComboBoxColumn productIdColumn;
        private DataGridViewComboBoxColumn collectorIdColumn;
        private DataGridViewTextBoxColumn debitAccountDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn creditAccountDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn stockDebitAccountDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn stockCreditAccountDataGridViewTextBoxColumn;

        public CostTypeForm()
        {
            this.InitializeComponent();
            // All four adapters share the one SqlManager connection, and it must be set before
            // SafeLoad fills them.
            this.costTypeTableAdapter.Connection = Pelnolix.SqlManager.Connection;
            this.productTableAdapter.Connection = Pelnolix.SqlManager.Connection;
            this.newCombinationsTableAdapter.Connection = Pelnolix.SqlManager.Connection;
            this.costTypeProductAccountTableAdapter.Connection = Pelnolix.SqlManager.Connection;
        }

        protected override void SafeLoad()
        {
            this.costTypeTableAdapter.Fill(this.costTypeFormDataSet.CostType);
            this.productTableAdapter.Fill(this.costTypeFormDataSet.Product);
            this.newCombinationsTableAdapter.Fill(this.costTypeFormDataSet.NewCombinations);
            this.costTypeProductAccountTableAdapter.Fill(this.costTypeFormDataSet.CostTypeProductAccount);
            
            
            // Each combination row becomes one added account row. For example, three combinations
            // give three added rows, which the Update in AcceptChanges inserts. They also make
            // HasChanges report true even before the user edits anything.
            foreach (CostTypeFormDataSet.NewCombinationsRow row in costTypeFormDataSet.NewCombinations.Rows)
            {
                CostTypeFormDataSet.CostTypeProductAccountRow newrow = costTypeFormDataSet.CostTypeProductAccount.NewCostTypeProductAccountRow();
                newrow.CollectorId = row.collectorId;
                newrow.ProductId = row.ProductId;
                newrow.DebitAccount = string.Empty;
                newrow.CreditAccount = string.Empty;
                newrow.StockDebitAccount = string.Empty;
                newrow.StockCreditAccount = string.Empty;
                
                costTypeFormDataSet.CostTypeProductAccount.AddCostTypeProductAccountRow(newrow);
                
            }
            
        }

        protected override void AcceptChanges()
        {
            // Only CostTypeProductAccount goes back to the database. Update inserts the added rows
            // and writes back edited ones. CostType, Product and NewCombinations are never saved
            // from here.
            this.costTypeProductAccountTableAdapter.Update(this.costTypeFormDataSet.CostTypeProductAccount);
        }

        protected override bool HasChanges()
        {
            // Ends any open edit on the account binding before the check, so a cell value still
            // being typed is counted in the DataSet's changes.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.costTypeProductAccountBindingSource);
            return this.costTypeFormDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
            
        }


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
        /// The grid binds to the account rows. Its two read-only combo columns turn ProductId and
        /// CollectorId into names from the Product and CostType tables, and only the four account
        /// text columns can be edited.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.dataGrid = new Jalsanex.Custom.CDataGrid();
            this.productIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.productBindingSource = new System.Windows.Forms.BindingSource();
            this.costTypeFormDataSet = new Jalsanex.Pelnolix.CostTypeFormDataSet();
            this.collectorIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.costTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.debitAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creditAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockDebitAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockCreditAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costTypeProductAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.costTypeTableAdapter = new Jalsanex.Pelnolix.CostTypeFormDataSetTableAdapters.CostTypeTableAdapter();
            this.productTableAdapter = new Jalsanex.Pelnolix.CostTypeFormDataSetTableAdapters.ProductTableAdapter();
            this.newCombinationsTableAdapter = new Jalsanex.Pelnolix.CostTypeFormDataSetTableAdapters.NewCombinationsTableAdapter();
            this.costTypeProductAccountTableAdapter = new Jalsanex.Pelnolix.CostTypeFormDataSetTableAdapters.CostTypeProductAccountTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costTypeFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costTypeProductAccountBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 633);
            this.FunctionPanel.Size = new System.Drawing.Size(1055, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.dataGrid);
            this.DataPanel.Controls.Add(this.dataGridToolStrip);
            this.DataPanel.Size = new System.Drawing.Size(1055, 633);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(871, 2);
            this.ButtonsPanel.TabIndex = 2;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1055, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1055, 673);
            // 
            // headRibbon
            // 
            // 
            // CostTypeForm.headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1055, 77);
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.dataGrid;
            this.dataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Location = new System.Drawing.Point(0, 608);
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip.Size = new System.Drawing.Size(1055, 25);
            this.dataGridToolStrip.TabIndex = 0;
            this.dataGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // dataGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.dataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGrid.AutoGenerateColumns = false;
            this.dataGrid.BackgroundColor = System.Drawing.Color.White;
            this.dataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productIdColumn,
            this.collectorIdColumn,
            this.debitAccountDataGridViewTextBoxColumn,
            this.creditAccountDataGridViewTextBoxColumn,
            this.stockDebitAccountDataGridViewTextBoxColumn,
            this.stockCreditAccountDataGridViewTextBoxColumn});
            this.dataGrid.DataSource = this.costTypeProductAccountBindingSource;
            this.dataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid.Location = new System.Drawing.Point(0, 0);
            this.dataGrid.MultiSelect = false;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.ShowDelete = false;
            this.dataGrid.ShowInsert = false;
            this.dataGrid.Size = new System.Drawing.Size(1055, 608);
            this.dataGrid.TabIndex = 1;
            // 
            // productIdColumn
            // 
            this.productIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productIdColumn.DataPropertyName = "ProductId";
            this.productIdColumn.DataSource = this.productBindingSource;
            this.productIdColumn.DisplayMember = "Name";
            this.productIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.productIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.productIdColumn.HeaderText = "Termék";
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.ReadOnly = true;
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.productIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.productIdColumn.ValueMember = "ProductId";
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.costTypeFormDataSet;
            // 
            // costTypeFormDataSet
            // 
            this.costTypeFormDataSet.DataSetName = "CostTypeFormDataSet";
            this.costTypeFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // collectorIdColumn
            // 
            this.collectorIdColumn.DataPropertyName = "CollectorId";
            this.collectorIdColumn.DataSource = this.costTypeBindingSource;
            this.collectorIdColumn.DisplayMember = "CostTypeName";
            this.collectorIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.collectorIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.collectorIdColumn.HeaderText = "Költség";
            this.collectorIdColumn.Name = "collectorIdColumn";
            this.collectorIdColumn.ReadOnly = true;
            this.collectorIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.collectorIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.collectorIdColumn.ValueMember = "CollectorId";
            this.collectorIdColumn.Width = 250;
            // 
            // costTypeBindingSource
            // 
            this.costTypeBindingSource.DataMember = "CostType";
            this.costTypeBindingSource.DataSource = this.costTypeFormDataSet;
            // 
            // debitAccountDataGridViewTextBoxColumn
            // 
            this.debitAccountDataGridViewTextBoxColumn.DataPropertyName = "DebitAccount";
            this.debitAccountDataGridViewTextBoxColumn.HeaderText = "Tartozik";
            this.debitAccountDataGridViewTextBoxColumn.Name = "debitAccountDataGridViewTextBoxColumn";
            this.debitAccountDataGridViewTextBoxColumn.Width = 130;
            // 
            // creditAccountDataGridViewTextBoxColumn
            // 
            this.creditAccountDataGridViewTextBoxColumn.DataPropertyName = "CreditAccount";
            this.creditAccountDataGridViewTextBoxColumn.HeaderText = "Követel";
            this.creditAccountDataGridViewTextBoxColumn.Name = "creditAccountDataGridViewTextBoxColumn";
            this.creditAccountDataGridViewTextBoxColumn.Width = 130;
            // 
            // stockDebitAccountDataGridViewTextBoxColumn
            // 
            this.stockDebitAccountDataGridViewTextBoxColumn.DataPropertyName = "StockDebitAccount";
            this.stockDebitAccountDataGridViewTextBoxColumn.HeaderText = "Tartozik (raktári eladás)";
            this.stockDebitAccountDataGridViewTextBoxColumn.Name = "stockDebitAccountDataGridViewTextBoxColumn";
            this.stockDebitAccountDataGridViewTextBoxColumn.Width = 130;
            // 
            // stockCreditAccountDataGridViewTextBoxColumn
            // 
            this.stockCreditAccountDataGridViewTextBoxColumn.DataPropertyName = "StockCreditAccount";
            this.stockCreditAccountDataGridViewTextBoxColumn.HeaderText = "Követel (raktári eladás)";
            this.stockCreditAccountDataGridViewTextBoxColumn.Name = "stockCreditAccountDataGridViewTextBoxColumn";
            this.stockCreditAccountDataGridViewTextBoxColumn.Width = 130;
            // 
            // costTypeProductAccountBindingSource
            // 
            this.costTypeProductAccountBindingSource.DataMember = "CostTypeProductAccount";
            this.costTypeProductAccountBindingSource.DataSource = this.costTypeFormDataSet;
            // 
            // costTypeTableAdapter
            // 
            this.costTypeTableAdapter.ClearBeforeFill = true;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // newCombinationsTableAdapter
            // 
            this.newCombinationsTableAdapter.ClearBeforeFill = true;
            // 
            // costTypeProductAccountTableAdapter
            // 
            this.costTypeProductAccountTableAdapter.ClearBeforeFill = true;
            // 
            // CostTypeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1055, 723);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "CostTypeForm";
            this.Text = "Költségtípus kontírozási beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costTypeFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costTypeProductAccountBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
