/*
 * Each test writes a typed DataSet to XML in its own temp directory and hands the path to
 * LedgerOpeningTransfer or LedgerClosingTransfer. The test then either exports the file and reads
 * the result back, or imports it into a target DataSet and checks what changed. Imports that reach
 * the account lookup end in a SqlException, because the constructor lowers the shared static
 * ConnectionManager.Timeout to one second. The asserts after that throw show which copying already
 * happened before the lookup. Dispose puts the timeout back and deletes the directory, and xUnit
 * creates a new instance for every test.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Jalsanex.Db;
using RalbeRio.Ledger;
using Xunit;

namespace LedgerTests.Transfer
{
    /// <summary>
    /// The year-opening and year-closing parameter files (*.clop): the screens export a year's opening or
    /// closing steps with LedgerOpeningTransfer / LedgerClosingTransfer and import them into another year.
    /// Reading and writing the file and the import's guards run without SQL Server.
    /// </summary>
    public class TransferFileTests : IDisposable
    {
        /// <summary>
        /// The GUID makes the path unique per instance, so files written by one test never meet
        /// another test's files.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "LedgerTests.Transfer." + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Captured when the field is initialised, before the constructor lowers the shared value,
        /// so Dispose can restore it.
        /// </summary>
        private readonly int mTimeout = ConnectionManager.Timeout;

        public TransferFileTests()
        {
            Directory.CreateDirectory(dir);
            // The imports look the steps' account codes up in the target year: no SQL Server here, so a quick SqlException.
            ConnectionManager.Timeout = 1;
        }

        /// <summary>
        /// The deletion is recursive because tests leave both source and exported files in the
        /// directory.
        /// </summary>
        public void Dispose()
        {
            ConnectionManager.Timeout = mTimeout;
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Builds the opening fixture: one head for tax year 7 with both filters set, one step on
        /// account "491", and one selected account link with side -1 and a previous code. Each
        /// child takes its foreign key from the Id of a row already added to the set. The XML is
        /// written and its path returned.
        /// </summary>
        private string OpeningFile()
        {
            var ds = new LedgerOpeningTransferDataSet();
            var head = ds.LedgerOpening.NewLedgerOpeningRow();
            head.TaxYearId = 7;
            head.FinanceMixedFileId = 3;
            head.DefaultAccountGroupFilter = "1,2,3";
            head.ParallelAccountGroupFilter = "4,5";
            ds.LedgerOpening.AddLedgerOpeningRow(head);
            var item = ds.LedgerOpeningItem.NewLedgerOpeningItemRow();
            item.LedgerOpeningId = head.Id;
            item.LayerId = 1;
            item.Step = 2;
            item.BookingName = "Nyitás 2025";
            item.BookingDate = new DateTime(2025, 1, 1);
            item.Side = 1;
            item.AccountCode = "491";
            ds.LedgerOpeningItem.AddLedgerOpeningItemRow(item);
            var account = ds.LedgerOpeningItemAccount.NewLedgerOpeningItemAccountRow();
            account.LedgerOpeningItemId = item.Id;
            account.Selected = true;
            account.Side = -1;
            account.AccountCode = "311";
            account.PrevAccountCode = "3111";
            ds.LedgerOpeningItemAccount.AddLedgerOpeningItemAccountRow(account);
            string file = Path.Combine(dir, "opening.clop");
            ds.WriteXml(file);
            return file;
        }

        [Fact]
        public void OpeningFile_ExportWritesTheStepsAndAccountLinksThatWereRead()
        {
            string exported = Path.Combine(dir, "exported.clop");

            // Export reads the file given to the constructor and writes a new file. A fresh
            // DataSet then reads that file, so only what reached disk is checked.
            new LedgerOpeningTransfer(OpeningFile()).Export(exported);

            var back = new LedgerOpeningTransferDataSet();
            back.ReadXml(exported);
            Assert.Equal("4,5", back.LedgerOpening.Single().ParallelAccountGroupFilter);
            var item = back.LedgerOpeningItem.Single();
            Assert.Equal("Nyitás 2025", item.BookingName);
            Assert.Equal(2, item.Step);
            Assert.Equal("491", item.AccountCode);
            var account = back.LedgerOpeningItemAccount.Single();
            // Checks that the link still points at the step's Id after the round trip, so the
            // parent-child ties survive export.
            Assert.Equal(item.Id, account.LedgerOpeningItemId);
            Assert.Equal("3111", account.PrevAccountCode);
            Assert.Equal(-1, account.Side);
        }

        [Fact]
        public void OpeningImport_TargetWithoutTaxYear_CopiesNothing()
        {
            var target = new LedgerOpeningDataSet();
            // With constraints off, a head with a null TaxYearId can be added to the table.
            target.EnforceConstraints = false;
            var head = target.LedgerOpening.NewLedgerOpeningRow();
            head.SetTaxYearIdNull();
            head.FinanceMixedFileId = 3;
            target.LedgerOpening.AddLedgerOpeningRow(head);

            // The target head has no tax year, so the import copies nothing. No SqlException is
            // expected even though no server is reachable.
            new LedgerOpeningTransfer(OpeningFile()).Import(6, target);

            Assert.Empty(target.LedgerOpeningItem);
            Assert.Empty(target.LedgerOpeningItemAccount);
            // The default filter also stays null here, so the tax-year check runs before the
            // filters are copied.
            Assert.True(head.IsDefaultAccountGroupFilterNull());
        }

        /// <summary>
        /// The account group filters are copied before the first account code is looked up.
        /// </summary>
        [Fact]
        public void OpeningImport_CopiesTheDefaultAndParallelFilters()
        {
            var target = new LedgerOpeningDataSet();
            target.EnforceConstraints = false;
            var head = target.LedgerOpening.NewLedgerOpeningRow();
            head.TaxYearId = 8;
            head.FinanceMixedFileId = 3;
            target.LedgerOpening.AddLedgerOpeningRow(head);

            Assert.Throws<SqlException>(() => new LedgerOpeningTransfer(OpeningFile()).Import(6, target));

            // The head keeps the values written before the failure; the thrown exception does not
            // undo them on this DataSet.
            Assert.Equal("1,2,3", head.DefaultAccountGroupFilter);
            Assert.Equal("4,5", head.ParallelAccountGroupFilter);
        }

        /// <summary>
        /// Closing steps carry their debit and credit account codes on the step itself. There are
        /// no account-link child rows, unlike the opening fixture.
        /// </summary>
        [Fact]
        public void ClosingFile_ExportWritesTheStepsThatWereRead()
        {
            var ds = new LedgerClosingTransferDataSet();
            var head = ds.LedgerClosing.NewLedgerClosingRow();
            head.TaxYearId = 7;
            head.FinanceMixedFileId = 3;
            ds.LedgerClosing.AddLedgerClosingRow(head);
            var item = ds.LedgerClosingItem.NewLedgerClosingItemRow();
            item.LedgerClosingId = head.Id;
            item.LayerId = 2;
            item.Step = 1;
            item.BookingName = "Zárás";
            item.BookingDate = new DateTime(2025, 12, 31);
            item.DebitAccountCode = "591";
            item.CreditAccountCode = "491";
            ds.LedgerClosingItem.AddLedgerClosingItemRow(item);
            string file = Path.Combine(dir, "closing.clop");
            ds.WriteXml(file);
            string exported = Path.Combine(dir, "closing-exported.clop");

            new LedgerClosingTransfer(file).Export(exported);

            var back = new LedgerClosingTransferDataSet();
            back.ReadXml(exported);
            var step = back.LedgerClosingItem.Single();
            Assert.Equal(2, step.LayerId);
            Assert.Equal("591", step.DebitAccountCode);
            Assert.Equal("491", step.CreditAccountCode);
        }

        [Fact]
        public void ClosingImport_CopiesTheDefaultAndParallelFilters()
        {
            var source = new LedgerClosingTransferDataSet();
            var sourceHead = source.LedgerClosing.NewLedgerClosingRow();
            sourceHead.TaxYearId = 7;
            sourceHead.FinanceMixedFileId = 3;
            sourceHead.DefaultAccountGroupFilter = "1,2,3";
            sourceHead.ParallelAccountGroupFilter = "4,5";
            source.LedgerClosing.AddLedgerClosingRow(sourceHead);
            var item = source.LedgerClosingItem.NewLedgerClosingItemRow();
            item.LedgerClosingId = sourceHead.Id;
            item.LayerId = 1;
            item.Step = 1;
            item.BookingName = "Zárás";
            item.BookingDate = new DateTime(2025, 12, 31);
            item.DebitAccountCode = "591";
            item.CreditAccountCode = "491";
            source.LedgerClosingItem.AddLedgerClosingItemRow(item);
            string file = Path.Combine(dir, "closing.clop");
            source.WriteXml(file);
            var target = new LedgerClosingDataSet();
            var head = target.LedgerClosing.NewLedgerClosingRow();
            head.TaxYearId = 8;
            head.FinanceMixedFileId = 3;
            target.LedgerClosing.AddLedgerClosingRow(head);

            // Same pattern as the opening import: the lookup fails on the one-second timeout, and
            // the filters checked below were set before it. This Import takes only the target.
            Assert.Throws<SqlException>(() => new LedgerClosingTransfer(file).Import(target));

            Assert.Equal("1,2,3", head.DefaultAccountGroupFilter);
            Assert.Equal("4,5", head.ParallelAccountGroupFilter);
        }

        /// <summary>
        /// The file has a head but no steps. The import adds no steps, leaves the default filter
        /// null and throws no SqlException, so no account lookup is reached.
        /// </summary>
        [Fact]
        public void ClosingImport_FileWithoutSteps_LeavesTargetUnchanged()
        {
            var source = new LedgerClosingTransferDataSet();
            var sourceHead = source.LedgerClosing.NewLedgerClosingRow();
            sourceHead.TaxYearId = 7;
            sourceHead.FinanceMixedFileId = 3;
            sourceHead.ParallelAccountGroupFilter = "4";
            source.LedgerClosing.AddLedgerClosingRow(sourceHead);
            string file = Path.Combine(dir, "empty.clop");
            source.WriteXml(file);
            var target = new LedgerClosingDataSet();
            var head = target.LedgerClosing.NewLedgerClosingRow();
            head.TaxYearId = 8;
            head.FinanceMixedFileId = 3;
            target.LedgerClosing.AddLedgerClosingRow(head);

            new LedgerClosingTransfer(file).Import(target);

            Assert.Empty(target.LedgerClosingItem);
            Assert.True(head.IsDefaultAccountGroupFilterNull());
        }
    }
}
