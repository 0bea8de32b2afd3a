/*
 * Loads a tab-separated text export, read with code page 1250, into one BankStatement. The first
 * non-blank, non-comment line holds eight statement fields, and each later line holds fifteen
 * transaction fields. Every line is split, unquoted and padded before its fields are read by
 * position. Empty amounts become zero and empty dates become DateTime.MinValue through GetDecimal
 * and GetDate, and the finished statement is appended to Statements.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.IO;
using System.Globalization;
using System.Text;
using System.Linq;
using Jalsanex.Common;
using Jalsanex.Common.AdditionalSettings;
using Jalsanex.BankingAddon;

namespace Jalsanex.Banking.BankStatementFiles {
    internal class BankStatementFileNative : BankStatementFile {
        /// <summary>
        /// Holds a tab character, which is the field separator for every split below.
        /// </summary>
        protected const char Comma = '\t';

        public BankStatementFileNative() : base() {
        }

        public override string FileFilter { get { return "*.txt"; } }

        protected override void PerformLoad(string fileName) {
            // Blank lines and lines starting with ';' are dropped before the count check, so
            // comment lines never reach the parser.
            List<string> lines = File.ReadAllLines(fileName, Encoding.GetEncoding(1250)).Where(s => s.Trim() != string.Empty && s[0] != ';').ToList();
            // A header line plus at least one transaction line is required.
            if (lines.Count < 2) { throw new InvalidStatementFileException("Empty or damaged file"); }

            BankStatement bs = new BankStatement();
            bs.Transactions = new List<BankTransaction>();
            List<string> items = lines[0].Split(Comma).ToList();
            Unquote(items);
            // Padding lets a short line read its missing trailing fields as empty strings. Empty
            // amounts then give 0, but an empty ordinal makes int.Parse throw.
            while (items.Count < 8) { items.Add(string.Empty); }
            bs.AccountNum = items[0];
            bs.OrdinalNumber = int.Parse(items[1]);
            bs.VoucherNum = items[2];
            bs.VoucherDate = GetDate(items[3]);
            bs.OpeningBalance = GetDecimal(items[4]);
            bs.ClosingBalance = GetDecimal(items[5]);
            bs.SumCredit = GetDecimal(items[6]);
            bs.SumDebit = GetDecimal(items[7]);
            lines.RemoveAt(0);
            foreach (string line in lines) {
                items = line.Split(Comma).ToList();
                Unquote(items);
                // Transactions are padded the same way, but an empty Side field still makes
                // int.Parse throw.
                while (items.Count < 15) { items.Add(string.Empty); }
                BankTransaction trans = new BankTransaction();
                trans.Number = items[0];
                trans.Side = int.Parse(items[1]);
                trans.FulfilmentDate = GetDate(items[2]);
                trans.CompletionDate = GetDate(items[3]);
                trans.PartnerName = items[4];
                trans.PartnerAccount = items[5];
                trans.PartnerCurrencyId = items[6];
                trans.PartnerRate = GetDecimal(items[7]);
                trans.PartnerAmount = GetDecimal(items[8]);
                trans.Amount = GetDecimal(items[9]);
                trans.ChargeAmount = GetDecimal(items[10]);
                trans.Details = items[11];
                // The column holds the enum member's name or numeric value, and an empty or
                // unknown name makes Enum.Parse throw.
                trans.TypeId = (BankTransactionType.Value)Enum.Parse(typeof(BankTransactionType.Value), items[12]);
                trans.TypeText = items[13];
                trans.CurrentRate = GetDecimal(items[14]);
                bs.Transactions.Add(trans);
            }
            Statements.Add(bs);
        }

        protected decimal GetDecimal(string s) {
            decimal result = 0M;
            if (!string.IsNullOrEmpty(s)) {
                // Uses the invariant culture, so "1234.56" reads as 1234.56 whatever the machine's
                // locale.
                result = Convert.ToDecimal(s, CultureInfo.InvariantCulture);
            }
            return result;
        }

        protected DateTime GetDate(string s) {
            DateTime result = DateTime.MinValue;
            if (!string.IsNullOrEmpty(s)) {
                // The date needs a four-digit year, a two-digit month and a two-digit day
                // separated by dots, and any other layout throws FormatException.
                result = DateTime.ParseExact(s, "yyyy.MM.dd", CultureInfo.InvariantCulture);
            }
            return result;
        }

        protected void Unquote(List<string> items) {
            for (int i = 0; i < items.Count; i++) {
                // Quotes are removed only when an item both starts and ends with a double quote:
                // "abc" in quotes becomes abc, while a lone quote character or an unbalanced item
                // is left unchanged.
                if (items[i].Length > 1 && items[i][0] == '"' && items[i][items[i].Length - 1] == '"') {
                    items[i] = items[i].Remove(0, 1);
                    items[i] = items[i].Remove(items[i].Length - 1, 1);
                }
            }
        }
    }
}
