/*
 * A dialog that edits one stock assigned to a production unit and the products listed under that
 * stock. It works on a caller-supplied ProductionUnitDataSet. On load, it copies the matching
 * ProductionUnitStock key and its non-deleted ProductionUnitStockProduct rows into its own dialog
 * dataset, where the grid edits them. When the user confirms, SaveData first runs against a copy
 * of the caller's dataset. Only if that succeeds does it run against the caller's dataset,
 * replacing the old product rows with the edited list under the chosen stock.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using System.Data;

namespace RalbeRio.Manufacturing
{
    class ProductionUnitStockProductDetailDialog : XDialogBase
    {
        /// <summary>
        /// The caller's dataset. It is changed only by the second SaveData call in AcceptChanges.
        /// </summary>
        public ProductionUnitDataSet productionUnitDataSet;
        /// <summary>
        /// A full copy made with DataSet.Copy. SaveData runs here first, so a failure never leaves
        /// the caller's dataset half-updated.
        /// </summary>
        public ProductionUnitDataSet workProductionUnitDataSet;
        /// <summary>
        /// The stock being edited. A value below 1 marks a new stock assignment, and SaveData then
        /// adds a ProductionUnitStock row.
        /// </summary>
        private Int32 mStockId;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private Jalsanex.Custom.CComboBox puStockCombo;
        private System.Windows.Forms.Label stocklabel;
        private Jalsanex.Custom.DataGridToolStrip puStockProductDataGridTools;
        private System.Windows.Forms.Panel FilterSeparatorPanel;
        private Jalsanex.Custom.CDataGrid puStockProductDataGrid;
        private ProductionUnitStockProductDetailDialogDataSet productionUnitStockProductDetailDialogDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Manufacturing.ProductionUnitStockProductDetailDialogDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private RalbeRio.Manufacturing.ProductionUnitStockProductDetailDialogDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private RalbeRio.Manufacturing.ProductionUnitStockProductDetailDialogDataSetTableAdapters.ProductionUnitStockProductTableAdapter productionUnitStockProductTableAdapter;
        private System.Windows.Forms.BindingSource productionUnitStockProductBindingSource;
        private System.Windows.Forms.BindingSource productionUnitStockBindingSource;
        private RalbeRio.Manufacturing.ProductionUnitStockProductDetailDialogDataSetTableAdapters.ProductionUnitStockTableAdapter productionUnitStockTableAdapter;
        private System.Windows.Forms.BindingSource fKProductionUnitStockProductionUnitStockProductBindingSource;
        private RalbeRio.Product.UI.ProductColumn productIdColumn;
        private Jalsanex.Custom.IntegerColumn productionUnitIdColumn;
        private Jalsanex.Custom.IntegerColumn stockIdColumn;

        public ProductionUnitStockProductDetailDialog(ProductionUnitDataSet AProductionUnitDataSet, Int32 AStockId)
            : base()
        {
            InitializeComponent();
            SetConnection();
            productionUnitDataSet = AProductionUnitDataSet;
            workProductionUnitDataSet = (ProductionUnitDataSet)AProductionUnitDataSet.Copy();
            mStockId = AStockId;
        }

        private void ProductionUnitStockProductDetailDialog_Load(object sender, EventArgs e)
        {
            SuspendLayout();
            // Loads every stock from the database into the combo's source. The adapter clears the
            // table first, so reloading does not duplicate rows.
            stockTableAdapter.Fill(productionUnitStockProductDetailDialogDataSet.Stock);
            puStockCombo.SelectedValue = mStockId;

            ProductionUnitStockProductDetailDialogDataSet.ProductionUnitStockRow local =
               productionUnitStockProductDetailDialogDataSet.ProductionUnitStock.NewProductionUnitStockRow();
            // Both branches read ProductionUnit[0]. The caller's dataset must therefore hold at
            // least one ProductionUnit row, taken as the unit being edited.
            if (mStockId < 1)
            {
                local.ProductionUnitId = productionUnitDataSet.ProductionUnit[0].Id;
                local.StockId = mStockId;
                IsNewRec = true;
            }
            else
            {
                // The pair (unit, mStockId) must exist in the caller's dataset. A null result
                // would fail on the next line.
                ProductionUnitDataSet.ProductionUnitStockRow local2 =
                    productionUnitDataSet.ProductionUnitStock.FindByProductionUnitIdStockId(productionUnitDataSet.ProductionUnit[0].Id,
                    mStockId);
                local.StockId = local2.StockId;
                local.ProductionUnitId = local2.ProductionUnitId;
                // A row in the Added state has not been stored yet, so its stock may still change.
                // For any other state, the combo is locked.
                if (local2.RowState != DataRowState.Added)
                {
                    puStockCombo.Enabled = false;
                }
            }
            productionUnitStockProductDetailDialogDataSet.ProductionUnitStock.AddProductionUnitStockRow(local);

            // The grid's binding source follows the FK relation from this row, so position 0 makes
            // the grid list this stock's products.
            productionUnitStockBindingSource.Position = 0;

            // New grid rows take the unit id by default, because the grid never sets it.
            productionUnitStockProductDetailDialogDataSet.ProductionUnitStockProduct.ProductionUnitIdColumn.DefaultValue = productionUnitDataSet.ProductionUnit[0].Id;
            foreach (ProductionUnitDataSet.ProductionUnitStockProductRow productionUnitStockProductRow in productionUnitDataSet.ProductionUnitStockProduct)
            {
                if (productionUnitStockProductRow.RowState != DataRowState.Deleted && productionUnitStockProductRow.StockId == mStockId)
                {
                    productionUnitStockProductDetailDialogDataSet.ProductionUnitStockProduct.ImportRow(productionUnitStockProductRow);
                }
            }
            // Marks the imported rows as unchanged. HasChanges then reports only what the user
            // edits afterwards.
            productionUnitStockProductDetailDialogDataSet.AcceptChanges();
            ResumeLayout();
        }

        protected override bool HasChanges()
        {
            // Commits any cell or row still being edited, so the dataset's HasChanges check sees
            // it.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productionUnitStockBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productionUnitStockProductBindingSource);
            // A new record or a different stock counts as a change even if the product list is
            // untouched.
            return (productionUnitStockProductDetailDialogDataSet.HasChanges() || IsNewRec || ((int)puStockCombo.SelectedValue != mStockId));

        }

        protected override void OnPreValidate()
        {
            // SelectedValue is not an Int32 when nothing is selected. The later casts in
            // HasChanges and SaveData rely on this check.
            if (!(puStockCombo.SelectedValue is Int32))
            {
                throw new InvalidValueException(LocalText.MsgProductionUnitStockNotSetError);

            }
        }

        protected override void AcceptChanges()
        {
            try
            {
                SaveData(workProductionUnitDataSet);
            }
            catch (Exception ex)
            {
                // Discards the partly modified copy and takes a fresh copy, so a later attempt
                // starts from the caller's unchanged data.
                workProductionUnitDataSet = null;
                workProductionUnitDataSet = (ProductionUnitDataSet)productionUnitDataSet.Copy();
                throw ex;
            }
            // Runs only after the same steps succeeded on the copy.
            SaveData(productionUnitDataSet);
        }

        private void SaveData(ProductionUnitDataSet saveDataSet)
        {
            Int32 i;
            ProductionUnitDataSet.ProductionUnitStockRow puStockRow;

            // Products are replaced, not merged. Example: stock 5 has 3 products, the user removes
            // one and picks stock 7. The 3 rows under stock 5 are deleted, the stock row's key
            // becomes 7, and 2 new rows are added under stock 7.
            if (!IsNewRec)
            {   //remove old products
                // Runs backwards because deleting an Added row removes it from the collection. A
                // forward index would then skip the following row.
                for (i = saveDataSet.ProductionUnitStockProduct.Count - 1; i >= 0; i--)
                {
                    if (saveDataSet.ProductionUnitStockProduct[i].RowState != DataRowState.Deleted)
                    {
                        if (saveDataSet.ProductionUnitStockProduct[i].StockId == mStockId)
                        {
                            saveDataSet.ProductionUnitStockProduct[i].Delete();
                        }
                    }
                }

                // Changing StockId on the existing row keeps it, instead of deleting it and
                // inserting a new one.
                if ((int)puStockCombo.SelectedValue != mStockId)
                {
                    //change stock for the productionunit
                    puStockRow = saveDataSet.ProductionUnitStock.FindByProductionUnitIdStockId(saveDataSet.ProductionUnit[0].Id, mStockId);
                    puStockRow.StockId = (Int32)puStockCombo.SelectedValue;
                }
            }
            else
            {
                puStockRow = saveDataSet.ProductionUnitStock.NewProductionUnitStockRow();
                puStockRow.ProductionUnitId = saveDataSet.ProductionUnit[0].Id;
                puStockRow.StockId = (Int32)puStockCombo.SelectedValue;
                saveDataSet.ProductionUnitStock.AddProductionUnitStockRow(puStockRow);
            }

            ProductionUnitDataSet.ProductionUnitStockProductRow puStockProductRow;

            // Deleted dialog rows are skipped. Each remaining product is added as a new row under
            // the selected stock and the first unit.
            foreach (ProductionUnitStockProductDetailDialogDataSet.ProductionUnitStockProductRow puStockProductRow2 in productionUnitStockProductDetailDialogDataSet.ProductionUnitStockProduct)
            {
                if (puStockProductRow2.RowState != DataRowState.Deleted)
                {
                    puStockProductRow = saveDataSet.ProductionUnitStockProduct.NewProductionUnitStockProductRow();
                    puStockProductRow.StockId = (Int32)puStockCombo.SelectedValue;
                    puStockProductRow.ProductionUnitId = saveDataSet.ProductionUnit[0].Id;
                    puStockProductRow.ProductId = puStockProductRow2.ProductId;
                    saveDataSet.ProductionUnitStockProduct.AddProductionUnitStockProductRow(puStockProductRow);
                }
            }
        }

        /// <summary>
        /// Empty because cancelling has nothing to undo. Edits exist only in the dialog's dataset
        /// and the work copy until AcceptChanges runs.
        /// </summary>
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

        /// <summary>
        /// The combo shows Stock.Name and returns Stock.Id. The grid is bound through the
        /// FK_ProductionUnitStock_ProductionUnitStockProduct relation of
        /// productionUnitStockBindingSource, so it lists only the children of that source's current
        /// row. Of the table adapters created here, only stockTableAdapter is used by the dialog's
        /// code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionUnitStockProductDetailDialog));
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle productionUnitIdCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle stockIdCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.puStockCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource();
            this.productionUnitStockProductDetailDialogDataSet = new ProductionUnitStockProductDetailDialogDataSet();
            this.stocklabel = new System.Windows.Forms.Label();
            this.productionUnitStockBindingSource = new System.Windows.Forms.BindingSource();
            this.puStockProductDataGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.puStockProductDataGrid = new Jalsanex.Custom.CDataGrid();
            this.productIdColumn = new RalbeRio.Product.UI.ProductColumn();
            this.productionUnitIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.stockIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.productionUnitStockProductBindingSource = new System.Windows.Forms.BindingSource();
            this.fKProductionUnitStockProductionUnitStockProductBindingSource = new System.Windows.Forms.BindingSource();
            this.FilterSeparatorPanel = new System.Windows.Forms.Panel();
            this.stockTableAdapter = new RalbeRio.Manufacturing.ProductionUnitStockProductDetailDialogDataSetTableAdapters.StockTableAdapter();
            this.tableAdapterManager = new RalbeRio.Manufacturing.ProductionUnitStockProductDetailDialogDataSetTableAdapters.TableAdapterManager();
            this.productionUnitStockProductTableAdapter = new RalbeRio.Manufacturing.ProductionUnitStockProductDetailDialogDataSetTableAdapters.ProductionUnitStockProductTableAdapter();
            this.productionUnitStockTableAdapter = new RalbeRio.Manufacturing.ProductionUnitStockProductDetailDialogDataSetTableAdapters.ProductionUnitStockTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockProductDetailDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.puStockProductDataGridTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.puStockProductDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockProductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKProductionUnitStockProductionUnitStockProductBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.puStockProductDataGrid);
            this.DataPanel.Controls.Add(this.FilterSeparatorPanel);
            this.DataPanel.Controls.Add(this.puStockProductDataGridTools);
            this.DataPanel.Controls.Add(this.panel1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.puStockCombo);
            this.panel1.Controls.Add(this.stocklabel);
            this.panel1.Name = "panel1";
            // 
            // puStockCombo
            // 
            this.puStockCombo.DataSource = this.stockBindingSource;
            this.puStockCombo.DisplayMember = "Name";
            this.puStockCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.puStockCombo.FormattingEnabled = true;
            resources.ApplyResources(this.puStockCombo, "puStockCombo");
            this.puStockCombo.Name = "puStockCombo";
            this.puStockCombo.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.productionUnitStockProductDetailDialogDataSet;
            // 
            // productionUnitStockProductDetailDialogDataSet
            // 
            this.productionUnitStockProductDetailDialogDataSet.DataSetName = "ProductionUnitStockProductDetailDialogDataSet";
            this.productionUnitStockProductDetailDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stocklabel
            // 
            resources.ApplyResources(this.stocklabel, "stocklabel");
            this.stocklabel.Name = "stocklabel";
            // 
            // productionUnitStockBindingSource
            // 
            this.productionUnitStockBindingSource.DataMember = "ProductionUnitStock";
            this.productionUnitStockBindingSource.DataSource = this.productionUnitStockProductDetailDialogDataSet;
            // 
            // puStockProductDataGridTools
            // 
            this.puStockProductDataGridTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.puStockProductDataGridTools.DataGrid = this.puStockProductDataGrid;
            resources.ApplyResources(this.puStockProductDataGridTools, "puStockProductDataGridTools");
            this.puStockProductDataGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.puStockProductDataGridTools.Name = "puStockProductDataGridTools";
            this.puStockProductDataGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // puStockProductDataGrid
            // 
            alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.puStockProductDataGrid.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.puStockProductDataGrid.AutoGenerateColumns = false;
            this.puStockProductDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.puStockProductDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.puStockProductDataGrid.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.puStockProductDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.puStockProductDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productIdColumn,
            this.productionUnitIdColumn,
            this.stockIdColumn});
            this.puStockProductDataGrid.DataSource = this.productionUnitStockProductBindingSource;
            resources.ApplyResources(this.puStockProductDataGrid, "puStockProductDataGrid");
            this.puStockProductDataGrid.MultiSelect = false;
            this.puStockProductDataGrid.Name = "puStockProductDataGrid";
            // 
            // productIdColumn
            // 
            this.productIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.productIdColumn.StockManagementOnly = true;
            // 
            // productionUnitIdColumn
            // 
            this.productionUnitIdColumn.DataPropertyName = "ProductionUnitId";
            productionUnitIdCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.productionUnitIdColumn.DefaultCellStyle = productionUnitIdCellStyle;
            resources.ApplyResources(this.productionUnitIdColumn, "productionUnitIdColumn");
            this.productionUnitIdColumn.Name = "productionUnitIdColumn";
            this.productionUnitIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockIdColumn
            // 
            this.stockIdColumn.DataPropertyName = "StockId";
            stockIdCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.stockIdColumn.DefaultCellStyle = stockIdCellStyle;
            resources.ApplyResources(this.stockIdColumn, "stockIdColumn");
            this.stockIdColumn.Name = "stockIdColumn";
            this.stockIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productionUnitStockProductBindingSource
            // 
            this.productionUnitStockProductBindingSource.AllowNew = true;
            this.productionUnitStockProductBindingSource.DataSource = this.fKProductionUnitStockProductionUnitStockProductBindingSource;
            // 
            // fKProductionUnitStockProductionUnitStockProductBindingSource
            // 
            this.fKProductionUnitStockProductionUnitStockProductBindingSource.DataMember = "FK_ProductionUnitStock_ProductionUnitStockProduct";
            this.fKProductionUnitStockProductionUnitStockProductBindingSource.DataSource = this.productionUnitStockBindingSource;
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.FilterSeparatorPanel.Name = "FilterSeparatorPanel";
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ProductionUnitStockProductTableAdapter = this.productionUnitStockProductTableAdapter;
            this.tableAdapterManager.ProductionUnitStockTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Manufacturing.ProductionUnitStockProductDetailDialogDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // productionUnitStockProductTableAdapter
            // 
            this.productionUnitStockProductTableAdapter.ClearBeforeFill = true;
            // 
            // productionUnitStockTableAdapter
            // 
            this.productionUnitStockTableAdapter.ClearBeforeFill = true;
            // 
            // ProductionUnitStockProductDetailDialog
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "ProductionUnitStockProductDetailDialog";
            this.ShowInfoLabel = false;
            this.Load += new System.EventHandler(this.ProductionUnitStockProductDetailDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockProductDetailDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.puStockProductDataGridTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.puStockProductDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockProductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKProductionUnitStockProductionUnitStockProductBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
