/*
 * Reads a camt.053.001.02 XML bank statement file, validates it against the camt.053.001.02
 * schema, and turns each Stmt element into a BankStatement added to the inherited Statements
 * collection. PerformLoad checks the namespace and the schema, deserializes into the V02 classes,
 * and numbers the statements from 1. CreateBankStatement fills the header, the signed balances and
 * the totals, and calls ProcessTransaction for each entry. ProcessTransaction sets the transaction
 * type before reading the details, because the description source depends on it: charge entries
 * take their text from AddtlTxInf, others from remittance information. TryParseBankTransactionCode
 * holds this bank's own code table.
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
    /// KDB Bank (Netbank) ISO 20022 intézményi kontóalap.
    /// </summary>
    internal class KDBNetBankISO : BankStatementFile
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public KDBNetBankISO()
        {
        }

        /// <summary>
        /// Pattern for choosing statement files; it matches only the .xml extension, and the
        /// content is checked in PerformLoad.
        /// </summary>
        public override string FileFilter => "*.xml";

        protected override void PerformLoad(string fileName)
        {
            // Load the document and validate namespace.
            XmlDocument document = new XmlDocument();
            // The file is loaded as a DOM first so the root namespace can be checked before any
            // schema validation or deserialization.
            document.Load(fileName);

            string ns = document.DocumentElement.NamespaceURI;
            // The comparison ignores case; any namespace other than camt.053.001.02 throws
            // NotSupportedException and leaves Statements unchanged.
            if (!"urn:iso:std:iso:20022:tech:xsd:camt.053.001.02".Equals(ns, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new Jalsanex.BankingAddon.NotSupportedException(LocalText.StatementVersionNotImplemented);
            }

            // Convert DOM document to class based object (deserialize).
            string xml = document.OuterXml;
            // Schema validation runs on the outer XML before deserialization, and its error text
            // becomes the message of InvalidStatementFileException, so a malformed file fails here
            // rather than inside XmlSerializer.
            if (!new ISO.Util().ValidateISOXml(xml, out string error, "CAMT.V02.camt.053.001.02.xsd"))
            {
                throw new InvalidStatementFileException(error);
            }

            Document isoDocument = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(xml))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ISO.CAMT.V02.Document));
                // The same XML string that passed validation is deserialized into the V02 Document
                // classes.
                isoDocument = (ISO.CAMT.V02.Document)serializer.Deserialize(reader);
            }

            // Pre-increment gives 1-based ids in document order.
            int id = 0;
            foreach (AccountStatement2 isoStatement in isoDocument.BkToCstmrStmt.Stmt)
            {
                BankStatement bankStatement = CreateBankStatement(isoStatement, ++id);
                Statements.Add(bankStatement);
            }

        }

        /// <summary>
        /// Maps one AccountStatement2 to a BankStatement, falling back to the numeric statement Id
        /// for the ordinal number when the legal sequence number is 0.
        /// </summary>
        private BankStatement CreateBankStatement(AccountStatement2 statement, int id)
        {
            int ordinalNumber = (int)statement.LglSeqNb;
            if (ordinalNumber == 0)
            {
                // For LglSeqNb 0 and Id "17", the ordinal becomes 17; a non-numeric Id makes
                // TryParse leave it at 0.
                int.TryParse(statement.Id, out ordinalNumber);
            }

            // VoucherDate is the period end from FrToDt when present, otherwise the creation time.
            BankStatement bankStatement = new BankStatement
            {
                Id = id,
                OrdinalNumber = ordinalNumber,
                VoucherNum = statement.Id,
                VoucherDate = statement.FrToDt?.ToDtTm ?? statement.CreDtTm,
                AccountCurrency = statement.Acct.Ccy,
                AccountNum = ISO.CAMT.V02.Util.GetAccountNum(statement.Acct.Id),
            };

            // Only OPBD and CLBD in their enum form are used, and a repeated type overwrites the
            // earlier value.
            foreach (var balance in statement.Bal)
            {
                // Sign: "DBIT"/"CRDT" (debit is negative, credit is positive).
                decimal sign = balance.CdtDbtInd == CreditDebitCode.CRDT ? decimal.One : decimal.MinusOne;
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

            // Emptied first because ProcessTransaction only appends.
            bankStatement.Transactions.Clear();
            foreach (ReportEntry2 entry in statement.Ntry ?? Enumerable.Empty<ReportEntry2>())
            {
                this.ProcessTransaction(entry, bankStatement);
            }

            // The bank-reported total is used when SumSpecified is set, otherwise the sum of kept
            // credit transactions; with credits 100 and 250 the total is 350.
            bankStatement.SumCredit = statement.TxsSummry?.TtlCdtNtries?.SumSpecified == true
                ? statement.TxsSummry.TtlCdtNtries.Sum
                : bankStatement.Transactions.Where(x => x.Side > 0).Sum(y => y.Amount);
            // A reported debit total is copied as is, without Math.Abs; the fallback sums the
            // unsigned Amount values of Side -1 transactions.
            bankStatement.SumDebit = statement.TxsSummry?.TtlDbtNtries?.SumSpecified == true
                ? statement.TxsSummry.TtlDbtNtries.Sum
                : bankStatement.Transactions.Where(x => x.Side < 0).Sum(y => y.Amount);

            return bankStatement;
        }

        /// <summary>
        /// Adds a BankTransaction for the entry unless its proprietary code is empty or "0"; such
        /// entries, and entries with a null Prtry, are skipped and do not count in the fallback
        /// sums.
        /// </summary>
        private void ProcessTransaction(ReportEntry2 transaction, BankStatement bankStatement)
        {
            string transactionCode = transaction.BkTxCd.Prtry?.Cd;
            if (string.IsNullOrEmpty(transactionCode) || transactionCode == "0")
            {
                return;
            }

            // Missing amounts default to 0 and missing dates to DateTime.MinValue. A charge record
            // without a total adds 0 instead of failing.
            BankTransaction bankTransaction = new BankTransaction
            {
                Number = transaction.NtryRef,
                Side = transaction.CdtDbtInd == CreditDebitCode.CRDT ? 1 : -1,
                Amount = transaction.Amt == null ? 0m : transaction.Amt.Value,
                CompletionDate = transaction.BookgDt == null ? DateTime.MinValue : transaction.BookgDt.Item, //// Booking date
                FulfilmentDate = transaction.ValDt == null ? DateTime.MinValue : transaction.ValDt.Item, //// Transaction's value date
                ChargeAmount = transaction.Chrgs == null ? 0m : transaction.Chrgs.Sum(x => x.TtlChrgsAndTaxAmt == null ? 0m : x.TtlChrgsAndTaxAmt.Value),
                TypeText = transactionCode,
            };

            // Kiegészítés a tranzakció jelleg szövegéből.
            if (this.TryParseBankTransactionCode(bankTransaction.TypeText, out var transactionType))
            {
                // The type is set here, before the details loop, because the description branch
                // below checks for Charge, which code 699 produces.
                bankTransaction.TypeId = transactionType;
            }
            else if (ISO.Util.TryParseBankTransactionCode(transaction.BkTxCd?.Domn?.Fmly?.SubFmlyCd, out transactionType))
            {
                // Only codes absent from the bank table reach the ISO subfamily parser; if both
                // fail, the type becomes Other.
                bankTransaction.TypeId = transactionType;
            }
            else
            {
                bankTransaction.TypeId = BankTransactionType.Value.Other;
            }

            // Each missing date takes the other date's value; if both are missing, both remain
            // DateTime.MinValue.
            if (bankTransaction.CompletionDate == DateTime.MinValue)
            {
                bankTransaction.CompletionDate = bankTransaction.FulfilmentDate;
            }

            if (bankTransaction.FulfilmentDate == DateTime.MinValue)
            {
                bankTransaction.FulfilmentDate = bankTransaction.CompletionDate;
            }

            // Without NtryDtls, Details is never assigned.
            if (transaction.NtryDtls != null)
            {
                StringBuilder description = new StringBuilder();
                foreach (EntryDetails1 detail in transaction.NtryDtls)
                {
                    // Each TxDtls overwrites the same partner fields, so the last record's values
                    // remain.
                    foreach (EntryTransaction2 entryTx in detail.TxDtls ?? Enumerable.Empty<EntryTransaction2>())
                    {
                        // Partner data.
                        bankTransaction.PartnerAccount = entryTx.Refs?.PmtInfId;
                        // PmtInfId is assigned even when Refs is null, which clears an account
                        // taken from an earlier TxDtls; RltdPties below may overwrite it again.
                        if (entryTx.AmtDtls != null)
                        {
                            if (entryTx.AmtDtls.InstdAmt != null)
                            {
                                if (entryTx.AmtDtls.InstdAmt.Amt != null)
                                {
                                    bankTransaction.PartnerAmount = entryTx.AmtDtls.InstdAmt.Amt.Value;
                                    bankTransaction.PartnerCurrencyId = entryTx.AmtDtls.InstdAmt.Amt.Ccy;
                                }

                                // The rate is 1 when the instructed amount has no exchange block.
                                bankTransaction.PartnerRate = entryTx.AmtDtls.InstdAmt.CcyXchg == null ? 1m : entryTx.AmtDtls.InstdAmt.CcyXchg.XchgRate;
                            }
                        }

                        if (entryTx.RltdPties != null)
                        {
                            if (entryTx.RltdPties.InitgPty != null)
                            {
                                // With an initiating party, only its name is used and the account
                                // stays as taken from Refs.
                                bankTransaction.PartnerName = entryTx.RltdPties.InitgPty?.Nm;
                            }
                            else
                            {
                                // Side is always 1 or -1, so one of these branches always runs.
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

                        if (bankTransaction.TypeId == BankTransactionType.Value.Charge)
                        {
                            // Charge entries use only the additional transaction text and ignore
                            // remittance information; a null AddtlTxInf appends nothing.
                            description.Append(entryTx.AddtlTxInf);
                        }
                        else if (entryTx.RmtInf != null)
                        {
                            if (entryTx.RmtInf.Ustrd != null)
                            {
                                foreach (string entryTxRemitInfo in entryTx.RmtInf.Ustrd)
                                {
                                    // Unstructured lines are joined without separators: "INV 12"
                                    // and "PAID" give "INV 12PAID".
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
                                            // Structured creditor references are appended directly
                                            // after the unstructured text, also without a
                                            // separator.
                                            description.Append(strdRemittanceInfo);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Transaction details
                bankTransaction.Details = description.ToString()?.Replace("Voucher no: NOTPRO", null)?.Trim();
            }

            bankStatement.Transactions.Add(bankTransaction);
        }

        /// <summary>
        /// Maps this bank's proprietary transaction codes to BankTransactionType values and returns
        /// true only for listed codes, so ProcessTransaction knows when to try the ISO fallback.
        /// </summary>
        public bool TryParseBankTransactionCode(string transactionCode, out BankTransactionType.Value transactionType)
        {
            transactionType = BankTransactionType.Value.Other;
            bool isDefined = true;
            // Codes not listed, and null, reach default and return false with transactionType left
            // at Other.
            switch (transactionCode)
            {
                case "101": // Készpénzfizetés
                case "102": // Készpénzfelvétel
                    transactionType = BankTransactionType.Value.Cash;
                    break;
                case "201": // Jóváírás fizetési számlára
                    transactionType = BankTransactionType.Value.Transfer;
                    break;
                case "202": // Terhelés fizetési számláról
                    transactionType = BankTransactionType.Value.DirectDebit;
                    break;
                case "252": // Egyéb forgalomtechnikai bevétel/felszámítások
                    transactionType = BankTransactionType.Value.Transfer;
                    break;
                case "301": // Átutalás 
                case "306": // Átutalás fejléccel 
                case "607": // Külföldi átutalás
                    transactionType = BankTransactionType.Value.Transfer;
                    break;
                case "303": // Csoportos beszedés bankok számlái között 
                    transactionType = BankTransactionType.Value.GroupTransfer;
                    break;
                case "304": // Beszedés fedezettel 
                    transactionType = BankTransactionType.Value.Transfer;
                    break;
                case "305": // Beszedés fedezet nélkül 
                    transactionType = BankTransactionType.Value.Transfer;
                    break;
                case "601": // Csoportos áruhitel kiutalása
                case "310": // Átutalás rögzített feltételekkel
                    transactionType = BankTransactionType.Value.Transfer;
                    break;
                case "699": // Ügyfélérték napos jóváírás/terhelés
                    // Code 699 is the only code mapped to Charge, and Charge is what switches
                    // ProcessTransaction to AddtlTxInf as the description source.
                    transactionType = BankTransactionType.Value.Charge;
                    break;
                default:
                    isDefined = false;
                    break;
            }

            return isDefined;
        }
    }
}
