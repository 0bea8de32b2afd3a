/*
 * Reads a camt.053.001.02 XML bank statement file and turns each statement in it into a
 * BankStatement with its balances, totals and transactions. PerformLoad loads the XML, checks its
 * namespace and deserializes the whole document into the ISO types. It then calls
 * CreateBankStatement once per statement, in file order. CreateBankStatement takes the opening and
 * closing balances and passes every entry to ProcessTransaction. It then derives credit and debit
 * totals and the voucher date from the file's summary or from the kept transactions.
 * ProcessTransaction drops entries without a usable proprietary code, collects partner and
 * remittance data, and classifies each entry through TryParseBankTransactionCode and then the
 * shared ISO sub-family parser.
 */
using Jalsanex.BankingAddon;
using Jalsanex.BankingAddon.ISO;
using Jalsanex.BankingAddon.ISO.CAMT.V02;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace RalbeRio.Banking.BankStatementFiles
{
    /// <summary>
    /// OTP Electra statement file parser for ISO (camt.053) versions.
    /// </summary>
    internal class OTPElectraISO : BankStatementFile
    {
        /// <summary>
        /// Both .xml and .cam extensions are offered; either way the content must pass the
        /// namespace check in PerformLoad.
        /// </summary>
        public override string FileFilter
        {
            get
            {
                return "*.xml;*.cam";
            }
        }

        protected override void PerformLoad(string fileName)
        {
            XmlDocument xmlDocument = new XmlDocument();
            // Clearing the resolver means the loader does not fetch external resources such as
            // DTDs or external entities that the file refers to.
            xmlDocument.XmlResolver = null;

            xmlDocument.Load(fileName);

            // The root element's namespace identifies the camt version. Only camt.053.001.02
            // matches, compared without regard to case, and anything else is rejected before
            // deserialization is attempted.
            string xmlns = xmlDocument.DocumentElement.NamespaceURI;
            if (!"urn:iso:std:iso:20022:tech:xsd:camt.053.001.02".Equals(xmlns, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new Jalsanex.BankingAddon.NotSupportedException(LocalText.StatementVersionNotImplemented);
            }

            // The loaded document is written back to text so that XmlSerializer can map it onto
            // the Document type for this schema version.
            string xmlFileContent = xmlDocument.OuterXml;

            Document xmlObject = null;
            using (StringReader sr = new StringReader(xmlFileContent))
            {
                XmlSerializer serializier = new XmlSerializer(typeof(Document));
                xmlObject = (Document)serializier.Deserialize(sr);
            }

            // Statement ids are numbered from 1 in file order: the pre-increment passes 1 to the
            // first statement, 2 to the second, and so on.
            int baid = 0;
            foreach (AccountStatement2 stmt in xmlObject.BkToCstmrStmt.Stmt)
            {
                var newBankStatement = this.CreateBankStatement(stmt, ++baid);

                this.Statements.Add(newBankStatement);
            }
        }

        /// <summary>
        /// Builds one BankStatement from a camt statement. The id is the running number from
        /// PerformLoad, and the ordinal number is the legal sequence number cast to int.
        /// </summary>
        private BankStatement CreateBankStatement(AccountStatement2 statement, int id)
        {
            var result = new BankStatement
            {
                Id = id,
                OrdinalNumber = (int)statement.LglSeqNb,
                VoucherNum = statement.Id,
                AccountCurrency = statement.Acct.Ccy,
                AccountNum = Jalsanex.BankingAddon.ISO.CAMT.V02.Util.GetAccountNum(statement.Acct.Id),
            };

            // Balances carry an unsigned amount plus a credit/debit indicator, so the sign is
            // applied here: a CLBD balance of 1500 marked DBIT gives a closing balance of -1500,
            // while CRDT keeps 1500. Only the coded CLBD and OPBD types are used; other codes and
            // proprietary balance types are ignored. If several balances share a type, the last
            // one wins.
            foreach (CashBalance3 balance in statement.Bal)
            {
                decimal sign = balance.CdtDbtInd == CreditDebitCode.CRDT ? 1M : -1M;
                object itemValue = balance.Tp.CdOrPrtry.Item;
                if (itemValue is BalanceType12Code)
                {
                    BalanceType12Code balanceTypeCode = (BalanceType12Code)itemValue;
                    switch (balanceTypeCode)
                    {
                        case BalanceType12Code.CLBD:
                            result.ClosingBalance = sign * balance.Amt.Value;
                            break;
                        case BalanceType12Code.OPBD:
                            result.OpeningBalance = sign * balance.Amt.Value;
                            break;
                    }
                }
            }

            // The list is emptied before entries are processed, so the fallback totals below count
            // only the transactions added for this statement.
            result.Transactions.Clear();

            foreach (ReportEntry2 itranzakcio in statement.Ntry ?? Enumerable.Empty<ReportEntry2>())
            {
                this.ProcessTransaction(itranzakcio, result);
            }
            // The file's summary totals take priority when their Sum is present. Otherwise the
            // total is recomputed from the transactions ProcessTransaction kept, so entries
            // skipped for a missing or zero code are not counted. The debit summary is made
            // positive with Math.Abs to match the unsigned transaction amounts.
            result.SumCredit = statement.TxsSummry?.TtlCdtNtries?.SumSpecified == true ? statement.TxsSummry.TtlCdtNtries.Sum : result.Transactions.Where(x => x.Side == +1).Sum(y => y.Amount);
            result.SumDebit = statement.TxsSummry?.TtlDbtNtries?.SumSpecified == true ? Math.Abs(statement.TxsSummry.TtlDbtNtries.Sum) : result.Transactions.Where(x => x.Side == -1).Sum(y => y.Amount);
            // Without a ToDtTm the date falls back to the latest booking date; it is
            // DateTime.MinValue when no transaction was kept.
            result.VoucherDate = statement.FrToDt?.ToDtTm ?? result.Transactions.Select(y => y.CompletionDate).DefaultIfEmpty(DateTime.MinValue).Max();

            return result;
        }

        /// <summary>
        /// Turns one camt entry into a BankTransaction and appends it to the statement. The entry
        /// is skipped, not added, when its proprietary bank transaction code is null, empty or "0".
        /// </summary>
        private void ProcessTransaction(ReportEntry2 transaction, BankStatement bankStatement)
        {
            var transactionCode = transaction.BkTxCd.Prtry?.Cd;
            if (String.IsNullOrEmpty(transactionCode) || transactionCode == "0")
            {
                return;
            }
            
            // Side is +1 for CRDT and -1 otherwise, while Amount stays unsigned. A missing amount,
            // date or charge list becomes 0 or DateTime.MinValue. ChargeAmount adds up the total
            // of every charge record that has one. TypeText keeps the raw proprietary code, which
            // is matched later.
            BankTransaction bankTransaction = new BankTransaction
            {
                Number = transaction.NtryRef,
                Side = transaction.CdtDbtInd == CreditDebitCode.CRDT ? +1 : -1,
                Amount = transaction.Amt == null ? 0m : transaction.Amt.Value,
                CompletionDate = transaction.BookgDt == null ? DateTime.MinValue : transaction.BookgDt.Item,
                FulfilmentDate = transaction.ValDt == null ? DateTime.MinValue : transaction.ValDt.Item,
                ChargeAmount = transaction.Chrgs == null ? 0m : transaction.Chrgs.Where(x => x.TtlChrgsAndTaxAmt != null).Sum(x => x.TtlChrgsAndTaxAmt.Value),
                TypeText = transactionCode
            };

            // Each missing date is filled from the other: with only a value date, the completion
            // date takes it, and with only a booking date, the fulfilment date takes it. When both
            // are missing, both stay DateTime.MinValue.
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
                // Remittance texts from every transaction detail of every entry detail are
                // appended to one builder without separators, so two unstructured lines "AB" and
                // "CD" become "ABCD".
                StringBuilder buildDetails = new StringBuilder();
                foreach (EntryDetails1 ntryDtl in transaction.NtryDtls)
                {
                    foreach (EntryTransaction2 txDtl in ntryDtl.TxDtls ?? Enumerable.Empty<EntryTransaction2>())
                    {
                        // The payment information id is taken as the partner account, but a later
                        // related-parties block or a later transaction detail can overwrite it, so
                        // the last assignment wins.
                        if (txDtl.Refs != null)
                        {
                            bankTransaction.PartnerAccount = txDtl.Refs.PmtInfId;
                        }
                        if (txDtl.AmtDtls != null && txDtl.AmtDtls.InstdAmt != null)
                        {
                            if (txDtl.AmtDtls.InstdAmt.Amt != null)
                            {
                                bankTransaction.PartnerAmount = txDtl.AmtDtls.InstdAmt.Amt.Value;
                                bankTransaction.PartnerCurrencyId = txDtl.AmtDtls.InstdAmt.Amt.Ccy;
                            }
                            // With no exchange block the partner rate defaults to 1; the partner
                            // amount and currency are set only when the instructed amount element
                            // is present.
                            bankTransaction.PartnerRate = txDtl.AmtDtls.InstdAmt.CcyXchg == null ? 1M : txDtl.AmtDtls.InstdAmt.CcyXchg.XchgRate;
                        }
                        if (txDtl.RltdPties != null)
                        {
                            // An initiating party, when present, supplies only the partner name
                            // and leaves the partner account as set so far. Otherwise the
                            // counterparty depends on direction: a debit (-1) takes the creditor's
                            // name and account, a credit (+1) takes the debtor's.
                            if (txDtl.RltdPties.InitgPty != null)
                            {
                                bankTransaction.PartnerName = txDtl.RltdPties.InitgPty?.Nm;
                            }
                            else
                            {
                                switch (bankTransaction.Side)
                                {
                                    case -1:
                                        bankTransaction.PartnerName = txDtl.RltdPties.Cdtr?.Nm;
                                        bankTransaction.PartnerAccount = Jalsanex.BankingAddon.ISO.CAMT.V02.Util.GetAccountNum(txDtl.RltdPties.CdtrAcct?.Id);
                                        break;
                                    case +1:
                                        bankTransaction.PartnerName = txDtl.RltdPties.Dbtr?.Nm;
                                        bankTransaction.PartnerAccount = Jalsanex.BankingAddon.ISO.CAMT.V02.Util.GetAccountNum(txDtl.RltdPties.DbtrAcct?.Id);
                                        break;
                                }
                            }
                        }
                        if (txDtl.RmtInf != null)
                        {
                            if (txDtl.RmtInf.Ustrd != null)
                            {
                                foreach (string unstructuredText in txDtl.RmtInf.Ustrd)
                                {
                                    buildDetails.Append(unstructuredText);
                                }
                            }
                            if (txDtl.RmtInf.Strd != null)
                            {
                                foreach (StructuredRemittanceInformation7 structuredInfo in txDtl.RmtInf.Strd)
                                {
                                    // For structured remittance only the creditor reference is
                                    // used; records without one add nothing.
                                    string creditorReference = structuredInfo.CdtrRefInf?.Ref;
                                    if (creditorReference != null)
                                    {
                                        buildDetails.Append(creditorReference);
                                    }
                                }
                            }
                        }
                    }
                }
                // Details is set only when the entry has entry details; it becomes an empty string
                // if none of them carries remittance text.
                bankTransaction.Details = buildDetails.ToString();
            }

            // Classification tries this class's table on the proprietary code first, then the ISO
            // sub-family code through the shared parser, and falls back to Other. A code listed in
            // the table under Other still counts as a match, so the sub-family code is not
            // consulted for it.
            BankTransactionType.Value transactionType;
            if (TryParseBankTransactionCode(bankTransaction.TypeText, out transactionType))
            {
                bankTransaction.TypeId = transactionType;
            }
            else if (Jalsanex.BankingAddon.ISO.Util.TryParseBankTransactionCode(transaction.BkTxCd?.Domn?.Fmly?.SubFmlyCd, out transactionType))
            {
                bankTransaction.TypeId = transactionType;
            }
            else
            {
                bankTransaction.TypeId = BankTransactionType.Value.Other;
            }

            bankStatement.Transactions.Add(bankTransaction);
        }

        /// <summary>
        /// Maps a proprietary transaction code to a transaction type by exact, case-sensitive
        /// string comparison and returns whether the code is listed. For example "620+FT" yields
        /// Transfer and true, while an unlisted code yields Other and false.
        /// </summary>
        public bool TryParseBankTransactionCode(string transactionCode, out BankTransactionType.Value transactionType)
        {
            transactionType = BankTransactionType.Value.Other;
            bool result = true;
            switch (transactionCode)
            {
                #region Interest and commissions

                // Codes in this group, interest and commission items alike, map to Interest.
                case "100+CH":
                case "102+CH":
                case "103+CH":
                case "207+CH":
                case "302+CH":
                case "303+CH":
                case "304+CH":
                case "306+CH":
                case "312+CH":
                case "405+CH":
                case "406+CH":
                case "408+CH":
                case "409+CH":
                case "411+CH":
                case "413+CH":
                case "506+CH":
                case "510+CH":
                case "605+CH":
                case "609+CH":
                case "702+CH":
                case "780+FT":
                case "70P+FT":
                case "782+FT":
                case "784+FT":
                case "790+FT":
                case "791+FT":
                case "793+FT":
                case "794+FT":
                case "813+CH":
                case "814+CH":
                case "950+CH":
                case "960+CH":
                case "962+CH":
                case "964+CH":
                case "967+CH":
                case "CAAC+C":
                case "CHAS+F":
                case "FD1+CH":
                case "SOSO+C":
                case "953+FT":
                case "961+FT":
                case "962+FT":
                case "963+FT":
                case "990+FT":
                case "990+MA":
                case "CAAC+M":
                case "POCH+M":
                case "750+FT":
                case "751+FT":
                case "752+FT":
                case "753+FT":
                case "754+FT":
                case "CAAC+G":
                case "CAAC+CH":
                    transactionType = BankTransactionType.Value.Interest;
                    break;

                #endregion Interest and commissions

                #region Bank transfer

                case "105+FT":
                case "302+FT":
                case "303+FT":
                case "303+MA":
                case "304+FT":
                case "304+MA":
                case "306+FT":
                case "306+MA":
                case "312+FT":
                case "324+FT":
                case "605+FT":
                case "612+FT":
                case "619+FT":
                case "630+CH":
                case "631+CH":
                case "620+FT":
                case "620+CH":
                case "621+FT":
                case "621+CH":
                case "622+CH":
                case "623+CH":
                case "624+FT":
                case "624+CH":
                case "626+FT":
                case "626+CH":
                case "630+FT":
                case "631+FT":
                case "640+FT":
                case "641+FT":
                case "642+FTB":
                case "644+FT":
                case "950+FT":
                case "950+MA":
                case "960+FT":
                case "960+FTB":
                case "969+FT":
                case "967+FT":
                case "CBDO+F":
                case "CBDO+C":
                case "CBDO+M":
                case "NCLR+M":
                case "CBCR+M":
                case "CBDC+M":
                case "CBDD+M":
                case "CBGJ+F":
                case "CBGJ+M":
                case "CBKJ+F":
                case "CBKJ+M":
                case "CBKT+F":
                case "CBKT+M":
                case "CBMA+M":
                case "CBPJ+M":
                case "CBPT+F":
                case "CBPT+M":
                case "CBR1+M":
                case "CBSO+M":
                case "CBA1+F":
                case "CBA1+C":
                case "CBA1+M":
                case "CBA2+F":
                case "CBA2+M":
                case "CBB1+F":
                case "CBB1+C":
                case "CBB1+M":
                case "CBB2+F":
                case "CBB2+M":
                case "CBIP+M":
                case "954+FT":
                case "955+FT":
                case "957+FT":
                case "958+FT":
                case "959+FT":
                case "CBA1+MAN":
                case "CBIP+MAN":
                case "CBA3+MAN":
                case "326+FT":
                    transactionType = BankTransactionType.Value.Transfer;
                    break;

                #endregion Bank transfer

                #region Purchase/sale

                // These codes are listed so that the method returns true, which stops the caller's
                // sub-family fallback, even though the type assigned is Other.
                case "762+FT":
                case "764+FT":
                case "772+FT":
                case "773+FT":
                    transactionType = BankTransactionType.Value.Other;
                    break;

                #endregion Purchase/sale

                #region Credit

                // Codes here map to Credit. Matching is on the whole string, so a numeric prefix
                // such as 413 that appears with several suffixes needs each suffix listed
                // separately.
                case "100+FT":
                case "102+FT":
                case "103+FT":
                case "104+FT":
                case "404+FT":
                case "405+FT":
                case "406+FT":
                case "408+FT":
                case "409+FT":
                case "411+FT":
                case "413+CB":
                case "413+CL":
                case "413+FT":
                case "702+FT":
                case "760+FT":
                case "761+FT":
                case "763+FT":
                case "814+CL":
                    transactionType = BankTransactionType.Value.Credit;
                    break;

                #endregion Credit

                #region Cashless

                // Like the bank transfer group above, these codes map to Transfer; only the
                // grouping differs.
                case "CBA3+F":
                case "CBA3+C":
                case "CBA3+M":
                case "NTRF+M":
                case "CBUT+M":
                    transactionType = BankTransactionType.Value.Transfer;
                    break;

                #endregion Cashless

                #region Cash transactions

                // These two codes are the only ones mapped to Cash.
                case "NTCK+M":
                case "CBUJ+M":
                    transactionType = BankTransactionType.Value.Cash;
                    break;

                #endregion Cash transactions

                #region Fees and commissions

                // Codes in this group map to Charge, not Interest, so "CAAC+CH" (Interest) and
                // "CAAC+CI" (Charge) differ only in suffix yet land in different types.
                case "CAAC+D":
                case "CAAC+P":
                case "CAFD+C":
                case "CAAC+A":
                case "CAFD+N":
                case "CAVD+I":
                case "CAVD+N":
                case "CAVD+P":
                case "NCOM+M":
                case "NINT+M":
                case "NMSC+A":
                case "CAAC+CI":
                case "CAAC+DI":
                    transactionType = BankTransactionType.Value.Charge;
                    break;

                #endregion Fees and commissions

                #region Cheque

                // These codes map to PostCheck.
                case "506+FT":
                case "510+FT":
                case "NCHK+M":
                case "205+FT":
                case "207+FT":
                    transactionType = BankTransactionType.Value.PostCheck;
                    break;

                #endregion Cheque

                #region Other

                // Codes in this group are recognized but classified as Other; the default branch
                // also leaves Other but returns false.
                case "305+FT":
                case "G2ER+F":
                case "G2GL+F":
                case "G2RJ+F":
                case "710+FT":
                case "774+FT":
                case "779+FT":
                case "803+CL":
                case "813+CL":
                case "951+FT":
                case "952+FT":
                case "CAAC+I":
                case "CAAC+S":
                case "CAFD+M":
                case "CAFD+R":
                case "CAFD+S":
                case "CAVD+M":
                case "CAVD+R":
                case "CAVD+S":
                case "FIXB+S":
                case "GIER+F":
                case "GIRJ+F":
                case "IC1+MA":
                case "KBET+C":
                case "KBET+D":
                case "KBET+W":
                case "NBOE+M":
                case "NCOL+M":
                case "NFEX+M":
                case "NMSC+C":
                case "NMSC+M":
                case "SORJ+F":
                case "SORJ+M":
                case "SORJ+S":
                case "SOSO+M":
                case "SOSO+S":
                case "CAPD+S":
                    transactionType = BankTransactionType.Value.Other;
                    break;

                #endregion Other

                // Any unlisted code, including null, reports false and leaves transactionType at
                // Other, so the caller can try another source.
                default:
                    result = false;
                    break;
            }
            return result;
        }
    }
}
