/*
 * Edits one hedge header together with the purchase and sales contract items linked to it, all
 * held in a typed data set that the designer binds to the header controls and two grids. SafeLoad
 * either fills every table for an existing hedge or adds one default header row. The grid commands
 * add view rows through a browser dialog, edit hedge quantity and unit price through an editor, or
 * remove rows, and adding or removing refreshes the summed amounts above the grids. On save,
 * AcceptChanges first rebuilds the link tables from the view tables, then writes them and the
 * header inside one SQL transaction, restoring the data set from a copy if any write fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

using Jalsanex.Base;

using Jalsanex.Db;
using Jalsanex.Custom;

namespace Jalsanex.Pelnolix
{
    public partial class HedgeDialog : XDialogBase
    {
        /// <summary>
        /// Positive when an existing hedge is loaded; SafeLoad sets it to -1 for a new one, and a
        /// successful save replaces it with the Id read back from the header row.
        /// </summary>
        public int HedgeId { get; private set; }

        public HedgeDialog(int hedgeId):base()
        {
            HedgeId = hedgeId;

            InitializeComponent();

            this.SetConnection(SqlManager.Connection);
        }

        protected override void SafeLoad()
        {
            // Both combos share the HedgeSide lookup list; their SelectedValue is bound by the
            // designer to the Side and HedgeSide columns of the header row.
            this.sideCombo.DataSource = HedgeSide.NamesBindingSource;
            this.sideCombo.ValueMember = HedgeSide.ValueMember;
            this.sideCombo.DisplayMember = HedgeSide.DisplayMember;

            
            this.hedgeSideCombo.DataSource = HedgeSide.NamesBindingSource;
            this.hedgeSideCombo.ValueMember = HedgeSide.ValueMember;
            this.hedgeSideCombo.DisplayMember = HedgeSide.DisplayMember;

            
            // Zero or a negative id takes the else branch and starts a new hedge instead of
            // querying the database.
            if (HedgeId > 0)
            {
                // Each adapter receives HedgeId as its fill parameter, and the designer sets
                // ClearBeforeFill, so a repeated load replaces rows rather than appending them.
                this.hedgeTableAdapter.Fill(this.hedgeDataSet.Hedge, HedgeId);
                this.purchaseViewTableAdapter.Fill(hedgeDataSet.PurchaseView, HedgeId);
                this.salesViewTableAdapter.Fill(hedgeDataSet.SalesView, HedgeId);

                // The link tables are loaded as well so MaintainHedgeItems can compare them
                // against the view rows and turn removed items into deletions.
                this.hedgePurchaseContractItemTableAdapter.Fill(this.hedgeDataSet.HedgePurchaseContractItem, HedgeId);
                this.hedgeSalesContractItemTableAdapter.Fill(this.hedgeDataSet.HedgeSalesContractItem, HedgeId);
                
            }
            else
            {
                HedgeDataSet.HedgeRow newRow = hedgeDataSet.Hedge.NewHedgeRow();

                // Items inserted before the first save copy this -1 into their HedgeId, so their
                // link rows carry it too.
                HedgeId = -1;
                newRow.Id = HedgeId;
                newRow.HedgeDate = System.DateTime.Now.Date;
                newRow.ValueDate = System.DateTime.Now.Date;
                newRow.MainCurrency = "EUR";
                newRow.SideCurrency = "HUF";
                newRow.MainValue = 0;
                newRow.SideValue = 0;
                newRow.Rate = 0M;
                newRow.Side = 1;
                newRow.HedgeSide = 1;
                newRow.Speculation = false;
                newRow.Informative = false;

                hedgeDataSet.Hedge.AddHedgeRow(newRow);
            }

            
        }

        /// <summary>
        /// Brings the two link tables in line with the view tables the grids edit, matching rows on
        /// the (HedgeId, item id) pair. Example: if PurchaseView holds items 5 and 7 while
        /// HedgePurchaseContractItem holds 5 and 9, then link 9 is deleted, link 5 gets the current
        /// hedge quantity and price, and link 7 is added.
        /// </summary>
        private void MaintainHedgeItems()
        {
            HedgeDataSet.HedgePurchaseContractItemRow hedgePurchaseContractItemRow;
            HedgeDataSet.HedgeSalesContractItemRow hedgeSalesContractItemRow;

            DataRow[] rows;
            int i;

            // Select with CurrentRows returns a snapshot that excludes rows already deleted, whose
            // current values could not be read; walking it backwards keeps the deletions below
            // from disturbing the loop.
            rows = hedgeDataSet.HedgePurchaseContractItem.Select(null, null, DataViewRowState.CurrentRows);
            for (i = rows.Length - 1; i >=0 ; i--)
            {
                hedgePurchaseContractItemRow = (HedgeDataSet.HedgePurchaseContractItemRow)rows[i];

                if(hedgeDataSet.PurchaseView.FindByHedgeIdPurchaseContractItemId(hedgePurchaseContractItemRow.HedgeId, hedgePurchaseContractItemRow.PurchaseContractItemId) == null)
                    hedgePurchaseContractItemRow.Delete();
            }

            rows = hedgeDataSet.HedgeSalesContractItem.Select(null, null, DataViewRowState.CurrentRows);
            for (i = rows.Length - 1; i >= 0; i--)
            {
                hedgeSalesContractItemRow = (HedgeDataSet.HedgeSalesContractItemRow)rows[i];

                if (hedgeDataSet.SalesView.FindByHedgeIdSalesContractItemId(hedgeSalesContractItemRow.HedgeId, hedgeSalesContractItemRow.SalesContractItemId) == null)
                    hedgeSalesContractItemRow.Delete();
            }

            // Only view rows still present are copied, so a row removed from the grid leaves its
            // link row deleted by the first pass.
            foreach (HedgeDataSet.PurchaseViewRow row in hedgeDataSet.PurchaseView.Select(null, null, DataViewRowState.CurrentRows))
            {
                hedgePurchaseContractItemRow = hedgeDataSet.HedgePurchaseContractItem.FindByHedgeIdPurchaseContractItemId(row.HedgeId, row.PurchaseContractItemId);
                if (hedgePurchaseContractItemRow == null)
                {
                    hedgePurchaseContractItemRow = hedgeDataSet.HedgePurchaseContractItem.NewHedgePurchaseContractItemRow();

                    hedgePurchaseContractItemRow.HedgeId = row.HedgeId;
                    hedgePurchaseContractItemRow.PurchaseContractItemId = row.PurchaseContractItemId;

                    // Quantity and UnitPrice are taken from the hedge columns the user edits, not
                    // from the original contract quantity and price.
                    hedgePurchaseContractItemRow.Quantity = row.HedgeQuantity;
                    hedgePurchaseContractItemRow.UnitPrice = row.HedgeUnitPrice;

                    hedgeDataSet.HedgePurchaseContractItem.AddHedgePurchaseContractItemRow(hedgePurchaseContractItemRow);
                }
                else
                {
                    hedgePurchaseContractItemRow.Quantity = row.HedgeQuantity;
                    hedgePurchaseContractItemRow.UnitPrice = row.HedgeUnitPrice;
                }
            }

            foreach (HedgeDataSet.SalesViewRow row in hedgeDataSet.SalesView.Select(null, null, DataViewRowState.CurrentRows))
            {
                hedgeSalesContractItemRow = hedgeDataSet.HedgeSalesContractItem.FindByHedgeIdSalesContractItemId(row.HedgeId, row.SalesContractItemId);
                if (hedgeSalesContractItemRow == null)
                {
                    hedgeSalesContractItemRow = hedgeDataSet.HedgeSalesContractItem.NewHedgeSalesContractItemRow();

                    hedgeSalesContractItemRow.HedgeId = row.HedgeId;
                    hedgeSalesContractItemRow.SalesContractItemId = row.SalesContractItemId;

                    hedgeSalesContractItemRow.Quantity = row.HedgeQuantity;
                    hedgeSalesContractItemRow.UnitPrice = row.HedgeUnitPrice;

                    hedgeDataSet.HedgeSalesContractItem.AddHedgeSalesContractItemRow(hedgeSalesContractItemRow);
                }
                else
                {
                    hedgeSalesContractItemRow.Quantity = row.HedgeQuantity;
                    hedgeSalesContractItemRow.UnitPrice = row.HedgeUnitPrice;
                }
            }

        }

        #region Mentes...
        /// <summary>
        /// The copy is taken before any adapter runs, while every row still has its pending state,
        /// so a failed save can restore exactly what the user had.
        /// </summary>
        protected override void AcceptChanges()
        {
            MaintainHedgeItems();

            DataSet pendingChanges = hedgeDataSet.Copy();

            // The adapters are pointed at this connection and transaction so every write commits
            // or rolls back together. The view adapters are not updated, because only the link
            // tables and the header are written.
            SqlConnection connection = SqlManager.Connection;
            connection.Open();

            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                this.hedgeTableAdapter.Connection = connection;
                this.hedgeTableAdapter.Transaction = transaction;

                this.hedgePurchaseContractItemTableAdapter.Connection = connection;
                this.hedgePurchaseContractItemTableAdapter.Transaction = transaction;

                this.hedgeSalesContractItemTableAdapter.Connection = connection;
                this.hedgeSalesContractItemTableAdapter.Transaction = transaction;

                // Deletions run first so that an item removed and added again under the same key
                // does not clash with the row still stored in the database.
                this.hedgePurchaseContractItemTableAdapter.Update(hedgeDataSet.HedgePurchaseContractItem.Select(null, null, DataViewRowState.Deleted));
                this.hedgeSalesContractItemTableAdapter.Update(hedgeDataSet.HedgeSalesContractItem.Select(null, null, DataViewRowState.Deleted));

                // The header is written before any added link rows, so a new hedge exists in the
                // database before rows that carry its id are inserted.
                this.hedgeTableAdapter.Update(hedgeDataSet.Hedge);

                this.hedgePurchaseContractItemTableAdapter.Update(hedgeDataSet.HedgePurchaseContractItem.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.hedgeSalesContractItemTableAdapter.Update(hedgeDataSet.HedgeSalesContractItem.Select(null, null, DataViewRowState.ModifiedCurrent));

                this.hedgePurchaseContractItemTableAdapter.Update(hedgeDataSet.HedgePurchaseContractItem.Select(null, null, DataViewRowState.Added));
                this.hedgeSalesContractItemTableAdapter.Update(hedgeDataSet.HedgeSalesContractItem.Select(null, null, DataViewRowState.Added));

                transaction.Commit();
                // The header table holds a single row, so row 0 is the saved hedge.
                HedgeId = (int)hedgeDataSet.Hedge.Rows[0][hedgeDataSet.Hedge.IdColumn];
            }
            catch (Exception ex)
            {
                transaction.Rollback();

                // The adapters accept each row they write, so the unsaved row states are put back.
                hedgeDataSet.Clear();
                hedgeDataSet.Merge(pendingChanges);

                // Rethrown so the caller learns that nothing was saved.
                throw ex;
            }
            finally
            {
                connection.Close();

            }
        }

        /// <summary>
        /// EndEdit pushes a value still being typed into its row, so a pending edit in a field or
        /// grid cell also counts as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(hedgeBindingSource);

            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(purchaseViewBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(salesViewBindingSource);

            return hedgeDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {

        }


        #endregion

        /// <summary>
        /// Removing the grid row deletes the bound PurchaseView row, and MaintainHedgeItems later
        /// deletes the matching link row. Any exception, for example when there is no current row,
        /// is ignored and the totals stay as they were.
        /// </summary>
        private void purchaseGrid_RecDeleteCommand(object sender, EventArgs e)
        {
            try
            {

                this.purchaseGrid.Rows.Remove(this.purchaseGrid.CurrentRow);
                CalculateValues();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as the purchase delete, but for the sales view.
        /// </summary>
        private void salesGrid_RecDeleteCommand(object sender, EventArgs e)
        {
            try
            {

                this.salesGrid.Rows.Remove(this.salesGrid.CurrentRow);
                CalculateValues();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Lets the user pick a purchase contract item and adds it as a PurchaseView row.
        /// </summary>
        private void purchaseGrid_RecInsertCommand(object sender, EventArgs e)
        {
            DateTime hedgeDate = DateTime.MinValue;
            string currencyId = string.Empty;

            if (this.hedgeDateEdit.Value is DateTime)
                hedgeDate = (DateTime)this.hedgeDateEdit.Value;

            // The item currency follows the currency side: Sale gives HUF and any other side gives
            // EUR. If nothing is selected, the currency stays empty.
            if (this.sideCombo.SelectedValue is int)
            {
                if ((HedgeSide.Value)this.sideCombo.SelectedValue == HedgeSide.Value.Sale)
                    currencyId = "HUF";
                else
                    currencyId = "EUR";
            }

            // Disposed when the block ends, whether or not the user confirms.
            using (HedgeItemBrowser browser = new HedgeItemBrowser(HedgeItemType.Purchase, currencyId))
            {
                if (browser.SafeShowDialog() == DialogResult.OK)
                {
                    HedgeDataSet.PurchaseViewRow row = this.hedgeDataSet.PurchaseView.NewPurchaseViewRow();

                    row.PurchaseContractItemId = browser.ItemId;

                    row.HedgeId = this.HedgeId;
                    row.CurrencyId = currencyId;
                    row.Deleted = false;

                    row.HOOKId = browser.HOOKId;
                    row.PartnerName = browser.PartnerName;
                    row.ProductName = browser.ItemName;

                    row.Quantity = browser.Quantity;
                    // Hedge quantity and price start equal to the contract values and can be
                    // changed later through the RecOpen editor.
                    row.HedgeQuantity = browser.Quantity;
                    row.Amount = browser.Amount;

                    row.State = browser.State;

                    row.UnitPrice = browser.UnitPrice;
                    row.HedgeUnitPrice = browser.UnitPrice;
                    row.VoucherNum = browser.VoucherNum;

                    this.hedgeDataSet.PurchaseView.AddPurchaseViewRow(row);

                    CalculateValues();
                }
            }
        }

        /// <summary>
        /// Mirrors the purchase insert but reverses the currency rule: a Purchase side gives HUF
        /// and any other side gives EUR.
        /// </summary>
        private void salesGrid_RecInsertCommand(object sender, EventArgs e)
        {
            DateTime hedgeDate = DateTime.MinValue;
            string currencyId = string.Empty;

            if (this.hedgeDateEdit.Value is DateTime)
                hedgeDate = (DateTime)this.hedgeDateEdit.Value;

            if (this.sideCombo.SelectedValue is int)
            {
                if ((HedgeSide.Value)this.sideCombo.SelectedValue == HedgeSide.Value.Purchase)
                    currencyId = "HUF";
                else
                    currencyId = "EUR";
            }

            using (HedgeItemBrowser browser = new HedgeItemBrowser(HedgeItemType.Sales, currencyId))
            {
                if (browser.SafeShowDialog() == DialogResult.OK)
                {
                    HedgeDataSet.SalesViewRow row = this.hedgeDataSet.SalesView.NewSalesViewRow();

                    row.SalesContractItemId = browser.ItemId;

                    row.HedgeId = this.HedgeId;
                    row.CurrencyId = currencyId;
                    row.Deleted = false;

                    row.HOOKId = browser.HOOKId;
                    row.PartnerName = browser.PartnerName;
                    row.ProductName = browser.ItemName;

                    row.Quantity = browser.Quantity;
                    row.HedgeQuantity = browser.Quantity;
                    row.Amount = browser.Amount;

                    row.State = browser.State;

                    row.UnitPrice = browser.UnitPrice;
                    row.HedgeUnitPrice = browser.UnitPrice;
                    row.VoucherNum = browser.VoucherNum;

                    this.hedgeDataSet.SalesView.AddSalesViewRow(row);

                    CalculateValues();
                }
            }
        }

        /// <summary>
        /// The totals are computed once after SafeLoad has filled the tables, and the voucher
        /// column takes up the spare grid width.
        /// </summary>
        private void HedgeDialog_Shown(object sender, EventArgs e)
        {
            this.pVoucherNumColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.sVoucherNumColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            CalculateValues();
        }

        /// <summary>
        /// Sums Amount over the rows that are not deleted in each view table. Example: purchase
        /// amounts 100.5 and 200 show "300.5", and an empty table shows "0". The text is formatted
        /// with the current culture.
        /// </summary>
        private void CalculateValues()
        {
            decimal purchaseValue = 0;
            decimal salesValue = 0;

            foreach (HedgeDataSet.PurchaseViewRow row in hedgeDataSet.PurchaseView.Select(null, null, DataViewRowState.CurrentRows))
                purchaseValue = purchaseValue + row.Amount;            

            foreach (HedgeDataSet.SalesViewRow row in hedgeDataSet.SalesView.Select(null, null, DataViewRowState.CurrentRows))
                salesValue = salesValue + row.Amount;

            this.purchaseValueLabel.Text = purchaseValue.ToString();
            this.salesValueLabel.Text = salesValue.ToString();

        }

        /// <summary>
        /// Opens the editor on the selected purchase row's hedge quantity and unit price; both
        /// casts expect the cells to hold decimals.
        /// </summary>
        private void purchaseGrid_RecOpenCommand(object sender, EventArgs e)
        {
            if (this.purchaseGrid.CurrentRow == null)
                return;

            decimal quantity = (decimal)this.purchaseGrid.CurrentRow.Cells[this.pHedgeQuantityColumn.Index].Value;
            decimal unitPrice = (decimal)this.purchaseGrid.CurrentRow.Cells[this.pHedgeUnitPriceColumn.Index].Value;
            
            using (HedgeItemEditorForm editor = new HedgeItemEditorForm(quantity, unitPrice))
            {
                if (editor.ShowDialog() == DialogResult.OK)
                {
                    this.purchaseGrid.CurrentRow.Cells[this.pHedgeQuantityColumn.Index].Value = editor.Quantity;
                    this.purchaseGrid.CurrentRow.Cells[this.pHedgeUnitPriceColumn.Index].Value = editor.UnitPrice;
                    // Amount is recomputed as quantity times price, e.g. 10 × 2.5 = 25. The header
                    // totals are not recalculated here; they refresh on the next add, remove or
                    // show.
                    this.purchaseGrid.CurrentRow.Cells[this.pAmountColumn.Index].Value = editor.Quantity *  editor.UnitPrice; 
                }
            }
        }

        /// <summary>
        /// Same as the purchase editor, applied to the selected sales row.
        /// </summary>
        private void salesGrid_RecOpenCommand(object sender, EventArgs e)
        {
            if (this.salesGrid.CurrentRow == null)
                return;

            decimal quantity = (decimal)this.salesGrid.CurrentRow.Cells[this.sHedgeQuantityColumn.Index].Value;
            decimal unitPrice = (decimal)this.salesGrid.CurrentRow.Cells[this.sHedgeUnitPriceColumn.Index].Value;

            using (HedgeItemEditorForm editor = new HedgeItemEditorForm(quantity, unitPrice))
            {
                if (editor.ShowDialog() == DialogResult.OK)
                {
                    this.salesGrid.CurrentRow.Cells[this.sHedgeQuantityColumn.Index].Value = editor.Quantity;
                    this.salesGrid.CurrentRow.Cells[this.sHedgeUnitPriceColumn.Index].Value = editor.UnitPrice;
                    this.salesGrid.CurrentRow.Cells[this.sAmountColumn.Index].Value = editor.Quantity * editor.UnitPrice;
                }
            }
        }




    }
}
