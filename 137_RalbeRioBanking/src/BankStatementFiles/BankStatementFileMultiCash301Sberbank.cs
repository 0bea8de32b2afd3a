/*
 * Parses MultiCash statement text read with code page 852, in which each statement runs from a
 * :20:STARTUMS line to the next :64: tag. PerformLoad numbers the sections from 1 and hands each
 * to ProcessStatementSection. That method reads the header tags, the :NS: block and the
 * :60F:/:62F: balances, then cuts out the :61: records and passes each to
 * ProcessTransactionSection. There one BankTransaction is built from the record's booking line and
 * its :NS: sub-lines and classified by ProcessTransactionTypeText. Once all records are added, the
 * statement numbers its transactions and totals credits and debits before it is appended to
 * Statements.
 */
namespace RalbeRio.Banking.BankStatementFiles
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.IO;
	using System.Linq;
	using System.Text;
	using System.Text.RegularExpressions;

	using Jalsanex.BankingAddon;

	internal class BankStatementFileMultiCash301Sberbank : BankStatementFile
	{
		#region Data members
		/// <summary>
		/// Captures the first run of digits, commas and dots that directly follows an 'F' and is
		/// directly followed by an 'S' in the booking line; GetAmount then turns "1234,56" into
		/// 1234.56.
		/// </summary>
		protected Regex RxTransactionAmount = new Regex(@"(?<=F)[0-9,.]*(?=S)");
		#endregion

		#region Con[De]structors
		public BankStatementFileMultiCash301Sberbank()
		{
		}
		#endregion

		#region Public properties
		public override string FileFilter
		{
			get { return "*.sta"; }
		}
		#endregion

		#region Protected methods
		protected override void PerformLoad(string fileName)
		{
			String sa = File.ReadAllText(fileName, Encoding.GetEncoding(852));

			// The lazy match ends each section at the first :64: after its :20:STARTUMS, so text
			// with no later :64: yields no section.
			Regex pt = new Regex(@"(?s):20:STARTUMS.*?:64:");

			MatchCollection mtc = pt.Matches(sa);
			int i = 0;
			foreach (Match m in mtc)
			{
				// The pre-increment gives ids 1, 2, 3 in file order.
				ProcessStatementSection(m.Value, ++i);
			}
		}

		protected virtual void ProcessStatementSection(String statementSection, int id)
		{
			// Statement start
			Match statement = Regex.Match(statementSection, "(?s)(?<=:20:STARTUMS).*?(?=:61:)");

			// The header is the text between STARTUMS and the first :61:; a section without any
			// :61: record is dropped here.
			if (!statement.Success)
			{
				return;
			}

			// Transactions (if exist)
			Match transactions = Regex.Match(statementSection, "(?s):61:.*?(?=:62F:)");

			// Both a :61: record and a later :62F: are required, so a statement with no
			// transactions never reaches Statements.
			if (!transactions.Success)
			{
				return;
			}

			BankStatement bankStatement = new BankStatement()
			{
				Id = id
			};

			bankStatement.Transactions.Clear();

			// Without (?s), '.' stops at the line end, so this lookup and the next take the rest
			// of the tag's own line.
			Match line = Regex.Match(statement.Value, @"(?<=:25:).*");
			String accountNum = null;

			if (line.Success)
			{
				accountNum = line.Value.Trim();
			}

			line = Regex.Match(statement.Value, @"(?<=:28:).*");
			String voucherNum = string.Empty;

			if (line.Success)
			{
				voucherNum = line.Value.Trim();
			}

			// Greedy with (?s), this takes everything from :NS: up to the last :60F: in the
			// header, across lines.
			line = Regex.Match(statement.Value, @"(?s)(?<=:NS:).*(?=:60F:)");
			String strNS = string.Empty;

			if (line.Success)
			{
				strNS = line.Value;
			}

			line = Regex.Match(statement.Value, @"(?<=:60F:).*");
			String strOpeningBalance = string.Empty;

			if (line.Success)
			{
				strOpeningBalance = line.Value.Trim();
			}

			// The closing balance is searched in the whole section, because the header text stops
			// before the first :61:.
			line = Regex.Match(statementSection, @"(?<=:62F:).*");
			String strClosingBalance = string.Empty;

			if (line.Success)
			{
				strClosingBalance = line.Value.Trim();
			}

			bankStatement.AccountNum = accountNum;

			// Each :NS: sub-line starts with a two-digit code; code 25 gives the statement date
			// from position 8 on, and code 30 is put in front of the :25: account.
			String[] sNS = strNS.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

			foreach (String sn in sNS)
			{
				if (sn.Length > 1)
				{
					String sn2 = sn.Substring(0, 2);
					switch (sn2)
					{
						case "25":
							String sDate = sn.Substring(8).Trim();
							bankStatement.VoucherDate = this.GetDate(sDate);
							break;
						case "30":
							if (string.IsNullOrEmpty(bankStatement.AccountNum))
							{
								bankStatement.AccountNum = sn.Substring(2);
							}
							else
							{
								// Example: account "12345678" from :25: and sub-line "30 1177"
								// give "117712345678", since the prefix is trimmed before
								// insertion.
								bankStatement.AccountNum = bankStatement.AccountNum.Insert(0, sn.Substring(2).Trim());
							}

							break;
						default:
							break;
					}
				}
			}

			// OrdinalNumber is set only when the whole :28: text is an integer; VoucherNum keeps
			// the text either way.
			int voucherNumParse;
			if (int.TryParse(voucherNum.Trim(), out voucherNumParse))
			{
				bankStatement.OrdinalNumber = voucherNumParse;
			}

			bankStatement.VoucherNum = voucherNum;

			// If GetStatement returns a statement for the same account and voucher number, the
			// section is skipped before any balance or transaction is parsed.
			BankStatement bs = this.GetStatement(bankStatement.AccountNum, bankStatement.VoucherNum);

			if (bs != null)
			{
				// A BankStatement az adatbazisban mar megtalalhato, ezert nem hajtjuk vegre, mivel az adatbazisban ugyanolyan Statement-nek kell lennie.
				return;
			}

			// The balance text is a D/C mark, a yyMMdd date and a three-character currency code,
			// then the amount from position 10: "C121201HUF1234,56" gives 1234.56, and a leading
			// 'D' makes it negative.
			bankStatement.OpeningBalance = this.GetAmount(strOpeningBalance.Trim().Substring(10));
			if (strOpeningBalance[0] == 'D')
			{
				bankStatement.OpeningBalance *= decimal.MinusOne;
			}

			bankStatement.ClosingBalance = this.GetAmount(strClosingBalance.Trim().Substring(10));
			if (strClosingBalance[0] == 'D')
			{
				bankStatement.ClosingBalance *= decimal.MinusOne;
			}

			//Process Transactions
			String strBankTransaction = transactions.Value.Trim();

			IList<String> bankTransactions = null;

			if (!string.IsNullOrEmpty(strBankTransaction))
			{
				// Splitting on :61: at line starts strips the tag, so each element starts with the
				// record's value date; blank pieces are dropped.
				bankTransactions = Regex.Split(strBankTransaction, "(?m)^:61:").Where(s => s.Trim() != string.Empty).ToList();
			}

			if (bankTransactions != null)
			{
				foreach (String bankTransaction in bankTransactions)
				{
					this.ProcessTransactionSection(bankStatement, bankTransaction);
				}
			}

			// Numbers are "ordinal/position" in add order: with OrdinalNumber 5 the transactions
			// become "5/1", "5/2" and so on. Any Side other than 1 counts as a debit.
			int i = 0;
			foreach (BankTransaction bankTransaction in bankStatement.Transactions)
			{
				bankTransaction.Number = string.Format("{0}/{1}", bankStatement.OrdinalNumber, ++i);

				if (bankTransaction.Side == 1)
				{
					bankStatement.SumCredit += bankTransaction.Amount;
				}
				else
				{
					bankStatement.SumDebit += bankTransaction.Amount;
				}
			}

			this.Statements.Add(bankStatement);
		}

		/// <summary>
		/// Takes one record with its :61: tag already removed. The part before the first :NS: line
		/// is the booking line and the second part holds the numbered sub-lines, so a record needs
		/// at least one :NS: line.
		/// </summary>
		protected virtual void ProcessTransactionSection(BankStatement bankStatement, String transactionSection)
		{
			IList<String> statementLines = null;

			if (!string.IsNullOrEmpty(transactionSection))
			{
				statementLines = Regex.Split(transactionSection, "(?m)^:NS:").Where(s => s.Trim() != string.Empty).ToList();
			}

			if (statementLines == null)
			{
				return;
			}

			BankTransaction bankTransaction = new BankTransaction();
			bankTransaction.FulfilmentDate = DateTime.MinValue;

			//Megvizsgaljuk, hogy partnertranzakcio-e, ez alapjan pedig beallitjuk a bankTransaction-nek 
			//a PartnerAmount es a PartnerRate property-t.
			if (bankTransaction.TypeId == BankTransactionType.Value.Transfer)
			{
				bankTransaction.PartnerAmount = bankTransaction.Amount;
				bankTransaction.PartnerRate = decimal.One;
			}

			String statementLine = statementLines[0];
			// The first six characters are the yyMMdd value date; character 10 is the D/C mark
			// after a four-digit entry date, so "1212011201D..." is a debit.
			bankTransaction.CompletionDate = this.GetDate(statementLine.Substring(0, 6));
			bankTransaction.Side = 1;
			if (statementLine.Length > 10 && statementLine[10] == 'D')
			{
				bankTransaction.Side = -1;
			}

			Match amount = this.RxTransactionAmount.Match(statementLine);
			if (amount.Success)
			{
				bankTransaction.Amount = this.GetAmount(amount.Value);
			}

			statementLine = statementLines[1];

			// Lines shorter than three characters or without a numeric two-digit code are ignored,
			// and code 18 is skipped explicitly.
			foreach (String s in statementLine.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries))
			{
				String line = s.Trim();

				if (line.Length < 3)
				{
					continue;
				}

				int id;
				if (int.TryParse(line.Substring(0, 2), out id))
				{
					switch (id)
					{
						case 18:
							continue;
						// Codes 15 and 16 are concatenated without a separator into the partner
						// name.
						case 15:
						case 16:
							if (string.IsNullOrEmpty(bankTransaction.PartnerName))
							{
								bankTransaction.PartnerName = line.Substring(2);
							}
							else
							{
								bankTransaction.PartnerName += line.Substring(2);
							}

							break;
						case 17:
							bankTransaction.TypeText = line.Substring(2);
							break;
						// A code-33 line goes in front of, and a code-34 line is appended to,
						// whatever account text is already there.
						case 33:
							if (string.IsNullOrEmpty(bankTransaction.PartnerAccount))
							{
								bankTransaction.PartnerAccount = line.Substring(2);
							}
							else
							{
								bankTransaction.PartnerAccount = bankTransaction.PartnerAccount.Insert(0, line.Substring(2));
							}

							break;
						case 34:
							bankTransaction.PartnerAccount += line.Substring(2);
							break;
						default:
							// Codes 1 to 14 form the details, joined with single spaces; code 0,
							// codes 19 to 32 and codes above 34 are ignored.
							if (id > 0 && id < 15)
							{
								if (!string.IsNullOrEmpty(bankTransaction.Details))
								{
									bankTransaction.Details += " ";
								}

								bankTransaction.Details += line.Substring(2);
							}

							break;
					}
				}
			}

			// A partner name without a partner account is cleared, so only transactions with an
			// account keep a name.
			if (string.IsNullOrEmpty(bankTransaction.PartnerAccount))
			{
				bankTransaction.PartnerName = string.Empty;
			}

			this.ProcessTransactionTypeText(bankTransaction);

			bankStatement.Transactions.Add(bankTransaction);
		}

		/// <summary>
		/// Returns value as decimal number.
		/// <para>Always uses the "," as decimal separator and ignores the system locale's setting.</para>
		/// </summary>
		/// <param name="value">The number string</param>
		/// <returns>Returns the value as decimal number.</returns>
		protected decimal GetAmount(string value)
		{
			return Convert.ToDecimal(value.Replace(',', '.'), CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Returns value as datetime.
		/// <para>Always uses the invariant culture e.g. 121201 is 2012-DEC-01</para>
		/// </summary>
		/// <param name="value">The date string</param>
		/// <returns>Returns the value as datetime.</returns>
		protected DateTime GetDate(string value)
		{
			// in this processing '121201' => 2012-DEC-01
			return DateTime.ParseExact(value, @"yyMMdd", CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Any partner account makes the transaction a Transfer whatever its text. Otherwise
		/// TypeText, set only by a code-17 line, is checked for the prefix "G.koltseg" and then by
		/// exact value, with Other as the fallback.
		/// </summary>
		protected void ProcessTransactionTypeText(BankTransaction bankTransaction)
		{
			if (!string.IsNullOrEmpty(bankTransaction.PartnerAccount))
			{
				bankTransaction.TypeId = BankTransactionType.Value.Transfer;
				return;
			}

			if (bankTransaction.TypeText.StartsWith("G.koltseg"))
			{
				bankTransaction.TypeId = BankTransactionType.Value.Charge;
				return;
			}

			switch (bankTransaction.TypeText)
			{
				case "Kamat":
					bankTransaction.TypeId = BankTransactionType.Value.Interest;
					return;
				case "Szamlavezetesi dij":
					bankTransaction.TypeId = BankTransactionType.Value.Charge;
					return;
				default:
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					return;
			}
		}
		#endregion
	}
}
