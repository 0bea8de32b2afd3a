/*
 * Reads an ISO 20022 camt.053.001.08 statement XML into the Statements list inherited from
 * BankStatementFile. PerformLoad first checks the root element's namespace, then deserializes the
 * document and passes each account statement to CreateBankStatement with a running id.
 * CreateBankStatement fills the header and the signed opening and closing balances, then sends
 * every entry to ProcessTransaction. ProcessTransaction keeps only booked entries that carry a
 * proprietary code, builds one BankTransaction from each, and appends it to that statement's
 * Transactions. Credit and debit totals come from the file's own summary when it is present,
 * otherwise from the transactions that were kept.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;using System.Xml;
using System.Xml.Serialization;
using System.IO;
using Jalsanex.BankingAddon;
using Jalsanex.BankingAddon.ISO.CAMT.V08;
using NotSupportedException = Jalsanex.BankingAddon.NotSupportedException;namespace RalbeRio.Banking.BankStatementFiles
{
	internal class BinXISO : BankStatementFile
	{
		
		public override string FileFilter
		{
			get { return "*.xml"; }
		}

		/// <summary>
		/// A namespace other than the 08 version throws before anything is deserialized, so this
		/// method adds no statements for such a file.
		/// </summary>
		protected override void PerformLoad(string fileName)
		{
			var xmlDoc = new XmlDocument();
			xmlDoc.Load(fileName);
			string ns = xmlDoc.DocumentElement.NamespaceURI;
			if (!"urn:iso:std:iso:20022:tech:xsd:camt.053.001.08".Equals(ns, StringComparison.InvariantCultureIgnoreCase))
				throw new NotSupportedException(LocalText.StatementVersionNotImplemented);

			// The DOM loaded for the namespace check is written back to a string so that
			// XmlSerializer can read it into the typed Document.
			var xml = xmlDoc.OuterXml;

			Document document = null;
			using (var reader = new System.IO.StringReader(xml))
			{
				var serializer = new XmlSerializer(typeof(Document));
				document = (Document)serializer.Deserialize(reader);
			}
			// The pre-increment makes ids 1-based: the first statement gets 1 and the second gets
			// 2.
			int id = 0;
			foreach (AccountStatement9 bankStatement in document.BkToCstmrStmt.Stmt)
			{
				BankStatement statementItem = this.CreateBankStatement(bankStatement, ++id);

				Statements.Add(statementItem);
			}
		}

		BankStatement CreateBankStatement(AccountStatement9 statement, int id)
		{
			// VoucherDate is the end of the statement's from-to period when FrToDt is present,
			// otherwise the statement's creation time.
			var result = new BankStatement()
				{
					Id = id,
					OrdinalNumber = (int)statement.LglSeqNb,
					VoucherNum = statement.Id,
					VoucherDate = statement.FrToDt?.ToDtTm ?? statement.CreDtTm,
					AccountCurrency = statement.Acct.Ccy,
					AccountNum = Util.GetAccountNum(statement.Acct.Id),
				};

			foreach (CashBalance8 balance in statement.Bal)
			{
				// Only CRDT keeps the amount positive, so a DBIT opening balance of 150.00 is
				// stored as -150.00; balance types other than OPBD and CLBD are ignored, and if a
				// type repeats, the last one wins.
				decimal side = (balance.CdtDbtInd == CreditDebitCode.CRDT) ? 1 : -1;
				var balType = balance.Tp.CdOrPrtry.Item.ToString();
				if ("OPBD".Equals(balType, StringComparison.InvariantCultureIgnoreCase))
					result.OpeningBalance = side * balance.Amt.Value;
				else if ("CLBD".Equals(balType, StringComparison.InvariantCultureIgnoreCase))
					result.ClosingBalance = side * balance.Amt.Value;
			}

			result.Transactions.Clear();

			// A missing Ntry array gives an empty loop, so the fallback totals below become 0.
			foreach (ReportEntry10 entry in statement.Ntry ?? Enumerable.Empty<ReportEntry10>())
			{
				this.ProcessTransaction(entry, result);
			}
			// The summary Sum is used only when SumSpecified is true; the fallback adds only the
			// entries ProcessTransaction kept, and SumDebit likewise stays a positive amount
			// because Amount is unsigned and Side holds the sign.
			result.SumCredit = statement.TxsSummry?.TtlCdtNtries?.SumSpecified ?? false
					? statement.TxsSummry.TtlCdtNtries.Sum
					: result.Transactions.Where(x => x.Side > 0).Sum(y => y.Amount);

			result.SumDebit = statement.TxsSummry?.TtlDbtNtries?.SumSpecified ?? false
					? statement.TxsSummry.TtlDbtNtries.Sum
					: result.Transactions.Where(x => x.Side < 0).Sum(y => y.Amount);
			return result;
		}

		void ProcessTransaction(ReportEntry10 transaction, BankStatement bankStatement)
		{
			// The comparison ignores case; a missing status compares as unequal, so the entry is
			// skipped.
			if (string.Compare("BOOK", transaction.Sts?.Item, true) != 0)
				return;
			var type = transaction.BkTxCd.Prtry?.Cd;
			if (string.IsNullOrEmpty(type) || type == "0")
				return;

			var bankTransaction = new BankTransaction()
			{
				Number = transaction.AcctSvcrRef,
				Side = (transaction.CdtDbtInd == CreditDebitCode.CRDT) ? 1 : -1,
				Amount = transaction.Amt == null ? 0 : transaction.Amt.Value,
				CompletionDate = transaction.BookgDt == null ? DateTime.MinValue : transaction.BookgDt.Item,
				FulfilmentDate = transaction.ValDt == null ? DateTime.MinValue : transaction.ValDt.Item,
				ChargeAmount = 0,
				TypeText = type,
			};

			// A missing date is filled from the other one; if both are missing, both stay
			// DateTime.MinValue.
			if (bankTransaction.CompletionDate == DateTime.MinValue)
				bankTransaction.CompletionDate = bankTransaction.FulfilmentDate;
			if (bankTransaction.FulfilmentDate == DateTime.MinValue)
				bankTransaction.FulfilmentDate = bankTransaction.CompletionDate;

			// Remittance text and card text from every detail record of this entry are joined
			// without separators.
			var sb = new StringBuilder();

			BankTransactionType.Value transactionType;
			
			if (transaction.NtryDtls != null)
			{
				// When there are several detail records, each later record overwrites the partner
				// fields written by an earlier one.
				foreach (EntryDetails9 entryDetails in transaction.NtryDtls)
				{
					foreach(EntryTransaction10 details in entryDetails.TxDtls ?? Enumerable.Empty<EntryTransaction10>())
					{
						if (details.Refs != null)
						{
							// This PartnerAccount can be replaced by the related party's account
							// below; TxId is used only when AcctSvcrRef gave no number.
							bankTransaction.PartnerAccount = details.Refs.PmtInfId;
							if(string.IsNullOrEmpty(bankTransaction.Number))
								bankTransaction.Number = details.Refs.TxId;
						}
						if (details.AmtDtls != null)
						{
							if (details.Amt != null)
							{
								bankTransaction.PartnerAmount = details.Amt.Value;
								bankTransaction.PartnerCurrencyId = details.Amt.Ccy;
								// The rate is the entry amount over the detail amount, so 100 / 25
								// gives 4; a detail amount of zero makes this division throw
								// DivideByZeroException.
								bankTransaction.PartnerRate = (bankTransaction.Amount / bankTransaction.PartnerAmount);
							}
							else if (details.AmtDtls.InstdAmt != null)
							{
								if (details.AmtDtls.InstdAmt.Amt != null)
								{
									bankTransaction.PartnerAmount = details.AmtDtls.InstdAmt.Amt.Value;
									bankTransaction.PartnerCurrencyId = details.AmtDtls.InstdAmt.Amt.Ccy;
								}
								// Used only when the detail has no Amt; the rate comes from the
								// exchange record and is 1 when that record is absent.
								bankTransaction.PartnerRate = (details.AmtDtls.InstdAmt.CcyXchg?.XchgRate) ?? 1;
							}
						}
						

						if (details.RltdPties != null)
						{
							// For a credit the paying debtor is the partner; for a debit it is the
							// receiving creditor.
							if (bankTransaction.Side == 1)
							{
								bankTransaction.PartnerName = Util.GetPartnerName(details.RltdPties.Dbtr);
								bankTransaction.PartnerAccount = Util.GetAccountNum(details.RltdPties.DbtrAcct?.Id);
							}
							else
							{
								bankTransaction.PartnerName = Util.GetPartnerName(details.RltdPties.Cdtr);
								bankTransaction.PartnerAccount = Util.GetAccountNum(details.RltdPties.CdtrAcct?.Id);
							}
						}
						if (details.RmtInf?.Ustrd != null)
						{
							foreach (var item in details.RmtInf.Ustrd)
							{
								sb.Append(item);
							}
						}
						if (details.RmtInf?.Strd != null)
						{
							foreach(var item in details.RmtInf.Strd)
							{
								if (item.CdtrRefInf != null)
									sb.Append(item.CdtrRefInf.Ref);
							}
						}

						var cardInfo = details.CardTx?.Card;
						if (cardInfo != null)
						{
							string pan = null;
							var t1 = cardInfo.PlainCardData?.PAN;
							if (t1 != null)
								pan = t1;
							string newPan = null;
							var t2 = cardInfo.AddtlCardData;
							if (t2 != null)
								newPan = t2;
							// With both parts present the text is "pan, extra"; with only one
							// part, that part is used without a comma.
							var temp = pan + (string.IsNullOrEmpty(pan) ? null : ", ") + newPan;
							if (!string.IsNullOrEmpty(temp))
								sb.Append(temp);
						}
					}
				}
			}
			bankTransaction.Details = sb.ToString();

			// The type is resolved in this order: the local table on the proprietary code, then
			// the shared ISO parser on the sub-family code, and Cash if neither matches.
			if(TryParseBankTransactionCode(bankTransaction.TypeText, out transactionType))
				bankTransaction.TypeId = transactionType;
			else if(Jalsanex.BankingAddon.ISO.Util.TryParseBankTransactionCode(transaction.BkTxCd?.Domn?.Fmly?.SubFmlyCd, out transactionType))
				bankTransaction.TypeId = transactionType;
			else
				bankTransaction.TypeId = BankTransactionType.Value.Cash;

			bankStatement.Transactions.Add(bankTransaction);

		}

		/// <summary>
		/// Maps the bank's proprietary codes to a transaction type; an unknown code returns false
		/// and leaves transactionType as Cash.
		/// </summary>
		public bool TryParseBankTransactionCode(string transactionCode, out BankTransactionType.Value transactionType)
		{
			transactionType = BankTransactionType.Value.Cash;
			bool result = true;
			switch (transactionCode)
			{
				case "AFR103":
				case "AFR203":
				case "I2G103":
				case "I2G203":
				case "EMY002":
					transactionType = BankTransactionType.Value.Transfer;
					break;

				case "BCD200":
					transactionType = BankTransactionType.Value.Cash;
					break;

				case "AFR210":
				case "I2G210":
					transactionType = BankTransactionType.Value.Transfer;
					break;

				default:
					result = false;
					break;
			}

			return result;
		}

	}
}
