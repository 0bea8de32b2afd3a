/*
 * Saves, validates and drives the grids of a production report dialog whose data lives in the
 * typed DataSet eldavoProductionReportDataSet. OnValidate runs its checks only when finalizeCheck
 * is ticked. AcceptChanges then mutes the binding sources, shows a wait box and calls UpdateAll.
 * UpdateAll copies the DataSet and runs save, an optional finalize, stock management and
 * production demand management against two connections, each with its own transaction, then merges
 * the committed copy back. Product lines are also edited on a copy through an input dialog and
 * merged back only when confirmed, and warnings gathered in mPluginWarnings are shown once the
 * save ends.
 */
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Manufacturing;
using RalbeRio.Partner;
using RalbeRio.Product.UI;
using RalbeRio.ReportX;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Eldavo.Reports;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Jalsanex.Eldavo
{
    internal partial class EldavoProductionReportCXDialog : CXDialogBase
    {
        #region Event "Validate" 処理
        /// <summary>
        /// Clears the warnings left by the previous save, then returns with no checks at all unless
        /// finalizeCheck is ticked. Each failed check throws. A No answer to a confirmation throws
        /// InvalidValueException with SupressWarning set, which stops the save without a further
        /// message.
        /// </summary>
        protected override void OnValidate()
        {
            mPluginWarnings.Clear();
            if (!finalizeCheck.Checked)
                return;
            // The exception names the field by its layout caption with the ":*" marker removed.
            if (sourceStockCombo.EditValue == null)
                throw new NoNullAllowedException(sourceStockLayoutItem.Text.Replace(":*", ""));

            // Keeps SourceIdentifier in step with the report row's Identifier. A null Identifier
            // clears it, and otherwise the value is copied over only when the two strings differ.
            if (mProductionReportRow.IsIdentifierNull())
            {
                if (!string.IsNullOrEmpty(mEldavoProductionReportRow.SourceIdentifier))
                    mEldavoProductionReportRow.SourceIdentifier = null;
            }
            else if (string.Compare(mEldavoProductionReportRow.SourceIdentifier, mProductionReportRow.Identifier) != 0)
            {
                mEldavoProductionReportRow.SourceIdentifier = mProductionReportRow.Identifier;
            }


            // Every product line must have a stock. The first line found without one fails with
            // the fixed label text.
            var noStockIdProduct = eldavoProductionReportDataSet.EldavoProductionReportProduct.FirstOrDefault(r => r.IsStockIdNull());
            if (noStockIdProduct != null)
                throw new NoNullAllowedException("Tétel raktár");

            // Only a null value or a boxed decimal zero triggers the prompt. The default button is
            // No, so pressing Enter cancels the save.
            object xValue = brackQuantityEdit.EditValue;
            if (xValue == null || (xValue is decimal && Convert.ToDecimal(xValue) == Decimal.Zero))
            {
                if (CMessageBox.Show(LocalText.MsgWarBrackQuantityZero,
                    CMessageBox.CapConfirmation,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) == DialogResult.No)
                    throw new InvalidValueException() { SupressWarning = true };
            }

            // Same zero-or-empty confirmation as for the brack quantity, applied to the waste
            // quantity.
            xValue = wasteQuantityEdit.EditValue;
            if (xValue == null || (xValue is decimal && Convert.ToDecimal(xValue) == Decimal.Zero))
            {
                if (CMessageBox.Show(LocalText.MsgWarWasteQuantityZero,
                    CMessageBox.CapConfirmation,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) == DialogResult.No)
                    throw new InvalidValueException() { SupressWarning = true };
            }

            // Same confirmation for the gross hourly cost.
            xValue = costBrtHourDecimalEdit.EditValue;
            if (xValue == null || (xValue is decimal && Convert.ToDecimal(xValue) == Decimal.Zero))
            {
                if (CMessageBox.Show(LocalText.MsgWarCostBrtHourZero,
                    CMessageBox.CapConfirmation,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) == DialogResult.No)
                    throw new InvalidValueException() { SupressWarning = true };
            }

            // The QA hourly cost may be zero without a prompt, but it must not be null.
            if (costQAHourDecimalEdit.EditValue == null)
                throw new NoNullAllowedException(costQAHourLayoutControlItem.Text.Replace(":*", ""));
        }
        #endregion

        #region Event "AcceptChanges" 処理
        /// <summary>
        /// Suspends layout and list-change events on all four binding sources so that merging the
        /// saved copy does not refresh the grids row by row. The finally block re-enables them in
        /// reverse order and calls ResetBindings so bound controls reload once. If UpdateAll
        /// throws, the exception propagates after this restore, and Id and the warning box are
        /// skipped.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                SuspendLayout();

                productionReportBindingSource.RaiseListChangedEvents = false; 
                eldavoProductionReportBindingSource.RaiseListChangedEvents = false;
                eldavoProductionReportProductBindingSource.RaiseListChangedEvents = false;
                productionReportLinkViewBindingSource.RaiseListChangedEvents = false;

                try
                {
                    // The line text is set before Start. The finalize and stock steps change
                    // mWaitBox.Line later while the box is still running.
                    mWaitBox.Line = WaitBox.WaitMsgSave;
                    mWaitBox.Start(WaitBox.WaitCapProcess, false);
                    string pluginResult = UpdateAll();

                    if (!string.IsNullOrEmpty(pluginResult))
                        mPluginWarnings.AppendLine(pluginResult);
                }
                finally
                {
                    // Stopped in finally so the wait box closes even when saving throws.
                    mWaitBox.Stop();
                }
            }
            finally 
            {
                productionReportLinkViewBindingSource.RaiseListChangedEvents = true;
                productionReportLinkViewBindingSource.ResetBindings(false);
                eldavoProductionReportProductBindingSource.RaiseListChangedEvents = true;
                eldavoProductionReportProductBindingSource.ResetBindings(false);
                eldavoProductionReportBindingSource.RaiseListChangedEvents = true;
                eldavoProductionReportBindingSource.ResetBindings(false);
                productionReportBindingSource.RaiseListChangedEvents = true;
                productionReportBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // UpdateAll's finally re-points mProductionReportRow at the merged data, so Id carries
            // the saved report's Id, or 0 when there is no report row.
            Id = 0;
            if (mProductionReportRow != null)
                Id = mProductionReportRow.Id;

            // Shown only after the bindings are restored, so the message appears over refreshed
            // data.
            if (mPluginWarnings.Length > 0)
                CMessageBox.Warning(this, mPluginWarnings.ToString());
        }

        /// <summary>
        /// Returns the combined warning text. All writes go through a copy of the DataSet, so a
        /// failure leaves the dialog's data as it was, and the copy replaces the dialog data only
        /// after both commits succeed.
        /// </summary>
        private string UpdateAll()
        {
            StringBuilder warnings = new StringBuilder();
            bool doFinalize = false;

            // Both connections are wrapped in LocalOpen for the scope of the using blocks, since a
            // transaction is begun on each right away.
            using (new LocalOpen(Connection))
            using (new LocalOpen(mPluginConnection))
            {
                // One transaction per connection. Every step receives both, so the work on the two
                // databases is committed or rolled back together, within the limits of the commit
                // order noted below.
                SqlTransaction transaction = Connection.BeginTransaction();
                SqlTransaction pluginTransaction = mPluginConnection.BeginTransaction();

                // DataSet.Copy keeps the row states, so Added and Modified rows in the copy are
                // still seen as pending by the save steps.
                EldavoProductionReportDataSet duplicateDataSet =
                    (EldavoProductionReportDataSet)eldavoProductionReportDataSet.Copy();

                // The first row of each table is treated as the report, and the value is null when
                // that table is empty.
                EldavoProductionReportDataSet.ProductionReportRow duplicateProductionReportRow =
                    (duplicateDataSet.ProductionReport.Count > 0) ? duplicateDataSet.ProductionReport[0] : null;

                EldavoProductionReportDataSet.EldavoProductionReportRow duplicateEldavoProductionReportRow =
                    (duplicateDataSet.EldavoProductionReport.Count > 0) ? duplicateDataSet.EldavoProductionReport[0] : null;


                // Defaults to Finalized when there is no report row. The value read here is what
                // the outer catch writes back to the copy's TypeId.
                ProductionReportTypes.Value lastTypeId = ProductionReportTypes.Value.Finalized;

                if (duplicateProductionReportRow != null)
                    lastTypeId = (ProductionReportTypes.Value)duplicateProductionReportRow.TypeId;

                // Finalize runs only if the report was already of type Finalized before this save
                // and finalizeCheck is ticked. Draft and every other type leave doFinalize false.
                switch (lastTypeId)
                {
                    case ProductionReportTypes.Value.Draft:
                        GetImageFileStoreId();
                        break;

                    case ProductionReportTypes.Value.Finalized:
                        doFinalize = finalizeCheck.Checked;
                        break;
                }

                try
                {
                    try
                    {
                        // Steps run in a fixed order: save, optional finalize, stock management,
                        // then production demand management. Each returns a StringBuilder whose
                        // text is appended to warnings.
                        warnings.Append(PerformSave(
                            productionReportRow: duplicateProductionReportRow,
                            workDataSet: duplicateDataSet,
                            workProductionReportRow: duplicateProductionReportRow,
                            workEldavoProductionReportRow: duplicateEldavoProductionReportRow,
                            workConnection: Connection,
                            workTransaction: transaction,
                            workPluginConnection: mPluginConnection,
                            workPluginTransaction: pluginTransaction).ToString());

                        if (doFinalize)
                        {
                            warnings.Append(PerformFinalize(
                                productionReportRow: duplicateProductionReportRow,
                                workDataSet: duplicateDataSet,
                                workProductionReportRow: duplicateProductionReportRow,
                                workConnection: Connection,
                                workTransaction: transaction,
                                workPluginConnection: mPluginConnection,
                                workPluginTransaction: pluginTransaction).ToString());
                        }

                        // Stock management checks the copy's TypeId itself and does nothing unless
                        // it is Draft.
                        warnings.Append(PerformStockManagement(
                            productionReportRow: duplicateProductionReportRow,
                            workDataSet: duplicateDataSet,
                            workProductionReportRow: duplicateProductionReportRow,
                            workConnection: Connection,
                            workTransaction: transaction,
                            workPluginConnection: mPluginConnection,
                            workPluginTransaction: pluginTransaction).ToString());

                        warnings.Append(PerformProductionDemandManagement(
                            productionReportRow: duplicateProductionReportRow,
                            workDataSet: duplicateDataSet,
                            workConnection: Connection,
                            workTransaction: transaction,
                            workPluginConnection: mPluginConnection,
                            workPluginTransaction: pluginTransaction).ToString());

                        // The main transaction commits first. If the plugin commit then throws,
                        // the catch rolls back only the transactions still open, and the main
                        // transaction stays committed.
                        transaction.Commit();

                        pluginTransaction.Commit();

                        // AcceptChanges marks every row in the copy Unchanged before the merge, so
                        // the dialog's DataSet shows no pending changes afterwards. Clear before
                        // Merge makes the copy replace the rows rather than combine with them.
                        duplicateDataSet.AcceptChanges();
                        eldavoProductionReportDataSet.Clear();
                        eldavoProductionReportDataSet.Merge(duplicateDataSet);

                        productionReportBindingSource.ResetBindings(false);
                        eldavoProductionReportBindingSource.ResetBindings(false);
                    }
                    catch
                    {
                        // A SqlTransaction's Connection becomes null once it is committed or
                        // rolled back. These checks roll back only the transactions still open, so
                        // a transaction that already committed is not touched.
                        if (transaction.Connection != null)
                            transaction.Rollback();

                        if (pluginTransaction.Connection != null)
                            pluginTransaction.Rollback();

                        throw;
                    }
                    finally
                    {
                        // The cached rows are re-read from the dialog DataSet because Clear and
                        // Merge replaced the rows the old references pointed to. When saving
                        // fails, they are re-read from the unchanged data.
                        mProductionUnitVoucherFileRow = null;
                        if (eldavoProductionReportDataSet.ProductionUnitVoucherFile.Count > 0)
                            mProductionUnitVoucherFileRow = eldavoProductionReportDataSet.ProductionUnitVoucherFile[0];

                        mProductionReportRow = null;
                        if (eldavoProductionReportDataSet.ProductionReport.Count > 0)
                            mProductionReportRow = eldavoProductionReportDataSet.ProductionReport[0];
                    }
                }
                catch
                {
                    // On any failure, the copy's report row gets back the type it had before
                    // saving, and the exception is rethrown.
                    duplicateProductionReportRow.TypeId = (int)lastTypeId;
                    throw;
                }
            }

            return warnings.ToString();
        }
        #endregion

        #region Event "RejectChanges" 処理
        /// <summary>
        /// Reverts every pending change in the dialog DataSet. Any exception is swallowed, so
        /// cancelling never fails.
        /// </summary>
        protected override void RejectChanges()
        {
            try
            {
                eldavoProductionReportDataSet.RejectChanges();
            }
            catch
            {
                // Empty
            }
        }
        #endregion

        #region Event "HasChanges" 処理
        /// <summary>
        /// Ends pending edits first so that values typed into controls reach the DataSet before
        /// HasChanges checks it.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(eldavoProductionReportBindingSource);
            BindingSourceHelper.EndEditBinding(eldavoProductionReportBindingSource);
            BindingSourceHelper.EndEditBinding(eldavoProductionReportProductBindingSource);
            BindingSourceHelper.EndEditBinding(productionReportBindingSource);
            bool result = eldavoProductionReportDataSet.HasChanges();
            // With no DataSet changes, this still reports true for a Draft that has no
            // ImageFileStoreId, or for a Finalized report with finalizeCheck ticked, so the save
            // path runs for those. mProductionReportRow is read here without a null check.
            if (!result)
            {
                bool noPreviousVoucher = false;

                EldavoProductionReportDataSet.ProductionReportRow productionReportRow = mProductionReportRow;

                switch ((ProductionReportTypes.Value)(productionReportRow.TypeId))
                {
                    case ProductionReportTypes.Value.Draft:
                        if (productionReportRow.IsImageFileStoreIdNull())
                            noPreviousVoucher = true;
                        break;

                    case ProductionReportTypes.Value.Finalized:
                        noPreviousVoucher = finalizeCheck.Checked;
                        break;
                }

                result = noPreviousVoucher;
            }
            return result;
        }
        #endregion

        #region Event "voucherNumLabel_Click" 処理
        /// <summary>
        /// Returns the ImageFileStoreId of the current report row. It returns 0 when there is no
        /// row or the column is null.
        /// </summary>
        private int GetImageFileStoreId()
        {
            int productIdLogo = 0;

            if (mProductionReportRow != null)
                if (!mProductionReportRow.IsImageFileStoreIdNull())
                    productIdLogo = mProductionReportRow.ImageFileStoreId;

            return productIdLogo;
        }
        /// <summary>
        /// A positive id opens the stored file through FileStoreUtils.View. Otherwise the
        /// no-voucher message is shown.
        /// </summary>
        private void voucherNumLabel_Click(object sender, EventArgs e)
        {
            int productIdLogo = GetImageFileStoreId();

            if (productIdLogo > 0)
            {
                FileStoreUtils.View(
                    this,
                    productIdLogo,
                    Connection);
            }
            else
            {
                ContoMessageBox.NoVoucher(this);
            }
        }
        #endregion

        #region Grid控制 関連処理

        protected override void AfterApplyFormSetting()
        {
            // The base settings are applied first, then the row indicator is switched on after
            // them.
            base.AfterApplyFormSetting();
            // 行ナンバー表示利用可能
            productsMainView.OptionsView.ShowIndicator = true;
        }

        /// <summary>
        /// Applying a stored setting string does nothing, and PerformMakeFormSetting returns null.
        /// Loading and saving go through ContoUser, keyed by form name.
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

        /// <summary>
        /// Opens the avatar of the focused relation row. Nothing happens when the focused row is
        /// not a FromAvatarRelationLookupRow.
        /// </summary>
        private void fromAvatarRelationToolBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            EldavoProductionReportDataSet.FromAvatarRelationLookupRow fromAvatarRelationLookupRow =
                fromAvatarRelationMainView.GetFocusedDataRow() as EldavoProductionReportDataSet.FromAvatarRelationLookupRow;

            if (fromAvatarRelationLookupRow != null)
            {
                InvokeAvatarObjectDialog(fromAvatarRelationLookupRow.AvatarId);
            }
        }
        /// <summary>
        /// Walks the visible rows from the focused one downward, focusing each row and opening its
        /// avatar. The loop ends when a dialog returns Cancelled or when GetVisibleRowHandle
        /// returns Int32.MinValue past the last row. Rows that are not FromAvatarRelationRow are
        /// skipped.
        /// </summary>
        private void fromAvatarRelationToolBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            int visibleIndex = fromAvatarRelationMainView.GetVisibleIndex(fromAvatarRelationMainView.FocusedRowHandle);
            int rowHandle = fromAvatarRelationMainView.GetVisibleRowHandle(visibleIndex);

            RecResults recResult = RecResults.Initial;
            while (recResult != RecResults.Cancelled
                && rowHandle != Int32.MinValue)
            {
                DataRow dataRow = fromAvatarRelationMainView.GetDataRow(rowHandle);

                EldavoProductionReportDataSet.FromAvatarRelationRow fromAvatarRelationRow =
                    dataRow as EldavoProductionReportDataSet.FromAvatarRelationRow;

                if (fromAvatarRelationRow != null)
                {
                    int avatarId = fromAvatarRelationRow.AvatarId;
                    fromAvatarRelationMainView.FocusedRowHandle = rowHandle;
                    recResult = InvokeAvatarObjectDialog(avatarId);
                }

                visibleIndex = fromAvatarRelationMainView.GetNextVisibleRow(visibleIndex);
                rowHandle = fromAvatarRelationMainView.GetVisibleRowHandle(visibleIndex);
            }
        }
        /// <summary>
        /// Any exception from ShowAvatarObject is shown as a warning and yields Cancelled, which
        /// also ends the multi-open loop.
        /// </summary>
        private RecResults InvokeAvatarObjectDialog(int avatarId)
        {
            RecResults result = RecResults.Cancelled;

            try
            {
                result = Avatar.ShowAvatarObject(this, avatarId, true);
            }
            catch (Exception err)
            {
                CMessageBox.Warning(this, err);
            }

            return result;
        }

        #region 製番 関連処理
        /// <summary>
        /// Stores the selected part number id, or 0 for a non-int value. mCurrentPartNoId is passed
        /// to the report objects and to the product input dialog.
        /// </summary>
        private void partNoBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            int partNoId = 0;
            if (partNoBarEditItem.EditValue is int)
                partNoId = (int)partNoBarEditItem.EditValue;
            if (mCurrentPartNoId == partNoId)
                return;

            mCurrentPartNoId = partNoId;
        }
        #endregion

        /// <summary>
        /// Pending edits are committed first. If that fails, the error is shown and no preview
        /// opens.
        /// </summary>
        private void printPreviewBtn_Click(object sender, EventArgs e)
        {
            try
            {
                BindingSourceHelper.EndEditBinding(eldavoProductionReportBindingSource);
                BindingSourceHelper.EndEditBinding(eldavoProductionReportBindingSource);
                BindingSourceHelper.EndEditBinding(eldavoProductionReportProductBindingSource);
                BindingSourceHelper.EndEditBinding(productionReportBindingSource);
            }
            catch (Exception err)
            {
                CMessageBox.Warning(this, err.Message);
                return;
            }

            // The preview works on a copy so the preview voucher number never reaches the dialog's
            // data.
            EldavoProductionReportDataSet duplicateDataSet =
                (EldavoProductionReportDataSet)eldavoProductionReportDataSet.Copy();

            if (duplicateDataSet.ProductionReport.Count > 0)
                duplicateDataSet.ProductionReport[0].VoucherNum = LocalText.VoucherNumPreview;

            using (EldavoProductionReportPortraitXReport xRep =
                new EldavoProductionReportPortraitXReport(
                    duplicateDataSet,
                    Connection,
                    null))
            {
                // The sample watermark is drawn in front of the content at transparency 90,
                // diagonally.
                xRep.Watermark.Text = LocalText.VoucherSampleWatermark;
                xRep.Watermark.TextTransparency = 90;
                xRep.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
                xRep.Watermark.ShowBehind = false;

                CXPrintPreview.ShowDialog(this, xRep, true);
        }
        }

        /// <summary>
        /// A null product sets SourceProductId to 0. A non-null value that is not an int leaves it
        /// unchanged.
        /// </summary>
        private void sourceProductIdEdit_EditValueChanged(object sender, EventArgs e)
        {
            if(sourceProductIdEdit.EditValue == null)
            {
                mEldavoProductionReportRow.SourceProductId = 0;
                return;
            }
            if (sourceProductIdEdit.EditValue is int)
                mEldavoProductionReportRow.SourceProductId = (int)sourceProductIdEdit.EditValue;
        }
        
        /// <summary>
        /// Needs both the stock and the product as int values, otherwise it returns silently. The
        /// browser is filtered by the text already typed.
        /// </summary>
        private void sourceIdentifierEdit_EditLookup(object sender, EventArgs e)
        {
            if (!(sourceStockCombo.EditValue is int))
                return;
            if (!(sourceProductIdEdit.EditValue is int))
                return;

            int stockId = (int)sourceStockCombo.EditValue;
            int productId = (int)sourceProductIdEdit.EditValue;

            MoveIdentifierBrowserHandler handler = new MoveIdentifierBrowserHandler(stockId, productId);
            handler.IdentifierInFilter = sourceIdentifierEdit.Text;
            // On OK with a non-empty identifier, the identifier goes to both rows, together with
            // the stock quantities and unit price the browser returned, and the bindings are reset
            // to show them.
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(handler.Identifier))
                {
                    mProductionReportRow.Identifier = handler.Identifier;
                    mEldavoProductionReportRow.SourceIdentifier = handler.Identifier;
                    mEldavoProductionReportRow.SourceQuantity = handler.PrimaryStockPile;
                    mEldavoProductionReportRow.SourceSecondaryQuantity = handler.SecondaryStockPile;
                    mEldavoProductionReportRow.SourceUnitPrice = handler.UnitPrice;
                    eldavoProductionReportBindingSource.ResetBindings(false);
                }
            }
        }

        private void sourceIdentifierEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Ignored in read-only mode. The focused product line is deleted and the derived values
        /// are recomputed on the dialog DataSet. List events stay off during this and are reset
        /// afterwards.
        /// </summary>
        private void productsBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (ReadOnly)
                return;

            DataRowView xValue = productsMainView.GetFocusedRow() as DataRowView;
            if (xValue != null)
            {
                EldavoProductionReportDataSet.EldavoProductionReportProductRow eldavoProductionReportProductRow =
                    xValue.Row as EldavoProductionReportDataSet.EldavoProductionReportProductRow;

                if (eldavoProductionReportProductRow != null)
                {
                    try
                    {
                        eldavoProductionReportProductBindingSource.RaiseListChangedEvents = false;
                        eldavoProductionReportProductRow.Delete();
                        UpdateComputedValues(eldavoProductionReportDataSet);
                    }
                    finally
                    {
                        eldavoProductionReportProductBindingSource.RaiseListChangedEvents = true;
                        eldavoProductionReportProductBindingSource.ResetBindings(false);
                    }
                }
            }
        }

        private void productsBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            if (ReadOnly)
                return;

            InvokeItemInputDialog(null);
        }

        /// <summary>
        /// Opens new-line dialogs one after another while each returns Initial. Any other result
        /// ends the loop.
        /// </summary>
        private void productsBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            if (ReadOnly)
                return;

            while (InvokeItemInputDialog(null) == RecResults.Initial)
            {
            }
        }

        private void productsBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DataRowView xValue = productsMainView.GetFocusedRow() as DataRowView;
            if (xValue != null)
            {
                EldavoProductionReportDataSet.EldavoProductionReportProductRow eldavoProductionReportProductRow =
                    xValue.Row as EldavoProductionReportDataSet.EldavoProductionReportProductRow;

                if (eldavoProductionReportProductRow != null)
                {
                    InvokeItemInputDialog(eldavoProductionReportProductRow);
                }
            }
        }
        /// <summary>
        /// Walks the visible product rows from the focused one, opening each in the input dialog
        /// until one returns Cancelled or the rows run out.
        /// </summary>
        private void productsBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            int visibleIndex = productsMainView.GetVisibleIndex(productsMainView.FocusedRowHandle);
            int rowHandle = productsMainView.GetVisibleRowHandle(visibleIndex);

            RecResults recResult = RecResults.Initial;
            while (recResult != RecResults.Cancelled
                && rowHandle != Int32.MinValue)
            {
                DataRowView xValue = productsMainView.GetRow(rowHandle) as DataRowView;
                if (xValue != null)
                {
                    EldavoProductionReportDataSet.EldavoProductionReportProductRow eldavoProductionReportProductRow =
                        xValue.Row as EldavoProductionReportDataSet.EldavoProductionReportProductRow;

                    if (eldavoProductionReportProductRow != null)
                    {
                        productsMainView.FocusedRowHandle = rowHandle;
                        recResult = InvokeItemInputDialog(eldavoProductionReportProductRow);
                    }
                }

                visibleIndex = productsMainView.GetNextVisibleRow(visibleIndex);
                rowHandle = productsMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// A null argument means a new line. Edits are made on a DataSet copy, and only an Initial
        /// result gets post-processed and merged back. Any other result discards the copy. When
        /// committing pending edits fails, a warning is shown and default(RecResults) is returned.
        /// </summary>
        private RecResults InvokeItemInputDialog(
            EldavoProductionReportDataSet.EldavoProductionReportProductRow eldavoProductionReportProduct)
        {
            RecResults resultNow = default(RecResults);

            try
            {
                BindingSourceHelper.EndEditBinding(eldavoProductionReportBindingSource);
                BindingSourceHelper.EndEditBinding(eldavoProductionReportProductBindingSource);
            }
            catch (Exception err)
            {
                CMessageBox.Warning(this, err.Message);
                return resultNow;
            }

            EldavoProductionReportDataSet duplicateDataSet =
                (EldavoProductionReportDataSet)eldavoProductionReportDataSet.Copy();
            int eldavoProductionReportProductId = 0;
            EldavoProductionReportDataSet.EldavoProductionReportProductRow duplicateEldavoProductionReportProduct;

            if (eldavoProductionReportProduct == null)
            {
                // A new line is created in the copy and linked to the current report by its Id
                // before being added.
                duplicateEldavoProductionReportProduct = duplicateDataSet.EldavoProductionReportProduct.NewEldavoProductionReportProductRow();
                duplicateEldavoProductionReportProduct.EldavoProductionReportId = mEldavoProductionReportRow.Id;
                duplicateDataSet.EldavoProductionReportProduct.AddEldavoProductionReportProductRow(duplicateEldavoProductionReportProduct);
            }
            else
            {
                eldavoProductionReportProductId = eldavoProductionReportProduct.Id;
                // An existing line is located in the copy by Id, so the dialog edits the copy's
                // row and not the grid's.
                duplicateEldavoProductionReportProduct = duplicateDataSet.EldavoProductionReportProduct.FindById(eldavoProductionReportProductId);
            }

            resultNow = EldavoProductionReportProductCXInput.ShowInputModal(this, ReadOnly,
                duplicateEldavoProductionReportProduct,
                eldavoProductionReportDataSet,
                mDataLanguageId,
                mCurrentPartNoId);

            if (resultNow == RecResults.Initial)
            {
                eldavoProductionReportDataSet.EnforceConstraints = false;
                eldavoProductionReportProductBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // A missing ordinal becomes the row count plus one, for example 3 rows gives
                    // 4. Rows.Count also counts rows marked Deleted.
                    if (duplicateEldavoProductionReportProduct.IsOrdinalNumberNull())
                    {
                        duplicateEldavoProductionReportProduct.OrdinalNumber =
                            eldavoProductionReportDataSet.EldavoProductionReportProduct.Rows.Count + 1;
                    }

                    duplicateEldavoProductionReportProduct.ProductMass =
                        EldavoUtils.GetProductMass(duplicateEldavoProductionReportProduct.ProductId, mProductMassPropertyId,
                            Connection, null, 30);

                    // Gross mass is the secondary quantity times the product mass, rounded to one
                    // decimal. For example, 12 × 2.345 = 28.14 gives 28.1.
                    duplicateEldavoProductionReportProduct.BrtMass =
                        Math.Round(duplicateEldavoProductionReportProduct.SecondaryQuantity * duplicateEldavoProductionReportProduct.ProductMass, 1);

                    // A line without an identifier gets a fixed placeholder string.
                    if (duplicateEldavoProductionReportProduct.IsIdentifierNull())
                    {
                        duplicateEldavoProductionReportProduct.Identifier = "zzzzzzz";
                    }

                    UpdateComputedValues(duplicateDataSet);

                    eldavoProductionReportBindingSource.ResetCurrentItem();

                    // Constraints stay off during the merge. Turning them back on in finally
                    // checks all rows and throws if any break a constraint.
                    eldavoProductionReportDataSet.Merge(duplicateDataSet);
                }
                finally
                {
                    eldavoProductionReportDataSet.EnforceConstraints = true;
                    eldavoProductionReportProductBindingSource.RaiseListChangedEvents = true;
                    eldavoProductionReportProductBindingSource.ResetBindings(false);
                }
            }

            // Refocuses the edited line by Id. For a new line the search value stays 0.
            int rowHandle = productsMainView.LocateByValue(colId.FieldName, eldavoProductionReportProductId);
            if (rowHandle != Int32.MinValue)
                productsMainView.FocusedRowHandle = rowHandle;

            return resultNow;
        }
        /// <summary>
        /// The chosen stock filters the source product editor. A non-int value sets the filter to
        /// 0.
        /// </summary>
        private void sourceStockCombo_EditValueChanged(object sender, EventArgs e)
        {
            int stockId = 0;
            if (sourceStockCombo.EditValue is int)
                stockId = (int)sourceStockCombo.EditValue;

            sourceProductIdEdit.Properties.StockFilter = stockId;
        }

        #region 更新処理
        /// <summary>
        /// Builds the report object over the copied DataSet, both connections, both transactions
        /// and the current part number, then saves. The returned builder stays empty.
        /// </summary>
        private StringBuilder PerformSave(EldavoProductionReportDataSet.ProductionReportRow productionReportRow,
            EldavoProductionReportDataSet workDataSet, // 入力されたものをコピーしたワークデータセット
            EldavoProductionReportDataSet.ProductionReportRow workProductionReportRow, // 入力されたものをコピーしたワーク入力行
            EldavoProductionReportDataSet.EldavoProductionReportRow workEldavoProductionReportRow,
            SqlConnection workConnection, // データベースへの通信路
            SqlTransaction workTransaction, // ワーク入力行の更新処理の属するトランザクション
            SqlConnection workPluginConnection,
            SqlTransaction workPluginTransaction)
        {
            StringBuilder warnings = new StringBuilder();

            EldavoProductionReport report = new EldavoProductionReport(
                workDataSet,
                workConnection, workTransaction,
                 workPluginConnection, workPluginTransaction,
                 mCurrentPartNoId);

            report.Save();

            return warnings;
        }

        /// <summary>
        /// Sets the finalize wait text, runs FinalizeIt on a new report object and appends its
        /// warning text as a line when it is non-empty.
        /// </summary>
        private StringBuilder PerformFinalize(EldavoProductionReportDataSet.ProductionReportRow productionReportRow,
            EldavoProductionReportDataSet workDataSet, // 入力されたものをコピーしたワークデータセット
            EldavoProductionReportDataSet.ProductionReportRow workProductionReportRow, // 入力されたものをコピーしたワーク入力行
            SqlConnection workConnection, // データベースへの通信路
            SqlTransaction workTransaction, // ワーク入力行の更新処理の属するトランザクション
            SqlConnection workPluginConnection,
            SqlTransaction workPluginTransaction)
        {
            StringBuilder warnings = new StringBuilder();

            mWaitBox.Line = WaitBox.WaitMsgFinalize;

            EldavoProductionReport report = new EldavoProductionReport(
                workDataSet,
                workConnection, workTransaction,
                 workPluginConnection, workPluginTransaction,
                 mCurrentPartNoId);

            string finalizeWarnings = report.FinalizeIt();
            if (!string.IsNullOrEmpty(finalizeWarnings))
            {
                warnings.AppendLine(finalizeWarnings);
            }

            return warnings;
        }

        /// <summary>
        /// Runs only for a Draft copy, and only when some row still lacks a stock move. For
        /// example, one report row with a DBNull TargetMoveId and two product lines with a null
        /// MoveId give 3, so the manager runs, while a count of 0 skips it. The manager's warnings
        /// are appended as one line.
        /// </summary>
        private StringBuilder PerformStockManagement(EldavoProductionReportDataSet.ProductionReportRow productionReportRow,
            EldavoProductionReportDataSet workDataSet, // 入力されたものをコピーしたワークデータセット
            EldavoProductionReportDataSet.ProductionReportRow workProductionReportRow, // 入力されたものをコピーしたワーク入力行
            SqlConnection workConnection, // データベースへの通信路
            SqlTransaction workTransaction, // ワーク入力行の更新処理の属するトランザクション
            SqlConnection workPluginConnection,
            SqlTransaction workPluginTransaction)
        {
            StringBuilder warnings = new StringBuilder();

            if (!(workProductionReportRow.TypeId == (int)ProductionReportTypes.Value.Draft))
                return warnings;

            int newCount =
                workDataSet.ProductionReport.Where(x => x[workDataSet.ProductionReport.TargetMoveIdColumn] is DBNull).Count()
                + workDataSet.EldavoProductionReportProduct.Where(x => x.IsMoveIdNull()).Count();
            if (newCount == 0)
                return warnings;

            mWaitBox.Line = LocalText.WaitMsgStockManagement;

            EldavoProductionReportStockManager stockManager = new EldavoProductionReportStockManager(
                workDataSet, workConnection, workTransaction,
                workPluginConnection, workPluginTransaction);

            stockManager.Perform();

            if (stockManager.Warnings.Length > 0)
                warnings.AppendLine(stockManager.Warnings.ToString());

            stockManager = null;

            return warnings;
        }
        #endregion
    }
}
