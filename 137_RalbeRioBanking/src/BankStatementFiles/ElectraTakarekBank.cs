/*
 * Parses a fixed-width statement text file into BankStatement objects with their transactions.
 * PerformLoad reads the whole file in code page 28592. It quietly loads nothing unless some line
 * starting with 11 is later followed by a line starting with 14. It then cuts out each block that
 * runs from a 11 line to the next line starting with 13. ProcessStatementText reads each block's
 * first 11 line as the header and each 12 line as one transaction, fills in missing transaction
 * numbers and the debit and credit totals, and adds the statement to the inherited Statements
 * list. Amounts are integers with two implied decimals, and dates are yyyyMMdd strings.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;

using Jalsanex.BankingAddon;
using System.Text.RegularExpressions;
using System.IO;
using System.Globalization;


namespace RalbeRio.Banking.BankStatementFiles
{
    class ElectraTakarekBank : BankStatementFile
    {
        public ElectraTakarekBank() : base() { }

        public override string FileFilter
        {
            get
            {
                return "*.stm";
            }
        }

        protected override void PerformLoad(string fileName)
        {
            int id = 28592;
            // Trim drops leading and trailing blank lines, so the first record's 11 sits at a line
            // start for the patterns below.
            var statementData = System.IO.File.ReadAllText(fileName, System.Text.Encoding.GetEncoding(id)).Trim();

            // Lazy match from a 11 line to the first later line starting with 14. Without such a
            // pair the file is not taken as this format and the method returns without error.
            var oStatementXtxRegEx = new Regex(@"(?m)^11(?s).*?(?-s:)(?=^14)");
            if (!oStatementXtxRegEx.IsMatch(statementData))
            {
                return;
            }

            // Each match runs from a 11 line up to, but not including, the next line starting with
            // 13, so one match is one statement. A block with no later 13 line is not matched and
            // is skipped.
            var statementXtxRegEx = new Regex(@"(?m)^11(?s).*?(?-s:)(?=^13)");
            MatchCollection statementTextCollection = statementXtxRegEx.Matches(statementData);

            // Gives statements 1-based Ids in file order, so the second block becomes Id 2.
            int n = 0;
            foreach (Match statementText in statementTextCollection)
                ProcessStatementText(statementText.Value, ++n);
        }

        private void ProcessStatementText(string statementString, int id)
        {
            /* Sorszám  Mező pozíció Mező név   Tartalom bájt       Típus */
            /*          (tól -ig)             (h x) (t)      (f) karakter*/
            /*=========================================================================*/
            /*   1 .  1 -  2   rekordtipus       11            S            */
            BankStatement bankStatement = new BankStatement();
            bankStatement.Id = id;
            bankStatement.Transactions = new List<BankTransaction>();

            // számlafej
            var statementXtrRegEx = new Regex(@"(?m)^11(?s).*?(?-s:)(?=$)");
            // The header pattern stops at the first line end, so only the first 11 line of the
            // block is read.
            var statementXtrMatch = statementXtrRegEx.Match(statementString);
            if (statementXtrMatch.Success)
            {
                ProcessStatementHeaderText(statementXtrMatch.Value, ref bankStatement);
            }
            else
            {
                throw new InvalidStatementFileException("Missing statement head.");
            }

            /* bankszámla-forgalom - tranzakciók */
            var statementItemsRegEx = new Regex(@"(?m)^12(?s).*?(?-s:)(?=$)");
            // Each line starting with 12 becomes one transaction, in file order. A block with none
            // gives an empty list and zero totals.
            MatchCollection statementItemTextCollection = statementItemsRegEx.Matches(statementString);
            foreach (Match statementItemText in statementItemTextCollection)
            {
                ProcessStatementItemText(statementItemText.Value, ref bankStatement);
            }

            // This runs after all items are read because the fallback number needs the header's
            // VoucherNum, which already ends in /year. For example, the third item with a blank
            // number becomes VoucherNum + "/3".
            for (int i = 0; i < bankStatement.Transactions.Count; i++)
            {
                BankTransaction t = bankStatement.Transactions[i];
                if (string.IsNullOrEmpty(t.Number))
                    t.Number = string.Format("{0}/{1}", bankStatement.VoucherNum, i + 1);

                // Amount is unsigned, so Side picks the total: -1 adds to SumDebit, and any other
                // value adds to SumCredit.
                if (t.Side == -1)
                    bankStatement.SumDebit += t.Amount;
                else
                    bankStatement.SumCredit += t.Amount;
            }

            Statements.Add(bankStatement);
        }

        /// <summary>
        /// Each Substring start is the one-based field position minus one, so positions 11-34
        /// become Substring(10, 24). The line must be at least 139 characters long, or Substring
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private void ProcessStatementHeaderText(string line, ref BankStatement bankStatement)
        {
            /*  2 .  3 - 10   tételszám(ezen a száml.en)    8      nKKKKKKKK    */
            /* Bankszámlaszám                                                */
            /*  3 . 11 - 34   partner bankszámlaszáma(CIB)  24      KKKKKKKKKKKKKKKKKKKKKKKK    */
            bankStatement.AccountNum = line.Substring(10, 24).Trim();
            /*  4 . 35 - 37   pénznem                        3      cc */
            bankStatement.AccountCurrency = line.Substring(34, 3).Trim();
            // OrdinalNumber is parsed before the year is appended, because int.Parse would fail on
            // the "/year" suffix. Non-numeric content throws FormatException.
            bankStatement.VoucherNum = line.Substring(2, 8).Trim();
            bankStatement.OrdinalNumber = int.Parse(bankStatement.VoucherNum);
            bankStatement.VoucherDate = GetDate(line.Substring(93, 8).Trim());
            bankStatement.VoucherNum += string.Format("/{0}", bankStatement.VoucherDate.Year);
            /* 11 . 102-120   nyitó egyenleg                19 */
            bankStatement.OpeningBalance = GetAmount(line.Substring(101, 19).Trim());
            /* 12 . 121-139   záróegyenleg                  19 */
            bankStatement.ClosingBalance = GetAmount(line.Substring(120, 19).Trim());
        }

        /// <summary>
        /// Uses the same position-minus-one rule as the header. The debit branch reads up to
        /// position 926, and the credit branch reads up to position 875.
        /// </summary>
        private void ProcessStatementItemText(string line, ref BankStatement bankStatement)
        {
            BankTransaction trans = new BankTransaction();
            /*  3 .   9 - 23   tételszám(ezen a számlán)    15 */
            trans.Number = line.Substring(8, 15).Trim();
            /*  4 .  24 - 24   jel: tartozik/követel         1      kK          */
            char side = line[23];
            // Only '-' at position 24 marks a debit; any other character, including a blank, makes
            // the item a credit.
            if (side == '-')
                trans.Side = -1;
            else
                trans.Side = 1;
            /*  6 .  25 - 39   számla összeg                15      FFFFFFFFFFFFFFF    */
            trans.Amount = GetAmount(line.Substring(24, 15).Trim());
            /*  9 .  40 - 42   pénzkód                       3 */
            trans.PartnerCurrencyId = line.Substring(39, 3).Trim();
            // A blank currency code falls back to the header's account currency, so the header
            // must be processed first.
            if (string.IsNullOrEmpty(trans.PartnerCurrencyId))
                trans.PartnerCurrencyId = bankStatement.AccountCurrency;

            // The counterparty's name, account, amount and date sit in different field groups
            // depending on the side.
            if (trans.Side == -1)
            {
                /* 11 . 637 - 776  terhelt fél neve,cím      140 */
                trans.PartnerName = line.Substring(636, 140).Trim();
                /* 16 . 777 - 810  terhelt fél számlaszáma    34 */
                trans.PartnerAccount = line.Substring(776, 34).Trim();
                /* 18 . 904 - 918  saját partnerszámla keresk. 15      F       */
                trans.PartnerAmount = GetAmount(line.Substring(903, 15).Trim());
                /* 20 . 919 - 926  eszközölt dátum             8 */
                trans.FulfilmentDate = GetDate(line.Substring(918, 8).Trim());
            }
            else
            {
                /* 12 . 183 - 322  kedvezményezett neve, cím 140 */
                trans.PartnerName = line.Substring(182, 140).Trim();
                /* 17 . 323 - 356  kedvezményezett számlasz.34 */
                trans.PartnerAccount = line.Substring(322, 34).Trim();
                /* 19 . 853 - 867  saját partnerszámla keresk.15      F       */
                trans.PartnerAmount = GetAmount(line.Substring(852, 15).Trim());
                /* 21 . 868 - 875  eszközölt dátum            8 */
                trans.FulfilmentDate = GetDate(line.Substring(867, 8).Trim());
            }
            // One date serves as both fulfilment and completion date. PartnerRate below is
            // PartnerAmount / Amount, with 1 when Amount is 0, so 250.00 over 100.00 gives 2.5.
            trans.CompletionDate = trans.FulfilmentDate;
            /* 14 . 357 - 496  közlemény                  140 */
            trans.Details = line.Substring(356, 140).Trim();

            /* Calculated field */
            trans.PartnerRate = trans.Amount == 0 ? 1 : trans.PartnerAmount / trans.Amount;
            
            /* 7 .   3 -   8   tranzakció szöveges típusa   6      */
            trans.TypeText = line.Substring(2, 6).Trim();
            // The trimmed six-character type field matches a three-digit code only when the rest
            // of the field is blank.
            SetupTransactionType(trans);

            bankStatement.Transactions.Add(trans);
        }


        /// <summary>
        /// 501 and 502 give PostCheck. Every other code, including the listed 158, 165 and 212 and
        /// any unknown one, stays Other.
        /// </summary>
        private void SetupTransactionType(BankTransaction trans)
        {
            var tt = BankTransactionType.Value.Other;

            switch (trans.TypeText)
            {
                case "158": /* Hitel ( inkasso ) */
                case "165": /* Vásárlási viszonteladói hitel */
                case "212": /* Szállítói hitel ( akkreditívhez ) */
                    tt = BankTransactionType.Value.Other;
                    break;
                case "501": /* Kedvezményezett */
                    tt = BankTransactionType.Value.PostCheck;
                    break;
                case "502": /* Check Hitel */
                    tt = BankTransactionType.Value.PostCheck;
                    break;
            }
            trans.TypeId = tt;
        }


        /// <summary>
        /// A blank field gives 0. Otherwise the digits are read with the invariant culture and
        /// divided by 100, so "000000000012345" becomes 123.45. Non-numeric text throws
        /// FormatException.
        /// </summary>
        private decimal GetAmount(string s)
        {
            decimal n = 0;
            if (!string.IsNullOrWhiteSpace(s))
            {
                n = Convert.ToDecimal(s, System.Globalization.CultureInfo.InvariantCulture);
                n /= 100;
            }
            return n;
        }

        /// <summary>
        /// Unlike GetAmount there is no blank check, so an empty or malformed date throws
        /// FormatException and stops the load.
        /// </summary>
        private DateTime GetDate(string s)
        {
            DateTime n = DateTime.ParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture);
            return n;
        }
    }
}
