/*
 * Reads an ISO 20022 camt.053.001.02 XML statement file into BankStatement objects and adds them
 * to the inherited Statements list. PerformLoad checks the root namespace and validates the whole
 * document against the schema. It then deserializes the document with XmlSerializer and hands each
 * account statement, in file order, to CreateBankStatement. CreateBankStatement fills the header
 * fields and balances, runs ProcessTransaction for every entry and derives the credit and debit
 * totals. ProcessTransaction turns one entry into a BankTransaction, takes partner data and
 * remittance text from its details, and classifies it through TryParseBankTransactionCode before
 * falling back to the library's domain-code parser.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.BankingAddon;
using Jalsanex.BankingAddon.ISO.CAMT.V02;

namespace RalbeRio.Banking.BankStatementFiles
{
    class PriteRixSpectraNetISO : BankStatementFile
    {
        public PriteRixSpectraNetISO()
        {

        }

        public override string FileFilter
        {
            get
            {
                return "*.xml";
            }
        }

        protected override void PerformLoad(string fileName)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(fileName);

            // Only this schema version is accepted; the root element's namespace is compared
            // ignoring case, and any other namespace is rejected before validation is attempted.
            const string CAMT02 = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02";

            string nsUri = doc.DocumentElement.NamespaceURI;
            if (!CAMT02.Equals(nsUri, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new Jalsanex.BankingAddon.NotSupportedException(LocalText.StatementVersionNotImplemented);
            }

            // The same serialized text feeds both schema validation and deserialization, so the
            // document is validated in exactly the form that gets parsed.
            string xmlString = doc.OuterXml;

            string outputMessages;
            // On failure the validator's collected messages become the exception text, and no
            // statement from this file reaches Statements.
            if (!new Jalsanex.BankingAddon.ISO.Util().ValidateISOXml(xmlString, out outputMessages, "CAMT.V02.camt.053.001.02.xsd"))
            {
                throw new InvalidStatementFileException(outputMessages);
            }

            Document statementDoc = null;
            using (StringReader sr = new StringReader(xmlString))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(Document));
                statementDoc = (Document)xmlSerializer.Deserialize(sr);
            }

            // Statement ids are 1-based and follow document order: the first Stmt element gets 1,
            // the second 2, and so on.
            int id = 0;
            foreach (AccountStatement2 statement in statementDoc.BkToCstmrStmt.Stmt)
            {
                BankStatement bankStatement = CreateBankStatement(statement, ++id);
                Statements.Add(bankStatement);
            }
        }

        /// <summary>
        /// The voucher date prefers the end of the reported from-to period and falls back to the
        /// statement's creation timestamp when no period is given.
        /// </summary>
        private BankStatement CreateBankStatement(AccountStatement2 statement, int id)
        {
            BankStatement bankStatement = new BankStatement()
            {
                Id = id,
                OrdinalNumber = (int)statement.LglSeqNb,
                VoucherNum = statement.Id,
                VoucherDate = statement.FrToDt?.ToDtTm ?? statement.CreDtTm,
                AccountCurrency = statement.Acct.Ccy,
                AccountNum = Util.GetAccountNum(statement.Acct.Id)
            };

            foreach (CashBalance3 balance in statement.Bal)
            {
                // Balances carry an unsigned amount plus a credit/debit flag, so debit balances
                // are negated; for example, a 150.00 DBIT opening balance becomes -150.00.
                decimal sign = balance.CdtDbtInd == CreditDebitCode.CRDT ? decimal.One : decimal.MinusOne;

                // Only code-typed balances are examined: an Item that is not a BalanceType12Code
                // value is skipped, as are codes other than closing booked and opening booked. If
                // a type appears twice, the last one read wins.
                object balanceType = balance.Tp.CdOrPrtry.Item;
                if (balanceType is BalanceType12Code)
                {
                    switch ((BalanceType12Code)balanceType)
                    {
                        case BalanceType12Code.CLBD: // ClosingBooked
                            bankStatement.ClosingBalance = sign * balance.Amt.Value;
                            break;

                        case BalanceType12Code.OPBD: // OpeningBooked
                            bankStatement.OpeningBalance = sign * balance.Amt.Value;
                            break;
                    }
                }
            }

            // Transactions are rebuilt from scratch. A missing Ntry list yields no transactions,
            // and ProcessTransaction may drop entries, so the list can be shorter than Ntry.
            bankStatement.Transactions.Clear();
            foreach (ReportEntry2 transaction in statement.Ntry ?? Enumerable.Empty<ReportEntry2>())
            {
                ProcessTransaction(transaction, bankStatement);
            }

            // A total is taken from the file's transaction summary when its sum is flagged as
            // present. Otherwise it is recomputed from the kept transactions' unsigned amounts
            // split by Side, so entries dropped in ProcessTransaction are missing from a computed
            // total but not from a supplied one.
            bankStatement.SumCredit = statement.TxsSummry?.TtlCdtNtries?.SumSpecified == true ?
                statement.TxsSummry.TtlCdtNtries.Sum :
                bankStatement.Transactions.Where(x => x.Side > decimal.Zero).Sum(y => y.Amount);

            bankStatement.SumDebit = statement.TxsSummry?.TtlDbtNtries?.SumSpecified == true ?
                statement.TxsSummry.TtlDbtNtries.Sum :
                bankStatement.Transactions.Where(x => x.Side < decimal.Zero).Sum(y => y.Amount);

            return bankStatement;
        }

        /// <summary>
        /// Appends one BankTransaction for the entry, or nothing when the entry has no proprietary
        /// bank transaction code or that code is "0".
        /// </summary>
        private void ProcessTransaction(ReportEntry2 transaction, BankStatement bankStatement)
        {
            string transactionType = transaction.BkTxCd.Prtry?.Cd;
            if (string.IsNullOrEmpty(transactionType) || transactionType == "0")
            {
                return;
            }

            // A missing booking or value date becomes DateTime.MinValue as a marker for the
            // fill-in below, and ChargeAmount adds up the total charge amount of every charge
            // record.
            BankTransaction transactionNew = new BankTransaction()
            {
                Number = transaction.NtryRef,
                Side = (transaction.CdtDbtInd == CreditDebitCode.CRDT ? 1 : -1),
                Amount = (transaction.Amt == null ? decimal.Zero : transaction.Amt.Value),
                CompletionDate = (transaction.BookgDt == null ? DateTime.MinValue : transaction.BookgDt.Item),
                FulfilmentDate = (transaction.ValDt == null ? DateTime.MinValue : transaction.ValDt.Item),
                ChargeAmount = (transaction.Chrgs == null ? decimal.Zero : transaction.Chrgs.Sum(x => x.TtlChrgsAndTaxAmt.Value)),
                TypeText = transactionType
            };

            // Setup missing vars
            if (transactionNew.CompletionDate == DateTime.MinValue)
            {
                // Each missing date is copied from the other one, so an entry with only a value
                // date also gets it as its completion date; when both are missing, both stay
                // DateTime.MinValue.
                transactionNew.CompletionDate = transactionNew.FulfilmentDate;
            }

            if (transactionNew.FulfilmentDate == DateTime.MinValue)
            {
                transactionNew.FulfilmentDate = transactionNew.CompletionDate;
            }

            if (transaction.NtryDtls != null)
            {
                StringBuilder details = new StringBuilder();
                // Every transaction detail of every entry detail is walked. Partner fields are
                // overwritten by each later detail, so the last one that supplies a value wins,
                // while the remittance text of all details is concatenated without separators.
                foreach (var entryDetail in transaction.NtryDtls)
                {
                    foreach (var entryTransaction in entryDetail.TxDtls ?? Enumerable.Empty<EntryTransaction2>())
                    {
                        if (entryTransaction.Refs != null)
                        {
                            // The payment information id is stored as the partner account first;
                            // the related-parties block below can replace it with a debtor or
                            // creditor account.
                            transactionNew.PartnerAccount = entryTransaction.Refs.PmtInfId;
                        }

                        if (entryTransaction.AmtDtls != null && entryTransaction.AmtDtls.InstdAmt != null)
                        {
                            if (entryTransaction.AmtDtls.InstdAmt.Amt != null)
                            {
                                transactionNew.PartnerAmount = entryTransaction.AmtDtls.InstdAmt.Amt.Value;
                                transactionNew.PartnerCurrencyId = entryTransaction.AmtDtls.InstdAmt.Amt.Ccy;
                            }

                            // Without an exchange record the partner rate defaults to 1.
                            transactionNew.PartnerRate = entryTransaction.AmtDtls.InstdAmt.CcyXchg == null ?
                                                            decimal.One :
                                                            entryTransaction.AmtDtls.InstdAmt.CcyXchg.XchgRate;
                        }

                        // set up partner (name and account)
                        if (entryTransaction.RltdPties != null)
                        {
                            // An initiating party takes precedence and sets only the name.
                            // Otherwise the counterparty depends on direction: for a debit (Side
                            // -1) it is the creditor, and for a credit (Side 1) the debtor. Its
                            // account goes through Util.GetAccountNum.
                            if (entryTransaction.RltdPties.InitgPty != null)
                            {
                                transactionNew.PartnerName = entryTransaction.RltdPties.InitgPty?.Nm;
                            }
                            else
                            {
                                switch (transactionNew.Side)
                                {
                                    case -1:
                                        {
                                            transactionNew.PartnerName = entryTransaction.RltdPties.Cdtr?.Nm;
                                            transactionNew.PartnerAccount = Util.GetAccountNum(entryTransaction.RltdPties.CdtrAcct?.Id);
                                            break;
                                        }
                                    case 1:
                                        {
                                            transactionNew.PartnerName = entryTransaction.RltdPties.Dbtr?.Nm;
                                            transactionNew.PartnerAccount = Util.GetAccountNum(entryTransaction.RltdPties.DbtrAcct?.Id);
                                            break;
                                        }
                                }
                            }
                        }

                        // Gather details
                        if (entryTransaction.RmtInf != null)
                        {
                            if (entryTransaction.RmtInf.Ustrd != null)
                            {
                                foreach (string ustrd in entryTransaction.RmtInf.Ustrd)
                                {
                                    details.Append(ustrd);
                                }
                            }

                            if (entryTransaction.RmtInf.Strd != null)
                            {
                                foreach (var strd in entryTransaction.RmtInf.Strd)
                                {
                                    if (strd.CdtrRefInf != null)
                                    {
                                        string detail = strd.CdtrRefInf.Ref;
                                        if (detail != null)
                                        {
                                            details.Append(detail);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                transactionNew.Details = details.ToString();
            }

            // The bank transaction number assigns the transaction type
            BankTransactionType.Value transactionTypeId;
            // Type resolution order: first this class's proprietary-code table, then the library
            // parser applied to the domain subfamily code, and Other when neither recognizes its
            // code.
            if (TryParseBankTransactionCode(transactionNew.TypeText, out transactionTypeId))
            {
                transactionNew.TypeId = transactionTypeId;
            }
            else if (Jalsanex.BankingAddon.ISO.Util.TryParseBankTransactionCode(transaction.BkTxCd?.Domn?.Fmly?.SubFmlyCd, out transactionTypeId))
            {
                transactionNew.TypeId = transactionTypeId;
            }
            else
            {
                transactionNew.TypeId = BankTransactionType.Value.Other;
            }

            bankStatement.Transactions.Add(transactionNew);
        }

        /// <summary>
        /// Maps a proprietary code to a transaction type by exact, case-sensitive match. It returns
        /// false and leaves the type as Other for any unlisted code, null included.
        /// </summary>
        public bool TryParseBankTransactionCode(string transactionCode, out BankTransactionType.Value transactionType)
        {
            transactionType = BankTransactionType.Value.Other;
            bool result = true;
            switch (transactionCode)
            {
                case "017":
                    transactionType = BankTransactionType.Value.Transfer;
                    break;

                case "5BE":
                case "1BU":
                case "SD0":
                    transactionType = BankTransactionType.Value.Transfer;
                    break;

                case "5GO":
                case "0GL":
                    transactionType = BankTransactionType.Value.Cash;
                    break;

                case "011":
                    transactionType = BankTransactionType.Value.Cash;
                    break;

                default:
                    result = false;
                    break;
            }

            return result;
        }
    }
}
