/*
 * Tests CashBookRlbExportParserService on semicolon-separated rows of 34 columns. Row builds such
 * a row with chosen columns filled, and Header is the first line. The file test writes a temporary
 * CSV and checks that ParseFile attaches item and VAT rows to the invoice row before them and
 * drops rows it cannot use. The other tests call Parse on a string to check enum and number
 * reading.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Jalsanex.CashBook.API.Model;
using Jalsanex.CashBook.API.Model.RLBCSVformat;
using Xunit;

namespace Tests.CashBook
{
    public class RlbExportParserTests
    {
        /// <summary>
        /// Values are joined unchanged, so a value containing a semicolon must already be quoted,
        /// as the partner name below is.
        /// </summary>
        private static string Row(params (int index, string value)[] values)
        {
            var fields = Enumerable.Repeat(string.Empty, 34).ToArray();
            foreach (var v in values)
            {
                fields[v.index] = v.value;
            }
            return string.Join(";", fields);
        }

        private static string Header => string.Join(";", Enumerable.Range(0, 34).Select(i => "col" + i));

        [Fact]
        public void ParseFile_GroupsItemAndVatRowsUnderTheirInvoice()
        {
            var csv = new StringBuilder();
            csv.AppendLine(Header);
            // A VT row before any invoice row; the count of two and the first invoice's single
            // item show it is not kept.
            csv.AppendLine(Row((0, "VT"), (3, "999")));
            // The quoted partner name holds a semicolon and doubled quotes, read back as Minta;
            // "Kft" és Társa. Column 1 uses the dotted date format, and code "2" in column 5 is
            // expected as FizetesiMod.Atutalas.
            csv.AppendLine(Row((0, "VF"), (1, "2024.03.15"), (2, "2024.03.14"), (5, "2"), (6, "SZ-2024/1"),
                (8, "\"Minta; \"\"Kft\"\" és Társa\""), (15, "1"), (25, "17"), (26, "3"), (29, "1000.50"), (33, "11111111-5-41")));
            // The item's column 25 value 9000000000 is beyond int range, so the test asserts it as
            // a long.
            csv.AppendLine(Row((0, "VT"), (1, "Huszonhet"), (3, "1000.50"), (4, "270.14"), (5, "1270.64"), (25, "9000000000"), (32, "MSZ-1")));
            // This AT row, with "11" in column 1, becomes the invoice's one VAT row, expected with
            // AfaKod.Huszonhet.
            csv.AppendLine(Row((0, "AT"), (1, "11"), (3, "1000.50"), (4, "270.14")));
            // The unknown row type XX, the four-field SF line and the blank line all yield no
            // invoice, leaving two.
            csv.AppendLine(Row((0, "XX"), (1, "2024.01.01")));
            csv.AppendLine("SF;2024.01.01;too;short");
            csv.AppendLine();
            // The lower-case "sf" is still read as NaploTipus.SF, but its dashed date is not read,
            // so Kelte stays null.
            csv.AppendLine(Row((0, "sf"), (1, "2024-04-01"), (6, "B-7")));

            // A GUID name keeps the temporary file unique, and the finally block deletes it even
            // when an assertion fails.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");
            File.WriteAllText(file, csv.ToString(), Encoding.UTF8);
            try
            {
                var invoices = new CashBookRlbExportParserService().ParseFile(file);

                Assert.Equal(2, invoices.Count);
                var first = invoices[0];
                Assert.Equal(NaploTipus.VF, first.Naplo);
                Assert.Equal(new DateTime(2024, 3, 15), first.Kelte);
                Assert.Equal(FizetesiMod.Atutalas, first.FizetesiMod);
                Assert.Equal("SZ-2024/1", first.Bizonylatszam);
                Assert.Equal("Minta; \"Kft\" és Társa", first.PartnerNev);
                Assert.Equal(17, first.CbId);
                Assert.Equal(1000.50m, first.CbNettoOsszeg);
                Assert.Equal("11111111-5-41", first.CsoportosAdoszam);
                // The work number MSZ-1 stays on the item, and the invoice's Munkaszam stays null.
                Assert.Null(first.Munkaszam);

                var item = Assert.Single(first.Tetelek);
                Assert.Equal(AfaKod.Huszonhet, item.AfaKod);
                Assert.Equal(1270.64m, item.Brutto);
                Assert.Equal(9000000000L, item.CbId);
                Assert.Equal("MSZ-1", item.TetelMunkaszam);

                var vat = Assert.Single(first.AfaSorok);
                Assert.Equal(AfaKod.Huszonhet, vat.AfaKod);
                Assert.Equal(270.14m, vat.Afa);

                var second = invoices[1];
                Assert.Equal(NaploTipus.SF, second.Naplo);
                Assert.Equal("B-7", second.Bizonylatszam);
                Assert.Null(second.Kelte);
                Assert.Empty(second.Tetelek);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void Parse_UnknownEnumCodes_AndBadNumbers_GiveNull()
        {
            // An unknown payment code and non-numeric id and amount give null fields instead of an
            // exception.
            var csv = Header + "\n" + Row((0, "VF"), (5, "Barter"), (25, "x"), (29, "abc"));
            var invoice = Assert.Single(new CashBookRlbExportParserService().Parse(csv));
            Assert.Null(invoice.FizetesiMod);
            Assert.Null(invoice.CbId);
            Assert.Null(invoice.CbNettoOsszeg);
        }

        [Fact]
        public void Parse_ReadsAmountsWrittenWithADecimalComma()
        {
            // A decimal comma is accepted: "388,5" gives 388.5 and "1000,50" gives 1000.50.
            var csv = Header + "\n" + Row((0, "VF"), (15, "388,5"), (29, "1000,50"));
            var invoice = Assert.Single(new CashBookRlbExportParserService().Parse(csv));
            Assert.Equal(388.5m, invoice.Arfolyam);
            Assert.Equal(1000.50m, invoice.CbNettoOsszeg);
        }
    }
}
