/*
 * Reads an XML bank statement export into the program's BankStatement and BankTransaction objects.
 * PerformLoad deserializes the whole file through the nested serializable classes, whose
 * string-typed serializer properties parse dates and amounts as they are read. ProcessStatement
 * then copies each statement's head and balance and hands each transaction to ProcessTransaction.
 * ProcessTransaction fills partner, type and detail fields according to the NT_KOD code. For some
 * codes it parses the joined SOR lines through FillSorLabelValues, which writes into the shared
 * SorLabels array that the two Deviza handlers then read, and a final rate rule settles
 * PartnerRate before each transaction is added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    /// <summary>
    /// The loaded statements go into the inherited Statements list, and FileFilter limits the files
    /// offered to XML.
    /// </summary>
    public class BudapestUzletiTerminal0402 : BankStatementFile
    {
        #region serializable classes

        /// <summary>
        /// Root of the document: each KIVONAT child element becomes one Statement.
        /// </summary>
        [Serializable]
        [XmlType("KIVONATOK")]
        public class StatementFile
        {
            /// <summary>
            /// XmlElement on a list makes the items sit directly under the root, with no wrapping
            /// element around them.
            /// </summary>
            [XmlElement("KIVONAT")]
            [DefaultValue(null)]
            public List<Statement> Statements;
        }

        /// <summary>
        /// One statement: the FEJ head, the EGY balance block and any number of TRA transaction
        /// elements, each read into its own member.
        /// </summary>
        [Serializable]
        public class Statement
        {
            [XmlElement("FEJ")]
            [DefaultValue(null)]
            public StatementHead Head;

            [XmlElement("EGY")]
            [DefaultValue(null)]
            public StatementBalance Balance;

            [XmlElement("TRA")]
            [DefaultValue(null)]
            public List<StatementTransaction> Transactions;
        }

        /// <summary>
        /// Account and voucher data of one statement; the date is text in the XML and is held here
        /// as a nullable DateTime.
        /// </summary>
        [Serializable]
        public class StatementHead
        {
            /// <summary>
            /// Reading and writing both use this exact pattern with the invariant culture, so text
            /// with other separators or another field order fails to parse with a FormatException.
            /// </summary>
            private const string SerilaizerDateFormat = "yyyy.MM.dd";
            [DefaultValue(null)]
            [XmlElement("X_SZAMLA")]
            public string AccountNum { get; set; }

            [XmlElement("DEV_KOD")]
            [DefaultValue(null)]
            public string AccountCurrency { get; set; }

            /// <summary>
            /// Without XmlElement, the serializer reads and writes this under an element named
            /// after the property; because of DefaultValue 0, a zero is left out when writing.
            /// </summary>
            [DefaultValue(0)]
            public int OrdinalNumber { get; set; }

            [DefaultValue(null)]
            [XmlElement("X_KIVONAT_SORSZAM")]
            public string VoucherNum { get; set; }

            /// <summary>
            /// Holds the real value; the serializer skips it and goes through VoucherDateSerializer
            /// instead.
            /// </summary>
            [XmlIgnore]
            public DateTime? VoucherDate = null;

            /// <summary>
            /// Bridge between the KELT text and VoucherDate. The getter reads VoucherDate.Value, so
            /// writing relies on ShouldSerializeVoucherDateSerializer returning false whenever the
            /// date is null.
            /// </summary>
            [XmlElement("KELT")]
            public string VoucherDateSerializer
            {
                get { return VoucherDate.Value.ToString(SerilaizerDateFormat, CultureInfo.InvariantCulture); }
                set
                {
                    // Cleared first so that an empty element ends as null instead of keeping an
                    // earlier date.
                    VoucherDate = null;
                    if (!string.IsNullOrEmpty(value))
                    {
                        VoucherDate = DateTime.ParseExact(value, SerilaizerDateFormat, CultureInfo.InvariantCulture);
                    }
                }
            }

            /// <summary>
            /// XmlSerializer calls ShouldSerialize plus the member name before writing that member;
            /// returning false leaves KELT out entirely when there is no date.
            /// </summary>
            public bool ShouldSerializeVoucherDateSerializer()
            {
                return (VoucherDate != null);
            }

            /// <summary>
            /// Clears the date, after which ShouldSerializeVoucherDateSerializer returns false.
            /// </summary>
            public void ResetVoucherDateSerializer()
            {
                VoucherDate = null;
            }

        }

        /// <summary>
        /// Balance block: each amount is stored as a decimal and shown to the serializer as text,
        /// using the number format set up in the constructor.
        /// </summary>
        [Serializable]
        public class StatementBalance
        {

            /// <summary>
            /// XmlSerializer creates the object through this parameterless constructor before any
            /// setter runs, so the setters can rely on mNumberFormatInfo. The format has a minus
            /// sign, a dot as decimal point and a space as group separator, so "1 234.50" parses to
            /// 1234.50.
            /// </summary>
            public StatementBalance()
            {
                mNumberFormatInfo = new NumberFormatInfo();
                mNumberFormatInfo.NegativeSign = "-";
                mNumberFormatInfo.NumberDecimalSeparator = ".";
                mNumberFormatInfo.NumberGroupSeparator = " ";
                // Zero decimal digits only affects "N" output, which then shows whole units; for
                // example 1234.4 is written "1 234". Parsing still accepts decimals.
                mNumberFormatInfo.NumberDecimalDigits = 0;
            }
            [XmlIgnore]
            public NumberFormatInfo mNumberFormatInfo { get; private set; }

            [XmlIgnore]
            public decimal OpeningBalance { get; set; }

            [XmlElement("NYITO_ELSZAMOLT")]
            public string OpeningBalanceSerializer
            {
                // Written as "N" text, so 1234567 becomes "1 234 567".
                get { return OpeningBalance.ToString("N", mNumberFormatInfo); }
                set
                {
                    // Reset to 0 first, so an empty element yields 0.
                    OpeningBalance = 0;
                    if (!string.IsNullOrEmpty(value))
                    {
                        // Decimal.Parse with only a format provider uses the Number style, which
                        // allows surrounding spaces, a leading or trailing sign, a decimal point
                        // and group separators.
                        OpeningBalance = Decimal.Parse(value, mNumberFormatInfo);
                    }
                }
            }

            [XmlIgnore]
            public decimal ClosingBalance { get; set; }

            [XmlElement("ZARO_ELSZAMOLT")]
            public string ClosingBalanceSerializer
            {
                get { return ClosingBalance.ToString("N", mNumberFormatInfo); }
                set
                {
                    ClosingBalance = 0;
                    if (!string.IsNullOrEmpty(value))
                    {
                        ClosingBalance = Decimal.Parse(value, mNumberFormatInfo);
                    }
                }
            }

            [XmlIgnore]
            public decimal SumCredit { get; set; }

            [XmlElement("JOVAIRAS_OSSZ")]
            public string SumCreditSerializer
            {
                get { return SumCredit.ToString("N", mNumberFormatInfo); }
                set
                {
                    SumCredit = 0;
                    if (!string.IsNullOrEmpty(value))
                    {
                        SumCredit = Decimal.Parse(value, mNumberFormatInfo);
                    }
                }
            }

            [XmlIgnore]
            public decimal SumDebit { get; set; }

            [XmlElement("TERHELES_OSSZ")]
            public string SumDebitSerializer
            {
                // The written debit total is never positive: a SumDebit of 1500 is written as "-1
                // 500". The setter stores the absolute value, so "-1 500" and "1 500" both load as
                // 1500.
                get
                {

                    decimal SumDebit2 = SumDebit;
                    if (SumDebit2 > 0)
                    {
                        SumDebit2 *= -1;
                    }

                    return SumDebit2.ToString("N", mNumberFormatInfo);
                }
                set
                {
                    SumDebit = 0;
                    if (!string.IsNullOrEmpty(value))
                    {
                        SumDebit = Math.Abs(Decimal.Parse(value, mNumberFormatInfo));
                    }
                }
            }

        }

        /// <summary>
        /// One TRA element. Fields without XmlElement are read under their own names, and most are
        /// raw text that ProcessTransaction picks from according to NT_KOD.
        /// </summary>
        [Serializable]
        public class StatementTransaction
        {
            private const string SerilaizerDateFormat = "yyyy.MM.dd";

            /// <summary>
            /// Same format as the balance block; AmountSerializer needs it while the object is
            /// being deserialized.
            /// </summary>
            public StatementTransaction()
            {
                mNumberFormatInfo = new NumberFormatInfo();
                mNumberFormatInfo.NegativeSign = "-";
                mNumberFormatInfo.NumberDecimalSeparator = ".";
                mNumberFormatInfo.NumberGroupSeparator = " ";
                mNumberFormatInfo.NumberDecimalDigits = 0;
            }

            [DefaultValue(null)]
            public String ELLENSZLA_BANK;
            [DefaultValue(null)]
            public string ELLENSZLA;
            [DefaultValue(null)]
            public string ELLENSZLA_TULAJ;
            [DefaultValue(null)]
            public string KOZLEMENY;
            [DefaultValue(null)]
            public string KOZLEMENY1;
            [DefaultValue(null)]
            public string KOZLEMENY2;
            [DefaultValue(null)]
            public string KOZLEMENY3;
            [DefaultValue(null)]
            public string VISSZAUTASITAS_OKA;
            [DefaultValue(null)]
            public string VISSZAHIVAS_OSSZEG;
            [DefaultValue(null)]
            public string BANK_LEVONAS;
            [DefaultValue(null)]
            public string KARTYANEV;
            [DefaultValue(null)]
            public string KARTYASZAM;
            [DefaultValue(null)]
            public string VASARLAS_HELYE;
            [DefaultValue(null)]
            public string KARTYA_OSSZEG;
            [DefaultValue(null)]
            public string KARTYA_ARF;
            [DefaultValue(null)]
            public string KARTYA_EREDETI_DEV_KOD;
            [DefaultValue(null)]
            public string ATUT_OSSZEG;
            [DefaultValue(null)]
            public string ARFOLYAM;
            [DefaultValue(null)]
            public string ATUT_DEVIZA;
            /// <summary>
            /// BuildSor joins SOR1 to SOR20, in order, into the text that FillSorLabelValues
            /// searches.
            /// </summary>
            [DefaultValue(null)]
            public string SOR1;
            [DefaultValue(null)]
            public string SOR2;
            [DefaultValue(null)]
            public string SOR3;
            [DefaultValue(null)]
            public string SOR4;
            [DefaultValue(null)]
            public string SOR5;
            [DefaultValue(null)]
            public string SOR6;
            [DefaultValue(null)]
            public string SOR7;
            [DefaultValue(null)]
            public string SOR8;
            [DefaultValue(null)]
            public string SOR9;
            [DefaultValue(null)]
            public string SOR10;
            [DefaultValue(null)]
            public string SOR11;
            [DefaultValue(null)]
            public string SOR12;
            [DefaultValue(null)]
            public string SOR13;
            [DefaultValue(null)]
            public string SOR14;
            [DefaultValue(null)]
            public string SOR15;
            [DefaultValue(null)]
            public string SOR16;
            [DefaultValue(null)]
            public string SOR17;
            [DefaultValue(null)]
            public string SOR18;
            [DefaultValue(null)]
            public string SOR19;
            [DefaultValue(null)]
            public string SOR20;

            /// <summary>
            /// Code taken from the NT_KOD attribute of the TRA element; ProcessTransaction compares
            /// it as text, so "1" does not match "01".
            /// </summary>
            [XmlAttribute("NT_KOD")]
            public string TypeText { get; set; }

            [XmlIgnore]
            public DateTime? FulfilmentDate = null;

            /// <summary>
            /// Follows the same text bridge as VoucherDate, here for the MEGJDAT element; KONYV_NAP
            /// below works the same way for CompletionDate.
            /// </summary>
            [XmlElement("MEGJDAT")]
            public string FulfilmentDateSerializer
            {
                get { return FulfilmentDate.Value.ToString(SerilaizerDateFormat, CultureInfo.InvariantCulture); }
                set
                {
                    FulfilmentDate = null;
                    if (!string.IsNullOrEmpty(value))
                    {
                        FulfilmentDate = DateTime.ParseExact(value, SerilaizerDateFormat, CultureInfo.InvariantCulture);
                    }
                }
            }

            public bool ShouldSerializeFulfilmentDateSerializer()
            {
                return (FulfilmentDate != null);
            }

            public void ResetFulfilmentDateSerializer()
            {
                FulfilmentDate = null;
            }

            [XmlIgnore]
            public DateTime? CompletionDate = null;

            [XmlElement("KONYV_NAP")]
            public string CompletionDateSerializer
            {
                get { return CompletionDate.Value.ToString(SerilaizerDateFormat, CultureInfo.InvariantCulture); }
                set
                {
                    CompletionDate = null;
                    if (!string.IsNullOrEmpty(value))
                    {
                        CompletionDate = DateTime.ParseExact(value, SerilaizerDateFormat, CultureInfo.InvariantCulture);
                    }
                }
            }

            public bool ShouldSerializeCompletionDateSerializer()
            {
                return (CompletionDate != null);
            }

            public void ResetCompletionDateSerializer()
            {
                CompletionDate = null;
            }

            [XmlElement("TT_NEV")]
            [DefaultValue(null)]
            public string TT_Nev { get; set; }

            [XmlElement("REFERENCIA")]
            [DefaultValue(null)]
            public string Number { get; set; }

            /// <summary>
            /// DefaultValue only affects writing and does not initialize the property, and
            /// XmlIgnore keeps it out of the XML; the AmountSerializer setter sets it.
            /// </summary>
            [DefaultValue(1)]
            [XmlIgnore]
            public int Side { get; set; }

            [XmlIgnore]
            public decimal Amount { get; set; }

            /// <summary>
            /// OSSZEG carries a signed amount. It is split into a sign in Side and a magnitude in
            /// Amount, and the two are joined again when writing.
            /// </summary>
            [XmlElement("OSSZEG")]
            public string AmountSerializer
            {
                get { return (Amount * Side).ToString("N", mNumberFormatInfo); }
                set
                {
                    // Empty text leaves Amount at 0 and Side unchanged.
                    Amount = 0;
                    if (!string.IsNullOrEmpty(value))
                    {
                        decimal amount = Decimal.Parse(value, mNumberFormatInfo);
                        // Only a strictly positive amount gives Side 1; zero and negative amounts
                        // give -1. For example, "-2 500" gives Side -1 and Amount 2500, and
                        // writing produces "-2 500" again.
                        if (amount > 0)
                        {
                            Side = 1;
                        }
                        else
                        {
                            Side = -1;
                        }
                        Amount = Math.Abs(amount);
                    }
                }
            }
            [XmlIgnore]
            public NumberFormatInfo mNumberFormatInfo { get; private set; }

        }

        #endregion

        /// <summary>
        /// Format used by GetAmount; it matches the formats of the nested classes.
        /// </summary>
        public NumberFormatInfo mNumberFormatInfo { get; private set; }

        /// <summary>
        /// Captures the trailing run of word characters (letters, digits or underscore) at the end
        /// of the text; the Deviza handlers use it to split a currency or an account number off the
        /// end of a label value.
        /// </summary>
        protected Regex rxLastWord = new Regex(@"(\w+)$");

        public BudapestUzletiTerminal0402()
        {
            mNumberFormatInfo = new NumberFormatInfo();
            mNumberFormatInfo.NegativeSign = "-";
            mNumberFormatInfo.NumberDecimalSeparator = ".";
            mNumberFormatInfo.NumberGroupSeparator = " ";
            mNumberFormatInfo.NumberDecimalDigits = 0;
        }

        public override string FileFilter
        {
            get { return "*.xml"; }
        }

        /// <summary>
        /// Deserializes the whole file first, then converts the statements in document order and
        /// appends each BankStatement to the inherited Statements list. XmlReader.Create opens the
        /// named file itself, and the using block disposes it after deserialization.
        /// </summary>
        protected override void PerformLoad(string fileName)
        {
            StatementFile statementFile = null;
            XmlSerializer ser;
            using (XmlReader reader = XmlReader.Create(fileName))
            {
                ser = new XmlSerializer(typeof(StatementFile));
                statementFile = (StatementFile)ser.Deserialize(reader);
                reader.Close();
            }

            BankStatement bankStatement;
            foreach (Statement statement in statementFile.Statements)
            {
                bankStatement = new BankStatement();
                ProcessStatement(statement, bankStatement);
                Statements.Add(bankStatement);
            }
        }

        /// <summary>
        /// Copies the head fields and the balance totals, then builds a fresh Transactions list for
        /// ProcessTransaction to append to.
        /// </summary>
        private void ProcessStatement(Statement statement, BankStatement bankStatement)
        {
            if (!string.IsNullOrWhiteSpace(statement.Head.AccountNum))
            {
                // Dashes are removed, so "12345678-87654321" becomes "1234567887654321"; a blank
                // account leaves AccountNum unset.
                bankStatement.AccountNum = statement.Head.AccountNum.Replace("-", string.Empty);
            }
            bankStatement.AccountCurrency = statement.Head.AccountCurrency;
            bankStatement.OrdinalNumber = statement.Head.OrdinalNumber;
            bankStatement.VoucherNum = statement.Head.VoucherNum;
            // When KELT is missing, the voucher date keeps whatever value BankStatement starts
            // with.
            if (statement.Head.VoucherDate != null)
            {
                bankStatement.VoucherDate = statement.Head.VoucherDate.Value;
            }

            bankStatement.OpeningBalance = statement.Balance.OpeningBalance;
            bankStatement.ClosingBalance = statement.Balance.ClosingBalance;
            bankStatement.SumCredit = statement.Balance.SumCredit;
            // SumDebit is already non-negative here, because the serializer setter stores its
            // absolute value.
            bankStatement.SumDebit = statement.Balance.SumDebit;

            // Must be set before the loop, since ProcessTransaction adds to this list.
            bankStatement.Transactions = new List<BankTransaction>();
            foreach (StatementTransaction transaction in statement.Transactions)
            {
                ProcessTransaction(transaction, bankStatement);
            }
        }

        /// <summary>
        /// Joins the bank part and the account part of the partner account, skipping blank parts;
        /// for example "11700000" and "12345678" give "1170000012345678". Returns null when both
        /// parts are blank. Virtual, so a subclass can build the value differently.
        /// </summary>
        protected virtual string GetEllenszla(StatementTransaction transaction)
        {
            string result = string.Empty;
            if (!string.IsNullOrWhiteSpace(transaction.ELLENSZLA_BANK))
            {
                result += transaction.ELLENSZLA_BANK;
            }
            if (!string.IsNullOrWhiteSpace(transaction.ELLENSZLA))
            {
                result += transaction.ELLENSZLA;
            }
            if (result.Length <= 0)
            {
                return null;
            }
            return result;
        }

        /// <summary>
        /// Parses with the class format, so "1 234.5" and "-12" both work; blank or null text gives
        /// 0.
        /// </summary>
        protected decimal GetAmount(string s)
        {
            decimal result = 0;
            if (!string.IsNullOrWhiteSpace(s))
            {
                result = Decimal.Parse(s.Trim(), mNumberFormatInfo);
            }

            return result;
        }
        /// <summary>
        /// Parses with the invariant culture, where a dot is the decimal point; "385.12" gives
        /// 385.12, and blank or null text gives 0.
        /// </summary>
        protected decimal GetRate(string s)
        {
            decimal result = 0;
            if (!string.IsNullOrWhiteSpace(s))
            {
                result = Decimal.Parse(s.Trim(), CultureInfo.InvariantCulture);
            }
            return result;
        }
        /// <summary>
        /// Trims the text, drops its last seven characters and parses the rest with the invariant
        /// culture; for example, 412.5 followed by any seven characters gives 412.5. Blank or null
        /// text gives 0.
        /// </summary>
        protected virtual decimal GetRateDev(string s)
        {
            decimal result = 0;
            if (!string.IsNullOrWhiteSpace(s))
            {
                string s2 = s.Trim();
                result = Decimal.Parse(s2.Substring(0, s2.Length - 7), CultureInfo.InvariantCulture);
            }
            return result;
        }

        /// <summary>
        /// An exact yyyy.MM.dd parse with the invariant culture; any other shape throws a
        /// FormatException.
        /// </summary>
        protected DateTime GetDate(string s)
        {
            DateTime result = DateTime.ParseExact(s, "yyyy.MM.dd", CultureInfo.InvariantCulture);
            return result;
        }

        /// <summary>
        /// Builds one BankTransaction. It copies the common fields, then the fields for the
        /// TypeText code, then applies the rate rule, and finally appends the result to
        /// bankStatement.Transactions. Codes not handled by the switch keep only the common fields.
        /// </summary>
        private void ProcessTransaction(StatementTransaction transaction, BankStatement bankStatement)
        {
            BankTransaction bankTransaction = new BankTransaction();
            bankTransaction.Number = transaction.Number;
            bankTransaction.Side = transaction.Side;
            bankTransaction.Amount = transaction.Amount;
            if (transaction.FulfilmentDate != null)
            {
                bankTransaction.FulfilmentDate = transaction.FulfilmentDate.Value;
            }
            if (transaction.CompletionDate != null)
            {
                bankTransaction.CompletionDate = transaction.CompletionDate.Value;
            }
            bankTransaction.TypeText = transaction.TypeText;

            // In most branches the partner currency is the account currency and PartnerAmount
            // equals Amount, so the rate rule below sets PartnerRate to 1. Codes 16, 27 and 28,
            // and the label-parsed codes 26, 35, 36 and 43, can carry a different currency.
            switch (bankTransaction.TypeText)
            {
                case "00":
                case "01":
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerAmount = bankTransaction.Amount;

                    // Details starts as TT_Nev, and the exact name decides TypeId; a name not
                    // listed keeps the TypeId that BankTransaction starts with.
                    bankTransaction.Details = transaction.TT_Nev;
                    switch (bankTransaction.Details)
                    {
                        case ("Pénztári kifizetés"):
                        case ("Pénztári befizetés"):
                            bankTransaction.TypeId = BankTransactionType.Value.Other;
                            break;
                        case ("Forgalmi jutalék"):
                        case ("KÁRTYA TRANZAKCIÓ DÍJA"):
                            bankTransaction.TypeId = BankTransactionType.Value.Charge;
                            break;
                        case ("Csoportos tranzakció"):
                            bankTransaction.TypeId = BankTransactionType.Value.Card;
                            break;
                        default:
                            break;
                    }
                    // s is declared in this section but is in scope for the whole switch block, so
                    // later sections only assign it. Here the KOZLEMENY parts are trimmed before
                    // they are appended; the other branches append them as they are.
                    string s = transaction.KOZLEMENY1;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s.Trim();
                    }
                    s = transaction.KOZLEMENY2;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s.Trim();
                    }

                    break;
                // Codes 02, 17, 18, 21 and 22 set only the partner currency and amount, leaving
                // Details and TypeId as they were.
                case "02":
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerAmount = bankTransaction.Amount;

                    break;
                case "03":
                case "04":
                case "05":
                case "06":
                    // Transfer: the partner name and account come from the file, and Details is
                    // KOZLEMENY1 followed by each non-blank KOZLEMENY2 and KOZLEMENY3, each after
                    // one space.
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                    bankTransaction.PartnerAccount = GetEllenszla(transaction);
                    bankTransaction.PartnerAmount = bankTransaction.Amount;

                    bankTransaction.Details = transaction.KOZLEMENY1;
                    s = transaction.KOZLEMENY2;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }
                    s = transaction.KOZLEMENY3;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }

                    break;
                case "07":
                case "08":
                case "09":
                case "10":
                    // Same as codes 03 to 06, except that only KOZLEMENY1 and KOZLEMENY2 go into
                    // Details.
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                    bankTransaction.PartnerAccount = GetEllenszla(transaction);
                    bankTransaction.PartnerAmount = bankTransaction.Amount;

                    bankTransaction.Details = transaction.KOZLEMENY1;
                    s = transaction.KOZLEMENY2;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }

                    break;
                case "11":
                case "12":
                    // Same steps as codes 03 to 06.
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                    bankTransaction.PartnerAccount = GetEllenszla(transaction);
                    bankTransaction.PartnerAmount = bankTransaction.Amount;

                    bankTransaction.Details = transaction.KOZLEMENY1;
                    s = transaction.KOZLEMENY2;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }
                    s = transaction.KOZLEMENY3;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }

                    break;
                case "13":
                case "14":
                    // Same steps as codes 07 to 10.
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                    bankTransaction.PartnerAccount = GetEllenszla(transaction);
                    bankTransaction.PartnerAmount = bankTransaction.Amount;
                    bankTransaction.Details = transaction.KOZLEMENY1;

                    s = transaction.KOZLEMENY2;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }

                    break;
                case "15":
                    // Card transaction in the account currency: the three card fields are joined
                    // with single spaces.
                    bankTransaction.TypeId = BankTransactionType.Value.Card;
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerAmount = bankTransaction.Amount;
                    bankTransaction.Details = transaction.KARTYANEV;
                    bankTransaction.Details += " " + transaction.KARTYASZAM;
                    bankTransaction.Details += " " + transaction.VASARLAS_HELYE;

                    break;
                case "16":
                    // Card transaction with its own currency: PartnerAmount is the magnitude of
                    // KARTYA_OSSZEG, the rate comes from KARTYA_ARF, and the currency from
                    // KARTYA_EREDETI_DEV_KOD. If that currency equals the account currency, the
                    // rate rule still replaces the rate with 1.
                    bankTransaction.TypeId = BankTransactionType.Value.Card;

                    bankTransaction.Details = transaction.KARTYANEV;
                    bankTransaction.Details += " " + transaction.KARTYASZAM;
                    bankTransaction.Details += " " + transaction.VASARLAS_HELYE;

                    bankTransaction.PartnerAmount = Math.Abs(GetAmount(transaction.KARTYA_OSSZEG));
                    bankTransaction.PartnerRate = GetRate(transaction.KARTYA_ARF);
                    bankTransaction.PartnerCurrencyId = transaction.KARTYA_EREDETI_DEV_KOD;

                    break;
                case "17":
                case "18":
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerAmount = bankTransaction.Amount;

                    break;
                case "19":
                case "20":
                    // Details uses KOZLEMENY1 and KOZLEMENY2 only; no partner name or account is
                    // set.
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerAmount = bankTransaction.Amount;
                    bankTransaction.Details = transaction.KOZLEMENY1;
                    s = transaction.KOZLEMENY2;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }

                    break;
                case "21":
                case "22":
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerAmount = bankTransaction.Amount;

                    break;
                case "23":
                    // Code 23 uses all three KOZLEMENY parts; code 24 below sets no Details.
                    bankTransaction.TypeId = BankTransactionType.Value.Other;
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerAmount = bankTransaction.Amount;
                    bankTransaction.Details = transaction.KOZLEMENY1;
                    s = transaction.KOZLEMENY2;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }
                    s = transaction.KOZLEMENY3;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }

                    break;
                case "24":
                    bankTransaction.TypeId = BankTransactionType.Value.Other;
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerAmount = bankTransaction.Amount;

                    break;
                case "25":
                    // PartnerAmount comes from ATUT_OSSZEG rather than Amount, but the currency is
                    // the account currency, so the rate rule sets the rate to 1 whatever the two
                    // amounts are.
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                    bankTransaction.PartnerAccount = GetEllenszla(transaction);
                    bankTransaction.PartnerAmount = Math.Abs(GetAmount(transaction.ATUT_OSSZEG));
                    bankTransaction.Details = transaction.KOZLEMENY1;
                    s = transaction.KOZLEMENY2;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }
                    s = transaction.KOZLEMENY3;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }

                    break;
                case "26":
                    // Side picks the debit or the credit handler. Both fill rate, details,
                    // currency, amount, name and account from the SOR text, and return without
                    // setting any of them when all SOR lines are empty.
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    if (bankTransaction.Side == -1)
                    {
                        ProcessDevizaTransactionDebit(transaction, bankTransaction);
                    }
                    else
                    {
                        ProcessDevizaTransactionCredit(transaction, bankTransaction);
                    }

                    break;
                case "27":
                case "28":
                    // PartnerAccount is ELLENSZLA alone, without the bank part that GetEllenszla
                    // would put in front; the rate comes from ARFOLYAM through GetRateDev and the
                    // currency from ATUT_DEVIZA.
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                    bankTransaction.PartnerAccount = transaction.ELLENSZLA;
                    bankTransaction.PartnerAmount = Math.Abs(GetAmount(transaction.ATUT_OSSZEG));
                    bankTransaction.PartnerRate = GetRateDev(transaction.ARFOLYAM);
                    bankTransaction.PartnerCurrencyId = transaction.ATUT_DEVIZA;

                    bankTransaction.Details = transaction.KOZLEMENY1;
                    s = transaction.KOZLEMENY2;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }
                    s = transaction.KOZLEMENY3;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }

                    break;
                case "29":
                    // Interest: a partner name is set but no partner account.
                    bankTransaction.TypeId = BankTransactionType.Value.Interest;
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                    bankTransaction.PartnerAmount = bankTransaction.Amount;

                    bankTransaction.Details = transaction.KOZLEMENY1;
                    s = transaction.KOZLEMENY2;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }
                    s = transaction.KOZLEMENY3;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }

                    break;
                case "30":
                case "31":
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                    bankTransaction.PartnerAccount = GetEllenszla(transaction);
                    bankTransaction.PartnerAmount = bankTransaction.Amount;
                    // Details comes from the single KOZLEMENY field.
                    bankTransaction.Details = transaction.KOZLEMENY;

                    break;
                case "32":
                    // PartnerAmount and ChargeAmount come from VISSZAHIVAS_OSSZEG and BANK_LEVONAS
                    // with their signs kept, and no Details are set.
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                    bankTransaction.PartnerAccount = GetEllenszla(transaction);
                    bankTransaction.PartnerAmount = GetAmount(transaction.VISSZAHIVAS_OSSZEG);
                    bankTransaction.ChargeAmount = GetAmount(transaction.BANK_LEVONAS);

                    break;
                case "33":
                case "34":
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    bankTransaction.PartnerCurrencyId = bankStatement.AccountCurrency;
                    bankTransaction.PartnerName = transaction.ELLENSZLA_TULAJ;
                    bankTransaction.PartnerAccount = GetEllenszla(transaction);
                    bankTransaction.PartnerAmount = bankTransaction.Amount;
                    bankTransaction.Details = transaction.KOZLEMENY1;

                    s = transaction.KOZLEMENY2;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }
                    // The text in VISSZAUTASITAS_OKA is appended after KOZLEMENY1 and KOZLEMENY2.
                    s = transaction.VISSZAUTASITAS_OKA;
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        bankTransaction.Details += " " + s;
                    }

                    break;
                case "35":
                    // Same debit or credit split as code 26.
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    if (bankTransaction.Side == -1)
                    {
                        ProcessDevizaTransactionDebit(transaction, bankTransaction);
                    }
                    else
                    {
                        ProcessDevizaTransactionCredit(transaction, bankTransaction);
                    }

                    break;

                case ("36"):
                case ("43"):
                    // Same debit or credit split as codes 26 and 35.
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    if (bankTransaction.Side == -1)
                    {
                        ProcessDevizaTransactionDebit(transaction, bankTransaction);
                    }
                    else
                    {
                        ProcessDevizaTransactionCredit(transaction, bankTransaction);
                    }

                    break;

                // Other codes leave the partner fields unset before the rate rule runs.
                default:
                    break;
            }
            // Rate rule. When the currencies match, the rate is 1. Otherwise a rate already taken
            // from the file is kept, and a zero rate is derived as PartnerAmount / Amount rounded
            // to 7 places. For example, 100 / 38000 gives 0.0026316. A zero Amount leaves the
            // rate at 0.
            if (bankStatement.AccountCurrency == bankTransaction.PartnerCurrencyId)
            {
                bankTransaction.PartnerRate = 1;
            }
            else
                if (bankTransaction.PartnerRate == 0 && bankTransaction.Amount != 0)
                {
                    bankTransaction.PartnerRate =
                        Decimal.Round(bankTransaction.PartnerAmount / bankTransaction.Amount
                                    , 7
                                    , MidpointRounding.AwayFromZero);
                }

            // Added after the rate rule, so each stored transaction already has its final
            // PartnerRate.
            bankStatement.Transactions.Add(bankTransaction);
        }

        /// <summary>
        /// Puts a space before each non-empty line, so the joined text starts with a space; a line
        /// made only of spaces is kept.
        /// </summary>
        protected void AppendSorIfNotEmpty(StringBuilder stringBuilder, string sor)
        {
            if (!string.IsNullOrEmpty(sor))
            {
                stringBuilder.AppendFormat(" {0}", sor);
            }
        }

        /// <summary>
        /// Joins SOR1 to SOR20 in number order into one text; for example, SOR1 "a" and SOR3 "b"
        /// give " a b". A label and its value may therefore lie on different lines.
        /// </summary>
        protected void BuildSor(StringBuilder stringBuilder, StatementTransaction transaction)
        {
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR1);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR2);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR3);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR4);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR5);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR6);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR7);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR8);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR9);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR10);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR11);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR12);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR13);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR14);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR15);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR16);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR17);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR18);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR19);
            AppendSorIfNotEmpty(stringBuilder, transaction.SOR20);
        }

        /// <summary>
        /// One label to search for. Id selects the target field in the Deviza handlers, Index is
        /// the label's position in the joined text (-1 when absent), and Value is the text that
        /// follows it.
        /// </summary>
        internal class SorLabel
        {
            public SorLabel(int id, string label)
            {
                this.Id = id;
                this.Label = label;
                this.Index = -1;
                this.Value = null;
            }
            public int Id { get; set; }
            public string Label { get; set; }
            public int Index { get; set; }
            public string Value { get; set; }
        }
        /// <summary>
        /// Shared state of the instance: FillSorLabelValues overwrites Index and Value in every
        /// entry, and the Deviza handlers read them right after, so one fill and read must finish
        /// before the next begins. Ids 3 and 10 have the same text, so they get the same Index and
        /// the same Value, and only Id 3 is read. The handlers use Ids 2, 3, 7 and 12, but every
        /// found label marks where the value before it ends.
        /// </summary>
        internal SorLabel[] SorLabels = new SorLabel[] {
            new SorLabel( 1, "Jutalékokra és bankköltségekre vonatkozó rendelkezés:" ),
            new SorLabel( 2, "Árfolyam:" ),
            new SorLabel( 3, "Közlemény:" ),
            new SorLabel( 4, "Átutalás módosított összege és devizaneme:" ),
            new SorLabel( 5, "Megbízó által megadott összeg és devizaneme:" ),
            new SorLabel( 6, "A kedvezményezett terhére felszámított jutalék:" ),
            new SorLabel( 7, "Megbízás eredeti összege és devizaneme:" ),
            new SorLabel( 8, "SWIFT referencia szám:" ),
            new SorLabel( 9, "Referencia szám:" ),
            new SorLabel( 10, "Közlemény:" ),
            new SorLabel( 11, "Kedvezményezett bankja:" ),
            new SorLabel( 12, "Kedvezményezett neve, címe és számlaszáma:" )
        };
        /// <summary>
        /// Finds each label in the text, then takes as its value the text between the end of that
        /// label and the start of the nearest later label, or the rest of the text when no later
        /// label follows.
        /// </summary>
        protected void FillSorLabelValues(string sor)
        {

            // Resets every entry, so values from an earlier transaction do not carry over; only
            // the first occurrence of each label counts.
            foreach (SorLabel sorLabel in SorLabels)
            {
                sorLabel.Index = sor.IndexOf(sorLabel.Label);
                sorLabel.Value = null;
            }

            // The query is deferred, so it runs in the loop below, after all indexes are set, and
            // yields the found labels in text order.
            IOrderedEnumerable<SorLabel> sorLabels = SorLabels.Where(item => { return item.Index > -1; }).OrderBy(item => { return item.Index; });
            int index;
            SorLabel nextSorLabel;
            int startIndex;
            foreach (SorLabel item in sorLabels)
            {
                index = -1;
                // Nearest label that starts strictly after this one, so two labels at the same
                // index, such as Ids 3 and 10, do not cut each other off.
                nextSorLabel = sorLabels.OrderBy(x => x.Index).Where(x => x.Index > item.Index).FirstOrDefault();
                if (nextSorLabel != null)
                {
                    index = nextSorLabel.Index;
                }

                // Example: label 2, nine characters long, found at 1 gives startIndex 10; if the
                // next label starts at 16, Value is characters 10 to 15, trimmed. A label that
                // ends the text keeps Value null.
                startIndex = item.Index + item.Label.Length;
                if (startIndex < sor.Length)
                {
                    // index is either -1, when no later label exists, or larger than item.Index
                    // and so positive.
                    if (index > 0)
                    {
                        item.Value = sor.Substring(startIndex, index - startIndex).Trim();
                    }
                    else
                    {
                        item.Value = sor.Substring(startIndex).Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Applies the label values to the transaction for codes 26, 35, 36 and 43 when Side is -1.
        /// </summary>
        protected void ProcessDevizaTransactionDebit(StatementTransaction transaction, BankTransaction bankTransaction)
        {
            StringBuilder stringBuilder = new StringBuilder();
            BuildSor(stringBuilder, transaction);
            string sor = stringBuilder.ToString();

            // Nothing to parse: the transaction keeps the fields it already has, and the rate rule
            // decides PartnerRate.
            if (string.IsNullOrWhiteSpace(sor))
            {
                return;
            }

            FillSorLabelValues(sor);

            // Same deferred query over the indexes FillSorLabelValues has just set, so the labels
            // are applied in text order.
            IOrderedEnumerable<SorLabel> sorLabels = SorLabels.Where(item => { return item.Index > -1; }).OrderBy(item => { return item.Index; });
            Match match = null;
            string temp;
            foreach (SorLabel item in sorLabels)
            {
                switch (item.Id)
                {
                    case 2:
                        // The rate text is parsed with the invariant culture, with a dot as the
                        // decimal point.
                        bankTransaction.PartnerRate = GetRate(item.Value);
                        break;
                    case 3:
                        // Replaces Details, with null when this label ends the text.
                        bankTransaction.Details = item.Value;
                        break;
                    case 7:
                        // A null Value here, from a label at the end of the text, is matched as
                        // empty text, so nothing is set.
                        match = rxLastWord.Match(item.Value ?? String.Empty);
                        if (match.Success)
                        {
                            // Example: "1 250.00 EUR" gives the currency "EUR" and the amount text
                            // "1 250.00", which GetAmount parses to 1250.00; the parsed amount
                            // keeps its sign.
                            bankTransaction.PartnerCurrencyId = match.Value.Trim();
                            temp = item.Value.Substring(0, item.Value.Length - match.Value.Length).TrimEnd();
                            bankTransaction.PartnerAmount = GetAmount(temp);

                        };
                        break;
                    case 12:
                        // Example: "X Y 12345678" gives PartnerAccount "12345678" and PartnerName
                        // "X Y"; when the value has no trailing word, the whole value becomes the
                        // name.
                        if (!string.IsNullOrEmpty(item.Value))
                        {
                            temp = item.Value;
                            match = rxLastWord.Match(temp);
                            if (match.Success)
                            {
                                bankTransaction.PartnerAccount = match.Value.Trim();
                                temp = temp.Substring(0, temp.Length - match.Value.Length);
                            };
                            bankTransaction.PartnerName = temp.Trim();
                        };
                        break;
                    default:
                        break;
                }

            }
        }
        /// <summary>
        /// Used when Side is not -1. It reads the same Ids and sets the same fields as
        /// ProcessDevizaTransactionDebit, so the two give identical results for the same SOR text.
        /// </summary>
        protected void ProcessDevizaTransactionCredit(StatementTransaction transaction, BankTransaction bankTransaction)
        {
            StringBuilder stringBuilder = new StringBuilder();
            BuildSor(stringBuilder, transaction);
            string sor = stringBuilder.ToString();

            if (string.IsNullOrWhiteSpace(sor))
            {
                return;
            }

            FillSorLabelValues(sor);

            IOrderedEnumerable<SorLabel> sorLabels = SorLabels.Where(item => { return item.Index > -1; }).OrderBy(item => { return item.Index; });
            Match match = null;
            string temp;
            foreach (SorLabel item in sorLabels)
            {
                switch (item.Id)
                {
                    case 2:
                        bankTransaction.PartnerRate = GetRate(item.Value);
                        break;
                    case 3:
                        bankTransaction.Details = item.Value;
                        break;
                    case 7:
                        match = rxLastWord.Match(item.Value ?? String.Empty);
                        if (match.Success)
                        {
                            bankTransaction.PartnerCurrencyId = match.Value.Trim();
                            temp = item.Value.Substring(0, item.Value.Length - match.Value.Length).TrimEnd();
                            bankTransaction.PartnerAmount = GetAmount(temp);

                        };
                        break;
                    case 12:
                        if (!string.IsNullOrEmpty(item.Value))
                        {
                            temp = item.Value;
                            match = rxLastWord.Match(temp);
                            if (match.Success)
                            {
                                bankTransaction.PartnerAccount = match.Value.Trim();
                                temp = temp.Substring(0, temp.Length - match.Value.Length);
                            };
                            bankTransaction.PartnerName = temp.Trim();
                        };
                        break;
                    default:
                        break;
                }

            }
        }
    }
}
