/*
 * Handles the control events of the purchase completion dialog: the exchange rate lookup and its
 * automatic recalculation, the read-only mode for externally maintained completions, copying item
 * rows, switching item price input, and recording the voucher as recent on close. The currency
 * combo and completion date handlers both go through SetRate, which calls GetCurrencyRate; that
 * method also enables or disables the rate editor. Destination currency and exchange type are
 * always read from the first TaxYear row, so that table must hold a row before any rate handler
 * runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Purchase;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Product.UI;
using RalbeRio.Product;
using RalbeRio.Data;
using RalbeRio.Query;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
 
namespace RalbeRio.Purchase.UI
{
    partial class PurchaseCompletionDialog : XDialogBase
    {
        #region Control event handlers

        /// <summary>
        /// Opens the exchange rate browser preset to the completion date, the chosen currency, the
        /// tax year currency and the booking exchange type. The picked rate is taken only if the
        /// user confirms and the key still matches the current pair and type, so picking a rate for
        /// another pair leaves the field unchanged.
        /// </summary>
        private void currencyRateEdit_EditLookup(object sender, EventArgs e)
        {
            CurrencyExchangeBrowserHandler handler = new CurrencyExchangeBrowserHandler();

            // Stays null when the date editor holds no DateTime, so the browser key then has no
            // validity date.
            DateTime? transactionTimestamp = null;
            if (completionDateEdit.Value is DateTime)
                transactionTimestamp = (DateTime)completionDateEdit.Value;
            handler.CurrencyExchangeKey.Valid = transactionTimestamp;
            handler.CurrencyExchangeKey.SrcCurrencyId = currencyCombo.Text;
            handler.CurrencyExchangeKey.DstCurrencyId = purchaseCompletionDataSet.TaxYear[0].CurrencyId;
            handler.CurrencyExchangeKey.ExchangeType = purchaseCompletionDataSet.TaxYear[0].BookingExchangeType;
            handler.TypeFilter = purchaseCompletionDataSet.TaxYear[0].BookingExchangeType;
            handler.SrcCurrencyFilter = handler.CurrencyExchangeKey.SrcCurrencyId;
            handler.DstCurrencyFilter = handler.CurrencyExchangeKey.DstCurrencyId;
            if (handler.ShowDialog() == DialogResult.OK &&
                handler.CurrencyExchangeKey.SrcCurrencyId == currencyCombo.Text && handler.CurrencyExchangeKey.DstCurrencyId == purchaseCompletionDataSet.TaxYear[0].CurrencyId
                 && handler.CurrencyExchangeKey.ExchangeType == purchaseCompletionDataSet.TaxYear[0].BookingExchangeType)
            {
                currencyRateEdit.Value = handler.Rate;
            }
        }


        /// <summary>
        /// Returns 1 and disables the rate editor when both currencies are equal, for example EUR
        /// to EUR. Otherwise it enables the editor and asks the database function
        /// dbo.GetExchangeRate for the rate.
        /// </summary>
        private decimal GetCurrencyRate(DateTime transactionDate, string srcCurrencyId)
        {
            int exchangeType = purchaseCompletionDataSet.TaxYear[0].BookingExchangeType;
            string dstCurrencyId = purchaseCompletionDataSet.TaxYear[0].CurrencyId;
            decimal exchangeRate = 0;
            if (!srcCurrencyId.Equals(dstCurrencyId))
            {
                currencyRateEdit.Enabled = true;
                using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)", Connection))
                {
                    cmd.Parameters.AddWithValue("@TransactionDate", transactionDate);
                    cmd.Parameters.AddWithValue("@ExchangeType", exchangeType);
                    cmd.Parameters.AddWithValue("@SrcCurrencyId", srcCurrencyId);
                    cmd.Parameters.AddWithValue("@DstCurrencyId", dstCurrencyId);
                    // The finally block closes the connection whether or not this method opened
                    // it.
                    if (cmd.Connection.State != ConnectionState.Open)
                        cmd.Connection.Open();
                    try
                    {
                        object o = cmd.ExecuteScalar();
                        // A DBNull or any non-decimal result leaves the rate at 0.
                        if (o is decimal)
                            exchangeRate = (decimal)o;
                    }
                    finally
                    {
                        cmd.Connection.Close();
                    }
                }
            }
            else
            {
                exchangeRate = 1;
                currencyRateEdit.Enabled = false;
            }
            return exchangeRate;
        }

        /// <summary>
        /// Recomputes the rate only when a date and a non-empty selected currency are both present;
        /// otherwise it resets the rate to 0. It reads SelectedValue, while the lookup handler
        /// compares against the combo's Text.
        /// </summary>
        private void SetRate()
        {
            if (completionDateEdit.Value is DateTime && currencyCombo.SelectedValue != null && !String.IsNullOrEmpty(currencyCombo.SelectedValue.ToString()))
                currencyRateEdit.Value = GetCurrencyRate((DateTime)completionDateEdit.Value, currencyCombo.SelectedValue.ToString());
            else
                currencyRateEdit.Value = 0;
        }

        /// <summary>
        /// The rate is recalculated after each committed currency change.
        /// </summary>
        private void devizaCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SetRate();
        }

        /// <summary>
        /// The rate is recalculated after each committed date change, since rates depend on the
        /// transaction date.
        /// </summary>
        private void completionDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            SetRate();
        }
        #endregion

        private void PurchaseCompletionDialog_Shown(object sender, EventArgs e)
        {
            // Externally maintained completions open read-only, with a marker appended to the
            // caption.
            if (purchaseCompletionDataSet.PurchaseCompletion[0].ExternalMaintained)
            {
                ReadOnly = true;
                FolderName = FolderName + " - " + LocalText.ExternallyMaintainedCaption;
            }
        }

        /// <summary>
        /// Appends a duplicate of the grid's current item row to the item table.
        /// </summary>
        private void copyBtn_Click(object sender, EventArgs e)
        {
            // Commits any pending cell edit first, so the copy includes values still being typed.
            BindingSourceHelper.EndEditBinding(purchaseCompletionItemBindingSource);

            if (!Loaded || itemGrid.CurrentRow == null)
                return;

            // List change events are suppressed while the row is built and added, then restored
            // and refreshed once with ResetBindings.
            purchaseCompletionItemBindingSource.RaiseListChangedEvents = false;

            PurchaseCompletionDataSet.PurchaseCompletionItemRow srcPurchaseCompletionItemRow=(PurchaseCompletionDataSet.PurchaseCompletionItemRow)((DataRowView)itemGrid.CurrentRow.DataBoundItem).Row;
            PurchaseCompletionDataSet.PurchaseCompletionItemRow dstPurchaseCompletionItemRow=purchaseCompletionDataSet.PurchaseCompletionItem.NewPurchaseCompletionItemRow();
            foreach (DataColumn dataColumn in srcPurchaseCompletionItemRow.Table.Columns)
            {
                // Id and MoveId are skipped so the new row gets its own key and is not tied to the
                // source row's move.
                if (dataColumn.ColumnName!=purchaseCompletionDataSet.PurchaseCompletionItem.IdColumn.ColumnName && 
                    dataColumn.ColumnName!=purchaseCompletionDataSet.PurchaseCompletionItem.MoveIdColumn.ColumnName)
                    dstPurchaseCompletionItemRow[dataColumn]=srcPurchaseCompletionItemRow[dataColumn.ColumnName];
            }
            purchaseCompletionDataSet.PurchaseCompletionItem.AddPurchaseCompletionItemRow(dstPurchaseCompletionItemRow);

            purchaseCompletionItemBindingSource.RaiseListChangedEvents = true;
            purchaseCompletionItemBindingSource.ResetBindings(false);
        }

        // Toggled by the item total ToolStripCheckBox.
        //
        // True if the checkbox is ticked ->
        // Unit price is read-only, the
        // "PurchaseCompletionItem"."ItemTotal"
        // field can be filled.
        //
        // False if the checkbox is not ticked ->
        // Total is read-only, the
        // "PurchaseCompletionItem"."UnitPrice"
        // field can be filled.
        //
        private void itemTotalToolStripCheck_CheckedChanged(object sender, EventArgs e) {
            UpdateItemInputMode(itemTotalToolStripCheck.Checked);
        }

        /// <summary>
        /// Exactly one of the two columns is editable at any time.
        /// </summary>
        private void UpdateItemInputMode(bool itemTotalInput) {
            unitPriceColumn.ReadOnly = itemTotalInput;
            itemTotalColumn.ReadOnly = !itemTotalInput;
        }

        private void PurchaseCompletionDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A completion whose Id is below 1 is not recorded as a recent voucher.
            if (Id < 1)
                return;

            // Registers the voucher with a key built from AvatarId and a callback that reopens
            // this completion. The callback reads PurchaseCompletionRow only when it is invoked.
            ContoUser.EnqueueRecentVoucher(AvatarId,
                                           String.Format("Purchase.PurchaseCompletion-{0}", AvatarId),
                                           String.Format(LocalText.ActivityText_PurchaseCompletion, PurchaseCompletionRow.VoucherNum),
                                           null,
                                           () =>
                                           {
                                               PurchaseCompletionDialogHandler purchaseCompletionDialogHandler = new PurchaseCompletionDialogHandler();
                                               purchaseCompletionDialogHandler.CompletionId = PurchaseCompletionRow.Id;
                                               purchaseCompletionDialogHandler.CompletionFileId = PurchaseCompletionRow.PurchaseCompletionFileId;
                                               purchaseCompletionDialogHandler.AvatarId = PurchaseCompletionRow.AvatarId;
                                               purchaseCompletionDialogHandler.ShowDialog(Modal);
                                           }
                                          );

        }

        /// <summary>
        /// Disposes the designer components before the base class cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
