/*
 * Reads a fixed-width .stm file, decoded with code page 852, into one BankStatement per statement
 * found. PerformLoad dispatches each line on its first two characters. "86" opens a
 * SpectraStatement and sets how many "87" item lines it expects, "87" lines are collected as
 * items, and "91", "92" and "93" lines are stored as completion records keyed by record type plus
 * a reference field. ProcessSpectraStatement turns each item into a BankTransaction, using the
 * next item as extra description and a matching completion record for partner, rate and charge
 * data. Amounts carry two implied decimals, rates eight, and dates are yyyyMMdd.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Jalsanex.BankingAddon;

using Jalsanex.Util;

namespace RalbeRio.Banking.BankStatementFiles
{
    class BankStatementFileSpectra51013 : BankStatementFile
    {
        public BankStatementFileSpectra51013()
            : base()
        {

        }

        public override string FileFilter
        {
            get
            {
                return "*.stm";
            }
        }

        protected override void PerformLoad(string fileName)
        {
            Encoding encoding = Encoding.GetEncoding(852);
            string[] lines = File.ReadAllLines(fileName, encoding);
            int lineCount = lines.Length;

            List<SpectraStatement> spectraStatements = new List<SpectraStatement>();

            int i = 0;
            int itemCount = 0;
            string line;
            SpectraStatement spectraStatement = null;

            while (i < lineCount)
            {
                line = lines[i];
                // Each line needs at least two characters. Lines with other record types are
                // ignored but still reach the queue check below.
                switch (line.Substring(0, 2))
                {
                    case "86":  // header
                        // A new header replaces the current statement. Only statements whose item
                        // count already reached zero have been queued.
                        spectraStatement = new SpectraStatement();
                        spectraStatement.Header = line;
                        spectraStatement.AccountNum = line.Substring(6, 24).Trim();
                        // Seven digits at 346 give the expected item count. A count of zero queues
                        // the statement on this same header line.
                        itemCount = int.Parse(line.Substring(346, 7));
                        break;
                    case "87":  // item
                        // An item or completion line before the first header finds
                        // spectraStatement null and throws.
                        spectraStatement.Items.Add(line);
                        itemCount--;
                        break;
                    case "91":  // complete 1
                        // The key is the first 22 characters: the record type plus 20 reference
                        // characters for "91", or 10 for "92" and "93". When keys repeat, the
                        // first line wins.
                        if (!spectraStatement.Completes.ContainsKey(line.Substring(0, 2) + line.Substring(2, 20)))
                        {
                            spectraStatement.Completes.Add(line.Substring(0, 2) + line.Substring(2, 20), line);
                        }
                        break;
                    case "92":  // complete 2
                        if (!spectraStatement.Completes.ContainsKey(line.Substring(0, 2) + line.Substring(2, 10)))
                        {
                            spectraStatement.Completes.Add(line.Substring(0, 2) + line.Substring(2, 10), line);
                        }
                        break;
                    case "93":  // complete 3
                        if (!spectraStatement.Completes.ContainsKey(line.Substring(0, 2) + line.Substring(2, 10)))
                        {
                            spectraStatement.Completes.Add(line.Substring(0, 2) + line.Substring(2, 10), line);
                        }
                        break;
                }

                // Checked after every line. Contains keeps the statement from being queued twice
                // while later completion lines leave the count at zero. A statement with fewer
                // items than its header declares is never queued.
                if (spectraStatement != null && itemCount == 0)
                {
                    if (!spectraStatements.Contains(spectraStatement))
                    {
                        spectraStatements.Add(spectraStatement);
                    }
                }

                i++;
            }

            // Queued statements are converted in the order their item counts reached zero.
            foreach (SpectraStatement item in spectraStatements)
            {
                BankStatement bankStatement = new BankStatement();
                this.ProcessSpectraStatement(item, bankStatement);
                this.Statements.Add(bankStatement);
            }
        }

        /// <summary>
        /// Fills the statement from header positions, then builds one transaction per item. Later
        /// items may reuse the first transaction, so a transaction is added only if the list does
        /// not already contain it.
        /// </summary>
        protected void ProcessSpectraStatement(SpectraStatement ss, BankStatement bs)
        {
            bs.AccountNum = ss.AccountNum;

            // Four digits at 38 give the ordinal, and the voucher number is its decimal text, so
            // "0012" becomes "12".
            bs.OrdinalNumber = int.Parse(ss.Header.Substring(38, 4));
            bs.VoucherNum = bs.OrdinalNumber.ToString();
            bs.VoucherDate = this.GetDate(ss.Header.Substring(30, 8).Trim());

            bs.OpeningBalance = this.GetAmount(ss.Header.Substring(268, 16).Trim());
            bs.ClosingBalance = this.GetAmount(ss.Header.Substring(284, 16).Trim());
            // The untrimmed sum fields still parse, because the decimal conversion allows
            // surrounding whitespace.
            bs.SumCredit = this.GetAmount(ss.Header.Substring(300, 15));
            bs.SumDebit = this.GetAmount(ss.Header.Substring(315, 15));

            bs.Transactions.Clear();
            int itemPos = 0;
            foreach (string item in ss.Items)
            {
                string transTypeAdd = string.Empty;
                string info00 = string.Empty;
                var t = new BankTransaction();

                // The position is counted, so duplicate item lines each resolve to their own
                // neighbour.
                int idxCurrent = itemPos++;
                // Character 112 is the sign; only '-' makes a debit.
                if (item.Substring(112, 1) == "-")
                {
                    t.Side = -1;
                }
                else
                {
                    t.Side = 1;
                }
                // The 7-digit item number at 38 joins the voucher number, so voucher "12" with
                // "0000005" gives "12/5".
                int number = int.Parse(item.Substring(38, 7));
                t.Number = string.Format("{0}/{1}", bs.VoucherNum, number);
                string descriptionAdditional = string.Empty;
                // When the following item has subtype "01", its trimmed 35-character text is
                // appended to this item's text without a separator. The last item has no follower.
                if ((idxCurrent < ss.Items.Count - 1) && (ss.Items[idxCurrent + 1].Substring(59, 2) == "01"))
                {
                    descriptionAdditional = ss.Items[idxCurrent + 1].Substring(61, 35).Trim();
                }

                // The two-character subtype at 59 chooses the handling. Any other value leaves t
                // with only its side and number.
                switch (item.Substring(59, 2))
                {
                    case "00":  // partner telj.
                        // The partner name and TypeText keep the untrimmed 35-character text, and
                        // the currency comes from header position 257.
                        t.PartnerName = item.Substring(61, 35);
                        t.PartnerCurrencyId = ss.Header.Substring(257, 3);
                        t.Details = item.Substring(61, 35).Trim() + descriptionAdditional;
                        t.FulfilmentDate = this.GetDate(item.Substring(96, 8));
                        DateTime dtSumm = string.IsNullOrWhiteSpace(item.Substring(104, 8)) ? DateTime.MinValue : GetDate(item.Substring(104, 8));
                        // A blank date reaches this fallback as MinValue.
                        if (dtSumm == DateTime.MinValue)
                        {
                            t.CompletionDate = t.FulfilmentDate;
                        }
                        else
                        {
                            t.CompletionDate = dtSumm;
                        }
                        t.TypeText = item.Substring(61, 35);
                        t.Amount = this.GetAmount(item.Substring(113, 15));
                        t.PartnerAmount = this.GetAmount(item.Substring(113, 15));
                        break;
                    case "01":  // tran foir
                        // A "01" line creates nothing of its own: t becomes the statement's first
                        // transaction, so later steps act on it. If no transaction exists yet,
                        // this index throws.
                        t = bs.Transactions[0];
                        break;
                    case "02":  // asszisztens
                        string source2 = item.Substring(61, 35).Trim() + descriptionAdditional;
                        t.FulfilmentDate = this.GetDate(item.Substring(96, 8));
                        DateTime dtClearing2 = string.IsNullOrWhiteSpace(item.Substring(104, 8)) ? DateTime.MinValue : GetDate(item.Substring(104, 8));
                        if (dtClearing2 == DateTime.MinValue)
                        {
                            t.CompletionDate = t.FulfilmentDate;
                        }
                        else
                        {
                            t.CompletionDate = dtClearing2;
                        }
                        t.TypeText = item.Substring(61, 35);
                        t.Amount = this.GetAmount(item.Substring(113, 15));
                        t.PartnerAmount = this.GetAmount(item.Substring(113, 15));
                        // The first five characters of the combined text pick the completion
                        // record type and the TypeId. When the text is shorter than five
                        // characters this throws. An unmatched prefix leaves transTypeAdd empty
                        // and uses the text as the partner name.
                        switch (source2.Substring(0, 5))
                        {
                            case "+IZV ":
                                transTypeAdd = "91";
                                t.TypeId = BankTransactionType.Value.Transfer;
                                break;
                            case "+VIB ":
                                transTypeAdd = "91";
                                t.TypeId = BankTransactionType.Value.Transfer;
                                break;
                            case "+AZVT":
                                transTypeAdd = "92";
                                t.TypeId = BankTransactionType.Value.Transfer;
                                break;
                            case "+AZVF":
                                transTypeAdd = "92";
                                t.TypeId = BankTransactionType.Value.Charge;
                                break;
                            case "+CMS ":
                                transTypeAdd = "93";
                                t.TypeId = BankTransactionType.Value.Transfer;
                                break;
                            default:
                                t.PartnerName = source2;
                                break;
                        }
                        // The reference follows the 5-character prefix, or 9 characters for "+CMS
                        // ". It finds a record only when it equals the stored reference exactly,
                        // including its length: 20 characters for "91", 10 for "92" and "93".
                        string aux = string.Empty;
                        if (source2.Substring(0, 5) != "+CMS ")
                        {
                            aux = item.Substring(61, 35).Trim().Substring(5);
                        }
                        else
                        {
                            aux = item.Substring(61, 35).Trim().Substring(9);
                        }
                        string lookup = transTypeAdd + aux;
                        // info00 is left null when no completion record matches the built key.
                        ss.Completes.TryGetValue(lookup, out info00);
                        break;
                    case "03":  // Back valeur
                        // Only credits take the partner account, from the 24 characters at index
                        // 6. Subtype "03" sets no partner amount.
                        if (t.Side != -1)
                        {
                            t.PartnerAccount = item.Substring(6, 24);
                        }
                        t.FulfilmentDate = this.GetDate(item.Substring(96, 8));
                        DateTime dtClearing3 = string.IsNullOrWhiteSpace(item.Substring(104, 8)) ? DateTime.MinValue : GetDate(item.Substring(104, 8));
                        if (dtClearing3 == DateTime.MinValue)
                        {
                            t.CompletionDate = t.FulfilmentDate;
                        }
                        else
                        {
                            t.CompletionDate = dtClearing3;
                        }
                        t.TypeText = item.Substring(61, 35);
                        t.Amount = this.GetAmount(item.Substring(113, 15));
                        string source3 = item.Substring(61, 35).Trim() + descriptionAdditional;
                        // Only "+DCC " changes the type: a credit becomes Cash and a debit
                        // DirectDebit. The "+PUT" prefixes leave TypeId unset.
                        switch (source3.Substring(0, 5))
                        {
                            case "+PUTT":
                                break;
                            case "+PUTF":
                                break;
                            case "+PUTC":
                                break;
                            case "+DCC ":
                                if (t.Side == 1)
                                {
                                    t.TypeId = BankTransactionType.Value.Cash;
                                }
                                else
                                {
                                    t.TypeId = BankTransactionType.Value.DirectDebit;
                                }
                                break;
                        }
                        aux = source3.Substring(5);
                        break;
                }

                // osszeszerkesztes

                if (!string.IsNullOrEmpty(info00))
                {
                    switch (info00.Substring(0, 2))
                    {
                        // A "92" record needs at least 910 characters. Its rate at 765 becomes
                        // both PartnerRate and CurrentRate, so the fallback below leaves them
                        // alone unless the rate is zero.
                        case "92":
                            t.Details = info00.Substring(348, 140);
                            t.ChargeAmount = this.GetAmount(info00.Substring(77, 15));
                            t.FulfilmentDate = this.GetDate(info00.Substring(95, 8));
                            t.CompletionDate = this.GetDate(info00.Substring(28, 8));
                            t.PartnerRate = this.GetRate(info00.Substring(765, 15));
                            t.CurrentRate = this.GetRate(info00.Substring(765, 15));
                            if (t.Side == -1)
                            {
                                if (t.TypeId != BankTransactionType.Value.Charge)
                                {
                                    // For a non-charge debit, the amount at 895 is divided by the
                                    // rate and the partner amount is multiplied by it. With a rate
                                    // field of 000000400000000, the rate is 4, and an amount field
                                    // of 000000000040000 gives 400.00 / 4 = 100.
                                    t.Amount = this.GetAmount(info00.Substring(895, 15)) / this.GetRate(info00.Substring(765, 15));
                                    t.PartnerAmount = this.GetAmount(info00.Substring(41, 15)) * this.GetRate(info00.Substring(765, 15));
                                    t.PartnerName = info00.Substring(488, 140).Trim();
                                    t.PartnerAccount = info00.Substring(628, 31).Trim();
                                    t.PartnerCurrencyId = info00.Substring(891, 3);
                                }
                                else
                                {
                                    // A charge debit keeps the item's own amount and gets no
                                    // partner amount.
                                    t.Amount = this.GetAmount(item.Substring(113, 15));
                                    t.PartnerAmount = 0m;
                                }
                            }
                            else
                            {
                                // A credit takes its amounts, currency, partner name and account
                                // from the record unscaled by the rate.
                                t.Amount = this.GetAmount(info00.Substring(895, 15));
                                t.PartnerAmount = this.GetAmount(info00.Substring(41, 15));
                                t.PartnerCurrencyId = info00.Substring(56, 3);
                                t.PartnerName = info00.Substring(208, 140).Trim();
                                t.PartnerAccount = info00.Substring(173, 35).Trim();
                            }
                            break;
                        case "91":
                            // The partner currency sits at 75, the partner amount is 17 characters
                            // at 58, and the details are 96 characters at 210.
                            t.PartnerCurrencyId = info00.Substring(75, 3);
                            t.Details = info00.Substring(210, 96);
                            t.PartnerAmount = this.GetAmount(info00.Substring(58, 17));
                            if (t.Side != -1)
                            {
                                t.PartnerName = info00.Substring(118, 32).Trim();
                                // The partner account joins two fields without a separator.
                                // Credits read from 27 and 102, debits from 50 and 154.
                                t.PartnerAccount = info00.Substring(27, 8) + info00.Substring(102, 16);
                            }
                            else
                            {
                                t.PartnerName = info00.Substring(170, 32).Trim();
                                t.PartnerAccount = info00.Substring(50, 8) + info00.Substring(154, 16);
                            }
                            break;
                        case "93":
                            // A "93" record supplies only the details.
                            t.Details = info00.Substring(28, 140);
                            break;
                    }
                }
                // Fallback rate is partner amount over amount; a zero amount leaves the rate at
                // zero.
                if (t.PartnerRate == 0m && t.Amount != 0m)
                {
                    t.PartnerRate = t.PartnerAmount / t.Amount;
                }
                // CurrentRate has its own fallback. A partner amount of 400 against an amount of
                // 100 gives 4.
                if (t.CurrentRate == 0m && t.Amount != 0m)
                {
                    t.CurrentRate = t.PartnerAmount / t.Amount;
                }

                // Contains stops a transaction that is already listed, such as the one reused for
                // subtype "01", from being added again.
                if (!bs.Transactions.Contains(t))
                {
                    bs.Transactions.Add(t);
                }
            }
        }

        /// <summary>
        /// Two implied decimals: "000000000012345" becomes 123.45. Blank text throws, unlike the
        /// native reader's helpers.
        /// </summary>
        protected decimal GetAmount(string s)
        {
            decimal value = System.Convert.ToDecimal(s, System.Globalization.CultureInfo.InvariantCulture) / 100;
            return value;
        }

        /// <summary>
        /// Eight implied decimals: "000000400000000" becomes 4.
        /// </summary>
        protected decimal GetRate(string s)
        {
            decimal value = System.Convert.ToDecimal(s, System.Globalization.CultureInfo.InvariantCulture) / 100000000;
            return value;
        }

        /// <summary>
        /// Exact yyyyMMdd parse. Blank text throws, which is why the clearing dates are tested with
        /// IsNullOrWhiteSpace before this call.
        /// </summary>
        protected DateTime GetDate(string s)
        {
            return DateTime.ParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Per-statement buffer filled by PerformLoad. Items stay in file order, and Completes maps
        /// record type plus reference to the whole record line. The constructor creates empty
        /// collections so that lines can be added at once.
        /// </summary>
        protected class SpectraStatement
        {
            public string AccountNum;
            public string Header;
            public List<string> Items;
            public Dictionary<string, string> Completes;

            public SpectraStatement() : base()
            {
                this.Items = new List<string>();
                this.Completes = new Dictionary<string, string>();
            }
        }
    }
}
