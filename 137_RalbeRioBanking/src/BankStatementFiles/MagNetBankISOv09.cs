/*
 * Reads an ISO 20022 camt.053.001.09 XML statement file into BankStatement objects, one per
 * account statement. PerformLoad checks the root namespace and deserializes the document.
 * CreateBankStatement fills header, balances and totals and falls back to the latest booking date
 * when the statement has no date. ProcessTransaction converts each entry that has a proprietary
 * bank transaction code, taking partner data from the debtor or creditor depending on direction.
 * The entry type is looked up first by the bank's text code, then by the ISO sub-family code.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

using Jalsanex.BankingAddon;
using Jalsanex.BankingAddon.ISO.CAMT.V09;
using Util = Jalsanex.BankingAddon.ISO.CAMT.V09.Util;

namespace RalbeRio.Banking.BankStatementFiles
{
    internal class MagNetBankISOv09 : BankStatementFile
    {
        public MagNetBankISOv09() : base()
        {
        }

        /// <summary>
        /// Only XML files are offered; the namespace check in PerformLoad decides whether the
        /// content is accepted.
        /// </summary>
        public override string FileFilter
        {
            get { return "*.xml"; }
        }

        protected override void PerformLoad(string fileName)
        {
            XmlDocument xdoc = new XmlDocument();
            xdoc.Load(fileName);
            string ns = xdoc.DocumentElement.NamespaceURI;

            // The namespace match ignores case; any other camt version stops the load with the
            // add-on's NotSupportedException.
            if (!"urn:iso:std:iso:20022:tech:xsd:camt.053.001.09".Equals(ns, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new Jalsanex.BankingAddon.NotSupportedException(LocalText.StatementVersionNotImplemented);
            }

            // The namespace was read from the loaded XmlDocument; the same markup is now
            // deserialized from its OuterXml string.
            string s = xdoc.OuterXml;
            Document document = null;
            XmlSerializer ser = null;
            using (StringReader sr = new StringReader(s))
            {
                ser = new XmlSerializer(typeof(Document));
                document = (Document)ser.Deserialize(sr);
            }

            // Statements are numbered 1, 2, 3 and so on in file order through the pre-increment.
            int id = 0;
            foreach (AccountStatement10 statement in document.BkToCstmrStmt.Stmt)
            {
                BankStatement bankStatement = CreateBankStatement(statement, ++id);
                Statements.Add(bankStatement);
            }
        }

        /// <summary>
        /// Creates a bank statement from an ISO 20022:CAMT.053.001.09 Account Statement
        /// </summary>
        /// <param name="statement"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        private BankStatement CreateBankStatement(AccountStatement10 statement, int id)
        {
            // VoucherDate takes the period end when FrToDt is given, else the creation time; a
            // MinValue result is replaced further down.
            BankStatement bankStatement = new BankStatement()
            {
                Id = id,
                OrdinalNumber = (int) statement.LglSeqNb,
                VoucherNum = statement.Id,
                VoucherDate = statement.FrToDt?.ToDtTm ?? statement.CreDtTm,
                AccountCurrency = statement.Acct.Ccy,
                AccountNum =  Util.GetAccountNum(statement.Acct.Id)
            };

            foreach (var bal in statement.Bal)
            {
                decimal cd = bal.CdtDbtInd == CreditDebitCode.CRDT ? 1 : -1;
                // Only OPBD and CLBD balances are read, signed by the indicator, so a DBIT closing
                // balance of 75.00 gives -75.00; other types are ignored and a repeated type
                // overwrites the earlier one.
                var c = bal.Tp.CdOrPrtry.Item.ToString();
                if ("OPBD".Equals(c, StringComparison.InvariantCultureIgnoreCase))
                {
                    bankStatement.OpeningBalance = cd * bal.Amt.Value;
                }
                else if ("CLBD".Equals(c, StringComparison.InvariantCultureIgnoreCase))
                {
                    bankStatement.ClosingBalance = cd * bal.Amt.Value;
                }
            }

            // The list is cleared so only this statement's entries are counted; a missing Ntry
            // leaves it empty.
            bankStatement.Transactions.Clear();

            foreach (var entry in statement.Ntry ?? Enumerable.Empty<ReportEntry11>())
            {
                ProcessTransaction(entry, bankStatement);
            }

            // The file's summary totals are used when their Sum is specified (?? binds before ?:);
            // otherwise unsigned amounts are summed by Side. Example: +120, +80 and -50 give
            // SumCredit 200 and SumDebit 50.
            bankStatement.SumCredit = statement.TxsSummry?.TtlCdtNtries?.SumSpecified ?? false
                ? statement.TxsSummry.TtlCdtNtries.Sum
                : bankStatement.Transactions.Where(x => x.Side == 1).Sum(y => y.Amount);

            bankStatement.SumDebit = statement.TxsSummry?.TtlDbtNtries?.SumSpecified ?? false
                ? statement.TxsSummry.TtlDbtNtries.Sum
                : bankStatement.Transactions.Where(x => x.Side == -1).Sum(y => y.Amount);

            // With no usable statement date, the latest CompletionDate among the kept transactions
            // is used; without transactions it stays MinValue.
            if (bankStatement.VoucherDate == DateTime.MinValue)
            {
                bankStatement.VoucherDate = bankStatement.Transactions.Count > 0
                    ? bankStatement.Transactions.Max(x => x.CompletionDate)
                    : DateTime.MinValue;
            }

            return bankStatement;
        }

        /// <summary>
        /// Converts one report entry into a BankTransaction and appends it, or skips it; no status
        /// filter is applied here.
        /// </summary>
        private void ProcessTransaction(ReportEntry11 transaction,
            BankStatement bankStatement)
        {
            // The proprietary code is the text that TryParseBankTransactionCode matches; entries
            // without it or with 0 are dropped. Number comes from the account servicer reference,
            // and only the stated total of charges and tax is taken, 0 when absent.
            var trkod = transaction.BkTxCd.Prtry?.Cd;
            if (string.IsNullOrEmpty(trkod) || "0".Equals(trkod))
                return;
            BankTransaction trans = new BankTransaction()
            {
                Number = transaction.AcctSvcrRef,
                Side = transaction.CdtDbtInd == CreditDebitCode.CRDT ? 1 : -1,
                Amount = transaction.Amt == null ? 0 : transaction.Amt.Value,
                CompletionDate = transaction.BookgDt == null ? DateTime.MinValue : transaction.BookgDt.Item,
                FulfilmentDate = transaction.ValDt == null ? DateTime.MinValue : transaction.ValDt.Item,
                ChargeAmount = transaction.Chrgs == null
                            ? 0 : transaction.Chrgs.TtlChrgsAndTaxAmt?.Value ?? 0,
                TypeText = trkod
            };

            // Each missing date is filled from the other; with both missing, both stay MinValue.
            if (trans.CompletionDate == DateTime.MinValue)
            {
                trans.CompletionDate = trans.FulfilmentDate;
            }
            if (trans.FulfilmentDate == DateTime.MinValue)
            {
                trans.FulfilmentDate = trans.CompletionDate;
            }

            System.Text.StringBuilder details = new System.Text.StringBuilder();
            BankTransactionType.Value code;

            foreach (EntryDetails10 entryDetail in transaction.NtryDtls ?? Enumerable.Empty<EntryDetails10>())
            {
                foreach (EntryTransaction11 txDtl in entryDetail.TxDtls ?? Enumerable.Empty<EntryTransaction11>())
                {
                    if (txDtl.Refs != null)
                    {
                        trans.PartnerAccount = txDtl.Refs.PmtInfId;
                    }
                    // With an AmtDtls block, the detail's own amount, when present, becomes the
                    // partner amount, and the rate is statement amount over it, e.g. 400 over 1
                    // gives 400. Otherwise the instructed amount is used with its exchange rate,
                    // or 1. Later detail records overwrite earlier ones.
                    if (txDtl.AmtDtls != null)
                    {
                        if (txDtl.Amt != null)
                        {
                            trans.PartnerAmount = txDtl.Amt.Value;
                            trans.PartnerCurrencyId = txDtl.Amt.Ccy;
                            trans.PartnerRate = trans.Amount / trans.PartnerAmount;
                        }
                        else if (txDtl.AmtDtls.InstdAmt != null)
                        {
                            if (txDtl.AmtDtls.InstdAmt.Amt != null)
                            {
                                trans.PartnerAmount = txDtl.AmtDtls.InstdAmt.Amt.Value;
                                trans.PartnerCurrencyId = txDtl.AmtDtls.InstdAmt.Amt.Ccy;
                            }
                            trans.PartnerRate = txDtl.AmtDtls.InstdAmt.CcyXchg?.XchgRate ?? 1;
                        }
                    }

                    // For a credit the debtor is the partner, for a debit the creditor; this
                    // overwrites the payment information id stored as partner account above.
                    if (txDtl.RltdPties != null)
                    {
                        if (trans.Side == 1)
                        {
                            trans.PartnerName = Util.GetPartnerName(txDtl.RltdPties.Dbtr);
                            trans.PartnerAccount = Util.GetAccountNum(txDtl.RltdPties.DbtrAcct?.Id);
                        }
                        else
                        {
                            trans.PartnerName = Util.GetPartnerName(txDtl.RltdPties.Cdtr);
                            trans.PartnerAccount = Util.GetAccountNum(txDtl.RltdPties.CdtrAcct?.Id);
                        }
                    }
                    // Unstructured remittance lines of all detail records are concatenated without
                    // separators into Details.
                    if (txDtl.RmtInf?.Ustrd != null)
                    {
                        foreach (var rmt in txDtl.RmtInf.Ustrd)
                        {
                            details.Append(rmt);
                        }
                    }
                }
            }
            trans.Details = details.ToString();
            // The bank's own text codes are tried first, then the ISO sub-family code, then the
            // generic Other.
            if (TryParseBankTransactionCode(trans.TypeText, out code))
            {
                trans.TypeId=code ;
            }
            else if (Jalsanex.BankingAddon.ISO.Util.TryParseBankTransactionCode(transaction.BkTxCd?.Domn?.Fmly?.SubFmlyCd, out code))
            {
                trans.TypeId = code;
            }
            else
            {
                trans.TypeId = BankTransactionType.Value.Other;
            }

            bankStatement.Transactions.Add(trans);
        }

        /// <summary>
        /// Parses the transaction code from Magnet files.
        /// </summary>
        /// <param name="transactionCode"></param>
        /// <param name="transactionType"></param>
        /// <returns></returns>
        public bool TryParseBankTransactionCode(string transactionCode, out BankTransactionType.Value transactionType)
        {
            // Codes are matched as exact, case-sensitive strings; a match returns true with the
            // mapped type, and anything else, including null, returns false with Other.
            transactionType = BankTransactionType.Value.Other;
            var ret = true;

            switch (transactionCode)
            {
                case "AFR jóváírás bankon kívül":
                case "AFR jóváírás bankon belül":
                case "AFR terhelés bankon kívül":
                case "AFR terhelés bankon belül":

                case "Átutalás elektronikus rend. mb. ala":
                case "Jóváírás: Csop átutalás (bankon bel":
                case "Átutalás (IG2)":
                case "Átutalás (IB/IG2)":
                    transactionType = BankTransactionType.Value.Transfer;
                    break;

                case "Költségelszámolás":
                case "Érkezett bankkártya díj terhelés":
                    transactionType = BankTransactionType.Value.Charge;
                    break;
                case "Kamatelszámolás":
                    transactionType = BankTransactionType.Value.Interest;
                    break;
                case "Érkezett bankkártya terhelés":
                    transactionType = BankTransactionType.Value.Transfer;
                    break;
                default:
                    ret = false;
                    break;
            }

            return ret;
        }
    }
}
