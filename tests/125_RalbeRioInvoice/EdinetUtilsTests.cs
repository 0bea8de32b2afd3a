/*
 * Runs EdinetUtils formatting on one-column rows: a number kept as text passes within its digit
 * limit and is refused beyond it, and a dotted date text comes out with dashes while a truncated
 * one fails with a cast error.
 */
using System;
using System.Data;
using Jalsanex.Util;
using RalbeRio.Invoice.EDI;
using Xunit;

namespace InvoiceTests.Edi
{
    /// <summary>
    /// The Edinet invoice export (EdinetUtils): fields are formatted from their rows with the
    /// length limits of the outgoing invoice.
    /// </summary>
    public class EdinetUtilsTests
    {
        /// <summary>
        /// The column type follows the value, so a string value makes a text column.
        /// </summary>
        private static DataRow Row(string column, object value)
        {
            var table = new DataTable();
            table.Columns.Add(column, value.GetType());
            return table.Rows.Add(value);
        }

        [Fact]
        public void ANumberStoredAsTextIsHeldToItsLength()
        {
            var utils = new EdinetUtils();

            // 999 fits the three digits; 1000 needs four and throws.
            Assert.Equal("999", utils.FormatNumeric(Row("NumberOfLines", "999"), "NumberOfLines", 3, 0, true));
            Assert.Throws<VoucherHandlerException>(() => utils.FormatNumeric(Row("NumberOfLines", "1000"), "NumberOfLines", 3, 0, true));
        }

        [Fact]
        public void AShortDateTextGivesTheReadableError()
        {
            var utils = new EdinetUtils();

            Assert.Equal("2021-03-05", utils.FormatDate(Row("RefInvoiceDate", "2021.03.05"), "RefInvoiceDate", false));
            Assert.Throws<InvalidCastException>(() => utils.FormatDate(Row("RefInvoiceDate", "2021.03"), "RefInvoiceDate", false));
        }
    }
}
