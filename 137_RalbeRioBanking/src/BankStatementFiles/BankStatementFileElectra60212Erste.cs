/*
 * Reads a statement file as code page 852 text and cuts it into blocks, each running from a record
 * line starting with 11 to a line holding only 13. Each block becomes one BankStatement numbered
 * from 1: ProcessHeadLine fills voucher, account, currency, date and balances from its single 11
 * record, ProcessDataLines parses each 12 record through ProcessTransactionLine and
 * SetupTransactionType and then totals credits and debits, and the statement is added to
 * Statements. Malformed head or data records raise InvalidStatementFileException.
 */
using Jalsanex.BankingAddon;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Validator;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using System.IO;
using System.Globalization;
using System.Text.RegularExpressions;
namespace RalbeRio.Banking.BankStatementFiles {
    class BankStatementFileElectra60212Erste : BankStatementFile {
        /// <summary>
        /// End of the last column read, the debit date at 918 plus 8 characters, so any record this
        /// long can be sliced without going out of range.
        /// </summary>
        protected const int DataLineLength = 926;
        public BankStatementFileElectra60212Erste() { }

        public override string FileFilter {
            get {
                return "*.stm";
            }
        }

        /// <summary>
        /// Amounts are whole hundredths: "12345" becomes 123.45. Parsing uses the invariant
        /// culture, and a blank or non-numeric field throws FormatException.
        /// </summary>
        protected decimal GetAmount(string s) {
            return Convert.ToDecimal(s, CultureInfo.InvariantCulture)/100;
        }
        /// <summary>
        /// Dates must be exactly eight digits in year-month-day order; anything else, including a
        /// blank field, throws FormatException.
        /// </summary>
        protected DateTime GetDate(string s) {
            return DateTime.ParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        protected override void PerformLoad(string fileName) {
            var codepage=852; //Erste data jsou v SEE
            string s=File.ReadAllText(fileName, Encoding.GetEncoding(codepage)).Trim();
            // Multiline mode lets ^ and $ match at line breaks, and (?s) after 11 lets the lazy
            // .*? cross lines, so each match runs from an 11 line to the nearest following line of
            // 13 plus optional whitespace; text outside such blocks is ignored.
            var statementRegex= new Regex(@"(?m)^11(?s).*?^13\s*?$");
            var statementStrings=statementRegex.Matches(s);
            var i=0;
            foreach (Match statementString in statementStrings) {
                // Pre-increment gives ids 1, 2, 3 in file order.
                ProcessStatementString(statementString.Value, ++i);
            }
        }

        protected virtual void ProcessStatementString(string statementString, int id) {
            var bankStatement=new BankStatement() { Id=id };
            // Head goes first because data lines read VoucherNum for fallback numbers and
            // AccountCurrency for blank currencies.
            ProcessHeadLine(statementString, bankStatement);
            ProcessDataLines(statementString, bankStatement);
            Statements.Add(bankStatement);
        }

        protected virtual void ProcessHeadLine(string statementString, BankStatement bankStatement) {
            // Lazy matching stops at the first line end, so each match is one line starting with
            // 11.
            var headRegex=new Regex(@"(?m)^11(?s).*?\s*?$");
            var headMatches=headRegex.Matches(statementString);
            string headString;
            // Exactly one head line per block is required; zero or several throw.
            switch (headMatches.Count) {
                case 0:
                    throw new InvalidStatementFileException("Missing head record.");
                case 1:
                    headString=headMatches[0].Value;
                    break;
                default:
                    throw new InvalidStatementFileException("Multiple head records.");
            }
            if (string.IsNullOrEmpty(headString)) {
                throw new InvalidStatementFileException("Empty head record.");
            }
            // Checked before slicing so a short record reports a file error instead of
            // ArgumentOutOfRangeException.
            if (headString.Length<DataLineLength) {
                throw new InvalidStatementFileException("Invalid head record length.");
            }
            bankStatement.VoucherNum=headString.Substring(2, 8).Trim();
            bankStatement.AccountNum=headString.Substring(10, 24).Trim();
            bankStatement.AccountCurrency=headString.Substring(34, 3).Trim();
            bankStatement.VoucherDate=GetDate(headString.Substring(93, 8).Trim());
            bankStatement.OpeningBalance=GetAmount(headString.Substring(101, 19).Trim());
            bankStatement.ClosingBalance=GetAmount(headString.Substring(120, 19).Trim());
        }
        protected virtual void ProcessDataLines(string statementString, BankStatement bankStatement) {
            var n=0;
            // The same one-line match for records starting with 12; n numbers them from 1 and
            // becomes the counter used in errors and fallback numbers.
            var dataRegex=new Regex(@"(?m)^12(?s).*?\s*?$");
            var dataMatches=dataRegex.Matches(statementString);
            foreach (Match dataLine in dataMatches) {
                if(!string.IsNullOrEmpty(dataLine.Value)) {
                    ProcessTransactionLine(++n, dataLine.Value, bankStatement);
                }
            }
            // Totals are recomputed from the finished list, so they must follow every added line;
            // Side 1 counts as credit, -1 as debit.
            bankStatement.SumCredit=bankStatement.Transactions.Where(transaction => transaction.Side==1).Select(transaction => transaction.Amount).Sum();
            bankStatement.SumDebit=bankStatement.Transactions.Where(transaction => transaction.Side==-1).Select(transaction => transaction.Amount).Sum();
        }

        protected virtual void ProcessTransactionLine(int lineCounter, string line, BankStatement bankStatement) {
            if(line.Length<DataLineLength) {
                throw new InvalidStatementFileException(string.Format("Invalid data record length (#{0}).", lineCounter));
            }

            // Typing does not change which columns are read; the branch below depends only on
            // Side.
            var bankTransaction = new BankTransaction { TypeText=line.Substring(2, 6).Trim() };
            SetupTransactionType(bankTransaction);
            bankTransaction.Number=line.Substring(8, 15).Trim();
            // A minus sign in column 23 marks a debit; any other character makes a credit.
            if (line[23]=='-') {
                bankTransaction.Side=-1;
            }
            else {
                bankTransaction.Side=1;
            }
            // The amount at 24 fills PartnerAmount in the line's own currency, while Amount comes
            // from the side-specific column below.
            bankTransaction.PartnerAmount=GetAmount(line.Substring(24, 15).Trim());
            bankTransaction.PartnerCurrencyId=line.Substring(39, 3).Trim();
            if(string.IsNullOrEmpty(bankTransaction.PartnerCurrencyId)) {
                bankTransaction.PartnerCurrencyId=bankStatement.AccountCurrency;
            }
            // Debits read amount, date, name and account from columns 903, 918, 636 and 776;
            // credits from 852, 867, 182 and 322. One date fills both completion and fulfilment.
            if (bankTransaction.Side==-1) {
                bankTransaction.Amount=GetAmount(line.Substring(903, 15).Trim());
                bankTransaction.CompletionDate=GetDate(line.Substring(918, 8).Trim());
                bankTransaction.FulfilmentDate=bankTransaction.CompletionDate;
                bankTransaction.PartnerName=line.Substring(636, 140).Trim();
                bankTransaction.PartnerAccount=line.Substring(776, 34).Trim();
            }
            else {
                bankTransaction.Amount=GetAmount(line.Substring(852, 15).Trim());
                bankTransaction.CompletionDate=GetDate(line.Substring(867, 8).Trim());
                bankTransaction.FulfilmentDate=bankTransaction.CompletionDate;
                bankTransaction.PartnerName=line.Substring(182, 140).Trim();
                bankTransaction.PartnerAccount=line.Substring(322, 34).Trim();
            }
            // Only the ends are trimmed; inner spacing of the description is kept.
            bankTransaction.Details=line.Substring(356, 140).Trim();
            // Decimal division by zero throws, so a zero Amount gives rate 1; otherwise e.g. 100 /
            // 2500 = 0.04.
            bankTransaction.PartnerRate=(bankTransaction.Amount==0)?1:
                (bankTransaction.PartnerAmount/bankTransaction.Amount);
            // Voucher "123" and line counter 4 give "123/4".
            if(string.IsNullOrEmpty(bankTransaction.Number)) {
                bankTransaction.Number=string.Format("{0}/{1}", bankStatement.VoucherNum, lineCounter);
            }
            bankStatement.Transactions.Add(bankTransaction);
        }

        /// <summary>
        /// Exact match on four-character codes: listed codes become Transfer, all others Other;
        /// nothing here yields Charge.
        /// </summary>
        protected virtual void SetupTransactionType(BankTransaction bankTransaction) {
            BankTransactionType.Value bankTransactionType=BankTransactionType.Value.Other;
            switch (bankTransaction.TypeText) {
                case "100B":
                case "ELKI":
                case "EKIP":
                case "NKIP":
                case "MKIP":
                case "TKIP":
                case "NAVA":
                case "EBIP":
                case "NBIP":
                case "MBIP":
                case "TBIP":
                case "ESIP":
                case "NSIP":
                case "MSIP":
                case "TSIP":
                case "DNIP":
                case "FKBK":
                case "FKBB":
                case "BEIP":
                case "BBIP":
                case "BSIP":
                case "BEDX":
                case "BBDX":
                case "BSDX":
                case "IB02":
                case "FTCR":
                case "ELBB":
                case "MB03":
                case "KNAV":
                case "RECK":
                case "BERC":
                case "BEFK":
                case "BBFK":
                case "BEFD":
                case "BBFD":
                    bankTransactionType=BankTransactionType.Value.Transfer;
                    break;
                case "AD03":
                case "VEED":
                case "SZVT":
                case "JD0O":
                    bankTransactionType=BankTransactionType.Value.Transfer;
                    break;
                case "BEF1":
                case "BEF2":
                case "BEF3":
                case "BEF4":
                case "BEF5":
                case "BEFX":
                case "KIF1":
                case "KIF2":
                case "KIF3":
                case "KIF4":
                case "KIF5":
                case "KIFB":
                case "KIFE":
                case "KIFK":
                case "KIFL":
                case "KIFM":
                case "KIFO":
                case "KIFT":
                    bankTransactionType=BankTransactionType.Value.Transfer;
                    break;
                default:
                    bankTransactionType=BankTransactionType.Value.Other;
                    break;
            }
            bankTransaction.TypeId=bankTransactionType;
        }
    }
}
