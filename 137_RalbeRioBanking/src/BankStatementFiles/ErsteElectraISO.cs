/*
 * Turns a camt.053.001.02 XML bank statement file into BankStatement objects, one per Stmt
 * element, in document order with Id numbered from 1. PerformLoad rejects any other root
 * namespace, deserializes the whole document with XmlSerializer and hands each statement to
 * CreateBankStatement, which fills in the header, the opening and closing balances and the credit
 * and debit totals. CreateBankStatement calls ProcessTransaction for each entry. That method
 * filters on the bank's proprietary transaction code, collects partner and remittance details, and
 * sets the type with TryParseBankTransactionCode, falling back to the shared ISO sub-family
 * parser. Results go into the inherited Statements list.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

using Jalsanex.BankingAddon;
using Jalsanex.BankingAddon.ISO.CAMT.V02;

using Util = Jalsanex.BankingAddon.ISO.CAMT.V02.Util;

namespace RalbeRio.Banking.BankStatementFiles
{
    class ErsteElectraISO : BankStatementFile
    {
        public ErsteElectraISO()
            : base()
        {
        }
        public override string FileFilter
        {
            get
            {
                // Both .xml and .cam files are offered, as a semicolon-separated pattern list.
                return "*.xml;*.cam";
            }
        }

        protected override void PerformLoad(string fileName)
        {
            var doc = new XmlDocument();
            doc.Load(fileName);
            var rootNamespace = doc.DocumentElement.NamespaceURI;
            // Only the camt.053 version 02 namespace is accepted, compared case-insensitively, so
            // any other version fails before deserialization into the V02 Document type is
            // attempted.
            if (!"urn:iso:std:iso:20022:tech:xsd:camt.053.001.02".Equals(rootNamespace, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new Jalsanex.BankingAddon.NotSupportedException(LocalText.StatementVersionNotImplemented);
            }

            // The XmlDocument is written back to a string so that XmlSerializer can read it
            // through a StringReader.
            var xmlData = doc.OuterXml;
            Document document = null;
            using (StringReader sw = new StringReader(xmlData))
            {
                XmlSerializer ser = new XmlSerializer(typeof(Document));
                document = (Document)ser.Deserialize(sw);
            }
            
            // The counter is pre-incremented, so the first statement gets Id 1, the second 2, and
            // so on.
            var id = 0;
            foreach (var statement in document.BkToCstmrStmt.Stmt)
            {
                var t = CreateBankStatement(statement, ++id);
                Statements.Add(t);
            }
        }

        private BankStatement CreateBankStatement(AccountStatement2 statement, int id)
        {
            var newStatement = new BankStatement() {
                    Id = id,
                    OrdinalNumber = (int)statement.LglSeqNb,
                    VoucherNum = statement.Id,
                    VoucherDate = statement.FrToDt?.ToDtTm ?? statement.CreDtTm,
                    AccountCurrency = statement.Acct.Ccy,
                    AccountNum = Util.GetAccountNum(statement.Acct.Id)
                };
            foreach (var b in statement.Bal)
            {
                // Balances carry an unsigned amount plus a credit/debit flag, so a DBIT balance of
                // 250.00 is stored as -250.00.
                var sign = b.CdtDbtInd == CreditDebitCode.CRDT ? Decimal.One : Decimal.MinusOne;
                var type = b.Tp.CdOrPrtry.Item;
                // CdOrPrtry.Item may hold a standard code or a proprietary value. Only standard
                // codes are looked at, and of those only CLBD and OPBD are stored; others are
                // ignored. If a type repeats, the last one wins.
                if (type is BalanceType12Code)
                {
                    switch ((BalanceType12Code)type)
                    {
                        case BalanceType12Code.CLBD:
                            newStatement.ClosingBalance = sign * b.Amt.Value;
                            break;
                        case BalanceType12Code.OPBD:
                            newStatement.OpeningBalance = sign * b.Amt.Value;
                            break;
                    }
                }
            }
            newStatement.Transactions.Clear();
            // A statement with no Ntry elements yields an empty transaction list.
            foreach (var transaction in statement.Ntry ?? Enumerable.Empty<ReportEntry2>())
            {
                ProcessTransaction(transaction, newStatement);
            }
            
            // The XmlSerializer Specified flag shows whether the total was in the file, and only
            // then is the bank's figure used. Otherwise the total is recomputed from the kept
            // transactions, which leaves out entries that ProcessTransaction skipped.
            newStatement.SumCredit = (statement.TxsSummry?.TtlCdtNtries != null && statement.TxsSummry.TtlCdtNtries.SumSpecified) ?
                statement.TxsSummry.TtlCdtNtries.Sum :
                newStatement.Transactions.Where(x => x.Side == 1).Sum(y => y.Amount);
            // Transaction amounts are positive on both sides, so the fallback debit sum is
            // positive, and Math.Abs brings the file's total into line with it. For example,
            // debits of 10.00 and 5.00 with no summary give SumDebit 15.00.
            newStatement.SumDebit = (statement.TxsSummry?.TtlDbtNtries != null && statement.TxsSummry.TtlDbtNtries.SumSpecified) ?
                Math.Abs(statement.TxsSummry.TtlDbtNtries.Sum) :
                newStatement.Transactions.Where(x => x.Side == -1).Sum(y => y.Amount);
            
            return newStatement;
        }

        private void ProcessTransaction(ReportEntry2 transaction, BankStatement bankStatement)
        {
            var tranType = transaction.BkTxCd.Prtry == null ? null : transaction.BkTxCd.Prtry.Cd;
            // An entry whose BkTxCd has no Prtry part, an empty code or the code "0" is dropped
            // entirely. It is not added to the statement and does not count toward the fallback
            // totals.
            if (string.IsNullOrEmpty(tranType) || tranType == "0")
            {
                return;
            }

            var tran = new BankTransaction()
            {
                Number = transaction.NtryRef,
                Side = transaction.CdtDbtInd == CreditDebitCode.CRDT ? 1 : -1,
                Amount = (transaction.Amt == null ? Decimal.Zero : transaction.Amt.Value),
                CompletionDate = transaction.BookgDt == null ? DateTime.MinValue : transaction.BookgDt.Item,
                FulfilmentDate = transaction.ValDt == null ? DateTime.MinValue : transaction.ValDt.Item,
                ChargeAmount = transaction.Chrgs == null ? Decimal.Zero :
                    transaction.Chrgs.Where(x => x.TtlChrgsAndTaxAmt != null).Sum(x => x.TtlChrgsAndTaxAmt.Value),
                TypeText = tranType
            };

            // Each missing date borrows the other, so an entry with only a value date gets it as
            // its booking date too; if both are missing, both stay DateTime.MinValue.
            if (tran.CompletionDate == DateTime.MinValue)
            {
                tran.CompletionDate = tran.FulfilmentDate;
            }
            if (tran.FulfilmentDate == DateTime.MinValue)
            {
                tran.FulfilmentDate = tran.CompletionDate;
            }

            // Details stays unset when the entry has no NtryDtls; otherwise it joins the
            // remittance text of every transaction detail under it.
            if (transaction.NtryDtls != null)
            {
                var details = new StringBuilder();
                foreach (var entryDetail in transaction.NtryDtls)
                {
                    foreach (var trxDetails in entryDetail.TxDtls ?? Enumerable.Empty<EntryTransaction2>())
                    {
                        if (trxDetails.Refs != null)
                        {
                            // PmtInfId is a first value for the partner account that the
                            // related-party branch below may overwrite; with several TxDtls, the
                            // last one to set a field wins.
                            tran.PartnerAccount = trxDetails.Refs.PmtInfId;
                        }
                        if (trxDetails.AmtDtls != null &&
                            trxDetails.AmtDtls.InstdAmt != null)
                        {
                            if (trxDetails.AmtDtls.InstdAmt.Amt != null)
                            {
                                tran.PartnerAmount = trxDetails.AmtDtls.InstdAmt.Amt.Value;
                                tran.PartnerCurrencyId = trxDetails.AmtDtls.InstdAmt.Amt.Ccy;
                            }
                            // The rate defaults to 1 when no CcyXchg is given, whether or not an
                            // instructed Amt was present.
                            tran.PartnerRate = (trxDetails.AmtDtls.InstdAmt.CcyXchg == null ? 1 : trxDetails.AmtDtls.InstdAmt.CcyXchg.XchgRate);
                        }
                        if (trxDetails.RltdPties != null)
                        {
                            // An initiating party takes precedence. In that case only the name is
                            // set, and PartnerAccount keeps any PmtInfId value.
                            if (trxDetails.RltdPties.InitgPty != null)
                            {
                                tran.PartnerName = trxDetails.RltdPties.InitgPty?.Nm;
                            }
                            else
                            {
                                // The counterparty depends on direction: for a debit (Side -1) it
                                // is the creditor, for a credit (Side 1) the debtor.
                                switch (tran.Side)
                                {
                                    case -1:
                                        tran.PartnerName = trxDetails.RltdPties.Cdtr?.Nm;
                                        tran.PartnerAccount = Util.GetAccountNum(trxDetails.RltdPties.CdtrAcct?.Id);
                                        break;
                                    case 1:
                                        tran.PartnerName = trxDetails.RltdPties.Dbtr?.Nm;
                                        tran.PartnerAccount = Util.GetAccountNum(trxDetails.RltdPties.DbtrAcct?.Id);
                                        break;
                                }
                            }
                        }
                        if (trxDetails.RmtInf != null)
                        {
                            if (trxDetails.RmtInf.Ustrd != null)
                            {
                                foreach (var s in trxDetails.RmtInf.Ustrd)
                                {
                                    // Unstructured lines are appended with no separator between
                                    // them or the references that follow.
                                    details.Append(s);
                                }
                            }
                            if (trxDetails.RmtInf.Strd != null)
                            {
                                foreach (var strd in trxDetails.RmtInf.Strd)
                                {
                                    if (strd.CdtrRefInf != null)
                                    {
                                        var reference = strd.CdtrRefInf.Ref;
                                        if (reference != null)
                                        {
                                            details.Append(reference);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                tran.Details = details.ToString();
            }
            // The bank's own proprietary code is tried first, then the ISO sub-family code, and
            // anything else is Other.
            BankTransactionType.Value type;
            if (TryParseBankTransactionCode(tran.TypeText, out type))
            {
                tran.TypeId = type;
            }
            else if (Jalsanex.BankingAddon.ISO.Util.TryParseBankTransactionCode(transaction.BkTxCd?.Domn?.Fmly?.SubFmlyCd, out type))
            {
                tran.TypeId = type;
            }
            else
            {
                tran.TypeId = BankTransactionType.Value.Other;
            }
            
            bankStatement.Transactions.Add(tran);
        }

        /// <summary>
        /// Maps this bank's proprietary transaction codes to payment, fee or interest; returns
        /// false and Other for codes not listed, and the match is case-sensitive.
        /// </summary>
        public bool TryParseBankTransactionCode(string transactionCode, out BankTransactionType.Value transactionType)
        {
            // Starts as Other with success assumed; only the default branch clears result, so
            // null, unlisted or differently cased codes return false.
            transactionType = BankTransactionType.Value.Other;
            var result = true;

            switch (transactionCode)
            {
                case "100B":
                case "ELKI":
                case "EKIP":
                case "NKIP":
                case "MKIP":
                case "TKIP":
                case "NAVA":
                case "EBIP":
                case "NBIP":
                case "MBIP":
                case "TBIP":
                case "ESIP":
                case "NSIP":
                case "MSIP":
                case "TSIP":
                case "DNIP":
                case "FKBK":
                case "FKBB":
                case "BEIP":
                case "BBIP":
                case "BSIP":
                case "BEDX":
                case "BBDX":
                case "BSDX":
                case "IB02":
                case "FTCR":
                case "ELBB":
                case "MB03":
                case "KNAV":
                case "RECK":
                case "BERC":
                case "BEFK":
                case "BBFK":
                case "BEFD":
                case "BBFD":
                    transactionType = BankTransactionType.Value.Transfer;
                    break;
                case "AD03":
                case "VEED":
                case "SZVT":
                case "JD0O":
                    transactionType = BankTransactionType.Value.Charge;
                    break;
                case "BEF1":
                case "BEF2":
                case "BEF3":
                case "BEF4":
                case "BEF5":
                case "BEFX":
                case "KIF1":
                case "KIF2":
                case "KIF3":
                case "KIF4":
                case "KIF5":
                case "KIFB":
                case "KIFE":
                case "KIFK":
                case "KIFL":
                case "KIFM":
                case "KIFO":
                case "KIFT":
                    transactionType = BankTransactionType.Value.Interest;
                    break;
                default:
                    result = false;
                    break;
            }

            return result;
        }
    }
}
