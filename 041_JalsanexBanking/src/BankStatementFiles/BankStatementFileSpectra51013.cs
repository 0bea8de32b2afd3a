/*
 * Reads a fixed-width statement file in code page 852 and turns it into one BankStatement per
 * statement block. The first pass sorts lines by their two-character type. An "86" header opens a
 * block and gives its expected item count, "87" item lines are collected in order, and "91", "92"
 * and "93" supplementary lines are stored in the current block's Completes under a
 * type-plus-reference key. ProcessSpectraStatement then parses each item by its subtype, and for
 * "02" items it looks up the matching supplementary line for partner, amount, rate and date
 * fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Globalization;
using System.Text;
using System.Linq;
using Jalsanex.Common;
using Jalsanex.Common.AdditionalSettings;
using Jalsanex.BankingAddon;

namespace Jalsanex.Banking.BankStatementFiles {
    internal class BankStatementFileSpectra51013 : BankStatementFile {

        public BankStatementFileSpectra51013() : base() {
        }

        public override string FileFilter { get { return "*.stm"; } }

        protected override void PerformLoad(string fileName) {
            // Every line must be at least two characters long, because each one is cut at the
            // start for its type; a shorter line throws ArgumentOutOfRangeException.
            string[] lines = File.ReadAllLines(fileName, Encoding.GetEncoding(852));
            int lLen = lines.Length;
            List<SpectraStatement> statements = new List<SpectraStatement>();
            // nItems is shared across the loop: each header sets it and each item line lowers it.
            int lIdx, nItems = 0;
            string line, lineType;
            SpectraStatement ss = null;
            for (lIdx = 0; lIdx < lLen; lIdx++) {
                line = lines[lIdx];
                lineType = line.Substring(0, 2);
                switch (lineType) {
                    case "86": {
                        // A new header replaces ss, and the previous block is kept only if it was
                        // already added below.
                        ss = new SpectraStatement();
                        ss.Header = line;
                        ss.AccountNum = line.Substring(6, 24).Trim();
                        // The item count is the seven digits at offset 346.
                        nItems = int.Parse(line.Substring(346, 7));
                        break;
                    }

                    case "87": {
                        // An item line that comes before any header leaves ss null and throws
                        // NullReferenceException.
                        ss.Items.Add(line);
                        nItems--;
                        break;
                    }

                    case "91": {
                        // The key is the type followed by 20 reference characters, that is, the
                        // first 22 characters of the line. When a key repeats, the first line is
                        // kept.
                        if (!ss.Completes.ContainsKey(line.Substring(0, 2) + line.Substring(2, 20))) {
                            ss.Completes.Add(line.Substring(0, 2) + line.Substring(2, 20), line);
                        }
                        break;
                    }

                    case "92": case "93": {
                        // Here the key has only 10 reference characters, giving a 12-character
                        // key.
                        if (!ss.Completes.ContainsKey(line.Substring(0, 2) + line.Substring(2, 10))) {
                            ss.Completes.Add(line.Substring(0, 2) + line.Substring(2, 10), line);
                        }
                        break;
                    }
                }
                // A block is listed once its count reaches zero. Later supplementary lines keep
                // nItems at zero, so Contains prevents a second add. A header that announces zero
                // items is listed at once, while a block with too few items is never processed.
                if (ss != null && nItems == 0 && !statements.Contains(ss)) {
                    statements.Add(ss);
                }
            }
            foreach (SpectraStatement sps in statements) {
                BankStatement bs = new BankStatement();
                ProcessSpectraStatement(sps, bs);
                Statements.Add(bs);
            }
        }

        /// <summary>
        /// Converts one block. Header fields come from fixed offsets, each item line becomes or
        /// updates a transaction, and all transactions are numbered at the end. Items must be read
        /// in order, because an item may borrow text from the next line and an "01" item refers
        /// back to the first transaction.
        /// </summary>
        protected void ProcessSpectraStatement(SpectraStatement ss, BankStatement bs) {
            //Header
            bs.AccountNum = ss.AccountNum;
            bs.OrdinalNumber = int.Parse(ss.Header.Substring(38, 4));
            bs.VoucherDate = GetDate(ss.Header.Substring(30, 8).Trim());
            bs.OpeningBalance = GetAmount(ss.Header.Substring(268, 16).Trim());
            bs.ClosingBalance = GetAmount(ss.Header.Substring(284, 16).Trim());
            // SumCredit and SumDebit are read from the header here and kept, so they are checked
            // against the transactions.
            bs.SumCredit = GetAmount(ss.Header.Substring(300, 15));
            bs.SumDebit = GetAmount(ss.Header.Substring(315, 15));
            string accountCurrencyId = ss.Header.Substring(257, 3);
            bs.Transactions = new List<BankTransaction>();

            int itemPos = 0;
            foreach (string it in ss.Items) {
                string fileId = string.Empty;
                string pc0 = string.Empty, pc1 = string.Empty;
                string pdStr = string.Empty;
                BankTransaction trans = new BankTransaction();
                // The position is counted, so identical item lines each resolve to their own
                // neighbour.
                int itsIdx = itemPos++;
                // The sign is at offset 112: '-' marks a debit, while '+' and any other character,
                // including a blank, give a credit.
                string debCred = it.Substring(112, 1);
                switch (debCred) {
                    case "-":
                        trans.Side = -1;
                        break;
                    case "+":
                        trans.Side = 1;
                        break;
                    default:
                        trans.Side = 1;
                        break;
                }
                string _01Kieg = string.Empty;
                // When the next item's subtype is "01", its 35-character text is trimmed and
                // appended to this item's details or reference text. The index guard keeps the
                // last item from looking past the end of the list.
                if (itsIdx < ss.Items.Count - 1 && ss.Items[itsIdx + 1].Substring(59, 2) == "01") {
                    string it01 = ss.Items[itsIdx + 1];
                    _01Kieg = it01.Substring(61, 35).Trim();
                }
                // The two characters at offset 59 select how the item is read. An unlisted subtype
                // still adds a transaction with only its Side set.
                switch (it.Substring(59, 2)) {
                    case "00": {
                        // Subtype "00": the partner name, type text and details all come from the
                        // same 35-character text at offset 61, with the currency taken from the
                        // header.
                        trans.PartnerName = it.Substring(61, 35);
                        trans.PartnerCurrencyId = ss.Header.Substring(257, 3);
                        trans.Details = it.Substring(61, 35).Trim() + _01Kieg;
                        trans.FulfilmentDate = GetDate(it.Substring(96, 8));
                        // The booking date at offset 104 is optional, and a blank one falls back
                        // to the fulfilment date.
                        DateTime jDate = String.IsNullOrWhiteSpace(it.Substring(104, 8)) ? DateTime.MinValue : GetDate(it.Substring(104, 8));
                        if (jDate != DateTime.MinValue) { trans.CompletionDate = jDate; }
                        else { trans.CompletionDate = trans.FulfilmentDate; }
                        trans.TypeText = it.Substring(61, 35);
                        trans.Amount = GetAmount(it.Substring(113, 15));
                        trans.PartnerAmount = GetAmount(it.Substring(113, 15));
                        break;
                    }

                    case "01": {
                        // An "01" item creates no transaction of its own, because its text was
                        // already taken by the previous item. trans is pointed at the first
                        // transaction, so the Contains check below adds nothing, although the rate
                        // fallbacks may still fill zero rates on that transaction. If no
                        // transaction exists yet, the indexer throws.
                        trans = bs.Transactions[0];
                        break;
                    }

                    case "02": {
                        pdStr = it.Substring(61, 35).Trim() + _01Kieg;
                        trans.FulfilmentDate = GetDate(it.Substring(96, 8));
                        DateTime jDate = String.IsNullOrWhiteSpace(it.Substring(104, 8)) ? DateTime.MinValue : GetDate(it.Substring(104, 8));
                        if (jDate != DateTime.MinValue) { trans.CompletionDate = jDate; }
                        else { trans.CompletionDate = trans.FulfilmentDate; }
                        trans.TypeText = it.Substring(61, 35);
                        trans.Amount = GetAmount(it.Substring(113, 15));
                        trans.PartnerAmount = GetAmount(it.Substring(113, 15));
                        // The first five characters of the reference text choose the supplementary
                        // line type (pc0) and the transaction type, and a pdStr shorter than five
                        // characters throws here. An unknown prefix keeps the whole text as the
                        // partner name.
                        switch (pdStr.Substring(0, 5)) {
                            case "+IZV ": {
                                pc0 = "91";
                                trans.TypeId = BankTransactionType.Value.Value;
                                break;
                            }
                            case "+VIB ": {
                                pc0 = "91";
                                trans.TypeId = BankTransactionType.Value.Value;
                                break;
                            }
                            case "+AZVT": {
                                pc0 = "92";
                                trans.TypeId = BankTransactionType.Value.Value;
                                break;
                            }
                            case "+AZVF": {
                                pc0 = "92";
                                trans.TypeId = BankTransactionType.Value.CheckPurchase;
                                break;
                            }
                            case "+CMS ": {
                                pc0 = "93";
                                trans.TypeId = BankTransactionType.Value.DebitInterestPayment;
                                break;
                            }
                            default: {
                                trans.PartnerName = pdStr;
                                break;
                            }
                        }
                        // The reference after the prefix starts at character 5, or at character 9
                        // for "+CMS ". For example, "+IZV " followed by reference R gives the key
                        // "91" + R. That key matches only when R equals exactly the 20 characters
                        // stored for a "91" line (10 for "92" and "93"), including any appended
                        // "01" text.
                        if (pdStr.Substring(0, 5) != "+CMS ") { pc1 = pdStr.Substring(5); }
                        else { pc1 = pdStr.Substring(9); }
                        string giroOrVoucherNum = pc0 + pc1;
                        // fileId is left null when no matching "91"/"92"/"93" line exists.
                        // An unknown prefix leaves pc0 empty, so the key is missing.
                        ss.Completes.TryGetValue(giroOrVoucherNum, out fileId);
                        break;
                    }

                    case "03": {
                        // Subtype "03": the partner account at offset 6 is read only for credits,
                        // and PartnerAmount is not set from the item.
                        if (trans.Side != -1) { trans.PartnerAccount = it.Substring(6, 24); }
                        trans.FulfilmentDate = GetDate(it.Substring(96, 8));
                        DateTime jDate = String.IsNullOrWhiteSpace(it.Substring(104, 8)) ? DateTime.MinValue : GetDate(it.Substring(104, 8));
                        if (jDate != DateTime.MinValue) { trans.CompletionDate = jDate; }
                        else { trans.CompletionDate = trans.FulfilmentDate; }
                        trans.TypeText = it.Substring(61, 35);
                        trans.Amount = GetAmount(it.Substring(113, 15));
                        pdStr = it.Substring(61, 35).Trim() + _01Kieg;
                        // The "+PUT" prefixes leave TypeId unchanged, and "+DCC " gives Credit for
                        // credits and Fees for debits. No supplementary line is looked up for "03"
                        // items.
                        switch (pdStr.Substring(0, 5)) {
                            case "+PUTT":
                            case "+PUTF":
                            case "+PUTC": {
                                break;
                            }
                            case "+DCC ": {
                                if (trans.Side == 1) {
                                    trans.TypeId = BankTransactionType.Value.Credit;
                                }
                                else {
                                    trans.TypeId = BankTransactionType.Value.Fees;
                                }
                                break;
                            }
                        }
                        pc1 = pdStr.Substring(5);
                        break;
                    }
                }

                // Only "02" items set fileId, so supplementary data applies to them alone, and its
                // first two characters choose the layout.
                if (!String.IsNullOrEmpty(fileId)) {
                    switch (fileId.Substring(0, 2)) {
                        case "92": {
                            // Layout "92": the details, the charge, both dates and a single rate,
                            // used as both PartnerRate and CurrentRate, come from fixed offsets.
                            trans.Details = fileId.Substring(348, 140);
                            trans.ChargeAmount = GetAmount(fileId.Substring(77, 15));
                            trans.FulfilmentDate = GetDate(fileId.Substring(95, 8));
                            trans.CompletionDate = GetDate(fileId.Substring(28, 8));
                            trans.PartnerRate = GetRate(fileId.Substring(765, 15));
                            trans.CurrentRate = GetRate(fileId.Substring(765, 15));
                            if (trans.Side == -1) {
                                // For debits other than check purchases, the amounts are converted
                                // with the rate, e.g. 10000.00 at offset 895 with a rate of 400
                                // gives an Amount of 25, and the partner data come from the
                                // debit-side offsets. A zero rate raises DivideByZeroException.
                                if (trans.TypeId != BankTransactionType.Value.CheckPurchase) { 
                                    trans.Amount = GetAmount(fileId.Substring(895, 15)) / GetRate(fileId.Substring(765, 15));
                                    trans.PartnerAmount = GetAmount(fileId.Substring(41, 15)) * GetRate(fileId.Substring(765, 15));
                                    trans.PartnerName = fileId.Substring(488, 140).Trim();
                                    trans.PartnerAccount = fileId.Substring(628, 31).Trim();
                                    trans.PartnerCurrencyId = fileId.Substring(891, 3);
                                }
                                else {
                                    // Check purchases keep the item's own amount and get no
                                    // partner amount.
                                    trans.Amount = GetAmount(it.Substring(113, 15));
                                    trans.PartnerAmount = 0M;
                                }
                            }
                            else {
                                // Credits take both amounts unconverted and read the partner data
                                // from the credit-side offsets.
                                trans.Amount = GetAmount(fileId.Substring(895, 15));
                                trans.PartnerAmount = GetAmount(fileId.Substring(41, 15));
                                trans.PartnerCurrencyId = fileId.Substring(56, 3);
                                trans.PartnerName = fileId.Substring(208, 140).Trim(); 
                                trans.PartnerAccount = fileId.Substring(173, 35).Trim();
                            }
                            break;
                        }

                        case "91": {
                            // Layout "91": currency, details and a 17-digit partner amount. The
                            // partner account joins an 8-character piece and a 16-character piece
                            // whose offsets depend on the side.
                            trans.PartnerCurrencyId = fileId.Substring(75, 3);
                            trans.Details = fileId.Substring(210, 96);
                            trans.PartnerAmount = GetAmount(fileId.Substring(58, 17));
                            if (trans.Side == -1) {
                                trans.PartnerName = fileId.Substring(170, 32).Trim();
                                trans.PartnerAccount = fileId.Substring(50, 8) + fileId.Substring(154, 16);
                            }
                            else {
                                trans.PartnerName = fileId.Substring(118, 32).Trim();
                                trans.PartnerAccount = fileId.Substring(27, 8) + fileId.Substring(102, 16);
                            }
                            break;
                        }

                        case "93": {
                            trans.Details = fileId.Substring(28, 140);
                            break;
                        }
                    }
                }
                // Falls back to partner/booked amount when no rate was read. A zero Amount leaves
                // the rate at zero.
                if (trans.PartnerRate == 0M && trans.Amount != 0M) { 
                    trans.PartnerRate = trans.PartnerAmount / trans.Amount;
                }
                // The same fallback applies to CurrentRate. A "00" item whose rates are still zero
                // gets 1 for both, because its PartnerAmount equals its Amount.
                if (trans.CurrentRate == 0M && trans.Amount != 0M) { 
                    trans.CurrentRate = trans.PartnerAmount / trans.Amount;
                }
                // The Contains check stops an "01" item, which points at an existing transaction,
                // from adding that transaction twice.
                if (!bs.Transactions.Contains(trans)) {  
                    bs.Transactions.Add(trans);
                }
            }
            // Numbers are assigned by list position, e.g. a VoucherNum of "123" gives "123/3" for
            // the third transaction. This method itself never sets VoucherNum.
            for (int ts = 0; ts < bs.Transactions.Count; ts++) {
                bs.Transactions[ts].Number = string.Format("{0}/{1}", bs.VoucherNum, ts + 1);
            }
        }

        /// <summary>
        /// Amounts carry two implied decimals, so "000000000012345" gives 123.45. Convert.ToDecimal
        /// accepts the surrounding blanks of untrimmed fields, but an all-blank field throws
        /// FormatException.
        /// </summary>
        protected decimal GetAmount(string s) { 
            decimal result = Convert.ToDecimal(s, CultureInfo.InvariantCulture);
            result /= 100M;
            return result;
        }

        /// <summary>
        /// Rates carry eight implied decimals, so "000000412345678" gives 4.12345678.
        /// </summary>
        protected decimal GetRate(string s) {
            decimal result = Convert.ToDecimal(s, CultureInfo.InvariantCulture);
            result /= 100000000;
            return result;
        }

        /// <summary>
        /// The date must be exactly eight digits in year-month-day order, and a blank or shorter
        /// text throws FormatException, which is why the optional booking dates are checked for
        /// blanks before parsing.
        /// </summary>
        protected DateTime GetDate(string s) {
            DateTime result = DateTime.ParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture);
            return result;
        }

        /// <summary>
        /// Holds one statement block between the two passes: its header line, its item lines in
        /// file order, and its supplementary lines keyed by type plus reference.
        /// </summary>
        protected class SpectraStatement {
            public string AccountNum;
            public string Header;
            public List<string> Items;
            public Dictionary<string, string> Completes;

            public SpectraStatement()
                : base() {

                Items = new List<string>();
                Completes = new Dictionary<string, string>();

            }


        }
    }
}
