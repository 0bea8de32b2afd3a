/*
 * Edits a table that assigns tax rates to products for prepayment requests, through a grid in a
 * dialog built on XDialogBase. SafeLoad fills the tax lookup rows and the assignment rows. The
 * grid's combo column stores TaxId and shows the matching tax's ShortName. HasChanges first ends
 * any pending grid edit. AcceptChanges writes a change log and every pending row in one
 * transaction. The handler class checks the "Sales" access right before opening the form through
 * SafeShow or SafeShowDialog.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Product;
using ProductColumn = RalbeRio.Product.UI.ProductColumn;

namespace RalbeRio.Sales
{
    internal class PrepaymentTaxProductForm : XDialogBase
    {
        private CDataGrid Grid;
        private DataGridToolStrip GridToolStrip;
        private PrepaymentTaxProductDataSet prepaymentTaxProductDataSet;
        private BindingSource prepaymentTaxProductBindingSource;
        private PrepaymentTaxProductDataSetTableAdapters.PrepaymentTaxProductTableAdapter prepaymentTaxProductTableAdapter;
        private BindingSource taxBindingSource;
        private PrepaymentTaxProductDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private DataGridViewComboBoxColumn taxIdColumn;
        private ProductColumn productIdColumn;

        private System.ComponentModel.IContainer components = null;

        public PrepaymentTaxProductForm()
        {
            InitializeComponent();
            SetConnection();

        }

        protected override void SafeLoad()
        {
            //Adattáblák feltöltése
            taxTableAdapter.Fill(prepaymentTaxProductDataSet.Tax);
            // Tax rows are filled first, so the combo column can match each assignment row's TaxId
            // against them once those rows bind.
            prepaymentTaxProductTableAdapter.Fill(prepaymentTaxProductDataSet.PrepaymentTaxProduct);
        }

        public override void SafeShow(IWin32Window owner)
        {
            //Nincs módosítási jogosultsága: ReadOnly mód
            if (!ContoUser.HasModifyRight("Sales"))
            {
                // ReadOnly is set before base.SafeShow, so the form opens already locked when the
                // user lacks the modify right.
                ReadOnly = true;
            }

            base.SafeShow(owner);
        }

        protected override void AcceptChanges()
        {

            //Változások mentése
            var conn = Connection;
            conn.Open();
            var tran = conn.BeginTransaction();

            try
            {
                // The log is written on the same connection and transaction, before the Update
                // calls, while the rows still carry their pending states.
                ChangeLog.StoreTableChangeLog(prepaymentTaxProductDataSet.PrepaymentTaxProduct, 386, ContoUser.Id, conn, tran);

                prepaymentTaxProductTableAdapter.Connection = conn;
                prepaymentTaxProductTableAdapter.Transaction = tran;


                // Deleted rows go first, then the current versions of edited rows, then new rows.
                // Each Update call sends only the rows in one state.
                prepaymentTaxProductTableAdapter.Update(prepaymentTaxProductDataSet.PrepaymentTaxProduct.Select(null, null, DataViewRowState.Deleted));
                prepaymentTaxProductTableAdapter.Update(prepaymentTaxProductDataSet.PrepaymentTaxProduct.Select(null, null, DataViewRowState.ModifiedCurrent));
                prepaymentTaxProductTableAdapter.Update(prepaymentTaxProductDataSet.PrepaymentTaxProduct.Select(null, null, DataViewRowState.Added));


                tran.Commit();
                // Changes are accepted only after the commit. If any step throws, the rows keep
                // their pending states and can be saved again.
                prepaymentTaxProductDataSet.AcceptChanges();
            }
            catch
            {
                // The rollback undoes the log and any rows already sent. The rethrow passes the
                // error to the caller, and finally closes the connection in both cases.
                tran.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override bool HasChanges()
        {
            // Ending the edit pushes a half-finished cell edit into the table, so that it counts
            // as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(prepaymentTaxProductBindingSource);

            return prepaymentTaxProductDataSet.HasChanges();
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

        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            GridToolStrip = new DataGridToolStrip();
            Grid = new CDataGrid();
            taxIdColumn = new DataGridViewComboBoxColumn();
            taxBindingSource = new BindingSource();
            prepaymentTaxProductDataSet = new PrepaymentTaxProductDataSet();
            productIdColumn = new ProductColumn();
            prepaymentTaxProductBindingSource = new BindingSource();
            prepaymentTaxProductTableAdapter = new PrepaymentTaxProductDataSetTableAdapters.PrepaymentTaxProductTableAdapter();
            taxTableAdapter = new PrepaymentTaxProductDataSetTableAdapters.TaxTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GridToolStrip).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Grid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)prepaymentTaxProductDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)prepaymentTaxProductBindingSource).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 523);
            FunctionPanel.Size = new System.Drawing.Size(487, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(Grid);
            DataPanel.Controls.Add(GridToolStrip);
            DataPanel.Size = new System.Drawing.Size(487, 523);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(303, 2);
            // 
            // CancelBtn
            // 
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment =DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(487, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(487, 563);

            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(487, 50);
            // 
            // GridToolStrip
            // 
            GridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            GridToolStrip.DataGrid = Grid;
            GridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            GridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            GridToolStrip.Location = new System.Drawing.Point(0, 498);
            GridToolStrip.Name = "GridToolStrip";
            GridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            GridToolStrip.Size = new System.Drawing.Size(487, 25);
            GridToolStrip.TabIndex = 0;
            GridToolStrip.Text = "dataGridToolStrip1";
            // 
            // Grid
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            Grid.AutoGenerateColumns = false;
            Grid.BackgroundColor = System.Drawing.Color.White;
            Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Grid.Columns.AddRange(new DataGridViewColumn[] { taxIdColumn, productIdColumn });
            Grid.DataSource = prepaymentTaxProductBindingSource;
            Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            Grid.Location = new System.Drawing.Point(0, 0);
            Grid.MultiSelect = false;
            Grid.Name = "Grid";
            Grid.Size = new System.Drawing.Size(487, 498);
            Grid.TabIndex = 1;
            // 
            // taxIdColumn
            // 
            taxIdColumn.DataPropertyName = "TaxId";
            taxIdColumn.DataSource = taxBindingSource;
            taxIdColumn.DisplayMember = "ShortName";
            taxIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            taxIdColumn.DisplayStyleForCurrentCellOnly = true;
            taxIdColumn.HeaderText = "ÁFA kulcs";
            taxIdColumn.Name = "taxIdColumn";
            taxIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            taxIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            taxIdColumn.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            taxBindingSource.DataMember = "Tax";
            taxBindingSource.DataSource = prepaymentTaxProductDataSet;
            // 
            // prepaymentTaxProductDataSet
            // 
            prepaymentTaxProductDataSet.DataSetName = "PrepaymentTaxProductDataSet";
            prepaymentTaxProductDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productIdColumn
            // 
            productIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            productIdColumn.DataPropertyName = "ProductId";
            productIdColumn.HeaderText = "Termék";
            productIdColumn.Name = "productIdColumn";
            productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // prepaymentTaxProductBindingSource
            // 
            prepaymentTaxProductBindingSource.DataMember = "PrepaymentTaxProduct";
            prepaymentTaxProductBindingSource.DataSource = prepaymentTaxProductDataSet;
            // 
            // prepaymentTaxProductTableAdapter
            // 
            prepaymentTaxProductTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            taxTableAdapter.ClearBeforeFill = true;
            // 
            // PrepaymentTaxProductForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(487, 613);
            MinimumSize = new System.Drawing.Size(263, 133);
            Name = "PrepaymentTaxProductForm";
            Text = "Előlegbekérő termék - ÁFA kulcs összerendelés";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)GridToolStrip).EndInit();
            ((System.ComponentModel.ISupportInitialize)Grid).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)prepaymentTaxProductDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)prepaymentTaxProductBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }

    public class PrepaymentTaxProductFormHandler
    {
        public PrepaymentTaxProductFormHandler()
        {
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Without the access right, a no-rights message is shown and no form is created.
            if (!ContoUser.HasAccessRight("Sales"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            var f = new PrepaymentTaxProductForm();
            f.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Sales"))
            {
                CMessageBox.NoRights(owner);
                // Cancel is returned, as if the user had closed the dialog.
                return result;
            }

            // The using block disposes the modal form once it closes.
            using (PrepaymentTaxProductForm f = new PrepaymentTaxProductForm())
                result = f.SafeShowDialog(owner);

            return result;
        }
    }
}
