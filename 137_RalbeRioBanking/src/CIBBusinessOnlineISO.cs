/*
 * Reads an ISO 20022 camt.053.001.02 statement XML through the same path as the 08 reader: a
 * namespace check, deserialization, one BankStatement per account statement, and one
 * BankTransaction per kept entry. Several steps differ from that reader. Entries are not filtered
 * by booking status, and the transaction number comes from NtryRef. Charges are summed into
 * ChargeAmount, balance types are matched through the BalanceType12Code enum, and an initiating
 * party's name takes precedence as the partner. Details are assigned only when entry details
 * exist, and the trading party's name is used when no unstructured remittance text is present.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;using System.Xml;
using System.Xml.Serialization;
using System.IO;
using Jalsanex.BankingAddon;
using Jalsanex.BankingAddon.ISO.CAMT.V02;
using NotSupportedException = Jalsanex.BankingAddon.NotSupportedException;namespace RalbeRio.Banking.BankStatementFiles
{
	internal class CIBBusinessOnlineISO : BankStatementFile
	{
		public override string FileFilter
		{
			get { return "*.xml"; }
		}

		protected override void PerformLoad(string fileName)
		{
			var xmlDoc = new XmlDocument();
			xmlDoc.Load(fileName);
			string ns = xmlDoc.DocumentElement.NamespaceURI;
			// Any other namespace throws before deserialization, so this method adds no statements
			// for such a file.
			if (!"urn:iso:std:iso:20022:tech:xsd:camt.053.001.02".Equals(ns, StringComparison.InvariantCultureIgnoreCase))
				throw new NotSupportedException(LocalText.StatementVersionNotImplemented);

			var xml = xmlDoc.OuterXml;

			Document document = null;
			using (var reader = new System.IO.StringReader(xml))
			{
				var serializer = new XmlSerializer(typeof(Document));
				document = (Document)serializer.Deserialize(reader);
			}
			// The pre-increment gives the first statement id 1.
			int id = 0;
			foreach (AccountStatement2 bankStatement in document.BkToCstmrStmt.Stmt)
			{
				BankStatement statementItem = this.CreateBankStatement(bankStatement, ++id);

				Statements.Add(statementItem);
			}
		}

		BankStatement CreateBankStatement(AccountStatement2 statement, int id)
		{
			// VoucherDate is the end of the period when FrToDt is present, otherwise the creation
			// time.
			var result = new BankStatement()
			{
				Id = id,
				OrdinalNumber = (int)statement.LglSeqNb,
				VoucherNum = statement.Id,
				VoucherDate = statement.FrToDt?.ToDtTm ?? statement.CreDtTm,
				AccountCurrency = statement.Acct.Ccy,
				AccountNum = Util.GetAccountNum(statement.Acct.Id),
			};

			foreach (CashBalance3 balance in statement.Bal)
			{
				decimal side = (balance.CdtDbtInd == CreditDebitCode.CRDT) ? 1 : -1;
				var balType = balance.Tp.CdOrPrtry.Item;
				// Proprietary balance types, which are not the enum, are skipped; of the coded
				// types, only CLBD and OPBD are stored, and CRDT keeps the sign positive while
				// every other indicator negates the amount.
				if (balType is BalanceType12Code)
				{
					switch ((BalanceType12Code)balType)
					{
						case BalanceType12Code.CLBD:
							result.ClosingBalance = side * balance.Amt.Value;
							break;
						case BalanceType12Code.OPBD:
							result.OpeningBalance = side * balance.Amt.Value;
							break;
					}
				}
			}

			// Clearing ensures the list holds only this statement's entries before the totals are
			// computed.
			result.Transactions.Clear();

			foreach (ReportEntry2 entry in statement.Ntry ?? Enumerable.Empty<ReportEntry2>())
			{
				this.ProcessTransaction(entry, result);
			}
			// The file's summary is preferred only when SumSpecified is true; otherwise the kept
			// transactions are added, and the debit total is likewise positive.
			if (statement.TxsSummry?.TtlCdtNtries?.SumSpecified ?? false)
				result.SumCredit = statement.TxsSummry.TtlCdtNtries.Sum;
			else
				result.SumCredit = result.Transactions.Where(x => x.Side > 0).Sum(y => y.Amount);

			if (statement.TxsSummry?.TtlDbtNtries?.SumSpecified ?? false)
				result.SumDebit = statement.TxsSummry.TtlDbtNtries.Sum;
			else
				result.SumDebit = result.Transactions.Where(x => x.Side < 0).Sum(y => y.Amount);
			return result;
		}

		void ProcessTransaction(ReportEntry2 transaction, BankStatement bankStatement)
		{
			// There is no status check here, so entries in any status are kept as long as they
			// carry a proprietary code other than "0".
			var type = transaction.BkTxCd.Prtry?.Cd;
			if (string.IsNullOrEmpty(type) || type == "0")
				return;
			// ChargeAmount adds TtlChrgsAndTaxAmt over every charge record, so charges of 1.50 and
			// 0.25 give 1.75.
			var bankTransaction = new BankTransaction()
			{
				Number = transaction.NtryRef,
				Side = (transaction.CdtDbtInd == CreditDebitCode.CRDT) ? 1 : -1,
				Amount = transaction.Amt == null ? 0 : transaction.Amt.Value,
				CompletionDate = transaction.BookgDt == null ? DateTime.MinValue : transaction.BookgDt.Item,
				FulfilmentDate = transaction.ValDt == null ? DateTime.MinValue : transaction.ValDt.Item,
				ChargeAmount = transaction.Chrgs == null ? 0 : transaction.Chrgs.Sum(x => x.TtlChrgsAndTaxAmt.Value),
				TypeText = type,
			};

			// A missing date takes the other date; if both are missing, both remain
			// DateTime.MinValue.
			if (bankTransaction.CompletionDate == DateTime.MinValue)
				bankTransaction.CompletionDate = bankTransaction.FulfilmentDate;
			if (bankTransaction.FulfilmentDate == DateTime.MinValue)
				bankTransaction.FulfilmentDate = bankTransaction.CompletionDate;
			BankTransactionType.Value transactionType;
			// Without entry details, Details is not assigned by this method.
			if (transaction.NtryDtls != null)
			{
				var sb = new StringBuilder();
				foreach (EntryDetails1 entryDetails in transaction.NtryDtls)
				{
					foreach (EntryTransaction2 details in entryDetails.TxDtls ?? Enumerable.Empty<EntryTransaction2>())
					{
						// This PartnerAccount is overwritten when a debtor or creditor branch
						// below runs; in each later detail record the fields are overwritten
						// again.
						if (details.Refs != null)
							bankTransaction.PartnerAccount = details.Refs.PmtInfId;
						// Only the instructed amount is read; the rate defaults to 1 when there is
						// no exchange record, and no division by the amount happens here.
						if (details.AmtDtls != null && details.AmtDtls.InstdAmt != null)
						{
							if (details.AmtDtls.InstdAmt.Amt != null)
							{
								bankTransaction.PartnerAmount = details.AmtDtls.InstdAmt.Amt.Value;
								bankTransaction.PartnerCurrencyId = details.AmtDtls.InstdAmt.Amt.Ccy;
							}
							bankTransaction.PartnerRate = (details.AmtDtls.InstdAmt.CcyXchg == null) ? 1 : details.AmtDtls.InstdAmt.CcyXchg.XchgRate;
						}

						if (details.RltdPties != null)
						{
							// When an initiating party exists, its name wins and PartnerAccount
							// keeps the PmtInfId value set above; otherwise a credit takes the
							// debtor and a debit takes the creditor.
							if (details.RltdPties.InitgPty != null)
							{
								bankTransaction.PartnerName = details.RltdPties.InitgPty.Nm;
							}
							else if (bankTransaction.Side == 1)
							{
								bankTransaction.PartnerName = details.RltdPties.Dbtr?.Nm;
								bankTransaction.PartnerAccount = Util.GetAccountNum(details.RltdPties.DbtrAcct?.Id);
							}
							else
							{
								bankTransaction.PartnerName = details.RltdPties.Cdtr?.Nm;
								bankTransaction.PartnerAccount = Util.GetAccountNum(details.RltdPties.CdtrAcct?.Id);
							}
						}
						// The trading party's name is appended only when there is no unstructured
						// remittance text.
						if (details.RmtInf?.Ustrd != null)
						{
							foreach (var item in details.RmtInf.Ustrd)
							{
								sb.Append(item);
							}
						}
						else
						{
							var t = details.RltdPties?.TradgPty?.Nm;
							if (t != null)
								sb.Append(t);
						}
					}
				}
				bankTransaction.Details = sb.ToString();
			}
			// The local table is tried first, then the shared ISO sub-family parser, then Cash.
			if (TryParseBankTransactionCode(bankTransaction.TypeText, out transactionType))
				bankTransaction.TypeId = transactionType;
			else if(Jalsanex.BankingAddon.ISO.Util.TryParseBankTransactionCode(transaction.BkTxCd?.Domn?.Fmly?.SubFmlyCd, out transactionType))
				bankTransaction.TypeId = transactionType;
			else
				bankTransaction.TypeId = BankTransactionType.Value.Cash;

			bankStatement.Transactions.Add(bankTransaction);
		}
		
		/// <summary>
		/// Maps proprietary codes to Transfer, Card or Cash; an unknown code, including null,
		/// returns false and leaves transactionType as Cash.
		/// </summary>
		public bool TryParseBankTransactionCode(string transactionCode, out BankTransactionType.Value transactionType)
		{
			transactionType = BankTransactionType.Value.Cash;
			bool result = true;
			switch (transactionCode)
			{
				case "007":
				case "017":
				case "518":
					transactionType = BankTransactionType.Value.Transfer;
					break;

				case "0G0":
				case "0G1":
				case "0G2":
				case "0G3":
				case "0G4":
				case "0G5":
				case "0G6":
				case "0G7":
				case "0G8":
				case "0G9":
				case "0GA":
				case "0GB":
				case "0GC":
				case "0GD":
				case "0GE":
				case "1AA":
				case "1AC":
				case "1AE":
				case "1AG":
				case "1AI":
				case "1AK":
				case "1AM":
				case "1AO":
				case "1AQ":
				case "1AS":
				case "1AU":
				case "1AW":
				case "1BC":
				case "5AA":
				case "5AC":
				case "5AE":
				case "5AM":
				case "5AO":
				case "5AQ":
				case "5AS":
				case "5AU":
				case "5AW":
				case "5AY":
				case "5A3":
				case "5A5":
				case "5BC":
				case "1BE":
				case "1BG":
				case "1BI":
				case "1BK":
				case "1BM":
				case "1BO":
				case "1BQ":
				case "1BS":
				case "1BU":
				case "1BW":
				case "1BY":
				case "5B1":
				case "5B3":
				case "5B7":
				case "5BE":
				case "5BG":
				case "5BI":
				case "5BM":
				case "5BO":
				case "5BQ":
				case "5BS":
				case "5BW":
				case "5BY":
				case "5G0":
				case "5G1":
				case "5G2":
				case "5GG":
				case "5GS":
				case "SD0":
					transactionType = BankTransactionType.Value.Transfer;
					break;

				case "523":
				case "5GE":
				case "5GN":
				case "5GO":
				case "0GK":
				case "0GL":
					transactionType = BankTransactionType.Value.Card;
					break;

				case "011":
					transactionType = BankTransactionType.Value.Cash;
					break;

				case "499":
					transactionType = BankTransactionType.Value.Cash;
					break;

				case "519":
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
