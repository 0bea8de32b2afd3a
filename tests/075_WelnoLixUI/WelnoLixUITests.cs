/*
 * Checks two pieces. FinanceMixedMunBerImport reads a tab-separated text file into records that
 * carry groups of side, amount and account. ItemBookingSuggestionDataSet rows decide whether a
 * suggested account is accepted against a confidence threshold, and switch between the
 * suggestion's source and Manual as the account changes.
 */
using System;
using System.IO;
using System.Text;
using Jalsanex.Base;
using WelnoLix;
using WelnoLix.UI.Mixed;
using Xunit;

namespace Tests.WelnoLixUI
{
    public class MunBerImportTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance per test, so each test gets its own file, which Dispose
        /// removes again.
        /// </summary>
        private readonly string mFile = Path.Combine(Path.GetTempPath(), "munber_" + Guid.NewGuid().ToString("N") + ".txt");

        public void Dispose()
        {
            if (File.Exists(mFile)) File.Delete(mFile);
        }

        private void Write(params string[] lines)
        {
            File.WriteAllLines(mFile, lines, Encoding.GetEncoding(1250));
        }

        [Fact]
        public void ReadsOneRecordPerLineWithItsLineGroups()
        {
            // After Id, date, number and name, the columns repeat in groups of five. In the first
            // data line, T becomes side 1 and K side -1, and 1 250,50 becomes 1250.50 with account
            // 5410 and collector K01. The header and the blank line yield no record, and both
            // 2026.03.31 and 2026-04-01 date forms are read.
            Write("Id\tDátum\tSzám\tNév\tO1\tÖ1\tSz1\tM1\tGy1\tO2\tÖ2\tSz2\tM2\tGy2",
                  "",
                  "7\t2026.03.31\tV-1\tBérköltség\tT\t1 250,50\t5410\t\tK01\tK\t1 250,50\t4710\t\t",
                  "7\t2026.03.31\tV-1\tJárulék\t1\t100\t5610\t3\t\t-1\t100\t4730\t\t",
                  "8\t2026-04-01\tV-2\tEgyéb\tX\t5\t8\t\t\t\t\t\t\t");

            var import = new FinanceMixedMunBerImport(mFile);

            Assert.Equal(3, import.Rows.Count);
            MunBerTxtRow first = import.Rows[0];
            Assert.Equal(7, first.Id);
            Assert.Equal(new DateTime(2026, 3, 31), first.CompletionDate);
            Assert.Equal("V-1", first.VoucherNum);
            Assert.Equal("Bérköltség", first.Name);
            Assert.Equal(2, first.Items.Count);
            Assert.Equal(1, first.Items[0].Side);
            Assert.Equal(1250.50m, first.Items[0].Amount);
            Assert.Equal("5410", first.Items[0].AccountCode);
            Assert.Equal("K01", first.Items[0].CollectorCode);
            Assert.Equal(-1, first.Items[1].Side);
            Assert.Equal("3", import.Rows[1].Items[0].SecondaryAccountCode);
            // An unknown side mark is kept as 0, and the group with no amount is left out.
            Assert.Single(import.Rows[2].Items);
            Assert.Equal(0, import.Rows[2].Items[0].Side);
        }

        [Fact]
        public void BadLineNamesItsLineNumber()
        {
            // A day-first date on the second line of the file must make the message start with
            // that line number.
            Write("header", "1\t31/03/2026\tV\tN\tT\t1\t5410\t\t");

            var ex = Assert.Throws<InvalidValueException>(() => new FinanceMixedMunBerImport(mFile));
            Assert.StartsWith("2.", ex.Message);
        }

        [Fact]
        public void MissingFileIsRejected()
        {
            // Write is not called, so the file does not exist.
            Assert.Throws<InvalidValueException>(() => new FinanceMixedMunBerImport(mFile));
        }
    }

    public class ItemBookingSuggestionRowTests
    {
        private static ItemBookingSuggestion Suggestion(decimal confidence, ItemBookingSource source = ItemBookingSource.HistoryExact)
        {
            return new ItemBookingSuggestion { Source = source, AccountId = 11, AccountCode = "5410", AccountName = "Bér", TaxTypeId = 3, Confidence = confidence };
        }

        [Fact]
        public void ConfidentSuggestionIsTakenOverForALineWithoutAccount()
        {
            var items = new ItemBookingSuggestionDataSet().Item;

            // Confidence 0.9 reaches the 0.8 threshold and the line has no account of its own, so
            // the suggestion is taken over.
            var row = items.AddItem(1, "bér", null, null, Suggestion(0.9m), 0.8m);

            Assert.True(row.Accepted);
            Assert.Equal(11, row.AccountId);
            Assert.Equal(3, row.TaxTypeId);
            Assert.Equal((int)ItemBookingSource.HistoryExact, row.Source);
            Assert.Equal("5410 Bér", row.SuggestionText);
        }

        [Fact]
        public void WeakSuggestionOrOwnAccountIsOnlyOffered()
        {
            var items = new ItemBookingSuggestionDataSet().Item;

            var weak = items.AddItem(1, "bér", null, null, Suggestion(0.5m), 0.8m);
            // Its own account 20 wins even at confidence 1, and the line stays Manual.
            var own = items.AddItem(2, "bér", 20, null, Suggestion(1m), 0.8m);

            Assert.False(weak.Accepted);
            Assert.True(weak.IsAccountIdNull());
            Assert.True(weak.HasUsableSuggestion());
            Assert.False(own.Accepted);
            Assert.Equal(20, own.AccountId);
            Assert.Equal((int)ItemBookingSource.Manual, own.Source);
        }

        [Fact]
        public void EditingTheAccountMakesTheLineManualAndBackAgain()
        {
            var row = new ItemBookingSuggestionDataSet().Item.AddItem(1, "bér", null, null, Suggestion(0.9m), 0.8m);

            row.AccountId = 99;
            // RefreshSource recomputes acceptance from the current account. 99 differs from the
            // suggested 11, and later 11 matches it again.
            row.RefreshSource();
            Assert.False(row.Accepted);
            Assert.Equal((int)ItemBookingSource.Manual, row.Source);

            row.AccountId = 11;
            row.RefreshSource();
            Assert.True(row.Accepted);
            Assert.Equal((int)ItemBookingSource.HistoryExact, row.Source);

            // Unaccept drops acceptance even though the account still matches.
            row.Unaccept();
            Assert.False(row.Accepted);
            Assert.Equal((int)ItemBookingSource.Manual, row.Source);
        }

        [Fact]
        public void NoSuggestionLeavesTheLineToBeAskedAgain()
        {
            var row = new ItemBookingSuggestionDataSet().Item.AddItem(1, "x", null, null, ItemBookingSuggestion.NoSuggestion(), 0.8m);

            Assert.Equal((int)ItemBookingSource.None, row.SuggestionSource);
            Assert.False(row.HasUsableSuggestion());
            // Accept without a usable suggestion leaves the line unaccepted.
            row.Accept();
            Assert.False(row.Accepted);
        }
    }
}
