/*
 * A form that lists stock moves and opens them for editing. The constructor binds the side lists,
 * and SafeLoad then loads the move count, the report rows, the stocks for the default tax year and
 * the tax years, and preselects the filters. Refill queries the moves with the current filter
 * values. After a dialog saves, InvokeDetailDialog puts the saved id in mId, calls Refill and then
 * SetPrimaryKey to reselect that row. The combo handlers only set comboChange, which Refill
 * clears.
 */
using System;

using System.Windows.Forms;
using Jalsanex.Base;
using MiraRix.Licence;



namespace RalbeRio.Service.Stock
{
    public partial class StockMoveBrowser : BrowserBase
    {
        public StockMoveBrowser()
        {
            InitializeComponent();
            SetConnection();

            // The filter combo and the grid's side column share one side list, so the grid shows
            // side names rather than the raw numbers stored in the Side field.
            sideFilterCombo.DataSource = Firm.StockMoveSides.NamesBindingSource;
            sideFilterCombo.DisplayMember = Firm.StockMoveSides.DisplayMember;
            sideFilterCombo.ValueMember = Firm.StockMoveSides.ValueMember;

            sideColumn.DataSource = Firm.StockMoveSides.NamesBindingSource;
            sideColumn.DisplayMember = Firm.StockMoveSides.DisplayMember;
            sideColumn.ValueMember = Firm.StockMoveSides.ValueMember;
        }
        private void StockMoveBrowser_Load(object sender, EventArgs e)
        {

        }
        protected override void SafeLoad()
        {
            checkStockMoveNrTableAdapter.Fill(stockMoveBrowserDataSet.CheckStockMoveNr);
            // The first row of the count query holds the number of existing moves. The licence
            // check in InvokeDetailDialog compares against this value, which is read only here.
            stockMoveRecords = (int)stockMoveBrowserDataSet.CheckStockMoveNr.Rows[0][stockMoveBrowserDataSet.CheckStockMoveNr.RowNrColumn];

            stockMoveReportTableAdapter.Fill(stockReportDataSet.StockMoveReport);
            // Stocks are loaded for the default tax year. TaxYearCombo_SelectionChangeCommitted
            // reloads them when the user picks another year.
            stockTableAdapter.Fill(stockMoveBrowserDataSet.Stock, defTaxyear);
            taxYearTableAdapter.Fill(stockMoveBrowserDataSet.TaxYear);
            
            TaxYearCombo.SelectedValue = (int)defTaxyear;
            // A single stock is selected automatically. Otherwise nothing is selected, so Refill
            // returns early until the user chooses a stock.
            if (stockMoveBrowserDataSet.Stock.Rows.Count == 1) StockCombo.SelectedValue = (int)stockMoveBrowserDataSet.Stock.Rows[0][stockMoveBrowserDataSet.Stock.IdColumn];
            else StockCombo.SelectedIndex = -1;
        }
        private void Refill()
        {
            // Both a stock and a tax year are required. Without them the query keys would be
            // missing and the grid keeps its old rows.
            if (StockCombo.SelectedValue == null || TaxYearCombo.SelectedValue == null) return;

            Browser.SuspendLayout();
            int vStatus = 1;
            int VSide = (int)sideFilterCombo.SelectedValue;
            string vNameFilterEdit = Jalsanex.Util.SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterEdit.Text);
            string vVoucherNumFilterEdit = Jalsanex.Util.SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType, voucherNumFilterEdit.Text);
            // An empty date field is passed as null rather than as a date.
            DateTime? vFromDateFilterEdit = null;
            if (!fromDateFilterEdit.DataField.IsNull) vFromDateFilterEdit = (DateTime)fromDateFilterEdit.Value;
            DateTime? vToDateFilterEdit = null;
            if (!toDateFilterEdit.DataField.IsNull) vToDateFilterEdit = (DateTime)toDateFilterEdit.Value;
            // The row limit comes from the grid's current top count, and the partner filter comes
            // from PartnerEdit.
            stockMoveTableAdapter.Fill(stockMoveBrowserDataSet.StockMove, Browser.CurrentTopCount, vStatus,
                (int)StockCombo.SelectedValue, (int)TaxYearCombo.SelectedValue, VSide, vNameFilterEdit, vVoucherNumFilterEdit, vFromDateFilterEdit, vToDateFilterEdit, PartnerEdit.PartnerId);

            Browser.ResumeLayout(false);
            comboChange = false;
        }
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            // The grid is repositioned on the row whose Id equals mId, which the dialog has just
            // set.
            stockMoveBindingSource.Position = stockMoveBindingSource.Find(idColumn.DataPropertyName, mId);
            Browser.ResumeLayout(false);
        }

        private RecResults InvokeDetailDialog(int AId, int ASide)
        {
            RecResults rVal = RecResults.None;



            LicenceInformation vLicenceInformation = new LicenceInformation();
            vLicenceInformation.Loaded();
            // The limit applies only to new moves (AId 0). For example, with no stock-management
            // licence and a count of 10, a new move is refused, while existing moves still open.
            if (AId == 0 && !vLicenceInformation.IsStockManagement && stockMoveRecords >= 10)
            {
                CMessageBox.Warning(this, "Raktárkezelési opció hiánya több tétel nem rögzíthető (max. 10)");
                return rVal;
            }

            try
            {
                if (AId > 0)
                {
                    // Existing and new moves use the same dialog. AId 0 makes it create a new move
                    // with the given side.
                    using (StockMoveDialog dlg = new StockMoveDialog(AId, (int)StockCombo.SelectedValue, (int)TaxYearCombo.SelectedValue, ASide))

                     if (dlg.ShowDialog() == DialogResult.OK)
                     {
                        this.mId = dlg.Id;
                        Refill();
                        SetPrimaryKey();
                    }

                     

                }
                else
                {
                   
                        using (StockMoveDialog dlg = new StockMoveDialog(AId, (int) StockCombo.SelectedValue, (int) TaxYearCombo.SelectedValue, ASide))

                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            this.mId = dlg.Id;
                            Refill();
                            SetPrimaryKey();
                        }
                    }
                    
                


            }
            catch (System.Exception ex)
            {
                // Any exception from the dialog or the refresh is shown as a warning, so the
                // browser stays open.
                CMessageBox.Warning(this, ex.Message);
            }
            return rVal;
        }

        #region BrowserEvent
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;

            // The row's Id and Side are passed to the dialog, so an opened move keeps its
            // direction.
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
        #endregion BrowserEvent
        /// <summary>
        /// Form eseményhez tartozó metódusok
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // AvatarId is 0 when no row is current.
            Data.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }
        #region ButtonEvent
        private void RecInsertInputBtn_Click(object sender, EventArgs e)
        {
            // Side 1 starts a new receipt. The output button passes -1.
            InvokeDetailDialog(0, 1);
        }
        private void RecInsertOutputBtn_Click(object sender, EventArgs e)
        {
            InvokeDetailDialog(0, -1);
        }
       
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // With no tax year selected, stocks are requested for id 0.
            if (TaxYearCombo.SelectedValue == null)
            {
                stockTableAdapter.Fill(stockMoveBrowserDataSet.Stock, 0);
            }
            else
            {
                stockTableAdapter.Fill(stockMoveBrowserDataSet.Stock, (int)TaxYearCombo.SelectedValue);
            }
            // The grid is not refreshed here. The flag only marks that a filter changed since the
            // last Refill.
            comboChange = true;
        }
        private void StockCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            comboChange = true;
        }

        private void DeliveryNotePrintBtn_Click(object sender, EventArgs e)
        {
            // Side 1 is a receipt, so delivery notes are refused for it. Nothing happens when
            // there is no current row.
            if (Browser.CurrentRow == null) return;
            if ((int)Browser.CurrentRow.Cells[sideColumn.Index].Value == 1)
            {
                CMessageBox.Warning(this, "Csak kiadáshoz nyomtatható szállítólevél");
                return;
            }

            int vStoreMoveId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            int vAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;

            // The dialog receives both the move id and its avatar id from the current row, and it
            // is disposed when it closes.
            using (DeliveryNotePrintDialog vr = new DeliveryNotePrintDialog(vStoreMoveId, vAvatarId))
                vr.ShowDialog();

        }

        
               
        #endregion ButtonEvent
    }
}
