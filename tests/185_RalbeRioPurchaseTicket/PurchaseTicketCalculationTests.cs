/*
 * Checks how purchase ticket amounts are derived from an in-memory PurchaseTicketDataSet, with no
 * database involved. NewTicket builds one voucher file and one ticket, AddItem hangs item rows on
 * that ticket, and the static PurchaseTicket methods fill an item's derived columns in place. The
 * voucher file's RoundItem, RoundVat and RoundTotal flags are the only rounding inputs, so a test
 * switches them on the same voucher file row between calls. UpdateItemPrices reads NetQuantity,
 * and the price tests set it directly rather than through UpdateItemQuantities. The last test sums
 * the items into the ticket header through PurchaseTicketUtils.UpdateTotal.
 */
using RalbeRio.PurchaseTicket;
using Xunit;

namespace Tests.PurchaseTicket185
{
    /// <summary>
    /// The amounts of a purchase ticket item and header as the ticket editor recalculates them:
    /// quantities after reduction, line amounts with the voucher file's rounding, header totals.
    /// </summary>
    public class PurchaseTicketCalculationTests
    {
        /// <summary>
        /// Builds the data set with voucher file Id 1 and a draft ticket that points at it. The
        /// ticket row is returned through an out parameter so that its Id can be passed to AddItem,
        /// and the voucher file is returned so that UpdateItemPrices can be given it.
        /// </summary>
        private static PurchaseTicketDataSet NewTicket(out PurchaseTicketDataSet.PurchaseTicketRow ticket,
            out PurchaseTicketDataSet.PurchaseTicketVoucherFileRow voucherFile)
        {
            var ds = new PurchaseTicketDataSet();
            voucherFile = ds.PurchaseTicketVoucherFile.NewPurchaseTicketVoucherFileRow();
            voucherFile.Id = 1;
            voucherFile.PurchaseTicketFileId = 1;
            voucherFile.TaxYearId = 1;
            voucherFile.FinancePayableFileId = 1;
            voucherFile.InitialCounter = 0;
            voucherFile.CurrentCounter = 0;
            voucherFile.VoucherNumbering = true;
            // All three rounding flags start off, so only the cases that switch them on get
            // whole-unit VAT and totals.
            voucherFile.RoundItem = false;
            voucherFile.RoundVat = false;
            voucherFile.RoundTotal = false;
            voucherFile.IsClosed = false;
            voucherFile.Discontinued = false;
            ds.PurchaseTicketVoucherFile.AddPurchaseTicketVoucherFileRow(voucherFile);

            ticket = ds.PurchaseTicket.NewPurchaseTicketRow();
            // Items are linked to the ticket by this Id through AddItem's ticketId argument, so it
            // must match the value the tests pass in.
            ticket.Id = -1;
            ticket.PurchaseTicketVoucherFileId = 1;
            ticket.TypeId = (int)PurchaseTicketTypes.Value.Draft;
            ticket.CompletionDate = new System.DateTime(2024, 5, 10);
            ticket.DueDate = new System.DateTime(2024, 5, 10);
            ticket.CancellationState = 0;
            ticket.ExtraChargeApplicable = true;
            ds.PurchaseTicket.AddPurchaseTicketRow(ticket);
            return ds;
        }

        private static PurchaseTicketDataSet.PurchaseTicketItemRow AddItem(PurchaseTicketDataSet ds, int ticketId)
        {
            var item = ds.PurchaseTicketItem.NewPurchaseTicketItemRow();
            item.PurchaseTicketId = ticketId;
            item.ProductName = "Wheat";
            // Every item starts out reduced by rate, so a test that reduces by quantity or not at
            // all must clear this flag first.
            item.ReductionByRate = true;
            ds.PurchaseTicketItem.AddPurchaseTicketItemRow(item);
            return item;
        }

        [Fact]
        public void ReductionByRateGivesTheReductionAndNetQuantity()
        {
            var ds = NewTicket(out var ticket, out _);
            var item = AddItem(ds, ticket.Id);
            // The reduction is 250 × 2.5 % = 6.25, which leaves a net quantity of 250 − 6.25 =
            // 243.75.
            item.BrtQuantity = 250M;
            item.ReductionRate = 2.5M;

            RalbeRio.PurchaseTicket.PurchaseTicket.UpdateItemQuantities(item);

            Assert.Equal(6.25M, item.ReductionQuantity);
            Assert.Equal(243.75M, item.NetQuantity);
        }

        [Fact]
        public void ReductionByQuantityGivesTheRateAndNoReductionKeepsTheGrossQuantity()
        {
            var ds = NewTicket(out var ticket, out _);
            var byQuantity = AddItem(ds, ticket.Id);
            // With the rate flag off, the given ReductionQuantity drives the result: 10 / 300 ×
            // 100 = 3.333… is expected as 3.33, and the net quantity is 300 − 10 = 290.
            byQuantity.ReductionByRate = false;
            byQuantity.BrtQuantity = 300M;
            byQuantity.ReductionQuantity = 10M;
            // This item has the rate flag off and no reduction quantity, so the 5 % rate it
            // carries is expected to be cleared to null and the net quantity to equal the gross
            // 40.
            var none = AddItem(ds, ticket.Id);
            none.ReductionByRate = false;
            none.BrtQuantity = 40M;
            none.ReductionRate = 5M;

            RalbeRio.PurchaseTicket.PurchaseTicket.UpdateItemQuantities(byQuantity);
            RalbeRio.PurchaseTicket.PurchaseTicket.UpdateItemQuantities(none);

            Assert.Equal(3.33M, byQuantity.ReductionRate);
            Assert.Equal(290M, byQuantity.NetQuantity);
            Assert.True(none.IsReductionRateNull());
            Assert.Equal(40M, none.NetQuantity);
        }

        [Fact]
        public void LineAmountsFollowTheVoucherFileRounding()
        {
            var ds = NewTicket(out var ticket, out var voucherFile);
            var item = AddItem(ds, ticket.Id);
            // The raw amount is 3.333 × 1.5 = 4.9995, which is expected as 5.00 even with
            // RoundItem off; the extra charge is 27 % of 5.00 = 1.35, and 5.00 + 1.35 = 6.35.
            item.UnitPrice = 3.333M;
            item.NetQuantity = 1.5M;
            item.ExtraChargeRate = 27M;

            RalbeRio.PurchaseTicket.PurchaseTicket.UpdateItemPrices(voucherFile, item);
            Assert.Equal(5.00M, item.Amount);
            Assert.Equal(1.35M, item.ExtraChargeAmount);
            Assert.Equal(6.35M, item.Total);

            // With VAT and total rounding on, 125 × 27 % = 33.75 is expected as 34, and the total
            // as 125 + 34 = 159; RoundItem stays off, so the amount is still 125.
            voucherFile.RoundVat = true;
            voucherFile.RoundTotal = true;
            item.UnitPrice = 125M;
            item.NetQuantity = 1M;
            RalbeRio.PurchaseTicket.PurchaseTicket.UpdateItemPrices(voucherFile, item);
            Assert.Equal(125M, item.Amount);
            Assert.Equal(34M, item.ExtraChargeAmount);
            Assert.Equal(159M, item.Total);
        }

        [Fact]
        public void MissingUnitPriceClearsTheDerivedAmounts()
        {
            var ds = NewTicket(out var ticket, out var voucherFile);
            var item = AddItem(ds, ticket.Id);
            item.UnitPrice = 10M;
            item.NetQuantity = 2M;
            RalbeRio.PurchaseTicket.PurchaseTicket.UpdateItemPrices(voucherFile, item);
            Assert.Equal(20M, item.Total);

            // A null unit price is expected to set all three derived columns to null rather than
            // to zero, including the values from the first call.
            item.SetUnitPriceNull();
            RalbeRio.PurchaseTicket.PurchaseTicket.UpdateItemPrices(voucherFile, item);

            Assert.True(item.IsAmountNull());
            Assert.True(item.IsExtraChargeAmountNull());
            Assert.True(item.IsTotalNull());
        }

        [Fact]
        public void HeaderTotalsSumTheTicketsCurrentItemsLessTheTaxReduction()
        {
            var ds = NewTicket(out var ticket, out var voucherFile);
            // Each item gets a 10 % extra charge: 10, 5 and 99.9 on the three prices.
            foreach (var price in new[] { 100M, 50M, 999M })
            {
                var item = AddItem(ds, ticket.Id);
                item.UnitPrice = price;
                item.NetQuantity = 1M;
                item.ExtraChargeRate = 10M;
                RalbeRio.PurchaseTicket.PurchaseTicket.UpdateItemPrices(voucherFile, item);
            }
            // AcceptChanges makes the rows Unchanged, so the Delete below keeps the 999 item in
            // the table in the Deleted state; the header total must skip it by that state.
            ds.AcceptChanges();
            ds.PurchaseTicketItem[2].Delete();
            // The amount is 100 + 50 = 150 and the extra charge 15, giving a total of 165; 15 % of
            // 150 is 22.5. 165 − 22.5 leaves 142.5, and with RoundingValue set to 0.5 the payable
            // total is expected as 143.
            ticket.TaxReductionRate = 15M;
            ticket.RoundingValue = 0.5M;

            PurchaseTicketUtils.UpdateTotal(ds, ticket, null);

            Assert.Equal(150M, ticket.Amount);
            Assert.Equal(15M, ticket.ExtraChargeAmount);
            Assert.Equal(165M, ticket.Total);
            Assert.Equal(22.5M, ticket.TaxReductionAmount);
            Assert.Equal(143M, ticket.PayableTotal);
        }
    }
}
