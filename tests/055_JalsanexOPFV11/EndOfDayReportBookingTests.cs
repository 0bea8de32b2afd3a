/*
 * Checks two behaviours of EndOfDayReport: the per-group arithmetic of GetBookingValue, and an
 * XmlSerializer round trip of the drawer report and printed text.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.OPF;
using Xunit;

namespace Tests.OPFV11
{
    public class EndOfDayReportBookingTests
    {
        [Fact]
        public void BookingValueIsSalesLessStornoAndReturnsPerVatGroup()
        {
            var report = new EndOfDayReport
            {
                CollectorValues = new List<CollectorValue> { new CollectorValue { Id = "A", Value = 1270 }, new CollectorValue { Id = "B", Value = 500 }, new CollectorValue { Id = "C", Value = 30 } },
                StornoCollectorValues = new List<CollectorValue> { new CollectorValue { Id = "A", Value = 270 } },
                ReturnCollectorValues = new List<CollectorValue> { new CollectorValue { Id = "C", Value = 30 }, new CollectorValue { Id = "D", Value = 10 } },
            };

            // Worked example: A is 1270 − 270 = 1000, and B has no deductions so stays 500. C is
            // 30 − 30 = 0 and is absent from the result. D appears only among returns and gives 0
            // − 10 = −10.
            List<CollectorValue> values = report.GetBookingValue();

            Assert.Collection(values,
                v => { Assert.Equal("A", v.Id); Assert.Equal(1000, v.Value); },
                v => { Assert.Equal("B", v.Id); Assert.Equal(500, v.Value); },
                v => { Assert.Equal("D", v.Id); Assert.Equal(-10, v.Value); });
        }

        [Fact]
        public void StoredImageKeepsDrawerAndPrintedText()
        {
            var report = new EndOfDayReport
            {
                ReportNumber = "0042",
                DrawerReport = new CashDrawerReport { SelCashHUF = 100, SelOtherMeanList = new List<CollectorValue> { new CollectorValue { Id = "SZÉP", Value = 5 } } },
                PrintedText = new PrintedText { EndOfDay = new[] { "AP1 NAPI ZÁRÁS" } },
            };
            // The report is serialised to a string and read back with the same serializer, so a
            // member that did not survive would fail the asserts. The non-ASCII id "SZÉP" also
            // goes through the text round trip.
            var serializer = new XmlSerializer(typeof(EndOfDayReport));
            var writer = new StringWriter();
            serializer.Serialize(writer, report);

            var read = (EndOfDayReport)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal("0042", read.ReportNumber);
            Assert.Equal(100, read.DrawerReport.SelCashHUF);
            Assert.Equal("SZÉP", Assert.Single(read.DrawerReport.SelOtherMeanList).Id);
            Assert.Equal("AP1 NAPI ZÁRÁS", Assert.Single(read.PrintedText.EndOfDay));
        }
    }
}
