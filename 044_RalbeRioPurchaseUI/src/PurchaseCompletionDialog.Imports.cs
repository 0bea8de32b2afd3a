/*
 * Fills the purchase completion being edited with items from two sources, working on
 * purchaseCompletionDataSet, whose first PurchaseCompletion row is treated as the header.
 * OrderItemsToCompletion copies the unfinished parts of selected purchase order items, their
 * collectors and properties, and some header values from each order. The menu handler runs
 * CheckReadyForImport, lets the user choose a data collection and options, and then calls
 * DataCollectionImport on a copy of the dataset. That copy replaces the live data only when the
 * import finishes without an abort. Both paths end with Calc_Value so that totals match the new
 * items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Purchase.UI.Completion;
using RalbeRio.Sales.UI.Completion;
using RalbeRio.Data;
using RalbeRio.EventLog;
using RalbeRio.Report;
using Jalsanex.Custom;
using RalbeRio.Common.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Util;
using Jalsanex.Util;

namespace RalbeRio.Purchase.UI
{
	internal partial class PurchaseCompletionDialog : XDialogBase
	{
        /// <summary>
        /// One imported line before it becomes a completion item. Quantity is already resolved to a
        /// decimal, while the other values are raw column contents that may be DBNull or of any
        /// type.
        /// </summary>
        private sealed class ImportLine
        {
            public ImportLine(object productId, object identifier, object unitPriceNum, decimal quantityNum, object validityNum)
            {
                ProductId = productId;
                Identifier = identifier;
                UnitPriceNum = unitPriceNum;
                QuantityNum = quantityNum;
                ValidityNum = validityNum;
            }

            public object ProductId { get; }

            public object Identifier { get; }

            public object UnitPriceNum { get; }

            public decimal QuantityNum { get; }

            public object ValidityNum { get; }
        }

        /// <summary>
        /// Returns false, with no further groups processed, when an order has nothing left to
        /// complete or has no header row. Rows added for earlier groups stay in the dataset. Every
        /// element of selectedIdentifiers must be a PurchaseOrderItemQuantity, or Cast throws while
        /// the groups are enumerated.
        /// </summary>
        private bool OrderItemsToCompletion(ArrayList selectedIdentifiers)
        {
            var groupedByPurchaseOrderIdList = from poiQ in selectedIdentifiers.Cast<PurchaseOrderItemQuantity>()
                                               group poiQ by poiQ.PurchaseOrderId 
                                               into grp
                                               select grp;

            foreach (var groupedPurchaseOrderNumber in groupedByPurchaseOrderIdList)
            {
                // Loads the order, its avatar-level collectors and its ComplationItems rows. Those
                // rows hold the remaining quantity or amount and the completion mode of each order
                // item.
                var purchaseOrder = new PurchaseOrder(groupedPurchaseOrderNumber.Key, null, true, base.Connection, null);
                purchaseOrder.LoadAvatarCollector();
                orderComplationItemsTableAdapter.Fill(purchaseOrder.PurchaseOrderDataSet.ComplationItems, groupedPurchaseOrderNumber.Key);

                // A row can still be completed if it uses quantity mode (CompletionByAmount 0)
                // with RemainQuantity above 0, or amount mode (1) with RemainAmount above 0. If no
                // row of the order qualifies, the user is warned and the whole method stops.
                if (
                    !purchaseOrder.PurchaseOrderDataSet.ComplationItems.Any(
                        a => (a.RemainQuantity > 0 && a.CompletionByAmount == 0) || ((a.RemainAmount > 0 && a.CompletionByAmount == 1))))
                {
                    CMessageBox.Warning(this, LocalText.MsgRemainQuantityError);
                   return false;
                }

                // Once an order contributes items, the currency is locked. This happens before the
                // header check below, so it stays locked even if that check returns false.
                currencyCombo.Enabled = false;

                // Unlike the check above, a missing order header ends the method without a
                // message.
                if (purchaseOrder.PurchaseOrderDataSet.PurchaseOrder.Rows.Count < 1)
                {
                    return false;
                }

                foreach (var identifier in groupedPurchaseOrderNumber)
                {
                    PurchaseOrderDataSet.PurchaseOrderItemRow orderItemRow =
                        purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItem.FindById(identifier.PurchaseOrderItemId);

                    // Items with zero ordered quantity, items with no remaining-data row, and
                    // items whose remaining value for their mode is already 0 are all skipped.
                    if (orderItemRow.Quantity == 0) continue;
                    var rsRow = purchaseOrder.PurchaseOrderDataSet.ComplationItems.FindByPurchaseOrderItemId(orderItemRow.Id);

                    if (rsRow == null) continue;

                    if (rsRow.CompletionByAmount == 0 && rsRow.RemainQuantity == 0) continue;
                    if (rsRow.CompletionByAmount == 1 && rsRow.RemainAmount == 0) continue;

                    PurchaseCompletionDataSet.PurchaseCompletionItemRow dst = purchaseCompletionDataSet.PurchaseCompletionItem.NewPurchaseCompletionItemRow();

                    // In amount mode the remaining money becomes one unit at that price (see the
                    // UnitPrice branch below). For example, a remaining amount of 250 gives
                    // Quantity 1 and UnitPrice 250. In quantity mode, the remaining quantity is
                    // priced at the order's unit price, or 0 if that price is null.
                    if (rsRow.CompletionByAmount == 1) 
                    {
                        dst.Quantity = 1;
                    }
                    else
                    {
                        dst.Quantity = rsRow.RemainQuantity;
                    }
                    // Links the item to the header row, which must exist and must have a non-null
                    // Id for this cast to succeed.
                    dst.PurchaseCompletionId = (int)purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.IdColumn];
                    dst.PurchaseOrderItemId = rsRow.PurchaseOrderItemId;
                    dst.ProductName = orderItemRow.Name;
                    if (!orderItemRow.IsProductIdNull())
                    {
                        dst.ProductId = orderItemRow.ProductId;
                        // An item with a product and a stock is dropped entirely when that stock
                        // is not among the dataset's Stock rows: the continue comes before
                        // Rows.Add, so the new row is never added. Items without a product never
                        // receive a StockId.
                        if (!orderItemRow.IsStockIdNull())
                        {
                            if (
                                !purchaseCompletionDataSet.Stock.Any(
                                    a => a.Id == orderItemRow.StockId))
                            {
                                continue;
                            }
                            dst.StockId = orderItemRow.StockId;
                        }
                    }
                    if (!orderItemRow.IsProductIdNull())
                    {
                        dst.ProductId = orderItemRow.ProductId;
                    }
                    if (!orderItemRow.IsMeasureNull())
                    {
                        dst.Measure = orderItemRow.Measure;
                    }
                    if (rsRow.CompletionByAmount == 0)
                    {
                        if (!orderItemRow.IsUnitPriceNull())
                        {
                            dst.UnitPrice = orderItemRow.UnitPrice;
                        }
                        else
                        {
                            dst.UnitPrice = 0;
                        }
                        
                    }
                    else
                    {
                        dst.UnitPrice = rsRow.RemainAmount;
                    }
                    if (!orderItemRow.IsAccrualAccountIdNull())
                    {
                        dst.AccrualAccountId = orderItemRow.AccrualAccountId;
                    }
                    if (!orderItemRow.IsReferencePartNoNull())
                    {
                        dst.ReferencePartNo = orderItemRow.ReferencePartNo;
                    }
                    if (!orderItemRow.IsClientPartNoNull())
                    {
                        dst.ClientPartNo = orderItemRow.ClientPartNo;
                    }

                    // The row is added before its child rows are built, because those rows take
                    // dst.Id as their PurchaseCompletionItemId.
                    this.purchaseCompletionDataSet.PurchaseCompletionItem.Rows.Add(dst);

                    // Copies each collector row belonging to this order item, selected through a
                    // filter string on the item Id, onto the new completion item.
                    foreach (DataRow poiCRow in
                        purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemCollector.Select(
                            "PurchaseOrderItemId=" + orderItemRow.Id))
                    {
                        PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow rsiCRow = 
                            this.purchaseCompletionDataSet.PurchaseCompletionItemCollector.
                            NewPurchaseCompletionItemCollectorRow();
                        var poCollectorRow = (PurchaseOrderDataSet.PurchaseOrderItemCollectorRow)poiCRow;
                        rsiCRow.PurchaseCompletionItemId = dst.Id;
                        rsiCRow.Amount = poCollectorRow.Amount;
                        rsiCRow.CollectorId = poCollectorRow.CollectorId;
                        if (!poCollectorRow.IsCategoryIdNull())
                        {
                            rsiCRow.CategoryId = poCollectorRow.CategoryId;
                        }
                        rsiCRow.Percent = poCollectorRow.Percent;
                        rsiCRow.IsPercent = poCollectorRow.IsPercent;
                        rsiCRow.LedgerRelated = poCollectorRow.LedgerRelated;
                        rsiCRow.StockRelated = poCollectorRow.StockRelated;
                        this.purchaseCompletionDataSet.PurchaseCompletionItemCollector.
                            AddPurchaseCompletionItemCollectorRow(rsiCRow);
                    }

                    // Copies the order item's property values onto the new completion item in the
                    // same way.
                    foreach (DataRow poiPRow in
                        purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemProperty.Select(
                            "PurchaseOrderItemId=" + orderItemRow.Id))
                    {
                        PurchaseCompletionDataSet.PurchaseCompletionItemPropertyRow rsiPRow = this.purchaseCompletionDataSet.PurchaseCompletionItemProperty.NewPurchaseCompletionItemPropertyRow();
                        PurchaseOrderDataSet.PurchaseOrderItemPropertyRow poPropertyRow =
                            (PurchaseOrderDataSet.PurchaseOrderItemPropertyRow)poiPRow;
                        rsiPRow.PurchaseCompletionItemId = dst.Id;
                        rsiPRow.PropertyId = poPropertyRow.PropertyId;
                        rsiPRow.Value = poPropertyRow.Value;
                        this.purchaseCompletionDataSet.PurchaseCompletionItemProperty.AddPurchaseCompletionItemPropertyRow(rsiPRow);
                    }
                }

                int pOrderAvatarId = -1;

                PurchaseOrderDataSet.PurchaseOrderRow pOrderRow = purchaseOrder.PurchaseOrderDataSet.PurchaseOrder[0];
                pOrderAvatarId = pOrderRow.AvatarId;

                // Each order overwrites these header fields whenever its own value is not null.
                // With several orders selected, the last one that has a value wins.
                if (!pOrderRow.IsTransactionTypeIdNull())
                {
                    purchaseCompletionDataSet.PurchaseCompletion.Rows[0][
                        purchaseCompletionDataSet.PurchaseCompletion.TransactionTypeIdColumn] = pOrderRow.TransactionTypeId;
                }

                if (!pOrderRow.IsSrcProjectIdNull())
                {
                    purchaseCompletionDataSet.PurchaseCompletion.Rows[0][
                        purchaseCompletionDataSet.PurchaseCompletion.SrcProjectIdColumn] = pOrderRow.SrcProjectId;
                }

                if (!pOrderRow.IsCurrencyIdNull())
                {
                    purchaseCompletionDataSet.PurchaseCompletion.Rows[0][
                        purchaseCompletionDataSet.PurchaseCompletion.CurrencyIdColumn] = pOrderRow.CurrencyId;
                }

                // Generates a lot voucher number only when the profile setting is on and the
                // voucher box is empty. The query counts other completions whose VoucherNum starts
                // with the order's number followed by "-L". For example, order voucher P100 with
                // two existing lots gives P100-L3, which is written to both the header row and the
                // edit box.
                if (SystemProfile.GetValueAsBool("PurchaseCompletion.VoucherNum.GenerateLOTNumber") && string.IsNullOrWhiteSpace(voucherNumTextEdit.Text))
                {

                    string query = @"SELECT
									   COUNT(Id) AS LOTCount
								   FROM
									   PurchaseCompletion
								   WHERE
									   Id <> @PurchaseCompletionId AND VoucherNum LIKE @VoucherNum";

                    // The connection is opened here only if it was closed, and it is closed again
                    // only in that case, so a connection the caller already opened is left open.
                    bool isNeedToCloseConnection = false;

                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        isNeedToCloseConnection = true;
                    }

                    using (SqlCommand sqlCommand = new SqlCommand())
                    {
                        sqlCommand.CommandText = query;
                        sqlCommand.Connection = Connection;
                        sqlCommand.Parameters.Add("@PurchaseCompletionId", SqlDbType.Int);
                        // An unsaved header with a DBNull Id passes 0 as the Id to exclude from
                        // the count.
                        sqlCommand.Parameters["@PurchaseCompletionId"].Value = !DBNull.Value.Equals(this.purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.IdColumn])
                                                                                   ? (int)
                                                                                     this.purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.IdColumn]
                                                                                   : 0;

                        sqlCommand.Parameters.Add("@VoucherNum", SqlDbType.NVarChar, 30);
                        sqlCommand.Parameters["@VoucherNum"].Value = pOrderRow.VoucherNum + "-L%";

                        object resultCount = sqlCommand.ExecuteScalar();

                        // The voucher is assigned only when COUNT comes back as an int.
                        if (resultCount is int)
                        {
                            this.purchaseCompletionDataSet.PurchaseCompletion.Rows[0][
                                purchaseCompletionDataSet.PurchaseCompletion.VoucherNumColumn] = voucherNumTextEdit.Value = $"{pOrderRow.VoucherNum}-L{((int)resultCount + 1)}";
                        }

                        if (isNeedToCloseConnection)
                        {
                            sqlCommand.Connection.Close();
                        }
                    }
                }

                // Renumbers IdentifierIn on every current item in the dataset, including items
                // from earlier groups, as the voucher number plus a running index. For example,
                // P100-L3 with three items gives P100-L3.1, P100-L3.2 and P100-L3.3.
                if (SystemProfile.GetValueAsBool("PurchaseCompletion.Serial.GenerateFromVoucherNum") && this.purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.VoucherNumColumn] != DBNull.Value)
                {
                    int index = 0;
                    foreach (DataRow itemRow in this.purchaseCompletionDataSet.PurchaseCompletionItem.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        ((PurchaseCompletionDataSet.PurchaseCompletionItemRow)itemRow).IdentifierIn =
                            $"{this.purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.VoucherNumColumn]}.{(++index)}";
                    }

                }

                // Order-level collectors are added to the completion's avatar collectors only when
                // no row with the same CollectorId exists yet, so with several orders the first
                // one to supply a collector keeps it.
                foreach (PurchaseOrderDataSet.AvatarCollectorRow orderAvatarCollectorRow in purchaseOrder.PurchaseOrderDataSet.AvatarCollector)
                {
                    if (!avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(a => a.CollectorId == orderAvatarCollectorRow.CollectorId))
                    {
                        var avatarCollectorRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                        avatarCollectorRow.SrcAvatarId = this.AvatarId;
                        avatarCollectorRow.CollectorId = orderAvatarCollectorRow.CollectorId;
                        avatarCollectorRow.Amount = orderAvatarCollectorRow.Amount;
                        avatarCollectorRow.Percent = orderAvatarCollectorRow.Percent;
                        avatarCollectorRow.IsPercent = orderAvatarCollectorRow.IsPercent;
                        avatarCollectorRow.LedgerRelated = orderAvatarCollectorRow.LedgerRelated;
                        if (!orderAvatarCollectorRow.IsCategoryIdNull())
                        {
                            avatarCollectorRow.CategoryId = orderAvatarCollectorRow.CategoryId;
                        }
                        avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(avatarCollectorRow);
                    }
                }

                // Adds one relation-lookup row per order avatar, labelled with the order's ordinal
                // and voucher number, and skips it if a relation to that avatar already exists.
                if (pOrderAvatarId > 0 && !purchaseCompletionDataSet.AvatarRelationLookup.Any(a => a.ToAvatarId == pOrderAvatarId))
                {
                    this.purchaseCompletionDataSet.AvatarRelationLookup.AddAvatarRelationLookupRow(
                        LocalText.AvatarRelationToPurchaseOrder, $"[{pOrderRow.OrdinalNumber}] - {pOrderRow.VoucherNum}", DateTime.Now, pOrderAvatarId);
                }

                // Takes the initial properties that the helper lists for the order's avatar and
                // adds them to avatarProperty. No duplicate check is made across groups.
                RalbeRio.Link.AvatarPropertyTransferHelper apth = new AvatarPropertyTransferHelper(pOrderAvatarId, 227, base.Connection, null);
                apth.FillList();
                foreach (RalbeRio.Link.AvatarPropertyTransferHelper.InitialProperty item in apth.InitialProperties)
                {
                    avatarProperty.AddAvatarPropertyRow(item.Id, item.Value, item.Report);
                }
            }

            // Totals are recalculated once, after all groups are processed. A return false earlier
            // in the method skips this step.
            Calc_Value();

            return true;
        }

        /// <summary>
        /// The import works on a copy of the dataset, so an abort or an exception leaves the data
        /// shown in the form unchanged. The chosen collection is marked Transferred only after its
        /// rows have been merged.
        /// </summary>
        private void dataCollectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!CheckReadyForImport())
            {
                return;
            }

            RalbeRio.DataCollection.DataCollectionBrowserHandler dcbh =
                new RalbeRio.DataCollection.DataCollectionBrowserHandler();

            dcbh.AutoFill = true;

            // selectedId stays 0 when the browser is cancelled, and the check below then ends the
            // handler.
            int selectedId = 0;
            if (dcbh.ShowDialog(this) == DialogResult.OK)
            {
                selectedId = dcbh.Id;
            }

            if (selectedId < 1)
            {
                return;
            }

            using (DataCollectionImportInputCX importInputCx = new DataCollectionImportInputCX(selectedId, PurchaseCompletionFileId))
            {
                if (importInputCx.SafeShowDialog(this) == DialogResult.OK)
                {
                    WaitBox waitBox = new WaitBox();
                    PurchaseCompletionDataSet workDataSet =
                        (PurchaseCompletionDataSet)purchaseCompletionDataSet.Copy();
                    // Bound controls receive no change events during Clear and Merge. The finally
                    // block turns events back on and resets the bindings once.
                    purchaseCompletionBindingSource.RaiseListChangedEvents = false;
                    try
                    {
                        waitBox.Line = WaitBox.WaitCapProcess;
                        waitBox.Start(WaitBox.WaitMsgLoad, true);

                        DataCollectionImport(workDataSet, importInputCx.MoveImportDataSet, importInputCx.StockId, importInputCx.UnifySimilar, waitBox);

                        // After an abort the copy is discarded and the collection state is left
                        // unchanged. The finally block still restores the bindings and
                        // recalculates.
                        if (waitBox.Aborted)
                        {
                            return;
                        }

                        purchaseCompletionDataSet.Clear();
                        purchaseCompletionDataSet.Merge(workDataSet);

                        RalbeRio.DataCollection.DataCollectionUtil.SetCollectionState(selectedId,
                                                                                         RalbeRio.DataCollection.DataCollectionState.
                                                                                             Value.Transferred, Connection, null);
                    }
                    catch (Exception exc)
                    {
                        // The wait box is stopped before the warning so it does not cover the
                        // message. The finally block calls Stop again.
                        waitBox.Stop();
                        CMessageBox.Warning(this, ContoMessageBox.WarningImportFailed, exc);
                    }
                    finally
                    {
                        purchaseCompletionBindingSource.RaiseListChangedEvents = true;
                        purchaseCompletionBindingSource.ResetBindings(false);
                        Calc_Value();
                        waitBox.Stop();
                    }
                }
            }
        }

        /// <summary>
        /// Before any import, pending grid edits must be committed and the user must agree to add
        /// to an existing list. Returns false after showing a warning or when the user declines.
        /// </summary>
        private bool CheckReadyForImport()
        {
            // A cell or row still being edited blocks the import instead of being committed
            // implicitly.
            if (itemGrid.IsCurrentCellInEditMode || itemGrid.IsCurrentCellDirty || itemGrid.IsCurrentRowDirty)
            {
                CMessageBox.Warning(this, CMessageBox.MsgWarImportGridInEditMode);
                return false;
            }

            try
            {
                // EndEdit commits the current item. A NoNullAllowedException means a required
                // column is still empty, and it gets its own message.
                purchaseCompletionItemBindingSource.EndEdit();
            }
            catch (NoNullAllowedException)
            {
                CMessageBox.Warning(this, CMessageBox.MsgWarImportGridInEditMode, 
                    CMessageBox.MsgErrNotNull);
                return false;
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, CMessageBox.MsgWarImportGridInEditMode, exc);
                return false;
            }

            // CurrentRows leaves out deleted items. No is the default button, so the user must
            // confirm explicitly before adding to a non-empty list.
            if (purchaseCompletionDataSet.PurchaseCompletionItem.Select(null, null, DataViewRowState.CurrentRows).Count() > 0)
            {
                if (CMessageBox.Show(this, CMessageBox.ItemImport_QuestionNotEmpty,
                        CMessageBox.CapWarning, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Turns the rows of a move-import dataset into completion items in workDataSet, each with
        /// product data, a price, and the product's properties and collectors. Throws
        /// InvalidValueException when a line has no usable product, and the caller handles that.
        /// The form's connection must be closed on entry, because Open is called on it here.
        /// </summary>
        private void DataCollectionImport(PurchaseCompletionDataSet workDataSet,
            RalbeRio.Stock.MoveImport.MoveImportDataSet moveImportDataSet, int stockId, bool unifySimilar, WaitBox waitBox)
        {
            int exchangeType = workDataSet.TaxYear[0].SalesExchanceType;

            DateTime completionDate;

            // The date used for product and price lookup is the edit field's value if set,
            // otherwise the header's CompletionDate, otherwise today.
            completionDate = !PurchaseCompletionRow.IsCompletionDateNull()
                                 ? PurchaseCompletionRow.CompletionDate
                                 : DateTime.Today;
            if (!completionDateEdit.DataField.IsNull)
            {
                completionDate = (DateTime)completionDateEdit.DataField.Value;
            }

            int avatarType = 1;
            string currency = currencyCombo.SelectedValue as string ?? mDefaultCurrency;

            int selectedPartnerId = PartnerEdit.Value is int ? (int)PartnerEdit.Value : 0;

            // tmp holds a part number only for error messages and exception data, and it is reset
            // for each line.
            string tmp = null;

            try
            {
                this.SuspendLayout();
                this.Connection.Open();

                IEnumerable<ImportLine> dataSource;

                // Without unifying, each import row becomes one line. A quantity that is not a
                // decimal, such as DBNull, counts as 1.
                if (unifySimilar == false)
                {
                    IEnumerable<ImportLine> grp =
                        moveImportDataSet.MoveImport.AsEnumerable().
                        Select(importRow => new ImportLine (
                            importRow[moveImportDataSet.MoveImport.ProductIdColumn],
                            importRow[moveImportDataSet.MoveImport.IdentifierColumn],
                            importRow[moveImportDataSet.MoveImport.UnitPriceNumColumn],
                            importRow[moveImportDataSet.MoveImport.QuantityNumColumn] is decimal ? importRow.QuantityNum : 1,
                            importRow[moveImportDataSet.MoveImport.ValidityNumColumn]));
                    dataSource = grp;
                }
                else
                {
                    // With unifying, rows sharing product, identifier, unit price and validity are
                    // merged and their quantities are summed, with a non-decimal quantity counting
                    // as 1. For example, quantities 2, DBNull and 5 give 8.
                    var grp =
                        moveImportDataSet.MoveImport.
                        AsEnumerable().GroupBy(importRow => new { ProductId = importRow[moveImportDataSet.MoveImport.ProductIdColumn], Identifier = importRow[moveImportDataSet.MoveImport.IdentifierColumn], UnitPriceNum = importRow[moveImportDataSet.MoveImport.UnitPriceNumColumn], ValidityNum = importRow[moveImportDataSet.MoveImport.ValidityNumColumn]}).
                        Select(g => new ImportLine(g.Key.ProductId, g.Key.Identifier, g.Key.UnitPriceNum, g.Sum(x => x[moveImportDataSet.MoveImport.QuantityNumColumn] is decimal ? x.QuantityNum : 1), g.Key.ValidityNum));
                    dataSource = grp;
                }

                foreach (var importDataRow in dataSource)
                {
                    // Abort is checked before each line. Lines already added stay in workDataSet,
                    // which the caller then discards.
                    if (waitBox.Aborted)
                    {
                        break;
                    }

                    // A ProductId that is not an int becomes 0 and leads to the throw below, while
                    // tmp is still null.
                    int productId = importDataRow.ProductId is int ? (int)importDataRow.ProductId : 0;

                    tmp = null;

                    if (productId > 0)
                    {
                        // Looks up the part number of any import row for this product that has
                        // one, for use in error messages only.
                        string filterByProductIdAndMyPartNo = $"({moveImportDataSet.MoveImport.ProductIdColumn.ColumnName} = {productId}) AND ({moveImportDataSet.MoveImport.PartNoColumn.ColumnName} IS NOT NULL)";

                        DataRow[] findedItem = moveImportDataSet.MoveImport.Select(filterByProductIdAndMyPartNo);
                        if (findedItem.Count() > 0)
                        {
                            tmp = (string)findedItem[0][moveImportDataSet.MoveImport.PartNoColumn];
                        }
                    }
                    else
                    {
                        throw new InvalidValueException(LocalText.MsgWarImpUnknownPartNo + ": " + tmp);
                    }

                    // The product is filled for the selected partner, currency and date, and the
                    // first Product row is read. An empty result raises the unknown part number
                    // error.
                    productTableAdapter.Fill(workDataSet.Product, selectedPartnerId, avatarType, currency, exchangeType, completionDate, mDefaultLanguage, productId);
                    if (workDataSet.Product.Count < 1)
                    {
                        throw new InvalidValueException(LocalText.MsgWarImpUnknownPartNo + ": " + tmp);
                    }
                    PurchaseCompletionDataSet.ProductRow productRow = workDataSet.Product[0];

                    PurchaseCompletionDataSet.PurchaseCompletionItemRow itemRow =
                        workDataSet.PurchaseCompletionItem.NewPurchaseCompletionItemRow();

                    itemRow.PurchaseCompletionId = PurchaseCompletionRow.Id;
                    itemRow.ProductId = productId;

                    if (stockId > 0)
                    {
                        itemRow.StockId = stockId;
                    }

                    // The price is the import's unit price when above 0, otherwise the supplier
                    // price from ProductSupply when above 0. If neither applies, UnitPrice stays
                    // null and no ItemTotal is computed.
                    object tmpObj = importDataRow.UnitPriceNum;
                    decimal unitPriceFromMoveImport = tmpObj is decimal ? (decimal)tmpObj : (decimal)0;
                    if (unitPriceFromMoveImport > 0)
                    {
                        itemRow.UnitPrice = unitPriceFromMoveImport;
                    }
                    else
                    {
                        productSupplyTableAdapter.Fill(workDataSet.ProductSupply, productId, selectedPartnerId, currency, completionDate);

                        decimal unitPriceFromSupply = workDataSet.ProductSupply.Count > 0 ? workDataSet.ProductSupply[0].IsPriceNull() ? 0 : workDataSet.ProductSupply[0].Price : 0;
                    
                        if (unitPriceFromSupply > 0)
                        {
                            itemRow.UnitPrice = unitPriceFromSupply;
                        }
                    }

                    itemRow.ReferencePartNo = productRow.IsPartNoMyNull() ? string.Empty : productRow.PartNoMy;
                    itemRow.ClientPartNo = productRow.IsPartNoTheirNull() ? string.Empty : productRow.PartNoTheir;
                    itemRow.ProductName = productRow.IsProductNameNull() ? string.Empty : productRow.ProductName;
                    itemRow.Measure = productRow.IsMeasureUnitNull() ? string.Empty : productRow.MeasureUnit;
                    itemRow.Quantity = importDataRow.QuantityNum;
                    // An identifier that is not a string is stored as an empty string. Validity is
                    // set only when the import value is a DateTime.
                    itemRow.IdentifierIn = importDataRow.Identifier as string ?? string.Empty;

                    tmpObj = importDataRow.ValidityNum;
                    if (tmpObj is DateTime)
                    {
                       DateTime validity = (DateTime)tmpObj;
                        itemRow.Valid = validity;
                    }

                    if (!itemRow.IsUnitPriceNull())
                    {
                        // The total is rounded to 4 decimals. For example, 0.33333 × 3 = 0.99999
                        // becomes 1.0000.
                        itemRow.ItemTotal = decimal.Round(itemRow.UnitPrice * itemRow.Quantity, 4);
                    }

                    // The item must be added before properties and collectors are inserted,
                    // because they use its Id. ProductId is always set above, so this branch runs
                    // for every line.
                    workDataSet.PurchaseCompletionItem.AddPurchaseCompletionItemRow(itemRow);

                    if (!itemRow.IsProductIdNull())
                    {
                        InsertProductProperties(workDataSet, itemRow.ProductId, itemRow.Id);
                        InsertProductCollectors(workDataSet, itemRow.ProductId, itemRow);
                    }
                }
            }
            catch (Exception exc)
            {
                // The part number is attached to the exception's Data under "partNoValue" before
                // the exception is thrown again.
                if (!string.IsNullOrEmpty(tmp))
                {
                    exc.Data.Add("partNoValue", tmp);
                }
                throw exc;
            }
            finally
            {
                // Runs on success, abort and failure alike, closing the connection that was opened
                // above and resuming layout.
                this.Connection.Close();
                this.ResumeLayout(false);
            }
        }
	}
}
