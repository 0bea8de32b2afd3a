/*
 * Reads an ISO 20022 camt.053.001.08 XML statement file and turns each account statement in it
 * into a BankStatement with its transactions. PerformLoad checks the root namespace, deserializes
 * the whole document into the CAMT object model and hands each statement to CreateBankStatement.
 * CreateBankStatement sets header fields and signed balances, passes every entry to
 * ProcessTransaction and then fills the credit and debit totals. ProcessTransaction keeps only
 * entries with status ST10 and a domain code, and gathers partner, charge and remittance data. It
 * classifies the entry with TryParseBankTransactionCode, then with the ISO sub-family code.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

using Jalsanex.BankingAddon;
using Jalsanex.BankingAddon.ISO.CAMT.V08;
using Util = Jalsanex.BankingAddon.ISO.CAMT.V08.Util;

namespace RalbeRio.Banking.BankStatementFiles
{
    /// <summary>
    /// MAK xml file feldolgozas.
    /// </summary>
    internal class MAK : BankStatementFile
    {
        public MAK() : base()
        {
        }

        /// <summary>
        /// Only XML files are offered for this format; whether the content is accepted is decided
        /// later by the namespace check in PerformLoad.
        /// </summary>
        public override string FileFilter
        {
            get { return "*.xml"; }
        }

        /// <summary>
        /// Parses the file in two passes: XmlDocument is used only to read the root namespace, then
        /// the same markup is deserialized from its OuterXml string. Statements get Id values 1, 2,
        /// 3 and so on in file order.
        /// </summary>
        protected override void PerformLoad(string fileName)
        {
            XmlDocument xdoc = new XmlDocument();
            xdoc.Load(fileName);
            string ns = xdoc.DocumentElement.NamespaceURI;

            // The namespace comparison ignores case; any other camt version, or a root without
            // this namespace, stops the load with the add-on's NotSupportedException before
            // deserialization starts.
            if (!"urn:iso:std:iso:20022:tech:xsd:camt.053.001.08".Equals(ns, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new Jalsanex.BankingAddon.NotSupportedException(LocalText.StatementVersionNotImplemented);
            }

            string s = xdoc.OuterXml;
            Document document = null;
            XmlSerializer ser = null;
            using (StringReader sr = new StringReader(s))
            {
                ser = new XmlSerializer(typeof(Document));
                document = (Document)ser.Deserialize(sr);
            }

            int id = 0;
            foreach (AccountStatement9 statement in document.BkToCstmrStmt.Stmt)
            {
                // The pre-increment runs before the call, so the first statement gets Id 1.
                BankStatement bankStatement = CreateBankStatement(statement, ++id);
                Statements.Add(bankStatement);
            }
        }

        /// <summary>
        /// Builds one BankStatement from a camt.053 statement: header fields, signed opening and
        /// closing balances, filtered transactions and totals. The legal sequence number is cast to
        /// int for OrdinalNumber.
        /// </summary>
        private BankStatement CreateBankStatement(AccountStatement9 statement, int id)
        {
            // VoucherDate is the end of the reported period when FrToDt is present, otherwise the
            // statement creation time.
            BankStatement bankStatement = new BankStatement()
            {
                Id = id,
                OrdinalNumber = (int)statement.LglSeqNb,
                VoucherNum = statement.Id,
                VoucherDate = statement.FrToDt?.ToDtTm ?? statement.CreDtTm,
                AccountCurrency = statement.Acct.Ccy,
                AccountNum = Util.GetAccountNum(statement.Acct.Id)
            };

            foreach (CashBalance8 bal in statement.Bal)
            {
                // Balances are signed by the credit/debit indicator, so a DBIT opening balance of
                // 250.00 becomes -250.00. Balance types other than OPEN and CLOS are ignored, and
                // a repeated type overwrites the earlier value.
                decimal cd = bal.CdtDbtInd == CreditDebitCode.CRDT ? 1 : -1;
                if ("OPEN".Equals(bal.Tp.CdOrPrtry.Item, StringComparison.InvariantCultureIgnoreCase))
                {
                    bankStatement.OpeningBalance = cd * bal.Amt.Value;
                }
                else if ("CLOS".Equals(bal.Tp.CdOrPrtry.Item, StringComparison.InvariantCultureIgnoreCase))
                {
                    bankStatement.ClosingBalance = cd * bal.Amt.Value;
                }
            }

            // The list is cleared before filling so only this statement's entries are counted; a
            // statement with no Ntry element ends up with an empty list.
            bankStatement.Transactions.Clear();

            foreach (ReportEntry10 entry in statement.Ntry ?? Enumerable.Empty<ReportEntry10>())
            {
                ProcessTransaction(entry, bankStatement);
            }

            // The ?? binds tighter than ?:, so a missing summary counts as false. Totals from the
            // file's transaction summary are preferred; otherwise they are summed from the kept
            // transactions, whose Amount is unsigned while Side gives the direction. Example: kept
            // entries +50, +30 and -20 give SumCredit 80 and SumDebit 20.
            bankStatement.SumCredit = statement.TxsSummry?.TtlCdtNtries?.SumSpecified ?? false
                ? statement.TxsSummry.TtlCdtNtries.Sum
                : bankStatement.Transactions.Where(x => x.Side > 0).Sum(y => y.Amount);

            bankStatement.SumDebit = statement.TxsSummry?.TtlDbtNtries?.SumSpecified ?? false
            ? statement.TxsSummry.TtlDbtNtries.Sum
            : bankStatement.Transactions.Where(x => x.Side < 0).Sum(y => y.Amount);
            return bankStatement;
        }

        /// <summary>
        /// Turns one report entry into a BankTransaction and appends it to the statement's list, or
        /// returns without adding anything.
        /// </summary>
        private void ProcessTransaction(ReportEntry10 transaction,
            BankStatement bankStatement)
        {
            // Only entries with status ST10 are kept, compared without regard to case; an entry
            // with no status compares unequal and is dropped.
            if (string.Compare("ST10", transaction.Sts?.Item, true) != 0)
            {
                return;
            }

            // The domain code doubles as TypeText and is what TryParseBankTransactionCode matches;
            // entries with no code or code 0 are dropped. A missing amount becomes 0 and missing
            // dates become DateTime.MinValue until the fallbacks below.
            var trkod = transaction.BkTxCd.Domn?.Cd;
            if (string.IsNullOrEmpty(trkod) || "0".Equals(trkod))
                return;

            BankTransaction trans = new BankTransaction()
            {
                Number = transaction.NtryRef,
                Side = transaction.CdtDbtInd == CreditDebitCode.CRDT ? 1 : -1,
                Amount = transaction.Amt == null ? 0 : transaction.Amt.Value,
                CompletionDate = transaction.BookgDt == null ? DateTime.MinValue : transaction.BookgDt.Item,
                FulfilmentDate = transaction.ValDt == null ? DateTime.MinValue : transaction.ValDt.Item,
                ChargeAmount = 0,
                TypeText = trkod
            };
            // A stated total of charges and tax wins; otherwise the individual records are summed,
            // each as amount plus tax, with missing parts taken as 0. Example: records of 10.00
            // with tax 2.70 and 5.00 without tax give 17.70.
            if (transaction.Chrgs != null)
            {
                if (transaction.Chrgs.TtlChrgsAndTaxAmt == null)
                {
                    if (transaction.Chrgs.Rcrd != null)
                    {
                        trans.ChargeAmount = transaction.Chrgs.Rcrd.Sum(x =>
                            (x.Amt == null ? 0 : x.Amt.Value) + (x.Tax?.Amt == null ? 0 : x.Tax.Amt.Value));
                    }
                }
                else
                {
                    trans.ChargeAmount = transaction.Chrgs.TtlChrgsAndTaxAmt.Value;
                }
            }
            // Each missing date takes the other's value, so one present date fills both; if both
            // are missing, both stay MinValue.
            if (trans.CompletionDate == DateTime.MinValue)
            {
                trans.CompletionDate = trans.FulfilmentDate;
            }
            if (trans.FulfilmentDate == DateTime.MinValue)
            {
                trans.FulfilmentDate = trans.CompletionDate;
            }

            // The entry-level instructed amount sets partner amount and currency, and the rate
            // defaults to 1 without an exchange block. Values found in the transaction details
            // below overwrite these.
            if (transaction.AmtDtls != null && transaction.AmtDtls.InstdAmt != null)
            {
                if (transaction.AmtDtls.InstdAmt.Amt != null)
                {
                    trans.PartnerAmount = transaction.AmtDtls.InstdAmt.Amt.Value;
                    trans.PartnerCurrencyId = transaction.AmtDtls.InstdAmt.Amt.Ccy;
                }

                trans.PartnerRate = transaction.AmtDtls.InstdAmt.CcyXchg == null ? 1 : transaction.AmtDtls.InstdAmt.CcyXchg.XchgRate;
            }
            System.Text.StringBuilder details = new System.Text.StringBuilder();
            BankTransactionType.Value code;

            // When an entry has several detail records, each later record overwrites partner
            // account, amount, rate and name, so the last one wins; remittance lines from all
            // records are concatenated without separators.
            foreach (EntryDetails9 entryDetail in transaction.NtryDtls)
            {
                foreach (EntryTransaction10 txDtl in entryDetail.TxDtls ?? Enumerable.Empty<EntryTransaction10>())
                {
                    if (txDtl.Refs != null)
                    {
                        // The payment information id is stored as the partner account.
                        trans.PartnerAccount = txDtl.Refs.PmtInfId;
                    }
                    if (txDtl.AmtDtls != null && txDtl.AmtDtls.InstdAmt != null)
                    {
                        if (txDtl.AmtDtls.InstdAmt.Amt != null)
                        {
                            trans.PartnerAmount = txDtl.AmtDtls.InstdAmt.Amt.Value;
                            trans.PartnerCurrencyId = txDtl.AmtDtls.InstdAmt.Amt.Ccy;
                        }
                        trans.PartnerRate = txDtl.AmtDtls.InstdAmt.CcyXchg == null ? 1 : txDtl.AmtDtls.InstdAmt.CcyXchg.XchgRate;
                    }

                    // The initiating party may hold a party or a financial institution; the name
                    // is taken from whichever type is present, and any other type leaves the name
                    // unset.
                    if (txDtl.RltdPties != null && txDtl.RltdPties.InitgPty != null)
                    {
                        PartyIdentification135 partnerParty = txDtl.RltdPties.InitgPty.Item as PartyIdentification135;
                        if (partnerParty != null)
                        {
                            trans.PartnerName = partnerParty.Nm;
                        }
                        else
                        {
                            BranchAndFinancialInstitutionIdentification6 partnerBranch
                                = txDtl.RltdPties.InitgPty.Item as BranchAndFinancialInstitutionIdentification6;
                            if (partnerBranch != null)
                            {
                                trans.PartnerName = partnerBranch.FinInstnId.Nm;
                            }
                        }
                    }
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

            // Classification order: this class's own code table on the domain code, then the
            // shared ISO parser on the sub-family code, then Other.
            if (TryParseBankTransactionCode(trans.TypeText, out code))
            {
                trans.TypeId = code;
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
        /// Parses the transaction code for MAK files.
        /// </summary>
        public bool TryParseBankTransactionCode(string transactionCode, out BankTransactionType.Value transactionType)
        {
            // Listed domain codes map to Transfer or Charge and return true; any other code,
            // including null, returns false with transactionType left as Other.
            transactionType = BankTransactionType.Value.Other;
            var ret = true;

            switch (transactionCode)
            {
                case "1070": // Gbirt = Bejövö határon átutalás
                case "1075": // Gbirt - SWIFT Jogvitarendezési eljárás
                case "1072": // Gbirt - SWIFT Jóváírás fedezetlen
                case "1152": // Gbirt - SWIFT Jóváírás
                case "2032": // Gbirt - Jóváírás SWIFT-Euroclear-en
                case "2042": // Gbirt - Jóváírás Euroclear-en
                case "1089": // Gbirt - SWIFT levél útján jóváírás
                case "1153": // Gbirt - SWIFT Jóváírás
                    transactionType = BankTransactionType.Value.Transfer;
                    break;
                case "1105": // GEKOM - GEKOM Jutalék SWIFT átutalásnál
                case "1107": // GEKOM - GEKOM - Tranzakciós jutalék
                case "1078": // GEKOM - GEKOM Ügyvitelhez kapcsolódó jutalék
                    transactionType = BankTransactionType.Value.Charge;
                    break;
                default:
                    ret = false;
                    break;
            }

            return ret;
        }
    }
}
