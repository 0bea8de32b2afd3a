/*
 * Shows stock moves for one stock and tax year in a grid, filtered by direction, name, voucher
 * number, period and partner. SafeLoad fills the lookup tables and preselects the combos. Refill
 * loads the grid from the current filter values. InvokeDetailDialog opens a move for viewing or
 * creates a new one, then reloads the grid and reselects the affected row through the shared mId
 * field. Print buttons and the change log act on the grid's current row.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Firm;
using Jalsanex.Util;
using RalbeRio.Service.Report;
using MiraRix.Licence;

namespace RalbeRio.Service
{
    public partial class StockMoveBrowser : Jalsanex.Base.BrowserBase
    {
        /// <summary>
        /// The getter reads the hidden Id cell of the current row and writes it into mId, so just
        /// reading Id resets mId to 0 when no row is current. The setter only stores the value.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }

                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Read from the hidden avatarIdColumn of the current row; 0 when the grid has no current
        /// row.
        /// </summary>
        public int AvatarId
        {
            get
            {
                var avatarId = 0;

                if (Browser.CurrentRow != null)
                {
                    avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }

                return avatarId;
            }
        }

        private Base.WaitBox waitBox = new Base.WaitBox();

        /// <summary>
        /// Created here rather than with the designer's adapters; SafeLoad uses it only to read a
        /// record count.
        /// </summary>
        private StockMoveBrowserDataSetTableAdapters.CheckStockMoveNrTableAdapter checkStockMoveNrTableAdapter = new StockMoveBrowserDataSetTableAdapters.CheckStockMoveNrTableAdapter();
        /// <summary>
        /// Captured once at construction and used as the initial tax year for the stock list and
        /// the tax year combo.
        /// </summary>
        private int defTaxyear = Globals.CurrentTaxYearId;

        /// <summary>
        /// Shared between InvokeDetailDialog, which stores the saved dialog's Id here, and
        /// SetPrimaryKey, which looks that Id up after a reload.
        /// </summary>
        private int mId = 0;

        /// <summary>
        /// Taken from the first row of CheckStockMoveNr in SafeLoad and not updated afterwards;
        /// InvokeDetailDialog compares it to the unlicensed limit of 10.
        /// </summary>
        private int stockMoveRecords = 0;

        /// <summary>
        /// Must run after InitializeComponent, which creates the combo and the column. Binding the
        /// filter combo and the grid's side column to the same StockMoveSides source lets the grid
        /// show direction names for the stored side values.
        /// </summary>
        public StockMoveBrowser()
        {
            InitializeComponent();
            base.SetConnection();

            sideFilterCombo.DataSource = StockMoveSides.NamesBindingSource;
            sideFilterCombo.DisplayMember = StockMoveSides.DisplayMember;
            sideFilterCombo.ValueMember = StockMoveSides.ValueMember;

            sideColumn.DataSource = StockMoveSides.NamesBindingSource;
            sideColumn.DisplayMember = StockMoveSides.DisplayMember;
            sideColumn.ValueMember = StockMoveSides.ValueMember;
        }

        private void StockMoveBrowser_Load(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Fills Stock for defTaxyear before selecting that year in TaxYearCombo, so the stock list
        /// matches the shown year. The StockMove table itself is not filled here.
        /// </summary>
        protected override void SafeLoad()
        {
            checkStockMoveNrTableAdapter.Fill(stockMoveBrowserDataSet.CheckStockMoveNr);
            stockMoveRecords = (int)stockMoveBrowserDataSet.CheckStockMoveNr.Rows[0][stockMoveBrowserDataSet.CheckStockMoveNr.RowNrColumn];

            stockMoveReportTableAdapter.Fill(stockReportDataSet.StockMoveReport);

            stockTableAdapter.Fill(stockMoveBrowserDataSet.Stock, defTaxyear);
            taxYearTableAdapter.Fill(stockMoveBrowserDataSet.TaxYear);

            TaxYearCombo.SelectedValue = (int)defTaxyear;

            // With exactly one stock it is selected automatically; otherwise the selection is
            // cleared, and Refill returns early until the user picks a stock.
            if (stockMoveBrowserDataSet.Stock.Rows.Count == 1)
            {
                StockCombo.SelectedValue = (int)stockMoveBrowserDataSet.Stock.Rows[0][stockMoveBrowserDataSet.Stock.IdColumn];
            }
            else
            {
                StockCombo.SelectedIndex = -1;
            }
        }

        private void Refill()
        {
            // Both a stock and a tax year are required; without them the grid keeps its previous
            // rows.
            if (StockCombo.SelectedValue == null || TaxYearCombo.SelectedValue == null)
                return;

            Browser.SuspendLayout();
            
            var operationIdFilter = 1;

            // The cast assumes the direction combo always has a selected value.
            var sideFilter = (int)sideFilterCombo.SelectedValue;
            // Each text filter is built from its match-type combo and the typed text by
            // SqlFilter.BuildFilter.
            var nameFilter = SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterEdit.Text);
            var voucherNumFilter = SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType, voucherNumFilterEdit.Text);

            // A null date edit gives a null bound, so that end of the period is left open.
            DateTime? fromDateFilter = null;
            if (!fromDateFilterEdit.DataField.IsNull)
                fromDateFilter = (DateTime)fromDateFilterEdit.Value;

            DateTime? toDateFilter = null;
            if (!toDateFilterEdit.DataField.IsNull)
                toDateFilter = (DateTime)toDateFilterEdit.Value;

            // ClearBeforeFill is set on this adapter, so the fill replaces the grid's rows;
            // Browser.CurrentTopCount limits how many rows are requested.
            stockMoveTableAdapter.Fill(stockMoveBrowserDataSet.StockMove, 
                Browser.CurrentTopCount, operationIdFilter,
                (int)StockCombo.SelectedValue, (int)TaxYearCombo.SelectedValue,
                sideFilter, nameFilter, voucherNumFilter, fromDateFilter, toDateFilter,
                PartnerEdit.PartnerId);

            Browser.ResumeLayout(false);
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();

            // Find searches the Id column of the reloaded rows for mId so that the saved record
            // becomes the current row.
            stockMoveBindingSource.Position = stockMoveBindingSource.Find(idColumn.DataPropertyName, mId);

            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// AId 0 means a new record and ASide sets its direction; a positive AId opens an existing
        /// one. The returned value is rrNone on every path.
        /// </summary>
        private Base.RecResults InvokeDetailDialog(int AId, int ASide)
        {
            Base.RecResults result = Base.RecResults.rrNone;

            if (StockCombo.SelectedValue == null || TaxYearCombo.SelectedValue == null)
            {
                Base.CMessageBox.Warning(this, "Adóév és raktár magadása kötelező");
                return result;
            }

            var li = new LicenceInformation();
            li.Loaded();

            // Only new records are limited: without the stock management licence, 9 existing moves
            // still allow an insert, while 10 or more block it.
            if (AId==0)
            {
                if ((!li.IsStockManagement && stockMoveRecords >= 10))
                {
                    Jalsanex.Base.CMessageBox.Warning(this, "Raktárkezelési opció hiánya több tétel nem rögzíthető (max. 10)");                
                    return result;
                }
            }

            try
            {
                var stockMoveDialog = new StockMoveDialog(AId, (int)StockCombo.SelectedValue, (int)TaxYearCombo.SelectedValue, ASide);

                // Existing records open read-only. In both branches an OK result copies the
                // dialog's Id into mId, reloads and reselects that row.
                if (AId > 0)
                {
                    stockMoveDialog.ReadOnly = true;
                    if (stockMoveDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        mId = stockMoveDialog.Id;
                        Refill();
                        SetPrimaryKey();
                    }                
                }
                else
                {
                    if (stockMoveDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        mId = stockMoveDialog.Id;
                        Refill();
                        SetPrimaryKey();
                    }                
                }
                stockMoveDialog.Dispose();
            }
            catch (Exception ex)
            {
                // Any exception from creating or showing the dialog is shown as a warning instead
                // of propagating.
                Base.CMessageBox.Warning(this, ex.Message);
            }

            return result;
        }


        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;

            // Passes the current row's id and its side value, so the dialog opens with the
            // record's own direction.
            InvokeDetailDialog((int)Browser.CurrentRow.Cells[idColumn.Index].Value, (int)Browser.CurrentRow.Cells[sideColumn.Index].Value);
        }

        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {

        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {

        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {

        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Uses the current row's AvatarId, which is 0 when no row is selected.
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        private void RecInsertInputBtn_Click(object sender, EventArgs e)
        {
            // Side 1 is passed for a new receipt.
            InvokeDetailDialog(0, 1);
        }

        private void RecInsertOutputBtn_Click(object sender, EventArgs e)
        {
            // Side -1 is passed for a new issue.
            InvokeDetailDialog(0, -1);
        }

        /// <summary>
        /// Reloads only the stock list for the chosen year, using 0 when none is selected; the grid
        /// itself is not refilled here.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (TaxYearCombo.SelectedValue == null)
            {
                stockTableAdapter.Fill(stockMoveBrowserDataSet.Stock, 0);
            }
            else
            {
                stockTableAdapter.Fill(stockMoveBrowserDataSet.Stock, (int)TaxYearCombo.SelectedValue);
            }
        }

        private void StockCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {

        }

        private void printVoucherBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;
            // Alapértelmezett nyomtató név ellenörzése
            string StrDefaultPrinter = string.Empty;


            //nyomtató ellenörzés
            System.Drawing.Printing.PrinterSettings settings = new System.Drawing.Printing.PrinterSettings();
            foreach (string printer in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                settings.PrinterName = printer;
                if (settings.IsDefaultPrinter)
                    StrDefaultPrinter = printer;
            }

            // The printer dialog receives the report id and the current move's id, and it supplies
            // the printer name and copy count used below.
            RalbeRio.Service.NyomtatoValasztas dlgPrint = new RalbeRio.Service.NyomtatoValasztas();
            dlgPrint.ReportId = 528; // Bizonylat
            dlgPrint.StockMoveId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            if (dlgPrint.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The confirmation defaults to the second button, No, and answering No cancels
                // printing.
                if (Base.CMessageBox.Show(this, "Raktárbizonylat nyomtatása indulhat?", string.Empty, 
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                    return;
                                
                try
                {
                    var voucherPrint = new RalbeRio.Service.VoucherPrint();
                    voucherPrint.PrintVoucher(false, (int)Browser.CurrentRow.Cells[idColumn.Index].Value, dlgPrint.ReportId, dlgPrint.Copies, dlgPrint.PrinterName);
                }
                catch (Exception ex)
                {
                    Base.CMessageBox.Warning(this, ex.Message);
                }
            }
        }

        private void printDeliveyNoteBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;

            // Rows with side 1, the value new receipts get, are refused; any other side opens the
            // delivery note dialog.
            if ((int)Browser.CurrentRow.Cells[sideColumn.Index].Value == 1)
            {
                Jalsanex.Base.CMessageBox.Warning(this,"Csak kiadáshoz nyomtatható szállítólevél");
            }
            else
            {
                int PId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                int PAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                // The dialog receives both the move's id and its AvatarId from the current row and
                // is disposed after it closes.
                RalbeRio.Service.Report.DeliveryNotePrintDialog DeliveryNotePrintDialog = new DeliveryNotePrintDialog(PId, PAvatarId);
                DeliveryNotePrintDialog.ShowDialog();
                DeliveryNotePrintDialog.Dispose();
            }
        }
    }
}
