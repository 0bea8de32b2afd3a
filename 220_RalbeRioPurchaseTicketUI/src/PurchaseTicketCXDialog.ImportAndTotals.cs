/*
 * Copies an existing purchase ticket into the open dialog as a new draft, keeps totals and the due
 * date up to date, and handles several editor, toolbar and form events. PurchaseTicketImport loads
 * the source ticket by id and copies its header and item values into the dialog's dataset while
 * binding notifications are paused. It then resets keys and voucher fields so the copy becomes an
 * unsaved draft, and recalculates extra charges, item prices and part numbers. UpdateTotal,
 * UpdateTotals and UpdateDueDate do nothing while the current header row is detached or deleted.
 * The payment, tax-rate and invoice-date handlers call them and then refresh the bound current
 * item. The remaining members open linked avatar records, store form settings through ContoUser,
 * queue a recent-voucher entry on close and dispose components.
 */
using Avatar = RalbeRio.Data.UI.Avatar;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;

using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.ANYK;
using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.M2M;
using Jalsanex.Validator;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.ReportX;
using RalbeRio.Product.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Link.UI;
using RalbeRio.Standard.UI;
using RalbeRio.M2M;

using Jalsanex.Custom;

using RalbeRio.PurchaseTicket.Reports;

namespace RalbeRio.PurchaseTicket.UI
{
    internal partial class PurchaseTicketCXDialog : CXDialogBase
    {
        /// <summary>
        /// Overwrites the dialog's existing header row and replaces all of its item rows with those
        /// of the ticket with the given id. The outer finally turns list-change events back on and
        /// resets each binding source, so bound controls get one refresh instead of one per changed
        /// cell.
        /// </summary>
        private void PurchaseTicketImport(int id)
        {
            IOverlaySplashScreenHandle overlayHandle = null;
            try
            {
                // The overlay is shown only once the window handle exists; otherwise the import
                // runs without it, and the null handle is skipped in the finally.
                if (IsHandleCreated)
                    overlayHandle = SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(LocalText.ProcessImportVoucher));

                SuspendLayout();
                purchaseTicketBindingSource.RaiseListChangedEvents = false;
                fPurchaseTicketItemPurchaseTicketBindingSource.RaiseListChangedEvents = false;
                purchaseTicketLinkViewBindingSource.RaiseListChangedEvents = false;

                using (LocalOpen localOpen = new LocalOpen(Connection))
                {
                    PurchaseTicket purchaseTicket = new PurchaseTicket(id, Connection, null);
                    // Constraints stay off while item rows still carry the source ticket's parent
                    // id, which this dataset does not hold; they are rewritten to -1 further down,
                    // before constraints come back on.
                    purchaseTicketDataSet.EnforceConstraints = false;
                    try
                    {
                        // Insert/update purchaseTicketRow
                        foreach (DataColumn dataColumn in purchaseTicket.PurchaseTicketDataSet.PurchaseTicket.Columns)
                        {
                            // A read-only target column is unlocked just for this one assignment
                            // and locked again, so every column can be written by name.
                            bool readOnly = dataColumn.ReadOnly;
                            if (readOnly) purchaseTicketDataSet.PurchaseTicket.Columns[dataColumn.ColumnName].ReadOnly = false;
                            // Columns are matched by name, so the dialog's header table needs
                            // every column that the source table has.
                            mPurchaseTicketRow[dataColumn.ColumnName] = purchaseTicket.PurchaseTicketRow[dataColumn];
                            if (readOnly) purchaseTicketDataSet.PurchaseTicket.Columns[dataColumn.ColumnName].ReadOnly = true;
                        }
                        purchaseTicketDataSet.PurchaseTicket.IdColumn.ReadOnly = false;
                        // Id -1 marks the header as a new record, and every imported item row
                        // receives it as its PurchaseTicketId.
                        mPurchaseTicketRow.Id = -1;
                        purchaseTicketDataSet.PurchaseTicket.IdColumn.ReadOnly = true;
                        mPurchaseTicketRow.PurchaseTicketVoucherFileId = VoucherFileId;
                        // Whatever its source type, the copy becomes a draft with the normal
                        // cancellation state. Its timestamp, avatar, reference, voucher date and
                        // number, payable and image links are cleared, and both dates are set to
                        // the current booking date.
                        mPurchaseTicketRow.TypeId = (int)PurchaseTicketTypes.Value.Draft;
                        purchaseTicketDataSet.PurchaseTicket.timestampColumn.ReadOnly = false;
                        mPurchaseTicketRow.SettimestampNull();
                        purchaseTicketDataSet.PurchaseTicket.timestampColumn.ReadOnly = true;
                        mPurchaseTicketRow.SetAvatarIdNull();
                        mPurchaseTicketRow.CompletionDate = Globals.CurrentBookingDate.NativeValue;
                        mPurchaseTicketRow.InvoiceDate = Globals.CurrentBookingDate.NativeValue;
                        mPurchaseTicketRow.SetReferenceNull();
                        mPurchaseTicketRow.SetVoucherDateNull();
                        mPurchaseTicketRow.SetVoucherNumNull();
                        mPurchaseTicketRow.CancellationState = (int)PurchaseTicketTypes.CancellationStateValue.Normal;

                        mPurchaseTicketRow.SetFinancePayableIdNull();

                        mPurchaseTicketRow.SetImageFileStoreIdNull();

                        // This has to run after InvoiceDate is set, so the due date is derived
                        // from the booking date rather than from the source ticket's date.
                        UpdateDueDate();

                        // Insert/update purchaseTicketItemRows
                        purchaseTicketDataSet.PurchaseTicketItem.Clear();
                        foreach (DataRow dataRow in purchaseTicket.PurchaseTicketDataSet.PurchaseTicketItem.Rows)
                        {
                            DataRow insertRow = purchaseTicketDataSet.PurchaseTicketItem.NewRow();
                            foreach (DataColumn dataColumn in purchaseTicket.PurchaseTicketDataSet.PurchaseTicketItem.Columns)
                            {
                                bool readOnly = dataColumn.ReadOnly;
                                if (readOnly)
                                    purchaseTicketDataSet.PurchaseTicketItem.Columns[dataColumn.ColumnName].ReadOnly = false;

                                insertRow[dataColumn.ColumnName] = dataRow[dataColumn];

                                if (readOnly)
                                    purchaseTicketDataSet.PurchaseTicketItem.Columns[dataColumn.ColumnName].ReadOnly = true;
                            }
                            purchaseTicketDataSet.PurchaseTicketItem.Rows.Add(insertRow);
                        }

                        // Items are renumbered -1, -2, -3 in table order. For example, three
                        // imported items get Ids -1, -2 and -3, all with PurchaseTicketId -1, and
                        // their MoveId is cleared.
                        int pk = 0;
                        purchaseTicketDataSet.PurchaseTicketItem.IdColumn.ReadOnly = false;
                        foreach (PurchaseTicketDataSet.PurchaseTicketItemRow itemRow in purchaseTicketDataSet.PurchaseTicketItem)
                        {
                            itemRow.SetMoveIdNull();

                            itemRow.PurchaseTicketId = mPurchaseTicketRow.Id;
                            itemRow.Id = --pk;
                        }
                        purchaseTicketDataSet.PurchaseTicketItem.IdColumn.ReadOnly = true;

                        // Links, the link view and avatar relations are emptied and none are
                        // copied from the source ticket.
                        purchaseTicketDataSet.PurchaseTicketLinkPurchaseTicket.Clear();

                        purchaseTicketDataSet.PurchaseTicketLinkView.Clear();

                        purchaseTicketDataSet.FromAvatarRelation.Clear();
                    }
                    finally
                    {
                        // Because this sits in a finally, it runs even when copying failed, and a
                        // constraint violation then throws from this line. The recalculation that
                        // follows works on the dialog's own dataset.
                        purchaseTicketDataSet.EnforceConstraints = true;

                        new PurchaseTicket(purchaseTicketDataSet, Connection, null, 0).UpdateExtraCharges();

                        // Item prices are recalculated against the first voucher-file row; the
                        // indexer throws if that table is empty.
                        PurchaseTicketDataSet.PurchaseTicketVoucherFileRow voucherFileRow = purchaseTicketDataSet.PurchaseTicketVoucherFile[0];

                        foreach (PurchaseTicketDataSet.PurchaseTicketItemRow itemRow in purchaseTicketDataSet.PurchaseTicketItem)
                        {
                            PurchaseTicket.UpdateItemPrices(voucherFileRow, itemRow);
                        }

                        UpdateItemsPartNoValues(mCurrentPartNoId);
                    }
                }
            }
            finally
            {
                // Each source is switched back on and reset with false, which reports a list
                // change without a schema change, so bound grids re-read every row.
                purchaseTicketLinkViewBindingSource.RaiseListChangedEvents = true;
                purchaseTicketLinkViewBindingSource.ResetBindings(false);
                fPurchaseTicketItemPurchaseTicketBindingSource.RaiseListChangedEvents = true;
                fPurchaseTicketItemPurchaseTicketBindingSource.ResetBindings(false);
                purchaseTicketBindingSource.RaiseListChangedEvents = true;
                purchaseTicketBindingSource.ResetBindings(false);
                ResumeLayout(false);

                // The overlay is closed last, after bindings and layout are restored, and only if
                // it was actually shown.
                if (overlayHandle != null)
                    overlayHandle.Dispose();
            }
        }

        /// <summary>
        /// Unlike UpdateTotals, this passes the whole dataset to PurchaseTicketUtils. A detached or
        /// deleted header row is left alone.
        /// </summary>
        private void UpdateTotal()
        {
            DataRowState rowState = mPurchaseTicketRow.RowState;
            if (rowState == DataRowState.Detached || rowState == DataRowState.Deleted)
                return;
            PurchaseTicketUtils.UpdateTotal(purchaseTicketDataSet, mPurchaseTicketRow, Connection);
        }

        /// <summary>
        /// Recalculates from the header row and connection only, and only while the row is neither
        /// detached nor deleted.
        /// </summary>
        private void UpdateTotals()
        {
            DataRowState rowState = mPurchaseTicketRow.RowState;
            if (rowState != DataRowState.Detached && rowState != DataRowState.Deleted)
            {
                PurchaseTicketUtils.UpdateTotals(mPurchaseTicketRow, Connection);
                return;
            }
        }

        /// <summary>
        /// The due date is InvoiceDate plus the payment's Prompt days; for example, a Prompt of 8
        /// gives a due date 8 days after the invoice date. If the payment id matches no row,
        /// nothing changes. If the invoice date is null, the due date is kept but the editor's
        /// read-only state is still set.
        /// </summary>
        private void UpdateDueDate()
        {
            DataRowState rowState = mPurchaseTicketRow.RowState;
            if (rowState == DataRowState.Detached || rowState == DataRowState.Deleted)
                return;

            PurchaseTicketDataSet.PurchaseTicketRow purchaseTicketRow = mPurchaseTicketRow;
            PurchaseTicketDataSet.PaymentRow paymentRow = purchaseTicketDataSet.Payment.FindById(purchaseTicketRow.PaymentId);
            if (paymentRow != null)
            {
                if (!purchaseTicketRow.IsInvoiceDateNull())
                    purchaseTicketRow.DueDate = purchaseTicketRow.InvoiceDate.AddDays(paymentRow.Prompt);

                PaymentMode.Mode paymentModeValue = (PaymentMode.Mode)paymentRow.Mode;
                switch (paymentModeValue)
                {
                    // Calculated mode leaves the due date editable, and the three calendar-based
                    // modes lock it. Any other mode leaves the editor's current ReadOnly state as
                    // it is.
                    case PaymentMode.Mode.Calculated:
                        dueDateEdit.ReadOnly = false;
                        break;
                    case PaymentMode.Mode.AfterTurnovers:
                    case PaymentMode.Mode.StandardCalendar:
                    case PaymentMode.Mode.CalendarWorkDays:
                        dueDateEdit.ReadOnly = true;
                        break;
                }
            }
        }

        #region Control Event Handlers

        /// <summary>
        /// After a tax rate change, totals are recalculated and ResetCurrentItem pushes the new row
        /// values back to the bound editors.
        /// </summary>
        private void taxReductionRateEdit_Validated(object sender, EventArgs e)
        {
            UpdateTotals();
            purchaseTicketBindingSource.ResetCurrentItem();
        }

        private void paymentCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Skipped during loading and while IsUpdating, so values set by code do not trigger
            // recalculation.
            if (!Loaded || IsUpdating)
                return;

            object editValue = paymentCombo.EditValue;
            // A non-integer value such as null keeps the old PaymentId, but the due date and
            // totals are still recalculated.
            if (editValue is int id)
            {
                mPurchaseTicketRow.PaymentId = id;
            }

            UpdateDueDate();
            UpdateTotals();
            purchaseTicketBindingSource.ResetCurrentItem();
        }

        private void printPreviewBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending edits are committed first; if that throws, a warning is shown and no
                // preview opens.
                BindingSourceHelper.EndEditBinding(purchaseTicketBindingSource);
                BindingSourceHelper.EndEditBinding(fPurchaseTicketItemPurchaseTicketBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return;
            }

            // The preview works on a copy, so the placeholder voucher number never reaches the
            // dialog's data. The assignment is guarded because the copy may have no header row.
            PurchaseTicketDataSet dataSet = (PurchaseTicketDataSet)purchaseTicketDataSet.Copy();

            bool restoreVoucherNum = (dataSet.PurchaseTicket.Count > 0);
            if (restoreVoucherNum)
                dataSet.PurchaseTicket[0].VoucherNum = CMessageBox.VoucherNumPreview;

            using (PurchaseTicketPortraitXReport report = new PurchaseTicketPortraitXReport(dataSet, Connection, null))
            {
                report.Watermark.Text = CMessageBox.VoucherSampleWatermark;
                report.Watermark.TextTransparency = 90;
                report.Watermark.TextDirection = DirectionMode.ForwardDiagonal;
                report.Watermark.ShowBehind = false;

                CXPrintPreview.ShowDialog(this, report, true);
            }
        }

        #endregion

        #region Form設定關連

        /// <summary>
        /// The indicator column is switched on after the base settings are applied, so it ends up
        /// visible whatever those settings held.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();

            this.itemsMainView.OptionsView.ShowIndicator = true;
        }

        /// <summary>
        /// Applying a setting does nothing and making one returns null. Loading and saving go
        /// through ContoUser, keyed by form name.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

        #region fromAvatarRelationToolbarManager

        /// <summary>
        /// Opens the avatar of the focused relation row; a row of another type, or AvatarId 0, does
        /// nothing.
        /// </summary>
        private void fromAvatarRelationToolBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int avatarId = 0;
            DataRow row = fromAvatarRelationMainView.GetFocusedDataRow();
            if (row is PurchaseTicketDataSet.FromAvatarRelationRow)
            {
                avatarId = (row as PurchaseTicketDataSet.FromAvatarRelationRow).AvatarId;
            }
            if (avatarId != 0)
            {
                InvokeAvatarObjectDialog(avatarId);
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one downward, focusing each relation row and
        /// opening its avatar. It stops when a dialog returns Cancelled or no visible row is left.
        /// </summary>
        private void fromAvatarRelationToolBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults recResult = RecResults.Success;
            int rowIndex = fromAvatarRelationMainView.GetVisibleIndex(fromAvatarRelationMainView.FocusedRowHandle);
            int visibleRowHandle = fromAvatarRelationMainView.GetVisibleRowHandle(rowIndex);

            while (recResult != RecResults.Cancelled && visibleRowHandle != GridControl.InvalidRowHandle)
            {
                DataRow row = fromAvatarRelationMainView.GetDataRow(visibleRowHandle);
                if (row is PurchaseTicketDataSet.FromAvatarRelationRow)
                {
                    int avatarId = (row as PurchaseTicketDataSet.FromAvatarRelationRow).AvatarId;
                    fromAvatarRelationMainView.FocusedRowHandle = visibleRowHandle;
                    recResult = InvokeAvatarObjectDialog(avatarId);
                }
                rowIndex = fromAvatarRelationMainView.GetNextVisibleRow(rowIndex);
                visibleRowHandle = fromAvatarRelationMainView.GetVisibleRowHandle(rowIndex);
            }
        }

        /// <summary>
        /// Any exception is shown as a warning and reported as Cancelled, which also stops the
        /// multi-open loop.
        /// </summary>
        private RecResults InvokeAvatarObjectDialog(int avatarId)
        {
            RecResults res = RecResults.Cancelled;
            try
            {
                res = Avatar.ShowAvatarObject(this, avatarId, true);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
            return res;
        }
        #endregion

        #region Layout Event Handlers
        private void invoiceDateEdit_Validated(object sender, EventArgs e)
        {
            // Same guard as the payment handler. Only the due date is recomputed here, not the
            // totals.
            if (!Loaded || IsUpdating) return;
            UpdateDueDate();
            this.purchaseTicketBindingSource.ResetCurrentItem();
        }
        #endregion

        private void PurchaseTicketCXDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only saved tickets with a positive Id are queued, so an imported draft with Id -1 is
            // skipped. The callback reopens the dialog by Id.
            if (Id < 1) return;

            ContoUser.EnqueueRecentVoucher(AvatarId,
                $"PurchaseTicket.PurchaseTicket-{this.AvatarId}",
                this.RecentVoucherActivityText(),
                null,
                () => new PurchaseTicketDialogHandler().InvokeDialog(null, Id, null, true));
        }

        /// <summary>
        /// A draft is named by seller name, or by Id if that is null. Other types use the voucher
        /// number, or the Id. Any exception falls back to FolderName.
        /// </summary>
        private string RecentVoucherActivityText()
        {
            try
            {
                if (this.mPurchaseTicketRow.TypeId == (int)PurchaseTicketTypes.Value.Draft)
                    return string.Format(LocalText.ActivityText_PurchaseTicketDraft, (!this.mPurchaseTicketRow.IsSellerNameNull() ? mPurchaseTicketRow.SellerName : mPurchaseTicketRow.Id.ToString()));

                return string.Format(LocalText.ActivityText_PurchaseTicket, !this.mPurchaseTicketRow.IsVoucherNumNull() ? this.mPurchaseTicketRow.VoucherNum : this.mPurchaseTicketRow.Id.ToString());
            }
            catch
            {
                return base.FolderName;
            }
        }

        #region IDisposable Support

        /// <summary>
        /// The designer's components are disposed before the base class runs its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
