/*
 * Reads a camt.053.001.12 XML statement file, validates it against the matching XSD, then
 * deserializes it and builds one BankStatement per statement. PerformLoad rejects any other
 * namespace or an invalid document before anything is added to Statements. CreateBankStatement
 * sets header data and balances and sends each entry to ProcessTransaction. ProcessTransaction
 * keeps only booked entries that have a sub-family code. It fills partner, amount and remittance
 * fields, and types the entry solely through the shared ISO parser.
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
    /// Revolut Bank Statement implementation.
    /// </summary>
    internal class RevolutISO : BankStatementFile
    {
        #region Constructor
        /// <summary>
        /// Default constructor.
        /// </summary>
        public RevolutISO()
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

            // A malformed or missing file throws here, before any statement is created.
            doc.Load(fileName);

            var ns = doc.DocumentElement.NamespaceURI;

            // The root namespace must be the camt.053.001.12 one, ignoring case. Otherwise loading
            // stops with NotSupportedException.
            if (!"urn:iso:std:iso:20022:tech:xsd:camt.053.001.12".Equals(ns, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new Jalsanex.BankingAddon.NotSupportedException(
                    LocalText.StatementVersionNotImplemented);
            }

            var xml = doc.OuterXml;
            // Schema validation runs on the same text that is deserialized below. A failure throws
            // InvalidStatementFileException carrying the validator's message.
            if (!new ISO.Util().ValidateISOXml(xml, out string msg, "CAMT.V12.camt.053.001.12.xsd"))
            {
                throw new Jalsanex.BankingAddon.InvalidStatementFileException(msg);
            }

            // The V12 Document type is used because its schema differs from the V02 types.
            Jalsanex.BankingAddon.ISO.CAMT.V12.Document camt = null;

            using (StringReader reader = new StringReader(xml))
            {
                var serializer = new XmlSerializer(typeof(Jalsanex.BankingAddon.ISO.CAMT.V12.Document));
                camt = (Jalsanex.BankingAddon.ISO.CAMT.V12.Document)serializer.Deserialize(reader);
            }

            // Pre-incremented, so ids run 1, 2, 3 in file order.
            int id = 0;

            // banksatement
            foreach (var statement in camt.BkToCstmrStmt.Stmt)
            {
                var bankStatement = CreateBankStatement(statement, ++id);

                Statements.Add(bankStatement);
            }

        }
        /// <summary>
        /// OrdinalNumber is set to 1 for every statement because no sequence number is read.
        /// VoucherDate prefers the period end and falls back to the creation time.
        /// </summary>
        private Jalsanex.BankingAddon.BankStatement CreateBankStatement(ISO.CAMT.V12.AccountStatement13 statement, int id)
        {
            var bankStatement = new Jalsanex.BankingAddon.BankStatement
            {
                Id = id,
                OrdinalNumber = 1,
                VoucherNum = statement.Id,
                VoucherDate = statement.FrToDt?.ToDtTm ?? statement.CreDtTm,
                AccountCurrency = statement.Acct.Ccy,
                AccountNum = ISO.CAMT.V12.Util.GetAccountNum(statement.Acct.Id)
            };
            foreach (var bal in statement.Bal)
            {
                // Any balance not flagged CRDT is negated, so a DBIT closing balance of 60.00
                // becomes -60.00.
                var sign = bal.CdtDbtInd == ISO.CAMT.V12.CreditDebitCode.CRDT ? 1 : -1;
                // Balance type codes are compared as strings. Only CLBD and OPBD are stored, and a
                // repeated type overwrites the earlier one.
                switch (bal.Tp.CdOrPrtry.Item)
                {
                    case "CLBD":
                        bankStatement.ClosingBalance = sign * bal.Amt.Value;
                        break;
                    case "OPBD":
                        bankStatement.OpeningBalance = sign * bal.Amt.Value;
                        break;
                    default:
                        break;
                }
            }

            // Cleared so that only entries accepted below are present. A null Ntry leaves it
            // empty.
            bankStatement.Transactions.Clear();
            foreach (var transaction in statement.Ntry ?? Enumerable.Empty<ISO.CAMT.V12.ReportEntry14>())
            {
                ProcessTransaction(transaction, bankStatement);
            }

            // The summary totals are preferred when their Sum is flagged as specified. Otherwise
            // the kept credit and debit Amounts are added, with Math.Abs making the summary debit
            // positive. Entries dropped in ProcessTransaction are not part of the fallback.
            bankStatement.SumCredit = statement.TxsSummry?.TtlCdtNtries?.SumSpecified == true ?
                statement.TxsSummry.TtlCdtNtries.Sum : bankStatement.Transactions.Where(x => x.Side > 0).Sum(y => y.Amount);
            bankStatement.SumDebit = statement.TxsSummry?.TtlDbtNtries?.SumSpecified == true ?
                Math.Abs(statement.TxsSummry.TtlDbtNtries.Sum) : bankStatement.Transactions.Where(x => x.Side < 0).Sum(y => y.Amount);

            return bankStatement;
        }
        private void ProcessTransaction(ISO.CAMT.V12.ReportEntry14 transaction, Jalsanex.BankingAddon.BankStatement bankStatement)
        {
            // Only entries whose status is BOOK in any letter case are kept. A missing status
            // gives null, which never equals "BOOK", so such entries are dropped.
            if (transaction.Sts?.Item?.ToUpper() != "BOOK")
            {
                return;
            }

            // The domain sub-family code serves as both filter and TypeText. A missing domain or
            // family, an empty code or "0" skips the entry.
            var transactionCode = transaction.BkTxCd.Domn?.Fmly?.SubFmlyCd;
            if (string.IsNullOrEmpty(transactionCode) || transactionCode == "0")
            {
                return;
            }

            // The entry is numbered by the servicer's reference. Charges come from a single
            // record's total, or 0 when it is absent. Missing dates start as DateTime.MinValue.
            Jalsanex.BankingAddon.BankTransaction bankTransaction = new Jalsanex.BankingAddon.BankTransaction
            {
                Number = transaction.AcctSvcrRef,
                Side = transaction.CdtDbtInd == ISO.CAMT.V12.CreditDebitCode.CRDT ? 1 : -1,
                Amount = transaction.Amt == null ? 0 : transaction.Amt.Value,
                CompletionDate = transaction.BookgDt == null ? DateTime.MinValue : transaction.BookgDt.Item,
                FulfilmentDate = transaction.ValDt == null ? DateTime.MinValue : transaction.ValDt.Item,
                ChargeAmount = transaction.Chrgs?.TtlChrgsAndTaxAmt == null ? 0 : transaction.Chrgs.TtlChrgsAndTaxAmt.Value,
                TypeText = transactionCode
            };

            // Each absent date is copied from the other. Both stay DateTime.MinValue only if
            // neither is given.
            if (bankTransaction.CompletionDate == DateTime.MinValue)
            {
                bankTransaction.CompletionDate = bankTransaction.FulfilmentDate;
            }
            if (bankTransaction.FulfilmentDate == DateTime.MinValue)
            {
                bankTransaction.FulfilmentDate = bankTransaction.CompletionDate;
            }

            if (transaction.NtryDtls != null)
            {

                System.Text.StringBuilder sbDetails = new System.Text.StringBuilder();

                // items
                foreach (var ntrdtl in transaction.NtryDtls)
                {
                    // Later transaction details overwrite partner fields set by earlier ones,
                    // while remittance text from all of them is concatenated.
                    foreach (var tx in ntrdtl.TxDtls ?? Enumerable.Empty<ISO.CAMT.V12.EntryTransaction14>())
                    {
                        if (tx.Refs != null)
                        {
                            // PmtInfId is only a first value. The side-based account lookup below
                            // replaces it whenever related parties are present.
                            bankTransaction.PartnerAccount = tx.Refs.PmtInfId;
                        }
                        if (tx.AmtDtls != null && tx.AmtDtls.InstdAmt != null)
                        {
                            if (tx.AmtDtls.InstdAmt.Amt != null)
                            {
                                bankTransaction.PartnerAmount = tx.AmtDtls.InstdAmt.Amt.Value;
                                bankTransaction.PartnerCurrencyId = tx.AmtDtls.InstdAmt.Amt.Ccy;
                            }

                            // The rate defaults to 1 when no exchange data is given.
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
                            if (tx.RltdPties.InitgPty != null)
                            {
                                // GetPartnerName builds the name from the initiating party when
                                // one exists.
                                bankTransaction.PartnerName = ISO.CAMT.V12.Util.GetPartnerName(tx.RltdPties.InitgPty);
                            }
                            else
                            {
                                // Without an initiating party, debits are named after the creditor
                                // and credits after the debtor.
                                switch (bankTransaction.Side)
                                {
                                    case -1:
                                        bankTransaction.PartnerName = ISO.CAMT.V12.Util.GetPartnerName(tx.RltdPties.Cdtr);
                                        break;
                                    default:
                                        bankTransaction.PartnerName = ISO.CAMT.V12.Util.GetPartnerName(tx.RltdPties.Dbtr);
                                        break;
                                }
                            }

                            // The account is chosen by side even when an initiating party supplied
                            // the name. A debit takes the creditor account and a credit takes the
                            // debtor account.
                            switch (bankTransaction.Side)
                            {
                                case -1:
                                    bankTransaction.PartnerAccount = ISO.CAMT.V12.Util.GetAccountNum(tx.RltdPties.CdtrAcct?.Id);
                                    break;
                                default:
                                    bankTransaction.PartnerAccount = ISO.CAMT.V12.Util.GetAccountNum(tx.RltdPties.DbtrAcct?.Id);
                                    break;
                            }
                        }

                        // detail
                        if (tx.RmtInf != null)
                        {
                            // Only unstructured remittance lines are used, joined without
                            // separators.
                            if (tx.RmtInf.Ustrd != null)
                            {
                                foreach (var detail in tx.RmtInf.Ustrd)
                                {
                                    sbDetails.Append(detail);
                                }
                            }
                        }
                    }
                }

                bankTransaction.Details = sbDetails.ToString();
            }

            // Typing uses only the shared ISO parser, fed the same sub-family code stored in
            // TypeText. An unrecognised code becomes Other.
            if (Jalsanex.BankingAddon.ISO.Util.TryParseBankTransactionCode(transaction.BkTxCd?.Domn?.Fmly?.SubFmlyCd, out var subTransactionType))
            {
                bankTransaction.TypeId = subTransactionType;
            }
            else { bankTransaction.TypeId = BankTransactionType.Value.Other; }

            bankStatement.Transactions.Add(bankTransaction);
        }

        #endregion Public Methods
    }
}
