/*
 * Edits per-product account numbers (debit and credit accounts for purchase, sale, stock, storage
 * cost, carry and hedge) in a grid bound to the Product table of a typed dataset. A table adapter
 * on the shared SqlManager connection fills the table and writes it back. The overrides of the
 * base dialog's hooks cover loading, change detection and saving. A constructor flag selects one
 * of two column sets when the form is shown, but both views edit the same rows, so saving writes
 * every column the rows carry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Jalsanex.Pelnolix
{
    public class ProductForm : Base.XDialogBase
    {
        /// <summary>
        /// Set in the constructor and read only in ProductForm_Shown, where it chooses which
        /// columns stay visible.
        /// </summary>
        private bool HedgeVisible;

        private IContainer components;

        private Custom.CDataGrid dataGrid;

        private Custom.DataGridToolStrip dataGridToolStrip;

        private ProductFormDataSet productFormDataSet;

        private BindingSource productBindingSource;

        private ProductFormDataSetTableAdapters.ProductTableAdapter productTableAdapter;

        private DataGridViewTextBoxColumn nameColumn;

        private DataGridViewTextBoxColumn pDebitAccountDataGridViewTextBoxColumn;

        private DataGridViewTextBoxColumn pCreditAccountDataGridViewTextBoxColumn;

        private DataGridViewTextBoxColumn sDebitAccountDataGridViewTextBoxColumn;

        private DataGridViewTextBoxColumn sCreditAccountDataGridViewTextBoxColumn;

        private DataGridViewTextBoxColumn stockDebitAccountDataGridViewTextBoxColumn;

        private DataGridViewTextBoxColumn stockCreditAccountDataGridViewTextBoxColumn;

        private Custom.TextColumn stockCostDebitAccountColumn;

        private Custom.TextColumn stockCostCreditAccountColumn;

        private Custom.TextColumn pSDebitAccountColumn;

        private Custom.TextColumn pSCreditAccountColumn;

        private Custom.TextColumn sASDebitAccountColumn;

        private Custom.TextColumn sASCreditAccountColumn;

        private Custom.TextColumn sTSDebitAccountColumn;

        private Custom.TextColumn sTSCreditAccountColumn;

        private Custom.TextColumn pCDebitAccountColumn;

        private Custom.TextColumn pCCreditAccountColumn;

        private Custom.TextColumn sACDebitAccountColumn;

        private Custom.TextColumn sACCreditAccountColumn;

        private Custom.TextColumn sTCDebitAccountColumn;

        private Custom.TextColumn sTCCreditAccountColumn;

        private DataGridViewTextBoxColumn productIdDataGridViewTextBoxColumn;

        private Custom.TextColumn HedgePDebitAccountColumn;

        private Custom.TextColumn HedgePCreditAccountColumn;

        private Custom.TextColumn HedgeLDebitAccountColumn;

        private Custom.TextColumn HedgeLCreditAccountColumn;

        public ProductForm(bool hedgeVisible)
        {
            InitializeComponent();
            HedgeVisible = hedgeVisible;
            // Points the adapter at the shared connection so that the later Fill and Update calls
            // run against it.
            productTableAdapter.Connection = SqlManager.Connection;
        }

        protected override void SafeLoad()
        {
            // ClearBeforeFill is set to true in InitializeComponent, so a reload replaces the
            // existing rows instead of appending duplicates.
            productTableAdapter.Fill(productFormDataSet.Product);
        }

        protected override void AcceptChanges()
        {
            // Update sends the inserted, modified and deleted rows of Product back through the
            // adapter.
            productTableAdapter.Update(productFormDataSet.Product);
        }

        protected override bool HasChanges()
        {
            // Ends the pending edit first so that a cell still being typed into is in the dataset
            // before HasChanges checks it.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productBindingSource);
            return productFormDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
        }

        private void ProductForm_Shown(object sender, EventArgs e)
        {
            // General view: only the four hedge columns are hidden, and every other column keeps
            // its designer visibility.
            if (!HedgeVisible)
            {
                HedgePDebitAccountColumn.Visible = false;
                HedgePCreditAccountColumn.Visible = false;
                HedgeLDebitAccountColumn.Visible = false;
                HedgeLCreditAccountColumn.Visible = false;
                return;
            }

            // Hedge view: only the name column and the four hedge columns stay visible, so the
            // window is made smaller than the designer's 1257-wide client area and retitled.
            Size = new System.Drawing.Size(650, 550);
            Text = "Hedge kontírozási beállítások";
            pDebitAccountDataGridViewTextBoxColumn.Visible = false;
            pCreditAccountDataGridViewTextBoxColumn.Visible = false;
            sDebitAccountDataGridViewTextBoxColumn.Visible = false;
            sCreditAccountDataGridViewTextBoxColumn.Visible = false;
            stockDebitAccountDataGridViewTextBoxColumn.Visible = false;
            stockCreditAccountDataGridViewTextBoxColumn.Visible = false;
            stockCostDebitAccountColumn.Visible = false;
            stockCostCreditAccountColumn.Visible = false;
            pSDebitAccountColumn.Visible = false;
            pSCreditAccountColumn.Visible = false;
            sASDebitAccountColumn.Visible = false;
            sASCreditAccountColumn.Visible = false;
            sTSDebitAccountColumn.Visible = false;
            sTSCreditAccountColumn.Visible = false;
            pCDebitAccountColumn.Visible = false;
            pCCreditAccountColumn.Visible = false;
            sACDebitAccountColumn.Visible = false;
            sACCreditAccountColumn.Visible = false;
            sTCDebitAccountColumn.Visible = false;
            sTCCreditAccountColumn.Visible = false;
            // The designer already hides this column, so this line only repeats that state.
            productIdDataGridViewTextBoxColumn.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoGenerateColumns is false, so the grid shows only the columns added here. Each column
        /// binds to a Product field through its DataPropertyName, and the binding source reads the
        /// Product member of the dataset.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGrid = new Jalsanex.Custom.CDataGrid();
            productBindingSource = new System.Windows.Forms.BindingSource(components);
            productFormDataSet = new Jalsanex.Pelnolix.ProductFormDataSet();
            dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            productTableAdapter = new Jalsanex.Pelnolix.ProductFormDataSetTableAdapters.ProductTableAdapter();
            nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pDebitAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pCreditAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sDebitAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sCreditAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            stockDebitAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            stockCreditAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            stockCostDebitAccountColumn = new Jalsanex.Custom.TextColumn();
            stockCostCreditAccountColumn = new Jalsanex.Custom.TextColumn();
            pSDebitAccountColumn = new Jalsanex.Custom.TextColumn();
            pSCreditAccountColumn = new Jalsanex.Custom.TextColumn();
            sASDebitAccountColumn = new Jalsanex.Custom.TextColumn();
            sASCreditAccountColumn = new Jalsanex.Custom.TextColumn();
            sTSDebitAccountColumn = new Jalsanex.Custom.TextColumn();
            sTSCreditAccountColumn = new Jalsanex.Custom.TextColumn();
            pCDebitAccountColumn = new Jalsanex.Custom.TextColumn();
            pCCreditAccountColumn = new Jalsanex.Custom.TextColumn();
            sACDebitAccountColumn = new Jalsanex.Custom.TextColumn();
            sACCreditAccountColumn = new Jalsanex.Custom.TextColumn();
            sTCDebitAccountColumn = new Jalsanex.Custom.TextColumn();
            sTCCreditAccountColumn = new Jalsanex.Custom.TextColumn();
            productIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            HedgePDebitAccountColumn = new Jalsanex.Custom.TextColumn();
            HedgePCreditAccountColumn = new Jalsanex.Custom.TextColumn();
            HedgeLDebitAccountColumn = new Jalsanex.Custom.TextColumn();
            HedgeLCreditAccountColumn = new Jalsanex.Custom.TextColumn();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productFormDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridToolStrip).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 456);
            FunctionPanel.Size = new System.Drawing.Size(1257, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(dataGrid);
            DataPanel.Controls.Add(dataGridToolStrip);
            DataPanel.Size = new System.Drawing.Size(1257, 456);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(1073, 2);
            // 
            // CancelBtn
            // 
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(1257, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(1257, 496);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(1257, 50);
            // 
            // dataGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            dataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGrid.AutoGenerateColumns = false;
            dataGrid.BackgroundColor = System.Drawing.Color.White;
            dataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { nameColumn, pDebitAccountDataGridViewTextBoxColumn, pCreditAccountDataGridViewTextBoxColumn, sDebitAccountDataGridViewTextBoxColumn, sCreditAccountDataGridViewTextBoxColumn, stockDebitAccountDataGridViewTextBoxColumn, stockCreditAccountDataGridViewTextBoxColumn, stockCostDebitAccountColumn, stockCostCreditAccountColumn, pSDebitAccountColumn, pSCreditAccountColumn, sASDebitAccountColumn, sASCreditAccountColumn, sTSDebitAccountColumn, sTSCreditAccountColumn, pCDebitAccountColumn, pCCreditAccountColumn, sACDebitAccountColumn, sACCreditAccountColumn, sTCDebitAccountColumn, sTCCreditAccountColumn, productIdDataGridViewTextBoxColumn, HedgePDebitAccountColumn, HedgePCreditAccountColumn, HedgeLDebitAccountColumn, HedgeLCreditAccountColumn });
            dataGrid.DataSource = productBindingSource;
            dataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGrid.Location = new System.Drawing.Point(0, 0);
            dataGrid.MultiSelect = false;
            dataGrid.Name = "dataGrid";
            dataGrid.ShowDelete = false;
            dataGrid.ShowInsert = false;
            dataGrid.Size = new System.Drawing.Size(1257, 431);
            dataGrid.TabIndex = 0;
            // 
            // productBindingSource
            // 
            productBindingSource.DataMember = "Product";
            productBindingSource.DataSource = productFormDataSet;
            // 
            // productFormDataSet
            // 
            productFormDataSet.DataSetName = "ProductFormDataSet";
            productFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridToolStrip
            // 
            dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            dataGridToolStrip.DataGrid = dataGrid;
            dataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            dataGridToolStrip.Location = new System.Drawing.Point(0, 431);
            dataGridToolStrip.Name = "dataGridToolStrip";
            dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            dataGridToolStrip.Size = new System.Drawing.Size(1257, 25);
            dataGridToolStrip.TabIndex = 1;
            dataGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // productTableAdapter
            // 
            productTableAdapter.ClearBeforeFill = true;
            // 
            // nameColumn
            // 
            nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            nameColumn.DataPropertyName = "Name";
            nameColumn.HeaderText = "Megnevezés";
            nameColumn.MinimumWidth = 200;
            nameColumn.Name = "nameColumn";
            // 
            // pDebitAccountDataGridViewTextBoxColumn
            // 
            pDebitAccountDataGridViewTextBoxColumn.DataPropertyName = "PDebitAccount";
            pDebitAccountDataGridViewTextBoxColumn.HeaderText = "Vásárlás Tartozik";
            pDebitAccountDataGridViewTextBoxColumn.Name = "pDebitAccountDataGridViewTextBoxColumn";
            pDebitAccountDataGridViewTextBoxColumn.Width = 110;
            // 
            // pCreditAccountDataGridViewTextBoxColumn
            // 
            pCreditAccountDataGridViewTextBoxColumn.DataPropertyName = "PCreditAccount";
            pCreditAccountDataGridViewTextBoxColumn.HeaderText = "Vásárlás Követel";
            pCreditAccountDataGridViewTextBoxColumn.Name = "pCreditAccountDataGridViewTextBoxColumn";
            pCreditAccountDataGridViewTextBoxColumn.Width = 110;
            // 
            // sDebitAccountDataGridViewTextBoxColumn
            // 
            sDebitAccountDataGridViewTextBoxColumn.DataPropertyName = "SDebitAccount";
            sDebitAccountDataGridViewTextBoxColumn.HeaderText = "Eladás Tartozik";
            sDebitAccountDataGridViewTextBoxColumn.Name = "sDebitAccountDataGridViewTextBoxColumn";
            sDebitAccountDataGridViewTextBoxColumn.Width = 110;
            // 
            // sCreditAccountDataGridViewTextBoxColumn
            // 
            sCreditAccountDataGridViewTextBoxColumn.DataPropertyName = "SCreditAccount";
            sCreditAccountDataGridViewTextBoxColumn.HeaderText = "Eladás Követel";
            sCreditAccountDataGridViewTextBoxColumn.Name = "sCreditAccountDataGridViewTextBoxColumn";
            sCreditAccountDataGridViewTextBoxColumn.Width = 110;
            // 
            // stockDebitAccountDataGridViewTextBoxColumn
            // 
            stockDebitAccountDataGridViewTextBoxColumn.DataPropertyName = "StockDebitAccount";
            stockDebitAccountDataGridViewTextBoxColumn.HeaderText = "Készletre Tartozik";
            stockDebitAccountDataGridViewTextBoxColumn.Name = "stockDebitAccountDataGridViewTextBoxColumn";
            stockDebitAccountDataGridViewTextBoxColumn.ToolTipText = "Raktári beszerzés elhatárolásakor a tartozik kontírszám";
            stockDebitAccountDataGridViewTextBoxColumn.Width = 110;
            // 
            // stockCreditAccountDataGridViewTextBoxColumn
            // 
            stockCreditAccountDataGridViewTextBoxColumn.DataPropertyName = "StockCreditAccount";
            stockCreditAccountDataGridViewTextBoxColumn.HeaderText = "Készletre Követel";
            stockCreditAccountDataGridViewTextBoxColumn.Name = "stockCreditAccountDataGridViewTextBoxColumn";
            stockCreditAccountDataGridViewTextBoxColumn.ToolTipText = "Raktári beszerzés elhatárolásakor a jövetel kontírszám";
            stockCreditAccountDataGridViewTextBoxColumn.Width = 110;
            // 
            // stockCostDebitAccountColumn
            // 
            stockCostDebitAccountColumn.DataPropertyName = "StockCostDebitAccount";
            stockCostDebitAccountColumn.HeaderText = "Készletről Tartozik";
            stockCostDebitAccountColumn.Name = "stockCostDebitAccountColumn";
            stockCostDebitAccountColumn.Width = 110;
            // 
            // stockCostCreditAccountColumn
            // 
            stockCostCreditAccountColumn.DataPropertyName = "StockCostCreditAccount";
            stockCostCreditAccountColumn.HeaderText = "Készletről Követel";
            stockCostCreditAccountColumn.Name = "stockCostCreditAccountColumn";
            stockCostCreditAccountColumn.Width = 110;
            // 
            // pSDebitAccountColumn
            // 
            pSDebitAccountColumn.DataPropertyName = "PSDebitAccount";
            pSDebitAccountColumn.HeaderText = "Vásárlás Tartozik (Tárolás költség)";
            pSDebitAccountColumn.Name = "pSDebitAccountColumn";
            // 
            // pSCreditAccountColumn
            // 
            pSCreditAccountColumn.DataPropertyName = "PSCreditAccount";
            pSCreditAccountColumn.HeaderText = "Vásárlás Követel (Tárolási költség)";
            pSCreditAccountColumn.Name = "pSCreditAccountColumn";
            // 
            // sASDebitAccountColumn
            // 
            sASDebitAccountColumn.DataPropertyName = "SASDebitAccount";
            sASDebitAccountColumn.HeaderText = "Eladás Tartozik (Tárolási költség)";
            sASDebitAccountColumn.Name = "sASDebitAccountColumn";
            // 
            // sASCreditAccountColumn
            // 
            sASCreditAccountColumn.DataPropertyName = "SASCreditAccount";
            sASCreditAccountColumn.HeaderText = "Eladás Követel (Tárolási költség)";
            sASCreditAccountColumn.Name = "sASCreditAccountColumn";
            // 
            // sTSDebitAccountColumn
            // 
            sTSDebitAccountColumn.DataPropertyName = "STSDebitAccount";
            sTSDebitAccountColumn.HeaderText = "Készlet Tartozik (Tárolási költség)";
            sTSDebitAccountColumn.Name = "sTSDebitAccountColumn";
            // 
            // sTSCreditAccountColumn
            // 
            sTSCreditAccountColumn.DataPropertyName = "STSCreditAccount";
            sTSCreditAccountColumn.HeaderText = "Készlet Követel (Tárolási költség)";
            sTSCreditAccountColumn.Name = "sTSCreditAccountColumn";
            // 
            // pCDebitAccountColumn
            // 
            pCDebitAccountColumn.DataPropertyName = "PCDebitAccount";
            pCDebitAccountColumn.HeaderText = "Vásárlás Tartozik (Carry)";
            pCDebitAccountColumn.Name = "pCDebitAccountColumn";
            // 
            // pCCreditAccountColumn
            // 
            pCCreditAccountColumn.DataPropertyName = "PCCreditAccount";
            pCCreditAccountColumn.HeaderText = "Vásárlás Követel (Carry)";
            pCCreditAccountColumn.Name = "pCCreditAccountColumn";
            // 
            // sACDebitAccountColumn
            // 
            sACDebitAccountColumn.DataPropertyName = "SACDebitAccount";
            sACDebitAccountColumn.HeaderText = "Eladás Tartozik (Carry)";
            sACDebitAccountColumn.Name = "sACDebitAccountColumn";
            // 
            // sACCreditAccountColumn
            // 
            sACCreditAccountColumn.DataPropertyName = "SACCreditAccount";
            sACCreditAccountColumn.HeaderText = "Eladás Követel (Carry)";
            sACCreditAccountColumn.Name = "sACCreditAccountColumn";
            // 
            // sTCDebitAccountColumn
            // 
            sTCDebitAccountColumn.DataPropertyName = "STCDebitAccount";
            sTCDebitAccountColumn.HeaderText = "Készlet Tartozik (Carry)";
            sTCDebitAccountColumn.Name = "sTCDebitAccountColumn";
            // 
            // sTCCreditAccountColumn
            // 
            sTCCreditAccountColumn.DataPropertyName = "STCCreditAccount";
            sTCCreditAccountColumn.HeaderText = "Készlet Követel (Carry)";
            sTCCreditAccountColumn.Name = "sTCCreditAccountColumn";
            // 
            // productIdDataGridViewTextBoxColumn
            // 
            productIdDataGridViewTextBoxColumn.DataPropertyName = "ProductId";
            productIdDataGridViewTextBoxColumn.HeaderText = "ProductId";
            productIdDataGridViewTextBoxColumn.Name = "productIdDataGridViewTextBoxColumn";
            productIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // HedgePDebitAccountColumn
            // 
            HedgePDebitAccountColumn.DataPropertyName = "HedgePDebitAccount";
            HedgePDebitAccountColumn.HeaderText = "Hedge Nyereség Tartozik";
            HedgePDebitAccountColumn.Name = "HedgePDebitAccountColumn";
            // 
            // HedgePCreditAccountColumn
            // 
            HedgePCreditAccountColumn.DataPropertyName = "HedgePCreditAccount";
            HedgePCreditAccountColumn.HeaderText = "Hedge Nyereség Követel";
            HedgePCreditAccountColumn.Name = "HedgePCreditAccountColumn";
            // 
            // HedgeLDebitAccountColumn
            // 
            HedgeLDebitAccountColumn.DataPropertyName = "HedgeLDebitAccount";
            HedgeLDebitAccountColumn.HeaderText = "Hedge Veszteség Tartozik";
            HedgeLDebitAccountColumn.Name = "HedgeLDebitAccountColumn";
            // 
            // HedgeLCreditAccountColumn
            // 
            HedgeLCreditAccountColumn.DataPropertyName = "HedgeLCreditAccount";
            HedgeLCreditAccountColumn.HeaderText = "Hedge Veszteség Követel";
            HedgeLCreditAccountColumn.Name = "HedgeLCreditAccountColumn";
            // 
            // ProductForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1257, 546);
            MinimumSize = new System.Drawing.Size(263, 133);
            Name = "ProductForm";
            Text = "Termék kontírozási beállítások";
            Shown += new System.EventHandler(ProductForm_Shown);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)productBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)productFormDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridToolStrip).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
