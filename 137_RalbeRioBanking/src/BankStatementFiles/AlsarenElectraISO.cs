/*
 * Reads a camt.053.001.02 XML statement file and turns each statement in it into a BankStatement
 * with balances, totals and transactions. PerformLoad checks the root namespace, deserializes the
 * whole document and hands each statement to CreateBankStatement with a running id.
 * CreateBankStatement fills header fields and balances, then passes every entry to
 * ProcessTransaction, which either appends one BankTransaction to that statement or skips the
 * entry. A transaction's type comes first from TryParseBankTransactionCode on the proprietary
 * code, then from the shared ISO parser on the sub-family code, and is otherwise Other. Results
 * accumulate in the inherited Statements collection.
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
    /// Alsaren Bank Statement implementation.
    /// </summary>
    internal class AlsarenElectraISO : BankStatementFile
    {
        #region Constructor
        /// <summary>
        /// Default constructor.
        /// </summary>
        public AlsarenElectraISO()
        {
        }
        #endregion Constructor

        #region Public Properties

        /// <summary>
        /// Supported file type/filter (eg.: *.txt;*.drt)
        /// </summary>
        public override string FileFilter => "*.xml;*.cam";
        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Load transaction detail from the file.
        /// </summary>
        /// <param name="fileName"></param>
        protected override void PerformLoad(string fileName)
        {
            XmlDocument doc = new XmlDocument();

            // The whole file is parsed up front, so a missing file or malformed XML throws here,
            // before any statement is added.
            doc.Load(fileName);

            var ns = doc.DocumentElement.NamespaceURI;

            // Only the root element's namespace is checked, ignoring case. Any other camt version
            // or a non-camt file stops the load with NotSupportedException, and nothing is added
            // to Statements.
            if (!"urn:iso:std:iso:20022:tech:xsd:camt.053.001.02".Equals(ns, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new Jalsanex.BankingAddon.NotSupportedException(
                    LocalText.StatementVersionNotImplemented);
            }
            // The parsed document is turned back into text so that XmlSerializer can read it from
            // a StringReader into the generated Document type.
            string xml = doc.OuterXml;

            Document camt = null;

            using (StringReader reader = new StringReader(xml))
            {
                var serializer = new XmlSerializer(typeof(Document));
                camt = (Document)serializer.Deserialize(reader);
            }

            // The counter is incremented before each call, so statement ids start at 1. A file
            // with three Stmt elements gives ids 1, 2 and 3 in file order.
            int id = 0;

            // banksatement
            foreach (var statement in camt.BkToCstmrStmt.Stmt)
            {
                var bankStatement = CreateBankStatement(statement, ++id);

                Statements.Add(bankStatement);
            }

        }
        /// <summary>
        /// Builds one BankStatement from a single Stmt element. VoucherDate takes the end of the
        /// statement period when FrToDt is present and the creation time otherwise. LglSeqNb is
        /// cast to int for the ordinal.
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
                // A balance is negative unless it is flagged as credit. For example, a closing
                // balance of 250.00 marked DBIT is stored as -250.00.
                var sign = bal.CdtDbtInd == CreditDebitCode.CRDT ? 1 : -1;
                // Only closing and opening booked balances are kept and all other balance types
                // are ignored. If a type appears twice, the later one wins.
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

            // The list is emptied so that it holds only the entries processed below. A missing
            // Ntry list leaves the statement with no transactions.
            bankStatement.Transactions.Clear();
            foreach (var transaction in statement.Ntry ?? Enumerable.Empty<ReportEntry2>())
            {
                ProcessTransaction(transaction, bankStatement);
            }

            // Totals from the file's summary are used when their Sum is marked as present.
            // Otherwise they are added up from the kept transactions, which leaves out entries
            // skipped in ProcessTransaction. With no summary, a credit of 100 and debits of 30 and
            // 10 give SumCredit 100 and SumDebit 40.
            bankStatement.SumCredit = statement.TxsSummry?.TtlCdtNtries?.SumSpecified == true ?
                statement.TxsSummry.TtlCdtNtries.Sum : bankStatement.Transactions.Where(x => x.Side == 1).Sum(y => y.Amount);
            // The summary debit total is made positive with Math.Abs. The fallback adds each debit
            // transaction's Amount, which is copied from Amt without applying Side.
            bankStatement.SumDebit = statement.TxsSummry?.TtlDbtNtries?.SumSpecified == true ?
                Math.Abs(statement.TxsSummry.TtlDbtNtries.Sum) : bankStatement.Transactions.Where(x => x.Side == -1).Sum(y => y.Amount);

            return bankStatement;
        }
        /// <summary>
        /// Converts one entry into a BankTransaction and appends it to the statement, or returns
        /// without adding anything.
        /// </summary>
        private void ProcessTransaction(ReportEntry2 transaction, Jalsanex.BankingAddon.BankStatement bankStatement)
        {
            // The proprietary code decides whether the entry is kept at all. An entry with no
            // code, an empty code or the code "0" is skipped entirely.
            var transactionCode = transaction.BkTxCd.Prtry?.Cd;
            if (string.IsNullOrEmpty(transactionCode) || transactionCode == "0")
            {
                return;
            }

            // A missing amount yields 0 and missing dates yield DateTime.MinValue as placeholders,
            // which are resolved below. The charge amount adds up every charge record that carries
            // a total.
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

            // Each missing date borrows the other, so an entry with only a value date also gets
            // that as its completion date. If both dates are missing, both stay DateTime.MinValue.
            if (bankTransaction.CompletionDate == DateTime.MinValue)
            {
                bankTransaction.CompletionDate = bankTransaction.FulfilmentDate;
            }
            if (bankTransaction.FulfilmentDate == DateTime.MinValue)
            {
                bankTransaction.FulfilmentDate = bankTransaction.CompletionDate;
            }

            // An entry without NtryDtls keeps Details null and gets no partner data.
            if (transaction.NtryDtls != null)
            {

                // One builder collects remittance text across all detail groups and transactions
                // of the entry.
                System.Text.StringBuilder sbDetails = new System.Text.StringBuilder();

                // items
                foreach (var ntrdtl in transaction.NtryDtls)
                {
                    // With several transaction details, each one overwrites the partner fields in
                    // turn, so the last one that sets a field decides it. Remittance text from all
                    // of them is concatenated.
                    foreach (var tx in ntrdtl.TxDtls ?? Enumerable.Empty<EntryTransaction2>())
                    {
                        if (tx.Refs != null)
                        {
                            // The payment-information id is only a first value for PartnerAccount.
                            // The related-party branch below replaces it when there is no
                            // initiating party.
                            bankTransaction.PartnerAccount = tx.Refs.PmtInfId;
                        }
                        if (tx.AmtDtls != null && tx.AmtDtls.InstdAmt != null)
                        {
                            if (tx.AmtDtls.InstdAmt.Amt != null)
                            {
                                bankTransaction.PartnerAmount = tx.AmtDtls.InstdAmt.Amt.Value;
                                bankTransaction.PartnerCurrencyId = tx.AmtDtls.InstdAmt.Amt.Ccy;
                            }

                            // Without exchange data, the partner rate defaults to 1.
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
                            // When an initiating party is present, it supplies only the name, and
                            // PartnerAccount keeps whatever was set before.
                            if (tx.RltdPties.InitgPty != null)
                            {
                                bankTransaction.PartnerName = tx.RltdPties.InitgPty?.Nm;
                            }
                            else
                            {
                                // For a debit (Side -1), the partner name and account come from
                                // the creditor. For a credit, they come from the debtor. The
                                // account number is extracted by the shared GetAccountNum helper.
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
                                    // Unstructured lines are appended with no separator, so "AB"
                                    // followed by "CD" becomes "ABCD".
                                    sbDetails.Append(detail);
                                }
                            }
                            if (tx.RmtInf.Strd != null)
                            {
                                foreach (var strd in tx.RmtInf.Strd)
                                {
                                    // Only a creditor reference held as a string is added. The
                                    // pattern match also skips a missing reference.
                                    if (strd.CdtrRefInf != null && strd.CdtrRefInf.Ref is string detail)
                                    {
                                        sbDetails.Append(detail);
                                    }
                                }
                            }
                        }
                    }
                }

                bankTransaction.Details = sbDetails.ToString();
            }

            // The bank's own code table is tried first. If that fails, the ISO sub-family code
            // goes through the shared parser, and Other is the last resort.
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
        /// Maps Alsaren proprietary codes to internal types. Codes are compared as exact
        /// strings, so leading zeros matter: "008" matches but "8" does not.
        /// </summary>
        public bool TryParseBankTransactionCode(string transactionCode, out BankTransactionType.Value transactionType)
        {
            // Other is assigned up front, so the out value is defined even when the code is not
            // recognised and the method returns false.
            transactionType = BankTransactionType.Value.Other;
            bool result = true;

            // A null code matches no case and falls to default, which returns false.
            switch (transactionCode)
            {
                case "008":
                case "035":
                case "036":
                case "041":
                case "045":
                case "049":
                case "068":
                case "074":
                case "075":
                case "077":
                case "093":
                case "577":
                case "593":
                    transactionType = BankTransactionType.Value.DirectDebit; break;
                case "031":
                case "032":
                case "033":
                case "034":
                case "038":
                case "050":
                case "053":
                case "055":
                case "056":
                case "061":
                case "087":
                case "088":
                case "261":
                case "531":
                case "533":
                case "534":
                case "550":
                case "553":
                case "561":
                case "571":
                    transactionType = BankTransactionType.Value.Transfer; break;
                case "028":
                case "527":
                    transactionType = BankTransactionType.Value.Cash; break;
                case "029":
                case "529":
                    transactionType = BankTransactionType.Value.Transfer; break;
                case "048":
                case "548":
                    transactionType = BankTransactionType.Value.PostCheck; break;
                case "005":
                    transactionType = BankTransactionType.Value.Transfer; break;
                default:
                    result = false;
                    break;
            }

            return result;
        }

        #endregion Public Methods
    }
}
