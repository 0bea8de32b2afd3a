/*
 * Reads a fixed-width file in code page 852 that can hold several statements. Each statement is an
 * "11" header line, "12" transaction lines and a "13" closing line, and a "14" line ends the read.
 * PerformLoad groups the raw lines into ElectraStatement objects, then hands each one to the
 * virtual ProcessElectraStatement. That method cuts fields by character offset and calls the
 * virtual SetupTransactionType for every transaction. Subclasses change behaviour by overriding
 * these two methods.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Globalization;
using Jalsanex.BankingAddon;

namespace Jalsanex.Banking.BankStatementFiles
{
    class BankStatementFileElectra50270 : BankStatementFile
    {
        public BankStatementFileElectra50270()
        {
        }

        public override string FileFilter { get { return "*.stm"; } }

        protected override void PerformLoad(string fileName)
        {
            string[] lines = File.ReadAllLines(fileName, Encoding.GetEncoding(852));
            int iCount = lines.Length;
            List<ElectraStatement> statements = new List<ElectraStatement>();
            ElectraStatement current = null;
            for (int i = 0; i < iCount; i++)
            {
                string line = lines[i];
                // Every line must be at least two characters long, and lines with other prefixes
                // are skipped. A "12" line needs an earlier "11" line, because current is null
                // until then.
                string sSubStr = line.Substring(0, 2);
                switch (sSubStr)
                {
                    case "11":
                        current = new ElectraStatement();
                        current.Header = line;
                        current.AccountNum = line.Substring(10, 24).Trim();
                        break;
                    case "12":
                        current.Items.Add(line);
                        break;
                    // A statement enters the list only on its "13" line, so a header without one
                    // is dropped.
                    case "13":
                        statements.Add(current);
                        break;
                    case "14":
                        // Setting i to the count ends the loop, so nothing after the "14" line is
                        // read.
                        i = iCount;
                        break;
                }
            }
            foreach (ElectraStatement es in statements)
            {
                BankStatement s = new BankStatement();
                ProcessElectraStatement(es, s);
                Statements.Add(s);
            }
        }

        protected virtual void ProcessElectraStatement(ElectraStatement es, BankStatement bs)
        {
            bs.AccountNum = es.AccountNum;
            // Header offsets: voucher number at 2, currency at 34, date at 85, and opening and
            // closing balances at 101 and 120, each 19 wide.
            bs.VoucherNum = es.Header.Substring(2, 8).Trim();
            bs.VoucherDate = GetDate(es.Header.Substring(85, 8).Trim());
            bs.OpeningBalance = GetAmount(es.Header.Substring(101, 19).Trim());
            bs.ClosingBalance = GetAmount(es.Header.Substring(120, 19).Trim());
            string accountCurrencyID = es.Header.Substring(34, 3).Trim();
            bs.Transactions = new List<BankTransaction>();
            foreach (string line in es.Items)
            {
                BankTransaction item = new BankTransaction();
                item.Number = line.Substring(8, 15).Trim();
                // Column 23 holds the sign, and any character other than '-' is treated as a
                // credit with Side 1.
                char sign = line[23];
                if (sign == '-') item.Side = -1;
                else item.Side = 1;
                item.Amount = GetAmount(line.Substring(24, 15).Trim());
                item.PartnerCurrencyId = line.Substring(39, 3).Trim();
                if (string.IsNullOrEmpty(item.PartnerCurrencyId)) item.PartnerCurrencyId = accountCurrencyID;
                // Partner name, account, amount and date come from different columns for debits
                // (from 636) and credits (from 182).
                if (item.Side == -1)
                {
                    item.PartnerName = line.Substring(636, 140).Trim();
                    item.PartnerAccount = line.Substring(776, 34).Trim();
                    item.PartnerAmount = GetAmount(line.Substring(903, 15).Trim());
                    item.FulfilmentDate = GetDate(line.Substring(918, 8).Trim());
                }
                else
                {
                    item.PartnerName = line.Substring(182, 140).Trim();
                    item.PartnerAccount = line.Substring(322, 34).Trim();
                    item.PartnerAmount = GetAmount(line.Substring(852, 15).Trim());
                    item.FulfilmentDate = GetDate(line.Substring(867, 8).Trim());
                }
                item.CompletionDate = item.FulfilmentDate;
                item.Details = line.Substring(356, 140).Trim();
                item.PartnerRate = item.PartnerAmount / item.Amount;
                item.TypeText = line.Substring(2, 6).Trim();

                // The type is resolved last, after all fields are set, so here it does not affect
                // which columns are read.
                SetupTransactionType(item);

                bs.Transactions.Add(item);
            }
            {
                // This second pass numbers any transaction without a number as voucher/position,
                // so the third item in voucher "123" becomes "123/3". It also totals Amount into
                // SumDebit or SumCredit by Side.
                for (int i = 0; i < bs.Transactions.Count; i++)
                {
                    BankTransaction item = bs.Transactions[i];
                    if (string.IsNullOrEmpty(item.Number)) item.Number = string.Format("{0}/{1}", bs.VoucherNum, i + 1);
                    if (item.Side == -1) bs.SumDebit += item.Amount;
                    else bs.SumCredit += item.Amount;
                }
            }
        }

        /// <summary>
        /// Amounts carry two implied decimals: "12345" becomes 123.45.
        /// </summary>
        protected decimal GetAmount(string s)
        {
            decimal value = Convert.ToDecimal(s, CultureInfo.InvariantCulture.NumberFormat);
            value /= 100;
            return value;
        }

        protected DateTime GetDate(string s)
        {
            DateTime value = DateTime.ParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture.DateTimeFormat);
            return value;
        }

        /// <summary>
        /// The base mapping leaves every transaction Undefined for subclasses to override.
        /// </summary>
        protected virtual void SetupTransactionType(BankTransaction trans)
        {
            trans.TypeId = BankTransactionType.Value.Undefined;
        }

        /// <summary>
        /// Holds one statement's raw header line and raw "12" lines until processing. Items is
        /// created in the constructor so lines can be added at once.
        /// </summary>
        protected class ElectraStatement
        {
            public ElectraStatement()
            {
                Items = new List<string>();
            }

            public string AccountNum;
            public string Header;

            public List<string> Items;
        }
    }
}
