/*
 * Maps one parsed statement, given as header, balance and transaction XML nodes, onto a
 * BankStatement and its BankTransaction list, building one transaction per transaction element
 * whose NT_KOD is not "00". The NT_KOD value selects a branch of a large switch. Each branch sets
 * the transaction type and picks the child elements that feed the partner currency, name, account,
 * amount and details text. For foreign-currency codes 26, 40 and 43, the sign of the amount
 * chooses between the debit and credit row parsers, which scan the free-text SOR* child rows for
 * labelled lines. After the switch, a partner exchange rate is settled where possible: 1 for the
 * statement currency, otherwise derived from the two amounts. GetRate, GetEllenszla and the shared
 * rxLastWord regex serve these paths.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    class BankStatementFileBudapestBank420 : BankStatementFileBudapestBank
    {
        /// <summary>
        /// Matches the last run of word characters (letters, digits, underscore) at the very end of
        /// a string; the row parsers use it to split off a trailing currency code or account
        /// number, e.g. "... 250.00 EUR" yields "EUR", while a string ending in punctuation yields
        /// no match.
        /// </summary>
        protected Regex rxLastWord = new Regex(@"(\w+)$");

        public BankStatementFileBudapestBank420()
        {
        }

        /// <summary>
        /// The XmlNode indexer returns null for an absent child element, so this returns an empty
        /// string in that case instead of failing; it is the tolerant read used for REFERENCIA,
        /// while the other elements here are read directly and must exist.
        /// </summary>
        protected string GetXmlNodeInnerText(XmlNode xmlNode)
        {
            string result = String.Empty;
            if(xmlNode != null)
            {
                result = xmlNode.InnerText;
            }
            return result;
        }

        /// <summary>
        /// Fills the header fields and balances, then rebuilds the transaction list from scratch.
        /// Every element looked up by name and read through InnerText must be present; otherwise
        /// the null result raises a NullReferenceException and the whole statement fails.
        /// </summary>
        protected override void ProcessBudapestBankStatement(BudapestBankStatement budapestBankStatement, BankStatement bankStatement)
        {
            // Hyphens are stripped, so an account written in groups such as "1234-5678" is stored
            // as "12345678".
            bankStatement.AccountNum = budapestBankStatement.HeadNode["X_SZAMLA"].InnerText.Replace("-", "");
            bankStatement.VoucherNum = budapestBankStatement.HeadNode["X_KIVONAT_SORSZAM"].InnerText;
            bankStatement.VoucherDate = GetDate(budapestBankStatement.HeadNode["KELT"].InnerText);
            // Statement currency; branches that treat the partner side as the same currency copy
            // this value, which later forces the partner rate to exactly 1.
            String currentCurrencyId = budapestBankStatement.HeadNode["DEV_KOD"].InnerText;

            bankStatement.OpeningBalance = GetAmount(budapestBankStatement.BalanceNode["NYITO_ELSZAMOLT"].InnerText);
            bankStatement.ClosingBalance = GetAmount(budapestBankStatement.BalanceNode["ZARO_ELSZAMOLT"].InnerText);
            bankStatement.SumCredit = GetAmount(budapestBankStatement.BalanceNode["JOVAIRAS_OSSZ"].InnerText);
            // The debit total is stored as a positive number whatever sign it has in the file,
            // consistent with the unsigned transaction amounts below.
            bankStatement.SumDebit = Math.Abs(GetAmount(budapestBankStatement.BalanceNode["TERHELES_OSSZ"].InnerText));

            // Clearing first means the list holds only the transactions from this call, even if
            // the statement object was filled before.
            bankStatement.Transactions.Clear();
            foreach (XmlNode transactionNode in budapestBankStatement.TransactionNodeList)
            {
                string valueTransactionType = transactionNode.Attributes["NT_KOD"].InnerText;
                // Code "00" elements are skipped before any transaction is created, so they never
                // reach the list.
                if (valueTransactionType == "00")
                {
                    continue;
                }

                BankTransaction bankTransaction = new BankTransaction();

                // The sign of OSSZEG decides direction: "-1500" gives Amount 1500 and Side -1,
                // while "1500" or zero gives Side 1.
                decimal amount = GetAmount(transactionNode["OSSZEG"].InnerText);
                bankTransaction.Amount = Math.Abs(amount);
                if (amount.CompareTo(decimal.Zero) == -1)
                {
                    bankTransaction.Side = -1;
                }
                else
                {
                    bankTransaction.Side = 1;
                }
                // Both dates go through the inherited GetDate, so its expected text format applies
                // to MEGJDAT and KONYV_NAP alike.
                bankTransaction.FulfilmentDate = GetDate(transactionNode["MEGJDAT"].InnerText);
                bankTransaction.CompletionDate = GetDate(transactionNode["KONYV_NAP"].InnerText);
                bankTransaction.Number = GetXmlNodeInnerText(transactionNode["REFERENCIA"]);

                // The raw NT_KOD is kept as TypeText and is also the switch key; a code not listed
                // falls to default and keeps only amount, side, dates and number.
                bankTransaction.TypeText = valueTransactionType;
                string tmpValue;
                switch (bankTransaction.TypeText)
                {
                    case "01":
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;                        
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        bankTransaction.Details = transactionNode["TT_NEV"].InnerText.Trim();

                        // Only these four exact, trimmed type names set TypeId; any other name
                        // leaves TypeId at the value BankTransaction starts with.
                        switch(bankTransaction.Details)
                        {
                            case "Pénztári kifizetés":
                            case "Pénztári befizetés":
                                bankTransaction.TypeId = BankTransactionType.Value.Cash;
                                break;
                                
                            case "Forgalmi jutalék":
                            case "KÁRTYA TRANZAKCIÓ DÍJA":
                                bankTransaction.TypeId = BankTransactionType.Value.Charge;
                                break;
                        }

                        // Details becomes the type name followed by each non-empty comment line,
                        // joined by single spaces; e.g. "Forgalmi jutalék" with KOZLEMENY1 "ABC"
                        // and an empty KOZLEMENY2 gives "Forgalmi jutalék ABC".
                        tmpValue = transactionNode["KOZLEMENY1"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }

                        tmpValue = transactionNode["KOZLEMENY2"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }
                        break;

                    // Code 02 records only a same-currency partner side; no type or details are
                    // set.
                    case "02":
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        break;

                    // Domestic transfer group: partner name and combined bank-plus-account come
                    // from the counter-account elements, and KOZLEMENY1 to KOZLEMENY3 form the
                    // details. KOZLEMENY1 is used even when empty; empty KOZLEMENY2 or KOZLEMENY3
                    // add nothing.
                    case "03":
                    case "04":
                    case "05":
                    case "06":
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;
                        bankTransaction.PartnerName = transactionNode["ELLENSZLA_TULAJ"].InnerText;
                        bankTransaction.PartnerAccount = GetEllenszla(transactionNode);
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        bankTransaction.Details = transactionNode["KOZLEMENY1"].InnerText.Trim();
                        tmpValue = transactionNode["KOZLEMENY2"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }
                        tmpValue = transactionNode["KOZLEMENY3"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }
                        break;

                    // Same handling as the 03 to 06 group, except that only KOZLEMENY1 and
                    // KOZLEMENY2 are joined into the details.
                    case "10":
                    case "07":
                    case "08":
                    case "09":
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;
                        bankTransaction.PartnerName = transactionNode["ELLENSZLA_TULAJ"].InnerText;
                        bankTransaction.PartnerAccount = GetEllenszla(transactionNode);
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        bankTransaction.Details = transactionNode["KOZLEMENY1"].InnerText.Trim();
                        tmpValue = transactionNode["KOZLEMENY2"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }
                        break;

                    // Identical to the 03 to 06 group, including all three comment lines.
                    case "11":
                    case "12":
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;
                        bankTransaction.PartnerName = transactionNode["ELLENSZLA_TULAJ"].InnerText;
                        bankTransaction.PartnerAccount = GetEllenszla(transactionNode);
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        bankTransaction.Details = transactionNode["KOZLEMENY1"].InnerText.Trim();
                        tmpValue = transactionNode["KOZLEMENY2"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }
                        tmpValue = transactionNode["KOZLEMENY3"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }
                        break;

                    // Identical to the 07 to 10 group, with two comment lines.
                    case "13":
                    case "14":
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;
                        bankTransaction.PartnerName = transactionNode["ELLENSZLA_TULAJ"].InnerText;
                        bankTransaction.PartnerAccount = GetEllenszla(transactionNode);
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        bankTransaction.Details = transactionNode["KOZLEMENY1"].InnerText.Trim();
                        tmpValue = transactionNode["KOZLEMENY2"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }
                        break;

                    // Card payment in the statement currency. Details are card name, card number
                    // and place of purchase joined by spaces without trimming, so an empty part
                    // leaves a double space.
                    case "15":
                        bankTransaction.TypeId = BankTransactionType.Value.Card;
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        bankTransaction.Details = transactionNode["KARTYANEV"].InnerText;
                        bankTransaction.Details = bankTransaction.Details + " " + transactionNode["KARTYASZAM"].InnerText;
                        bankTransaction.Details = bankTransaction.Details + " " + transactionNode["VASARLAS_HELYE"].InnerText;
                        break;

                    // Card payment in another original currency: the partner side takes the card
                    // amount made positive, the card rate from GetRateCard and the card's original
                    // currency code. When GetRateCard returns a non-zero value, the derived-rate
                    // fallback after the switch does not apply.
                    case "16":
                        bankTransaction.TypeId = BankTransactionType.Value.Card;
                        bankTransaction.Details = transactionNode["KARTYANEV"].InnerText;
                        bankTransaction.Details = bankTransaction.Details + " " + transactionNode["KARTYASZAM"].InnerText;
                        bankTransaction.Details = bankTransaction.Details + " " + transactionNode["VASARLAS_HELYE"].InnerText;
                        bankTransaction.PartnerAmount = Math.Abs(GetPartnerAmount(transactionNode["KARTYA_OSSZEG"].InnerText));
                        bankTransaction.PartnerRate = GetRateCard(transactionNode["KARTYA_ARF"].InnerText);
                        bankTransaction.PartnerCurrencyId = transactionNode["KARTYA_EREDETI_DEV_KOD"].InnerText;
                        break;

                    // These codes, like 19 and 21 below, set only a same-currency partner side;
                    // TypeId and Details stay untouched.
                    case "17":
                    case "24":
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        break;

                    case "18":
                    case "20":
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        bankTransaction.Details = transactionNode["KOZLEMENY1"].InnerText.Trim();
                        tmpValue = transactionNode["KOZLEMENY2"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }
                        break;
                        
                    case "19":
                    case "21":
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        break;

                    // Code 23 is marked as cash with a same-currency partner side and no details.
                    case "23":
                        bankTransaction.TypeId = BankTransactionType.Value.Cash;
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        break;

                    // Cash entry whose details join up to three comment lines in the same way as
                    // the transfer groups.
                    case "22":
                        bankTransaction.TypeId = BankTransactionType.Value.Cash;
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        bankTransaction.Details = transactionNode["KOZLEMENY1"].InnerText.Trim();
                        tmpValue = transactionNode["KOZLEMENY2"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }
                        tmpValue = transactionNode["KOZLEMENY3"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }
                        break;

                    // The partner currency is the statement currency, yet the partner amount comes
                    // from ATUT_OSSZEG and may differ from Amount; the rate is still set to 1
                    // after the switch because the currencies are equal.
                    case "25":
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;
                        bankTransaction.PartnerName = transactionNode["ELLENSZLA_TULAJ"].InnerText;
                        bankTransaction.PartnerAccount = GetEllenszla(transactionNode);
                        bankTransaction.PartnerAmount = Math.Abs(GetPartnerAmount(transactionNode["ATUT_OSSZEG"].InnerText));
                        bankTransaction.Details = transactionNode["KOZLEMENY1"].InnerText.Trim();
                        tmpValue = transactionNode["KOZLEMENY2"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }
                        tmpValue = transactionNode["KOZLEMENY3"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }
                        break;

                    // Foreign-currency transfer whose data sit in the SOR rows. Side, already set
                    // from the amount's sign, selects the debit parser (beneficiary labels) or the
                    // credit parser (ordering-party labels); either may set partner currency,
                    // amount, rate, account, name and details.
                    case "26":
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        if (bankTransaction.Side == -1)
                        {
                            ProcessDevizaTransactionDebit(transactionNode, bankTransaction);
                        }
                        else
                        {
                            ProcessDevizaTransactionCredit(transactionNode, bankTransaction);
                        }
                        break;

                    // Transfer with explicit foreign data. ELLENSZLA is used as-is, without the
                    // bank prefix GetEllenszla would add. The transfer amount is made positive,
                    // the rate goes through GetRate, which also accepts an "Árfolyam:" prefix, and
                    // the partner currency comes from ATUT_DEVIZA.
                    case "27":
                    case "28":
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerName = transactionNode["ELLENSZLA_TULAJ"].InnerText;
                        bankTransaction.PartnerAccount = transactionNode["ELLENSZLA"].InnerText;
                        bankTransaction.PartnerAmount = Math.Abs(GetAmount(transactionNode["ATUT_OSSZEG"].InnerText));
                        bankTransaction.PartnerRate = GetRate(transactionNode["ARFOLYAM"].InnerText);
                        bankTransaction.PartnerCurrencyId = transactionNode["ATUT_DEVIZA"].InnerText;
                        bankTransaction.Details = transactionNode["KOZLEMENY1"].InnerText.Trim();
                        tmpValue = transactionNode["KOZLEMENY2"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }
                        tmpValue = transactionNode["KOZLEMENY3"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }
                        break;

                    // Typed as Other with a partner name but no partner account; details join up
                    // to three comment lines.
                    case "29":
                        bankTransaction.TypeId = BankTransactionType.Value.Other;
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;
                        bankTransaction.PartnerName = transactionNode["ELLENSZLA_TULAJ"].InnerText;
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        bankTransaction.Details = transactionNode["KOZLEMENY1"].InnerText.Trim();
                        tmpValue = transactionNode["KOZLEMENY2"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }
                        tmpValue = transactionNode["KOZLEMENY3"].InnerText.Trim();
                        if (!String.IsNullOrEmpty(tmpValue))
                        {
                            bankTransaction.Details = bankTransaction.Details + " " + tmpValue;
                        }
                        break;

                    // Details come from the single KOZLEMENY element, untrimmed.
                    case "30":
                    case "31":
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;
                        bankTransaction.PartnerName = transactionNode["ELLENSZLA_TULAJ"].InnerText;
                        bankTransaction.PartnerAccount = GetEllenszla(transactionNode);
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        bankTransaction.Details = transactionNode["KOZLEMENY"].InnerText;
                        break;

                    // Partner amount and the separate charge amount both go through
                    // GetPartnerAmount without Math.Abs, so their sign follows the file; no
                    // details are set.
                    case "32":
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;
                        bankTransaction.PartnerName = transactionNode["ELLENSZLA_TULAJ"].InnerText;
                        bankTransaction.PartnerAccount = GetEllenszla(transactionNode);
                        bankTransaction.PartnerAmount = GetPartnerAmount(transactionNode["VISSZAHIVAS_OSSZEG"].InnerText);
                        bankTransaction.ChargeAmount = GetPartnerAmount(transactionNode["BANK_LEVONAS"].InnerText);
                        break;

                    // Details join both comment lines and VISSZAUTASITAS_OKA with single spaces,
                    // without trimming or skipping empty parts.
                    case "33":
                    case "34":
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        bankTransaction.PartnerCurrencyId = currentCurrencyId;
                        bankTransaction.PartnerName = transactionNode["ELLENSZLA_TULAJ"].InnerText;
                        bankTransaction.PartnerAccount = GetEllenszla(transactionNode);
                        bankTransaction.PartnerAmount = bankTransaction.Amount;
                        bankTransaction.Details = transactionNode["KOZLEMENY1"].InnerText + " " + transactionNode["KOZLEMENY2"].InnerText + " " + transactionNode["VISSZAUTASITAS_OKA"].InnerText;
                        break;

                    // Same SOR-row handling as code 26.
                    case "40":
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        if (bankTransaction.Side == -1)
                        {
                            ProcessDevizaTransactionDebit(transactionNode, bankTransaction);
                        }
                        else
                        {
                            ProcessDevizaTransactionCredit(transactionNode, bankTransaction);
                        }
                        break;

                    // Same SOR-row handling as code 26.
                    case "43":
                        bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                        if (bankTransaction.Side == -1)
                        {
                            ProcessDevizaTransactionDebit(transactionNode, bankTransaction);
                        }
                        else
                        {
                            ProcessDevizaTransactionCredit(transactionNode, bankTransaction);
                        }
                        break;

                    case "00":
                        break;

                    default:
                        break;
                }

                // If the partner currency equals the statement currency, the rate is 1. Otherwise,
                // when no branch set a rate and Amount is not zero, rate = PartnerAmount / Amount,
                // rounded to 7 decimals away from zero; e.g. Amount 38512 and PartnerAmount 100
                // give 0.0025967. A zero Amount leaves the rate at zero and avoids dividing by
                // zero.
                if (currentCurrencyId == bankTransaction.PartnerCurrencyId)
                {
                    bankTransaction.PartnerRate = decimal.One;
                }
                else if (bankTransaction.PartnerRate == decimal.Zero && bankTransaction.Amount != decimal.Zero)
                {
                    bankTransaction.PartnerRate = decimal.Round(bankTransaction.PartnerAmount / bankTransaction.Amount, 7, MidpointRounding.AwayFromZero);
                }

                bankStatement.Transactions.Add(bankTransaction);
            }
        }

        /// <summary>
        /// Null or empty input gives zero. Otherwise the text after the first "Árfolyam:" (or the
        /// whole string, if the label is absent) is trimmed and parsed with the invariant culture,
        /// so "Árfolyam: 385.12" gives 385.12; non-numeric text makes Decimal.Parse throw
        /// FormatException.
        /// </summary>
        protected override decimal GetRate(string s)
        {
            decimal result = decimal.Zero;

            if (!String.IsNullOrEmpty(s))
            {
                string tmp = s;
                string str = "Árfolyam:";
                int start = s.IndexOf(str);
                if (start > -1)
                {
                    tmp = s.Substring(start + str.Length);
                }

                result = Decimal.Parse(tmp.Trim(), System.Globalization.CultureInfo.InvariantCulture);
            }

            return result;
        }

        /// <summary>
        /// Appends ELLENSZLA to ELLENSZLA_BANK, each only if present, so "AB" and "123" give
        /// "AB123". When both are absent or empty, it returns null instead of an empty string,
        /// leaving PartnerAccount null.
        /// </summary>
        protected virtual string GetEllenszla(XmlNode transactionNode)
        {
            string ellenszla = String.Empty;
            XmlElement elNode = transactionNode["ELLENSZLA_BANK"];
            if (elNode != null)
            {
                ellenszla = ellenszla + elNode.InnerText;
            }
            elNode = transactionNode["ELLENSZLA"];
            if (elNode != null)
            {
                ellenszla = ellenszla + elNode.InnerText;
            }

            if (ellenszla.Length <= 0)
            {
                return null;
            }
            return ellenszla;
        }

        /// <summary>
        /// Takes outgoing foreign-transfer data from the SOR* rows in two backward passes. The
        /// first pass drops empty rows and single labelled rows, reading rate, original amount and
        /// currency from them. The second pass treats the comment, beneficiary-bank and beneficiary
        /// name/address/account labels as headers whose following unlabelled rows are continuation
        /// lines.
        /// </summary>
        protected virtual void ProcessDevizaTransactionDebit(XmlNode transactionNode, BankTransaction bankTransaction)
        {
            List<XmlNode> sorok = new List<XmlNode>();
            // The XPath picks direct child elements whose names start with "SOR", in document
            // order; copying them into a list lets rows be removed as they are consumed.
            foreach (XmlNode e in transactionNode.SelectNodes("*[starts-with(name(.), \"SOR\")]"))
            {
                sorok.Add(e);
            }

            // Walking from the end keeps RemoveAt(i) from shifting rows not yet visited; rows
            // matching none of these labels stay in the list for the second pass.
            for (int i = sorok.Count - 1; i >= 0; i--)
            {
                string row = sorok[i].InnerText.Trim();

                if (String.IsNullOrEmpty(row)) {
                    sorok.RemoveAt(i);
                    continue;
                }

                // Rows with this and the following discarded labels hold nothing that is stored;
                // removing them keeps the second pass from appending them to a comment or name
                // block.
                if (row.StartsWith("Jutalékokra és bankköltségekre vonatkozó rendelkezés:"))
                {
                    sorok.RemoveAt(i);
                    continue;
                }

                // Because the loop runs backwards, when several rate rows exist, the one earliest
                // in the document is applied last and wins.
                if (row.StartsWith("Árfolyam:"))
                {
                    bankTransaction.PartnerRate = GetRate(row);
                    sorok.RemoveAt(i);
                    continue;
                }

                if (row.StartsWith("Átutalás módosított összege és devizaneme:"))
                {
                    sorok.RemoveAt(i);
                    continue;
                }

                if (row.StartsWith("Megbízó által megadott összeg és devizaneme:"))
                {
                    sorok.RemoveAt(i);
                    continue;
                }

                if (row.StartsWith("A kedvezményezett terhére felszámított jutalék:"))
                {
                    sorok.RemoveAt(i);
                    continue;
                }

                // For "Megbízás eredeti összege és devizaneme: 1234.56 EUR", the currency becomes
                // "EUR". The rest is right-trimmed, and the token after its last space, "1234.56",
                // goes to GetPartnerAmount; if no space remains, the partner amount is left unset.
                if (row.StartsWith("Megbízás eredeti összege és devizaneme:"))
                {
                    Match partnerCurrencyIdMatch = rxLastWord.Match(row);
                    if (partnerCurrencyIdMatch.Success)
                    {
                        bankTransaction.PartnerCurrencyId = partnerCurrencyIdMatch.Value.Trim();

                        string tmp = row.Substring(0, row.Length - partnerCurrencyIdMatch.Value.Length).TrimEnd();
                        int lastSpace = tmp.LastIndexOf(' ');
                        if (lastSpace > -1)
                        {
                            bankTransaction.PartnerAmount = GetPartnerAmount(tmp.Substring(lastSpace + 1));
                        }

                    }
                    sorok.RemoveAt(i);
                    continue;
                }

                if (row.StartsWith("SWIFT referencia szám:"))
                {
                    sorok.RemoveAt(i);
                    continue;
                }

                if (row.StartsWith("Referencia szám:"))
                {
                    sorok.RemoveAt(i);
                    continue;
                }
            }

            string commonLine = "Közlemény:";
            string linePartnerBank = "Kedvezményezett bankja:";
            string linePartnerNameAccount = "Kedvezményezett neve, címe és számlaszáma:";

            // Because this pass also runs backwards, every row still after a header when it is
            // reached belongs to that header: any later header already removed its own
            // continuation rows. Rows before the first header are never used.
            for (int i = sorok.Count - 1; i >= 0; i--)
            {
                string row = sorok[i].InnerText.Trim();
                Match match;

                if (String.IsNullOrEmpty(row))
                {
                    sorok.RemoveAt(i);
                    continue;
                }

                // Details are replaced by the text after the label, then each remaining row after
                // it is appended with a space and removed. With j fixed at i, each RemoveAt shifts
                // the next row into position i, so sorok[i] always reads the row about to be
                // removed.
                if (row.StartsWith(commonLine))
                {
                    if (row.Length > commonLine.Length)
                    {
                        bankTransaction.Details = row.Substring(commonLine.Length).Trim();
                    }
                    sorok.RemoveAt(i);

                    for (int j = i; j < sorok.Count; )
                    {
                        bankTransaction.Details = bankTransaction.Details + " " + sorok[i].InnerText.Trim();
                        sorok.RemoveAt(j);
                    }

                    continue;
                }

                // The bank header is removed together with its continuation rows, so none of them
                // can be attached to a header earlier in the document.
                if (row.StartsWith(linePartnerBank))
                {
                    sorok.RemoveAt(i);

                    for (int j = i; j < sorok.Count; )
                    {
                        // tyto další řádky se ignorují, obsahuje název a adresu banky, tak toto jde jinam
                        sorok.RemoveAt(j);
                    }

                    continue;
                }

                // The text after the label and all continuation rows are joined with spaces; the
                // last word becomes PartnerAccount and the trimmed rest PartnerName. For example,
                // "Sample Ltd Main St 12345678" gives account "12345678" and name "Sample Ltd Main
                // St".
                if (row.StartsWith(linePartnerNameAccount))
                {
                    string nextRow = null;

                    if (row.Length > linePartnerNameAccount.Length)
                    {
                        nextRow = row.Substring(linePartnerNameAccount.Length);
                    }
                    sorok.RemoveAt(i);

                    for (int j = i; j < sorok.Count; )
                    {
                        // When the header row held no text, nextRow starts as null, and
                        // concatenation turns it into a leading space that the final Trim removes.
                        nextRow = nextRow + " " + sorok[i].InnerText.Trim();
                        sorok.RemoveAt(j);
                    }

                    if (!String.IsNullOrEmpty(nextRow))
                    {
                        match = rxLastWord.Match(nextRow);
                        // If the joined text does not end in a word character, no account is set
                        // and the whole text becomes the name.
                        if (match.Success)
                        {
                            bankTransaction.PartnerAccount = match.Value.Trim();
                            nextRow = nextRow.Substring(0, nextRow.Length - match.Value.Length);
                        }

                        bankTransaction.PartnerName = nextRow.Trim();
                    }

                    continue;
                }
            }
        }

        /// <summary>
        /// Credit counterpart of the debit parser, with the same first pass. Its second pass reads
        /// the ordering party's bank and name/address/account headers instead of the beneficiary's,
        /// so PartnerName and PartnerAccount describe the sender.
        /// </summary>
        protected virtual void ProcessDevizaTransactionCredit(XmlNode transactionNode, BankTransaction bankTransaction)
        {
            List<XmlNode> sorok = new List<XmlNode>();
            foreach (XmlNode e in transactionNode.SelectNodes("*[starts-with(name(.), \"SOR\")]"))
            {
                sorok.Add(e);
            }

            for (int i = sorok.Count - 1; i >= 0; i--)
            {
                string row = sorok[i].InnerText.Trim();

                if (String.IsNullOrEmpty(row))
                {
                    sorok.RemoveAt(i);
                    continue;
                }

                if (row.StartsWith("Jutalékokra és bankköltségekre vonatkozó rendelkezés:"))
                {
                    sorok.RemoveAt(i);
                    continue;
                }

                // As in the debit parser, the earliest rate row in the document wins because it is
                // processed last.
                if (row.StartsWith("Árfolyam:"))
                {
                    bankTransaction.PartnerRate = GetRate(row);
                    sorok.RemoveAt(i);
                    continue;
                }

                if (row.StartsWith("Átutalás módosított összege és devizaneme:"))
                {
                    sorok.RemoveAt(i);
                    continue;
                }

                if (row.StartsWith("Megbízó által megadott összeg és devizaneme:"))
                {
                    sorok.RemoveAt(i);
                    continue;
                }

                if (row.StartsWith("A kedvezményezett terhére felszámított jutalék:"))
                {
                    sorok.RemoveAt(i);
                    continue;
                }

                // Same split as in the debit parser: the trailing word is the currency and the
                // token before it the partner amount.
                if (row.StartsWith("Megbízás eredeti összege és devizaneme:"))
                {
                    Match partnerCurrencyIdMatch = rxLastWord.Match(row);
                    if (partnerCurrencyIdMatch.Success)
                    {
                        bankTransaction.PartnerCurrencyId = partnerCurrencyIdMatch.Value.Trim();

                        string tmp = row.Substring(0, row.Length - partnerCurrencyIdMatch.Value.Length).TrimEnd();
                        int lastSpace = tmp.LastIndexOf(' ');
                        if (lastSpace > -1)
                        {
                            bankTransaction.PartnerAmount = GetPartnerAmount(tmp.Substring(lastSpace + 1));
                        }

                    }
                    sorok.RemoveAt(i);
                    continue;
                }

                if (row.StartsWith("SWIFT referencia szám:"))
                {
                    sorok.RemoveAt(i);
                    continue;
                }

                if (row.StartsWith("Referencia szám:"))
                {
                    sorok.RemoveAt(i);
                    continue;
                }
            }

            string commonLine = "Közlemény:";
            string linePartnerBank = "Megbízó bankja:";
            string linePartnerNameAccount = "Megbízó neve, címe és számlaszáma:";

            for (int i = sorok.Count - 1; i >= 0; i--)
            {
                string row = sorok[i].InnerText.Trim();
                Match match;

                if (String.IsNullOrEmpty(row))
                {
                    sorok.RemoveAt(i);
                    continue;
                }

                // Continuation rows after the comment header are appended and removed; the fixed j
                // equals i, so sorok[i] reads each row being removed.
                if (row.StartsWith(commonLine))
                {
                    if (row.Length > commonLine.Length)
                    {
                        bankTransaction.Details = row.Substring(commonLine.Length).Trim();
                    }
                    sorok.RemoveAt(i);

                    for (int j = i; j < sorok.Count; )
                    {
                        bankTransaction.Details = bankTransaction.Details + " " + sorok[i].InnerText.Trim();
                        sorok.RemoveAt(j);
                    }

                    continue;
                }

                if (row.StartsWith(linePartnerBank))
                {
                    sorok.RemoveAt(i);

                    for (int j = i; j < sorok.Count; )
                    {
                        // tyto další řádky se ignorují, obsahuje název a adresu banky, tak toto jde jinam
                        sorok.RemoveAt(j);
                    }

                    continue;
                }

                // The ordering party's text and continuation rows are joined; the trailing word
                // becomes the account and the rest the name.
                if (row.StartsWith(linePartnerNameAccount))
                {
                    string nextRow = null;

                    if (row.Length > linePartnerNameAccount.Length)
                    {
                        nextRow = row.Substring(linePartnerNameAccount.Length);
                    }
                    sorok.RemoveAt(i);

                    for (int j = i; j < sorok.Count; )
                    {
                        nextRow = nextRow + " " + sorok[i].InnerText.Trim();
                        sorok.RemoveAt(j);
                    }

                    if (!String.IsNullOrEmpty(nextRow))
                    {
                        match = rxLastWord.Match(nextRow);
                        if (match.Success)
                        {
                            bankTransaction.PartnerAccount = match.Value.Trim();
                            nextRow = nextRow.Substring(0, nextRow.Length - match.Value.Length);
                        }

                        bankTransaction.PartnerName = nextRow.Trim();
                    }

                    continue;
                }
            }
        }
    }
}
