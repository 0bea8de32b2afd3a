/*
 * Tests the bank statement checker in memory. Each checker test builds a chain of rows linked by
 * id columns: file 1, bank statement 5 under it, transaction 10 under that, and item 20 under the
 * transaction. It then calls FinanceBank.TransactionRowChecker with the transaction id and reads
 * the results back as the item's child rows and as RowError strings. The two checker tests differ
 * only in whether the item has a PartnerAmount. The last test builds a FinanceBankFile from a
 * dataset with constraints off and asks it to copy into the tax year it already belongs to.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Base;
using WelnoLix.Bank;
using Xunit;

namespace Tests.WelnoLixBank
{
    /// <summary>
    /// The bank statement checker (140 FinanceBank.TransactionRowChecker) gives an item that settles a document its
    /// acquittance on the item's finance link; the statement dialogs show it under the item through the relation
    /// fFinanceAcquittanceFinanceBankItem. A home-currency file needs no exchange rate, so no database is reached.
    /// A bank account record built from a loaded dataset refuses a copy into its own tax year.
    /// </summary>
    public class FinanceBankCheckerTests
    {
        [Fact]
        public void SettlingItemGetsItsAcquittanceUnderTheItem()
        {
            var ds = new FinanceBankDataSet();
            var file = ds.FinanceBankFile.NewFinanceBankFileRow();
            file.Id = 1;
            file.TaxYearId = 1;
            // The file currency and the tax-year currency are the same, which is what later gives
            // the acquittance a rate of 1.
            file.CurrencyId = "HUF";
            file.TaxYearCurrencyId = "HUF";
            file.CurrencyExchangeType = 1;
            ds.FinanceBankFile.AddFinanceBankFileRow(file);
            var bank = ds.FinanceBank.NewFinanceBankRow();
            bank.Id = 5;
            bank.FinanceBankFileId = 1;
            bank.TypeId = 1;
            bank.VoucherNum = "K-1";
            ds.FinanceBank.AddFinanceBankRow(bank);
            var transaction = ds.FinanceBankTransaction.NewFinanceBankTransactionRow();
            transaction.Id = 10;
            transaction.FinanceBankId = 5;
            transaction.Amount = 100m;
            // Side -1 is the outgoing side that the sign flip below depends on.
            transaction.Side = -1;
            transaction.TypeId = 1;
            transaction.CompletionDate = new DateTime(2024, 3, 1);
            ds.FinanceBankTransaction.AddFinanceBankTransactionRow(transaction);
            var item = ds.FinanceBankItem.NewFinanceBankItemRow();
            item.Id = 20;
            item.FinanceBankTransactionId = 10;
            // The item's finance link 7 and its SrcAvatarId 300 are carried into the acquittance.
            item.FinanceLinkId = 7;
            item.TypeId = 3;
            item.Amount = 100m;
            item.SrcAvatarId = 300;
            item.PartnerAmount = 100m;
            item.PartnerCurrencyId = "HUF";
            ds.FinanceBankItem.AddFinanceBankItemRow(item);

            // The checker is given the transaction id, 10, and works from it down to the item.
            new FinanceBank(ds, new SqlConnection(), null).TransactionRowChecker(10);

            // Assert.Single also checks that the checker adds exactly one acquittance for the
            // item.
            var acquittance = (FinanceBankDataSet.FinanceAcquittanceRow)Assert.Single(item.GetChildRows("fFinanceAcquittanceFinanceBankItem"));
            Assert.Equal(7, acquittance.SrcFinanceLinkId);
            Assert.Equal(300, acquittance.SrcAvatarId);
            // A receivable (type 3) paid on the outgoing side is settled with the amount's sign flipped.
            Assert.Equal(-100m, acquittance.Amount);
            // The due date comes from the transaction's CompletionDate, and the reference comes
            // from the bank statement's VoucherNum "K-1".
            Assert.Equal(new DateTime(2024, 3, 1), acquittance.DueDate);
            Assert.Equal("K-1", acquittance.Reference);
            Assert.Equal(1m, acquittance.Rate);
            // An empty RowError on the transaction means the check found no problem.
            Assert.Equal(string.Empty, transaction.RowError);
        }

        [Fact]
        public void ItemWithoutPartnerAmountIsMarkedAsAnError()
        {
            var ds = new FinanceBankDataSet();
            var file = ds.FinanceBankFile.NewFinanceBankFileRow();
            file.Id = 1;
            file.TaxYearId = 1;
            file.CurrencyId = "HUF";
            file.TaxYearCurrencyId = "HUF";
            file.CurrencyExchangeType = 1;
            ds.FinanceBankFile.AddFinanceBankFileRow(file);
            var bank = ds.FinanceBank.NewFinanceBankRow();
            bank.Id = 5;
            bank.FinanceBankFileId = 1;
            bank.TypeId = 1;
            bank.VoucherNum = "K-1";
            ds.FinanceBank.AddFinanceBankRow(bank);
            var transaction = ds.FinanceBankTransaction.NewFinanceBankTransactionRow();
            transaction.Id = 10;
            transaction.FinanceBankId = 5;
            transaction.Amount = 100m;
            transaction.Side = -1;
            transaction.TypeId = 1;
            transaction.CompletionDate = new DateTime(2024, 3, 1);
            ds.FinanceBankTransaction.AddFinanceBankTransactionRow(transaction);
            var item = ds.FinanceBankItem.NewFinanceBankItemRow();
            item.Id = 20;
            item.FinanceBankTransactionId = 10;
            item.FinanceLinkId = 7;
            item.TypeId = 3;
            item.Amount = 100m;
            item.SrcAvatarId = 300;
            // PartnerAmount is left unset; this is the only difference from the previous test.
            item.PartnerCurrencyId = "HUF";
            ds.FinanceBankItem.AddFinanceBankItemRow(item);

            new FinanceBank(ds, new SqlConnection(), null).TransactionRowChecker(10);

            // The missing partner amount is reported on the row instead of stopping the check.
            Assert.NotEqual(string.Empty, item.RowError);
            // The item's error message is also set on its transaction.
            Assert.Equal(item.RowError, transaction.RowError);
        }

        [Fact]
        public void BankAccountFromDataSetRefusesCopyIntoItsOwnYear()
        {
            // With constraints off, a row holding only Id and TaxYearId can be added.
            var ds = new FinanceBankFileDataSet { EnforceConstraints = false };
            var row = ds.FinanceBankFile.NewFinanceBankFileRow();
            row.Id = 3;
            row.TaxYearId = 7;
            ds.FinanceBankFile.AddFinanceBankFileRow(row);
            var file = new FinanceBankFile(ds, null, null);

            // The target year 7 is the row's own TaxYearId.
            Assert.Throws<InvalidValueException>(() => file.SaveToNewYear(7, false));
        }
    }
}
