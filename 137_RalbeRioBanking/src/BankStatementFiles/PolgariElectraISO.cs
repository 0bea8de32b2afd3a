/*
 * Reads a camt.053.001.02 XML statement file and builds one BankStatement per statement, with
 * balances, totals and transactions. PerformLoad checks the root namespace, deserializes the
 * document and passes each statement with a 1-based id to CreateBankStatement. CreateBankStatement
 * sets header fields and balances, then runs ProcessTransaction on every entry, which skips
 * entries without a usable proprietary code. ProcessTransaction collects remittance and additional
 * transaction text into Details. It types the entry through this class's code table, falling back
 * to the shared ISO sub-family parser and then to Other.
 */
using Jalsanex.BankingAddon;
using Jalsanex.BankingAddon.ISO.CAMT.V02;
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using ISO = Jalsanex.BankingAddon.ISO;

namespace RalbeRio.Banking.BankStatementFiles
{
    /// <summary>
    /// Polgari Bank Statement implementation.
    /// </summary>
    internal class PolgariElectraISO : BankStatementFile
    {
        #region Constructor
        /// <summary>
        /// Default constructor.
        /// </summary>
        public PolgariElectraISO()
        {
        }
        #endregion Constructor

        #region Public Properties

        /// <summary>
        /// Supported file type/filter (eg.: *.txt;*.drt)
        /// </summary>
        public override string FileFilter => "*.xml";
        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Load transaction detail from the file.
        /// </summary>
        /// <param name="fileName"></param>
        protected override void PerformLoad(string fileName)
        {
            XmlDocument doc = new XmlDocument();

            // Parsing the whole file first means malformed XML or a missing file throws before any
            // statement is added.
            doc.Load(fileName);

            var ns = doc.DocumentElement.NamespaceURI;


            // The namespace is compared without regard to case. Any other camt version stops the
            // load with NotSupportedException.
            if (!"urn:iso:std:iso:20022:tech:xsd:camt.053.001.02".Equals(ns, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new Jalsanex.BankingAddon.NotSupportedException(
                    LocalText.StatementVersionNotImplemented);
            }
            // The document is serialized back to a string so that XmlSerializer can read it
            // through a StringReader into the Document type.
            string xml = doc.OuterXml;

            Document camt = null;

            using (StringReader reader = new StringReader(xml))
            {
                var serializer = new XmlSerializer(typeof(Document));
                camt = (Document)serializer.Deserialize(reader);
            }

            // Ids are pre-incremented, so the first statement gets 1, the second 2, and so on in
            // file order.
            int id = 0;

            // banksatement
            foreach (var statement in camt.BkToCstmrStmt.Stmt)
            {
                var bankStatement = CreateBankStatement(statement, ++id);

                Statements.Add(bankStatement);
            }

        }
        /// <summary>
        /// Maps one Stmt element to a BankStatement. The voucher date prefers the period end from
        /// FrToDt and falls back to the creation time. The legal sequence number becomes the
        /// ordinal via an int cast.
        /// </summary>
        private Jalsanex.BankingAddon.BankStatement CreateBankStatement(AccountStatement2 statement, int id)
        {
            var bankStatement = new Jalsanex.BankingAddon.BankStatement
            {
                Id = id,
                OrdinalNumber = (int)statement.LglSeqNb,
                VoucherNum = statement.Id,
                VoucherDate = statement.FrToDt?.ToDtTm ?? statement.CreDtTm,
                AccountCurrency = statement.Acct.Ccy,
                AccountNum = ISO.CAMT.V02.Util.GetAccountNum(statement.Acct.Id)

            };
            foreach (var bal in statement.Bal)
            {
                // Non-credit balances are negated. An opening balance of 80.00 marked DBIT is
                // stored as -80.00.
                var sign = bal.CdtDbtInd == CreditDebitCode.CRDT ? 1 : -1;
                // Only the closing and opening booked balances are stored. Other types are
                // ignored, and a repeated type overwrites the earlier value.
                switch (bal.Tp.CdOrPrtry.Item)
                {
                    case BalanceType12Code.CLBD:
                        bankStatement.ClosingBalance = sign * bal.Amt.Value;
                        break;
                    case BalanceType12Code.OPBD:
                        bankStatement.OpeningBalance = sign * bal.Amt.Value;
                        break;
                    default:
                        break;
                }
            }

            // The collection is emptied so that only entries handled below end up in it. A null
            // Ntry gives an empty statement.
            bankStatement.Transactions.Clear();
            foreach (var transaction in statement.Ntry ?? Enumerable.Empty<ReportEntry2>())
            {
                ProcessTransaction(transaction, bankStatement);
            }

            // Side is only ever 1 or -1 here, so the fallback credit sum covers exactly the credit
            // transactions. The summary total is used instead whenever its Sum is flagged as
            // specified.
            bankStatement.SumCredit = statement.TxsSummry?.TtlCdtNtries?.SumSpecified == true ?
                statement.TxsSummry.TtlCdtNtries.Sum : bankStatement.Transactions.Where(x => x.Side > 0).Sum(y => y.Amount);
            // The summary debit total is turned positive with Math.Abs. Without it, debit Amounts
            // are added as stored, e.g. debits of 15 and 25 give SumDebit 40.
            bankStatement.SumDebit = statement.TxsSummry?.TtlDbtNtries?.SumSpecified == true ?
                Math.Abs(statement.TxsSummry.TtlDbtNtries.Sum) : bankStatement.Transactions.Where(x => x.Side < 0).Sum(y => y.Amount);

            return bankStatement;
        }
        private void ProcessTransaction(ReportEntry2 transaction, Jalsanex.BankingAddon.BankStatement bankStatement)
        {
            // Entries whose proprietary code is missing, empty or "0" are dropped and do not count
            // toward the fallback sums.
            var transactionCode = transaction.BkTxCd.Prtry?.Cd;
            if (string.IsNullOrEmpty(transactionCode) || transactionCode == "0")
            {
                return;
            }

            // Absent amounts become 0 and absent dates become DateTime.MinValue until the swap
            // below. The charge amount totals every charge record that has a TtlChrgsAndTaxAmt.
            Jalsanex.BankingAddon.BankTransaction bankTransaction = new Jalsanex.BankingAddon.BankTransaction
            {
                Number = transaction.NtryRef,
                Side = transaction.CdtDbtInd == CreditDebitCode.CRDT ? 1 : -1,
                Amount = transaction.Amt == null ? 0 : transaction.Amt.Value,
                CompletionDate = transaction.BookgDt == null ? DateTime.MinValue : transaction.BookgDt.Item,
                FulfilmentDate = transaction.ValDt == null ? DateTime.MinValue : transaction.ValDt.Item,
                ChargeAmount = transaction.Chrgs == null ? 0 :
                    transaction.Chrgs.Where(x => x.TtlChrgsAndTaxAmt != null).Sum(x => x.TtlChrgsAndTaxAmt.Value),
                TypeText = transactionCode
            };

            // A missing completion date takes the value date and vice versa. Only when both are
            // absent do they remain DateTime.MinValue.
            if (bankTransaction.CompletionDate == DateTime.MinValue)
            {
                bankTransaction.CompletionDate = bankTransaction.FulfilmentDate;
            }
            if (bankTransaction.FulfilmentDate == DateTime.MinValue)
            {
                bankTransaction.FulfilmentDate = bankTransaction.CompletionDate;
            }

            // Without NtryDtls, Details stays null and no partner fields are set.
            if (transaction.NtryDtls != null)
            {

                System.Text.StringBuilder sbDetails = new System.Text.StringBuilder();

                // items
                foreach (var ntrdtl in transaction.NtryDtls)
                {
                    // Every transaction detail writes the partner fields again, so the last one to
                    // set a field wins, while text from all of them accumulates in one builder.
                    foreach (var tx in ntrdtl.TxDtls ?? Enumerable.Empty<EntryTransaction2>())
                    {
                        if (tx.Refs != null)
                        {
                            // PmtInfId is a provisional PartnerAccount. It is replaced by the
                            // related-party account when no initiating party is given.
                            bankTransaction.PartnerAccount = tx.Refs.PmtInfId;
                        }
                        if (tx.AmtDtls != null && tx.AmtDtls.InstdAmt != null)
                        {
                            if (tx.AmtDtls.InstdAmt.Amt != null)
                            {
                                bankTransaction.PartnerAmount = tx.AmtDtls.InstdAmt.Amt.Value;
                                bankTransaction.PartnerCurrencyId = tx.AmtDtls.InstdAmt.Amt.Ccy;
                            }

                            // The partner rate is 1 unless exchange data is present.
                            if (tx.AmtDtls.InstdAmt.CcyXchg == null)
                            {
                                bankTransaction.PartnerRate = 1;
                            }
                            else
                            {
                                bankTransaction.PartnerRate = tx.AmtDtls.InstdAmt.CcyXchg.XchgRate;
                            }

                        }

                        // vevo partner
                        if (tx.RltdPties != null)
                        {
                            // An initiating party sets only PartnerName and leaves the account
                            // from Refs in place.
                            if (tx.RltdPties.InitgPty != null)
                            {
                                bankTransaction.PartnerName = tx.RltdPties.InitgPty?.Nm;
                            }
                            else
                            {
                                // Debits take the creditor as partner and credits take the debtor,
                                // with the account number extracted by GetAccountNum.
                                switch (bankTransaction.Side)
                                {
                                    case -1:
                                        bankTransaction.PartnerName = tx.RltdPties.Cdtr?.Nm;
                                        bankTransaction.PartnerAccount = ISO.CAMT.V02.Util.GetAccountNum(tx.RltdPties.CdtrAcct?.Id);
                                        break;
                                    default:
                                        bankTransaction.PartnerName = tx.RltdPties.Dbtr?.Nm;
                                        bankTransaction.PartnerAccount = ISO.CAMT.V02.Util.GetAccountNum(tx.RltdPties.DbtrAcct?.Id);
                                        break;
                                }
                            }


                        }

                        // detail
                        if (tx.RmtInf != null)
                        {
                            if (tx.RmtInf.Ustrd != null)
                            {
                                foreach (var detail in tx.RmtInf.Ustrd)
                                {
                                    // Unstructured remittance lines are joined with no separator.
                                    sbDetails.Append(detail);
                                }
                            }
                            if (tx.RmtInf.Strd != null)
                            {
                                foreach (var strd in tx.RmtInf.Strd)
                                {
                                    // A creditor reference is used only when it is a string, which
                                    // also excludes a missing one.
                                    if (strd.CdtrRefInf != null && strd.CdtrRefInf.Ref is string detail)
                                    {
                                        sbDetails.Append(detail);
                                    }
                                }
                            }
                        }

                        // additional info
                        if (!string.IsNullOrWhiteSpace(tx.AddtlTxInf))
                        {
                            // Additional information is trimmed and ended with a line break,
                            // unlike the remittance pieces above. For example, remittance "INV1"
                            // followed by additional info " rent " yields "INV1rent" plus a
                            // newline.
                            sbDetails.AppendLine(tx.AddtlTxInf.Trim());
                        }
                    }
                }

                bankTransaction.Details = sbDetails.ToString();
            }

            // The bank's code table decides first. Failing that, the ISO sub-family parser
            // decides, and Other is the last resort.
            if (TryParseBankTransactionCode(bankTransaction.TypeText, out var transactionType))
            {
                bankTransaction.TypeId = transactionType;
            }
            else if (ISO.Util.TryParseBankTransactionCode(transaction.BkTxCd?.Domn?.Fmly?.SubFmlyCd, out var subTransactionType))
            {
                bankTransaction.TypeId = subTransactionType;
            }
            else { bankTransaction.TypeId = BankTransactionType.Value.Other; }

            bankStatement.Transactions.Add(bankTransaction);
        }
        /// <summary>
        /// Maps this bank's proprietary codes to internal types by exact string comparison. Codes
        /// 622 and 623 map to Other but return true, so the ISO sub-family fallback in
        /// ProcessTransaction is never consulted for them.
        /// </summary>
        public bool TryParseBankTransactionCode(string transactionCode, out BankTransactionType.Value transactionType)
        {
            // The out value starts as Other, so it is defined when the method returns false.
            transactionType = BankTransactionType.Value.Other;
            bool result = true;

            // Null or unlisted codes reach default and return false.
            switch (transactionCode)
            {
                case "501": transactionType = BankTransactionType.Value.DirectDebit; break;
                case "511": transactionType = BankTransactionType.Value.Cash; break;
                case "310":
                case "311":
                case "158":
                case "163":
                case "275":
                case "294":
                case "296":
                case "632":
                case "643":
                case "644":
                case "647":
                case "648":
                    transactionType = BankTransactionType.Value.Transfer; break;
                case "622":
                case "623":
                    transactionType = BankTransactionType.Value.Other; break;
                default:
                    result = false;
                    break;
            }

            return result;
        }

        #endregion Public Methods
    }
}
