/*
 * Checks OrderUtils on an in-memory OrderDataSet with one 27% tax, one HUF currency whose item
 * rounding is switchable, and one order in language "hu". The line tests recalculate a row that is
 * never added to the OrderItem table. The renumbering test adds its rows, and the note test adds
 * one file note in the order's language. The last test maps stored status numbers through
 * OrderStatus.
 */
using System;
using System.Data;
using RalbeRio.Sales;
using Xunit;

namespace Tests.RalbeRioSales
{
    /// <summary>
    /// The order's line calculation and line numbering (OrderUtils, used by the order dialog and the item input on
    /// every item change) and the order file notes applied to a new order.
    /// </summary>
    public class OrderUtilsTests
    {
        private static OrderDataSet NewOrder(out OrderDataSet.OrderRow order, bool roundItem)
        {
            var ds = new OrderDataSet();
            // This is the only tax row, so NewItem's ds.Tax[0] always picks it.
            ds.Tax.AddTaxRow(27m, "27%");
            ds.OrderFileCurrency.AddOrderFileCurrencyRow(NewCurrency(ds, roundItem));
            order = ds.Order.NewOrderRow();
            order.CurrencyId = "HUF";
            order.LanguageId = "hu";
            ds.Order.AddOrderRow(order);
            return ds;
        }

        private static OrderDataSet.OrderFileCurrencyRow NewCurrency(OrderDataSet ds, bool roundItem)
        {
            var currency = ds.OrderFileCurrency.NewOrderFileCurrencyRow();
            currency.CurrencyId = "HUF";
            currency.RoundItem = roundItem;
            currency.RoundVat = false;
            currency.RoundTotal = false;
            return currency;
        }

        /// <summary>
        /// The returned row is detached; a test adds it to OrderItem itself when it needs the row
        /// in the table.
        /// </summary>
        private static OrderDataSet.OrderItemRow NewItem(OrderDataSet ds, decimal quantity, decimal basePrice)
        {
            var item = ds.OrderItem.NewOrderItemRow();
            item.TaxId = ds.Tax[0].Id;
            item.Quantity = quantity;
            item.BaseUnitPrice = basePrice;
            return item;
        }

        [Fact]
        public void NetLineTakesPercentDiscountAndAddsTax()
        {
            var ds = NewOrder(out var order, false);
            var item = NewItem(ds, 2m, 100m);
            item.IsDiscountPercent = true;
            item.DiscountPercent = 10m;

            OrderUtils.RecalcOrderItemRow(ds, order, item, false);

            // Worked: 10% of 100 is 10 off, giving a unit price of 90. The amount is 2 × 90 = 180,
            // tax 27% of 180 = 48.6 and the total 228.6. The base amount is 2 × 100 = 200 and the
            // off amount 2 × 10 = 20.
            Assert.Equal(10m, item.OffUnitPrice);
            Assert.Equal(90m, item.UnitPrice);
            Assert.Equal(180m, item.Amount);
            Assert.Equal(48.6m, item.Tax);
            Assert.Equal(228.6m, item.Total);
            Assert.Equal(200m, item.BaseAmount);
            Assert.Equal(20m, item.OffAmount);
        }

        [Fact]
        public void GrossLineTakesTaxOutAndDerivesPercentFromDiscountPrice()
        {
            var ds = NewOrder(out var order, false);
            var item = NewItem(ds, 1m, 127m);
            item.IsDiscountPercent = false;
            item.OffUnitPrice = 12.7m;

            OrderUtils.RecalcOrderItemRow(ds, order, item, true);

            // Gross mode: 12.7 off 127 is 10%. The gross total is 114.3, the tax taken out is
            // 114.3 × 27 / 127 = 24.3, and the net amount is 90.
            Assert.Equal(10m, item.DiscountPercent);
            Assert.Equal(114.3m, item.Total);
            Assert.Equal(24.3m, item.Tax);
            Assert.Equal(90m, item.Amount);
        }

        [Fact]
        public void RoundItemCurrencyRoundsLineToWholeUnits()
        {
            var ds = NewOrder(out var order, true);
            var item = NewItem(ds, 3m, 33.335m);
            item.IsDiscountPercent = true;
            item.DiscountPercent = 0m;

            OrderUtils.RecalcOrderItemRow(ds, order, item, false);

            // 3 × 33.335 = 100.005, which is rounded to the whole unit 100.
            Assert.Equal(100m, item.Amount);
        }

        [Fact]
        public void RenumberClosesGapsInItemOrderAndSkipsDeletedLines()
        {
            var ds = NewOrder(out _, false);
            var a = NewItem(ds, 1m, 1m); a.ItemNr = 5; ds.OrderItem.AddOrderItemRow(a);
            var b = NewItem(ds, 1m, 1m); b.ItemNr = 2; ds.OrderItem.AddOrderItemRow(b);
            var c = NewItem(ds, 1m, 1m); c.ItemNr = 9; ds.OrderItem.AddOrderItemRow(c);
            var d = NewItem(ds, 1m, 1m); d.ItemNr = 7; ds.OrderItem.AddOrderItemRow(d);
            // Accepting changes first makes Delete mark d as Deleted instead of removing an added
            // row. The renumbering therefore has to step over a deleted row that is still in the
            // table.
            ds.AcceptChanges();
            d.Delete();

            OrderUtils.RenumberOrdinalNumbers(ds);

            // Live rows are numbered in order of their previous ItemNr: b (2), a (5) and c (9)
            // become 1, 2 and 3. The deleted d (7) leaves no gap and keeps its Deleted state.
            Assert.Equal(1, b.ItemNr);
            Assert.Equal(2, a.ItemNr);
            Assert.Equal(3, c.ItemNr);
            Assert.Equal(DataRowState.Deleted, d.RowState);
        }

        [Fact]
        public void FileNotesOfOrderLanguageAreAppendedOrOverwritten()
        {
            var ds = NewOrder(out var order, false);
            var note = ds.OrderFileNote.NewOrderFileNoteRow();
            note.LanguageId = "hu";
            note.HeadNote = "Fej";
            ds.OrderFileNote.AddOrderFileNoteRow(note);
            order.HeadNote = "Saját";

            OrderUtils.ApplyOrderFileNotes(ds, order);
            // Without the overwrite flag the file note is appended after the order's own text on a
            // new line. The foot note stays null because the file note has none.
            Assert.Equal("Saját" + Environment.NewLine + "Fej", order.HeadNote);
            Assert.True(order.IsFootNoteNull());

            // With the flag the head note is replaced, which also drops the text the first call
            // appended.
            OrderUtils.ApplyOrderFileNotes(ds, order, true);
            Assert.Equal("Fej", order.HeadNote);
        }

        [Fact]
        public void OrderStatusLogReadsStoredNumbersAndRejectsUnknownOnes()
        {
            // 2 maps to Completed; a number with no status throws ArgumentOutOfRangeException.
            Assert.Equal(OrderStatus.Value.Completed, OrderStatus.FromInt(2));
            Assert.Throws<ArgumentOutOfRangeException>(() => OrderStatus.FromInt(9));
        }
    }
}
