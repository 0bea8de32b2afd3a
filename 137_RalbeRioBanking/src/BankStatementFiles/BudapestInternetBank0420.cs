/*
 * Reads XML bank statement exports into the add-on's BankStatement and BankTransaction objects.
 * PerformLoad deserializes the whole file with XmlSerializer into the BIB0420 classes declared at
 * the end of the file. It then passes each statement to ProcessStatement, which copies the header
 * and balance figures and gives each TRA element to ProcessTransaction. ProcessTransaction
 * switches on the two-digit type code to choose the partner name, account, amount, currency and
 * details text. For several foreign-currency codes, the SOR1 to SOR20 text lines are joined and
 * split at the labels in SorLabels; their Index and Value slots are rewritten for every such
 * transaction, so one instance must not parse two transactions at once. After the switch, the
 * partner rate is either forced to 1 or derived from the two amounts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    /// <summary>
    /// Parser for one statement layout. It overrides FileFilter and PerformLoad of
    /// BankStatementFile and adds one BankStatement per statement to the inherited Statements list.
    /// </summary>
    internal class BudapestInternetBank0420 : BankStatementFile
    {
        /// <summary>
        /// Used by GetAmount only: minus sign, dot as the decimal separator and space as the group
        /// separator, so "-1 234.50" parses to -1234.50. NumberDecimalDigits affects "N" formatting
        /// only, not how many decimals parsing accepts.
        /// </summary>
        public NumberFormatInfo NumberFormat { get; private set; }

        /// <summary>
        /// Matches the last run of letters, digits or underscores at the end of a string. It is
        /// used to split a trailing currency code or account number off a label value, so the match
        /// stops at any space, dash or dot.
        /// </summary>
        protected Regex rxLastWord = new Regex(@"(\w+)$");

        /// <summary>
        /// Per-instance, mutable label table for the joined SOR text. Only ids 2, 3, 5, 7, 12, 14
        /// and 16 are acted on; the other labels still matter because their position ends the value
        /// of the label before them. Ids 3 and 10 have identical text, so both are found at the
        /// same position and receive the same value.
        /// </summary>
        internal SorLabel[] SorLabels = new[]
        {
            new SorLabel(1, "Jutalékokra és bankköltségekre vonatkozó rendelkezés:"),
            new SorLabel(2, "Árfolyam:"),
            new SorLabel(3, "Közlemény:"),
            new SorLabel(4, "Átutalás módosított összege és devizaneme:"),
            new SorLabel(5, "Megbízó által megadott összeg és devizaneme:"),
            new SorLabel(6, "A kedvezményezett terhére felszámított jutalék:"),
            new SorLabel(7, "Megbízás eredeti összege és devizaneme:"),
            new SorLabel(8, "SWIFT referencia szám:"),
            new SorLabel(9, "Referencia szám:"),
            new SorLabel(10, "Közlemény:"),
            new SorLabel(11, "Kedvezményezett bankja:"),
            new SorLabel(12, "Kedvezményezett neve, címe és számlaszáma:"),
            new SorLabel(13, "Megbízás típusa:"),
            new SorLabel(14, "Megbízó neve, címe és számlaszáma:"),
            new SorLabel(15, "Megbízó bankja:"),
            new SorLabel(16, "Partnerek közti egyedi azonosító:"),
        };

        /// <summary>
        /// Builds the parse format once, so every GetAmount call on this instance uses the same
        /// separators.
        /// </summary>
        public BudapestInternetBank0420()
        {
            this.NumberFormat = new NumberFormatInfo()
            {
                NegativeSign = "-",
                NumberDecimalSeparator = ".",
                NumberGroupSeparator = " ",
                NumberDecimalDigits = 0,
            };
        }

        /// <summary>
        /// Pattern of the files this parser accepts; only the .xml extension is checked by the
        /// pattern itself.
        /// </summary>
        public override string FileFilter
        {
            get { return "*.xml"; }
        }

        /// <summary>
        /// Deserializes the whole file in one pass and appends one BankStatement per statement
        /// element to Statements, which this method does not clear. XmlReader and XmlSerializer
        /// errors, such as malformed XML (XmlSerializer reports it as InvalidOperationException),
        /// propagate to the caller.
        /// </summary>
        protected override void PerformLoad(string fileName)
        {
            BIB0420StatementFile statementFile = null;

            // The using block disposes the reader even when Deserialize throws.
            using (var reader = XmlReader.Create(fileName))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(BIB0420StatementFile));
                statementFile = (BIB0420StatementFile)serializer.Deserialize(reader);
                reader.Close();
            }

            // Statements are added in document order; each gets a new BankStatement, so nothing
            // carries over between statements.
            foreach (BIB0420Statement statement in statementFile.Statements)
            {
                var bankStatement = new Jalsanex.BankingAddon.BankStatement();
                this.ProcessStatement(statement, bankStatement);
                this.Statements.Add(bankStatement);
            }
        }

        /// <summary>
        /// Requires both the FEJ and EGY elements: without them Head or Balance is null, and the
        /// first property read on it throws NullReferenceException.
        /// </summary>
        private void ProcessStatement(BIB0420Statement statement, Jalsanex.BankingAddon.BankStatement bankStatement)
        {
            if (!String.IsNullOrWhiteSpace(statement.Head.AccountNum))
            {
                // Dashes are stripped, so "11111111-22222222" becomes "1111111122222222". A blank
                // account number leaves AccountNum at the value BankStatement already holds.
                bankStatement.AccountNum = statement.Head.AccountNum.Replace("-", String.Empty);
            }

            bankStatement.AccountCurrency = statement.Head.AccountCurrency;
            bankStatement.OrdinalNumber = statement.Head.OrdinalNumber;
            bankStatement.VoucherNum = statement.Head.VoucherNum;

            // VoucherDate is only copied when the KELT element had text; otherwise the
            // BankStatement value is left untouched.
            if (statement.Head.VoucherDate.HasValue)
            {
                bankStatement.VoucherDate = statement.Head.VoucherDate.Value;
            }

            bankStatement.OpeningBalance = statement.Balance.OpeningBalance;
            bankStatement.ClosingBalance = statement.Balance.ClosingBalance;
            bankStatement.SumCredit = statement.Balance.SumCredit;
            bankStatement.SumDebit = statement.Balance.SumDebit;
            // Cleared before filling, so the statement holds only the transactions read from this
            // statement element.
            bankStatement.Transactions.Clear();

            foreach (BIB0420StatementTransaction transaction in statement.Transactions)
            {
                this.ProcessTransaction(transaction, bankStatement);
            }
        }

        /// <summary>
        /// Concatenates the bank part and then the account part with no separator between them.
        /// Blank or whitespace-only parts are skipped; non-blank parts are appended untrimmed.
        /// Returns null rather than an empty string when both parts are blank.
        /// </summary>
        protected virtual string GetEllenszla(BIB0420StatementTransaction transaction)
        {
            string ellenszla = string.Empty;

            if (!String.IsNullOrWhiteSpace(transaction.ELLENSZLA_BANK))
            {
                ellenszla += transaction.ELLENSZLA_BANK;
            }

            if (!String.IsNullOrWhiteSpace(transaction.ELLENSZLA))
            {
                ellenszla += transaction.ELLENSZLA;
            }

            return ellenszla.Length > 0 ? ellenszla : null;
        }

        /// <summary>
        /// Blank or null input gives 0. Anything else is trimmed and parsed with NumberFormat
        /// (number style: sign, group and decimal separators allowed), so "1 250.00" gives 1250.00.
        /// Unparsable text throws FormatException.
        /// </summary>
        protected decimal GetAmount(string s)
        {
            decimal d = 0;

            if (!string.IsNullOrWhiteSpace(s))
            {
                d = decimal.Parse(s.Trim(), this.NumberFormat);
            }

            return d;
        }

        /// <summary>
        /// Blank input gives 0. Otherwise the text is parsed with the invariant culture, where the
        /// decimal separator is a dot and a comma counts as a group separator, so "385.5" gives
        /// 385.5 but "385,50" gives 38550. A space-grouped number throws FormatException.
        /// </summary>
        protected decimal GetRate(string s)
        {
            decimal d = 0;

            if (!string.IsNullOrWhiteSpace(s))
            {
                d = decimal.Parse(s.Trim(), CultureInfo.InvariantCulture);
            }

            return d;
        }

        /// <summary>
        /// Drops the last seven characters of the trimmed text and parses the rest with the
        /// invariant culture. For a 15-character input, the first 8 characters are parsed. Input
        /// shorter than seven characters makes Substring throw ArgumentOutOfRangeException; exactly
        /// seven leaves an empty string, and decimal.Parse throws FormatException.
        /// </summary>
        protected virtual decimal GetRateDev(string s)
        {
            decimal d = 0;

            if (!string.IsNullOrWhiteSpace(s))
            {
                string w = s.Trim();
                string rate = w.Substring(0, w.Length - 7);
                d = decimal.Parse(rate, CultureInfo.InvariantCulture);
            }

            return d;
        }

        /// <summary>
        /// Builds one BankTransaction from a TRA element and appends it to the statement. The
        /// common fields are copied first, then the type-code switch fills the partner fields and
        /// Details, and the rate rule after the switch runs last because it depends on the currency
        /// and amounts set by the switch.
        /// </summary>
        private void ProcessTransaction(BIB0420StatementTransaction transaction, Jalsanex.BankingAddon.BankStatement bankStatement)
        {
            Jalsanex.BankingAddon.BankTransaction bankTransaction = new Jalsanex.BankingAddon.BankTransaction();
            bankTransaction.Number = transaction.Number;
            bankTransaction.Side = transaction.Side;
            bankTransaction.Amount = transaction.Amount;

            if (transaction.FulfilmentDate.HasValue)
            {
                bankTransaction.FulfilmentDate = transaction.FulfilmentDate.Value;
            }

            if (transaction.CompletionDate.HasValue)
            {
                bankTransaction.CompletionDate = transaction.CompletionDate.Value;
            }

            bankTransaction.TypeText = transaction.TypeText;

            // The match is an exact string comparison, so codes must carry their leading zero: "1"
            // falls into default, not into "01".
            switch (bankTransaction.TypeText)
            {
                // Details starts from the TT_Nev name, and the comment parts are appended after
                // it.
                case "01": // Cash
                    {
                        string s;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        bankTransaction.Details = transaction.TT_Nev;

                        // Only the listed names set a type. Any other name leaves TypeId at the
                        // value BankTransaction already holds.
                        switch (bankTransaction.Details)
                        {
                            case "Pénztári kifizetés":
                            case "Pénztári befizetés":
                                bankTransaction.TypeId = BankTransactionType.Value.Cash;
                                break;

                            case "Forgalmi jutalék":
                            case "KÁRTYA TRANZAKCIÓ DÍJA":
                                bankTransaction.TypeId = BankTransactionType.Value.Charge;
                                break;

                            case "Csoportos tranzakció":
                                bankTransaction.TypeId = BankTransactionType.Value.GroupTransfer;
                                break;
                        }


                        // Unlike the other cases, the comment parts are trimmed here. If TT_Nev is
                        // null, the concatenation treats it as empty, so Details starts with a
                        // space.
                        s = transaction.KOZLEMENY1;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s.Trim();
                        }

                        s = transaction.KOZLEMENY2;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s.Trim();
                        }

                        break;
                    }

                // Only the partner currency and amount are set. TypeId and Details keep the values
                // BankTransaction already holds.
                case "02": // Rendelés
                    {
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        break;
                    }

                // Incoming transfer codes. The partner account is the bank part followed by the
                // account part from GetEllenszla. Details joins up to three comment fields with
                // single spaces; a null KOZLEMENY1 leaves a leading space before the next part.
                case "03": // Elfogadott bejövő, azonos számlatulajdonos
                case "04": // Elfogadott bejövő, másik számlatulajdonos
                case "05": // Bejövő jóváírás, azonos számlatulajdonos
                case "06": // Bejövő jóváírás, másik számlatulajdonos
                    {
                        string s;
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                        bankTransaction.PartnerAccount = this.GetEllenszla(transaction);
                        bankTransaction.PartnerAmount = bankTransaction.Amount;

                        bankTransaction.Details = transaction.KOZLEMENY1;

                        s = transaction.KOZLEMENY2;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }

                        s = transaction.KOZLEMENY3;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }

                        break;
                    }

                // Outgoing transfer codes. These join only KOZLEMENY1 and KOZLEMENY2 into Details.
                case "07": // Elfogadott kimenő, azonos számlatulajdonos
                case "08": // Elfogadott kimenő, másik számlatulajdonos
                case "09": // Kimenő megterhelés, azonos számlatulajdonos
                case "10": // Kimenő megterhelés, másik számlatulajdonos
                    {
                        string s;
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                        bankTransaction.PartnerAccount = this.GetEllenszla(transaction);
                        bankTransaction.PartnerAmount = bankTransaction.Amount;

                        bankTransaction.Details = transaction.KOZLEMENY1;

                        s = transaction.KOZLEMENY2;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }

                        break;
                    }

                // Handled the same way as codes 03 to 06, including all three comment fields.
                case "11": // Sztonopénzforgalmi átutalás bejövő
                case "12": // Sztonopénzforgalmi átutalás kimenő
                    {
                        string s;
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                        bankTransaction.PartnerAccount = this.GetEllenszla(transaction);
                        bankTransaction.PartnerAmount = bankTransaction.Amount;

                        bankTransaction.Details = transaction.KOZLEMENY1;

                        s = transaction.KOZLEMENY2;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }

                        s = transaction.KOZLEMENY3;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }

                        break;
                    }

                // The partner currency is set to the account currency here, so the rule after the
                // switch forces the rate to 1.
                case "13": // Devizaátutalás bejövő
                case "14": // Devizaátutalás kimenő
                    {
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                        bankTransaction.PartnerAccount = this.GetEllenszla(transaction);
                        bankTransaction.PartnerAmount = bankTransaction.Amount;

                        bankTransaction.Details = transaction.KOZLEMENY1;

                        string s = transaction.KOZLEMENY2;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }

                        break;
                    }

                // Null parts concatenate as empty text, so the two separating spaces are always
                // present, even when the card fields are missing.
                case "15": // Kártyás vásárlás
                    {
                        bankTransaction.TypeId = BankTransactionType.Value.Card;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;

                        bankTransaction.Details = transaction.KARTYANEV;
                        bankTransaction.Details += " " + transaction.KARTYASZAM;
                        bankTransaction.Details += " " + transaction.VASARLAS_HELYE;
                        break;
                    }

                // The amount is taken as an absolute value in the card's original currency. If
                // that currency equals the account currency, the parsed KARTYA_ARF rate is
                // replaced by 1 after the switch.
                case "16": // Kártyás vásárlás devizában
                    {
                        bankTransaction.TypeId = BankTransactionType.Value.Card;

                        bankTransaction.Details = transaction.KARTYANEV;
                        bankTransaction.Details += " " + transaction.KARTYASZAM;
                        bankTransaction.Details += " " + transaction.VASARLAS_HELYE;

                        bankTransaction.PartnerAmount = Math.Abs(this.GetAmount(transaction.KARTYA_OSSZEG));
                        bankTransaction.PartnerRate = this.GetRate(transaction.KARTYA_ARF);
                        bankTransaction.PartnerCurrencyId = transaction.KARTYA_EREDETI_DEV_KOD;
                        break;
                    }

                // Only the currency and amount are copied; TypeId and Details stay unset by this
                // case.
                case "17": // Elfogadott sztornózás bejövő
                case "24":  // Visszahívás kimenő
                    {
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        break;
                    }

                // Sets no TypeId, but builds Details from the first two comment fields.
                case "18": // Kimenő sztornózás
                case "20": // Refutalás bejövő
                    {
                        string s;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;

                        bankTransaction.Details = transaction.KOZLEMENY1;

                        s = transaction.KOZLEMENY2;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }
                        break;
                    }

                // Same as 17 and 24: only the currency and amount are copied.
                case "19": // Bejövő sztornózás
                case "21": // Refutalás kimenő
                    {
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        break;
                    }

                // Classified as Cash, with Details built from all three comment fields.
                case "22": // Visszahívás bejövő
                    {
                        string s;
                        bankTransaction.TypeId = BankTransactionType.Value.Cash;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;

                        bankTransaction.Details = transaction.KOZLEMENY1;

                        s = transaction.KOZLEMENY2;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }

                        s = transaction.KOZLEMENY3;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }

                        break;
                    }

                // Classified as Cash, with no Details.
                case "23": // Elfogadott sztornózás kimenő
                    {
                        bankTransaction.TypeId = BankTransactionType.Value.Cash;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        break;
                    }

                // The partner amount comes from ATUT_OSSZEG as an absolute value instead of the
                // transaction amount; the currency still equals the account currency, so the rate
                // becomes 1.
                case "25": // Pénztári bevételezés
                    {
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                        bankTransaction.PartnerAccount = this.GetEllenszla(transaction);
                        bankTransaction.PartnerAmount = Math.Abs(this.GetAmount(transaction.ATUT_OSSZEG));

                        bankTransaction.Details = transaction.KOZLEMENY1;

                        string s = transaction.KOZLEMENY2;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }

                        s = transaction.KOZLEMENY3;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }

                        break;
                    }

                // Side -1 selects the debit parser and any other value selects the credit parser.
                // Both parsers read the partner fields and Details from the SOR label text and
                // currently apply the same handling to each label.
                case "26":
                    {
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;

                        if (bankTransaction.Side == -1)
                        {
                            this.ProcessDevizaTransactionDebit(transaction, bankTransaction);
                        }
                        else
                        {
                            this.ProcessDevizaTransactionCredit(transaction, bankTransaction);
                        }
                        break;
                    }

                // The partner account is ELLENSZLA alone, without the bank part. The amount, rate
                // and currency come from the transfer fields, so a currency different from the
                // account currency keeps the parsed rate.
                case "27":
                case "28":
                    {
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                        bankTransaction.PartnerAccount = transaction.ELLENSZLA;
                        bankTransaction.PartnerAmount = Math.Abs(this.GetAmount(transaction.ATUT_OSSZEG));
                        // A blank ARFOLYAM gives 0 here, and the rule after the switch then
                        // derives the rate from the two amounts.
                        bankTransaction.PartnerRate = this.GetRateDev(transaction.ARFOLYAM);
                        bankTransaction.PartnerCurrencyId = transaction.ATUT_DEVIZA;

                        bankTransaction.Details = transaction.KOZLEMENY1;

                        string s = transaction.KOZLEMENY2;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }

                        s = transaction.KOZLEMENY3;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }

                        break;
                    }

                // Classified as Cash, with a partner name but no partner account.
                case "29": // Pénztári kiadás
                    {
                        bankTransaction.TypeId = BankTransactionType.Value.Cash;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;

                        bankTransaction.Details = transaction.KOZLEMENY1;

                        string s = transaction.KOZLEMENY2;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }

                        s = transaction.KOZLEMENY3;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }

                        break;
                    }

                // Details is taken from the single KOZLEMENY field, not from the numbered comment
                // fields.
                case "30": // Befizetés
                case "31": // Kifizetés
                    {
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                        bankTransaction.PartnerAccount = this.GetEllenszla(transaction);
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        bankTransaction.Details = transaction.KOZLEMENY;
                        break;
                    }

                // The partner amount keeps the sign of VISSZAHIVAS_OSSZEG (no Math.Abs), and the
                // bank deduction goes to ChargeAmount. Details is not set.
                case "32": // Visszaoldás befizetése
                    {
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                        bankTransaction.PartnerAccount = this.GetEllenszla(transaction);
                        bankTransaction.PartnerAmount = this.GetAmount(transaction.VISSZAHIVAS_OSSZEG);
                        bankTransaction.ChargeAmount = this.GetAmount(transaction.BANK_LEVONAS);
                        break;
                    }

                // Details joins the first two comment fields and then the rejection reason, each
                // separated by a single space.
                case "33":
                case "34":
                    {
                        string s;
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                        bankTransaction.PartnerAccount = this.GetEllenszla(transaction);
                        bankTransaction.PartnerAmount = bankTransaction.Amount;

                        bankTransaction.Details = transaction.KOZLEMENY1;

                        s = transaction.KOZLEMENY2;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }

                        s = transaction.VISSZAUTASITAS_OKA;
                        if (!String.IsNullOrWhiteSpace(s))
                        {
                            bankTransaction.Details += " " + s;
                        }

                        break;
                    }

                // Dispatched by Side in the same way as code 26.
                case "40":
                    {
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;

                        if (bankTransaction.Side == -1)
                        {
                            this.ProcessDevizaTransactionDebit(transaction, bankTransaction);
                        }
                        else
                        {
                            this.ProcessDevizaTransactionCredit(transaction, bankTransaction);
                        }
                        break;
                    }

                // Dispatched by Side in the same way as code 26.
                case "41":
                case "43":
                case "44":
                    {
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;

                        if (bankTransaction.Side == -1)
                        {
                            this.ProcessDevizaTransactionDebit(transaction, bankTransaction);
                        }
                        else
                        {
                            this.ProcessDevizaTransactionCredit(transaction, bankTransaction);
                        }

                        break;
                    }

                // Same field mapping as codes 30 and 31, with Details from KOZLEMENY.
                case "52": // Bejövő utalvány szabadítási igény
                    {
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                        bankTransaction.PartnerAccount = this.GetEllenszla(transaction);
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        bankTransaction.Details = transaction.KOZLEMENY;
                        break;
                    }

                // Same field mapping as code 52.
                case "53": // Utalvány szabadítási engedély befizetés
                    {
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                        bankTransaction.PartnerAccount = this.GetEllenszla(transaction);
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        bankTransaction.Details = transaction.KOZLEMENY;
                        break;
                    }


                // Same field mapping as code 52.
                case "60": // Egyenlegen kívüli könyvelés
                    {
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                        bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                        bankTransaction.PartnerAccount = this.GetEllenszla(transaction);
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        bankTransaction.Details = transaction.KOZLEMENY;
                        break;
                    }

                // Code 00 and unknown codes set only the common fields copied above the switch;
                // the rate rule below still runs on whatever partner values the transaction holds.
                case "00":
                    {
                        break;
                    }

                default:
                    {
                        break;
                    }
            }

            // The string comparison is ordinal and case-sensitive, and two nulls count as equal. A
            // match overwrites any rate parsed in the switch with 1, for example a code 16 card
            // rate.
            if (bankStatement.AccountCurrency == bankTransaction.PartnerCurrencyId)
            {
                bankTransaction.PartnerRate = 1;
            }
            else if (bankTransaction.PartnerRate == 0 && bankTransaction.Amount != 0)
            {
                // Derives the rate from the two amounts when no rate was parsed and the currencies
                // differ. Example: partner amount 100, account amount 39000 gives 0.0025641. When
                // Amount is 0 the rate stays 0.
                bankTransaction.PartnerRate = decimal.Round(bankTransaction.PartnerAmount / bankTransaction.Amount, 7, MidpointRounding.AwayFromZero);
            }

            // Added even when the type code matched no case, so every TRA element yields one
            // transaction.
            bankStatement.Transactions.Add(bankTransaction);
        }

        /// <summary>
        /// Uses IsNullOrEmpty, so whitespace-only lines are still appended. Each appended line is
        /// prefixed with a space, so the joined text starts with a space.
        /// </summary>
        protected void AppendSorIfNotEmpty(StringBuilder stringBuilder, string sor)
        {
            if (!String.IsNullOrEmpty(sor))
            {
                stringBuilder.AppendFormat(" {0}", sor);
            }
        }

        /// <summary>
        /// Joins SOR1 to SOR20 in order with single spaces. A label split across two lines
        /// therefore gains a space inside it, and IndexOf will not find it.
        /// </summary>
        protected void BuildSor(StringBuilder stringBuilder, BIB0420StatementTransaction transaction)
        {
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR1);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR2);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR3);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR4);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR5);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR6);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR7);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR8);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR9);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR10);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR11);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR12);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR13);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR14);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR15);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR16);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR17);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR18);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR19);
            this.AppendSorIfNotEmpty(stringBuilder, transaction.SOR20);
        }

        /// <summary>
        /// Must run before any Index or Value is read, because it first resets every label. Each
        /// Index becomes the first occurrence of the label in the text (-1 if absent), and each
        /// Value becomes the trimmed text between the end of the label and the start of the next
        /// label found; the last label takes the rest of the text. Example: " Árfolyam: 385.5
        /// Közlemény: INV 12" gives label 2 the value "385.5" and labels 3 and 10 the value "INV
        /// 12".
        /// </summary>
        protected void FillSorLabelValues(String sor)
        {
            foreach (SorLabel item in SorLabels)
            {
                item.Index = sor.IndexOf(item.Label);
                item.Value = null;
            }

            // The query is deferred, so it is re-evaluated each time it is enumerated, including
            // inside the loop. That is correct only because all Index values are already set
            // before the loop starts.
            var sortedList = this.SorLabels.Where(item => item.Index > -1).OrderBy(item => item.Index);
            foreach (SorLabel item in sortedList)
            {
                int nextIndex = -1;
                // The strict greater-than skips labels at the same position, so labels 3 and 10
                // both read up to the next label at a different position.
                SorLabel nextItem = sortedList.FirstOrDefault(x => x.Index > item.Index);
                if (nextItem != null) { nextIndex = nextItem.Index; }

                // Position just past the label text, where its value begins.
                int index = item.Index + item.Label.Length;
                // A label that ends exactly at the end of the text keeps a null Value.
                if (index < sor.Length)
                {
                    // nextIndex stays -1 when no label follows, and then the value runs to the end
                    // of the text.
                    if (nextIndex > 0)
                    {
                        item.Value = sor.Substring(index, nextIndex - index).Trim();
                    }
                    else
                    {
                        item.Value = sor.Substring(index).Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Parses the joined SOR text of a debit transaction into partner fields. Labels are
        /// handled in the order they appear in the text, so when two labels set the same field (3
        /// and 16 for Details, 5 and 7 for the amount, 12 and 14 for name and account), the one
        /// appearing later wins.
        /// </summary>
        protected void ProcessDevizaTransactionDebit(BIB0420StatementTransaction transaction, Jalsanex.BankingAddon.BankTransaction bankTransaction)
        {
            var stringBuilder = new StringBuilder();

            this.BuildSor(stringBuilder, transaction);

            string sor = stringBuilder.ToString();
            // With no SOR text, nothing is set, and the rate rule in ProcessTransaction then works
            // with the values the transaction already holds.
            if (String.IsNullOrWhiteSpace(sor))
            {
                return;
            }

            this.FillSorLabelValues(sor);

            // Same ordering query as in FillSorLabelValues: only labels found in the text, by
            // position.
            var sortedList = this.SorLabels.Where(item => item.Index > -1).OrderBy(item => item.Index);
            Match match = null;
            string s;

            foreach (SorLabel item in sortedList)
            {
                switch (item.Id)
                {
                    // The invariant-culture parse applies; the value is replaced by 1 later if the
                    // parsed currency equals the account currency.
                    case 2: // Árfolyam:
                        {
                            bankTransaction.PartnerRate = this.GetRate(item.Value);
                            break;
                        }

                    // A null Value (label at the end of the text) sets Details to null.
                    case 3: // Közlemény:
                        {
                            bankTransaction.Details = item.Value;
                            break;
                        }

                    case 5: // Megbízó által megadott összeg és devizaneme:
                    case 7: // Megbízás eredeti összege és devizaneme:
                        {
                            // A null Value from a label at the end of the text is matched as empty
                            // text, so nothing is set. Cases 12 and 14 below check for empty first.
                            match = this.rxLastWord.Match(item.Value ?? String.Empty);
                            if (match.Success)
                            {
                                bankTransaction.PartnerCurrencyId = match.Value.Trim();
                                // Removes the matched currency code and the trailing spaces before
                                // the amount. For example, "1 250.00 EUR" sets the currency to
                                // "EUR" and passes "1 250.00" to GetAmount, giving 1250.00. The
                                // sign is kept as written, and unparsable text throws.
                                s = (item.Value.Substring(0, item.Value.Length - match.Value.Length)).TrimEnd();
                                bankTransaction.PartnerAmount = this.GetAmount(s);
                            }

                            break;
                        }

                    // For a value such as "Partner Name 12345678", the last word "12345678"
                    // becomes the account and "Partner Name" the name. When nothing matches, the
                    // whole value becomes the name and the account is not changed.
                    case 12:    // Kedvezményezett neve, címe és számlaszáma:
                        {
                            s = item.Value;

                            if (!String.IsNullOrEmpty(s))
                            {
                                match = this.rxLastWord.Match(s);
                                if (match.Success)
                                {
                                    bankTransaction.PartnerAccount = match.Value.Trim();
                                    s = s.Substring(0, s.Length - match.Value.Length);
                                }

                                bankTransaction.PartnerName = s.Trim();
                            }
                        }

                        break;

                    // Same split as label 12. Whichever of 12 or 14 appears later in the text
                    // overwrites the partner name and account.
                    case 14:    // Megbízó neve, címe és számlaszáma:
                        {
                            s = item.Value;

                            if (!String.IsNullOrEmpty(s))
                            {
                                match = this.rxLastWord.Match(item.Value);
                                if (match.Success)
                                {
                                    bankTransaction.PartnerAccount = match.Value.Trim();
                                    s = s.Substring(0, s.Length - match.Value.Length);
                                }

                                bankTransaction.PartnerName = s.Trim();
                            }
                        }
                        break;

                    // Overwrites any Details set by label 3 when it appears later in the text.
                    case 16: // Partnerek közti egyedi azonosító:
                        {
                            bankTransaction.Details = item.Value;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Parses the joined SOR text of a credit transaction. It handles the same labels as
        /// ProcessDevizaTransactionDebit, with the same later-label-wins order.
        /// </summary>
        protected void ProcessDevizaTransactionCredit(BIB0420StatementTransaction transaction, Jalsanex.BankingAddon.BankTransaction bankTransaction)
        {
            var stringBuilder = new StringBuilder();

            this.BuildSor(stringBuilder, transaction);

            string sor = stringBuilder.ToString();
            if (String.IsNullOrWhiteSpace(sor))
            {
                return;
            }

            this.FillSorLabelValues(sor);

            // Only labels found in the text, ordered by position, as in the debit parser.
            var sortedList = this.SorLabels.Where(item => item.Index > -1).OrderBy(item => item.Index);
            Match match = null;
            string s;

            foreach (SorLabel item in sortedList)
            {
                switch (item.Id)
                {
                    case 2: // Árfolyam:
                        {
                            bankTransaction.PartnerRate = this.GetRate(item.Value);
                            break;
                        }

                    case 3: // Közlemény:
                        {
                            bankTransaction.Details = item.Value;
                            break;
                        }

                    case 5: // Megbízó által megadott összeg és devizaneme:
                    case 7: // Megbízás eredeti összege és devizaneme:
                        {
                            match = this.rxLastWord.Match(item.Value ?? String.Empty);
                            if (match.Success)
                            {
                                bankTransaction.PartnerCurrencyId = match.Value.Trim();
                                s = (item.Value.Substring(0, item.Value.Length - match.Value.Length)).TrimEnd();
                                bankTransaction.PartnerAmount = this.GetAmount(s);
                            }

                            break;
                        }

                    case 12:    // Kedvezményezett neve, címe és számlaszáma:
                        {
                            s = item.Value;

                            if (!String.IsNullOrEmpty(s))
                            {
                                match = this.rxLastWord.Match(s);
                                if (match.Success)
                                {
                                    bankTransaction.PartnerAccount = match.Value.Trim();
                                    s = s.Substring(0, s.Length - match.Value.Length);
                                }

                                bankTransaction.PartnerName = s.Trim();
                            }
                        }

                        break;

                    case 14:    // Megbízó neve, címe és számlaszáma:
                        {
                            s = item.Value;

                            if (!String.IsNullOrEmpty(s))
                            {
                                match = this.rxLastWord.Match(item.Value);
                                if (match.Success)
                                {
                                    bankTransaction.PartnerAccount = match.Value.Trim();
                                    s = s.Substring(0, s.Length - match.Value.Length);
                                }

                                bankTransaction.PartnerName = s.Trim();

                            }
                        }
                        break;

                    case 16: // Partnerek közti egyedi azonosító:
                        {
                            bankTransaction.Details = item.Value;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// One label slot: Id selects the handling in the SOR parsers, Label is the text searched
        /// for, and Index and Value hold the result of the last FillSorLabelValues call.
        /// </summary>
        internal class SorLabel
        {
            public SorLabel(int id, String label)
            {
                this.Id = id;
                this.Label = label;
                // -1 marks a label not found in the text; the parsers skip such labels.
                this.Index = -1;
                this.Value = null;
            }

            public int Id { get; set; }
            public String Label { get; set; }
            public int Index { get; set; }
            public String Value { get; set; }
        }
    }

    /// <summary>
    /// Root of the document. With no XmlRoot attribute, XmlSerializer uses the XmlType name
    /// KIVONATOK as the root element name.
    /// </summary>
    [Serializable]
    [XmlType("KIVONATOK")]
    public class BIB0420StatementFile
    {
        /// <summary>
        /// XmlElement on a list maps repeated KIVONAT elements directly under the root, with no
        /// wrapper element.
        /// </summary>
        [XmlElement("KIVONAT")]
        [DefaultValue(null)]
        public List<BIB0420Statement> Statements;
    }

    [Serializable]
    public class BIB0420Statement
    {
        /// <summary>
        /// Read as the statement header; ProcessStatement needs it to be present.
        /// </summary>
        [XmlElement("FEJ")]
        [DefaultValue(null)]
        public BIB0420StatementHead Head;

        /// <summary>
        /// Read as the statement balances; ProcessStatement needs it to be present.
        /// </summary>
        [XmlElement("EGY")]
        [DefaultValue(null)]
        public BIB0420StatementBalance Balance;

        /// <summary>
        /// Repeated TRA elements directly under the statement element, one per transaction.
        /// </summary>
        [XmlElement("TRA")]
        [DefaultValue(null)]
        public List<BIB0420StatementTransaction> Transactions;
    }

    /// <summary>
    /// Statement header fields. The date is carried as text through VoucherDateSerializer, and
    /// VoucherDate holds the parsed value.
    /// </summary>
    [Serializable]
    public class BIB0420StatementHead
    {
        /// <summary>
        /// Fixed pattern for KELT: a four-digit year, then a two-digit month and day, separated by
        /// dots.
        /// </summary>
        private const string SerilaizerDateFormat = "yyyy.MM.dd";

        [XmlElement("X_SZAMLA")]
        [DefaultValue(null)]
        public string AccountNum { get; set; }

        [XmlElement("DEV_KOD")]
        [DefaultValue(null)]
        public string AccountCurrency { get; set; }

        /// <summary>
        /// Without an XmlElement attribute, this maps to an element named OrdinalNumber;
        /// DefaultValue(0) means a zero is not written when serializing.
        /// </summary>
        [DefaultValue(0)]
        public int OrdinalNumber { get; set; }

        [XmlElement("X_KIVONAT_SORSZAM")]
        [DefaultValue(null)]
        public string VoucherNum { get; set; }

        /// <summary>
        /// Excluded from XML; it is set only through VoucherDateSerializer, and null means the KELT
        /// element was missing or empty.
        /// </summary>
        [XmlIgnore]
        public DateTime? VoucherDate = null;

        /// <summary>
        /// Text bridge for the KELT element, so the fixed date pattern is used instead of the XML
        /// schema date format.
        /// </summary>
        [XmlElement("KELT")]
        public string VoucherDateSerializer
        {
            // Throws InvalidOperationException when VoucherDate is null. During serialization,
            // ShouldSerializeVoucherDateSerializer prevents this getter from being called in that
            // case.
            get { return this.VoucherDate.Value.ToString(SerilaizerDateFormat, CultureInfo.InvariantCulture); }
            // Clears the date first, so an empty element gives null rather than keeping an earlier
            // value.
            set
            {
                this.VoucherDate = null;
                if (!String.IsNullOrEmpty(value))
                {
                    // Text not in the exact pattern throws FormatException, which makes
                    // deserialization of the whole file fail.
                    this.VoucherDate = DateTime.ParseExact(value, SerilaizerDateFormat, CultureInfo.InvariantCulture);
                }
            }
        }

        /// <summary>
        /// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to
        /// write KELT; it is omitted when there is no date.
        /// </summary>
        public bool ShouldSerializeVoucherDateSerializer()
        {
            return this.VoucherDate.HasValue;
        }

        /// <summary>
        /// Reset followed by the property name is the ComponentModel pattern that designers use to
        /// restore a property's default; here it clears the date.
        /// </summary>
        public void ResetVoucherDateSerializer()
        {
            this.VoucherDate = null;
        }
    }

}
