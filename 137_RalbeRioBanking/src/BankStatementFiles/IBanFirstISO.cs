/*
 * Reads camt.053.001.02 XML files into BankStatement objects, one per Stmt element, along the same
 * path as the other reader in this folder but with several differences. Before deserializing, the
 * XML is checked against the bundled schema, and a failed check throws
 * InvalidStatementFileException with the validator's message. Each statement is numbered by its
 * electronic sequence number and, when a closing balance exists, dated from that balance. Entries
 * are sorted by booking date and numbered by a running counter. Only booked entries with a
 * sub-family code are kept, and they are classified by the shared ISO parser alone.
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
    class IBanFirstISO : BankStatementFile
    {
        public IBanFirstISO()
            : base()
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
            var doc = new XmlDocument();
            doc.Load(fileName);
            var rootNamespace = doc.DocumentElement.NamespaceURI;
            // Any other namespace fails here, before schema validation runs.
            if (!"urn:iso:std:iso:20022:tech:xsd:camt.053.001.02".Equals(rootNamespace, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new Jalsanex.BankingAddon.NotSupportedException(LocalText.StatementVersionNotImplemented);
            }

            var xmlData = doc.OuterXml;
            string message;
            // The schema file name is passed to the shared validator. A file that parses as XML
            // but breaks the schema stops here, so deserialization runs only after validation has
            // passed.
            if (!new Jalsanex.BankingAddon.ISO.Util().ValidateISOXml(xmlData, out message, "CAMT.V02.camt.053.001.02.xsd"))
            {
                throw new InvalidStatementFileException(message);
            }
            Document document = null;
            using (StringReader sw = new StringReader(xmlData))
            {
                XmlSerializer ser = new XmlSerializer(typeof(Document));
                document = (Document)ser.Deserialize(sw);
            }
            
            // The first statement gets Id 1.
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
                    OrdinalNumber = (int)statement.ElctrncSeqNb,
                    VoucherNum = statement.Id,
                    VoucherDate = statement.FrToDt?.ToDtTm ?? statement.CreDtTm,
                    AccountCurrency = statement.Acct.Ccy,
                    AccountNum = Util.GetAccountNum(statement.Acct.Id)
                };
            foreach (var b in statement.Bal)
            {
                var sign = b.CdtDbtInd == CreditDebitCode.CRDT ? Decimal.One : Decimal.MinusOne;
                var type = b.Tp.CdOrPrtry.Item;
                if (type is BalanceType12Code)
                {
                    switch ((BalanceType12Code)type)
                    {
                        case BalanceType12Code.CLBD:
                            newStatement.ClosingBalance = sign * b.Amt.Value;
                            // The closing balance date replaces the date set above, so FrToDt or
                            // CreDtTm remain only when there is no CLBD balance; with several CLBD
                            // balances, the last one wins.
                            newStatement.VoucherDate = b.Dt.Item;
                            break;
                        case BalanceType12Code.OPBD:
                            newStatement.OpeningBalance = sign * b.Amt.Value;
                            break;
                    }
                }
            }
            newStatement.Transactions.Clear();
            
            var counter = 0;
            // OrderBy is stable and puts entries with no booking date first, and entries with
            // equal dates keep their file order. The counter advances for every entry, including
            // ones that ProcessTransaction later skips, so numbers can have gaps: if the second of
            // three entries is pending, the kept ones are numbered 1 and 3.
            foreach (var transaction in (statement.Ntry ?? Enumerable.Empty<ReportEntry2>()).OrderBy(x => x.BookgDt?.Item))
            {
                ProcessTransaction(transaction, newStatement, ++counter);
            }
            
            // The file's totals are used only when their Specified flag shows they were present.
            // Otherwise the totals are summed from the kept transactions, whose amounts are
            // positive on both sides.
            newStatement.SumCredit = (statement.TxsSummry?.TtlCdtNtries != null && statement.TxsSummry.TtlCdtNtries.SumSpecified) ?
                statement.TxsSummry.TtlCdtNtries.Sum :
                newStatement.Transactions.Where(x => x.Side > Decimal.Zero).Sum(y => y.Amount);
            newStatement.SumDebit = (statement.TxsSummry?.TtlDbtNtries != null && statement.TxsSummry.TtlDbtNtries.SumSpecified) ?
                Math.Abs(statement.TxsSummry.TtlDbtNtries.Sum) :
                newStatement.Transactions.Where(x => x.Side < Decimal.Zero).Sum(y => y.Amount);
            
            return newStatement;
        }

        private void ProcessTransaction(ReportEntry2 transaction, BankStatement bankStatement, int counter)
        {
            // Only booked entries are kept; other statuses are dropped and do not count toward the
            // fallback totals.
            if (transaction.Sts != EntryStatus2Code.BOOK)
            {
                return;
            }

            // The type text here is the ISO sub-family code rather than a proprietary one, and an
            // entry with no Domn is skipped.
            var tranType = transaction.BkTxCd.Domn?.Fmly.SubFmlyCd;
            if (string.IsNullOrEmpty(tranType) || tranType == "0")
            {
                return;
            }

            // Number is the entry's position after sorting, not its NtryRef.
            var tran = new BankTransaction()
            {
                Number = $"{counter}",
                Side = transaction.CdtDbtInd == CreditDebitCode.CRDT ? 1 : -1,
                Amount = (transaction.Amt == null ? Decimal.Zero : transaction.Amt.Value),
                CompletionDate = transaction.BookgDt == null ? DateTime.MinValue : transaction.BookgDt.Item,
                FulfilmentDate = transaction.ValDt == null ? DateTime.MinValue : transaction.ValDt.Item,
                ChargeAmount = transaction.Chrgs == null ? Decimal.Zero :
                    transaction.Chrgs.Where(x => x.TtlChrgsAndTaxAmt != null).Sum(x => x.TtlChrgsAndTaxAmt.Value),
                TypeText = tranType
            };

            // Each missing date borrows the other; if both are missing, both stay
            // DateTime.MinValue.
            if (tran.CompletionDate == DateTime.MinValue)
            {
                tran.CompletionDate = tran.FulfilmentDate;
            }
            if (tran.FulfilmentDate == DateTime.MinValue)
            {
                tran.FulfilmentDate = tran.CompletionDate;
            }

            if (transaction.NtryDtls != null)
            {
                var details = new StringBuilder();
                foreach (var entryDetail in transaction.NtryDtls)
                {
                    foreach (var trxDetails in entryDetail.TxDtls ?? Enumerable.Empty<EntryTransaction2>())
                    {
                        if (trxDetails.Refs != null)
                        {
                            // PmtInfId may be overwritten by the related-party branch below, and
                            // with several TxDtls the last one to set a field wins.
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
                            tran.PartnerRate = (trxDetails.AmtDtls.InstdAmt.CcyXchg == null ? 1 : trxDetails.AmtDtls.InstdAmt.CcyXchg.XchgRate);
                        }
                        if (trxDetails.RltdPties != null)
                        {
                            if (trxDetails.RltdPties.InitgPty != null)
                            {
                                tran.PartnerName = trxDetails.RltdPties.InitgPty?.Nm;
                            }
                            else
                            {
                                // For a debit the partner is the creditor, and for a credit it is
                                // the debtor.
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
                        
                        // Additional information is trimmed and ends with a line break, while
                        // remittance text before it has no separator. For example, Ustrd "A" and
                        // AddtlTxInf " B " give "AB" followed by a newline.
                        if (!string.IsNullOrWhiteSpace(trxDetails.AddtlTxInf))
                        {
                            details.AppendLine(trxDetails.AddtlTxInf.Trim());
                        }
                    }
                }
                tran.Details = details.ToString();
            }
            BankTransactionType.Value type;
            // There is no proprietary-code step here, so any sub-family code the shared parser
            // does not recognize becomes Other.
            if (Jalsanex.BankingAddon.ISO.Util.TryParseBankTransactionCode(transaction.BkTxCd?.Domn?.Fmly?.SubFmlyCd, out type))
            {
                tran.TypeId = type;
            }
            else
            {
                tran.TypeId = BankTransactionType.Value.Other;
            }
            
            bankStatement.Transactions.Add(tran);
        }
    }
}
