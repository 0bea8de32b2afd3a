/*
 * Reads a Budapest Bank XML export into BankStatement objects. PerformLoad parses the file and
 * groups each KIVONAT's FEJ, EGY, FOR and TRA children into a BudapestBankStatement holder. It
 * then passes each holder, with a new BankStatement, to ProcessBudapestBankStatement and appends
 * the result to the inherited Statements list. Processing copies the header and balances, turns
 * every TRA row into a BankTransaction by switching on its NT_KOD attribute, and sends every known
 * code through the shared "00" block that sets the exchange rate. The Get helpers turn the file's
 * text into decimals and dates, and an unknown code or a malformed value throws and stops the
 * load.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Jalsanex.BankingAddon;

namespace Jalsanex.Banking.BankStatementFiles
{
    class BankStatementFileBudapestBank : BankStatementFile
    {
        public BankStatementFileBudapestBank()
            : base()
        { }

        public override string FileFilter
        {
            get { return "*.xml"; }
        }

        protected override void PerformLoad(string fileName)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // With XmlResolver set to null, Load does not fetch external DTDs or entities.
            // Malformed XML still throws XmlException.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(fileName);

            // root node: <KIVONATOK>
            // one <KIVONAT> node for each statement

            List<BudapestBankStatement> Statements = new List<BudapestBankStatement>();   // Statement + TransactionRows
            // The absolute path matches only KIVONAT elements directly under a KIVONATOK root. A
            // file with another root, or with no KIVONAT, yields no statements and no error.
            foreach (XmlNode KIVONAT in xmlDoc.SelectNodes("/KIVONATOK/KIVONAT"))
            {
                // The paths are relative to one KIVONAT, so each statement keeps its own header,
                // balances and rows.
                XmlNode HEAD = KIVONAT.SelectSingleNode("FEJ");
                XmlNodeList TRANSACTIONS = KIVONAT.SelectNodes("TRA");
                // SelectSingleNode returns the first matching child or null. A missing FEJ or EGY
                // is not caught here; it fails later, when ProcessBudapestBankStatement reads from
                // it.
                XmlNode FOR = KIVONAT.SelectSingleNode("FOR");
                XmlNode EGY = KIVONAT.SelectSingleNode("EGY");

                BudapestBankStatement Statement = new BudapestBankStatement();
                Statement.HEAD = HEAD;
                Statement.FOR = FOR;
                Statement.EGY = EGY;

                // TRA nodes come back in document order and are copied in that order, so the
                // transactions keep the file's order.
                foreach (XmlNode tra in TRANSACTIONS)
                {
                    Statement.TRANSACTIONS.Add(tra);
                }
                Statements.Add(Statement);
            }

            // process each statement

            foreach (BudapestBankStatement tbs in Statements)
            {
                // Each statement is added only after it is fully processed. If one throws, the
                // statements before it stay in this.Statements and the rest are not loaded.
                BankStatement bs = new BankStatement();
                ProcessBudapestBankStatement(tbs, bs);

                // The "this." is needed because the local list named Statements hides the
                // inherited one.
                this.Statements.Add(bs);
            }
        }

        /// <summary>
        /// The XmlNode indexer returns the first child element with that name, or null. Every
        /// element that the chosen branch reads must therefore be present, even if empty, or
        /// InnerText throws NullReferenceException.
        /// </summary>
        protected void ProcessBudapestBankStatement(BudapestBankStatement bpbs, BankStatement bs)
        {
            // Dashes are removed, so 11111111-22222222 becomes 1111111122222222.
            bs.AccountNum = bpbs.HEAD["X_SZAMLA"].InnerText.Replace("-", "");
            bs.VoucherNum = bpbs.HEAD["X_KIVONAT_SORSZAM"].InnerText;
            bs.VoucherDate = GetDate(bpbs.HEAD["KELT"].InnerText);
            // Dev is the statement currency, and the "00" block compares each row's
            // PartnerCurrencyId against it.
            string Dev = bpbs.HEAD["DEV_KOD"].InnerText;
            bs.OpeningBalance = GetAmount(bpbs.EGY["NYITO_ELSZAMOLT"].InnerText);
            bs.ClosingBalance = GetAmount(bpbs.EGY["ZARO_ELSZAMOLT"].InnerText);
            bs.Transactions = new List<BankTransaction>();

            BankTransaction trs;

            foreach (XmlNode tra in bpbs.TRANSACTIONS)
            {
                trs = new BankTransaction();
                // OSSZEG is signed. It is parsed here only to choose Side, and each branch stores
                // its absolute value, so the direction is kept in Side alone. For example, "-1
                // 500.00" gives -1500.00, Side -1 and Amount 1500.00.
                decimal tmpamount = GetAmount(tra["OSSZEG"].InnerText);

                int tmpside = (tmpamount.CompareTo(0));

                // Only a negative amount makes a debit; zero counts as a credit.
                if (tmpside == -1)
                {
                    trs.Side = -1;
                }
                else
                { 
                    trs.Side = 1;
                }
                // NT_KOD is an attribute of TRA, not a child element. A row without it throws
                // NullReferenceException.
                string tmpTipus = tra.Attributes["NT_KOD"].InnerText;
                // C# does not allow one case to fall into the next, so each branch ends with goto
                // case "00" to share the rate step. The branches differ only in which child
                // elements they read into which fields.
                switch (tmpTipus)
                {
                    case "01":
                    case "18":    //Kiegészítő jóváírás ill.    Kiegészítő terhelés
                        // This branch sets no PartnerName, PartnerAccount or TypeId.
                        trs.Number = tra["REFERENCIA"].InnerText;
                        trs.PartnerCurrencyId = bpbs.HEAD["DEV_KOD"].InnerText;
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.PartnerAmount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        trs.Details = tra["KOZLEMENY1"].InnerText + " " + tra["KOZLEMENY2"].InnerText;
                        goto case "00";
                    case "02":
                    case "17":
                    case "19":
                        //Naplo sor jóváírás/Jóváírás dokumentummal/Nem előjegyzett
                        trs.PartnerCurrencyId = bpbs.HEAD["DEV_KOD"].InnerText;
                        // Codes 02, 17 and 19 set no Details, PartnerName, PartnerAccount or
                        // TypeId.
                        trs.Number = tra["REFERENCIA"].InnerText;
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.PartnerAmount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        goto case "00";
                    case "03":
                    case "05":
                    case "06":
                    case "11":
                    case "12":
                        //Naplo sor terheles/Befizetesi kotelezettseg/
                        //Saját számlák közötti 3. átvezetés jóv./Saját számlák közötti átvezetés adóssal/
                        //Saját számlák közöttii 2. átvezetés jóváírással
                        trs.PartnerCurrencyId = bpbs.HEAD["DEV_KOD"].InnerText;
                        trs.Number = tra["REFERENCIA"].InnerText;
                        trs.PartnerName = tra["ELLENSZLA_TULAJ"].InnerText;
                        // The partner account is the ELLENSZLA_BANK text followed directly by the
                        // ELLENSZLA text, with no separator.
                        trs.PartnerAccount = tra["ELLENSZLA_BANK"].InnerText + tra["ELLENSZLA"].InnerText;
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.PartnerAmount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        // KOZLEMENY2 and KOZLEMENY3 are joined with no space between them; only
                        // KOZLEMENY1 and KOZLEMENY2 are separated by one.
                        trs.Details = tra["KOZLEMENY1"].InnerText + " " + tra["KOZLEMENY2"].InnerText + tra["KOZLEMENY3"].InnerText;
                        trs.TypeId = BankTransactionType.Value_NotUsedInLLT;
                        goto case "00";
                    case "04":
                        //passzív összàrfolyam-veszteség
                        trs.PartnerCurrencyId = bpbs.HEAD["DEV_KOD"].InnerText;
                        trs.Number = tra["REFERENCIA"].InnerText;
                        trs.PartnerName = tra["ELLENSZLA_TULAJ"].InnerText;
                        // Unlike the 03 group, this code takes only ELLENSZLA, without the
                        // ELLENSZLA_BANK prefix.
                        trs.PartnerAccount = tra["ELLENSZLA"].InnerText;
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.PartnerAmount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        trs.Details = tra["KOZLEMENY1"].InnerText + " " + tra["KOZLEMENY2"].InnerText + tra["KOZLEMENY3"].InnerText;
                        trs.TypeId = BankTransactionType.Value_NotUsedInLLT;
                        goto case "00";
                    case "07":
                        //Közvetett jóváírás/Közvetett adósítás
                        trs.PartnerCurrencyId = bpbs.HEAD["DEV_KOD"].InnerText;
                        trs.Number = tra["REFERENCIA"].InnerText;
                        trs.PartnerName = tra["ELLENSZLA_TULAJ"].InnerText;
                        trs.PartnerAccount = tra["ELLENSZLA_BANK"].InnerText + tra["ELLENSZLA"].InnerText;
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.PartnerAmount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        // Code 07 uses only KOZLEMENY1 as Details and sets no TypeId.
                        trs.Details = tra["KOZLEMENY1"].InnerText;
                        goto case "00";
                    case "08":
                    case "09":
                    case "10":
                    case "13":
                        //Jóváírás terhelessel
                        //Jóváírás átutalásból
                        //Adósítás jóváíråsssa
                        //Adòsítás átutalárrt
                        trs.PartnerCurrencyId = bpbs.HEAD["DEV_KOD"].InnerText;
                        trs.Number = tra["REFERENCIA"].InnerText;
                        trs.PartnerName = tra["ELLENSZLA_TULAJ"].InnerText;
                        trs.PartnerAccount = tra["ELLENSZLA_BANK"].InnerText + tra["ELLENSZLA"].InnerText;
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.PartnerAmount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        trs.Details = tra["KOZLEMENY1"].InnerText + " " + tra["KOZLEMENY2"].InnerText;
                        trs.TypeId = BankTransactionType.Value_NotUsedInLLT;
                        goto case "00";
                    case "15":
                        //Bankkartya terheles
                        trs.PartnerCurrencyId = bpbs.HEAD["DEV_KOD"].InnerText;
                        trs.Number = tra["REFERENCIA"].InnerText;
                        // For card charges, the card name and card number fill the partner name
                        // and partner account.
                        trs.PartnerName = tra["KARTYANEV"].InnerText;
                        trs.PartnerAccount = tra["KARTYASZAM"].InnerText;
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.PartnerAmount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        trs.TypeId = BankTransactionType.Value_BankCardExpense;
                        goto case "00";
                    case "16":
                        //Bankkartya terheles jutalek
                        trs.Number = tra["REFERENCIA"].InnerText;
                        // Details is built as card name, card number and place of purchase, each
                        // separated by a single space.
                        trs.Details = tra["KARTYANEV"].InnerText;
                        trs.Details = trs.Details + " " + tra["KARTYASZAM"].InnerText;
                        trs.Details = trs.Details + " " + tra["VASARLAS_HELYE"].InnerText;
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        // The partner side is in the card's original currency, with its rate taken
                        // from KARTYA_ARF. If that currency differs from Dev and KARTYA_ARF is
                        // empty, the rate stays 0 and "00" derives it.
                        trs.PartnerAmount = Math.Abs(GetPartnerAmount(tra["KARTYA_OSSZEG"].InnerText));
                        trs.PartnerRate = GetRateCard(tra["KARTYA_ARF"].InnerText);
                        trs.PartnerCurrencyId = tra["KARTYA_EREDETI_DEV_KOD"].InnerText;
                        trs.TypeId = BankTransactionType.Value_BankCardExpense;
                        goto case "00";
                    case "20":
                        //Átutalás CENTROPA-tól
                        trs.PartnerCurrencyId = bpbs.HEAD["DEV_KOD"].InnerText;
                        trs.Number = tra["REFERENCIA"].InnerText;
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.PartnerAmount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        // NARRATIVATALL is appended after the two notes, with a space before it.
                        trs.Details = tra["KOZLEMENY1"].InnerText + " " + tra["KOZLEMENY2"].InnerText + " " + tra["NARRATIVATALL"].InnerText;
                        trs.TypeId = BankTransactionType.Value_TransferFromCentropa;
                        goto case "00";
                    case "21": //Jarulékok
                        //Garancia költség 
                    case "23": //Biztosítás
                        //Céggondnokság, Vezetői díj
                        trs.PartnerCurrencyId = bpbs.HEAD["DEV_KOD"].InnerText;
                        trs.Number = tra["REFERENCIA"].InnerText;
                        // Codes 21 and 23 use only NARRATIVATALL as Details and are typed as bank
                        // costs.
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.PartnerAmount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        trs.Details = tra["NARRATIVATALL"].InnerText;
                        trs.TypeId = BankTransactionType.Value_BankCostsExpense;
                        goto case "00";
                    case "22":
                        //Passzív készpénzes befizetés
                        //Átutalás
                        trs.PartnerCurrencyId = bpbs.HEAD["DEV_KOD"].InnerText;
                        trs.Number = tra["REFERENCIA"].InnerText;
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.PartnerAmount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        trs.Details = tra["KOZLEMENY1"].InnerText + " " + tra["KOZLEMENY2"].InnerText + " " + tra["KOZLEMENY3"].InnerText + " " + tra["NARRATIVATALL"].InnerText;
                        trs.TypeId = BankTransactionType.Value_NotUsedInLLT;
                        goto case "00";
                    case "24":
                        //Aktív PC költség 
                        trs.PartnerCurrencyId = bpbs.HEAD["DEV_KOD"].InnerText;
                        trs.Number = tra["REFERENCIA"].InnerText;
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.PartnerAmount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        trs.Details = tra["NARRATIVATALL"].InnerText;
                        trs.TypeId = BankTransactionType.Value_BankCostsExpense;
                        goto case "00";
                    case "25":
                    case "27":
                    case "28":
                        //Pénzváltás
                        //Valutaki.jóküldenyà adja után
                        //Valutaki.jóküldenyà adja utàn kiegészitő
                        trs.PartnerName = tra["ELLENSZLA_TULAJ"].InnerText;
                        // These codes take the partner amount and currency from ATUT_OSSZEG and
                        // ATUT_DEVIZA, and the rate from ARFOLYAM, instead of reusing OSSZEG and
                        // DEV_KOD. KOZLEMENY1 to 3 are joined with no spaces.
                        trs.PartnerAccount = tra["ELLENSZLA"].InnerText;
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        trs.Number = tra["REFERENCIA"].InnerText;
                        trs.Details = tra["KOZLEMENY1"].InnerText + tra["KOZLEMENY2"].InnerText + tra["KOZLEMENY3"].InnerText;
                        trs.PartnerAmount = Math.Abs(GetAmount(tra["ATUT_OSSZEG"].InnerText));
                        // GetRate drops the last seven characters of ARFOLYAM before parsing it.
                        trs.PartnerRate = GetRate(tra["ARFOLYAM"].InnerText);
                        trs.PartnerCurrencyId = tra["ATUT_DEVIZA"].InnerText;
                        trs.TypeId = BankTransactionType.Value_NotUsedInLLT;
                        goto case "00";
                    // Uses the header currency, so "00" sets the rate to 1.
                    case "26":
                        //Bankkàrtya kibocsàtàsi ròvidnyitàs költsègei
                        trs.PartnerCurrencyId = bpbs.HEAD["DEV_KOD"].InnerText;
                        // Code 26 sets no Number, Details, partner name or TypeId.
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.PartnerAmount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        goto case "00";
                    case "29":
                        //Termékhitel folsitàssal kapcsolatos kamat
                        trs.PartnerCurrencyId = bpbs.HEAD["DEV_KOD"].InnerText;
                        // Code 29 sets no Number or PartnerAccount.
                        trs.PartnerName = tra["ELLENSZLA_TULAJ"].InnerText;
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.PartnerAmount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        trs.Details = tra["KOZLEMENY1"].InnerText + tra["KOZLEMENY2"].InnerText + tra["KOZLEMENY3"].InnerText;
                        trs.TypeId = BankTransactionType.Value_DebitedInterestTransferExchange;
                        goto case "00";
                    case "30": //Jóváírás visszautasított forintdeviza csoportos állománykezelésről
                    case "31": //Sikertelen forint-deviza csoportos állománykezelés
                        trs.PartnerCurrencyId = bpbs.HEAD["DEV_KOD"].InnerText;
                        trs.PartnerName = tra["ELLENSZLA_TULAJ"].InnerText;
                        trs.PartnerAccount = tra["ELLENSZLA_BANK"].InnerText + tra["ELLENSZLA"].InnerText;
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.PartnerAmount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        trs.Number = tra["REFERENCIA"].InnerText;
                        // This branch reads the element named KOZLEMENY, not the numbered
                        // KOZLEMENY1 to 3.
                        trs.Details = tra["KOZLEMENY"].InnerText;
                        trs.TypeId = BankTransactionType.Value_NotUsedInLLT;
                        goto case "00";
                    case "33": //Sikertelen -deviza nemzetközi SCT fizetési állomány köztes devizanemen keresztüli átváltásosként történő feldogozása miatt.
                    case "34": //Visszautasított ? deviza nemzetközi SCT fizetési állomány  köztes devizanemen keresztüli átváltásosként történő feldolgozása miatt.
                        trs.PartnerCurrencyId = bpbs.HEAD["DEV_KOD"].InnerText;
                        trs.PartnerName = tra["ELLENSZLA_TULAJ"].InnerText;
                        trs.PartnerAccount = tra["ELLENSZLA_BANK"].InnerText + tra["ELLENSZLA"].InnerText;
                        trs.Amount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.PartnerAmount = Math.Abs(GetAmount(tra["OSSZEG"].InnerText));
                        trs.FulfilmentDate = GetDate(tra["MEGJDAT"].InnerText);
                        trs.CompletionDate = GetDate(tra["KONYV_NAP"].InnerText);
                        trs.Number = tra["REFERENCIA"].InnerText;
                        // The rejection reason from VISSZAUTASITAS_OKA is appended to the two
                        // notes.
                        trs.Details = tra["KOZLEMENY1"].InnerText + " " + tra["KOZLEMENY2"].InnerText + " " + tra["VISSZAUTASITAS_OKA"].InnerText;
                        trs.TypeId = BankTransactionType.Value_NotUsedInLLT;
                        goto case "00";
                    // Any code not listed above, such as 14 or 32, throws BankingException with
                    // the code in its message. The rest of this statement's rows are skipped, and
                    // the exception leaves PerformLoad.
                    default:
                        //61 - Afa 27% AFA költség 
                        throw new BankingException("A funkció fejlesztés alatt : NT_KOD = " + tra.Attributes["NT_KOD"].InnerText);
                    // A row in the same currency as Dev gets rate 1. Otherwise, a rate read from
                    // the file is kept, and only a rate of 0 is replaced by PartnerAmount / Amount
                    // rounded to 7 places away from zero. For example, Amount 3 and PartnerAmount
                    // 1 give 0.3333333. On this path, an Amount of zero throws
                    // DivideByZeroException.
                    case "00":
                        if (Dev != trs.PartnerCurrencyId)
                        {
                            if (trs.PartnerRate == 0)
                            {
                                trs.PartnerRate = decimal.Round((trs.PartnerAmount / trs.Amount), 7, MidpointRounding.AwayFromZero);
                            }
                        }
                        else
                        {
                            trs.PartnerRate = 1;
                        }
                        break;
                }
                bs.Transactions.Add(trs);
            }

            // The totals are accumulated with +=, so they add to whatever bs already holds;
            // PerformLoad passes a newly created BankStatement. For example, rows of -200 and 500
            // add 200 to SumDebit and 500 to SumCredit.
            foreach (BankTransaction transaction in bs.Transactions)
            {
                if (transaction.Side == -1)
                {
                    bs.SumDebit += Math.Abs(transaction.Amount);
                }
                else
                {
                    bs.SumCredit += transaction.Amount;
                }
            }
        }

        /// <summary>
        /// Returns 0 for null or empty text. Otherwise it parses with '.' as the decimal point, a
        /// space as the group separator and '-' as the sign, so "1 234.50" gives 1234.50. Any other
        /// format throws FormatException.
        /// </summary>
        protected decimal GetAmount(string s)
        {
            decimal result = 0;

            System.Globalization.NumberFormatInfo nfi = new System.Globalization.NumberFormatInfo();
            nfi.NegativeSign = "-";
            nfi.NumberDecimalSeparator = ".";
            nfi.NumberGroupSeparator = " ";

            if (!string.IsNullOrEmpty(s))
            {
                result = decimal.Parse(s, nfi);
            }
            return result;
        }

        /// <summary>
        /// Follows the same parsing rules as GetAmount and is used for the card amount in
        /// KARTYA_OSSZEG.
        /// </summary>
        protected decimal GetPartnerAmount(string s)
        {
            decimal result = 0;

            System.Globalization.NumberFormatInfo nfi = new System.Globalization.NumberFormatInfo();
            nfi.NegativeSign = "-";
            nfi.NumberDecimalSeparator = ".";
            nfi.NumberGroupSeparator = " ";

            if (!string.IsNullOrEmpty(s))
            {
                result = decimal.Parse(s, nfi);
            }
            return result;
        }

        /// <summary>
        /// Parses with the invariant culture, so '.' is the decimal point. Empty text gives 0,
        /// which lets "00" derive the rate instead.
        /// </summary>
        protected decimal GetRateCard(string s)
        {
            decimal result = 0;

            if (!string.IsNullOrEmpty(s))
            {
                result = decimal.Parse(s, System.Globalization.CultureInfo.InvariantCulture);
            }
            return result;
        }

        /// <summary>
        /// Parses everything except the last seven characters, so an 11-character value has only
        /// its first 4 characters parsed. Text shorter than seven characters makes Substring throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        protected decimal GetRate(string s)
        {
            decimal result = 0;

            if (!string.IsNullOrEmpty(s))
            {
                result = decimal.Parse(s.Substring(0, (s.Length - 7)), System.Globalization.CultureInfo.InvariantCulture);
            }
            return result;
        }


        /// <summary>
        /// Accepts only a four-digit year, a two-digit month and a two-digit day separated by dots.
        /// Empty or differently shaped text throws FormatException, and null throws
        /// ArgumentNullException.
        /// </summary>
        protected DateTime GetDate(string s)
        {
            DateTime result = DateTime.ParseExact(s, "yyyy.MM.dd",
                  System.Globalization.CultureInfo.InvariantCulture);

            return result;
        }

        /// <summary>
        /// Holds the nodes of one KIVONAT between the collecting pass and the processing pass: FEJ
        /// in HEAD, EGY in EGY, FOR in FOR and the TRA rows in TRANSACTIONS.
        /// </summary>
        protected class BudapestBankStatement
        {
            public XmlNode HEAD;
            public XmlNode EGY;
            public List<XmlNode> TRANSACTIONS;
            public XmlNode FOR;

            public BudapestBankStatement() : base()
            {
                // The list is created here so PerformLoad can add rows without a null check.
                TRANSACTIONS = new List<XmlNode>();
            }
        }
    }
}
