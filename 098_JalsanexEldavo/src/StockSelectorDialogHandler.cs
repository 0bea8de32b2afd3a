/*
 * Lets the user pick a stock and one of its voucher files, limited to those the current user has a
 * right on. The handler seeds the input dialog from its two filter properties and copies the
 * dialog's values back only on OK. In the dialog, loading fills the stock list, and setting the
 * stock raises EditValueChanged. That handler reloads the file list for the chosen stock and
 * preselects its latest file, after which the remembered file id is applied on top. Validation
 * requires both lookups to hold an int before the properties are stored.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using RalbeRio.Login;

namespace Jalsanex.Eldavo
{
    /// <summary>
    /// Asks DeliveryNoteCommand's stock and stock voucher file: the stocks whose voucher files the user has a right on, and
    /// the voucher files (by tax year) of the chosen stock; OK gives both.
    /// </summary>
    internal class StockSelectorDialogHandler
    {
        public int StockIdFilter { get; set; }

        public int StockVoucherFileIdFilter { get; set; }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            using (var dialog = new StockSelectorInputCX() { StockId = StockIdFilter, StockVoucherFileId = StockVoucherFileIdFilter })
            {
                // On Cancel the filter properties keep their previous values.
                DialogResult result = dialog.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    StockIdFilter = dialog.StockId;
                    StockVoucherFileIdFilter = dialog.StockVoucherFileId;
                }
                return result;
            }
        }
    }

    internal class StockSelectorInputCX : CXInputBase
    {
        private readonly DataTable mStocks = new DataTable("Stock");
        private readonly DataTable mFiles = new DataTable("StockVoucherFile");
        private LabelControl stockLabel;
        private LookUpEdit stockEdit;
        private LabelControl fileLabel;
        private LookUpEdit fileEdit;

        public int StockId { get; set; }

        public int StockVoucherFileId { get; set; }

        public StockSelectorInputCX()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // A stock is listed only if it has a voucher file with a positive right value;
            // DISTINCT keeps one row per stock despite the join. The trailing 0 feeds the unused
            // @StockId parameter.
            Fill(mStocks, "SELECT DISTINCT Stock.Id, Stock.Name\r\nFROM dbo.Stock\r\nINNER JOIN dbo.StockVoucherFile ON StockVoucherFile.StockId = Stock.Id\r\n" +
                "WHERE (dbo.UserRightOnStockVoucherFile(StockVoucherFile.Id, @ContoUserId) > 0)\r\nORDER BY Stock.Name", 0);
            stockEdit.Properties.DataSource = mStocks;
            int fileId = StockVoucherFileId;
            // Choosing the stock fills its voucher files.
            stockEdit.EditValue = StockId > 0 ? (object)StockId : null;
            // Set after the stock so it overrides the latest-file default that FillFiles chose; an
            // id of 0 clears that default, leaving no file selected.
            fileEdit.EditValue = fileId > 0 ? (object)fileId : null;
        }

        /// <summary>
        /// Both parameters are always added whichever one the query uses. The table is cleared
        /// first, so a reload replaces rows instead of appending them.
        /// </summary>
        private void Fill(DataTable table, string sql, int stockId)
        {
            using (SqlCommand command = new SqlCommand(sql, Connection))
            using (SqlDataAdapter adapter = new SqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                command.Parameters.AddWithValue("@StockId", stockId);
                table.Clear();
                adapter.Fill(table);
            }
        }

        private void FillFiles()
        {
            // A non-int stock value, such as null when nothing is chosen, queries with stock id 0.
            // Newest tax year first puts the latest file in row 0.
            Fill(mFiles, "SELECT StockVoucherFile.Id, TaxYear.Name\r\nFROM dbo.StockVoucherFile\r\nINNER JOIN dbo.TaxYear ON TaxYear.Id = StockVoucherFile.TaxYearId\r\n" +
                "WHERE (StockVoucherFile.StockId = @StockId) AND (dbo.UserRightOnStockVoucherFile(StockVoucherFile.Id, @ContoUserId) > 0)\r\nORDER BY TaxYear.StartDate DESC",
                stockEdit.EditValue is int ? (int)stockEdit.EditValue : 0);
            fileEdit.Properties.DataSource = mFiles;
            // Preselects the latest-year file, or clears the choice when the stock has no
            // permitted file.
            fileEdit.EditValue = mFiles.Rows.Count > 0 ? mFiles.Rows[0]["Id"] : null;
        }

        private void stockEdit_EditValueChanged(object sender, EventArgs e)
        {
            FillFiles();
        }

        protected override void OnValidate()
        {
            // The label text becomes the exception message; the properties change only after both
            // checks pass.
            if (!(stockEdit.EditValue is int)) throw new NoNullAllowedException(stockLabel.Text);
            if (!(fileEdit.EditValue is int)) throw new NoNullAllowedException(fileLabel.Text);
            StockId = (int)stockEdit.EditValue;
            StockVoucherFileId = (int)fileEdit.EditValue;
        }

        private void InitializeComponent()
        {
            this.stockLabel = new DevExpress.XtraEditors.LabelControl();
            this.stockEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.fileLabel = new DevExpress.XtraEditors.LabelControl();
            this.fileEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.DataPanel.SuspendLayout();
            this.SuspendLayout();
            this.stockLabel.Location = new System.Drawing.Point(12, 15);
            this.stockLabel.Name = "stockLabel";
            this.stockLabel.Text = "Raktár:";
            this.stockEdit.Location = new System.Drawing.Point(100, 12);
            this.stockEdit.Name = "stockEdit";
            this.stockEdit.Properties.DisplayMember = "Name";
            this.stockEdit.Properties.ValueMember = "Id";
            this.stockEdit.Size = new System.Drawing.Size(260, 20);
            this.stockEdit.TabIndex = 0;
            this.stockEdit.EditValueChanged += new System.EventHandler(this.stockEdit_EditValueChanged);
            this.fileLabel.Location = new System.Drawing.Point(12, 41);
            this.fileLabel.Name = "fileLabel";
            this.fileLabel.Text = "Bizonylattömb:";
            this.fileEdit.Location = new System.Drawing.Point(100, 38);
            this.fileEdit.Name = "fileEdit";
            this.fileEdit.Properties.DisplayMember = "Name";
            this.fileEdit.Properties.ValueMember = "Id";
            this.fileEdit.Size = new System.Drawing.Size(260, 20);
            this.fileEdit.TabIndex = 1;
            this.DataPanel.Controls.Add(this.stockLabel);
            this.DataPanel.Controls.Add(this.stockEdit);
            this.DataPanel.Controls.Add(this.fileLabel);
            this.DataPanel.Controls.Add(this.fileEdit);
            this.ClientSize = new System.Drawing.Size(380, 170);
            this.Name = "StockSelectorInputCX";
            this.Text = "Raktár és bizonylattömb";
            this.DataPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
