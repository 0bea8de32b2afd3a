/*
 * Reads a fixed-width Spectra bank statement file and turns each complete statement in it into a
 * BankStatement with its transactions. PerformLoad is the entry point: it groups lines by their
 * two-character record type into SpectraStatement buckets, with the header line, the item lines,
 * and the supplementary lines keyed for lookup. Each bucket then goes to ProcessSpectraStatement.
 * That method reads the header totals and builds one BankTransaction per item line, enriching it
 * from a matching supplementary line when one is found. GetAmount and GetDate handle every numeric
 * and date field, so the implied decimals and the yyyyMMdd layout are decided in one place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Globalization;
using System.IO;

using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    /// <summary>
    /// A számlaforgalom fájl a Spectra formátum alapján
    /// </summary>
    class BankStatementFileSpectraNet02 : BankStatementFile
    {
        /// <summary>
        /// Zárójelentés
        /// </summary>
        protected class SpectraStatement
        {
            /// <summary>
            /// Számlaszám
            /// </summary>
            public string AccountNum;
            /// <summary>
            /// Fejléc sor
            /// </summary>
            public string Header;
            /// <summary>
            /// Zárójelentés adattétel sorok
            /// </summary>
            public List<string> Items;
            /// <summary>
            /// Adatkiegészítő sorok
            /// </summary>
            public Dictionary<string, string> Completes;

            /// <summary>
            /// Both collections are created here because PerformLoad appends item and supplementary
            /// lines to them directly, without checking for null.
            /// </summary>
            public SpectraStatement()
            {
                Items = new List<string>();
                Completes = new Dictionary<string, string>();
            }
        }


        /// <summary>
        /// Parameterless so the base class machinery can create the format without arguments; all
        /// state is built inside PerformLoad.
        /// </summary>
        public BankStatementFileSpectraNet02()
        { }


        /// <summary>
        /// Glob pattern for the file picker; only the extension is matched, not the content.
        /// </summary>
        public override string FileFilter
        {
            get { return "*.stm"; }
        }


        /// <summary>
        /// A fájl betöltése
        /// </summary>
        /// <param name="fileName"></param>
        protected override void PerformLoad(string fileName)
        {
            // The whole file is read into memory at once, decoded with the given code page, so the
            // column offsets below count characters of the decoded text.
            string[] strings = File.ReadAllLines(fileName, Encoding.GetEncoding(852));       // Cseh karakterkészlet

            int lineCNT = strings.Length;

            List<SpectraStatement> statements = new List<SpectraStatement>();

            // n is the line cursor, vNum counts item lines still expected for the current
            // statement, and sStat is the statement being filled; all three carry over between
            // loop iterations.
            int n = 0;
            int vNum = 0;
            SpectraStatement sStat = null;

            // Forgalom feldolgozása
            for (; n < lineCNT; n++)
            {
                // Every line must be at least two characters long, since an empty line makes
                // Substring throw and aborts the whole load.
                string spectraType = strings[n].Substring(0, 2);

                switch (spectraType)
                {
                    case "86":  // Zárójelentés címsor
                        sStat = new SpectraStatement();
                        sStat.Header = strings[n];
                        // The account number occupies columns 6 to 29 of the header and is trimmed
                        // of padding.
                        sStat.AccountNum = strings[n].Substring(6, 24).Trim();
                        // The header announces how many "87" lines follow, for example 0000003
                        // gives 3; int.Parse throws if those seven characters are not a number.
                        vNum = int.Parse(strings[n].Substring(346, 7));     // Tételsorok száma in-line
                        break;
                    case "87":  // Tételsor
                        // An "87" line reached before any "86" header leaves sStat null here.
                        sStat.Items.Add(strings[n]);
                        vNum--;
                        break;
                    case "91":  // Adatkiegészítő
                        // The key is the record type plus the next 20 raw characters, for example
                        // "91" plus columns 2 to 21. When two lines give the same key, only the
                        // first one is kept.
                        if (!sStat.Completes.ContainsKey(strings[n].Substring(0, 2) + strings[n].Substring(2, 20)))
                            sStat.Completes.Add(strings[n].Substring(0, 2) + strings[n].Substring(2, 20), strings[n]);
                        break;
                    case "92":
                    case "93":
                        // Types "92" and "93" use a shorter key, the type plus only the next 10
                        // characters.
                        if (!sStat.Completes.ContainsKey(strings[n].Substring(0, 2) + strings[n].Substring(2, 10)))
                            sStat.Completes.Add(strings[n].Substring(0, 2) + strings[n].Substring(2, 10), strings[n]);
                        break;
                }
                // ZL lezárása ha már megvan a darabszám (8601-es sor a zárójelentés első sora)
                if (sStat != null && vNum == 0 && !statements.Contains(sStat))
                    statements.Add(sStat);
            }

            // Only statements whose item count reached zero were added to the list. Supplementary
            // lines that come after that point still land in them, because the list holds the same
            // object that sStat refers to.
            foreach (SpectraStatement ss in statements)
            {
                BankStatement bs = new BankStatement();
                ProcessSpectraStatement(ss, bs);
                Statements.Add(bs);
            }



        }


        /// <summary>
        /// Spectra formátumú tétel feldolgozása
        /// </summary>
        /// <param name="ss"></param>
        /// <param name="bs"></param>
        protected void ProcessSpectraStatement(SpectraStatement ss, BankStatement bs)
        {
            bs.AccountNum = ss.AccountNum;
            // The statement's ordinal is four digits at column 38 of the header, and its date is
            // the eight characters just before it.
            bs.OrdinalNumber =  int.Parse(ss.Header.Substring(38,4));
            bs.VoucherDate = GetDate(ss.Header.Substring(30, 8).Trim());
            // Balances and totals are fixed-width amounts with two implied decimals. Leading or
            // trailing spaces are tolerated by the decimal parse, so the untrimmed sums parse too.
            bs.OpeningBalance = GetAmount(ss.Header.Substring(268, 16).Trim());
            bs.ClosingBalance = GetAmount(ss.Header.Substring(284, 16).Trim());
            bs.SumCredit = GetAmount(ss.Header.Substring(300,15));
            bs.SumDebit = GetAmount(ss.Header.Substring(315, 15));

            // tranzakciók hozzáadása
            bs.Transactions = new List<BankTransaction>();
            // itemPos gives each line's index so the loop can look one line ahead into ss.Items.
            int itemPos = 0;
            foreach (String s in ss.Items)
            {
                string compKey1 = string.Empty;
                string compKey2 = string.Empty;
                string SumbolText = string.Empty;
                string CompItem = string.Empty;
                BankTransaction tran = new BankTransaction();

                // Tranzakció iránya (Tartozik vagy Követel)
                int curIndex = itemPos++;

                // Only a "-" in column 112 marks a debit; a "+", a space or anything else counts
                // as credit.
                string changePos = s.Substring(112, 1);
                switch (changePos)
                {
                    case "-":
                        tran.Side = BankTransactionSide.Debit;
                        break;
                    default:
                        tran.Side = BankTransactionSide.Credit;
                        break;
                }

                // Partnerhez kapcsolódó nyilvántartási szöveg
                string sumbolTextCorrection = string.Empty;
                // The last item line has no successor. For any other line, a following "01" line
                // lends its 35-character text, which is appended to this line's text.
                if (curIndex < ss.Items.Count - 1)
                    if (ss.Items[curIndex + 1].Substring(59, 2) == "01")
                    {
                        string correctionLine = ss.Items[curIndex + 1];
                        sumbolTextCorrection = correctionLine.Substring(61, 35).Trim();
                    }

                // Ahány típusú sor van, annyiféle feldolgozás
                switch (s.Substring(59, 2))
                {
                    case "00":      // tételsor - összeg, ár, fizet.eszk., dát.
                        tran.PartnerName = s.Substring(61, 35);
                        tran.PartnerCurrencyId = ss.Header.Substring(257, 3);
                        tran.Details = s.Substring(61, 35).Trim() + sumbolTextCorrection;
                        tran.FulfilmentDate = GetDate(s.Substring(96, 8));
                        // A blank completion date never reaches GetDate; MinValue acts as the
                        // marker that selects the fulfilment date instead.
                        DateTime dcc = String.IsNullOrWhiteSpace(s.Substring(104, 8)) ? DateTime.MinValue : GetDate(s.Substring(104, 8));
                        if (dcc == DateTime.MinValue)
                            tran.CompletionDate = tran.FulfilmentDate;
                        else
                            tran.CompletionDate = dcc;
                        tran.TypeText = s.Substring(61, 35);
                        // Without a supplementary line, the amount and the partner amount are read
                        // from the same field and are therefore equal.
                        tran.Amount = GetAmount(s.Substring(113, 15));
                        tran.PartnerAmount = GetAmount(s.Substring(113, 15));
                        break;
                    case "01":      // számlaszámos hozzárendelés korrekciója; adatt. sor már korábban feldolgozta
                        // The "01" line's text was already folded into the previous line through
                        // the lookahead. Here tran points to the list's first transaction, and the
                        // Contains check further down keeps it from being added again.
                        tran = bs.Transactions[0];
                        break;
                    case "02":      // záradéksor
                        SumbolText = s.Substring(61, 35).Trim() + sumbolTextCorrection;
                        tran.FulfilmentDate = GetDate(s.Substring(96, 8));
                        DateTime zzDate = String.IsNullOrWhiteSpace(s.Substring(104, 8)) ? DateTime.MinValue : GetDate(s.Substring(104, 8));
                        if (zzDate == DateTime.MinValue)
                            tran.CompletionDate = tran.FulfilmentDate;
                        else
                            tran.CompletionDate = zzDate;
                        tran.TypeText = s.Substring(61, 35);
                        tran.Amount = GetAmount(s.Substring(113, 15));
                        tran.PartnerAmount = GetAmount(s.Substring(113, 15));

                        // The first five characters of the combined text choose which
                        // supplementary record type to look up and which transaction type to set.
                        switch (SumbolText.Substring(0, 5))
                        {
                            case "+IZV ":   // Importálás
                                compKey1 = "91";
                                // The key part is the text after the five-character tag. A lookup
                                // succeeds only if "91" plus this text exactly equals a stored
                                // key, padding included.
                                compKey2 = SumbolText.Substring(5);
                                tran.TypeId = BankTransactionType.Value.Transfer;
                                break;
                            case "+VIB ":   // Exportálás
                                compKey1 = "91";
                                compKey2 = SumbolText.Substring(5);
                                tran.TypeId = BankTransactionType.Value.Transfer;
                                break;
                            case "+AZVT":   // Terv. akkred. törlése
                                compKey1 = "92";
                                compKey2 = SumbolText.Substring(5);
                                tran.TypeId = BankTransactionType.Value.Transfer;
                                break;
                            case "+AZVF":   // Tényleges akkred. törlése
                                compKey1 = "92";
                                compKey2 = SumbolText.Substring(5);
                                tran.TypeId = BankTransactionType.Value.Other;
                                break;
                            case "+CMS ":   // Cash pooling beszámítás
                                compKey1 = "93";
                                // Cash pooling skips nine characters instead of five before the
                                // reference used as the key.
                                compKey2 = SumbolText.Substring(9);
                                tran.TypeId = BankTransactionType.Value.Other;
                                break;
                            default:
                                // For an unrecognised tag, the whole text becomes the partner name
                                // and no record-type prefix is added to the key.
                                tran.PartnerName = SumbolText;
                                compKey2 = SumbolText.Substring(5);
                                break;
                        }
                        string compKey = compKey1 + compKey2;
                        // When no supplementary line matches, CompItem stays empty. The default
                        // case leaves compKey1 empty, so its key is only the text after the tag.
                        if (ss.Completes.ContainsKey(compKey))
                            CompItem = ss.Completes[compKey];


                        break;
                    case "03":      // számlaszámos hozzárendelés
                        if (tran.Side != BankTransactionSide.Debit)
                            tran.PartnerAccount = s.Substring(6, 24);
                        tran.FulfilmentDate = GetDate(s.Substring(96, 8));
                        DateTime dcc2 = String.IsNullOrWhiteSpace(s.Substring(104, 8)) ? DateTime.MinValue : GetDate(s.Substring(104, 8));
                        // As in the "00" and "02" cases, an empty completion date falls back to
                        // the fulfilment date.
                        if (dcc2 == DateTime.MinValue)
                            tran.CompletionDate = tran.FulfilmentDate;
                        else
                            tran.CompletionDate = dcc2;
                        tran.TypeText = s.Substring(61, 35);
                        tran.Amount = GetAmount(s.Substring(113, 15));
                        SumbolText = s.Substring(61, 35).Trim() + sumbolTextCorrection;
                        // Only the first five characters are compared, so the switch below sees
                        // values such as "+PUTT".
                        string textStart = SumbolText.Substring(0, 5);
                        if (textStart.StartsWith("+DCC", StringComparison.Ordinal))
                            textStart = "+DCC";
                        switch (textStart)
                        {
                            case "+PUTT":                           // Hitelkeret lehívás
                            case "+PUTF":                           // Pénzeszk. kivétele
                            case "+PUTC":                           // Kivét kartyakorlátból
                                break;
                            // "+DCC" is four characters, so a five-character start that begins
                            // with it is reduced to "+DCC" before the switch.
                            case "+DCC":                            // Hitelkeret lehívás
                                if (tran.Side == BankTransactionSide.Credit)
                                    tran.TypeId = BankTransactionType.Value.Other;
                                else
                                    tran.TypeId = BankTransactionType.Value.Other;
                                break;
                        }
                        compKey2 = SumbolText.Substring(5);
                        break;

                    default:
                        break;
                }


                // CompItem can only be filled by the "02" branch above; every other subtype skips
                // this enrichment.
                if (CompItem != string.Empty)
                {
                    // The record type of the matched line decides which fixed column layout is
                    // used to read it.
                    switch (CompItem.Substring(0, 2))
                    {
                        case "91":
                                tran.PartnerCurrencyId = CompItem.Substring(75, 3);
                                tran.Details = CompItem.Substring(210, 96);
                                // The partner amount comes from the supplementary line, so the
                                // rate computed below can differ from 1.
                                tran.PartnerAmount = GetAmount(CompItem.Substring(58, 17));
                                switch (tran.Side)
                                {
                                    case BankTransactionSide.Debit:
                                        tran.PartnerName = CompItem.Substring(170, 32).Trim();
                                        // The partner account is built by joining an 8-character
                                        // and a 16-character slice; which slices are used depends
                                        // on the side.
                                        tran.PartnerAccount = CompItem.Substring(50, 8) + CompItem.Substring(154, 16);
                                        break;
                                    default:
                                        tran.PartnerName = CompItem.Substring(118, 32).Trim();
                                        tran.PartnerAccount = CompItem.Substring(27, 8) + CompItem.Substring(102, 16);
                                        break;
                                }
                                break;
                        case "92":

                            tran.Details = CompItem.Substring(348, 140);
                                tran.PartnerCurrencyId = CompItem.Substring(56, 3);
                                tran.ChargeAmount = GetAmount(CompItem.Substring(77, 15));
                                // A "92" record overrides both dates read from the item line with
                                // its own values.
                                tran.FulfilmentDate = GetDate(CompItem.Substring(95, 8));
                                tran.CompletionDate = GetDate(CompItem.Substring(28, 8));
                                switch (tran.Side)
                                {
                                    case BankTransactionSide.Debit:
                                        // For debits, the partner account column depends on the
                                        // transaction type already chosen from the tag.
                                        if (tran.TypeId != BankTransactionType.Value.Other)
                                        {

                                            tran.PartnerName = CompItem.Substring(488, 140).Trim();
                                            tran.PartnerAccount = CompItem.Substring(628, 31).Trim();
                                        }
                                        else
                                        {
                                            tran.PartnerName = CompItem.Substring(488, 140).Trim();
                                            tran.PartnerAccount = CompItem.Substring(173, 35).Trim();
                                        }
                                        break;
                                    default:
                                        
                                            tran.PartnerName = CompItem.Substring(208, 140).Trim();
                                            tran.PartnerAccount = CompItem.Substring(173, 35).Trim();

                                        break;
                                }
                                break;
                        case "93":
                                // A "93" record replaces the item amount with its own 12-character
                                // amount, which also changes the partner rate below.
                                tran.Amount = GetAmount(CompItem.Substring(13,12));
                                tran.PartnerCurrencyId = CompItem.Substring(25,3);
                                tran.Details = CompItem.Substring(28,140);
                                break;
                    }
                }
                // A zero Amount leaves the rate unset, because decimal division has no
                // infinity. With no supplementary line the two amounts are equal, so the rate is
                // 1.
                if (tran.Amount != 0)
                    tran.PartnerRate = tran.PartnerAmount / tran.Amount;

                // Belépési pont... Hátha nem talál tranzakciót....
                if (!bs.Transactions.Contains(tran))
                    bs.Transactions.Add(tran);
            }

            // Tételsorok sorszámozása (a VoucherNum nem egyedi  azonosító!)
            for (int i = 0; i < bs.Transactions.Count; i++)
            {
                // The line number is the 1-based position in the list, for example "<VoucherNum> /
                // 3". The totals stay as read from the header, so they are checked against the
                // items.
                bs.Transactions[i].Number = bs.VoucherNum + " / " + (i + 1).ToString();
            }
        }


        /// <summary>
        /// Amounts carry two implied decimals, so "000000000012345" gives 12345 / 100 = 123.45.
        /// Signs are not stored here; the side comes from column 112. A field that is not a number
        /// throws a FormatException.
        /// </summary>
        protected decimal GetAmount(string s)
        {
            decimal d = Convert.ToDecimal(s, CultureInfo.InvariantCulture);
            d = d / 100;
            return d;
        }

        /// <summary>
        /// Dates must be exactly eight digits in yyyyMMdd form, or ParseExact throws. A blank
        /// completion date is not passed here; the callers above take it as DateTime.MinValue.
        /// </summary>
        protected DateTime GetDate(string s)
        {
            // The invariant culture makes the parse independent of the machine's regional
            // settings.
            DateTime dt = DateTime.ParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture);
            return dt;
        }
    }
}
