/*
 * Builds a new purchase completion in the dialog's data set from an existing purchase order, and
 * handles the product lookups in the item grid. CloneOrderToCompletion loads the order through
 * PurchaseOrder, then copies its open items, their collector and property rows, the header fields,
 * the partner, the avatar collectors and an avatar relation into purchaseCompletionDataSet, and
 * ends by calling Calc_Value. The lookup handlers open PurchaseProductBrowserHandler for one grid
 * row, and the commit handlers resolve a typed value through FindPartNoValue. Each of these paths
 * passes the chosen product to ProductIdChanged. While a lookup or commit runs, the column commit
 * events are unsubscribed, and the commit handlers also unsubscribe the item RowChanged event;
 * each path then resubscribes them.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Product;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.XtraLayout;
using DevExpress.XtraVerticalGrid.Rows;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout.Utils;

namespace RalbeRio.Purchase.UI
{
    internal partial class PurchaseCompletionDialog : XDialogBase
    {
        /// <summary>
        /// Returns false and leaves the header unchanged when the user declines, when no voucher
        /// address or order header row exists, or when no item has anything left to complete.
        /// Otherwise it returns true after adding the order's open items to the current completion,
        /// whose header must already be row 0 of PurchaseCompletion.
        /// </summary>
        private bool CloneOrderToCompletion(int OrderId, PurchaseOrderStatus.Value OrderStatus)
        {
            // A semi-completed order can be completed only after the user confirms. The default answer
            // is No.
            if (OrderStatus == PurchaseOrderStatus.Value.SemiCompleted)
            {
                Jalsanex.Base.CMessageBox.Warning(this, LocalText.StatusOfOrder + PurchaseOrderStatus.Instance.Name(OrderStatus));
                if (Jalsanex.Base.CMessageBox.Show(this, LocalText.CanBeContinued, LocalText.CompletionOfOrder, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return false;
            }
            int pOrderId = OrderId;
            // VoucherAddress is filled for this order here. Its first row later supplies the
            // completion's partner and department, so an order without an address row is rejected
            // on the next line.
            voucherAddressTableAdapter.Fill(purchaseCompletionDataSet.VoucherAddress, pOrderId);

            if (purchaseCompletionDataSet.VoucherAddress.Rows.Count == 0)
                return false;

            // LoadAvatarCollector fills the order's AvatarCollector table, which is merged into
            // the dialog's collectors further down. ComplationItems then supplies each item's
            // remaining quantity or amount.
            PurchaseOrder pOrder = new PurchaseOrder(pOrderId, null, true, Connection, null);
            pOrder.LoadAvatarCollector();
            orderComplationItemsTableAdapter.Fill(pOrder.PurchaseOrderDataSet.ComplationItems, pOrderId);
            // CompletionByAmount selects the mode. With 0 the item is completed by quantity and
            // RemainQuantity counts; with 1 it is completed by amount and RemainAmount counts. An
            // order with no open item in either mode is refused with a warning.
            if (!pOrder.PurchaseOrderDataSet.ComplationItems.Any(a => (a.RemainQuantity > 0 && a.CompletionByAmount == 0) || (a.RemainAmount > 0 && a.CompletionByAmount == 1)))
            {
                CMessageBox.Warning(this, LocalText.MsgRemainQuantityError);
                return false;
            }

            // The completion's currency and rate are copied from the order below, and this combo
            // is disabled so the user cannot change them.
            currencyCombo.Enabled = false;

            // The order header row is read as PurchaseOrder[0] further down, so an order without
            // one stops here.
            if (pOrder.PurchaseOrderDataSet.PurchaseOrder.Rows.Count < 1)
                return false;

            // Items with zero quantity, items with no completion data, and items with nothing left
            // in their own mode are skipped, so only open items are copied.
            foreach (PurchaseOrderDataSet.PurchaseOrderItemRow orow in pOrder.PurchaseOrderDataSet.PurchaseOrderItem.Rows)
            {
                if (orow.Quantity == 0)
                    continue;

                PurchaseOrderDataSet.ComplationItemsRow irow = pOrder.PurchaseOrderDataSet.ComplationItems.FindByPurchaseOrderItemId(orow.Id);
                if (irow == null)
                    continue;

                if ((irow.CompletionByAmount == 0) && (irow.RemainQuantity == 0))
                    continue;

                if ((irow.CompletionByAmount == 1) && (irow.RemainAmount == 0))
                    continue;

                PurchaseCompletionDataSet.PurchaseCompletionItemRow cr = purchaseCompletionDataSet.PurchaseCompletionItem.NewPurchaseCompletionItemRow();

                // In amount mode the line becomes one unit priced at the remaining amount, for
                // example 1 × 250 = 250. In quantity mode it takes the remaining quantity at the
                // order's unit price, for example 4 × 10 = 40.
                if (irow.CompletionByAmount == 1)
                    cr.Quantity = 1;
                else
                    cr.Quantity = irow.RemainQuantity;

                // Every new item points to the single completion header row in PurchaseCompletion.
                cr.PurchaseCompletionId = (int)purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.IdColumn];
                cr.PurchaseOrderItemId = irow.PurchaseOrderItemId;
                cr.ProductName = orow.Name;
                if (!orow.IsProductIdNull())
                {
                    cr.ProductId = orow.ProductId;
                    if (!orow.IsStockIdNull())
                    {
                        // A stock is copied only if it appears in the dialog's Stock table; when
                        // it is not there, the item is not added.
                        bool exists = purchaseCompletionDataSet.Stock.Any(a => a.Id == orow.StockId);
                        if (!exists)
                            continue;

                        cr.StockId = orow.StockId;
                    }
                }
                if (!orow.IsMeasureNull())
                    cr.Measure = orow.Measure;

                // In quantity mode a missing order unit price becomes 0, which makes the item
                // total 0.
                if (irow.CompletionByAmount == 0)
                {
                    if (!orow.IsUnitPriceNull())
                        cr.UnitPrice = orow.UnitPrice;
                    else
                        cr.UnitPrice = 0;
                }
                else
                    cr.UnitPrice = irow.RemainAmount;

                if (!cr.IsUnitPriceNull())
                    cr.ItemTotal = cr.UnitPrice * cr.Quantity;

                if (!orow.IsAccrualAccountIdNull())
                    cr.AccrualAccountId = orow.AccrualAccountId;
                if (!orow.IsReferencePartNoNull())
                    cr.ReferencePartNo = orow.ReferencePartNo;
                if (!orow.IsClientPartNoNull())
                    cr.ClientPartNo = orow.ClientPartNo;
                // The item is added before its child rows. The collector and property copies below
                // link to it through cr.Id.
                purchaseCompletionDataSet.PurchaseCompletionItem.Rows.Add(cr);

                // Collector rows are selected by the source order item's Id and copied one to one
                // onto the new completion item.
                foreach (DataRow dr in pOrder.PurchaseOrderDataSet.PurchaseOrderItemCollector.Select("PurchaseOrderItemId=" + orow.Id.ToString()))
                {
                    PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow crow = purchaseCompletionDataSet.PurchaseCompletionItemCollector.NewPurchaseCompletionItemCollectorRow();
                    PurchaseOrderDataSet.PurchaseOrderItemCollectorRow
                        cSrcRow = (PurchaseOrderDataSet.PurchaseOrderItemCollectorRow)dr;
                    crow.PurchaseCompletionItemId = cr.Id;
                    crow.Amount = cSrcRow.Amount;
                    crow.CollectorId = cSrcRow.CollectorId;
                    if (!cSrcRow.IsCategoryIdNull())
                        crow.CategoryId = cSrcRow.CategoryId;
                    crow.Percent = cSrcRow.Percent;
                    crow.IsPercent = cSrcRow.IsPercent;
                    crow.LedgerRelated = cSrcRow.LedgerRelated;
                    crow.StockRelated = cSrcRow.StockRelated;
                    purchaseCompletionDataSet.PurchaseCompletionItemCollector.AddPurchaseCompletionItemCollectorRow(crow);
                }

                // Property rows are copied the same way; a null Value stays unset on the copy.
                foreach (DataRow dr in pOrder.PurchaseOrderDataSet.PurchaseOrderItemProperty.Select("PurchaseOrderItemId=" + orow.Id.ToString()))
                {
                    PurchaseCompletionDataSet.PurchaseCompletionItemPropertyRow prow = purchaseCompletionDataSet.PurchaseCompletionItemProperty.NewPurchaseCompletionItemPropertyRow();
                    PurchaseOrderDataSet.PurchaseOrderItemPropertyRow pSrcRow = (PurchaseOrderDataSet.PurchaseOrderItemPropertyRow)dr;
                    prow.PurchaseCompletionItemId = cr.Id;
                    prow.PropertyId = pSrcRow.PropertyId;
                    if (!pSrcRow.IsValueNull())
                        prow.Value = pSrcRow.Value;
                    purchaseCompletionDataSet.PurchaseCompletionItemProperty.AddPurchaseCompletionItemPropertyRow(prow);
                }
            }

            // pOrderAvatarId stays -1 only until the header row is read. The relation step below
            // uses it only when it is greater than 0.
            int pOrderAvatarId = -1;
            var orderRow = pOrder.PurchaseOrderDataSet.PurchaseOrder[0];
            pOrderAvatarId = orderRow.AvatarId;

            if (!orderRow.IsTransactionTypeIdNull())
                purchaseCompletionDataSet.PurchaseCompletion[0].TransactionTypeId = orderRow.TransactionTypeId;

            if (!orderRow.IsSrcProjectIdNull())
                purchaseCompletionDataSet.PurchaseCompletion[0].SrcProjectId = orderRow.SrcProjectId;

            if (!orderRow.IsCurrencyIdNull())
            {
                purchaseCompletionDataSet.PurchaseCompletion[0].CurrencyId = orderRow.CurrencyId;
                // The rate is looked up for the completion's own date, not the order's, using the
                // order's currency.
                purchaseCompletionDataSet.PurchaseCompletion[0].Rate = GetCurrencyRate(purchaseCompletionDataSet.PurchaseCompletion[0].CompletionDate, orderRow.CurrencyId);
            }

            if (!orderRow.IsNameNull())
                purchaseCompletionDataSet.PurchaseCompletion[0].Name = orderRow.Name;

            // A lot-style voucher number is generated only when the profile switch is on and the
            // voucher box is blank, so a number the user typed is kept.
            if (SystemProfile.GetValueAsBool("PurchaseCompletion.VoucherNum.GenerateLOTNumber") && string.IsNullOrWhiteSpace(voucherNumTextEdit.Text))
            {
                using (new LocalOpen(Connection))
                {
                    using (var cmd = new SqlCommand())
                    {
                        cmd.CommandText =
                             @"SELECT
	COUNT(Id) AS LOTCount
FROM
	PurchaseCompletion
WHERE
	Id <> @PurchaseCompletionId AND VoucherNum LIKE @VoucherNum";
                        cmd.Connection = Connection;
                        cmd.Parameters.Add("@PurchaseCompletionId", SqlDbType.Int);
                        // Passing the current completion's Id excludes that completion from its
                        // own count when it is being edited.
                        cmd.Parameters["@PurchaseCompletionId"].Value = !DBNull.Value.Equals(purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.IdColumn]) ? (int)purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.IdColumn] : 0;//we are in insert state then purchaseCompletionId <=> 0
                        cmd.Parameters.Add("@VoucherNum", SqlDbType.NVarChar, 30);
                        // Counts every completion whose voucher number starts with the order's
                        // voucher number followed by "-L". For order "PO-12" with two earlier
                        // completions the count is 2, so this one becomes "PO-12-L3". Voucher
                        // numbers such as "PO-123..." are not counted.
                        cmd.Parameters["@VoucherNum"].Value = orderRow.VoucherNum + "-L%";

                        object result = cmd.ExecuteScalar();
                        // When the count is not returned as an int, no voucher number is assigned.
                        if (result is int)
                        {
                            int LotCount = (int)result;
                            // The chained assignment writes the same "VoucherNum-L(count+1)" text
                            // to both the voucher editor and the header column.
                            purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.VoucherNumColumn] = voucherNumTextEdit.Value = string.Format("{0}-L{1}", orderRow.VoucherNum, LotCount + 1);
                        }
                    }
                }
            }

            // When this switch is on and a voucher number exists, every current item row,
            // including rows that were already there, gets an IdentifierIn numbered in row order.
            // For voucher "PO-12-L3" the rows become "PO-12-L3.1", "PO-12-L3.2" and so on.
            if (SystemProfile.GetValueAsBool("PurchaseCompletion.Serial.GenerateFromVoucherNum") && purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.VoucherNumColumn] != DBNull.Value)
            {
                var dataRows = purchaseCompletionDataSet.PurchaseCompletionItem.Select(null, null, DataViewRowState.CurrentRows);
                int i = 0;
                foreach (var dataRow in dataRows)
                {
                    var row = (PurchaseCompletionDataSet.PurchaseCompletionItemRow)dataRow;
                    row.IdentifierIn = string.Format("{0}.{1}", purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.VoucherNumColumn].ToString(), ++i);
                }
            }

            // The department is copied only together with a partner. When the address has no
            // partner, both fields are cleared.
            if (purchaseCompletionDataSet.VoucherAddress.Rows[0][purchaseCompletionDataSet.VoucherAddress.PartnerIdColumn] != DBNull.Value)
            {
                purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.PartnerIdColumn] = purchaseCompletionDataSet.VoucherAddress.Rows[0][purchaseCompletionDataSet.VoucherAddress.PartnerIdColumn];
                if (purchaseCompletionDataSet.VoucherAddress.Rows[0][purchaseCompletionDataSet.VoucherAddress.DepartmentIdColumn] != DBNull.Value)
                    purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.DepartmentIdColumn] = purchaseCompletionDataSet.VoucherAddress.Rows[0][purchaseCompletionDataSet.VoucherAddress.DepartmentIdColumn];
            }
            else
            {
                purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.PartnerIdColumn] = DBNull.Value;
                purchaseCompletionDataSet.PurchaseCompletion.Rows[0][purchaseCompletionDataSet.PurchaseCompletion.DepartmentIdColumn] = DBNull.Value;
            }

            // Order collectors are merged by CollectorId. A collector the completion already has
            // keeps its own values, and only missing ones are added, with the dialog's AvatarId as
            // the source avatar.
            foreach (var orderAvatarCollectorRow in pOrder.PurchaseOrderDataSet.AvatarCollector)
            {
                if (!avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(a => a.CollectorId == orderAvatarCollectorRow.CollectorId))
                {
                    var avatarRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                    avatarRow.SrcAvatarId = AvatarId;
                    avatarRow.CollectorId = orderAvatarCollectorRow.CollectorId;
                    avatarRow.Amount = orderAvatarCollectorRow.Amount;
                    avatarRow.Percent = orderAvatarCollectorRow.Percent;
                    avatarRow.IsPercent = orderAvatarCollectorRow.IsPercent;
                    avatarRow.LedgerRelated = orderAvatarCollectorRow.LedgerRelated;
                    if (!orderAvatarCollectorRow.IsCategoryIdNull())
                        avatarRow.CategoryId = orderAvatarCollectorRow.CategoryId;
                    avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(avatarRow);
                }
            }

            string voucherNum = orderRow.VoucherNum;
            string ordinalNumber = orderRow.OrdinalNumber.ToString();

            // The link back to the order is added only once per order avatar. Its label is
            // "[ordinal] - voucher", for example "[5] - PO-12", and it is stamped with the current
            // time.
            if (pOrderAvatarId > 0 && !purchaseCompletionDataSet.AvatarRelationLookup.Any(a => a.ToAvatarId == pOrderAvatarId))
            {
                purchaseCompletionDataSet.AvatarRelationLookup.AddAvatarRelationLookupRow(LocalText.AvatarRelationToPurchaseOrder, "[" + ordinalNumber + "] - " + voucherNum, DateTime.Now, pOrderAvatarId);
            }

            // FillList must run before InitialProperties is read. Each transferred property is
            // then added to the dialog's avatar properties.
            AvatarPropertyTransferHelper trans = new AvatarPropertyTransferHelper(pOrderAvatarId, 227, Connection, null);//227 is PropertyId for complete
            trans.FillList();
            foreach (var tran in trans.InitialProperties)
                avatarProperty.AddAvatarPropertyRow(tran.Id, tran.Value, tran.Report);

            // Totals are recalculated once, after all items, collectors and header values are in
            // place.
            Calc_Value();
            return true;
        }

        /// <summary>
        /// Shows the change log of the record identified by the dialog's AvatarId.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Opens the product browser filtered by the reference part number typed in the given row.
        /// Both commit handlers are detached for the whole lookup so that cell writes made while
        /// the product is applied do not re-enter them. Every exit path re-attaches them.
        /// </summary>
        private void OnReferencePartNoColumn_ColumnLookup(int columnIndex, int rowIndex, EditBase sender)
        {
            referencePartNoColumn.ColumnDataChangeCommitted -= new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);
            productNameColumn.ColumnDataChangeCommitted -= new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);

            // The lookup works only on the grid's current row. For any other row the handlers are
            // restored and nothing else happens.
            if (itemGrid.CurrentRow == null || itemGrid.CurrentRow.Index != rowIndex)
            {
                productNameColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);
                referencePartNoColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);
                return;
            }

            PurchaseProductBrowserHandler productHandler = new PurchaseProductBrowserHandler();
            productHandler.PartNoFilter = sender.Text;
            productHandler.PartNoType = mPurchasePartNoId;

            // The row's stock and product, when they hold int values, narrow the browser to that
            // stock and preselect that product.
            object obj = itemGrid.Rows[rowIndex].Cells[stockIdColumn.Index].Value;
            if (obj is int)
            {
                int stockId = (int)obj;
                productHandler.StockFilter = stockId;
            }

            obj = itemGrid.Rows[rowIndex].Cells[productIdColumn.Index].Value;
            if (obj is int)
            {
                int productId = (int)obj;
                productHandler.ProductId = productId;
            }
            // The forbidden-action filter is evaluated at the completion date, or at the current
            // time when that date is not set.
            productHandler.ForbiddenActionIdFilter = 6;
            productHandler.ForbiddenActionDateFilter = PurchaseCompletionRow.IsCompletionDateNull() ? DateTime.Now : PurchaseCompletionRow.CompletionDate;
            productHandler.ForbiddenModeFilter = 1;
            productHandler.AutoFill = true;

            // Only an OK result applies the chosen product to the row; a cancel leaves the row as
            // it was.
            if (productHandler.ShowDialog(null) == DialogResult.OK)
            {
                ProductIdChanged(productHandler.ProductId, rowIndex);
            }
            productHandler = null;
            productNameColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);
            referencePartNoColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);
        }

        /// <summary>
        /// Product lookup started from the name column. With lookupSecondary the typed text is
        /// searched as a part number instead of as a name. Handlers are detached and re-attached
        /// exactly as in the reference part number lookup.
        /// </summary>
        private void OnNameColumn_ColumnLookup(int columnIndex, int rowIndex, EditBase sender, bool lookupSecondary)
        {
            referencePartNoColumn.ColumnDataChangeCommitted -= new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);
            productNameColumn.ColumnDataChangeCommitted -= new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);

            if (itemGrid.CurrentRow == null || itemGrid.CurrentRow.Index != rowIndex)
            {
                productNameColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);
                referencePartNoColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);
                return;
            }

            PurchaseProductBrowserHandler productHandler = new PurchaseProductBrowserHandler();
            if (lookupSecondary)
            {
                productHandler.PartNoFilter = sender.Text;
                productHandler.PartNoType = mPurchasePartNoId;
            }
            else
            {
                productHandler.NameFilter = sender.Text;
                var nameValue = itemGrid.Rows[rowIndex].Cells[productNameColumn.Index].Value.ToString();
                // If the typed text equals the row's current name, ignoring case, the user has not
                // changed the name. The search is then narrowed further by the row's reference
                // part number and product id.
                if (string.Equals(productHandler.NameFilter, nameValue, StringComparison.InvariantCultureIgnoreCase))
                {
                    var referValue = itemGrid.Rows[rowIndex].Cells[referencePartNoColumn.Index].Value.ToString();
                    productHandler.PartNoFilter = referValue;
                    if (itemGrid.Rows[rowIndex].Cells[productIdColumn.Index].Value is int)
                        productHandler.ProductId = (int)itemGrid.Rows[rowIndex].Cells[productIdColumn.Index].Value;
                }
                productHandler.PartNoType = mPurchasePartNoId;
            }

            object obj = itemGrid.Rows[rowIndex].Cells[stockIdColumn.Index].Value;
            if (obj is int)
            {
                int stockId = (int)obj;
                productHandler.StockFilter = stockId;
            }
            productHandler.ForbiddenActionIdFilter = 6;
            productHandler.ForbiddenActionDateFilter = PurchaseCompletionRow.IsCompletionDateNull() ? DateTime.Now : PurchaseCompletionRow.CompletionDate;
            productHandler.ForbiddenModeFilter = 1;
            productHandler.AutoFill = true;

            if (productHandler.ShowDialog(null) == DialogResult.OK){
                ProductIdChanged(productHandler.ProductId, rowIndex);}

            productHandler = null;
            productNameColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);
            referencePartNoColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);
        }

        /// <summary>
        /// After a reference part number is committed, the product with that part number is found
        /// and applied to the row. This handler and the item RowChanged handler are detached while
        /// ProductIdChanged edits the row, then re-attached.
        /// </summary>
        private void referencePartNoColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
        {
            referencePartNoColumn.ColumnDataChangeCommitted -= new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);
            //temporarily unsubscribe to CurrentiableItem_RowChanged
            this.purchaseCompletionDataSet.PurchaseCompletionItem.RowChanged -= new DataRowChangeEventHandler(this.PurchaseCompletionItem_RowChanged);

            string PartNoValue = itemGrid.Rows[RowIndex].Cells[ColumnIndex].Value.ToString();
            if (!string.IsNullOrEmpty(PartNoValue))
            {
                int productId = FindPartNoValue(PartNoValue);
                // A result of 0 means no match, and the row is left unchanged.
                if (productId > 0)
                    ProductIdChanged(productId, RowIndex);
            }
            //resubscribe to CurrentiableItem_RowChanged
            this.purchaseCompletionDataSet.PurchaseCompletionItem.RowChanged += new DataRowChangeEventHandler(this.PurchaseCompletionItem_RowChanged);
            referencePartNoColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(referencePartNoColumn_ColumnDataChangeCommitted);
        }

        /// <summary>
        /// After a name is committed, the text is looked up as a part number value through
        /// FindPartNoValue. A match is applied to the row with the same detach and re-attach of
        /// handlers as the part number commit.
        /// </summary>
        private void productNameColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
        {
            productNameColumn.ColumnDataChangeCommitted -= new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);
            //temporarily unsubscribe to CurrentiableItem_RowChanged
            this.purchaseCompletionDataSet.PurchaseCompletionItem.RowChanged -= new DataRowChangeEventHandler(this.PurchaseCompletionItem_RowChanged);
            // Cells holding DBNull or empty text are not looked up.
            if ((itemGrid.Rows[RowIndex].Cells[ColumnIndex].Value != DBNull.Value && !string.IsNullOrEmpty((string)itemGrid.Rows[RowIndex].Cells[ColumnIndex].Value)))
            {
                int productId = FindPartNoValue((string)itemGrid.Rows[RowIndex].Cells[ColumnIndex].Value);
                if (productId > 0)
                    ProductIdChanged(productId, RowIndex);
            }
            //resubscribe to CurrentiableItem_RowChanged
            this.purchaseCompletionDataSet.PurchaseCompletionItem.RowChanged += new DataRowChangeEventHandler(this.PurchaseCompletionItem_RowChanged);
            productNameColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(productNameColumn_ColumnDataChangeCommitted);
        }

        /// <summary>
        /// Returns the ProductId of a ProductPartNo row whose Value equals the text, or 0 for empty
        /// text or no match. With several matches, TOP(1) without ORDER BY does not fix which
        /// product is returned. The StockManagement column is read but not used.
        /// </summary>
        private int FindPartNoValue(string partNoValue)
        {
            if (string.IsNullOrEmpty(partNoValue))
                return 0;
            int productId = 0;
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                // CommandTimeout is in seconds, so the query may run up to 100 seconds before it
                // fails.
                cmd.CommandTimeout = 100;
                cmd.CommandText = @"SELECT TOP(1) ProductId, StockManagement
					FROM ProductPartNo INNER JOIN Product ON Product.Id = ProductPartNo.ProductId
					WHERE [Value] = @PartNoValue;";
                cmd.Parameters.Clear();
                cmd.Parameters.Add(new SqlParameter("@PartNoValue", partNoValue));
                bool isNestedConnection = false;
                try
                {
                    // The connection is opened only if it was closed, and the finally block closes
                    // only a connection opened here. A caller's open connection stays open.
                    if (Connection.State == System.Data.ConnectionState.Closed)
                    {
                        Connection.Open();
                        isNestedConnection = true;
                    }
                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
                            productId = (int)dr["ProductId"];
                    }
                }
                finally
                {
                    if (isNestedConnection)
                        Connection.Close();
                }
            }
            return productId;
        }
    }
}
