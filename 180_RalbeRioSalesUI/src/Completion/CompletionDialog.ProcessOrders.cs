/*
 * Builds completion items from selected order schedule lines, renumbers those items, and copies
 * another completion's voucher address into this dialog. ProcessOrders walks the selected lines
 * and either adds a new row to completionDataSet.CompletionItem or merges the line into a matching
 * row. It prices the row through CalcTax and CalcTotal, writes link and identifier rows, then
 * loads the source order to copy its item collectors and properties. CalcItemNr renumbers the
 * current item rows by their ItemNr. CopyVoucherAddress copies field by field into voucherAddress
 * and appends the channel and client number rows. The methods share the dialog's
 * completionDataSet, mCompletionRow and voucherAddress.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using DevExpress.XtraEditors;
using RalbeRio.Data;
using RalbeRio.Sales.UI.Order;
using System.Globalization;
using Jalsanex.Db;
using System.Data.SqlClient;
using Jalsanex.Custom;

namespace RalbeRio.Sales.UI.Completion
{
    internal partial class CompletionDialog : CXDialogBase
    {
        #region Private Methods

        /// <summary>
        /// Turns each selected schedule line with a non-null, non-zero remaining quantity into a
        /// completion item. A line matching an existing item on stock, product, tax and unit price
        /// is merged into that item. For each line, the order is loaded and its item collectors and
        /// properties are copied to the item. copyItemNote decides whether the order item note goes
        /// onto new items.
        /// </summary>
        private void ProcessOrders(IEnumerable<OrdersToCompletionBrowserDataSet.OrderItemScheduleRow> selectedRows, bool copyItemNote)
        {
            // The completion takes the payment id of the first selected line that has one. Later
            // lines with a different payment id do not change it.
            var firstWithPaymentId = selectedRows
                .FirstOrDefault(x => !x.IsPaymentIdNull());

            // When no selected line carries a payment id, firstWithPaymentId is null and the
            // completion keeps its current PaymentId untouched.
            if (firstWithPaymentId != null && mCompletionRow.PaymentId != firstWithPaymentId.PaymentId)
            {
                mCompletionRow.PaymentId = firstWithPaymentId.PaymentId;
            }
            // selectedRows is enumerated a second time here, after FirstOrDefault above. A line
            // whose remaining quantity is null or exactly zero produces no item, link, identifier,
            // collector or property rows at all.
            foreach (OrdersToCompletionBrowserDataSet.OrderItemScheduleRow row in selectedRows)
            {
                // Both branches below leave newItem pointing at a row that is in the
                // CompletionItem table, so the collector and property copying after them can key
                // on newItem.Id.
                CompletionDataSet.CompletionItemRow newItem;
                if (!row.IsRemainingQuantityNull())
                {
                    // Only exact zero is skipped here; a negative remaining quantity still goes on
                    // to create or merge an item.
                    if (!row.RemainingQuantity.Equals(0))
                    {
                        // A null tax id is compared as 0 in the filter, so such a line can only
                        // merge with an item whose TaxId equals 0, never with one whose TaxId is
                        // null.
                        int orderedItemTaxId = !row.IsOrderItemTaxIdNull() ?
                            row.OrderItemTaxId :
                            0;
                        // Every branch below assigns filterString, so it is always set before the
                        // Select call that follows.
                        string filterString;
                        // The filter shape depends on which keys are set. Stock and product give a
                        // full key match. Product alone matches rows whose StockId is null. With
                        // no product, the item name with tax and price is the only key.
                        if ((row.StockId > 0) && (row.ProductId > 0))
                        {
                            // With StockId 5, ProductId 12, a null tax id and unit price 12.5,
                            // this gives "StockId = 5  AND ProductId = 12 AND TaxId = 0 AND
                            // UnitPrice = 12.5".
                            filterString = string.Format(
                                CultureInfo.GetCultureInfo("en-US"),
                                "StockId = {0}  AND ProductId = {1} AND TaxId = {2} AND UnitPrice = {3:0.########}",
                                row.StockId,
                                row.ProductId,
                                orderedItemTaxId,
                                row.UnitPrice);
                        }
                        else if ((row.StockId == 0) && (row.ProductId > 0))
                        {
                            // This branch needs StockId to be exactly 0. A line with a negative
                            // StockId and a positive ProductId falls through to the name-only
                            // filter instead.
                            filterString = string.Format(
                                CultureInfo.GetCultureInfo("en-US"),
                                "StockId IS NULL AND ProductId = {0} AND TaxId = {1} AND UnitPrice = {2:0.########}",
                                row.ProductId,
                                orderedItemTaxId,
                                row.UnitPrice);
                        }
                        else
                        {
                            // Single quotes in the name are doubled so the filter expression stays
                            // valid; an order name of O'Brien becomes 'O''Brien'. The name is
                            // compared for equality, so % or * in the name are plain characters.
                            filterString = string.Format(
                                CultureInfo.GetCultureInfo("en-US"),
                                "ProductId IS NULL AND Name = '{0}' AND TaxId = {1} AND UnitPrice = {2:0.########}",
                                row.OrderItemName.Replace("'", "''"),
                                orderedItemTaxId,
                                row.UnitPrice);

                        }
                        // Select uses DataTable expression syntax, not SQL. The en-US culture in
                        // the filters keeps the decimal point a dot, so a price of 12.5 is written
                        // "12.5" and not "12,5". The format 0.######## keeps up to eight decimals
                        // without trailing zeros.
                        newItem = (CompletionDataSet.CompletionItemRow)((System.Collections.Generic.IEnumerable<DataRow>)completionDataSet.CompletionItem.Select(filterString, null, DataViewRowState.CurrentRows)).FirstOrDefault();
                        // No current item matched the line's keys, so a fresh item is built from
                        // the schedule line's fields.
                        if (null == newItem)
                        {
                            // The new row stays detached until Rows.Add further down. Until then
                            // the Select above cannot see it, but once it is added, later lines in
                            // the same call can merge into it.
                            newItem = completionDataSet.CompletionItem.NewCompletionItemRow();
                            // Tying the item to mCompletionRow.Id links every created item to the
                            // completion this dialog edits.
                            newItem.CompletionId = mCompletionRow.Id;
                            // Mass data comes from the Product table only when the line has a
                            // positive product id. Name-only lines get no Measured, NetMass or
                            // BrtMass value here.
                            if (!row.IsProductIdNull() && row.ProductId > 0)
                            {
                                newItem.ProductId = row.ProductId;
                                // The product id is an int formatted into the SQL text, so only
                                // numeric text reaches the statement. A product that is not
                                // measured gets per-unit masses, divided by MassQty when that is
                                // non-zero.
                                object val = Sql.GetScalarValue(string.Format("SELECT Measured FROM dbo.Product WHERE Id = {0}",
                                        newItem.ProductId));
                                // A DBNull result or a missing product row is not a bool, so that
                                // product is handled as not measured and gets the mass lookups.
                                if (val is bool && (bool)val)
                                {

                                    newItem.Measured = true;

                                }
                                else
                                {
                                    newItem.Measured = false;
                                    // With NetMass 10 and MassQty 4 the query returns 2.5; with
                                    // MassQty 0 it returns 10 unchanged. The cast keeps six
                                    // decimals.
                                    val = Sql.GetScalarValue(string.Format(
                                            "SELECT CASE WHEN MassQty <> 0 THEN CAST(NetMass / MassQty AS decimal(18,6)) ELSE CAST(NetMass AS decimal(18,6)) END FROM dbo.Product WHERE Id = {0}",
                                            newItem.ProductId));
                                    // If the net mass result is not a decimal, both NetMass and
                                    // BrtMass stay unset, because the gross query sits inside this
                                    // check.
                                    if (val is decimal)
                                    {
                                        var netMass = (decimal)val;
                                        newItem.NetMass = netMass;

                                        // Gross mass starts equal to net mass, so it keeps that
                                        // value when the gross query returns a non-decimal such as
                                        // DBNull.
                                        newItem.BrtMass = netMass;
                                        val = Sql.GetScalarValue(string.Format(
                                                "SELECT CASE WHEN MassQty <> 0 THEN CAST(BrtMass / MassQty AS decimal(18,6)) ELSE CAST(BrtMass AS decimal(18,6)) END FROM dbo.Product WHERE Id = {0}",
                                                newItem.ProductId));
                                        if (val is decimal)
                                        {
                                            var brtMass = (decimal)val;
                                            newItem.BrtMass = brtMass;
                                        }
                                    }
                                }
                            }
                            // The StockId column is only filled for a positive stock id, which
                            // matches the "StockId IS NULL" filter used for lines with StockId 0.
                            if (!row.IsStockIdNull() && row.StockId > 0)
                            {
                                newItem.StockId = row.StockId;
                            }
                            if (!row.IsReferencePartNoNull())
                            {
                                newItem.ReferencePartNo = row.ReferencePartNo;
                            }
                            if (!row.IsClientPartNoNull())
                            {
                                newItem.ClientPartNo = row.ClientPartNo;
                            }
                            if (!row.IsOrderItemNameNull())
                            {
                                newItem.Name = row.OrderItemName;
                            }
                            // With copyItemNote false, the new item gets no note even when the
                            // order item has one; merged lines never copy a note either.
                            if (copyItemNote && !row.IsOrderItemNoteNull())
                            {
                                newItem.Note = row.OrderItemNote;
                            }
                            // RemainingQuantity is known to be non-null here from the outer check,
                            // so PlannedQuantity is always set on a new item.
                            newItem.PlannedQuantity = row.RemainingQuantity;
                            if (!row.IsMeasureNull())
                            {
                                newItem.Measure = row.Measure;
                            }
                            if (!row.IsUnitPriceNull())
                            {
                                newItem.UnitPrice = row.UnitPrice;
                            }
                            if (!row.IsBaseUnitPriceNull())
                            {
                                newItem.BaseUnitPrice = row.BaseUnitPrice;
                            }
                            if (!row.IsOffUnitPriceNull())
                            {
                                newItem.OffUnitPrice = row.OffUnitPrice;
                            }
                            newItem.IsDiscountPercent = row.IsDiscountPercent;
                            if (!row.IsDiscountPercentNull())
                            {
                                newItem.DiscountPercent = row.DiscountPercent;
                            }
                            // When the order item has no tax id, TaxId stays null on the item and
                            // the pricing below takes the no-tax paths.
                            if (!row.IsOrderItemTaxIdNull())
                            {
                                newItem.TaxId = row.OrderItemTaxId;
                            }
                            // The row is added before its Id is read for the identifier and link
                            // rows, so those rows get the id the table assigns.
                            completionDataSet.CompletionItem.Rows.Add(newItem);
                            // An identifier row carries the whole remaining quantity of the line
                            // under the new item's id.
                            if (!row.IsIdentifierNull())
                            {
                                CompletionDataSet.CompletionItemIdentifierRow civr = completionDataSet.CompletionItemIdentifier.NewCompletionItemIdentifierRow();
                                civr.CompletionItemId = newItem.Id;
                                civr.Identifier = row.Identifier;
                                civr.Quantity = row.RemainingQuantity;
                                completionDataSet.CompletionItemIdentifier.AddCompletionItemIdentifierRow(civr);
                            }

                            // The tax rate looked up here is never used; the tax comes from
                            // CalcTax below.
                            if (!Equals(newItem[completionDataSet.CompletionItem.TaxIdColumn], DBNull.Value))
                            {
                                CompletionDataSet.TaxRow taxRow = completionDataSet.Tax.FindById(newItem.TaxId);
                                if (taxRow != null)
                                {
                                    var taxRate = taxRow.Rate;
                                }
                            }
                            // Pricing runs only when both PlannedQuantity and UnitPrice hold
                            // values. Otherwise Amount, Tax and Total are left as they are on the
                            // new row.
                            if (!Equals(newItem[completionDataSet.CompletionItem.PlannedQuantityColumn], DBNull.Value) &&
                                !Equals(newItem[completionDataSet.CompletionItem.UnitPriceColumn], DBNull.Value))
                            {
                                // In net mode the rounded quantity times price is the net amount,
                                // and tax is added on top. In gross mode the rounded product is
                                // the total, and the net amount is the total minus the tax. For
                                // example, 3 × 10.005 rounds to 30.02 at two decimals, or to 30
                                // when RoundItem is set. Midpoints always round away from zero.
                                if (!mCompletionRow.BruttoCalcMode)
                                {
                                    // Net mode: for example, quantity 2 at unit price 7.333 gives
                                    // 14.666, which rounds to 14.67, or to 15 when RoundItem is
                                    // set.
                                    decimal amount = newItem.PlannedQuantity * newItem.UnitPrice;
                                    if (RoundItem)
                                    {
                                        amount = Math.Round(amount, 0, MidpointRounding.AwayFromZero);
                                    }
                                    else
                                    {
                                        amount = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
                                    }

                                    newItem.Amount = amount;
                                    // With a tax id, Tax and Total come from CalcTax and CalcTotal
                                    // on the rounded amount. Without one, Tax stays unset and
                                    // Total simply equals Amount.
                                    if (!Equals(newItem[completionDataSet.CompletionItem.TaxIdColumn], DBNull.Value))
                                    {
                                        newItem.Tax = CalcTax(newItem.Amount, newItem.TaxId);
                                        newItem.Total = CalcTotal(newItem.Amount, newItem.TaxId);
                                    }
                                    else
                                    {
                                        newItem.Total = newItem.Amount;
                                    }
                                    // Base and off amounts repeat the same rounding and tax steps,
                                    // only when their unit price is set. Otherwise those fields
                                    // stay null.
                                    if (!newItem.IsBaseUnitPriceNull())
                                    {
                                        // Base amount follows the same steps; for example, base
                                        // price 12 at quantity 2 gives BaseAmount 24.
                                        amount = newItem.PlannedQuantity * newItem.BaseUnitPrice;
                                        if (RoundItem)
                                        {
                                            amount = Math.Round(amount, 0, MidpointRounding.AwayFromZero);
                                        }
                                        else
                                        {
                                            amount = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
                                        }
                                        // BaseAmount is stored after rounding, so BaseTax and
                                        // BaseTotal are computed from the rounded figure.
                                        newItem.BaseAmount = amount;
                                        if (!Equals(newItem[completionDataSet.CompletionItem.TaxIdColumn], DBNull.Value))
                                        {
                                            newItem.BaseTax = CalcTax(newItem.BaseAmount, newItem.TaxId);
                                            newItem.BaseTotal = CalcTotal(newItem.BaseAmount, newItem.TaxId);
                                        }
                                        else
                                        {
                                            newItem.BaseTotal = newItem.BaseAmount;
                                        }

                                    }
                                    if (!newItem.IsOffUnitPriceNull())
                                    {
                                        // Off amounts mirror the base amounts, using OffUnitPrice
                                        // and the same tax id.
                                        amount = newItem.PlannedQuantity * newItem.OffUnitPrice;
                                        if (RoundItem)
                                        {
                                            amount = Math.Round(amount, 0, MidpointRounding.AwayFromZero);
                                        }
                                        else
                                        {
                                            amount = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
                                        }
                                        newItem.OffAmount = amount;
                                        if (!Equals(newItem[completionDataSet.CompletionItem.TaxIdColumn], DBNull.Value))
                                        {
                                            newItem.OffTax = CalcTax(newItem.OffAmount, newItem.TaxId);
                                            newItem.OffTotal = CalcTotal(newItem.OffAmount, newItem.TaxId);
                                        }
                                        else
                                        {
                                            newItem.OffTotal = newItem.OffAmount;
                                        }

                                    }
                                }
                                else
                                {
                                    // Gross mode: the rounded quantity times price is taken as the
                                    // total including tax.
                                    decimal total = newItem.PlannedQuantity * newItem.UnitPrice;
                                    if (RoundItem)
                                    {
                                        total = Math.Round(total, 0, MidpointRounding.AwayFromZero);
                                    }
                                    else
                                    {
                                        total = Math.Round(total, 2, MidpointRounding.AwayFromZero);
                                    }
                                    newItem.Total = total;
                                    if (!Equals(newItem[completionDataSet.CompletionItem.TaxIdColumn], DBNull.Value))
                                    {
                                        newItem.Tax = CalcTax(newItem.Total, newItem.TaxId);
                                        // Amount is derived by subtraction, so Amount plus Tax
                                        // equals Total exactly. For example, if CalcTax returned
                                        // 21 for a total of 121, Amount would be 100.
                                        newItem.Amount = newItem.Total - newItem.Tax;
                                    }
                                    else
                                    {
                                        newItem.Amount = newItem.Total;
                                    }
                                    if (!newItem.IsBaseUnitPriceNull())
                                    {
                                        // Base and off totals follow the same gross path: round
                                        // first, then subtract the tax from the rounded total.
                                        total = newItem.PlannedQuantity * newItem.BaseUnitPrice;
                                        if (RoundItem)
                                        {
                                            total = Math.Round(total, 0, MidpointRounding.AwayFromZero);
                                        }
                                        else
                                        {
                                            total = Math.Round(total, 2, MidpointRounding.AwayFromZero);
                                        }
                                        newItem.BaseTotal = total;
                                        if (!Equals(newItem[completionDataSet.CompletionItem.TaxIdColumn], DBNull.Value))
                                        {
                                            newItem.BaseTax = CalcTax(newItem.BaseTotal, newItem.TaxId);
                                            // BaseAmount is obtained as BaseTotal minus BaseTax,
                                            // keeping the three base figures consistent with each
                                            // other.
                                            newItem.BaseAmount = newItem.BaseTotal - newItem.BaseTax;
                                        }
                                        else
                                        {
                                            newItem.BaseAmount = newItem.BaseTotal;
                                        }
                                    }
                                    if (!newItem.IsOffUnitPriceNull())
                                    {
                                        total = newItem.PlannedQuantity * newItem.OffUnitPrice;
                                        if (RoundItem)
                                        {
                                            total = Math.Round(total, 0, MidpointRounding.AwayFromZero);
                                        }
                                        else
                                        {
                                            total = Math.Round(total, 2, MidpointRounding.AwayFromZero);
                                        }
                                        newItem.OffTotal = total;
                                        if (!Equals(newItem[completionDataSet.CompletionItem.TaxIdColumn], DBNull.Value))
                                        {
                                            newItem.OffTax = CalcTax(newItem.OffTotal, newItem.TaxId);
                                            // As with the main figures, OffAmount is the rounded
                                            // OffTotal less OffTax.
                                            newItem.OffAmount = newItem.OffTotal - newItem.OffTax;
                                        }
                                        else
                                        {
                                            newItem.OffAmount = newItem.OffTotal;
                                        }
                                    }
                                }
                            }

                            // The link row records the full remaining quantity of the schedule
                            // line taken into this item.
                            CompletionDataSet.OrderItemScheduleCompletionItemRow oiscir = completionDataSet.OrderItemScheduleCompletionItem.NewOrderItemScheduleCompletionItemRow();
                            // newItem.Id is read after the item row was added, so the link row
                            // points to the id the table holds for the item.
                            oiscir.CompletionItemId = newItem.Id;
                            oiscir.OrderItemScheduleId = row.OrderItemScheduleId;
                            oiscir.Quantity = row.RemainingQuantity;
                            // This link row records which schedule line this item came from and
                            // how much of it was taken.
                            completionDataSet.OrderItemScheduleCompletionItem.Rows.Add(oiscir);

                            // ItemNr is set to the row count after adding, so items are numbered
                            // from 1 in the order they were created. CalcItemNr later renumbers
                            // them from 0.
                            newItem.BeginEdit();
                            newItem.ItemNr = completionDataSet.CompletionItem.Rows.Count;
                            // EndEdit commits the proposed ItemNr value that was set between
                            // BeginEdit and this call.
                            newItem.EndEdit();
                        }
                        else
                        {
                            // Merge branch: quantities are added, but base price, off price and
                            // discount are averaged pairwise. After three merges the first line's
                            // value counts for a quarter, not a third. A null on either side
                            // counts as 0, which halves the other value. Amount, tax and total are
                            // recalculated from the merged quantity; base and off amounts are not.
                            decimal x = newItem.PlannedQuantity;

                            // The outer check already excludes a null remaining quantity, so y is
                            // the line's RemainingQuantity in this branch.
                            decimal y = !row.IsRemainingQuantityNull() ?
                                row.RemainingQuantity :
                                0;

                            // For example, an item planned at 5 that merges a line with 3
                            // remaining is now planned at 8.
                            newItem.PlannedQuantity = x + y;

                            x = newItem.IsBaseUnitPriceNull() ? 0 : newItem.BaseUnitPrice;
                            y = row.IsBaseUnitPriceNull() ? 0 : row.BaseUnitPrice;
                            // For example, an item base price of 10 and a line base price of 14
                            // give 12. This value is written even when both sides were null, which
                            // yields 0.
                            newItem.BaseUnitPrice = (y + x) / 2;

                            x = newItem.IsOffUnitPriceNull() ? 0 : newItem.OffUnitPrice;
                            y = row.IsOffUnitPriceNull() ? 0 : row.OffUnitPrice;
                            newItem.OffUnitPrice = (y + x) / 2;

                            x = newItem.IsDiscountPercentNull() ? 0 : newItem.DiscountPercent;
                            y = row.IsDiscountPercentNull() ? 0 : row.DiscountPercent;
                            newItem.DiscountPercent = (y + x) / 2;

                            // UnitPrice is not averaged, because the filter only matched an item
                            // whose UnitPrice equals this line's price.
                            if (!Equals(newItem[completionDataSet.CompletionItem.UnitPriceColumn], DBNull.Value))
                            {
                                // The rounding mirrors the new-item path in one expression. For
                                // example, 8 × 1.2345 = 9.876 gives 9.88, or 10 when RoundItem is
                                // set.
                                decimal value = Math.Round(newItem.PlannedQuantity * newItem.UnitPrice, RoundItem ? 0 : 2, MidpointRounding.AwayFromZero);
                                // hasTax follows the item's TaxId. The filter matched on the
                                // line's tax id, with null read as 0, so this reflects the first
                                // line that created the item.
                                bool hasTax = !Equals(newItem[completionDataSet.CompletionItem.TaxIdColumn], DBNull.Value);
                                if (!mCompletionRow.BruttoCalcMode)
                                {
                                    newItem.Amount = value;
                                    // Without a tax id, Tax keeps whatever value the item already
                                    // had, while Total is reset to the new amount.
                                    if (hasTax) newItem.Tax = CalcTax(value, newItem.TaxId);
                                    newItem.Total = hasTax ? CalcTotal(value, newItem.TaxId) : value;
                                }
                                else
                                {
                                    newItem.Total = value;
                                    if (hasTax) newItem.Tax = CalcTax(value, newItem.TaxId);
                                    // In gross mode the merged Total is the rounded value and
                                    // Amount is that value less the recalculated Tax.
                                    newItem.Amount = hasTax ? value - newItem.Tax : value;
                                }
                            }

                            // A new link row is added for this merged line rather than updating
                            // the link row of the line that created the item.
                            CompletionDataSet.OrderItemScheduleCompletionItemRow oiscir = completionDataSet.OrderItemScheduleCompletionItem.NewOrderItemScheduleCompletionItemRow();
                            oiscir.CompletionItemId = newItem.Id;
                            oiscir.OrderItemScheduleId = row.OrderItemScheduleId;
                            // Each schedule line gets its own link row, so the merged quantity can
                            // still be traced back to every schedule line it came from.
                            oiscir.Quantity = !row.IsRemainingQuantityNull() ?
                                row.RemainingQuantity :
                                0;
                            completionDataSet.OrderItemScheduleCompletionItem.Rows.Add(oiscir);
                            // Identifiers from a merged line are added as separate rows under the
                            // same item, each with its own line's remaining quantity.
                            if (!row.IsIdentifierNull())
                            {
                                CompletionDataSet.CompletionItemIdentifierRow civr = completionDataSet.CompletionItemIdentifier.NewCompletionItemIdentifierRow();
                                civr.CompletionItemId = newItem.Id;
                                civr.Identifier = row.Identifier;
                                civr.Quantity = row.RemainingQuantity;
                                completionDataSet.CompletionItemIdentifier.AddCompletionItemIdentifierRow(civr);
                            }
                        }

                        // The order is loaded again for every selected line, even when several
                        // lines come from the same order.
                        RalbeRio.Sales.Order o = new RalbeRio.Sales.Order(row.OrderId, true, this.Connection, null);


                        // The filter uses the schedule line's OrderItemId, so only the collectors
                        // of that one order item are copied, and deleted rows are excluded.
                        DataRow[] orderItemCollectors = o.OrderDataSet.OrderItemCollector.Select(string.Format("OrderItemId = {0}", row.OrderItemId), null, DataViewRowState.CurrentRows);
                        for (int i = 0; i < orderItemCollectors.Length; i++)
                        {
                            OrderDataSet.OrderItemCollectorRow ocRow = (OrderDataSet.OrderItemCollectorRow)orderItemCollectors[i];

                            // An existing collector for the same item and collector is reused and
                            // not duplicated. Only its amount or percent is recalculated against
                            // the now larger item.
                            CompletionDataSet.CompletionItemCollectorRow ciColRow = completionDataSet.CompletionItemCollector.FirstOrDefault(x =>
                                    x.CompletionItemId == newItem.Id && x.CollectorId == ocRow.CollectorId);

                            // With no collector yet for this item and collector id, a new one is
                            // built from the order collector's percent and flags.
                            if (ciColRow == null)
                            {
                                ciColRow = completionDataSet.CompletionItemCollector.NewCompletionItemCollectorRow();
                                ciColRow.CompletionItemId = newItem.Id;
                                // Only the percent is taken from the order collector; its amount
                                // is not copied.
                                ciColRow.Percent = ocRow.Percent;
                                ciColRow.CollectorId = ocRow.CollectorId;
                                // New collectors are always stored as percent with amount 0, so
                                // SetAmountValue derives the amount from the item.
                                ciColRow.IsPercent = true;
                                ciColRow.LedgerRelated = ocRow.LedgerRelated;
                                ciColRow.StockRelated = ocRow.StockRelated;
                                // CategoryId is copied only when the order collector has one;
                                // otherwise it stays null on the new row.
                                if (!ocRow.IsCategoryIdNull()) ciColRow.CategoryId = ocRow.CategoryId;
                                ciColRow.Amount = 0;
                                completionDataSet.CompletionItemCollector.Rows.Add(ciColRow);
                            }

                            // New rows are always flagged as percent, so the SetPercentValue
                            // branch is reached only by a collector row already in the table with
                            // IsPercent false.
                            if (ciColRow.IsPercent)
                            {
                                SetAmountValue(ciColRow, newItem);
                            }
                            else
                            {
                                SetPercentValue(ciColRow, newItem);
                            }
                        }

                        // Properties are read the same way as collectors: filtered by the line's
                        // OrderItemId over current rows only.
                        DataRow[] orderItemProperties = o.OrderDataSet.OrderItemProperty.Select(string.Format("OrderItemId = {0}", row.OrderItemId), null, DataViewRowState.CurrentRows);
                        for (int i = 0; i < orderItemProperties.Length; i++)
                        {
                            OrderDataSet.OrderItemPropertyRow opRow = (OrderDataSet.OrderItemPropertyRow)orderItemProperties[i];

                            CompletionDataSet.CompletionItemPropertyRow ipRow = completionDataSet.CompletionItemProperty.FirstOrDefault(x =>
                                    x.CompletionItemId == newItem.Id && x.PropertyId == opRow.PropertyId);

                            // A property already on the item is kept as it is, so with merged
                            // lines the first order's value wins. A null order value becomes an
                            // empty string.
                            if (ipRow == null)
                            {
                                ipRow = completionDataSet.CompletionItemProperty.NewCompletionItemPropertyRow();
                                ipRow.CompletionItemId = newItem.Id;
                                ipRow.PropertyId = opRow.PropertyId;
                                // The property value is never left null on the completion side; a
                                // null order value is stored as an empty string.
                                ipRow.Value = opRow.IsValueNull() ? string.Empty : opRow.Value;
                                completionDataSet.CompletionItemProperty.Rows.Add(ipRow);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Renumbers the current items from 0 in their present ItemNr order, closing gaps left by
        /// deleted rows. The binding edit is then ended so the grid shows the new numbers.
        /// </summary>
        private void CalcItemNr()
        {
            // The counter starts at 0, so after this loop the lowest ItemNr is 0 and the numbers
            // have no gaps.
            var i = 0;
            // Select returns a sorted array up front, so changing ItemNr inside the loop does not
            // reorder the rows being walked. For example, ItemNr values 1, 2 and 5 become 0, 1 and
            // 2.
            foreach (DataRow r in completionDataSet.CompletionItem.Select(null, "ItemNr ASC", DataViewRowState.CurrentRows))
            {
                ((CompletionDataSet.CompletionItemRow)r).ItemNr = i++;
            }
            BindingSourceHelper.EndEditBinding(completionItemBindingSource);
        }

        /// <summary>
        /// Copies the address of the given completion's voucher into this dialog's voucher address.
        /// Null source fields clear the target field, so no old value remains. Nothing changes when
        /// the source has no voucher address.
        /// </summary>
        private void CopyVoucherAddress(RalbeRio.Sales.Completion completion)
        {
            // This guard is the only early exit; past it the source is known to have a voucher
            // address row to read from.
            if (completion.IsVoucherAddressNull())
            {
                return;
            }

            // Each field below either copies the source value or clears the target. For example, a
            // null source City turns a target City of any value into null.
            if (!completion.VoucherAddress.VoucherAddressRow.IsAddressNull())
            {
                voucherAddress.VoucherAddressRow.Address = completion.VoucherAddress.VoucherAddressRow.Address;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetAddressNull();
            }

            if (!completion.VoucherAddress.VoucherAddressRow.IsCityNull())
            {
                voucherAddress.VoucherAddressRow.City = completion.VoucherAddress.VoucherAddressRow.City;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetCityNull();
            }

            // ContactId and Contact are separate fields and each is copied or cleared on its own,
            // so one can be set while the other is null.
            if (!completion.VoucherAddress.VoucherAddressRow.IsContactIdNull())
            {
                voucherAddress.VoucherAddressRow.ContactId = completion.VoucherAddress.VoucherAddressRow.ContactId;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetContactIdNull();
            }

            if (!completion.VoucherAddress.VoucherAddressRow.IsContactNull())
            {
                voucherAddress.VoucherAddressRow.Contact = completion.VoucherAddress.VoucherAddressRow.Contact;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetContactNull();
            }

            // CountryId, DepartmentId and PartnerId follow the same copy-or-clear rule as the text
            // fields.
            if (!completion.VoucherAddress.VoucherAddressRow.IsCountryIdNull())
            {
                voucherAddress.VoucherAddressRow.CountryId = completion.VoucherAddress.VoucherAddressRow.CountryId;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetCountryIdNull();
            }

            if (!completion.VoucherAddress.VoucherAddressRow.IsDepartmentIdNull())
            {
                voucherAddress.VoucherAddressRow.DepartmentId = completion.VoucherAddress.VoucherAddressRow.DepartmentId;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetDepartmentIdNull();
            }

            if (!completion.VoucherAddress.VoucherAddressRow.IsNameNull())
            {
                voucherAddress.VoucherAddressRow.Name = completion.VoucherAddress.VoucherAddressRow.Name;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetNameNull();
            }

            if (!completion.VoucherAddress.VoucherAddressRow.IsPartnerIdNull())
            {
                voucherAddress.VoucherAddressRow.PartnerId = completion.VoucherAddress.VoucherAddressRow.PartnerId;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetPartnerIdNull();
            }

            if (!completion.VoucherAddress.VoucherAddressRow.IsRegionNull())
            {
                voucherAddress.VoucherAddressRow.Region = completion.VoucherAddress.VoucherAddressRow.Region;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetRegionNull();
            }

            if (!completion.VoucherAddress.VoucherAddressRow.IsStreetNull())
            {
                voucherAddress.VoucherAddressRow.Street = completion.VoucherAddress.VoucherAddressRow.Street;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetStreetNull();
            }

            if (!completion.VoucherAddress.VoucherAddressRow.IsZipNull())
            {
                voucherAddress.VoucherAddressRow.Zip = completion.VoucherAddress.VoucherAddressRow.Zip;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetZipNull();
            }

            // The detailed street fields are copied only when the address breakdown profile
            // setting is on. Otherwise they are cleared.
            if (SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
            {
                // Inside the breakdown branch, each detailed field follows the same copy-or-clear
                // rule as the main address fields.
                if (!completion.VoucherAddress.VoucherAddressRow.IsDistrictNull())
                {
                    voucherAddress.VoucherAddressRow.District = completion.VoucherAddress.VoucherAddressRow.District;
                }
                else
                {
                    voucherAddress.VoucherAddressRow.SetDistrictNull();
                }

                if (!completion.VoucherAddress.VoucherAddressRow.IsPublicPlaceNameNull())
                {
                    voucherAddress.VoucherAddressRow.PublicPlaceName = completion.VoucherAddress.VoucherAddressRow.PublicPlaceName;
                }
                else
                {
                    voucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
                }

                if (!completion.VoucherAddress.VoucherAddressRow.IsPublicPlaceKindNull())
                {
                    voucherAddress.VoucherAddressRow.PublicPlaceKind = completion.VoucherAddress.VoucherAddressRow.PublicPlaceKind;
                }
                else
                {
                    voucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
                }

                if (!completion.VoucherAddress.VoucherAddressRow.IsPublicPlaceNumberNull())
                {
                    voucherAddress.VoucherAddressRow.PublicPlaceNumber = completion.VoucherAddress.VoucherAddressRow.PublicPlaceNumber;
                }
                else
                {
                    voucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
                }

                if (!completion.VoucherAddress.VoucherAddressRow.IsBuildingNull())
                {
                    voucherAddress.VoucherAddressRow.Building = completion.VoucherAddress.VoucherAddressRow.Building;
                }
                else
                {
                    voucherAddress.VoucherAddressRow.SetBuildingNull();
                }

                if (!completion.VoucherAddress.VoucherAddressRow.IsStairWayNull())
                {
                    voucherAddress.VoucherAddressRow.StairWay = completion.VoucherAddress.VoucherAddressRow.StairWay;
                }
                else
                {
                    voucherAddress.VoucherAddressRow.SetStairWayNull();
                }

                if (!completion.VoucherAddress.VoucherAddressRow.IsStoreyNull())
                {
                    voucherAddress.VoucherAddressRow.Storey = completion.VoucherAddress.VoucherAddressRow.Storey;
                }
                else
                {
                    voucherAddress.VoucherAddressRow.SetStoreyNull();
                }

                if (!completion.VoucherAddress.VoucherAddressRow.IsDoorNumberNull())
                {
                    voucherAddress.VoucherAddressRow.DoorNumber = completion.VoucherAddress.VoucherAddressRow.DoorNumber;
                }
                else
                {
                    voucherAddress.VoucherAddressRow.SetDoorNumberNull();
                }
            }
            else
            {
                // With the breakdown setting off, all eight detailed fields are cleared even when
                // the source holds values, so the target carries none of them.
                voucherAddress.VoucherAddressRow.SetDistrictNull();
                voucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
                voucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
                voucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
                voucherAddress.VoucherAddressRow.SetBuildingNull();
                voucherAddress.VoucherAddressRow.SetStairWayNull();
                voucherAddress.VoucherAddressRow.SetStoreyNull();
                voucherAddress.VoucherAddressRow.SetDoorNumberNull();
            }

            // Only current rows are copied, not deleted ones. Channel and client number rows are
            // appended under the target address id, so existing target rows are kept and calling
            // this twice duplicates them.
            var channelRows = ((System.Data.DataTable)completion.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel).Select(null, null, DataViewRowState.CurrentRows)
                .Cast<VoucherAddressDataSet.VoucherAddressChannelRow>()
                .Select(cr => cr);

            // channelRows is a deferred query over the array that Select returned. Any() walks it
            // once and the foreach walks it again, and both see the same rows.
            if (channelRows.Any())
            {
                foreach (VoucherAddressDataSet.VoucherAddressChannelRow row in channelRows)
                {
                    VoucherAddressDataSet.VoucherAddressChannelRow newVoucherAddressChannelRow = voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                    // New rows take the target address row's Id, so the copied channels belong to
                    // this dialog's address and not to the source's.
                    newVoucherAddressChannelRow.VoucherAddressId = voucherAddress.VoucherAddressRow.Id;
                    newVoucherAddressChannelRow.ChannelId = row.ChannelId;
                    // The channel Value is assigned directly, with no null check, unlike the
                    // client number value below.
                    newVoucherAddressChannelRow.Value = row.Value;

                    voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Rows.Add(newVoucherAddressChannelRow);
                }
            }

            // Client numbers are gathered like channels: current rows only, cast to the typed row.
            var clientNoRows = ((System.Data.DataTable)completion.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo).Select(null, null, DataViewRowState.CurrentRows)
                .Cast<VoucherAddressDataSet.VoucherAddressClientNoRow>()
                .Select(cir => cir);

            if (clientNoRows.Any())
            {
                foreach (VoucherAddressDataSet.VoucherAddressClientNoRow row in clientNoRows)
                {
                    VoucherAddressDataSet.VoucherAddressClientNoRow newVoucherAddressClientNoRow = voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                    newVoucherAddressClientNoRow.VoucherAddressId = voucherAddress.VoucherAddressRow.Id;
                    // ClientNoId is always copied; only the Value is conditional.
                    newVoucherAddressClientNoRow.ClientNoId = row.ClientNoId;
                    // A null client number value is left unset on the new row and not copied.
                    if (!row.IsValueNull())
                    {
                        newVoucherAddressClientNoRow.Value = row.Value;
                    }
                    // Each new client number row is added to the target table even when its Value
                    // was left unset.
                    voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(newVoucherAddressClientNoRow);
                }
            }
        }

        #endregion Private Methods
    }

}
