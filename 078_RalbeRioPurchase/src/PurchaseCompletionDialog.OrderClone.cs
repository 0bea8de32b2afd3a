/*
 * Turns an open purchase order into the items and header of the purchase completion being edited,
 * and reacts to product lookups and part-number edits in the item grid. CloneOrderToCompletion
 * loads the order and its remaining quantities or amounts, adds one completion item per order item
 * that still has something left, and copies each item's collectors and properties with it. It then
 * fills header fields, an optional LOT voucher number and serials, partner and department, avatar
 * collectors and avatar properties from the order. The grid handlers detach the commit handlers
 * while they run and attach them again before returning, so a product change they apply does not
 * start another part-number search.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Jalsanex.Util;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using RalbeRio.Report;
using RalbeRio.Link;
using RalbeRio.Product;
using RalbeRio.Firm;

namespace RalbeRio.Purchase
{
    internal partial class PurchaseCompletionDialog : XDialogBase
    {
        /// <summary>
        /// Returns true only when the completion was filled from the order. A false result can
        /// follow a user refusal, a missing voucher address, nothing left to complete, or a missing
        /// order header row.
        /// </summary>
        private bool CloneOrderToCompletion(int OrderId, PurchaseOrderStatus.Value OrderStatus)
        {
            if (OrderStatus == PurchaseOrderStatus.Value.SemiCompleted)
            {
                // A semi-completed order is not refused outright. The user sees its status and
                // must confirm, and the default button is No, so pressing Enter cancels.
                CMessageBox.Warning(this, LocalText.StatusOfOrder + PurchaseOrderStatus.Instance.Name(OrderStatus));
                if (CMessageBox.Show(this, LocalText.CanBeContinued, LocalText.CompletionOfOrder, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return false;
                }
            }

            int orderId = OrderId;

            // The order's voucher address is loaded first. With no address row the method returns
            // false without a message, and the partner and department step further down relies on
            // row 0 of this table.
            voucherAddressTableAdapter.Fill(purchaseCompletionDataSet.VoucherAddress, orderId);

            if (purchaseCompletionDataSet.VoucherAddress.Rows.Count == 0)
            {
                return false;
            }

            PurchaseOrder order = new PurchaseOrder(orderId, null, true, Connection, null);
            // Loads the order's avatar collectors, which the collector transfer near the end
            // reads.
            order.LoadAvatarCollector();

            // Each completion row carries what is still open for one order item: RemainQuantity
            // when CompletionByAmount is 0, RemainAmount when it is 1.
            orderComplationItemsTableAdapter.Fill(order.PurchaseOrderDataSet.ComplationItems, orderId);

            // At least one item must still have a remaining quantity (quantity mode) or a
            // remaining amount (amount mode); otherwise nothing can be completed and the user is
            // warned.
            if (!order.PurchaseOrderDataSet.ComplationItems.Any(a => (a.RemainQuantity > 0 && a.CompletionByAmount == 0) || (a.RemainAmount > 0 && a.CompletionByAmount == 1)))
            {
                CMessageBox.Warning(this, LocalText.MsgRemainQuantityError);
                return false;
            }

            // The currency is taken from the order further down, so the combo is locked once
            // cloning goes ahead.
            currencyCombo.Enabled = false;
            
            if (order.PurchaseOrderDataSet.PurchaseOrder.Rows.Count < 1)
                return false;

            // Each order item becomes at most one completion item, together with its collector and
            // property rows.
            foreach (PurchaseOrderDataSet.PurchaseOrderItemRow orow in order.PurchaseOrderDataSet.PurchaseOrderItem.Rows)
            {
                // Order items with zero quantity are skipped.
                if (orow.Quantity == 0)
                    continue;

                PurchaseOrderDataSet.ComplationItemsRow cr = order.PurchaseOrderDataSet.ComplationItems.FindByPurchaseOrderItemId(orow.Id);
                // An order item with no completion row has no remaining figures and is skipped.
                if (cr == null)
                {
                    continue;
                }

                // An item with nothing left in its own completion mode (quantity 0, or amount 0)
                // is not cloned again.
                if (cr.CompletionByAmount == 0 &&  cr.RemainQuantity == 0)
                {
	                continue;
                }
                
                if (cr.CompletionByAmount == 1 && cr.RemainAmount == 0)
                {
	                continue;
                }

                PurchaseCompletionDataSet.PurchaseCompletionItemRow pir = purchaseCompletionDataSet.PurchaseCompletionItem.NewPurchaseCompletionItemRow();
                // Amount-mode items are cloned as a single unit priced at the remaining amount.
                // For example, a remaining amount of 250 gives Quantity 1, UnitPrice 250 and
                // ItemTotal 250. Quantity-mode items take the remaining quantity and the order's
                // unit price, so a remaining 4 at 12.5 gives ItemTotal 50.
                if (cr.CompletionByAmount == 1)
                {
	                pir.Quantity = 1;
                }
                else
                {
	                pir.Quantity = cr.RemainQuantity;
                }

                // Every item points to the single header row at index 0 of the completion table.
                pir.PurchaseCompletionId = (int)purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.IdColumn];
                pir.PurchaseOrderItemId = cr.PurchaseOrderItemId;

                pir.ProductName = orow.Name;
                if (!orow.IsProductIdNull())
                {
                    pir.ProductId = orow.ProductId;
                    if (!orow.IsStockIdNull())
                    {
                        // When the order item's stock is not among the stocks loaded for this
                        // dialog, the new row is dropped and the whole item is skipped, together
                        // with its collectors and properties.
                        if (!purchaseCompletionDataSet.Stock.Any(a => a.Id == orow.StockId))
                        {
                            continue;
                        }
                        pir.StockId = orow.StockId;
                    }
                }
                if (!orow.IsMeasureNull())
                {
                    pir.Measure = orow.Measure;
                }

                if (cr.CompletionByAmount == 0)
                {
                    if (!orow.IsUnitPriceNull())
                    {
                        pir.UnitPrice = orow.UnitPrice;
                    }
                    else
                    {
                      // A missing order price becomes 0, so ItemTotal is 0 rather than empty.
                      pir.UnitPrice = 0;
                    }
                }
                else
                {
                    pir.UnitPrice = cr.RemainAmount;
                }

                if (!pir.IsUnitPriceNull())
                {
                    pir.ItemTotal = pir.UnitPrice * pir.Quantity;
                }
                if (!orow.IsAccrualAccountIdNull())
                {
                    pir.AccrualAccountId = orow.AccrualAccountId;
                }
                if (!orow.IsReferencePartNoNull())
                {
                    pir.ReferencePartNo = orow.ReferencePartNo;
                }
                if (!orow.IsClientPartNoNull())
                {
                    pir.ClientPartNo = orow.ClientPartNo;
                }

                // The item is added before its collectors and properties, which point to it
                // through pir.Id.
                purchaseCompletionDataSet.PurchaseCompletionItem.Rows.Add(pir);

                // Copies every collector attached to this order item onto the new completion item.
                // The category is copied only when it is set.
                foreach (DataRow row in order.PurchaseOrderDataSet.PurchaseOrderItemCollector.Select("PurchaseOrderItemId=" + orow.Id.ToString()))
                {
                    PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow pico =  purchaseCompletionDataSet.PurchaseCompletionItemCollector.NewPurchaseCompletionItemCollectorRow();
                    PurchaseOrderDataSet.PurchaseOrderItemCollectorRow poico = (PurchaseOrderDataSet.PurchaseOrderItemCollectorRow)row;
                    pico.PurchaseCompletionItemId = pir.Id;
                    pico.Amount = poico.Amount;
                    pico.CollectorId = poico.CollectorId;
                    if (!poico.IsCategoryIdNull())
                    {
                        pico.CategoryId = poico.CategoryId;
                    }
                    pico.Percent = poico.Percent;
                    pico.IsPercent = poico.IsPercent;
                    pico.LedgerRelated = poico.LedgerRelated;
                    pico.StockRelated = poico.StockRelated;
                    purchaseCompletionDataSet.PurchaseCompletionItemCollector.AddPurchaseCompletionItemCollectorRow(pico);
                }

                // Copies every property of this order item. A null value stays unset on the copy.
                foreach (DataRow row in order.PurchaseOrderDataSet.PurchaseOrderItemProperty.Select("PurchaseOrderItemId=" + orow.Id.ToString()))
                {
                    PurchaseCompletionDataSet.PurchaseCompletionItemPropertyRow picp = purchaseCompletionDataSet.PurchaseCompletionItemProperty.NewPurchaseCompletionItemPropertyRow();
                    PurchaseOrderDataSet.PurchaseOrderItemPropertyRow poisp = (PurchaseOrderDataSet.PurchaseOrderItemPropertyRow)row;
                    picp.PurchaseCompletionItemId = pir.Id;
                    picp.PropertyId = poisp.PropertyId;
                    if (!poisp.IsValueNull()) { picp.Value = poisp.Value; }
                    purchaseCompletionDataSet.PurchaseCompletionItemProperty.AddPurchaseCompletionItemPropertyRow(picp);
                }
            }

            int pOrderAvatarId = -1;

            // Header fields are taken from the first order row, which the earlier check guarantees
            // exists.
            PurchaseOrderDataSet.PurchaseOrderRow orderRow = order.PurchaseOrderDataSet.PurchaseOrder[0];
            pOrderAvatarId = orderRow.AvatarId;
            if (!orderRow.IsTransactionTypeIdNull())
            {
                purchaseCompletionDataSet.PurchaseCompletion[0].TransactionTypeId = orderRow.TransactionTypeId;
            }
            if (!orderRow.IsSrcProjectIdNull())
            {
                purchaseCompletionDataSet.PurchaseCompletion[0].SrcProjectId = orderRow.SrcProjectId;
            }
			
            // Both the currency and its rate are set together. The rate is looked up for the
            // completion date, not for the order date.
            if (!orderRow.IsCurrencyIdNull())
            {
                purchaseCompletionDataSet.PurchaseCompletion[0].CurrencyId = orderRow.CurrencyId;
                purchaseCompletionDataSet.PurchaseCompletion[0].Rate = GetCurrencyRate(
                    purchaseCompletionDataSet.PurchaseCompletion[0].CompletionDate, orderRow.CurrencyId);
            }

            if (!orderRow.IsNameNull())
            {
                purchaseCompletionDataSet.PurchaseCompletion[0].Name = orderRow.Name;
            }
            //Config ayarlarına gore olusturma
            if (SystemProfile.GetValueAsBool("PurchaseCompletion.VoucherNum.GenerateLOTNumber") && string.IsNullOrWhiteSpace(voucherNumTextEdit.Text))
            {
                // The LOT suffix counts earlier receipts whose voucher number starts with the
                // order's voucher number and "-L", excluding this receipt itself. Example: order
                // voucher "PO-17" with two existing receipts "PO-17-L1" and "PO-17-L2" gives
                // "PO-17-L3"; receipts of order "PO-170" are not counted.
                const string query = @"SELECT 
									   COUNT(Id) AS LOTCount 
								   FROM 
									   PurchaseCompletion 
								   WHERE 
									   Id <> @PurchaseCompletionId AND VoucherNum LIKE @VoucherNum";

                // The connection is opened only when it is closed, and closed afterwards only in
                // that case, so a connection that was already open stays open.
                bool closeConnectionRequired = false;

                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    closeConnectionRequired = true;
                }

                using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
                {
                    cmd.CommandText = query;
                    cmd.Connection = Connection;
                    cmd.Parameters.Add("@PurchaseCompletionId", SqlDbType.Int);
                    // A header without an Id yet is compared as 0, so all matching receipts are
                    // counted.
                    cmd.Parameters["@PurchaseCompletionId"].Value = !System.DBNull.Value.Equals(purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.IdColumn]) ? (int)purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.IdColumn] : 0;
                    cmd.Parameters.Add("@VoucherNum", SqlDbType.NVarChar, 30);
                    // The value is a LIKE pattern, e.g. "PO-17-L%" for order voucher "PO-17", and
                    // the parameter is limited to 30 characters.
                    cmd.Parameters["@VoucherNum"].Value = orderRow.VoucherNum + "-L%";

                    object result = cmd.ExecuteScalar();
                    if (result is int)
                    {
                        // The new number is written both to the header row and to the text box, so
                        // the screen and the data agree.
                        purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.VoucherNumColumn] = voucherNumTextEdit.Value = string.Format("{0}-L{1}", orderRow.VoucherNum, ((int)result) + 1);
                    }

                    if (closeConnectionRequired) cmd.Connection.Close();
                }
            }

            //LOT NO'lara seri no atama.
            if (SystemProfile.GetValueAsBool("PurchaseCompletion.Serial.GenerateFromVoucherNum") && purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.VoucherNumColumn] != System.DBNull.Value)
            {
                int i = 0;
                // Items get serials "<voucher>.1", "<voucher>.2" and so on in row order, e.g.
                // "PO-17-L3.1". CurrentRows leaves out deleted rows, so they take no number.
                foreach (DataRow row in purchaseCompletionDataSet.PurchaseCompletionItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    ((PurchaseCompletionDataSet.PurchaseCompletionItemRow)row).IdentifierIn = string.Format("{0}.{1}", purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.VoucherNumColumn].ToString(), ++i);
                }
            }

            // Partner and department come from the voucher address. The department is copied only
            // together with a partner, and a missing partner clears both fields.
            if (purchaseCompletionDataSet.VoucherAddress.Rows[0][purchaseCompletionDataSet.VoucherAddress.PartnerIdColumn] != System.DBNull.Value)
            {
                purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.PartnerIdColumn] = purchaseCompletionDataSet.VoucherAddress.Rows[0][purchaseCompletionDataSet.VoucherAddress.PartnerIdColumn];
                if (purchaseCompletionDataSet.VoucherAddress.Rows[0][purchaseCompletionDataSet.VoucherAddress.DepartmentIdColumn] != System.DBNull.Value)
                {
                    purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.DepartmentIdColumn] = purchaseCompletionDataSet.VoucherAddress.Rows[0][purchaseCompletionDataSet.VoucherAddress.DepartmentIdColumn];
                }
            }
            else
            {
                purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.PartnerIdColumn] = System.DBNull.Value;
                purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.DepartmentIdColumn] = System.DBNull.Value;
            }

            //COLLECTOR TRANSFERS
            foreach (PurchaseOrderDataSet.AvatarCollectorRow orderAvatarCollectorRow in order.PurchaseOrderDataSet.AvatarCollector)
            {
                if (!avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(a => a.CollectorId == orderAvatarCollectorRow.CollectorId))
                {
                    RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow noteAvatarCollectorRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                    noteAvatarCollectorRow.SrcAvatarId = this.AvatarId;
                    noteAvatarCollectorRow.CollectorId = orderAvatarCollectorRow.CollectorId;
                    noteAvatarCollectorRow.Amount = orderAvatarCollectorRow.Amount;
                    noteAvatarCollectorRow.Percent = orderAvatarCollectorRow.Percent;
                    noteAvatarCollectorRow.IsPercent = orderAvatarCollectorRow.IsPercent;
                    noteAvatarCollectorRow.LedgerRelated = orderAvatarCollectorRow.LedgerRelated;
                    if (!orderAvatarCollectorRow.IsCategoryIdNull())
                    {
                        noteAvatarCollectorRow.CategoryId = orderAvatarCollectorRow.CategoryId;
                    }

                    avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(noteAvatarCollectorRow);
                }
            }

            //PROPERTY TRANSFER
            {
                string voucherNum = orderRow.VoucherNum;
                string ordinal = orderRow.OrdinalNumber.ToString();

                // The link back to the order avatar is added once and shown as "[ordinal] -
                // voucher", e.g. "[3] - PO-17". It is not added when the order has no positive
                // avatar id.
                if (pOrderAvatarId > 0 && !purchaseCompletionDataSet.AvatarRelationLookup.Any(a => a.ToAvatarId == pOrderAvatarId))
                {
                    purchaseCompletionDataSet.AvatarRelationLookup.AddAvatarRelationLookupRow(LocalText.AvatarRelationToPurchaseOrder, "[" + ordinal + "] - " + voucherNum, DateTime.Now, pOrderAvatarId);
                }

                // The helper lists the properties that pass from the order's avatar to this
                // completion, and each one is added as an avatar property of this dialog.
                AvatarPropertyTransferHelper trHelper = new AvatarPropertyTransferHelper(pOrderAvatarId, 227/*PurchaseCompletion*/, this.Connection, null);
                trHelper.FillList();

                foreach (AvatarPropertyTransferHelper.InitialProperty initialProperty in trHelper.InitialProperties)
                {
                    this.avatarProperty.AddAvatarPropertyRow(initialProperty.Id, initialProperty.Value, initialProperty.Report);
                }
            }

            // Runs after every item and header field has been set from the order.
            Calc_Value();

            return true;
        }

        /// <summary>
        /// Opens the record change log for this completion's avatar.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Opens the product browser filtered by the part number typed in the reference part number
        /// cell, and applies the selected product to that row.
        /// </summary>
        private void OnReferencePartNoColumn_ColumnLookup(int columnIndex, int rowIndex, EditBase sender)
        {
            // Both commit handlers are detached for the duration, so nothing done during the
            // lookup, including ProductIdChanged, starts their own part-number search.
            referencePartNoColumn.ColumnDataChangeCommitted -= new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);
            productNameColumn.ColumnDataChangeCommitted -= new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);

            // Only the row being edited is looked up. Both handlers are attached again before
            // returning.
            if (ItemGrid.CurrentRow == null || ItemGrid.CurrentRow.Index != rowIndex)
            {
                productNameColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);
                referencePartNoColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);
                return;
            }

            PurchaseProductBrowserHandler browser = new PurchaseProductBrowserHandler();
            browser.PartNoFilter = sender.Text;

            browser.PartNoType = this.mPurchasePartNoId;
            // Stock and product filters are set only when the cells hold integers; empty cells
            // leave the browser unfiltered on those fields.
            if (ItemGrid.Rows[rowIndex].Cells[stockIdColumn.Index].Value is int)
            {
                browser.StockFilter = (int)ItemGrid.Rows[rowIndex].Cells[stockIdColumn.Index].Value;
            }
            if (ItemGrid.Rows[rowIndex].Cells[productIdColumn.Index].Value is int)
            {
                browser.ProductId = (int)ItemGrid.Rows[rowIndex].Cells[productIdColumn.Index].Value;
            }

            browser.ForbiddenActionIdFilter = 6; //PurchaseCompletion
            // Forbidden-action checks use the completion date, or the current time while no date
            // is set.
            browser.ForbiddenActionDateFilter = PurchaseCompletionRow.IsCompletionDateNull() ? DateTime.Now : PurchaseCompletionRow.CompletionDate;
            browser.ForbiddenModeFilter = 1; //inclusive
            browser.AutoFill = true;

            // The row changes only when the user confirms with OK; cancelling leaves it as it was.
            if (browser.ShowDialog() == DialogResult.OK)
            {
                this.ProductIdChanged(browser.ProductId, rowIndex);
            }
            browser = null;

            productNameColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);
            referencePartNoColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);
        }

        /// <summary>
        /// Same browser lookup as for the part number cell, started from the product name cell.
        /// With lookupSecondary the typed text is searched as a part number, otherwise as a product
        /// name.
        /// </summary>
        private void OnNameColumn_ColumnLookup(int columnIndex, int rowIndex, EditBase sender, bool lookupSecondary)
        {
            referencePartNoColumn.ColumnDataChangeCommitted -= new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);
            productNameColumn.ColumnDataChangeCommitted -= new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);

            // Both handlers are attached again before returning.
            if (ItemGrid.CurrentRow == null || ItemGrid.CurrentRow.Index != rowIndex)
            {
                productNameColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);
                referencePartNoColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);
                return;
            }

            PurchaseProductBrowserHandler browser = new PurchaseProductBrowserHandler();

            if (lookupSecondary)
            {
                browser.PartNoFilter = sender.Text;
                browser.PartNoType = this.mPurchasePartNoId;
            }
            else
            {
                browser.NameFilter = sender.Text;
                string productName = ItemGrid.Rows[rowIndex].Cells[productNameColumn.Index].Value.ToString();
                // When the typed name equals the row's current product name, ignoring case, the
                // browser is also narrowed to the row's reference part number and product id. A
                // name that differs is searched by name alone.
                if (string.Equals(browser.NameFilter, productName, StringComparison.InvariantCultureIgnoreCase))
                {
                    string referencePartNo = ItemGrid.Rows[rowIndex].Cells[referencePartNoColumn.Index].Value.ToString();
                    browser.PartNoFilter = referencePartNo;
                    if (ItemGrid.Rows[rowIndex].Cells[productIdColumn.Index].Value is int)
                    {
                        browser.ProductId = (int)ItemGrid.Rows[rowIndex].Cells[productIdColumn.Index].Value;
                    }
                }
                browser.PartNoType = this.mPurchasePartNoId;
            }

            // The stock filter applies in both search modes.
            if (ItemGrid.Rows[rowIndex].Cells[stockIdColumn.Index].Value is int)
            {
                browser.StockFilter = (int)ItemGrid.Rows[rowIndex].Cells[stockIdColumn.Index].Value;
            }

            browser.ForbiddenActionIdFilter = 6; //PurchaseCompletion
            browser.ForbiddenActionDateFilter = PurchaseCompletionRow.IsCompletionDateNull() ? DateTime.Now : PurchaseCompletionRow.CompletionDate;
            browser.ForbiddenModeFilter = 1; //inclusive
            browser.AutoFill = true;

            if (browser.ShowDialog() == DialogResult.OK)
            {
                this.ProductIdChanged(browser.ProductId, rowIndex);
            }
            browser = null;

            productNameColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);
            referencePartNoColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);
        }

        /// <summary>
        /// A part number typed into the reference cell selects the product that owns it. This
        /// handler and the item RowChanged handler are detached while the product is applied, so
        /// the row updates do not run either one again.
        /// </summary>
        private void referencePartNoColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
        {
            referencePartNoColumn.ColumnDataChangeCommitted -= new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);
            purchaseCompletionDataSet.PurchaseCompletionItem.RowChanged -= new DataRowChangeEventHandler(PurchaseCompletionItem_RowChanged);

            string value = ItemGrid.Rows[RowIndex].Cells[ColumnIndex].Value.ToString();
            if (!string.IsNullOrEmpty(value))
            {
                int productId = this.FindPartNoValue(value);
                // Zero means no match, or an empty value, and leaves the row unchanged.
                if (productId > 0)
                {
                    this.ProductIdChanged(productId, RowIndex);
                }
            }
            purchaseCompletionDataSet.PurchaseCompletionItem.RowChanged += new DataRowChangeEventHandler(PurchaseCompletionItem_RowChanged);
            referencePartNoColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);
        }

        /// <summary>
        /// Text committed in the product name cell is also looked up as a part number value. A name
        /// that matches a stored part number selects that product; any other text leaves the row
        /// unchanged.
        /// </summary>
        private void productNameColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
        {
            productNameColumn.ColumnDataChangeCommitted -= new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);
            purchaseCompletionDataSet.PurchaseCompletionItem.RowChanged -= new DataRowChangeEventHandler(PurchaseCompletionItem_RowChanged);

            // An empty cell holds DBNull, which is checked before the value is cast to string.
            if (ItemGrid.Rows[RowIndex].Cells[ColumnIndex].Value != System.DBNull.Value)
            {
                if (!string.IsNullOrEmpty((string)ItemGrid.Rows[RowIndex].Cells[ColumnIndex].Value))
                {
                    int productId = this.FindPartNoValue((string)ItemGrid.Rows[RowIndex].Cells[ColumnIndex].Value);
                    if (productId > 0)
                    {
                        this.ProductIdChanged(productId, RowIndex);
                    }
                }
            }
            purchaseCompletionDataSet.PurchaseCompletionItem.RowChanged += new DataRowChangeEventHandler(PurchaseCompletionItem_RowChanged);
            productNameColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);
        }

        /// <summary>
        /// Returns the id of a product that has a part number equal to partNoValue, or 0 when the
        /// value is empty or nothing matches. With several matches TOP(1) returns one of them, and
        /// no ORDER BY fixes which one.
        /// </summary>
        private int FindPartNoValue(string partNoValue)
        {
            if (string.IsNullOrEmpty(partNoValue))
            {
                return 0;
            }

            int productId = 0;
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = this.Connection;
                cmd.CommandTimeout = 100;
                cmd.CommandText = @"SELECT TOP(1) ProductId, StockManagement 
					FROM ProductPartNo INNER JOIN Product ON Product.Id = ProductPartNo.ProductId 
					WHERE [Value] = @PartNoValue;";
                cmd.Parameters.Clear();
                cmd.Parameters.Add(new SqlParameter("@PartNoValue", partNoValue));

                bool closeConnectionRequired = false;
                // The finally block closes the connection only when this method opened it, even if
                // the query throws.
                try
                {
                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        closeConnectionRequired = true;
                    }

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // Read() returns false when no row matches, so productId stays 0.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            productId = (int)reader["ProductId"];
                        }
                    }
                }
                finally
                {
                    if (closeConnectionRequired)
                        Connection.Close();
                }
            }
            return productId;
        }
    }
}
