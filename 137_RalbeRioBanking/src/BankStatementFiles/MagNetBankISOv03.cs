/*
 * Reads a camt.053.001.03 XML bank statement file into BankStatement objects, one per Stmt
 * element, added to the inherited Statements collection. PerformLoad checks the namespace and
 * deserializes into the V03 classes without schema validation. CreateBankStatement fills the
 * header, the balances and the totals, and calls ProcessTransaction for each entry.
 * ProcessTransaction collects partner data and remittance text, then sets the type only for a few
 * literal proprietary code texts; there is no numeric code table or ISO subfamily fallback here.
 */
using Jalsanex.BankingAddon;
using Jalsanex.BankingAddon.ISO.CAMT.V03;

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
    /// MagNet Bank ISO 20022 intézményi kontóalap.
    /// </summary>
    internal class MagNetBankISOv03 : BankStatementFile
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public MagNetBankISOv03()
        {
        }

        /// <summary>
        /// Pattern for choosing statement files; only the .xml extension is matched.
        /// </summary>
        public override string FileFilter => "*.xml";

        protected override void PerformLoad(string fileName)
        {
            // Load the document and validate namespace.
            XmlDocument document = new XmlDocument();
            document.Load(fileName);

            string ns = document.DocumentElement.NamespaceURI;
            // Only the 001.03 namespace is accepted, compared case-insensitively; a 001.02 file
            // throws NotSupportedException here.
            if (!"urn:iso:std:iso:20022:tech:xsd:camt.053.001.03".Equals(ns, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new Jalsanex.BankingAddon.NotSupportedException(LocalText.StatementVersionNotImplemented);
            }

            // Convert DOM document to class based object (deserialize).
            string xml = document.OuterXml;
            Document isoDocument = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(xml))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ISO.CAMT.V03.Document));
                // Deserializes the outer XML into the V03 Document classes; XmlSerializer throws
                // InvalidOperationException when the content does not fit them.
                isoDocument = (ISO.CAMT.V03.Document)serializer.Deserialize(reader);
            }

            int id = 0;
            foreach (AccountStatement3 isoStatement in isoDocument.BkToCstmrStmt.Stmt)
            {
                BankStatement bankStatement = CreateBankStatement(isoStatement, ++id);
                Statements.Add(bankStatement);
            }
        }

        /// <summary>
        /// Maps one AccountStatement3 to a BankStatement with the same header, balance and total
        /// rules as the V02 readers, except that balance types are compared as text.
        /// </summary>
        private BankStatement CreateBankStatement(AccountStatement3 statement, int id)
        {
            BankStatement bankStatement = new BankStatement
            {
                Id = id,
                OrdinalNumber = (int)statement.LglSeqNb,
                VoucherNum = statement.Id,
                VoucherDate = statement.FrToDt?.ToDtTm ?? statement.CreDtTm,
                AccountCurrency = statement.Acct.Ccy,
                AccountNum = ISO.CAMT.V03.Util.GetAccountNum(statement.Acct.Id),
            };

            foreach (var balance in statement.Bal)
            {
                // Sign: "DBIT"/"CRDT" (debit is negative, credit is positive).
                decimal sign = balance.CdtDbtInd == CreditDebitCode.CRDT ? decimal.One : decimal.MinusOne;
                // Item is turned into text, so both a standard enum code and a proprietary string
                // equal to OPBD or CLBD, in any case, are matched; other balance types are
                // ignored.
                string balanceCode = balance.Tp.CdOrPrtry.Item.ToString();
                if ("OPBD".Equals(balanceCode, StringComparison.InvariantCultureIgnoreCase))
                {
                    // The sign comes from the credit/debit indicator: DBIT 1500 gives -1500.
                    bankStatement.OpeningBalance = sign * balance.Amt.Value;
                }
                else if ("CLBD".Equals(balanceCode, StringComparison.InvariantCultureIgnoreCase))
                {
                    bankStatement.ClosingBalance = sign * balance.Amt.Value;
                }
            }

            // Emptied first because ProcessTransaction only appends.
            bankStatement.Transactions.Clear();
            foreach (ReportEntry3 entry in statement.Ntry ?? Enumerable.Empty<ReportEntry3>())
            {
                this.ProcessTransaction(entry, bankStatement);
            }

            // A bank-reported total wins when SumSpecified is set; otherwise the unsigned Amount
            // values per side are summed, so debits of 40 and 60 give 100.
            bankStatement.SumCredit = statement.TxsSummry?.TtlCdtNtries?.SumSpecified == true
                ? statement.TxsSummry.TtlCdtNtries.Sum
                : bankStatement.Transactions.Where(x => x.Side > 0).Sum(y => y.Amount);
            bankStatement.SumDebit = statement.TxsSummry?.TtlDbtNtries?.SumSpecified == true
                ? statement.TxsSummry.TtlDbtNtries.Sum
                : bankStatement.Transactions.Where(x => x.Side < 0).Sum(y => y.Amount);

            return bankStatement;
        }

        /// <summary>
        /// Adds a BankTransaction for the entry unless its proprietary code is empty, null or "0";
        /// here that code text also serves as the type lookup key at the end.
        /// </summary>
        private void ProcessTransaction(ReportEntry3 transaction, BankStatement bankStatement)
        {
            string transactionCode = transaction.BkTxCd.Prtry?.Cd;
            if (string.IsNullOrEmpty(transactionCode) || transactionCode == "0")
            {
                return;
            }

            BankTransaction bankTransaction = new BankTransaction
            {
                Number = transaction.NtryRef,
                Side = transaction.CdtDbtInd == CreditDebitCode.CRDT ? 1 : -1,
                Amount = transaction.Amt == null ? 0m : transaction.Amt.Value,
                CompletionDate = transaction.BookgDt == null ? DateTime.MinValue : transaction.BookgDt.Item, //// Booking date
                FulfilmentDate = transaction.ValDt == null ? DateTime.MinValue : transaction.ValDt.Item, //// Transaction's value date
                ChargeAmount = transaction.Chrgs == null ? 0m : transaction.Chrgs.Sum(x => x.TtlChrgsAndTaxAmt?.Value ?? 0m),
                TypeText = transactionCode,
            };

            // Each missing date is copied from the other; with both missing, both stay
            // DateTime.MinValue.
            if (bankTransaction.CompletionDate == DateTime.MinValue)
            {
                bankTransaction.CompletionDate = bankTransaction.FulfilmentDate;
            }

            if (bankTransaction.FulfilmentDate == DateTime.MinValue)
            {
                bankTransaction.FulfilmentDate = bankTransaction.CompletionDate;
            }

            // Details is always assigned here, and becomes an empty string when there are no
            // details or remittance lines.
            StringBuilder description = new StringBuilder();
            foreach (EntryDetails2 detail in transaction.NtryDtls ?? Enumerable.Empty<EntryDetails2>())
            {
                foreach (EntryTransaction3 entryTx in detail.TxDtls ?? Enumerable.Empty<EntryTransaction3>())
                {
                    // Partner data.
                    if (entryTx.Refs != null)
                    {
                        bankTransaction.PartnerAccount = entryTx.Refs.PmtInfId;
                    }

                    if (entryTx.AmtDtls != null)
                    {
                        // The transaction-level amount has priority over the instructed amount.
                        // The rate is booked amount divided by partner amount, so 39000 booked
                        // against 100 gives a rate of 390.
                        if (entryTx.Amt != null)
                        {
                            bankTransaction.PartnerAmount = entryTx.Amt.Value;
                            bankTransaction.PartnerCurrencyId = entryTx.Amt.Ccy;
                            bankTransaction.PartnerRate = bankTransaction.Amount / bankTransaction.PartnerAmount;
                        }
                        else if (entryTx.AmtDtls.InstdAmt != null)
                        {
                            if (entryTx.AmtDtls.InstdAmt.Amt != null)
                            {
                                bankTransaction.PartnerAmount = entryTx.AmtDtls.InstdAmt.Amt.Value;
                                bankTransaction.PartnerCurrencyId = entryTx.AmtDtls.InstdAmt.Amt.Ccy;
                            }

                            // The rate falls back to 1 when the instructed amount has no exchange
                            // block.
                            bankTransaction.PartnerRate = entryTx.AmtDtls.InstdAmt.CcyXchg?.XchgRate ?? 1m;
                        }
                    }

                    if (entryTx.RltdPties != null)
                    {
                        // A missing Dbtr or Cdtr leaves the partner name empty, and a missing
                        // DbtrAcct or CdtrAcct the partner account.
                        if (bankTransaction.Side == 1) //// Receiving transaction
                        {
                            bankTransaction.PartnerName = entryTx.RltdPties.Dbtr?.Nm;
                            bankTransaction.PartnerAccount = ISO.CAMT.V03.Util.GetAccountNum(entryTx.RltdPties.DbtrAcct?.Id);
                        }
                        else
                        {
                            bankTransaction.PartnerName = entryTx.RltdPties.Cdtr?.Nm;
                            bankTransaction.PartnerAccount = ISO.CAMT.V03.Util.GetAccountNum(entryTx.RltdPties.CdtrAcct?.Id);
                        }
                    }

                    if (entryTx.RmtInf?.Ustrd != null)
                    {
                        foreach (string entryTxRemitInfo in entryTx.RmtInf.Ustrd)
                        {
                            // Remittance lines are joined without separators, and structured
                            // references are not read in this file.
                            description.Append(entryTxRemitInfo);
                        }
                    }
                }
            }

            bankTransaction.Details = description.ToString();

            // Only these four proprietary texts set TypeId; any other code leaves TypeId as
            // BankTransaction initialized it.
            switch (bankTransaction.TypeText)
            {
                case "AFR jóváírás bankon kívül":
                case "Átutalás elektronikus rend. mb. ala":
                case "Átutalás (IB/IG2)":
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    break;
                case "Költségelszámolás":
                    bankTransaction.TypeId = BankTransactionType.Value.Charge;
                    break;
            }

            bankStatement.Transactions.Add(bankTransaction);
        }
    }
}
