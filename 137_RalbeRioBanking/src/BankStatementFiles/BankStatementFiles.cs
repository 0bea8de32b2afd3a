/*
 * Reads bank statement export files into BankStatement objects and their BankTransaction lists,
 * with one reader class per format, each overriding FileFilter and PerformLoad of
 * BankStatementFile. Two readers parse MT940-style tagged text read as code page 1250. One walks
 * :20: to :62F: sequences and can merge sequences into a statement it already holds. The other
 * turns each {4: ... -} block into one statement. A third reads fixed-column records as code page
 * 852, groups header, item and closing lines first, and converts them afterwards; three subclasses
 * reuse it, one of them replacing its transaction-type hook. Every reader gives credits Side 1 and
 * debits Side -1, and adds up SumCredit and SumDebit only after a statement's transactions are
 * parsed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Globalization;
using System.Text.RegularExpressions;
using Jalsanex.BankingAddon;
using Jalsanex.Validator;


namespace RalbeRio.Banking.BankStatementFiles {
    /// <summary>
    /// Several sequences with the same account and statement number end up in one BankStatement.
    /// Their transactions accumulate, while the balances and the voucher date come from the last
    /// such sequence.
    /// </summary>
    class CIBBusinessOnlineMT940 : BankStatementFile {
        #region Protected Fields

        /// <summary>
        /// InvariantInfo is read-only, so a clone is taken before the constructor changes its
        /// separators; GetAmount parses with this instance.
        /// </summary>
        protected NumberFormatInfo mNumberFormatInfo = (NumberFormatInfo)NumberFormatInfo.InvariantInfo.Clone();

        #endregion

        #region Public Constructors

        public CIBBusinessOnlineMT940() {
            // With a comma decimal separator and no group separator, a field such as 1234,56
            // parses as 1234.56.
            mNumberFormatInfo.NumberDecimalSeparator = ",";
            mNumberFormatInfo.NumberGroupSeparator = string.Empty;
        }

        #endregion

        #region Public Properties

        public override string FileFilter {
            get { return "*.kiv"; }
        }

        #endregion

        #region Protected Methods

        protected override void PerformLoad(string fileName) {
            int codePage = 1250;
            string data = File.ReadAllText(fileName, Encoding.GetEncoding(codePage));
            // Singleline mode applies to the whole pattern and multiline mode from :62F: on. Each
            // match therefore runs lazily from a :20: tag to the end of the first line carrying
            // :62F:, which is one statement sequence; text outside such spans is skipped.
            Regex regex = new Regex(@"(?s):20:.*?(?m):62F:.*?$");
            MatchCollection matches = regex.Matches(data.Trim());
            // Passed by reference so that each newly created statement takes the next Id across
            // all sequences; a sequence merged into an existing statement uses no number.
            int statementId = 0;
            foreach (Match m in matches) {
                ProcessSequenceString(m.Value, ref statementId);
            }

            // statement sum
            foreach (var statement in Statements) {
                // Sums are taken only after every sequence is parsed, because a later sequence can
                // add transactions to a statement created earlier. Side 1 adds to SumCredit and
                // any other side adds to SumDebit; amounts are parsed from bare digits, so both
                // sums grow.
                foreach (var transaction in statement.Transactions) {
                    if (transaction.Side == 1) {
                        statement.SumCredit += transaction.Amount;
                    }
                    else {
                        statement.SumDebit += transaction.Amount;
                    }
                }
            }
        }

        /// <summary>
        /// Reads one sequence: finds or creates its statement, overwrites that statement's balances
        /// and closing date, and appends the sequence's transactions.
        /// </summary>
        protected virtual void ProcessSequenceString(string sequenceString, ref int statementId) {
            string accountNum = string.Empty;
            // Without singleline mode the dot stops at the line break, so this takes the rest of
            // the :25: line; Trim drops the CR left by a CRLF ending.
            Match m = Regex.Match(sequenceString, @"(?<=:25:).*");
            if (m.Success) {
                accountNum += m.Value.Trim();
            }

            string voucherNum = string.Empty;
            // Takes the statement number up to its slash or the line end, e.g. :28C:00012/001
            // gives 00012.
            m = Regex.Match(sequenceString, @"(?<=:28C:).*?(?=/|\n)");
            if (m.Success) {
                voucherNum = m.Value.Trim();
            }

            // When the lookup returns null, a new statement is created and registered. Otherwise
            // this sequence's balances and transactions go into the statement that was found.
            BankStatement bankStatement = GetStatement(accountNum, voucherNum);
            if (bankStatement == null) {
                bankStatement = new BankStatement() { Id = ++statementId, AccountNum = accountNum, VoucherNum = voucherNum };
                int iOrdinalNumber;
                // A non-numeric statement number leaves OrdinalNumber untouched; 00012 becomes 12.
                if (int.TryParse(voucherNum, out iOrdinalNumber)) {
                    bankStatement.OrdinalNumber = iOrdinalNumber;
                }
                Statements.Add(bankStatement);
            }
            // opening balance
            m = Regex.Match(sequenceString, @"(?<=:60F:).*");
            if (m.Success) {
                string openBalance = m.Value.Trim();
                // The field is a D/C mark, six date digits, a three-letter currency from index 7
                // and the amount from index 10. For example, C, a date and HUF1234,56 give HUF and
                // 1234.56. HUF is used when the text ends before index 8, but the amount is read
                // from index 10 either way.
                bankStatement.AccountCurrency = openBalance.Length > 7 ? openBalance.Substring(7, 3) : "HUF";
                bankStatement.OpeningBalance = GetAmount(openBalance.Substring(10));
                // The parsed amount carries no sign, so a leading D turns it into a negative
                // balance.
                if (openBalance[0] == 'D') {
                    bankStatement.OpeningBalance *= -1;
                }
            }

            // closing balance
            m = Regex.Match(sequenceString, @"(?<=:62F:).*");
            if (m.Success) {
                string closingBalance = m.Value.Trim();
                // Characters 1 to 6, in yyMMdd form, become the voucher date, so with merged
                // sequences the last sequence sets it.
                string closingDateStr = closingBalance.Substring(1, 6).Trim();
                bankStatement.VoucherDate = GetStatementDate(closingDateStr);
                bankStatement.ClosingBalance = GetAmount(closingBalance.Substring(10));
                if (closingBalance[0] == 'D') {
                    bankStatement.ClosingBalance *= -1;
                }
            }

            // Each transaction runs from its :61: tag to the next :61: or to a :62 balance tag
            // with or without a letter. The :86: text stays with its :61: line, and the closing
            // balance line is left out.
            Regex regex = new Regex(@"(?s):61:.*?(?=:61:|:62.?:)", RegexOptions.None);
            foreach (Match m2 in regex.Matches(sequenceString)) {
                string tranText = m2.Value.Trim();
                if (!string.IsNullOrWhiteSpace(tranText)) {
                    ProcessTransactionString(bankStatement, tranText);
                }
            }
        }

        /// <summary>
        /// The string must be exactly six digits in yyMMdd form; anything else makes ParseExact
        /// throw FormatException.
        /// </summary>
        protected DateTime GetStatementDate(string dateString) {
            return DateTime.ParseExact(dateString, "yyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// NumberStyles.Number accepts surrounding spaces, a leading sign and the comma decimal
        /// separator set in the constructor; any other text throws FormatException.
        /// </summary>
        protected decimal GetAmount(string value) {
            return decimal.Parse(value, NumberStyles.Number, mNumberFormatInfo);
        }


        /// <summary>
        /// Turns one :61: block and its optional :86: field into a BankTransaction appended to the
        /// statement. A missing amount throws InvalidStatementFileException before anything is
        /// added.
        /// </summary>
        protected virtual void ProcessTransactionString(BankStatement bankStatement, string transactionString) {
            // Takes the :61: line and any continuation lines up to :86:, or to the end of the
            // transaction text when there is no :86: field.
            Match m = Regex.Match(transactionString, @"(?s)(?<=:61:).*?(?=:86:|$)");
            string tranText = null;
            if (m.Success) {
                tranText = m.Value.Trim();
            }

            // A :61: tag with nothing after it yields no transaction.
            if (String.IsNullOrEmpty(tranText)) {
                return;
            }

            var bankTransaction = new BankTransaction();

            // The value date in the first six characters sets both dates.
            bankTransaction.FulfilmentDate = bankTransaction.CompletionDate = GetStatementDate(tranText.Substring(0, 6).Trim());
            // Credit = 1, Debit = -1
            bankTransaction.Side = 1;
            // Index 10 holds the D/C mark only when an optional four-digit entry date follows the
            // value date; without it the mark sits at index 6. D and RC mark debit entries.
            m = Regex.Match(tranText, @"^\d{6}(?:\d{4})?(R?[CD])");
            if (m.Success && (m.Groups[1].Value == "D" || m.Groups[1].Value == "RC")) {
                bankTransaction.Side = -1;
            }

            // The lookbehind is a character class, so it matches any single one of 'C', 'R', 'D',
            // '|' before an optional non-digit, not the two-letter marks; the amount is the first
            // comma-decimal digit run after such a mark.
            m = Regex.Match(tranText, @"(?<=[C|RC|D|RD]\D?)[\d,]+(?![\d,])");
            if (m.Success) {
                // The run is parsed with the comma separator, e.g. 1234,56 gives 1234.56. Nothing
                // here catches the exception thrown when no run is found.
                bankTransaction.Amount = GetAmount(m.Value.Trim());
            }
            else {
                throw new InvalidStatementFileException("Missing transaction amount.");
            }

            // Without singleline mode this takes only the rest of the line after the first //,
            // ignoring continuation lines.
            m = Regex.Match(tranText, @"(?<=//).*");
            if (m.Success) {
                bankTransaction.Number = m.Value.Trim();
            }

            m = Regex.Match(transactionString, @"(?s)(?<=:86:).*");
            string tranText2 = null;
            if (m.Success) {
                // CR and LF are both removed, so CRLF and lone LF breaks alike leave the :86: text.
                tranText2 = m.Value.Trim().Replace("\r", null).Replace("\n", null);
            }

            string tranText4 = null;
            // The first three characters are the type code and the fourth is skipped as a
            // separator. The rest is split on ?, so 123?00FEE?20AB?21CD gives 00FEE, 20AB and
            // 21CD. Each piece needs at least two characters, since those pick its subfield.
            if(!string.IsNullOrEmpty(tranText2) && tranText2.Length > 3) {
                bankTransaction.TypeText = tranText2.Substring(0, 3);
                string[] tran2s = tranText2.Substring(4).Split('?');

                // payment details
                string accAlpha = null;
                string acc = null;
                string name = null;
                string detail = null;
                // Slots 0 to 9 stand for subfields 20 to 29 and keep that order, whatever order
                // the subfields appear in.
                string[] partners = new string[10]; // collect all partners to details
                foreach (string str in tran2s) {
                    // Unlisted subfield codes are ignored, and a repeated code keeps its last
                    // value.
                    switch (str.Substring(0, 2)) {
                        case "00":
                            // Subfield 00 is set aside and used only for charges that have no
                            // other details, once the type is known.
                            tranText4 = str.Substring(2).Trim();
                            break;
                        // payment for
                        case "20":
                            partners[0] = str.Substring(2).Trim();
                            break;
                        case "21":
                            partners[1] = str.Substring(2).Trim();
                            break;
                        case "22":
                            partners[2] = str.Substring(2).Trim();
                            break;
                        case "23":
                            partners[3] = str.Substring(2).Trim();
                            break;
                        case "24":
                            partners[4] = str.Substring(2).Trim();
                            break;
                        case "25":
                            partners[5] = str.Substring(2).Trim();
                            break;
                        case "26":
                            partners[6] = str.Substring(2).Trim();
                            break;
                        case "27":
                            partners[7] = str.Substring(2).Trim();
                            break;
                        case "28":
                            partners[8] = str.Substring(2).Trim();
                            break;
                        case "29":
                            partners[9] = str.Substring(2).Trim();
                            break;
                        // ordering party or for beneficiary
                        case "30":
                            accAlpha = str.Substring(2);
                            break;
                        case "31":
                            acc = str.Substring(2);
                            break;
                        case "32":
                            name = str.Substring(2);
                            break;
                        case "33":
                            detail = str.Substring(2);
                            break;
                    }
                }
                // if no IBAN format, add bank alpha code
                bankTransaction.PartnerAccount = IBAN.IsValid(acc) ? acc : accAlpha + acc;
                // Subfields 32 and 33 are joined without a separator, e.g. 32NAME and 33PART give
                // NAMEPART.
                bankTransaction.PartnerName = name + detail;
                // A null separator and null slots both count as empty, so 20AB and 22CD give ABCD.
                bankTransaction.Details = string.Join(null, partners);
            }

            // determine partner full amount
            if (!string.IsNullOrEmpty(bankTransaction.PartnerName)) {
                // Once the :86: field has been parsed, PartnerName is empty text rather than null,
                // so this branch needs subfield 32 or 33. A PartnerAmount still at zero takes
                // Amount, which makes the rate 1.
                if (bankTransaction.PartnerAmount == 0) {
                    bankTransaction.PartnerAmount = bankTransaction.Amount;
                }
                if (bankTransaction.CurrentRate == 0) {
                    // A zero Amount gives rate 1 instead of a decimal division by zero, which
                    // would throw.
                    bankTransaction.CurrentRate = bankTransaction.Amount == 0 ? 1 : bankTransaction.PartnerAmount / bankTransaction.Amount;
                }
            }

            // TypeText must be set before this call. With no :86: field it is null, matches no
            // case, and TypeId keeps whatever value it had.
            ProcessTransactionTypeText(bankTransaction);

            // This runs after the type lookup because it depends on TypeId; only charges fall back
            // to the subfield 00 text.
            if (bankTransaction.TypeId == BankTransactionType.Value.Charge && string.IsNullOrEmpty(bankTransaction.Details)) {
                bankTransaction.Details = tranText4;
            }

            bankStatement.Transactions.Add(bankTransaction);
        }


        protected virtual void ProcessTransactionTypeText(BankTransaction bankTransaction) {
            // Codes not listed here leave TypeId unchanged, unlike ConnexisMT940, which maps such
            // codes to Other.
            switch (bankTransaction.TypeText) {
                case "007":
                case "017":
                case "518":
                    bankTransaction.TypeId = BankTransactionType.Value.Charge;
                    break;
                case "0GC":
                case "0GD":
                case "0G1":
                case "5B1":
                case "5G1":
                case "0G2":
                case "0G9":
                case "0GE":
                case "5BE":
                case "1BE":
                case "1BG":
                case "5GG":
                case "1BU":
                case "5GS":
                case "SD0":
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    break;
                case "5GE":
                case "523":
                case "5GN":
                case "5GO":
                case "0GL":
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    break;
                case "011":
                    bankTransaction.TypeId = BankTransactionType.Value.Charge;
                    break;
                case "499":
                    bankTransaction.TypeId = BankTransactionType.Value.Other;
                    break;
                case "519":
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    break;
            }
        }
        #endregion
    }
    /// <summary>
    /// Each {4: ... -} block becomes its own BankStatement and blocks are never merged, so sums and
    /// transaction numbers are finished inside ProcessStatementString.
    /// </summary>
    class ConnexisMT940 : BankStatementFile {
        #region Protected Fields

        protected NumberFormatInfo mNumberFormatInfo = (NumberFormatInfo)NumberFormatInfo.InvariantInfo.Clone();

        #endregion

        #region Public Constructors

        /// <summary>
        /// Same number format as CIBBusinessOnlineMT940: 1234,56 parses as 1234.56.
        /// </summary>
        public ConnexisMT940() {
            mNumberFormatInfo.NumberDecimalSeparator = ",";
            mNumberFormatInfo.NumberGroupSeparator = string.Empty;
        }

        #endregion

        #region Public Properties

        public override string FileFilter {
            get { return "*.stm"; }
        }

        #endregion

        #region Protected Methods

        protected override void PerformLoad(string fileName) {
            int codePage = 1250;
            string data = File.ReadAllText(fileName, Encoding.GetEncoding(codePage)).Trim();
            // Singleline mode lets a block span lines. The lazy match stops at the first -}, so
            // each match is the block body without the {4: and -} markers.
            Regex regex = new Regex(@"(?s)(?<={4:).*?(?=-})");
            MatchCollection matches = regex.Matches(data);
            int statementId = 0;
            foreach (Match m in matches) {
                ProcessStatementString(m.Value, ++statementId);
            }
        }

        /// <summary>
        /// Builds a complete statement from one block, in order: header fields, balances,
        /// transactions, then sums and numbers. Only after all of that is the statement added to
        /// Statements.
        /// </summary>
        protected virtual void ProcessStatementString(string statementString, int id) {
            // account number
            string accountNum = string.Empty;
            Match m = Regex.Match(statementString, @"(?<=:25:).*");
            if (m.Success) {
                accountNum += m.Value.Trim();
            }

            // statement number
            m = Regex.Match(statementString, @"(?<=:28C:).*(?=/)");
            string voucherNum = string.Empty;
            if (m.Success) {
                voucherNum = m.Value.Trim();
            }

            // opening balance
            m = Regex.Match(statementString, @"(?<=:60F:).*");
            string balanceOpen = string.Empty;
            if (m.Success) {
                balanceOpen = m.Value.Trim();
            }

            // closing balance
            m = Regex.Match(statementString, @"(?<=:62F:).*");
            string balanceClose = string.Empty;
            if (m.Success) {
                balanceClose = m.Value.Trim();
            }

            // The :62F: field is required: if it is missing, balanceClose is empty and Substring
            // throws ArgumentOutOfRangeException.
            string closingDateStr = balanceClose.Substring(1, 6).Trim();

            BankStatement bankStatement = new BankStatement() { Id = id };
            bankStatement.AccountNum = accountNum;
            bankStatement.VoucherDate = GetStatementDate(closingDateStr);
            int iOrdinalNumber;
            // On failure TryParse sets iOrdinalNumber to 0, which later means no prefix on the
            // transaction numbers.
            if (int.TryParse(voucherNum.Trim(), out iOrdinalNumber)) {
                bankStatement.OrdinalNumber = iOrdinalNumber;
            }
            bankStatement.VoucherNum = voucherNum;
            // The currency and the amount are read only when there is text after index 10;
            // otherwise the currency is HUF.
            if (balanceOpen.Length > 10) {
                bankStatement.AccountCurrency = balanceOpen.Substring(7, 3);
                bankStatement.OpeningBalance = GetAmount(balanceOpen.Substring(10));
            }
            else {
                bankStatement.AccountCurrency = "HUF";
            }
            // The length check covers an empty opening field; a D mark makes the balance negative.
            if (balanceOpen.Length > 0 && balanceOpen[0] == 'D') {
                bankStatement.OpeningBalance *= -1;
            }
            // The closing amount starts after the D/C mark, six date digits and the currency, at
            // index 10.
            bankStatement.ClosingBalance = GetAmount(balanceClose.Trim().Substring(10));
            if (balanceClose[0] == 'D') {
                bankStatement.ClosingBalance *= -1;
            }

            // Only :62F: ends the last transaction, so all text up to the closing balance belongs
            // to it.
            Regex regex = new Regex(@"(?s):61:.*?(?=:61:|:62F:)");
            foreach (Match m2 in regex.Matches(statementString)) {
                string tranText = m2.Value.Trim();
                if (!string.IsNullOrWhiteSpace(tranText)) {
                    ProcessTransactionString(bankStatement, tranText);
                }
            }

            int transIndex = 0;
            // Numbers are the ordinal number plus a one-based position: statement 12 gives 12/1,
            // 12/2 and so on, and without an ordinal number they are just 1, 2.
            string prefix = iOrdinalNumber == 0 ? string.Empty : string.Format("{0}/", iOrdinalNumber);
            foreach (BankTransaction bankTransaction in bankStatement.Transactions) {
                // Side 1 adds to SumCredit and anything else adds to SumDebit; amounts carry no
                // sign.
                if (bankTransaction.Side == 1) {
                    bankStatement.SumCredit += bankTransaction.Amount;
                }
                else {
                    bankStatement.SumDebit += bankTransaction.Amount;
                }
                bankTransaction.Number = prefix + (++transIndex).ToString(CultureInfo.InvariantCulture);
            }

            Statements.Add(bankStatement);
        }

        protected DateTime GetStatementDate(string dateString) {
            return DateTime.ParseExact(dateString, "yyMMdd", CultureInfo.InvariantCulture);
        }

        protected decimal GetAmount(string value) {
            return decimal.Parse(value, NumberStyles.Number, mNumberFormatInfo);
        }


        /// <summary>
        /// Turns one :61: block into a BankTransaction using the D/C mark, the amount and the type
        /// code from :61:, and tags from :86:, then appends it to the statement.
        /// </summary>
        protected virtual void ProcessTransactionString(BankStatement bankStatement, string transactionString) {
            // The :61: text also stops at the next :61: or :62F:, or at the end, when there is no :86:.
            Match m = Regex.Match(transactionString, @"(?s)(?<=:61:).*?(?=:86:|:61:|:62F:|\z)");
            string tranText = null;
            if (m.Success) {
                tranText = m.Value.Trim();
            }

            if (String.IsNullOrEmpty(tranText)) {
                return;
            }

            var bankTransaction = new BankTransaction();

            // The first six characters are the value date, which is used for both dates.
            bankTransaction.FulfilmentDate = bankTransaction.CompletionDate = GetStatementDate(tranText.Substring(0, 6).Trim());
            // Credit = 1, Debit = -1
            bankTransaction.Side = 1;
            // Index 10 is read as the D/C mark, which expects a four-digit entry date after the
            // value date; any character other than D counts as credit.
            if (tranText[10] == 'D') {
                bankTransaction.Side = -1;
            }

            // The lazy pattern stops at the first position not followed by a digit or comma, so it
            // takes the leading digit run: 1234,56NTRF gives 1234,56. If the text after the mark
            // starts with another character, the match is empty and GetAmount throws
            // FormatException.
            m = Regex.Match(tranText.Substring(11), @"^.*?(?![\d,])");
            string tranText3;
            if (m.Success) {
                bankTransaction.Amount = GetAmount(m.Value.Trim());
                // The four characters after the amount are the type identification, e.g. NTRF, so
                // at least four must follow the amount.
                tranText3 = tranText.Substring(11 + m.Value.Length, 4);
            }
            else {
                throw new InvalidStatementFileException("Missing transaction amount.");
            }

            // The first character must be F or N. The remaining three, e.g. TRF, become the type
            // text unless /TYPE/ replaces them below.
            switch (tranText3[0]) {
                case 'F':
                case 'N':
                    bankTransaction.TypeText = tranText3.Substring(1);
                    break;
                default:
                    throw new InvalidStatementFileException(string.Format("Invalid Transaction Type Identification Code: {0}", tranText3[0]));
            }

            m = Regex.Match(transactionString, @"(?s)(?<=:86:).*");
            string tranText2 = string.Empty;
            if (m.Success) {
                // Line breaks are removed so that tags wrapped across lines are found as one text.
                tranText2 = m.Value.Trim().Replace("\r", null).Replace("\n", null);
            }

            // tranText2 stays empty when the transaction has no :86: field, so no tag is found.
            m = Regex.Match(tranText2, @"(?s)(?<=/TYPE/).*?(?=/)");
            // Each tag value runs lazily to the next slash, so /TYPE/101/REMI/ gives 101; a value
            // at the very end with no slash after it is not found.
            if (m.Success) {
                bankTransaction.TypeText = m.Value.Trim();
            }
            m = Regex.Match(tranText2, @"(?s)(?<=/REMI/).*?(?=/)");
            if (m.Success) {
                bankTransaction.Details = m.Value.Trim();
                // @@@ is replaced before @@, so A@@@B gives A/B; in the other order it would give
                // A-@B.
                bankTransaction.Details = bankTransaction.Details.Replace("@@@", "/");
                bankTransaction.Details = bankTransaction.Details.Replace("@@", "-");
            }
            // Credits take the partner name from /ORDP/ and debits from /BENM/.
            if (bankTransaction.Side == 1) {
                m = Regex.Match(tranText2, @"(?s)(?<=/ORDP/).*?(?=/)");
                if (m.Success) {
                    bankTransaction.PartnerName = m.Value.Trim();
                }
            }
            else {
                m = Regex.Match(tranText2, @"(?s)(?<=/BENM/).*?(?=/)");
                if (m.Success) {
                    bankTransaction.PartnerName = m.Value.Trim();
                }
            }
            m = Regex.Match(tranText2, @"(?s)(?<=/INFO/).*?(?=/)");
            if (m.Success) {
                bankTransaction.PartnerAccount = m.Value.Trim();
            }
            // This runs after /TYPE/ has been read, so a code from :86: takes precedence over the
            // three letters from :61:.
            ProcessTransactionTypeText(bankTransaction);

            // determine partner full amount
            if (!string.IsNullOrEmpty(bankTransaction.PartnerName)) {
                // With a partner name present, a zero PartnerAmount takes Amount, and the rate
                // becomes 1, or stays 1 for a zero Amount.
                if (bankTransaction.PartnerAmount == 0) {
                    bankTransaction.PartnerAmount = bankTransaction.Amount;
                }
                if (bankTransaction.CurrentRate == 0) {
                    bankTransaction.CurrentRate = bankTransaction.Amount == 0 ? 1 : bankTransaction.PartnerAmount / bankTransaction.Amount;
                }
            }

            bankStatement.Transactions.Add(bankTransaction);
        }


        /// <summary>
        /// Unknown codes fall to the default branch and become Other, so every transaction gets a
        /// type.
        /// </summary>
        protected virtual void ProcessTransactionTypeText(BankTransaction bankTransaction) {
            switch (bankTransaction.TypeText) {
            // Three-letter codes from :61:, such as TRF, match no numeric case and become Other
            // unless /TYPE/ supplied a number.
            case "001":
            case "002":
            case "003":
            case "004":
                bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                break;
            case "005":
                bankTransaction.TypeId = BankTransactionType.Value.Charge;
                break;
            case "006":
                bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                break;
            case "019":
            case "020":
            case "021":
            case "022":
                bankTransaction.TypeId = BankTransactionType.Value.Charge;
                break;
            case "073":
                bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                break;
            case "077":
            case "078":
                bankTransaction.TypeId = BankTransactionType.Value.Charge;
                break;
            case "081":
            case "084":
            case "088":
            case "089":
            case "091":
            case "094":
            case "095":
            case "096":
                bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                break;
            case "098":
            case "099":
                bankTransaction.TypeId = BankTransactionType.Value.Other;
                break;
            case "101":
            case "102":
            case "111":
            case "112":
            case "152":
            case "154":
            case "156":
            case "158":
                bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                break;
            case "171":
            case "174":
                bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                break;
            case "175":
                bankTransaction.TypeId = BankTransactionType.Value.Charge;
                break;
            case "177":
            case "178":
            case "183":
            case "184":
            case "186":
            case "187":
            case "189":
            case "191":
            case "193":
            case "194":
            case "196":
            case "198":
                bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                break;
            case "351":
            case "352":
            case "355":
            case "369":
            case "370":
            case "375":
            case "376":
                bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                break;
            case "389":
                bankTransaction.TypeId = BankTransactionType.Value.Charge;
                break;
            case "400":
            case "401":
            case "403":
            case "404":
            case "405":
            case "406":
            case "407":
            case "408":
            case "409":
            case "411":
            case "412":
            case "413":
            case "414":
            case "416":
            case "445":
            case "446":
            case "447":
            case "448":
            case "451":
            case "452":
            case "453":
            case "454":
            case "455":
            case "456":
            case "458":
            case "459":
            case "460":
            case "463":
            case "465":
            case "466":
            case "468":
            case "472":
            case "475":
            case "476":
            case "477":
            case "478":
                bankTransaction.TypeId = BankTransactionType.Value.Other;
                break;
            case "561":
            case "568":
                bankTransaction.TypeId = BankTransactionType.Value.Charge;
                break;
            case "601":
            case "602":
                bankTransaction.TypeId = BankTransactionType.Value.Other;
                break;
            case "659":
            case "660":
                bankTransaction.TypeId = BankTransactionType.Value.Charge;
                break;
            case "773":
            case "775":
            case "776":
            case "777":
            case "778":
            case "781":
            case "783":
            case "784":
            case "786":
            case "791":
            case "793":
            case "794":
                bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                break;
            case "998":
            case "999":
                bankTransaction.TypeId = BankTransactionType.Value.Other;
                break;
            default:
                bankTransaction.TypeId = BankTransactionType.Value.Other;
                break;
            }
        }

        #endregion
    }


    /// <summary>
    /// Lines starting with 11 open a statement, 12 add an item, 13 close it and 14 stops reading.
    /// Headers and items are converted by column position only after the whole file has been
    /// grouped.
    /// </summary>
    class BankStatementFileElectra50270 : BankStatementFile {
        #region Protected Classes

        /// <summary>
        /// Holds one statement's raw header line and item lines until conversion; AccountNum is cut
        /// from the header when the header is read.
        /// </summary>
        protected class ElectraStatement {
            #region Public Fields

            public string AccountNum;

            public string Header;

            public List<string> Items;

            #endregion

            #region Public Constructors

            public ElectraStatement() {
                Items = new List<string>();
            }

            #endregion
        }

        #endregion

        #region Protected Fields

        /// <summary>
        /// Read by PerformLoad at load time; being a protected field, a subclass can set another
        /// code page before loading.
        /// </summary>
        protected int CodePage = 852;

        #endregion

        #region Public Constructors

        public BankStatementFileElectra50270() {
        }

        #endregion

        #region Public Properties

        public override string FileFilter {
            get { return "*.stm"; }
        }

        #endregion

        #region Protected Methods

        protected override void PerformLoad(string fileName) {
            // The whole file is read as lines up front; lastLine also serves to end the loop
            // early.
            var fileContent = File.ReadAllLines(fileName, Encoding.GetEncoding(CodePage));
            int lastLine = fileContent.Length;

            List<ElectraStatement> eStatements = new List<ElectraStatement>();
            ElectraStatement eStatement = null;
            for (int row = 0; row < lastLine; row++) {
                string line = fileContent[row];
                // Each line needs at least two characters, and unrecognised record types are
                // skipped.
                switch (line.Substring(0, 2)) {
                    case "11": // header
                        // Header columns 10 to 33 hold the account number.
                        eStatement = new ElectraStatement {
                            Header = line,
                            AccountNum = line.Substring(10, 24).Trim()
                        };
                        break;
                    case "12": // items
                        // A header must come first, because an item line before any header finds
                        // eStatement null and throws NullReferenceException.
                        eStatement.Items.Add(line);
                        break;
                    case "13":
                        // Only statements closed by a 13 record are kept; a header without one is
                        // dropped.
                        eStatements.Add(eStatement);
                        break;
                    // Setting row to lastLine makes the loop condition fail after this pass, so
                    // lines after a 14 record are ignored.
                    case "14":
                        // break out from loop
                        row = lastLine;
                        break;
                }
            }

            int statementId = 0;
            foreach (var statement in eStatements) {
                // Ids run from 1 in the order the statements were closed.
                BankStatement bankStatement = new BankStatement() { Id = ++statementId };
                ProcessElectraStatement(statement, bankStatement);
                Statements.Add(bankStatement);
            }
        }

        protected virtual void ProcessElectraStatement(ElectraStatement es, BankStatement bankStatement) {
            bankStatement.AccountNum = es.AccountNum;
            // Header layout by zero-based column: statement number 2-9, currency 34-36, date 85-92
            // as yyyyMMdd, opening balance 101-119 and closing balance 120-138, both in
            // hundredths. The header therefore needs at least 139 characters.
            bankStatement.VoucherNum = es.Header.Substring(2, 8).Trim();
            bankStatement.VoucherDate = GetDate(es.Header.Substring(85, 8).Trim());
            bankStatement.OpeningBalance = GetAmount(es.Header.Substring(101, 19).Trim());
            bankStatement.ClosingBalance = GetAmount(es.Header.Substring(120, 19).Trim());
            bankStatement.AccountCurrency = es.Header.Substring(34, 3).Trim();
            // Clearing makes the list hold only this statement's items.
            bankStatement.Transactions.Clear();
            foreach (string rec in es.Items) {
                // Item layout: type text 2-7, number 8-22, sign at 23, amount 24-38, currency
                // 39-41.
                BankTransaction bankTransaction = new BankTransaction() { Number = rec.Substring(8, 15).Trim() };
                bankTransaction.TypeText = rec.Substring(2, 6).Trim();
                // The type hook reads only TypeText, so it can run before the other fields are
                // filled.
                SetupTransactionType(bankTransaction);
                // Only a minus in column 23 marks a debit; any other character, including a space,
                // means credit.
                if (rec[23] == '-') { // debit/credit
                    bankTransaction.Side = -1;
                }
                else {
                    bankTransaction.Side = 1;
                }
                bankTransaction.Amount = GetAmount(rec.Substring(24, 15).Trim());
                bankTransaction.PartnerCurrencyId = rec.Substring(39, 3).Trim();
                // A blank currency column falls back to the account currency.
                if (string.IsNullOrEmpty(bankTransaction.PartnerCurrencyId)) {
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                }
                // Partner fields sit in different columns by side. Debits use name 636, account
                // 776, amount 903 and date 918, so the line needs 926 characters. Credits use 182,
                // 322, 852 and 867, and need 875.
                if (bankTransaction.Side == -1) {
                    // debit
                    bankTransaction.PartnerName = rec.Substring(636, 140).Trim();
                    bankTransaction.PartnerAccount = rec.Substring(776, 34).Trim();
                    bankTransaction.PartnerAmount = GetAmount(rec.Substring(903, 15).Trim());
                    string fulfilmentDate = rec.Substring(918, 8).Trim();
                    // A blank date column falls back to the statement date.
                    bankTransaction.FulfilmentDate = string.IsNullOrEmpty(fulfilmentDate) ? bankStatement.VoucherDate : GetDate(fulfilmentDate);
                }
                else {
                    // credit
                    bankTransaction.PartnerName = rec.Substring(182, 140).Trim();
                    bankTransaction.PartnerAccount = rec.Substring(322, 34).Trim();
                    bankTransaction.PartnerAmount = GetAmount(rec.Substring(852, 15).Trim());
                    string fulfilmentDate = rec.Substring(867, 8).Trim();
                    bankTransaction.FulfilmentDate = string.IsNullOrEmpty(fulfilmentDate) ? bankStatement.VoucherDate : GetDate(fulfilmentDate);
                }
                bankTransaction.CompletionDate = bankTransaction.FulfilmentDate;
                // Details come from columns 356-495 for both sides.
                bankTransaction.Details = rec.Substring(356, 140).Trim();
                // The rate is partner amount over amount, e.g. 100.00 against 40000.00 gives
                // 0.0025. A zero Amount gives 1 instead of a division by zero, and a blank partner
                // amount gives 0.
                bankTransaction.PartnerRate = bankTransaction.Amount == 0 ? 1 : bankTransaction.PartnerAmount / bankTransaction.Amount;
                bankStatement.Transactions.Add(bankTransaction);
            }

            for (int i = 0; i < bankStatement.Transactions.Count; i++) {
                BankTransaction bankTransaction = bankStatement.Transactions[i];
                // Only a blank number column gets a generated number: the statement number and the
                // one-based position, e.g. 12/3 for the third item.
                if (string.IsNullOrEmpty(bankTransaction.Number)) {
                    bankTransaction.Number = string.Format("{0}/{1}", bankStatement.VoucherNum, i + 1);
                }
                // Side -1 goes to SumDebit and everything else to SumCredit.
                if (bankTransaction.Side == -1) {
                    bankStatement.SumDebit += bankTransaction.Amount;
                }
                else {
                    bankStatement.SumCredit += bankTransaction.Amount;
                }
            }
        }

        /// <summary>
        /// Blank text gives 0 rather than an error. Otherwise the digits are read with the
        /// invariant culture and divided by 100, so 000000000012345 gives 123.45.
        /// </summary>
        protected decimal GetAmount(string s) {
            decimal result = 0;
            if (!string.IsNullOrWhiteSpace(s)) {
                result = Convert.ToDecimal(s, CultureInfo.InvariantCulture);
                // this format does not contain decimal separator, last two digit is fixed.
                result /= 100;
            }
            return result;
        }

        /// <summary>
        /// Dates here have four-digit years; a string that does not match throws FormatException.
        /// </summary>
        protected DateTime GetDate(string s) {
            return DateTime.ParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Virtual hook called once per item after TypeText is set; this version gives every item
        /// Other.
        /// </summary>
        protected virtual void SetupTransactionType(BankTransaction trans) {
            // Default bank transaction type is Other
            trans.TypeId = BankTransactionType.Value.Other;
        }
        #endregion
    }

    /// <summary>
    /// Loads exactly like BankStatementFileElectra50270, inheriting the code page, filter and type
    /// hook unchanged.
    /// </summary>
    class BankStatementFileElectra50294 : BankStatementFileElectra50270 {
        #region Public Constructors

        public BankStatementFileElectra50294() {
        }

        #endregion
    }

    /// <summary>
    /// Same layout as its base class, with a type hook that maps a few type texts.
    /// </summary>
    class BankStatementFileElectra50294_OTP : BankStatementFileElectra50294 {
        #region Public Constructors

        public BankStatementFileElectra50294_OTP() {
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Type text is the six-character field from columns 2-7, trimmed; codes not listed stay
        /// Other.
        /// </summary>
        protected override void SetupTransactionType(BankTransaction trans) {
            var value = BankTransactionType.Value.Other;
            switch (trans.TypeText) {
                // Codes are matched exactly after trimming, sign character included. 950 and 960
                // with FT are transfers, and with CH they are charges.
                case "304+FT":
                case "306+FT":
                case "620+FT":
                case "950+FT":
                case "960+FT":
                    value = BankTransactionType.Value.Transfer;
                    break;
                case "950+CH":
                case "960+CH":
                    value = BankTransactionType.Value.Charge;
                    break;
            }
            trans.TypeId = value;
        }

        #endregion    
    }

    /// <summary>
    /// Inherits everything from BankStatementFileElectra50270 without changes.
    /// </summary>
    class BankStatementFileElectra60104 : BankStatementFileElectra50270 {
        #region Public Constructors

        public BankStatementFileElectra60104() {
        }

        #endregion
    }
}
