/*
 * Reads a tab-separated text file, decoded with code page 1250, into a single BankStatement. Blank
 * lines and lines whose first character is ';' are dropped. The first remaining line holds the
 * statement header and each later line holds one transaction. Every row is split, unquoted and
 * padded before its fields go through GetInteger, GetDecimal and GetDate, so missing trailing
 * fields become 0, DateTime.MinValue or an empty string. The finished statement is appended to the
 * inherited Statements list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

using Jalsanex.BankingAddon;

using Jalsanex.Util;

using System.Globalization;

namespace RalbeRio.Banking.BankStatementFiles
{
    class BankStatementFileNative : BankStatementFile
    {
        /// <summary>
        /// Field separator. Despite its name it holds the tab character, so fields are
        /// tab-separated.
        /// </summary>
        protected const char Comma = '\t';

        public BankStatementFileNative()
            : base()
        {

        }

        public override string FileFilter
        {
            get
            {
                return "*.txt";
            }
        }

        protected override void PerformLoad(string fileName)
        {
            Encoding latin2Encoding = Encoding.GetEncoding(1250);
            // The whitespace test runs first, so s[0] is read only on a non-empty line. A ';' that
            // comes after leading spaces does not mark a comment, and such a line is kept.
            var allLines = File.ReadAllLines(fileName, latin2Encoding).Where(s => { return s.Trim() != string.Empty && !(s[0] == ';'); }).ToList();

            // A header line and at least one transaction line are required. A file with only a
            // header line also throws.
            if (allLines.Count < 2)
            {
                throw new InvalidStatementFileException("Empty or damaged file");
            }

            BankStatement bankStatement = new BankStatement();

            List<string> statementItems = allLines[0].Split(Comma).ToList();
            Unquote(statementItems);
            // Padding to eight entries lets indexes 0 to 7 be read without range errors. Fields
            // beyond the eighth are ignored.
            while (statementItems.Count < 8) { statementItems.Add(string.Empty); }
            bankStatement.AccountNum = statementItems[0];
            bankStatement.OrdinalNumber = GetInteger(statementItems[1]);
            bankStatement.VoucherNum = statementItems[2];
            bankStatement.VoucherDate = GetDate(statementItems[3]);
            bankStatement.OpeningBalance = GetDecimal(statementItems[4]);
            bankStatement.ClosingBalance = GetDecimal(statementItems[5]);
            bankStatement.SumCredit = GetDecimal(statementItems[6]);
            bankStatement.SumDebit = GetDecimal(statementItems[7]);

            // The header is removed so that the loop sees only transaction lines.
            allLines.RemoveAt(0);

            foreach (string line in allLines)
            {
                statementItems = line.Split(Comma).ToList();
                Unquote(statementItems);
                while (statementItems.Count < 15) { statementItems.Add(string.Empty); }
                BankTransaction transaction = new BankTransaction();
                transaction.Number = statementItems[0];
                // Unlike the padded Get helpers, Side and TypeId are parsed strictly, so an empty
                // or non-numeric value here throws.
                transaction.Side = int.Parse(statementItems[1]);
                transaction.FulfilmentDate = GetDate(statementItems[2]);
                transaction.CompletionDate = GetDate(statementItems[3]);
                transaction.PartnerName = statementItems[4];
                transaction.PartnerAccount = statementItems[5];
                transaction.PartnerCurrencyId = statementItems[6];
                transaction.PartnerRate = GetDecimal(statementItems[7]);
                transaction.PartnerAmount = GetDecimal(statementItems[8]);
                transaction.Amount = GetDecimal(statementItems[9]);
                transaction.ChargeAmount = GetDecimal(statementItems[10]);
                transaction.Details = statementItems[11];
                // Enum.Parse accepts either a member name or a numeric string, and it matches
                // names case-sensitively.
                transaction.TypeId = (BankTransactionType.Value)Enum.Parse(typeof(BankTransactionType.Value), statementItems[12]);
                transaction.TypeText = statementItems[13];
                transaction.CurrentRate = GetDecimal(statementItems[14]);
                bankStatement.Transactions.Add(transaction);
            }

            this.Statements.Add(bankStatement);
        }

        protected int GetInteger(string s)
        {
            int iValue = 0;
            if (!string.IsNullOrEmpty(s))
            {
                iValue = System.Convert.ToInt32(s, System.Globalization.CultureInfo.InvariantCulture);
            }

            return iValue;
        }

        /// <summary>
        /// Parses with the invariant culture, so "1234.50" gives 1234.50m. An empty string gives 0.
        /// </summary>
        protected decimal GetDecimal(string s)
        {
            decimal hValue = 0.0M;
            if (!string.IsNullOrEmpty(s))
            {
                hValue = System.Convert.ToDecimal(s, System.Globalization.CultureInfo.InvariantCulture);
            }

            return hValue;
        }

        /// <summary>
        /// Expects year.month.day separated by dots, with exact digit counts. An empty string
        /// yields DateTime.MinValue.
        /// </summary>
        protected DateTime GetDate(string s)
        {
            DateTime dtValue = DateTime.MinValue;

            if (!string.IsNullOrEmpty(s))
            {
                dtValue = DateTime.ParseExact(s, "yyyy.MM.dd", CultureInfo.InvariantCulture);
            }

            return dtValue;
        }

        /// <summary>
        /// Strips one leading and one trailing double quote only when both are present, so
        /// "\"ABC\"" becomes ABC while a lone quote or inner quotes stay. The list is changed in
        /// place.
        /// </summary>
        protected void Unquote(List<string> items)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].Length > 1 && items[i][0] == '"' && items[i][items[i].Length - 1] == '"')
                {
                    items[i] = items[i].Remove(0, 1);
                    items[i] = items[i].Remove(items[i].Length - 1, 1);
                }
            }
        }
    }
}
