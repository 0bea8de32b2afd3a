/*
 * Validates, saves and recalculates a purchase completion edited in this dialog. OnPreValidate
 * runs blocking checks by throwing InvalidValueException, and OnValidate turns auto collector rows
 * into item collectors. AcceptChanges calls UpdateAll, which saves a copy of the dataset and the
 * avatar-linked side controls in one SQL transaction and merges the saved copy back only after
 * commit. Grid row validation keeps unit price and item total in step, reloads properties and
 * collectors when a product is picked, and refreshes the total that Calc_Value passes to both
 * collector controls. Each collector row holds either a percent or an amount of quantity times
 * unit price, and the other value is derived from it.
 */
using EmailSender = RalbeRio.Notification.EmailSender;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Purchase.UI.Order;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Db;
using RalbeRio.Link.UI.Property;
using RalbeRio.Link.UI;
using RalbeRio.Login;
using RalbeRio.Common.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Task;
using RalbeRio.Util;
using RalbeRio.Link.Communication;
using RalbeRio.Link;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Product;
using RalbeRio.Partner;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Purchase.UI
{
    internal partial class PurchaseCompletionDialog : XDialogBase
    {
        /// <summary>
        /// Each check throws to stop the save, so the first failing check decides which message the
        /// user sees. The database checks run on the dialog's connection with no transaction.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (PurchaseCompletionRow.IsCurrencyIdNull())
            {
                throw new InvalidValueException(LocalText.DevizaMustToGive);
            }

            // Identification is validated only when the file's inventory increase mode is
            // something other than None.
            if (PurchaseCompletionFileRow.InventoryIncreaseMode != (int)RalbeRio.Purchase.InventoryIncreaseMode.Value.None)
            {
                new IdentificationValidator().Validating(this.purchaseCompletionDataSet, this.Connection, null);
            }

            // The partner is checked against type code 9 on the completion date, and the message
            // names the partner as shown in the partner editor.
            if (RalbeRio.Partner.PartnerUtil.IsPartnerForbidden(PurchaseCompletionRow.PartnerId, 9, PurchaseCompletionRow.CompletionDate, Connection, null))
            {
                throw new InvalidValueException(string.Format(RalbeRio.Partner.PartnerUtil.MsgWarIsPartnerForbidden, PartnerEdit.PartnerName));
            }

            // IsProductAllowed gathers every forbidden product into one message rather than
            // stopping at the first.
            string productError = string.Empty;
            if (!IsProductAllowed(out productError))
            {
                throw new InvalidValueException(productError);
            }

            // The comparison is <=, so a completion dated on the LockedUntil day itself is
            // rejected as well; a null date on either side skips this check.
            if ((!PurchaseCompletionRow.IsCompletionDateNull()) &&
                (!PurchaseCompletionFileRow.IsLockedUntilNull()) &&
                (PurchaseCompletionRow.CompletionDate <= PurchaseCompletionFileRow.LockedUntil))
            {
                throw new InvalidValueException(String.Format(LocalText.FileLockedUntil, PurchaseCompletionFileRow.LockedUntil.ToShortDateString()));
            }

            // mStockRule 0 skips the stock check, 2 makes it a hard error, and any other positive
            // value asks the user for confirmation.
            if (mStockRule > 0)
            {
                // Only current (not deleted) items that have a product but no stock are
                // candidates.
                var itemRows = purchaseCompletionDataSet.PurchaseCompletionItem.Select(
                    filterExpression: null, sort: null, DataViewRowState.CurrentRows)
                    .Where(dr => !dr.IsNull(purchaseCompletionDataSet.PurchaseCompletionItem.ProductIdColumn) &&
                        dr.IsNull(purchaseCompletionDataSet.PurchaseCompletionItem.StockIdColumn));

                bool productStockManaged = false;

                // With no candidate items, no query is run and productStockManaged stays false.
                if (itemRows.Any())
                {
                    using (new LocalOpen(this.Connection))
                    using (SqlCommand sqlCmd = this.Connection.CreateCommand())
                    {
                        sqlCmd.CommandTimeout = 60;
                        sqlCmd.CommandText = @"
SELECT
	StockManagement
FROM
	dbo.Product
WHERE
	(Product.Id = @ProductId)";
                        // One command and parameter are reused for every item; only the parameter
                        // value changes per row.
                        SqlParameter productIdParam = sqlCmd.Parameters.Add("@ProductId", SqlDbType.Int);

                        foreach (PurchaseCompletionDataSet.PurchaseCompletionItemRow dr in itemRows)
                        {
                            productIdParam.Value = dr.ProductId;
                            object scalar = sqlCmd.ExecuteScalar();
                            // A missing product row (null) or a DBNull StockManagement fails the
                            // type test and counts as not stock managed.
                            if ((scalar is bool) && ((bool)scalar) == true)
                            {
                                productStockManaged = true;
                                // One stock-managed product is enough to trigger the rule, so the
                                // loop stops there.
                                break;
                            }
                        }
                    }
                }

                if (productStockManaged)
                {
                    if (mStockRule == 2)
                    {
                        throw new Jalsanex.Base.InvalidValueException(LocalText.MsgMandatoryStockError);
                    }
                    //else warning in 1
                    if (CMessageBox.Show(this, LocalText.MsgMandatoryStockWarningConfirm, CMessageBox.CapWarning, 
                        MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                    {
                        // Answering No (the default button) aborts the save with an exception that
                        // carries no message and sets SupressWarning.
                        throw new Jalsanex.Base.InvalidValueException() { SupressWarning = true };
                    }
                }
            }
        }

        /// <summary>
        /// Event raising is switched off so the item grid is not refreshed for each collector added
        /// in the loop; the finally block turns it back on and calls ResetBindings(false) once,
        /// which refreshes values without rebuilding the column metadata, even if a row throws.
        /// </summary>
        protected override void OnValidate()
        {
            try
            {
                this.purchaseCompletionItemBindingSource.RaiseListChangedEvents = false;
                foreach (AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in ((DataTable)this.autoCollectorControl.AutoCollectorDataSet.AutoCollector).Select(null, null, DataViewRowState.CurrentRows).Cast<AutoCollectorDataSet.AutoCollectorRow>())
                {
                    AddItemCollectorsFromAutoCollector(autoCollectorRow);
                }
            }
            finally
            {
                this.purchaseCompletionItemBindingSource.RaiseListChangedEvents = true;
                this.purchaseCompletionItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Returns false when any current item's product is forbidden under type code 6 on the
        /// completion date, or on the current time when that date is null. Forbidden names are
        /// listed one per line inside MsgWarIsProductForbidden. Any exception is turned into a
        /// false result with its message, so a database error also blocks the save through
        /// OnPreValidate instead of propagating.
        /// </summary>
        bool IsProductAllowed(out string productError)
        {
            productError = string.Empty;
            bool productAllowed = true;
            string productForbidden = string.Empty;
            try
            {
                DataRow[] rows = this.purchaseCompletionDataSet.PurchaseCompletionItem.Select(null, null, DataViewRowState.CurrentRows);
                // With no current items the method returns true and productError stays empty.
                if (rows.Length != 0)
                {
                    foreach (PurchaseCompletionDataSet.PurchaseCompletionItemRow itemRow in rows.Cast<PurchaseCompletionDataSet.PurchaseCompletionItemRow>())
                    {
                        if (!itemRow.IsProductIdNull() && (ProductUtil.IsProductForbidden(itemRow.ProductId, 6, this.PurchaseCompletionRow.IsCompletionDateNull() ? DateTime.Now : this.PurchaseCompletionRow.CompletionDate, this.Connection, null)))
                        {
                            productAllowed = false;
                            productForbidden = productForbidden + itemRow.ProductName + Environment.NewLine;
                        }
                    }
                    if (!productAllowed)
                        productError = productError + string.Format(RalbeRio.Product.ProductUtil.MsgWarIsProductForbidden, productForbidden) + Environment.NewLine;
                }
            }
            catch (Exception ex)
            {
                productAllowed = false;
                productError = productError + "PurchaseCompletionItem: " + LocalText.ErrorOccured + Environment.NewLine + ex.Message;
            }
            return productAllowed;
        }

        /// <summary>
        /// The binding sources are suspended while UpdateAll saves and merges data back. When the
        /// dialog stays open, the avatar relation tables are refilled for this Id so the form shows
        /// the relations as they are now stored.
        /// </summary>
        protected override void AcceptChanges()
        {
            using (new AutoSuspendBindingSource(this))
            {
                this.UpdateAll();
                if (!this.CloseAfterOk)
                {
                    this.avatarRelationTableAdapter.Fill(this.purchaseCompletionDataSet.AvatarRelation, this.Id);
                    this.avatarRelationLookupTableAdapter.Fill(this.purchaseCompletionDataSet.AvatarRelationLookup, this.Id);
                }
            }

            // After a save that closes the dialog, and only if mShowVoucherNum is set, the stock
            // voucher numbers linked to this completion are collected and shown.
            if (this.CloseAfterOk && mShowVoucherNum)
            {
                string voucherNumMessage = string.Empty;
                using (new LocalOpen(Connection))
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = Connection;
                    // No transaction is set, since UpdateAll has already committed; the query
                    // reads the stored rows.
                    command.Transaction = null;
                    // Follows relations of type 14 from this completion's avatar to stock moves of
                    // type 1 and their vouchers.
                    command.CommandText = @"SELECT
  StockVoucher.VoucherNum
FROM
  dbo.AvatarRelation
  LEFT JOIN dbo.StockMove ON StockMove.AvatarId = AvatarRelation.ToAvatarId
  LEFT JOIN dbo.StockVoucher ON StockVoucher.StockMoveId = StockMove.Id
WHERE
  (AvatarRelation.TypeId = 14)
  AND (StockMove.TypeId = 1)
  AND (FromAvatarId = (SELECT AvatarId FROM PurchaseCompletion WHERE PurchaseCompletion.Id = @PurchaseCompletionId))";

                    command.Parameters.AddWithValue("@PurchaseCompletionId",this.Id);

                    using (SqlDataReader resultReader = command.ExecuteReader())
                    {
                        while (resultReader.Read())
                        {
                            // Each voucher number is appended on a new line, so a non-empty
                            // message starts with a line break.
                            voucherNumMessage = voucherNumMessage + Environment.NewLine + resultReader.GetString(0);
                        }
                    }                    
                }

                // The information box appears only when at least one voucher number was read.
                if (!string.IsNullOrEmpty(voucherNumMessage))
                {
                    CMessageBox.Show(this, string.Format(RalbeRio.Purchase.UI.LocalText.MsgInfShowVoucherNum, voucherNumMessage), 
                        CMessageBox.CapInformation,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, string.Empty);
                }
            }
        }

        protected override void RejectChanges()
        {
            // Only the dataset is rolled back; the attachment, task, property and collector
            // controls are not touched here.
            this.purchaseCompletionDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pending cell edits are pushed into the rows first, or a value still being typed in a
            // grid would not count as a change.
            BindingSourceHelper.EndEditBinding(this.purchaseCompletionBindingSource);
            BindingSourceHelper.EndEditBinding(this.purchaseCompletionItemBindingSource);
            BindingSourceHelper.EndEditBinding(this.purchaseCompletionItemCollectorBindingSource);
            BindingSourceHelper.EndEditBinding(this.purchaseCompletionItemPropertyPurchaseCompletionItemBindingSource);
            // True when the dataset or any of the five side controls reports changes.
            return this.purchaseCompletionDataSet.HasChanges() || AttachmentBrowser.HasChanges() ||
                AvatarTasksBrowser.HasChanges() || avatarProperty.HasChanges() || avatarCollector.HasChanges() ||
                autoCollectorControl.HasChanges();            
        }          

        /// <summary>
        /// For each current collector row, finds its item by Id and, when exactly one item matches,
        /// recomputes whichever value is derived: percent rows get a new amount, amount rows get a
        /// new percent. Collectors whose item is not found are left as they are. It works on the
        /// dataset passed in, which UpdateAll supplies as its copy.
        /// </summary>
        private void UpdateCollectorItems(PurchaseCompletionDataSet purchaseCompletionDs)
        {
            foreach (PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow purchaseCompletionItemCollectorRow in ((DataTable)purchaseCompletionDs.PurchaseCompletionItemCollector).Select(null, null, DataViewRowState.CurrentRows))
            {
                DataRow[] dataRowArray = ((DataTable)purchaseCompletionDs.PurchaseCompletionItem).Select(string.Format("Id = {0}", (object)purchaseCompletionItemCollectorRow.PurchaseCompletionItemId), null, DataViewRowState.CurrentRows);
                if (dataRowArray.Length == 1)
                {
                    PurchaseCompletionDataSet.PurchaseCompletionItemRow purchaseCompletedItemRow = (PurchaseCompletionDataSet.PurchaseCompletionItemRow)dataRowArray[0];
                    purchaseCompletionItemCollectorRow.BeginEdit();
                    if (purchaseCompletionItemCollectorRow.IsPercent)
                    {
                        this.SetCollectorAmountValue(purchaseCompletionItemCollectorRow, purchaseCompletedItemRow);
                    }
                    else
                    {
                        this.SetCollectorPercentValue(purchaseCompletionItemCollectorRow, purchaseCompletedItemRow);
                    }
                    purchaseCompletionItemCollectorRow.EndEdit();
                }
            }
        }

        /// <summary>
        /// Everything is saved from a copy of the dataset, so a failure leaves the dialog's own
        /// rows with their pending changes. The copy is accepted and merged back, and the side
        /// controls' CommitSave is called, only after the transaction commits. Post-process plugins
        /// run afterwards, outside the transaction.
        /// </summary>
        private void UpdateAll()
        {
            PurchaseCompletionDataSet purchaseCompletionData = (PurchaseCompletionDataSet)this.purchaseCompletionDataSet.Copy();
            using (new LocalOpen(this.Connection))
            using (SqlTransaction tran = this.Connection.BeginTransaction())
            {
                try
                {
                    // Collector amounts and percents are brought in line with the current item
                    // prices before PurchaseCompletion saves them.
                    UpdateCollectorItems(purchaseCompletionData);

                    PurchaseCompletion purchaseCompletion = new PurchaseCompletion(purchaseCompletionData, Connection, tran);

                    purchaseCompletion.NeedAccrualBooking = accrualCheckBox.Checked;
                    purchaseCompletion.Save();

                    // The avatar Id is read after Save, and all side controls store their rows
                    // under it.
                    int avatarId = purchaseCompletionData.PurchaseCompletion[0].AvatarId;


                    // Each side save also receives whether the completion's ChangeLog is empty.
                    AttachmentBrowser.SaveAttachments(avatarId, Connection, tran, string.IsNullOrEmpty(purchaseCompletion.ChangeLog));
                    AvatarTasksBrowser.SaveTasks(avatarId, this.Connection, tran);
                    avatarCollector.SaveAvatarCollector(avatarId, this.Connection, tran, string.IsNullOrEmpty(purchaseCompletion.ChangeLog));
                    autoCollectorControl.SaveAutoCollector(avatarId, this.Connection, tran, string.IsNullOrEmpty(purchaseCompletion.ChangeLog));

                    this.avatarProperty.SaveAvatarProperty(avatarId, false, this.Connection, tran, string.IsNullOrEmpty(purchaseCompletion.ChangeLog));

                    // For each relation of type 14, properties of this avatar are gathered through
                    // the helper with code 142 and, if there are any, copied to the related
                    // avatar. A change log row listing each copied Id, Value and Report is then
                    // stored for that avatar under the current user, all inside the same
                    // transaction. The helper is rebuilt for every such relation.
                    foreach (PurchaseCompletionDataSet.AvatarRelationRow relRow in purchaseCompletion.PurchaseCompletionDataSet.AvatarRelation)
                    {
                        if (relRow.TypeId == 14)
                        {
                            AvatarPropertyTransferHelper propertyTransferHelper = new AvatarPropertyTransferHelper(avatarId, 142, this.Connection, tran);
                            propertyTransferHelper.FillList(false);

                            if (propertyTransferHelper.InitialProperties.Count > 0)
                            {
                                propertyTransferHelper.Transfer(relRow.ToAvatarId, false);

                                string logText = @"Added AvatarProperty rows:" + Environment.NewLine;

                                foreach (AvatarPropertyTransferHelper.InitialProperty initProp in propertyTransferHelper.InitialProperties)
                                {
                                    logText = logText + string.Format("Id:{0}, Value:{1}, Report:{2}{3}", initProp.Id, initProp.Value, initProp.Report, Environment.NewLine);
                                }

                                //log to projektlog
                                ChangeLog.StoreRecordChangeLog(logText, relRow.ToAvatarId, ContoUser.Id, this.Connection, tran);
                            }
                        }
                    }                    

                    // A notice email is written only when the dialog closes after saving a new
                    // record, value-based approval is active and a notice employee is set.
                    if (CloseAfterOk && approbationByValue.Active && !approbationByValue.SettingsRow.IsCompletionNoticeEmployeeIdNull() && IsNewRec)
                    {
                        string emailTo = string.Empty;
                        using (SqlCommand tmpCmd = Connection.CreateCommand())
                        {
                            tmpCmd.Transaction = tran;
                            // The recipient address is that employee's value for the configured
                            // channel; no row or a DBNull value leaves emailTo empty and no email
                            // is created.
                            tmpCmd.CommandText = "SELECT value FROM EmployeeChannel WHERE ChannelId = @ChannelId AND EmployeeId = @EmployeeId";
                            tmpCmd.Parameters.AddWithValue("@ChannelId", approbationByValue.SettingsRow.ChannelId);
                            tmpCmd.Parameters.AddWithValue("@EmployeeId", approbationByValue.SettingsRow.CompletionNoticeEmployeeId);
                            Object scalar = tmpCmd.ExecuteScalar();
                            if (scalar != null && scalar != System.DBNull.Value)
                                emailTo = System.Convert.ToString(scalar);
                        }
                        if (emailTo != string.Empty)
                        {
                            // The body has three lines: the notice text with the completion date,
                            // then the name, then the ordinal number.
                            string emailBody = LocalText.NewPurchaseOrderCompletion + LocalText.PurchaseCompletionDate + purchaseCompletionData.PurchaseCompletion[0].CompletionDate.ToShortDateString();
                            emailBody = emailBody + Environment.NewLine + LocalText.CompletionName + purchaseCompletionData.PurchaseCompletion[0].Name;
                            emailBody = emailBody + Environment.NewLine + LocalText.OrdinalNumber + purchaseCompletionData.PurchaseCompletion[0].OrdinalNumber.ToString();

                            // The email row is saved inside the transaction, so a later failure
                            // rolls it back with everything else.
                            EmailSender email = new EmailSender(0, Connection, tran);
                            email.EmailRow.Subject = LocalText.PurchaseOrderCompletion;
                            email.EmailRow.Body = emailBody;
                            email.EmailRow.To = emailTo;
                            email.EmailRow.ContoUserId = ContoUser.Id;
                            email.EmailRow.SrcAvatarId = purchaseCompletionData.PurchaseCompletion[0].AvatarId;
                            email.Save();
                        }
                    }

                    // After the commit the copy is accepted so its rows are Unchanged; the
                    // dialog's dataset is then cleared and refilled from it, which brings in keys
                    // and values set during the save.
                    tran.Commit();

                    purchaseCompletionData.AcceptChanges();

                    this.purchaseCompletionDataSet.Clear();
                    this.purchaseCompletionDataSet.Merge(purchaseCompletionData);
                    AttachmentBrowser.CommitSave();
                    avatarProperty.CommitSave();
                    avatarCollector.CommitSave();
                    autoCollectorControl.CommitSave();
                    AvatarTasksBrowser.CommitSave(this.Connection, null);
                }
                catch
                {
                    // The transaction is rolled back and the exception rethrown, so the caller
                    // sees the failure and the dialog's dataset still holds the unsaved edits.
                    tran.Rollback();
                    throw;
                }
            }

            // Plugins run only if any are registered, using the Id from the merged dataset and no
            // transaction.
            if ((PurchasePlugins.PurchaseCompletionPostProcessPlugins.Count > 0))
            {
                PurchaseCompletionPostProcessor purchaseOrderCompletionPostProcessor =
                    new PurchaseCompletionPostProcessor(PurchaseCompletionRow.Id, Connection, null);
                purchaseOrderCompletionPostProcessor.Owner = this;

                purchaseOrderCompletionPostProcessor.Perform();
            }
        }

        /// <summary>
        /// Rows are skipped while the form is loading or updating, for the new-row placeholder, and
        /// when the Id cell is not a non-zero int.
        /// </summary>
        private void ItemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (!Loaded || IsUpdating)
            {
                return;
            }

            DataGridViewRow itemRow = this.itemGrid.Rows[e.RowIndex];
            if (itemRow.IsNewRow)
            {
                return; //last row
            }

            int itemId = 0;
            object tmpObj = itemRow.Cells[this.idColumn.Index].Value;
            if (tmpObj is int)
            {
                int tmpInt = (int)tmpObj;
                itemId = tmpInt;
            }
            if (itemId == 0)
            {
                return; //new row
            }

            PurchaseCompletionDataSet.PurchaseCompletionItemRow purchaseCompletionItemRow = this.purchaseCompletionDataSet.PurchaseCompletionItem.FindById(itemId);

            if (purchaseCompletionItemRow != null)
            {
                // Unit price is derived from item total when the unit price column is read-only or
                // the price is empty, rounded to 6 places: total 100 and quantity 3 give
                // 33.333333. Otherwise item total is derived from unit price when its column is
                // read-only or the total is empty, rounded to 4 places: 2.5 times 3 gives 7.5.
                // When both are editable and filled, neither changes.
                if ((this.unitPriceColumn.ReadOnly || purchaseCompletionItemRow.IsUnitPriceNull()) && 
                    (!purchaseCompletionItemRow.IsItemTotalNull()))
                {
                    purchaseCompletionItemRow.UnitPrice = decimal.Round(purchaseCompletionItemRow.ItemTotal / purchaseCompletionItemRow.Quantity, 6);
                }
                else if ((!purchaseCompletionItemRow.IsUnitPriceNull()) && 
                    (this.itemTotalColumn.ReadOnly || purchaseCompletionItemRow.IsItemTotalNull()))
                {
                    purchaseCompletionItemRow.ItemTotal = decimal.Round(purchaseCompletionItemRow.UnitPrice * purchaseCompletionItemRow.Quantity, 4);
                }
            }

            if (this.itemGrid.CurrentRow == null)
                return;

            // A non-null Tag on the current row is read as a product Id. The total is
            // recalculated, the item's properties and collectors are replaced from that product,
            // and the Tag is cleared so this happens only once per choice.
            if (((CDataGrid)sender).CurrentRow.Tag != null)
            {
                PurchaseCompletionDataSet.PurchaseCompletionItemRow counterItemRow = (PurchaseCompletionDataSet.PurchaseCompletionItemRow)((DataRowView)this.purchaseCompletionItemBindingSource.Current).Row;
                int productId = (int)((CDataGrid)sender).CurrentRow.Tag;
                int completionItemId = System.Convert.ToInt32(((CDataGrid)sender).CurrentRow.Cells[this.idColumn.Index].Value);
                this.Calc_Value();
                this.InsertProductProperties(this.purchaseCompletionDataSet, productId, completionItemId);
                this.InsertProductCollectors(this.purchaseCompletionDataSet, productId, counterItemRow);
                ((CDataGrid)sender).CurrentRow.Tag = null;
            }
            else
            {
                this.Calc_Value();
            }
        }

        /// <summary>
        /// Deletes this item's existing property rows, then adds one row per property of the
        /// product with its value. The loop runs backwards because deleting a row that was only
        /// added removes it from Rows and shifts the later indexes. Rows already marked Deleted are
        /// skipped, since reading their values would throw.
        /// </summary>
        private void InsertProductProperties(PurchaseCompletionDataSet workDataSet, int productId, int purchaseCompletionItemId)
        {
            // The adapter fills ProductProperty for this product, and the add loop below reads
            // every row of that table.
            this.productPropertyTableAdapter.Fill(workDataSet.ProductProperty, productId);
            for (int index = ((DataTable)workDataSet.PurchaseCompletionItemProperty).Rows.Count - 1; index >= 0; --index)
            {
                PurchaseCompletionDataSet.PurchaseCompletionItemPropertyRow propertyRow = (PurchaseCompletionDataSet.PurchaseCompletionItemPropertyRow)((DataTable)workDataSet.PurchaseCompletionItemProperty).Rows[index];
                if (propertyRow.RowState != DataRowState.Deleted && propertyRow.PurchaseCompletionItemId == purchaseCompletionItemId)
                {
                    propertyRow.Delete();
                }
            }
            foreach (PurchaseCompletionDataSet.ProductPropertyRow productPropertyRow in ((DataTable)workDataSet.ProductProperty).Rows)
            {
                PurchaseCompletionDataSet.PurchaseCompletionItemPropertyRow unAcceptedPropertyRow = (PurchaseCompletionDataSet.PurchaseCompletionItemPropertyRow)((DataTable)workDataSet.PurchaseCompletionItemProperty).NewRow();
                unAcceptedPropertyRow.PurchaseCompletionItemId = purchaseCompletionItemId;
                unAcceptedPropertyRow.PropertyId = productPropertyRow.PropertyId;
                unAcceptedPropertyRow.Value = productPropertyRow.Value;
                workDataSet.PurchaseCompletionItemProperty.AddPurchaseCompletionItemPropertyRow(unAcceptedPropertyRow);
            }
        }

        /// <summary>
        /// Deletes the item's current collector rows, then adds one percent-based row per collector
        /// of the product, copying percent, collector, ledger and stock flags and the default
        /// category when set. If the product has no collectors, the item is left with none. The
        /// amount is derived from the item: 10 percent of quantity 4 at unit price 25 gives 10.00.
        /// </summary>
        private void InsertProductCollectors(PurchaseCompletionDataSet workDataSet, int productId, PurchaseCompletionDataSet.PurchaseCompletionItemRow itemRow)
        {
            ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();
            // Select returns an array, so deleting rows while looping over it does not disturb the
            // iteration.
            foreach (DataRow dataRow in ((DataTable)workDataSet.PurchaseCompletionItemCollector).Select(string.Format("PurchaseCompletionItemId = {0}", (object)itemRow.Id), null, DataViewRowState.CurrentRows))
            {
                dataRow.Delete();
            }
            new ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter()
            {
                ClearBeforeFill = true,
                Connection = this.Connection
            }.Fill(productLookupDataSet.ProductCollector, productId);
            if (productLookupDataSet.ProductCollector.Count <= 0)
                return;
            foreach (ProductLookupDataSet.ProductCollectorRow row in (TypedTableBase<ProductLookupDataSet.ProductCollectorRow>)productLookupDataSet.ProductCollector)
            {
                PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow collectorRow = workDataSet.PurchaseCompletionItemCollector.NewPurchaseCompletionItemCollectorRow();
                collectorRow.PurchaseCompletionItemId = itemRow.Id;
                collectorRow.Percent = row.Percent;
                collectorRow.CollectorId = row.CollectorId;
                collectorRow.IsPercent = true;
                collectorRow.LedgerRelated = row.LedgerRelated;
                collectorRow.StockRelated = row.StockRelated;
                if (!row.IsDefaultCategoryIdNull())
                {
                    collectorRow.CategoryId = row.DefaultCategoryId;
                }
                collectorRow.Amount = Decimal.Zero;
                this.SetCollectorAmountValue(collectorRow, itemRow);
                workDataSet.PurchaseCompletionItemCollector.AddPurchaseCompletionItemCollectorRow(collectorRow);
            }
        }

        /// <summary>
        /// Derives percent from amount. A null unit price sets percent 0 and switches the row to
        /// amount mode. A zero price or quantity does the same when the amount is non-zero and
        /// leaves the row unchanged when it is zero. Otherwise percent is amount times 100 over
        /// quantity times price, rounded to 2 places: amount 15, quantity 3, price 20 give 25.00.
        /// </summary>
        private void SetCollectorPercentValue(PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow icrow, PurchaseCompletionDataSet.PurchaseCompletionItemRow irow)
        {
            if (irow.IsUnitPriceNull())
            {
                icrow.Percent = Decimal.Zero;
                icrow.IsPercent = false;
            }
            else
            {
                decimal amount = icrow.Amount;
                if (irow.UnitPrice == Decimal.Zero || irow.Quantity == Decimal.Zero)
                {
                    if (amount != Decimal.Zero)
                    {
                        icrow.Percent = Decimal.Zero;
                        icrow.IsPercent = false;
                    }
                }
                else
                {
                    icrow.Percent = Decimal.Round(amount * new Decimal(100) / (irow.Quantity * irow.UnitPrice), 2);
                }
            }
        }

        /// <summary>
        /// Derives amount from percent, mirroring SetCollectorPercentValue. A null unit price sets
        /// amount 0 and switches the row to percent mode. A zero price or quantity with a non-zero
        /// percent does the same. Otherwise amount is quantity times price times percent over 100,
        /// rounded to 2 places: quantity 2, price 12.5 and 8 percent give 2.00.
        /// </summary>
        private void SetCollectorAmountValue(PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow icrow, PurchaseCompletionDataSet.PurchaseCompletionItemRow irow)
        {
            if (irow.IsUnitPriceNull())
            {
                icrow.Amount = Decimal.Zero;
                icrow.IsPercent = true;
            }
            else
            {
                decimal percent = icrow.Percent;
                if (irow.UnitPrice == Decimal.Zero || irow.Quantity == Decimal.Zero)
                {
                    if (percent != Decimal.Zero)
                    {
                        icrow.Amount = Decimal.Zero;
                        icrow.IsPercent = true;
                    }
                }
                else
                {
                    icrow.Amount = Decimal.Round(irow.Quantity * irow.UnitPrice * percent / new Decimal(100), 2);
                }
            }
        }

        /// <summary>
        /// Sums ItemTotal over current items, skipping nulls. The label shows the unrounded sum,
        /// while both collector controls get it rounded to 2 places with decimal.Round's default
        /// to-even rule: 10.125 plus 5 shows 15.125 and passes 15.12.
        /// </summary>
        private void Calc_Value()
        {
            decimal coinValue = new decimal();
            foreach (PurchaseCompletionDataSet.PurchaseCompletionItemRow itemRow in ((DataTable)this.purchaseCompletionDataSet.PurchaseCompletionItem).Select(null, null, DataViewRowState.CurrentRows).Cast<PurchaseCompletionDataSet.PurchaseCompletionItemRow>())
            {
                if (!itemRow.IsItemTotalNull())
                {
                    coinValue = coinValue + itemRow.ItemTotal;
                }                
            }
            this.completionValueLabel.Text = coinValue.ToString();
            this.avatarCollector.TotalAmount = decimal.Round(coinValue, 2);
            this.autoCollectorControl.TotalAmount = decimal.Round(coinValue, 2);
        }

        /// <summary>
        /// Opens the order browser filtered to this completion file. After OK, a completed order is
        /// refused with a warning; any other selected order is copied into this completion with its
        /// status.
        /// </summary>
        private void importButton_Click(object sender, EventArgs e)
        {
            PurchaseOrderBrowserHandler purchaseOrderBrowser = new PurchaseOrderBrowserHandler();
            purchaseOrderBrowser.Settings.TargetPurchaseCompletionIdFilter = this.PurchaseCompletionFileId;
            if (purchaseOrderBrowser.ShowDialog(null) == DialogResult.OK)
            {
                if (purchaseOrderBrowser.OrderStatus == PurchaseOrderStatus.Value.Completed)
                {
                    CMessageBox.Warning(this, RalbeRio.Purchase.UI.LocalText.StatusOfOrder + RalbeRio.Purchase.UI.LocalText.StatusCompleted);
                    return;
                }
                CloneOrderToCompletion(purchaseOrderBrowser.PrimaryId, purchaseOrderBrowser.OrderStatus);
            }
        }
    }
}
