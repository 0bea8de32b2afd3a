/*
 * Reads a camt.053.001.02 XML bank statement file and turns each Stmt element into a
 * BankStatement, which it adds to the inherited Statements collection. PerformLoad checks the root
 * namespace, deserializes the text into the V02 classes with XmlSerializer, then calls
 * CreateBankStatement for each statement with a running 1-based id. CreateBankStatement fills the
 * header, the signed opening and closing balances and the credit and debit totals, and calls
 * ProcessTransaction for each Ntry entry. ProcessTransaction builds one BankTransaction per entry.
 * It classifies the entry first through the bank's own code table in TryParseBankTransactionCode
 * and then through the ISO subfamily code, and collects partner data and remittance text from the
 * entry details.
 */
using Jalsanex.BankingAddon;
using Jalsanex.BankingAddon.ISO.CAMT.V02;

using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using ISO = Jalsanex.BankingAddon.ISO;

namespace RalbeRio.Banking.BankStatementFiles
{
    /// <summary>
    /// Granit Bank (Netbank) ISO 20022 intézményi kontóalap.
    /// </summary>
    internal class GranitNetBankISO : BankStatementFile
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public GranitNetBankISO()
        {
        }

        /// <summary>
        /// Pattern for choosing statement files; it matches only the .xml extension, and the
        /// content itself is checked in PerformLoad.
        /// </summary>
        public override string FileFilter => "*.xml";

        protected override void PerformLoad(string fileName)
        {
            // Load the document and validate namespace.
            XmlDocument document = new XmlDocument();
            // The whole file is loaded into a DOM first so the root namespace can be checked
            // before any deserialization is attempted.
            document.Load(fileName);

            string ns = document.DocumentElement.NamespaceURI;
            // The comparison ignores case and accepts only the 001.02 namespace, so a
            // camt.053.001.03 file is rejected here with NotSupportedException and no statements
            // are added.
            if (!"urn:iso:std:iso:20022:tech:xsd:camt.053.001.02".Equals(ns, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new Jalsanex.BankingAddon.NotSupportedException(LocalText.StatementVersionNotImplemented);
            }

            // Convert DOM document to class based object (deserialize).
            string xml = document.OuterXml;
            // XmlSerializer works from the DOM's outer XML read back through a StringReader, and
            // it throws InvalidOperationException when the content does not fit the V02 Document
            // classes.
            Document isoDocument = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(xml))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ISO.CAMT.V02.Document));
                isoDocument = (ISO.CAMT.V02.Document)serializer.Deserialize(reader);
            }

            // Pre-increment makes the ids 1-based in document order: the first Stmt gets 1 and the
            // second gets 2.
            int id = 0;
            foreach (AccountStatement2 isoStatement in isoDocument.BkToCstmrStmt.Stmt)
            {
                BankStatement bankStatement = CreateBankStatement(isoStatement, ++id);
                Statements.Add(bankStatement);
            }
        }

        /// <summary>
        /// Maps one ISO AccountStatement2 to a BankStatement: header fields, the OPBD and CLBD
        /// balances, the transactions, and totals taken from the bank summary or recomputed from
        /// the added transactions.
        /// </summary>
        private BankStatement CreateBankStatement(AccountStatement2 statement, int id)
        {
            // VoucherDate is the end of the From-To period when FrToDt is present, otherwise the
            // statement creation time; LglSeqNb is cast straight to int.
            BankStatement bankStatement = new BankStatement
            {
                Id = id,
                OrdinalNumber = (int)statement.LglSeqNb,
                VoucherNum = statement.Id,
                VoucherDate = statement.FrToDt?.ToDtTm ?? statement.CreDtTm,
                AccountCurrency = statement.Acct.Ccy,
                AccountNum = ISO.CAMT.V02.Util.GetAccountNum(statement.Acct.Id),
            };

            // Balances of other types are ignored, and when a type appears twice the later one
            // wins; if no OPBD or CLBD exists, that balance is not set here.
            foreach (var balance in statement.Bal)
            {
                // Sign: "DBIT"/"CRDT" (debit is negative, credit is positive).
                decimal sign = balance.CdtDbtInd == CreditDebitCode.CRDT ? decimal.One : decimal.MinusOne;
                // Item holds either a standard BalanceType12Code or a proprietary value; only the
                // enum form is matched, so proprietary balance codes are skipped. For example,
                // DBIT with amount 1500 becomes -1500.
                object balanceTypeId = balance.Tp.CdOrPrtry.Item;
                if (balanceTypeId is BalanceType12Code type12)
                {
                    switch (type12)
                    {
                        case BalanceType12Code.CLBD:
                            bankStatement.ClosingBalance = sign * balance.Amt.Value;
                            break;
                        case BalanceType12Code.OPBD:
                            bankStatement.OpeningBalance = sign * balance.Amt.Value;
                            break;
                    }
                }
            }

            // The list is emptied before filling because ProcessTransaction only appends to it.
            bankStatement.Transactions.Clear();
            foreach (ReportEntry2 entry in statement.Ntry ?? Enumerable.Empty<ReportEntry2>())
            {
                this.ProcessTransaction(entry, bankStatement);
            }

            // The bank's reported credit total is used when SumSpecified is set; otherwise the
            // Amount of each kept transaction with Side 1 is summed, so credits of 100 and 250
            // give 350. Entries skipped by ProcessTransaction are not counted in the fallback.
            bankStatement.SumCredit = statement.TxsSummry?.TtlCdtNtries?.SumSpecified == true
                ? statement.TxsSummry.TtlCdtNtries.Sum
                : bankStatement.Transactions.Where(x => x.Side > 0).Sum(y => y.Amount);
            // A reported debit total is made non-negative with Math.Abs, so -800 becomes 800; the
            // fallback sums the unsigned Amount of Side -1 transactions.
            bankStatement.SumDebit = statement.TxsSummry?.TtlDbtNtries?.SumSpecified == true
                ? Math.Abs(statement.TxsSummry.TtlDbtNtries.Sum)
                : bankStatement.Transactions.Where(x => x.Side < 0).Sum(y => y.Amount);

            return bankStatement;
        }

        /// <summary>
        /// Adds one BankTransaction to bankStatement for the entry, unless the proprietary
        /// transaction code is empty or "0", in which case the entry is dropped entirely.
        /// </summary>
        private void ProcessTransaction(ReportEntry2 transaction, BankStatement bankStatement)
        {
            string transactionCode = transaction.BkTxCd.Prtry?.Cd;
            // A null Prtry yields a null code, so entries without a proprietary bank code are
            // skipped as well.
            if (string.IsNullOrEmpty(transactionCode) || transactionCode == "0")
            {
                return;
            }

            // Missing amount and charges default to 0, and missing dates to DateTime.MinValue so
            // that the checks below can detect them.
            BankTransaction bankTransaction = new BankTransaction
            {
                Number = transaction.NtryRef,
                Side = transaction.CdtDbtInd == CreditDebitCode.CRDT ? 1 : -1,
                Amount = transaction.Amt == null ? 0m : transaction.Amt.Value,
                CompletionDate = transaction.BookgDt == null ? DateTime.MinValue : transaction.BookgDt.Item, //// Booking date
                FulfilmentDate = transaction.ValDt == null ? DateTime.MinValue : transaction.ValDt.Item, //// Transaction's value date
                ChargeAmount = transaction.Chrgs == null ? 0m : transaction.Chrgs.Sum(x => x.TtlChrgsAndTaxAmt.Value),
                TypeText = transactionCode,
            };

            // Each missing date borrows the other one: with no BookgDt and a ValDt, both end up as
            // the ValDt. With both missing, both stay DateTime.MinValue.
            if (bankTransaction.CompletionDate == DateTime.MinValue)
            {
                bankTransaction.CompletionDate = bankTransaction.FulfilmentDate;
            }

            if (bankTransaction.FulfilmentDate == DateTime.MinValue)
            {
                bankTransaction.FulfilmentDate = bankTransaction.CompletionDate;
            }

            // Kiegészítés a tranzakció jelleg szövegéből.
            if (this.TryParseBankTransactionCode(bankTransaction.TypeText, out var transactionType))
            {
                // The bank-specific table takes precedence; only codes it does not list fall
                // through to the ISO Domn/Fmly subfamily parser, and if that also fails the type
                // is Other.
                bankTransaction.TypeId = transactionType;
            }
            else if (ISO.Util.TryParseBankTransactionCode(transaction.BkTxCd?.Domn?.Fmly?.SubFmlyCd, out transactionType))
            {
                bankTransaction.TypeId = transactionType;
            }
            else
            {
                bankTransaction.TypeId = BankTransactionType.Value.Other;
            }

            // Without NtryDtls, Details is left unassigned; otherwise text from all detail records
            // is joined into one string.
            if (transaction.NtryDtls != null)
            {
                StringBuilder description = new StringBuilder();
                foreach (EntryDetails1 detail in transaction.NtryDtls)
                {
                    // Each TxDtls record writes into the same partner fields, so with several
                    // records the last one that carries a value wins.
                    foreach (EntryTransaction2 entryTx in detail.TxDtls ?? Enumerable.Empty<EntryTransaction2>())
                    {
                        // Partner data.
                        if (entryTx.Refs != null)
                        {
                            // PmtInfId is a first guess for the partner account; the RltdPties
                            // branch below overwrites it when no initiating party is present.
                            bankTransaction.PartnerAccount = entryTx.Refs.PmtInfId;
                        }

                        if (entryTx.AmtDtls != null)
                        {
                            if (entryTx.AmtDtls.InstdAmt != null)
                            {
                                if (entryTx.AmtDtls.InstdAmt.Amt != null)
                                {
                                    bankTransaction.PartnerAmount = entryTx.AmtDtls.InstdAmt.Amt.Value;
                                    bankTransaction.PartnerCurrencyId = entryTx.AmtDtls.InstdAmt.Amt.Ccy;
                                }

                                // The rate defaults to 1 when no currency exchange block is given,
                                // even if an instructed amount was read.
                                bankTransaction.PartnerRate = entryTx.AmtDtls.InstdAmt.CcyXchg == null ? 1m : entryTx.AmtDtls.InstdAmt.CcyXchg.XchgRate;
                            }
                        }

                        if (entryTx.RltdPties != null)
                        {
                            if (entryTx.RltdPties.InitgPty != null)
                            {
                                // When an initiating party exists, only the name is taken from it
                                // and the account stays as set from Refs.
                                bankTransaction.PartnerName = entryTx.RltdPties.InitgPty?.Nm;
                            }
                            else
                            {
                                // Side is always 1 or -1 from the initializer, so one of the two
                                // cases always applies.
                                switch (bankTransaction.Side)
                                {
                                    case -1: //// Paying transaction, find out the creditor
                                        bankTransaction.PartnerName = entryTx.RltdPties.Cdtr?.Nm;
                                        bankTransaction.PartnerAccount = ISO.CAMT.V02.Util.GetAccountNum(entryTx.RltdPties.CdtrAcct?.Id);
                                        break;
                                    case 1: //// Receiving transaction, find out the debitor
                                        bankTransaction.PartnerName = entryTx.RltdPties.Dbtr?.Nm;
                                        bankTransaction.PartnerAccount = ISO.CAMT.V02.Util.GetAccountNum(entryTx.RltdPties.DbtrAcct?.Id);
                                        break;
                                }
                            }
                        }

                        // Description.
                        if (entryTx.RmtInf != null)
                        {
                            if (entryTx.RmtInf.Ustrd != null)
                            {
                                // Unstructured lines are appended without a separator, so "INV 12"
                                // followed by "PAID" gives "INV 12PAID".
                                foreach (string entryTxRemitInfo in entryTx.RmtInf.Ustrd)
                                {
                                    description.Append(entryTxRemitInfo);
                                }
                            }

                            if (entryTx.RmtInf.Strd != null)
                            {
                                foreach (var stdInf in entryTx.RmtInf.Strd)
                                {
                                    if (stdInf.CdtrRefInf != null)
                                    {
                                        string strdRemittanceInfo = stdInf.CdtrRefInf.Ref;
                                        if (strdRemittanceInfo != null)
                                        {
                                            description.Append(strdRemittanceInfo);
                                        }
                                    }
                                }
                            }
                        }

                        // Additional info (e.g. for interests)
                        if (!string.IsNullOrWhiteSpace(entryTx.AddtlTxInf))
                        {
                            // Unlike the remittance pieces, this text is trimmed and ends with a
                            // line break, so later text from the next TxDtls starts on a new line.
                            description.AppendLine(entryTx.AddtlTxInf.Trim());
                        }
                    }
                }

                bankTransaction.Details = description.ToString();
            }

            bankStatement.Transactions.Add(bankTransaction);
        }

        /// <summary>
        /// Maps this bank's proprietary transaction codes to BankTransactionType values and returns
        /// whether the code is in the table; ProcessTransaction uses the result to decide whether
        /// to try the ISO fallback.
        /// </summary>
        public bool TryParseBankTransactionCode(string transactionCode, out BankTransactionType.Value transactionType)
        {
            transactionType = BankTransactionType.Value.Other;
            // Starts as true and is cleared only by the default branch, so every listed code,
            // including the ones mapped to Other, reports success.
            bool isDefined = true;
            switch (transactionCode)
            {
                case "501": // Kamatjóváírás
                    transactionType = BankTransactionType.Value.Interest;
                    break;
                case "511": // Kamatjóváírás adóelőleget visszatartva
                    transactionType = BankTransactionType.Value.Interest;
                    break;
                case "310": // Átutalás rögzített feltételekkel 
                case "311": // Átutalás megjelölt fedezettel 
                case "158": // Kártyaelszámolás
                case "163": // Számlakorrekciós tételek
                case "275": // Gyorstranzakció fedezet jóváírása MT
                case "294": // Gyorstranzakció fedezet jóváírása MT 103-as
                case "296": // Gyorstranzakció fedezet jóváírása MT 103+
                case "632": // Beszedés bankon kívülre
                case "643": // Átvezető kölcsönözés
                case "644": // Átvezető kölcsönözés lejáratkor
                case "647": // Átvezető egyenleg visszavezetése (kamatszámítás miatt)
                case "648": // Átvezető egyenleg visszavezetése lejáratkor (kamatszámítás miatt)
                    transactionType = BankTransactionType.Value.Transfer;
                    break;
                // These codes are explicitly listed as Other so they return true and suppress
                // the ISO subfamily fallback.
                case "622": // Vegyes terhelés ügyfélmegbízással
                case "623": // Vegyes terhelés banki megbízással
                    transactionType = BankTransactionType.Value.Other;
                    break;
                // Unlisted codes, null among them, return false while leaving transactionType at
                // Other.
                default:
                    isDefined = false;
                    break;
            }

            return isDefined;
        }
    }
}
