/*
 * Reads an XML statement export and turns each KIVONAT element into a BankStatement added to the
 * inherited Statements collection. PerformLoad first loads the whole file and gathers, for each
 * statement, its FEJ, EGY and FOR child nodes and all of its TRA nodes into a nested holder. Only
 * after that does it convert each holder through the virtual per-statement method. That method
 * fills the account, voucher and balance fields, maps every TRA node to a BankTransaction by its
 * NT_KOD attribute, sets a partner rate, and then totals debits and credits. The Get* helpers turn
 * element texts into decimals and dates, and a missing element read by a branch, an unknown code
 * or a badly formatted value raises an exception that leaves PerformLoad.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Jalsanex.BankingAddon;
using System.Xml;

namespace RalbeRio.Banking.BankStatementFiles
{
    /// <summary>
    /// Parser for one XML statement layout; the base class supplies the Statements collection that
    /// PerformLoad fills.
    /// </summary>
    class BankStatementFileBudapestBank : BankStatementFile
    {
        /// <summary>
        /// Holds the raw XML nodes of one KIVONAT element so the whole file is scanned before any
        /// conversion starts; nothing is parsed here.
        /// </summary>
        protected class BudapestBankStatement
        {
            /// <summary>
            /// FEJ child, the source of the account number, statement number, date and statement
            /// currency (DEV_KOD). It is null when the element is missing, and the first read from
            /// it then throws.
            /// </summary>
            public XmlNode HeadNode;
            /// <summary>
            /// EGY child, read for the opening and closing balances.
            /// </summary>
            public XmlNode BalanceNode;
            /// <summary>
            /// Every TRA child in document order; each one becomes one BankTransaction.
            /// </summary>
            public List<XmlNode> TransactionNodeList;
            public XmlNode Turnover;

            public BudapestBankStatement()
            {
                // Created here so PerformLoad can add nodes at once. A statement with no TRA
                // children keeps an empty list and ends up with no transactions.
                TransactionNodeList = new List<XmlNode>();
            }
        }

        public BankStatementFileBudapestBank()
        {
        }

        /// <summary>
        /// Matches any file name ending in .xml; the content is only checked when PerformLoad runs.
        /// </summary>
        public override string FileFilter
        {
            get { return "*.xml"; }
        }

        /// <summary>
        /// Works in two passes. The load and node gathering cover the whole file first, so a file
        /// that is not well-formed XML throws before any statement is added. An error in the second
        /// pass can leave earlier statements already in Statements.
        /// </summary>
        protected override void PerformLoad(string fileName)
        {
            List<BudapestBankStatement> bpbStatements;
            bpbStatements = new List<BudapestBankStatement>();
            XmlDocument doc;
            doc = new XmlDocument();
            doc.Load(fileName);
            // The path is absolute from the document root, so a file whose root is not KIVONATOK
            // yields no statements and no error. One holder is made per KIVONAT element, in
            // document order.
            foreach (XmlNode node in doc.DocumentElement.SelectNodes("/KIVONATOK/KIVONAT"))
            {
                BudapestBankStatement stat;
                // SelectSingleNode returns the first matching child or null, and these nulls are
                // not checked here.
                stat = new BudapestBankStatement()
                {
                    HeadNode = node.SelectSingleNode("FEJ"),
                    Turnover = node.SelectSingleNode("FOR"),
                    BalanceNode = node.SelectSingleNode("EGY"),
                };
                foreach (XmlNode transaction in node.SelectNodes("TRA"))
                {
                    stat.TransactionNodeList.Add(transaction);
                }
                bpbStatements.Add(stat);
            }
            // Each statement gets a fresh BankStatement filled by the virtual converter, so a
            // subclass can change the mapping without touching the XML scan.
            foreach (BudapestBankStatement bpbs in bpbStatements)
            {
                BankStatement bs;
                bs = new BankStatement();
                ProcessBudapestBankStatement(bpbs, bs);
                Statements.Add(bs);
            }
        }

        /// <summary>
        /// Header and balance fields are filled first, then one BankTransaction per TRA node chosen
        /// by its code, then the debit and credit sums, which depend on the Side values set in the
        /// loop. XmlNode's string indexer returns the first child element with that name or null,
        /// so every element a branch reads must exist or InnerText throws NullReferenceException.
        /// </summary>
        protected virtual void ProcessBudapestBankStatement(BudapestBankStatement bpbs, BankStatement bs)
        {
            //header
            bs.AccountNum = bpbs.HeadNode["X_SZAMLA"].InnerText.Replace("-","");
            // AccountNum above has its hyphens removed, while VoucherNum keeps the text as it is.
            // KELT must be in yyyy.MM.dd form or GetDate throws.
            bs.VoucherNum = bpbs.HeadNode["X_KIVONAT_SORSZAM"].InnerText;
            bs.VoucherDate = GetDate(bpbs.HeadNode["KELT"].InnerText);
            string currencyId;
            // Statement currency, compared after the switch with each transaction's
            // PartnerCurrencyId to decide the partner rate.
            currencyId = (bpbs.HeadNode["DEV_KOD"].InnerText);
            
            // balances
            bs.OpeningBalance = GetAmount(bpbs.BalanceNode["NYITO_ELSZAMOLT"].InnerText);
            // Both balances go through GetAmount, so an empty element gives 0 rather than an
            // error.
            bs.ClosingBalance = GetAmount(bpbs.BalanceNode["ZARO_ELSZAMOLT"].InnerText);
            // Cleared so bs holds only this statement's transactions, even if it already had some
            // when it was passed in.
            bs.Transactions.Clear();
            foreach (XmlNode node in bpbs.TransactionNodeList)
            {
                BankTransaction bt;
                bt = new BankTransaction();
                // Side comes from the sign of the raw OSSZEG before any Math.Abs: a negative
                // amount gives -1, and zero or positive gives 1. Example: -1 500.00 gives Side -1,
                // while the stored Amount becomes 1500.00.
                if (GetAmount(node["OSSZEG"].InnerText).CompareTo(0) == -1)
                {
                    bt.Side = -1;
                }
                else
                {
                    bt.Side = 1;
                }
                // The code is an attribute of the TRA element, not a child, so a missing NT_KOD
                // attribute throws here. TypeText keeps the code text as read and also selects the
                // branch below.
                bt.TypeText = node.Attributes["NT_KOD"].InnerText;
                // Most branches copy the header currency into PartnerCurrencyId and the absolute
                // OSSZEG into both Amount and PartnerAmount, which makes the rate 1 after the
                // switch. Branches 16 and 25/27/28 instead take the partner currency, amount and
                // rate from their own elements. Branches that do not assign TypeId leave it at
                // whatever a new BankTransaction holds.
                switch (bt.TypeText)
                {
                    case "01": //Átutalás jóváírás
                    case "18":
                        bt.Number = node["REFERENCIA"].InnerText;
                        bt.PartnerCurrencyId = bpbs.HeadNode["DEV_KOD"].InnerText;
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.PartnerAmount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        bt.Details = node["KOZLEMENY1"].InnerText + " " + node["KOZLEMENY2"].InnerText;
                        break;
                    case "02": //Beszedési megbízás jóváírás
                    case "17":
                    case "19":
                        bt.PartnerCurrencyId = bpbs.HeadNode["DEV_KOD"].InnerText;
                        bt.Number = node["REFERENCIA"].InnerText;
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.PartnerAmount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        break;
                    case "03":  //Csekkbeváltás
                    case "05":
                    case "06":
                    case "11":
                    case "12":
                        bt.PartnerCurrencyId = bpbs.HeadNode["DEV_KOD"].InnerText;
                        bt.Number = node["REFERENCIA"].InnerText;
                        bt.PartnerName = node["ELLENSZLA_TULAJ"].InnerText;
                        // Bank code and account number are joined with no separator into one
                        // partner account string.
                        bt.PartnerAccount = node["ELLENSZLA_BANK"].InnerText + node["ELLENSZLA"].InnerText;
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.PartnerAmount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        bt.Details = node["KOZLEMENY1"].InnerText + " " + node["KOZLEMENY2"].InnerText + node["KOZLEMENY3"].InnerText;
                        bt.TypeId = BankTransactionType.Value.Charge;
                        break;
                    case "04": //vásárlási jutalék
                        bt.PartnerCurrencyId = bpbs.HeadNode["DEV_KOD"].InnerText;
                        bt.Number = node["REFERENCIA"].InnerText;
                        bt.PartnerName = node["ELLENSZLA_TULAJ"].InnerText;
                        // Unlike the neighbouring branches, only ELLENSZLA is used for the partner
                        // account.
                        bt.PartnerAccount = node["ELLENSZLA"].InnerText;
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.PartnerAmount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        bt.Details = node["KOZLEMENY1"].InnerText + " " + node["KOZLEMENY2"].InnerText + node["KOZLEMENY3"].InnerText; ;
                        bt.TypeId = BankTransactionType.Value.Charge;
                        break;
                    case "07": //SEPA terhelés
                        bt.PartnerCurrencyId = bpbs.HeadNode["DEV_KOD"].InnerText;
                        bt.Number = node["REFERENCIA"].InnerText;
                        bt.PartnerName = node["ELLENSZLA_TULAJ"].InnerText;
                        bt.PartnerAccount = node["ELLENSZLA_BANK"].InnerText + node["ELLENSZLA"].InnerText;
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.PartnerAmount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        bt.Details = node["KOZLEMENY1"].InnerText;
                        break;
                    case "08": //Átutalás terhelés
                    case "09":
                    case "10":
                    case "13":
                        bt.PartnerCurrencyId = bpbs.HeadNode["DEV_KOD"].InnerText;
                        bt.Number = node["REFERENCIA"].InnerText;
                        bt.PartnerName = node["ELLENSZLA_TULAJ"].InnerText;
                        bt.PartnerAccount = node["ELLENSZLA_BANK"].InnerText + node["ELLENSZLA"].InnerText;
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.PartnerAmount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        bt.Details = node["KOZLEMENY1"].InnerText + " " + node["KOZLEMENY2"].InnerText;
                        bt.TypeId = BankTransactionType.Value.Charge;
                        break;
                    case "15": //Vásárlás terhelés
                        bt.PartnerCurrencyId = bpbs.HeadNode["DEV_KOD"].InnerText;
                        bt.Number = node["REFERENCIA"].InnerText;
                        // Card name and card number fill the partner name and account in this
                        // branch.
                        bt.PartnerName = node["KARTYANEV"].InnerText;
                        bt.PartnerAccount = node["KARTYASZAM"].InnerText;
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.PartnerAmount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        bt.TypeId = BankTransactionType.Value.Card;
                        break;
                    case "16": //Vásárlás jóváírás
                        // Details is built from the card name, card number and VASARLAS_HELYE,
                        // separated by spaces. PartnerAmount, PartnerRate and PartnerCurrencyId
                        // come from the KARTYA_* elements. If KARTYA_EREDETI_DEV_KOD equals the
                        // header currency, the rate read here is replaced by 1 after the switch.
                        bt.Number = node["REFERENCIA"].InnerText;
                        bt.Details = node["KARTYANEV"].InnerText;
                        bt.Details += " " + node["KARTYASZAM"].InnerText;
                        bt.Details += " " + node["VASARLAS_HELYE"].InnerText;
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        // GetPartnerAmount parses like GetAmount, so an empty KARTYA_OSSZEG gives
                        // 0.
                        bt.PartnerAmount = Math.Abs(GetPartnerAmount(node["KARTYA_OSSZEG"].InnerText));
                        // KARTYA_ARF is parsed with the invariant culture, so it must use a point
                        // for decimals, and empty text gives 0. A non-zero rate here means no rate
                        // is derived after the switch.
                        bt.PartnerRate = GetRateCard(node["KARTYA_ARF"].InnerText);
                        bt.PartnerCurrencyId = node["KARTYA_EREDETI_DEV_KOD"].InnerText;
                        bt.TypeId = BankTransactionType.Value.Card;
                        break;
                    case "20": //Sepa jóváírás
                        bt.PartnerCurrencyId = bpbs.HeadNode["DEV_KOD"].InnerText;
                        bt.Number = node["REFERENCIA"].InnerText;
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.PartnerAmount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        bt.Details = node["KOZLEMENY1"].InnerText + " " + node["KOZLEMENY2"].InnerText + " " + node["NARRATIVATALL"].InnerText;
                        bt.TypeId = BankTransactionType.Value.Transfer;
                        break;
                    case "21": // SWIFT átutalás jóváírás
                    case "23":
                        bt.PartnerCurrencyId = bpbs.HeadNode["DEV_KOD"].InnerText;
                        bt.Number = node["REFERENCIA"].InnerText;
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.PartnerAmount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        bt.Details = node["NARRATIVATALL"].InnerText;
                        bt.TypeId = BankTransactionType.Value.Transfer;
                        break;
                    case "22": // Belföldi átutalás jóváírás
                        bt.PartnerCurrencyId = bpbs.HeadNode["DEV_KOD"].InnerText;
                        bt.Number = node["REFERENCIA"].InnerText;
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.PartnerAmount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        bt.Details = node["KOZLEMENY1"].InnerText + " " + node["KOZLEMENY2"].InnerText + " " + node["KOZLEMENY3"].InnerText + " " + node["NARRATIVATALL"].InnerText;
                        bt.TypeId = BankTransactionType.Value.Charge;
                        break;
                    case "24": // SWIFT átutalás jutalék
                        bt.PartnerCurrencyId = bpbs.HeadNode["DEV_KOD"].InnerText;
                        bt.Number = node["REFERENCIA"].InnerText;
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.PartnerAmount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        bt.Details = node["NARRATIVATALL"].InnerText;
                        bt.TypeId = BankTransactionType.Value.Charge;
                        break;
                    case "25": //Csoportjóváírás
                    case "27":
                    case "28":
                        // This branch does not copy the header currency: ATUT_DEVIZA, ATUT_OSSZEG
                        // and ARFOLYAM supply the partner side. The three KOZLEMENY parts are
                        // joined without spaces.
                        bt.PartnerName = node["ELLENSZLA_TULAJ"].InnerText;
                        bt.PartnerAccount = node["ELLENSZLA"].InnerText;
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        bt.Number = node["REFERENCIA"].InnerText;
                        bt.Details = node["KOZLEMENY1"].InnerText + node["KOZLEMENY2"].InnerText + node["KOZLEMENY3"].InnerText;
                        bt.PartnerAmount = Math.Abs(GetAmount(node["ATUT_OSSZEG"].InnerText));
                        // GetRate drops the last seven characters of ARFOLYAM before parsing; see
                        // that method.
                        bt.PartnerRate = GetRate(node["ARFOLYAM"].InnerText);
                        bt.PartnerCurrencyId = node["ATUT_DEVIZA"].InnerText;
                        bt.TypeId = BankTransactionType.Value.Charge;
                        break;
                    case "26":
                        bt.PartnerCurrencyId = bpbs.HeadNode["DEV_KOD"].InnerText;
                        // Code 26 fills only the currency, amounts and dates; Number, Details and
                        // TypeId are not set.
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.PartnerAmount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        break;
                    case "29":
                        bt.PartnerCurrencyId = bpbs.HeadNode["DEV_KOD"].InnerText;
                        // Code 29 sets no Number or PartnerAccount.
                        bt.PartnerName = node["ELLENSZLA_TULAJ"].InnerText;
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.PartnerAmount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        bt.Details = node["KOZLEMENY1"].InnerText + node["KOZLEMENY2"].InnerText + node["KOZLEMENY3"].InnerText;
                        bt.TypeId = BankTransactionType.Value.Charge;
                        break;
                    case "30":
                    case "31":
                        bt.PartnerCurrencyId = bpbs.HeadNode["DEV_KOD"].InnerText;
                        bt.PartnerName = node["ELLENSZLA_TULAJ"].InnerText;
                        bt.PartnerAccount = node["ELLENSZLA_BANK"].InnerText + node["ELLENSZLA"].InnerText;
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.PartnerAmount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        bt.Number = node["REFERENCIA"].InnerText;
                        // Codes 30 and 31 read a single KOZLEMENY element instead of the numbered
                        // parts.
                        bt.Details = node["KOZLEMENY"].InnerText;
                        bt.TypeId = BankTransactionType.Value.Charge;
                        break;
                    case "33":
                    case "34":
                        bt.PartnerCurrencyId = bpbs.HeadNode["DEV_KOD"].InnerText;
                        bt.PartnerName = node["ELLENSZLA_TULAJ"].InnerText;
                        bt.PartnerAccount = node["ELLENSZLA_BANK"].InnerText + node["ELLENSZLA"].InnerText;
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.PartnerAmount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        bt.Number = node["REFERENCIA"].InnerText;
                        // VISSZAUTASITAS_OKA is appended after KOZLEMENY1 and KOZLEMENY2, each
                        // separated by a space.
                        bt.Details = node["KOZLEMENY1"].InnerText + " " + node["KOZLEMENY2"].InnerText + " " + node["VISSZAUTASITAS_OKA"].InnerText;
                        bt.TypeId = BankTransactionType.Value.Charge;
                        break;
                    case "40":
                        // Code 40 leaves PartnerCurrencyId, PartnerAmount and Number unassigned.
                        bt.Amount = Math.Abs(GetAmount(node["OSSZEG"].InnerText));
                        bt.FulfilmentDate = GetDate(node["MEGJDAT"].InnerText);
                        bt.CompletionDate = GetDate(node["KONYV_NAP"].InnerText);
                        break;
                    // Code 00 assigns nothing beyond Side and TypeText, yet the transaction is
                    // still added to bs and counted in the sums.
                    case "00":
                        break;
                    default:
                        // Any code not listed above stops this statement, and the exception
                        // propagates out of PerformLoad; statements converted earlier stay in
                        // Statements.
                        throw new BankingException("A funkció fejlesztés alatt: NT_KOD = " + bt.TypeText);
                }
                // Plain string equality is used, so a difference in case or surrounding spaces
                // makes two currencies differ. When they are equal, a rate of 1 overrides any rate
                // a branch read. Otherwise a rate set by the branch is kept, and only a zero rate
                // is derived.
                if (currencyId == bt.PartnerCurrencyId)
                {
                    bt.PartnerRate = 1;
                }
                else
                {
                    if (bt.PartnerRate == 0 && bt.Amount != 0)
                    {
                        // Derives the rate only when no case set one and there is an amount to
                        // divide by. Example: PartnerAmount 100 and Amount 39000 give 0.0025641,
                        // rounded to seven places. A case that sets neither PartnerCurrencyId nor
                        // PartnerAmount ("40") ends up with a rate of 0 here.
                        bt.PartnerRate = Decimal.Round(bt.PartnerAmount / bt.Amount, 7, MidpointRounding.AwayFromZero);
                    }
                }
                bs.Transactions.Add(bt);
            }
            // Totals are taken after the switch so every added transaction counts, code 00
            // included. Example: OSSZEG values -50 and 30 give Amounts 50 and 30 with Sides -1 and
            // 1, adding 50 to SumDebit and 30 to SumCredit. The sums are added to, not reset, so
            // they build on whatever bs already holds.
            foreach (BankTransaction bt in bs.Transactions)
            {
                if (bt.Side == -1)
                {
                    bs.SumDebit = bs.SumDebit + Math.Abs(bt.Amount);
                }
                else
                {
                    bs.SumCredit = bs.SumCredit + bt.Amount;
                }
            }
        }

        /// <summary>
        /// Empty or null text gives 0. Otherwise the number must use a point for decimals, a space
        /// for grouping, and a leading or trailing minus sign; decimal.Parse's default number style
        /// also allows surrounding whitespace. Example: -12 345.67 parses to -12345.67. Any other
        /// text throws FormatException.
        /// </summary>
        protected decimal GetAmount(string s)
        {
            decimal result;
            result = 0;
            if (!string.IsNullOrEmpty(s))
            {
                NumberFormatInfo info;
                info = new NumberFormatInfo() 
                {
                     NegativeSign = "-",
                     NumberDecimalSeparator = ".",
                     NumberGroupSeparator = " "
                };
                result = decimal.Parse(s, info);
            }
            return result;
        }

        /// <summary>
        /// Same format and empty-text rule as GetAmount, except that the format object is built
        /// before the empty check; used for the card amount in code 16.
        /// </summary>
        protected decimal GetPartnerAmount(string s)
        {
            decimal result;
            result = 0;
            NumberFormatInfo info;
            info = new NumberFormatInfo() 
            {
                 NegativeSign = "-", 
                 NumberDecimalSeparator = ".", 
                 NumberGroupSeparator = " "
            };
            if (!string.IsNullOrEmpty(s))
            {
                
                result = decimal.Parse(s, info);
            }
            return result;
        }

        /// <summary>
        /// Uses the invariant culture, so a point separates decimals and a comma groups digits;
        /// empty or null text gives 0. Example: 0.0025 parses to 0.0025.
        /// </summary>
        protected decimal GetRateCard(string s)
        {
            decimal result;
            result = 0;
            if (!string.IsNullOrEmpty(s))
            {
                result = decimal.Parse(s,CultureInfo.InvariantCulture);
            }
            return result;
        }

        /// <summary>
        /// Removes the last seven characters and parses the rest with the invariant culture, so the
        /// text needs at least seven characters or Substring throws ArgumentOutOfRangeException.
        /// Example: a twelve-character value keeps its first five characters. Empty text gives 0,
        /// and because the method is virtual a subclass can read ARFOLYAM another way.
        /// </summary>
        protected virtual decimal GetRate(string s)
        {
            decimal result;
            result = 0;
            if (!string.IsNullOrEmpty(s))
            {
                result = decimal.Parse(s.Substring(0, s.Length - 7), CultureInfo.InvariantCulture);
            }
            return result;
        }

        /// <summary>
        /// Accepts only the exact yyyy.MM.dd form: four-digit year, two-digit month and two-digit
        /// day separated by points. Null throws ArgumentNullException, and empty or any other form
        /// throws FormatException. Unlike the amount helpers, there is no default for empty text.
        /// </summary>
        protected DateTime GetDate(string s)
        {
            return DateTime.ParseExact(s, "yyyy.MM.dd", CultureInfo.InvariantCulture);
        }
    }
}
