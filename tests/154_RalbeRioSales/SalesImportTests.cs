using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Sales;
using RalbeRio.Sales.EDI.EANCOM;
using RalbeRio.Sales.IXROTIX;
using Xunit;

namespace Tests.RalbeRioSales
{
    /// <summary>
    /// The partners' EANCOM order files (EDI/EANCOM): one interchange is read segment by segment into an
    /// EdiOrder; NAD opens a party, LIN a line, and PIA/IMD/QTY/PRI fill the last line.
    /// </summary>
    public class EancomOrdersReaderTests
    {
        private const string Orders =
            "UNB+UNOC:3+5412345000013:14+4012345000009:14+240315:1430+REF1'\r\n" +
            "UNH+1+ORDERS:D:96A:UN:EAN008'BGM+220+PO-77+9'DTM+137:20240315:102'DTM+2:202403201200:203'\r\n" +
            "NAD+BY+5412345000013::9++Vevo Kft+Fo utca 1+Budapest++1011+HU'CTA+OC+:Kiss Anna'COM+06301234567:TE'\r\n" +
            "NAD+SU+4012345000009::9'RFF+ON:X-1'\r\n" +
            "LIN+1++4000000000017:EN'PIA+5+ABC123:IN'IMD+F++:::Csavar M6'QTY+21:12.5:PCE'PRI+AAA:3.25'\r\n" +
            "LIN+2++4000000000024:EN'QTY+21:x:PCE'PRI+AAA:n/a'CNT+2:2'UNT+14+1'UNZ+1+REF1'";

        [Fact]
        public void AnOrderFileIsReadIntoTheOrder()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, Orders);
            try
            {
                EdiOrder order = new RalbeRio.Sales.EDI.EANCOM.ALDI.AldiOrdersReader().ReadFromFile(path);

                Assert.Equal("5412345000013", order.InterchangeSenderGln);
                Assert.Equal(new DateTime(2024, 3, 15, 14, 30, 0), order.InterchangeDateTime);
                Assert.Equal("ORDERS:D:96A:UN:EAN008", order.MessageType);
                Assert.Equal("PO-77", order.OrderNumber);
                Assert.Equal(new DateTime(2024, 3, 15), order.OrderDate);
                Assert.Equal(new DateTime(2024, 3, 20, 12, 0, 0), order.DeliveryDate);
                Assert.Equal("Vevo Kft", order.Buyer.Name);
                Assert.Equal("1011", order.Buyer.PostalCode);
                Assert.Equal("Kiss Anna", order.Buyer.ContactName);
                Assert.Equal("06301234567", order.Buyer.Communications["TE"]);
                // An RFF before the first LIN belongs to the party opened last.
                Assert.Equal("X-1", order.Supplier.References["ON"]);
                Assert.Empty(order.References);
                Assert.Equal(2, order.Lines.Count);
                EdiOrderLine first = order.Lines[0];
                Assert.Equal(1, first.LineNumber);
                Assert.Equal("ABC123", first.PartnerItemCode);
                Assert.Equal("Csavar M6", first.Description);
                Assert.Equal(12.5m, first.OrderedQuantity);
                Assert.Equal("PCE", first.OrderedQuantityUnitCode);
                Assert.Equal(3.25m, first.UnitPrice);
                Assert.Equal(2m, order.ControlTotals["2"]);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void AnUnreadableQuantityCountsAsZeroAndAnUnreadablePriceIsLeftOut()
        {
            EdiOrder order = new RalbeRio.Sales.EDI.EANCOM.Lidl.LidlOrdersReader().Parse(Orders);

            EdiOrderLine second = order.Lines[1];
            Assert.Equal(0m, second.OrderedQuantity);
            Assert.Equal("PCE", second.Quantities["21"].UnitCode);
            Assert.Null(second.UnitPrice);
        }

        [Fact]
        public void ACommaDecimalMarkIsReadAsTheDecimalPoint()
        {
            EdiOrder order = new RalbeRio.Sales.EDI.EANCOM.Lidl.LidlOrdersReader().Parse(Orders.Replace("12.5", "12,5").Replace("3.25", "3,25"));

            Assert.Equal(12.5m, order.Lines[0].OrderedQuantity);
            Assert.Equal(3.25m, order.Lines[0].UnitPrice);
        }

        [Fact]
        public void AnEmptyTextOrAMissingPathIsRefused()
        {
            Assert.Throws<ArgumentException>(() => new RalbeRio.Sales.EDI.EANCOM.ALDI.AldiOrdersReader().Parse("  "));
            Assert.Throws<ArgumentNullException>(() => new RalbeRio.Sales.EDI.EANCOM.ALDI.AldiOrdersReader().ReadFromFile(null));
        }
    }

    /// <summary>
    /// The IXROTIX order import (OrderImporter_v2) writes the transferred head fields onto the order row
    /// through OrderFieldRules; a missing voucher number and a date that is no date are logged as errors
    /// of the voucher, which keeps it from being saved.
    /// </summary>
    public class OrderFieldRulesTests
    {
        [Fact]
        public void TransferredHeadFieldsAreWrittenOntoTheOrderRow()
        {
            var log = new StructuredImportLog(new MemoryImportLogWriter());
            var dto = new OrderDto { VoucherNum = "R-1", OrderDate = "2024.03.15", CurrencyId = "EUR", BruttoCalcMode = true, PrepaymentAmount = 100.5m };
            OrderDataSet.OrderRow row = new OrderDataSet().Order.NewOrderRow();

            var outcomes = ImportFieldEngine.Apply(OrderFieldRules.Create("R-1", log), dto, row, "R-1", log);

            Assert.False(log.HasErrorEntry);
            Assert.Equal("R-1", row.VoucherNum);
            Assert.Equal(new DateTime(2024, 3, 15), row.OrderDate);
            Assert.Equal("EUR", row.CurrencyId);
            Assert.True(row.BruttoCalcMode);
            Assert.Equal(100.5m, row.PrepaymentAmount);
            Assert.Equal(ImportFieldOutcome.Defaulted, outcomes["Order.Name"]);
        }

        [Fact]
        public void AMissingVoucherNumberAndABadDateAreLoggedAsErrors()
        {
            var log = new StructuredImportLog(new MemoryImportLogWriter());
            var dto = new OrderDto { OrderDate = "15/03/2024" };
            OrderDataSet.OrderRow row = new OrderDataSet().Order.NewOrderRow();

            var outcomes = ImportFieldEngine.Apply(OrderFieldRules.Create("R-2", log), dto, row, "R-2", log);

            Assert.Equal(ImportFieldOutcome.Missing, outcomes["Order.VoucherNum"]);
            Assert.True(row.IsNull("OrderDate"));
            Assert.Equal(new[] { "Order.VoucherNum", "Order.OrderDate" }, log.Entries.Select(e => e.FieldName).ToArray());
            Assert.Equal(OrderFieldRules.UnparsableDate, log.Entries[1].Reason);
        }
    }

    /// <summary>
    /// The IXROTIX read of a sales voucher (SalesIxrotixReader, used by the MCP server's voucher tool):
    /// the exported transfer data set is read into its DTO; ids and voucher numbers that can name nothing
    /// are answered before the database is asked.
    /// </summary>
    public class SalesIxrotixReaderTests
    {
        [Fact]
        public void TheTransferDataSetIsReadIntoItsDto()
        {
            var ds = new OrderTransferDataSet();
            OrderTransferDataSet.OrderRow head = ds.Order.NewOrderRow();
            head.VoucherNum = "R-1";
            head.CurrencyId = "EUR";
            head.OrderDate = "2024-03-15";
            head.Total = 1270m;
            head.BruttoCalcMode = true;
            ds.Order.AddOrderRow(head);

            OrderTransferDataSetDto dto = TransferDataSetDtoReader.Read<OrderTransferDataSetDto>(ds);

            OrderDto order = dto.Orders.Single();
            Assert.Equal("R-1", order.VoucherNum);
            Assert.Equal("EUR", order.CurrencyId);
            Assert.Equal("2024-03-15", order.OrderDate);
            Assert.Equal(1270m, order.Total);
            Assert.Equal(true, order.BruttoCalcMode);
            Assert.Null(order.Name);
        }

        [Fact]
        public void AnIdBelowOneOrABlankVoucherNumberNamesNothing()
        {
            using (var connection = new SqlConnection())
            {
                Assert.Equal(IxrotixReadOutcome.InvalidArguments, SalesIxrotixReader.ReadOrder(0, connection, null).Outcome);
                Assert.Equal(IxrotixReadOutcome.InvalidArguments, SalesIxrotixReader.ReadCompletion(-1, connection, null).Outcome);
                int id;
                Assert.Equal(IxrotixLookupOutcome.NotFound, SalesIxrotixReader.TryFindOrderId(null, "  ", connection, null, out id));
                Assert.Equal(0, id);
            }
            Assert.Throws<ArgumentNullException>(() => SalesIxrotixReader.ReadOrder(1, null, null));
        }
    }

    /// <summary>
    /// The tax of an offer, order or completion amount (SalesUtils.CalcTax, used by the voucher totals):
    /// added on a net amount, taken out of a gross one, rounded to 2 decimals or to whole units with
    /// midpoints away from zero.
    /// </summary>
    public class SalesTaxTests
    {
        [Fact]
        public void TaxIsAddedOnNetAndTakenOutOfGross()
        {
            Assert.Equal(27m, SalesUtils.CalcTax(27m, false, false, 100m));
            Assert.Equal(27m, SalesUtils.CalcTax(27m, true, false, 127m));
            Assert.Equal(2.71m, SalesUtils.CalcTax(27m, false, false, 10.05m));
            Assert.Equal(1m, SalesUtils.CalcTax(5m, false, true, 10m));
            Assert.Equal(-1m, SalesUtils.CalcTax(5m, false, true, -10m));
        }

        [Fact]
        public void AnImpossibleRateIsReportedAsAnInvalidValue()
        {
            Assert.Throws<InvalidValueException>(() => SalesUtils.CalcTax(-100m, true, false, 50m));
        }
    }
}
