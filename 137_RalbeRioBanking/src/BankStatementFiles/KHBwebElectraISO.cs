/*
 * Loads an ISO 20022 camt.053.001.02 XML bank statement and turns each statement in it into a
 * BankStatement added to Statements. PerformLoad checks the root namespace, rewrites one
 * charge-bearer value in the text and deserializes the result into the Document types.
 * CreateBankStatement copies identifiers, dates and the opening and closing balances, then feeds
 * each entry to ProcessTransaction. ProcessTransaction builds a BankTransaction from the entry and
 * its transaction details, and sets its type from the bank's proprietary code through
 * TryParseBankTransactionCode first and the ISO sub-family code second. Credit and debit totals
 * come from the file's own summary where present, otherwise from the transactions that were kept.
 */
namespace RalbeRio.Banking.BankStatementFiles
{
    #region

    using Jalsanex.BankingAddon;
    using Jalsanex.BankingAddon.ISO;
    using Jalsanex.BankingAddon.ISO.CAMT.V02;
    using System;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using NotSupportedException = Jalsanex.BankingAddon.NotSupportedException;

    #endregion

    internal class KHBwebElectraISO : BankStatementFile
    {
        #region Constructors

        public KHBwebElectraISO()
        {
        }

        #endregion

        #region Properties

        public override string FileFilter
        {
            get
            {
                // Both patterns lead to the same XML handling in PerformLoad; the extension does
                // not change how a file is read.
                return "*.xml;*.cam";
            }
        }

        #endregion

        #region Methods

        protected override void PerformLoad(string fileName)
        {
            var doc = new XmlDocument();
            // XmlDocument.Load throws on malformed XML before any statement is added.
            doc.Load(fileName);
            string ns = doc.DocumentElement.NamespaceURI;
            // Only version 02 of the camt.053 message is accepted, compared ignoring case. Any
            // other root namespace, including an empty one, stops the load with
            // NotSupportedException before any statement is added.
            if (!"urn:iso:std:iso:20022:tech:xsd:camt.053.001.02".Equals(ns, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new NotSupportedException(LocalText.StatementVersionNotImplemented);
            }
            // Each exact <Br>SHA</Br> becomes <Br>SHAR</Br>, the shared charge-bearer code of the
            // ISO 20022 list. A Br element with inner spaces, a namespace prefix or attributes
            // does not match and is left as it is.
            string text = doc.OuterXml.Replace("<Br>SHA</Br>", "<Br>SHAR</Br>");
            Document statement = null;
            // The parsed document is turned back into text and read again by XmlSerializer, so the
            // Document types see the text after the rewrite above.
            using (var reader = new StringReader(text))
            {
                var ser = new XmlSerializer(typeof(Document));
                statement = (Document)ser.Deserialize(reader);
            }

            // Statements are numbered 1, 2, 3 in file order. This Id is separate from the bank's
            // LglSeqNb, which goes into OrdinalNumber.
            int id = 0;
            foreach (var stmt in statement.BkToCstmrStmt.Stmt)
            {
                BankStatement item = CreateBankStatement(stmt, ++id);
                Statements.Add(item);
            }
        }

        private BankStatement CreateBankStatement(AccountStatement2 statement, int id)
        {
            // VoucherDate is the end of the statement period when FrToDt is present, otherwise the
            // message creation time.
            var bankStatement = new BankStatement
            {
                Id = id,
                OrdinalNumber = (int)statement.LglSeqNb,
                VoucherNum = statement.Id,
                VoucherDate = statement.FrToDt?.ToDtTm ?? statement.CreDtTm,
                AccountCurrency = statement.Acct.Ccy,
                AccountNum = Jalsanex.BankingAddon.ISO.CAMT.V02.Util.GetAccountNum(statement.Acct.Id)
            };

            // Only balances whose type is a coded BalanceType12Code count, and of those only CLBD
            // (closing) and OPBD (opening); proprietary and other types are ignored. A later
            // balance with the same code overwrites an earlier one, and a missing one leaves the
            // default. Amounts are unsigned, so CRDT keeps the sign and any other indicator
            // negates it: DBIT 500 gives -500.
            foreach (var balance in statement.Bal)
            {
                decimal side = balance.CdtDbtInd == CreditDebitCode.CRDT ? 1 : -1;
                if (balance.Tp.CdOrPrtry.Item is BalanceType12Code code)
                {
                    switch (code)
                    {
                        case BalanceType12Code.CLBD: bankStatement.ClosingBalance = side * balance.Amt.Value; break;
                        case BalanceType12Code.OPBD: bankStatement.OpeningBalance = side * balance.Amt.Value; break;
                    }
                }
            }

            // The list is emptied so that the fallback sums below count only entries added for
            // this statement.
            bankStatement.Transactions.Clear();
            if (statement.Ntry != null)
            {
                foreach (var transaction in statement.Ntry)
                {
                    ProcessTransaction(transaction, bankStatement);
                }
            }

            // The file's own credit total is used when TtlCdtNtries carries a Sum; comparing the
            // null-conditional chain with true also covers a missing TxsSummry or TtlCdtNtries.
            // Otherwise the total is summed over kept transactions with positive Side. Entries
            // dropped in ProcessTransaction count in the file's total but not in the computed one.
            bankStatement.SumCredit = statement.TxsSummry?.TtlCdtNtries?.SumSpecified == true
                    ? statement.TxsSummry.TtlCdtNtries.Sum
                    : bankStatement.Transactions.Where(x => (decimal)x.Side > decimal.Zero).Sum(y => y.Amount);

            // Debits follow the same rule, using transactions with negative Side. Amounts stay
            // unsigned, so a computed SumDebit is positive.
            bankStatement.SumDebit = statement.TxsSummry?.TtlDbtNtries?.SumSpecified == true
                    ? statement.TxsSummry.TtlDbtNtries.Sum
                    : bankStatement.Transactions.Where(x => (decimal)x.Side < decimal.Zero).Sum(y => y.Amount);

            return bankStatement;
        }

        private void ProcessTransaction(ReportEntry2 transaction, BankStatement bankStatement)
        {
            // The proprietary code under BkTxCd, Prtry, Cd. The null-conditional chain gives null
            // when any level is absent, and such entries are dropped here without being added to
            // the statement.
            string typeText = transaction.BkTxCd?.Prtry?.Cd;
            if (string.IsNullOrEmpty(typeText))
            {
                return;
            }
            // An entry with code "0" is dropped as well, so it never reaches Transactions or the
            // computed sums.
            if (typeText == "0")
            {
                return;
            }

            // A missing amount gives 0, and a missing date gives DateTime.MinValue for now.
            // ChargeAmount is the sum of every charge record's total charges and tax.
            var bankTransaction = new BankTransaction
            {
                Number = transaction.NtryRef,
                Side = transaction.CdtDbtInd == CreditDebitCode.CRDT ? 1 : -1,
                Amount = transaction.Amt == null ? decimal.Zero : transaction.Amt.Value,
                CompletionDate = transaction.BookgDt == null ? DateTime.MinValue : transaction.BookgDt.Item,
                FulfilmentDate = transaction.ValDt == null ? DateTime.MinValue : transaction.ValDt.Item,
                ChargeAmount = transaction.Chrgs == null ? decimal.Zero : transaction.Chrgs.Sum(x => x.TtlChrgsAndTaxAmt.Value),
                TypeText = typeText
            };

            // Each missing date is filled from the other. If both are missing, both stay
            // DateTime.MinValue.
            if (bankTransaction.CompletionDate == DateTime.MinValue)
            {
                bankTransaction.CompletionDate = bankTransaction.FulfilmentDate;
            }

            if (bankTransaction.FulfilmentDate == DateTime.MinValue)
            {
                bankTransaction.FulfilmentDate = bankTransaction.CompletionDate;
            }

            // Every transaction detail of every entry detail is visited in turn. Each one that
            // carries a value overwrites what an earlier one set, so with several details the
            // partner data comes from the last one that has it. Details collects text from all of
            // them.
            if (transaction.NtryDtls != null)
            {
                var builder = new StringBuilder();
                foreach (var details in transaction.NtryDtls)
                {
                    if (details.TxDtls == null)
                    {
                        continue;
                    }

                    foreach (var entryTransaction in details.TxDtls)
                    {
                        if (entryTransaction.Refs != null)
                        {
                            // Only the PmtInfId reference is taken here. The debtor or creditor
                            // account below replaces it when related parties exist without an
                            // initiating party.
                            bankTransaction.PartnerAccount = entryTransaction.Refs.PmtInfId;
                        }

                        // PartnerAmount, PartnerRate
                        if (entryTransaction.AmtDtls != null && entryTransaction.AmtDtls.InstdAmt != null)
                        {                            
                            if (entryTransaction.AmtDtls.InstdAmt.Amt != null)
                            {
                                bankTransaction.PartnerAmount = entryTransaction.AmtDtls.InstdAmt.Amt.Value;
                                bankTransaction.PartnerCurrencyId = entryTransaction.AmtDtls.InstdAmt.Amt.Ccy;
                            }

                            // With no currency exchange block the rate is 1. The rate is set only
                            // when InstdAmt exists, even if InstdAmt has no Amt.
                            bankTransaction.PartnerRate = entryTransaction.AmtDtls.InstdAmt.CcyXchg == null
                                ? decimal.One
                                : entryTransaction.AmtDtls.InstdAmt.CcyXchg.XchgRate;
                        }

                        // PartnerName
                        // PartnerAccount
                        // UstrdRmtInf
                        // TraadgPty/Nm
                        if (entryTransaction.RltdPties != null)
                        {
                            // The initiating party's name takes priority and leaves the account
                            // unchanged. Otherwise Side picks the counterparty: on a credit (Side
                            // 1) the debtor paid, and on a debit the creditor was paid. A missing
                            // party sets the name to null.
                            if (entryTransaction.RltdPties.InitgPty != null)
                            {
                                bankTransaction.PartnerName = entryTransaction.RltdPties.InitgPty.Nm;
                            }
                            else if (bankTransaction.Side == 1)
                            {
                                bankTransaction.PartnerName = entryTransaction.RltdPties.Dbtr?.Nm;
                                bankTransaction.PartnerAccount = Jalsanex.BankingAddon.ISO.CAMT.V02.Util.GetAccountNum(entryTransaction.RltdPties.DbtrAcct?.Id);
                            }
                            else
                            {
                                bankTransaction.PartnerName = entryTransaction.RltdPties.Cdtr?.Nm;
                                bankTransaction.PartnerAccount = Jalsanex.BankingAddon.ISO.CAMT.V02.Util.GetAccountNum(entryTransaction.RltdPties.CdtrAcct?.Id);
                            }
                        }

                        // Unstructured remittance lines are appended with no separator across all
                        // details, so "INV 1" and "INV 2" give "INV 1INV 2". The trading party's
                        // name is used only for a detail that has no such lines.
                        if (entryTransaction.RmtInf?.Ustrd != null)
                        {
                            foreach (var text in entryTransaction.RmtInf.Ustrd)
                            {
                                builder.Append(text);
                            }
                        }
                        else
                        {
                            string text = entryTransaction.RltdPties?.TradgPty?.Nm;
                            if (text != null)
                            {
                                builder.Append(text);
                            }
                        }
                    }
                }

                // Details is set, possibly to an empty string, only when NtryDtls exists;
                // otherwise it keeps its default.
                bankTransaction.Details = builder.ToString();
            }

            if (!string.IsNullOrWhiteSpace(bankTransaction.PartnerAccount))
            {
                // Text matched by the RxAccountNumInvalidChars pattern is removed from the
                // account. A null or blank account is not touched.
                bankTransaction.PartnerAccount = RxAccountNumInvalidChars.Replace(bankTransaction.PartnerAccount, string.Empty);
            }

            // TypeId
            if (TryParseBankTransactionCode(bankTransaction.TypeText, out BankTransactionType.Value type))
            {
                // Reached when the bank's own code is in the local table. Otherwise the ISO
                // sub-family code is tried, and Transfer is the last fallback. For example, an
                // unlisted "123" with no usable sub-family code ends up as Transfer.
                bankTransaction.TypeId = type;
            }
            else if (Jalsanex.BankingAddon.ISO.Util.TryParseBankTransactionCode(transaction.BkTxCd?.Domn?.Fmly?.SubFmlyCd, out type))
            {
                bankTransaction.TypeId = type;
            }
            else
            {
                bankTransaction.TypeId = BankTransactionType.Value.Transfer;
            }

            bankStatement.Transactions.Add(bankTransaction);
        }

        /// <summary>
        /// Maps the bank's proprietary transaction code to a type by exact, case-sensitive string
        /// match, so "10" differs from "010" and "t5100" differs from "T5100". The result is true
        /// for every listed code and false only through default. Several groups assign the same
        /// type, so a code's group matters only through the value it assigns; C# rejects the same
        /// label appearing twice in one switch.
        /// </summary>
        public bool TryParseBankTransactionCode(string transactionCode, out BankTransactionType.Value transactionType)
        {
            // Assigned before the switch so that the out value is defined on every path, including
            // the false one.
            transactionType = BankTransactionType.Value.Transfer;
            bool result = true;
            switch (transactionCode)
            {
                // The first of the groups that give Transfer; for example, "010" returns Transfer
                // and true.
                case "010":
                case "317":
                case "327":
                case "331":
                case "332":
                case "333":
                case "339":
                case "346":
                case "810":
                case "812":
                case "831":
                case "832":
                case "833":
                    transactionType = BankTransactionType.Value.Transfer;
                    break;
                // Another Transfer group, for example "557". Moving a code between Transfer groups
                // changes nothing.
                case "011":
                case "018":
                case "019":
                case "048":
                case "057":
                case "058":
                case "060":
                case "061":
                case "062":
                case "063":
                case "064":
                case "065":
                case "066":
                case "067":
                case "068":
                case "069":
                case "070":
                case "071":
                case "072":
                case "073":
                case "074":
                case "075":
                case "076":
                case "077":
                case "080":
                case "082":
                case "083":
                case "084":
                case "085":
                case "086":
                case "087":
                case "088":
                case "089":
                case "091":
                case "092":
                case "102":
                case "103":
                case "104":
                case "105":
                case "115":
                case "116":
                case "117":
                case "183":
                case "184":
                case "300":
                case "301":
                case "302":
                case "303":
                case "306":
                case "307":
                case "308":
                case "309":
                case "310":
                case "311":
                case "312":
                case "314":
                case "315":
                case "316":
                case "320":
                case "321":
                case "322":
                case "324":
                case "325":
                case "326":
                case "340":
                case "347":
                case "557":
                case "558":
                case "559":
                case "560":
                case "561":
                case "562":
                case "563":
                case "564":
                case "565":
                case "566":
                case "567":
                case "568":
                case "569":
                case "570":
                case "571":
                case "572":
                case "573":
                case "574":
                case "575":
                case "576":
                case "577":
                case "580":
                case "582":
                case "583":
                case "584":
                case "585":
                case "586":
                case "587":
                case "588":
                case "589":
                case "602":
                case "603":
                case "604":
                case "605":
                case "615":
                case "617":
                case "622":
                case "802":
                case "809":
                case "815":
                case "816":
                case "825":
                case "826":
                case "840":
                case "847":
                    transactionType = BankTransactionType.Value.Transfer;
                    break;
                // Charge group of three-digit codes; for example, "017" returns Charge and true,
                // and ProcessTransaction stores it in TypeId.
                case "017":
                case "034":
                case "035":
                case "039":
                case "047":
                case "053":
                case "095":
                case "099":
                case "106":
                case "148":
                case "226":
                case "227":
                case "350":
                case "352":
                case "353":
                case "354":
                case "355":
                case "356":
                case "357":
                case "358":
                case "359":
                case "360":
                case "361":
                case "362":
                case "363":
                case "364":
                case "365":
                case "366":
                case "367":
                case "368":
                case "375":
                case "376":
                case "401":
                case "402":
                case "403":
                case "404":
                case "405":
                case "407":
                case "410":
                case "411":
                case "412":
                case "413":
                case "414":
                case "415":
                case "416":
                case "417":
                case "418":
                case "419":
                case "420":
                case "421":
                case "422":
                case "423":
                case "424":
                case "425":
                case "426":
                case "427":
                case "428":
                case "429":
                case "430":
                case "431":
                case "432":
                case "433":
                case "434":
                case "436":
                case "439":
                case "440":
                case "441":
                case "442":
                case "443":
                case "444":
                case "445":
                case "446":
                case "498":
                case "595":
                case "599":
                case "850":
                case "852":
                case "853":
                case "854":
                case "855":
                case "856":
                case "857":
                case "866":
                case "867":
                case "870":
                case "875":
                case "876":
                case "877":
                case "878":
                case "879":
                case "880":
                case "881":
                case "882":
                case "883":
                case "886":
                case "887":
                case "888":
                case "889":
                case "890":
                case "891":
                case "892":
                case "893":
                case "894":
                case "895":
                case "896":
                case "897":
                case "898":
                case "899":
                case "900":
                case "903":
                case "904":
                case "905":
                case "907":
                case "910":
                case "913":
                case "914":
                case "915":
                case "916":
                case "917":
                case "918":
                case "919":
                case "920":
                case "921":
                case "922":
                case "923":
                case "925":
                case "926":
                case "927":
                case "928":
                case "929":
                case "931":
                case "932":
                case "933":
                case "934":
                case "936":
                case "939":
                case "940":
                case "941":
                case "943":
                    transactionType = BankTransactionType.Value.Charge;
                    break;
                // A further group that gives Transfer, with the same result as the two groups
                // above.
                case "050":
                case "051":
                case "052":
                case "056":
                case "107":
                case "556":
                    transactionType = BankTransactionType.Value.Transfer;
                    break;
                // DirectDebit group; for example, "334" returns DirectDebit and true.
                case "334":
                case "335":
                case "336":
                case "342":
                case "801":
                case "834":
                case "842":
                    transactionType = BankTransactionType.Value.DirectDebit;
                    break;
                // Other group. A second Other group follows the Interest codes, with the same
                // result.
                case "054":
                case "100":
                case "101":
                case "108":
                case "109":
                case "110":
                case "111":
                case "112":
                case "113":
                case "114":
                case "130":
                case "135":
                case "600":
                case "601":
                    transactionType = BankTransactionType.Value.Other;
                    break;
                // Interest group; for example, "020" returns Interest and true.
                case "020":
                case "021":
                case "024":
                case "090":
                case "146":
                case "147":
                case "270":
                case "271":
                case "272":
                case "521":
                case "523":
                case "590":
                    transactionType = BankTransactionType.Value.Interest;
                    break;
                // Gives Other, the same as the group above the Interest codes.
                case "610":
                case "611":
                case "613":
                    transactionType = BankTransactionType.Value.Other;
                    break;
                // PostCheck group; for example, "845" returns PostCheck and true.
                case "323":
                case "345":
                case "811":
                case "845":
                    transactionType = BankTransactionType.Value.PostCheck;
                    break;
                // The only listed code that is neither all digits nor T-prefixed. It is compared
                // exactly, plus sign included.
                case "CBUT+M":
                    transactionType = BankTransactionType.Value.Transfer;
                    break;
                // Charge group with three-digit codes followed by T-prefixed codes. For example,
                // "T5100" and "224" return Charge, while a lower-case "t5100" falls to default.
                case "224":
                case "230":
                case "233":
                case "234":
                case "235":
                case "236":
                case "237":
                case "239":
                case "242":
                case "244":
                case "245":
                case "251":
                case "252":
                case "291":
                case "292":
                case "293":
                case "296":
                case "297":
                case "329":
                case "351":
                case "370":
                case "371":
                case "372":
                case "373":
                case "374":
                case "377":
                case "379":
                case "380":
                case "381":
                case "382":
                case "383":
                case "386":
                case "387":
                case "388":
                case "389":
                case "390":
                case "391":
                case "392":
                case "393":
                case "394":
                case "395":
                case "396":
                case "397":
                case "398":
                case "399":
                case "400":
                case "447":
                case "448":
                case "449":
                case "469":
                case "471":
                case "474":
                case "475":
                case "476":
                case "479":
                case "480":
                case "481":
                case "482":
                case "483":
                case "484":
                case "485":
                case "486":
                case "534":
                case "535":
                case "553":
                case "648":
                case "730":
                case "733":
                case "734":
                case "735":
                case "736":
                case "737":
                case "739":
                case "744":
                case "745":
                case "751":
                case "752":
                case "791":
                case "792":
                case "793":
                case "796":
                case "797":
                case "814":
                case "829":
                case "851":
                case "858":
                case "859":
                case "860":
                case "861":
                case "868":
                case "924":
                case "947":
                case "948":
                case "949":
                case "969":
                case "971":
                case "974":
                case "975":
                case "976":
                case "979":
                case "980":
                case "981":
                case "982":
                case "983":
                case "984":
                case "985":
                case "986":
                case "998":
                case "T5100":
                case "T5104":
                case "T5105":
                case "T5109":
                case "T5117":
                case "T5118":
                case "T5120":
                case "T5121":
                case "T5122":
                case "T5124":
                case "T5125":
                case "T5126":
                case "T5130":
                case "T5131":
                case "T5132":
                case "T5133":
                case "T5134":
                case "T5135":
                case "T5136":
                case "T5138":
                case "T5139":
                case "T5140":
                case "T5141":
                case "T5142":
                case "T5143":
                case "T5144":
                case "T5145":
                case "T5146":
                case "T5147":
                case "T5148":
                case "T5149":
                case "T5150":
                case "T5151":
                case "T5152":
                case "T5153":
                case "T5154":
                case "T5155":
                case "T5156":
                case "T5157":
                case "T5158":
                case "T5159":
                case "T5160":
                case "T5161":
                case "T5162":
                case "T5163":
                case "T5164":
                case "T5165":
                case "T5166":
                case "T5167":
                case "T5168":
                case "T5169":
                case "T5172":
                case "T5173":
                case "T5174":
                case "T5175":
                case "T5176":
                case "T5177":
                case "T5178":
                case "T5180":
                case "T5181":
                case "T5182":
                case "T5183":
                case "T5189":
                case "T5190":
                case "T5192":
                case "T5199":
                case "T5200":
                case "T5201":
                case "T5202":
                case "T5212":
                case "T5213":
                case "T5214":
                case "T5215":
                case "T5216":
                case "T5217":
                case "T5223":
                case "T5224":
                case "T5225":
                case "T5226":
                case "T5227":
                case "T5228":
                case "T5229":
                case "T5231":
                case "T5232":
                case "T5233":
                case "T5234":
                case "T5237":
                case "T5238":
                case "T5239":
                case "T5240":
                case "T5241":
                case "T5242":
                case "T5243":
                case "T5244":
                case "T5245":
                case "T5247":
                case "T5248":
                case "T5249":
                case "T5250":
                case "T5251":
                case "T5254":
                case "T5256":
                case "T5257":
                case "T5258":
                case "T5259":
                case "T5260":
                case "T5262":
                case "T5263":
                case "T5264":
                case "T5265":
                case "T5266":
                case "T5267":
                case "T5268":
                case "T5269":
                case "T5270":
                case "T5271":
                case "T5276":
                case "T5277":
                case "T5278":
                case "T5279":
                case "T5280":
                case "T5281":
                case "T5282":
                case "T5283":
                case "T5285":
                case "T5286":
                case "T5289":
                case "T5290":
                case "T5291":
                case "T5292":
                case "T5297":
                case "T5298":
                case "T5299":
                case "T5300":
                case "T5307":
                case "T5308":
                case "T5309":
                case "T5311":
                case "T5312":
                case "T5313":
                case "T5315":
                case "T5316":
                case "T5317":
                case "T5321":
                case "T5326":
                case "T5327":
                case "T5328":
                case "T5329":
                case "T5330":
                case "T5331":
                case "T5332":
                case "T5333":
                case "T5334":
                case "T5342":
                case "T5348":
                case "T5351":
                case "T5355":
                case "T5356":
                case "T5357":
                case "T5358":
                case "T5359":
                case "T5360":
                case "T5361":
                case "T5362":
                case "T5363":
                case "T5364":
                case "T5365":
                case "T5366":
                case "T5385":
                case "T5386":
                case "T5387":
                case "T5388":
                case "T5389":
                case "T5390":
                case "T5391":
                case "T5392":
                case "T5393":
                case "T5394":
                case "T5395":
                case "T5396":
                case "T5397":
                case "T5398":
                case "T5399":
                case "T5400":
                case "T5401":
                case "T5402":
                case "T5403":
                case "T5404":
                case "T5405":
                case "T5406":
                case "T5407":
                case "T5408":
                case "T5409":
                case "T5410":
                case "T5411":
                case "T5412":
                case "T5413":
                case "T5414":
                case "T5415":
                case "T5416":
                case "T5417":
                case "T5418":
                case "T5419":
                case "T5420":
                case "T5421":
                case "T5422":
                case "T5423":
                case "T5424":
                case "T5425":
                case "T5426":
                case "T5427":
                case "T5428":
                case "T5429":
                case "T5431":
                case "T5432":
                case "T5433":
                case "T5434":
                case "T5438":
                case "T5442":
                case "T5443":
                case "T5444":
                case "T9130":
                case "T9131":
                case "T9136":
                case "T9137":
                case "T9416":
                case "T9521":
                case "T9552":
                case "T9571":
                case "T9576":
                case "T9596":
                case "T9597":
                    transactionType = BankTransactionType.Value.Charge;
                    break;
                // The last Transfer group, mixing three-digit and T-prefixed codes; for example,
                // "T942" returns Transfer and true.
                case "221":
                case "463":
                case "499":
                case "721":
                case "999":
                case "T362":
                case "T942":
                case "T1241":
                case "T1291":
                    transactionType = BankTransactionType.Value.Transfer;
                    break;
                // Any other string, including null and empty, returns false with transactionType
                // left at Transfer. ProcessTransaction then falls back to the ISO sub-family code.
                default:
                    result = false;
                    break;
            }

            return result;
        }

        #endregion
    }
}
