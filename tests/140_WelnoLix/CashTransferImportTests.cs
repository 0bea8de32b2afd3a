/*
 * Tests the cash voucher import. The first two tests apply FinanceCashFieldRules through
 * ImportFieldEngine.Apply to a FinanceCashDto head and a typed FinanceCash row. They pass the same
 * StructuredImportLog and tag string to both calls, and read field errors back from the log's
 * in-memory writer. The third test calls FinanceCashImporter_v2.Create with a voucher that has no
 * direction and a connection to no server. It checks that the result is rejected, with the
 * offending field named.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using WelnoLix.Cash;
using WelnoLix.IXROTIX.Cash;
using Xunit;

namespace Tests.WelnoLixFinance
{
    /// <summary>
    /// The IXROTIX cash-voucher import (create_finance_cash of the MCP server): the head of a transfer
    /// is mapped onto the cash voucher row by FinanceCashFieldRules, and FinanceCashImporter_v2 refuses
    /// a voucher without a direction before it reaches the database.
    /// </summary>
    public class CashTransferImportTests
    {
        /// <summary>
        /// Each call creates a new dataset, so rows from different tests never share a table.
        /// </summary>
        private static FinanceCashDataSet.FinanceCashRow NewCashRow()
        {
            return new FinanceCashDataSet().FinanceCash.NewFinanceCashRow();
        }

        [Fact]
        public void HeadFieldsOfTransferAreWrittenOntoCashRow()
        {
            // The in-memory writer lets the test read the entries back through log.Entries.
            var log = new StructuredImportLog(new MemoryImportLogWriter());
            var head = new FinanceCashDto
            {
                VoucherNum = "P-2024/17",
                VoucherDate = "2024.03.15.",
                Name = "Irodaszer",
                RoundingValue = 1.5m,
                TransactionTypeId = 7
            };
            var row = NewCashRow();

            ImportFieldEngine.Apply(FinanceCashFieldRules.Create("V1", log), head, row, "V1", log);

            Assert.False(log.HasErrorEntry);
            Assert.Equal("P-2024/17", row.VoucherNum);
            // The dotted form with a trailing dot is accepted and parsed into a DateTime.
            Assert.Equal(new DateTime(2024, 3, 15), row.VoucherDate);
            Assert.Equal("Irodaszer", row.Name);
            Assert.Equal(1.5m, row.RoundingValue);
            Assert.Equal(7, row.TransactionTypeId);
            // A field the transfer leaves out is not touched.
            Assert.True(row.IsNoteNull());
        }

        [Fact]
        public void UnparsableVoucherDateIsLoggedAsErrorAndLeavesRowDate()
        {
            var log = new StructuredImportLog(new MemoryImportLogWriter());
            var head = new FinanceCashDto { VoucherDate = "15/03/2024", Name = "Irodaszer" };
            var row = NewCashRow();
            // The date is set in advance so the test can show that a failed parse leaves the old
            // value in place.
            row.VoucherDate = new DateTime(2024, 1, 1);

            ImportFieldEngine.Apply(FinanceCashFieldRules.Create("V2", log), head, row, "V2", log);

            Assert.True(log.HasErrorEntry);
            // There is exactly one entry: Name is applied without error, and only the date fails.
            var entry = Assert.Single(log.Entries);
            Assert.Equal("FinanceCash.VoucherDate", entry.FieldName);
            Assert.Equal("15/03/2024", entry.Value);
            Assert.Equal(FinanceCashFieldRules.UnparsableDate, entry.Reason);
            Assert.Equal(new DateTime(2024, 1, 1), row.VoucherDate);
            Assert.Equal("Irodaszer", row.Name);
        }

        [Fact]
        public void VoucherWithoutDirectionIsRejectedBeforeDatabase()
        {
            var data = new FinanceCashTransferDataSetDto { FinanceCash = new FinanceCashDto { Name = "Irodaszer" } };

            // The connection has no server behind it: any query would throw.
            using (var connection = new SqlConnection())
            {
                // A Rejected outcome with Id 0 and no file, reached with a connection to no
                // server, shows that the check happens before any query.
                CashImportResult result = FinanceCashImporter_v2.Create(2024, null, "Pénztár", data, 1, 0, "V3", connection, null);

                Assert.Equal(CashImportOutcome.Rejected, result.Outcome);
                Assert.Equal(0, result.FinanceCashId);
                Assert.Null(result.File);
                // The single log entry names the missing FinanceCash.Side.
                Assert.Equal("FinanceCash.Side", result.Entries.Single().FieldName);
            }
        }
    }
}
