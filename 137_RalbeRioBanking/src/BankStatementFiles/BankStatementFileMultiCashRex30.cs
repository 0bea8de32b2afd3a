/*
 * Parses MultiCash statement text read with code page 852 into one BankStatement for each :20:
 * section that contains :20:STARTUMS. ProcessStatementSection first cuts the :61: records lying
 * before :62F: out of the body. It then reads the remaining tagged lines for account, number,
 * balances and date, and passes each record to ProcessTransactionSection. That method reads the
 * :61: and :86: lines first and classifies the transaction from the :86: code. Only then does it
 * read the :NS: sub-lines, whose meaning depends on whether the type is Transfer. Debit and credit
 * totals are summed from the finished transactions.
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

	internal class BankStatementFileMultiCashRex30 : BankStatementFile
	{
		#region Data members
		/// <summary>
		/// Takes the digits and decimal signs between an 'F' and the following 'S' on the line as
		/// the amount, so an 'S' later in the reference is not captured.
		/// </summary>
		protected Regex RxTransactionAmount = new Regex(@"(?<=F)[0-9,.]*(?=S)");
		#endregion

		#region Con[De]structors
		public BankStatementFileMultiCashRex30()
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
			// the splitter: >><< precede each :20:
			String[] statementSections = Regex.Split(Regex.Replace(File.ReadAllText(fileName, Encoding.GetEncoding(852)), "(?m)^:20:", ">><<$&"), ">><<");

			// Each piece holds one :20: section with its tag; text before the first :20: forms a
			// piece without STARTUMS and is skipped.
			foreach (String s in statementSections)
			{
				int fPosStartums = s.IndexOf(":20:STARTUMS");

				if (fPosStartums >= 0)
				{
					// Remove :20:STARTUMS, the rest of the section holds the statement data.
					String statementSection = s.Substring(fPosStartums + ":20:STARTUMS".Length).Trim();

					// proceed the statement section as one string
					this.ProcessStatementSection(statementSection);
				}
			}
		}

		protected virtual void ProcessStatementSection(String statementSection)
		{
			BankStatement bankStatement = new BankStatement();

			// Separate the transactions from the body (Transactions will not be modified and will be added to bank statement later.)
			List<String> bankTransactions = null;

			int fPosStart61 = statementSection.IndexOf(":61:");
			int fPosStart62 = statementSection.IndexOf(":62F:");

			// Only text from the first :61: up to the first :62F: is taken as transactions; if
			// :62F: is missing or comes first, bankTransactions stays null and the statement is
			// added with no transactions.
			if (fPosStart61 >= 0 && fPosStart62 > fPosStart61)
			{
				// the splitter: >><< precede each :61:
				bankTransactions = Regex.Split(Regex.Replace(statementSection.Substring(fPosStart61, fPosStart62 - fPosStart61), "(?m)^:61:", ">><<$&"), ">><<").Where(s => s.Trim() != string.Empty).ToList();

				// remove transactions from the body
				statementSection = statementSection.Remove(fPosStart61, fPosStart62 - fPosStart61);
			}

			//
			// Process statement level data
			//

			// the splitter: >><< precede all :*: followed by a : (must be a general :20: or :20F:, :20C:, etc.).
			foreach (String statementLine in Regex.Split(Regex.Replace(statementSection, "(?m)^:.*:", ">><<$&"), ">><<"))
			{
				string sLine = statementLine.TrimEnd();

				if (!string.IsNullOrEmpty(sLine))
				{
					// The greedy split pattern marks every line that starts with a colon and holds
					// another one, so each piece begins with its tag; the tag itself is matched up
					// to the next colon, e.g. ":60F:" from ":60F:C121201HUF1234,56".
					Match rlt = Regex.Match(sLine, "^:[^:\r\n]*:");

					if (rlt.Success)
					{
						switch (rlt.Value)
						{
							case ":25:":
								bankStatement.AccountNum = sLine.Substring(rlt.Value.Length);
								break;
							case ":28:":
								String voucherNum = sLine.Substring(rlt.Value.Length);
								int statNumParse = 0;
								// OrdinalNumber is set only when the :28: text is an integer;
								// VoucherNum keeps the text either way.
								if (int.TryParse(voucherNum, out statNumParse))
								{
									bankStatement.OrdinalNumber = statNumParse;
								}

								bankStatement.VoucherNum = voucherNum;
								break;
							case ":60F:":
								// ":60F:" takes five characters, so position 5 is the D/C mark, 6
								// to 11 the yyMMdd date, 12 to 14 the currency, and the amount
								// starts at 15: ":60F:D121201HUF1234,56" gives -1234.56.
								bankStatement.OpeningBalance = this.GetAmount(sLine.Substring(15));
								if (sLine[5] == 'D')
								{
									bankStatement.OpeningBalance *= decimal.MinusOne;
								}

								break;
							case ":62F:":
								bankStatement.ClosingBalance = this.GetAmount(sLine.Substring(15));
								if (sLine[5] == 'D')
								{
									bankStatement.ClosingBalance *= decimal.MinusOne;
								}

								// The statement date is the date of the closing balance, positions
								// 6 to 11.
								bankStatement.VoucherDate = this.GetDate(sLine.Substring(6, 6));
								break;
							case ":NS:":
								string[] sNS = sLine.Substring(4).Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
								// Only the first sub-line with code 30 is used and put in front of
								// the account; this needs a :25: line to have set AccountNum
								// earlier in the section.
								for (int i = 0; i < sNS.Length; i++)
								{
									string sn = sNS[i];
									if (sn.Length > 1 && sn.Substring(0, 2) == "30")
									{
										bankStatement.AccountNum = bankStatement.AccountNum.Insert(0, sn.Substring(2));
										break;
									}
								}

								break;
							default:
								break;
						}
					}
				}
			}

			//
			// Process transaction level data
			//
			if (bankTransactions != null)
			{
				foreach (String bankTransaction in bankTransactions)
				{
					string bTran = bankTransaction.TrimEnd();

					if (!string.IsNullOrEmpty(bTran))
					{
						this.ProcessTransactionSection(bankStatement, bTran);
					}
				}
			}

			//Egyenlegek
			foreach (BankTransaction b in bankStatement.Transactions)
			{
				// Any Side other than -1 counts as a credit.
				if (b.Side == -1)
				{
					bankStatement.SumDebit += b.Amount;
				}
				else
				{
					bankStatement.SumCredit += b.Amount;
				}
			}

			this.Statements.Add(bankStatement);
		}

		protected virtual void ProcessTransactionSection(BankStatement bankStatement, String transactionSection)
		{
			// Each piece starts at a tagged line, so the :61:, :86: and :NS: blocks become
			// separate entries, each with its continuation lines.
			IList<String> statementLines = Regex.Split(Regex.Replace(transactionSection, "(?m)^:.*:", ">><<$&"), ">><<").Where(s => s.Trim() != string.Empty).ToList();

			if (statementLines.Count < 1)
			{
				return;
			}

			BankTransaction bankTransaction = new BankTransaction();
			bankTransaction.FulfilmentDate = DateTime.MinValue;

			// The first pass handles the :61: and :86: blocks and removes them, advancing i only
			// past kept pieces; a later :61: or :86: in the same record overwrites the earlier
			// values.
			for (int i = 0; i < statementLines.Count;)
			{
				String statementLine = statementLines[i].TrimEnd();

				if (statementLine.StartsWith(":61:"))
				{
					// After the four-character tag come the six-digit value date and a four-digit
					// entry date, so the D/C mark is at position 14, as in ":61:1212011201D...".
					bankTransaction.FulfilmentDate = bankTransaction.CompletionDate = this.GetDate(statementLine.Substring(4, 6));
					bankTransaction.Side = 1;
					if (statementLine.Length > 14 && statementLine[14] == 'D')
					{
						bankTransaction.Side = -1;
					}

					Match amount = this.RxTransactionAmount.Match(statementLine);
					if (amount.Success)
					{
						bankTransaction.Amount = this.GetAmount(amount.Value);
					}

					// The second physical line of the :61: block, if any, becomes the details
					// until an :NS: block replaces them.
					String[] ss = statementLine.Substring(4).Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
					if (ss.Length > 1)
					{
						bankTransaction.Details = ss[1];
					}

					statementLines.RemoveAt(i);
				}
				else if (statementLine.StartsWith(":86:"))
				{
					String[] ss = statementLine.Substring(4).Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

					if (ss.Length > 0)
					{
						bankTransaction.TypeText = ss[0];
					}

					statementLines.RemoveAt(i);
				}
				else
				{
					i++;
				}
			}

			// The type must be known before the second pass, because :NS: codes 1 and 2 mean
			// partner account and name only for a Transfer.
			this.ProcessTransactionTypeText(bankTransaction);

			for (int i = 0; i < statementLines.Count;)
			{
				String statementLine = statementLines[i].TrimEnd();

				if (statementLine.StartsWith(":NS:"))
				{
					String[] ss = statementLine.Substring(4).Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
					if (ss.Length > 0)
					{
						// Details are reset whenever the block has lines, discarding the text
						// taken from the :61: block.
						bankTransaction.Details = string.Empty;
					}

					foreach (String s in ss)
					{
						String line = s.TrimEnd();

						//
						// Split line number to id & string value
						//
						String prm = string.Empty;
						if (line.Length > 1)
						{
							prm = line.Substring(0, 2);
						}

						int id;
						// A failed TryParse leaves id at 0, so lines without a numeric two-digit
						// code are ignored.
						int.TryParse(prm, out id);

						if (id > 0)
						{
							String val = line.Substring(2);

							// For transfers, codes 1 and 2 give the partner account and name and
							// codes 3 to 13 the details; for other types codes 1 to 13 are all
							// details, joined with single spaces.
							if (bankTransaction.TypeId == BankTransactionType.Value.Transfer)
							{
								switch (id)
								{
									case 1:
										bankTransaction.PartnerAccount = val;
										break;
									case 2:
										bankTransaction.PartnerName = val;
										break;
									case 3:
									case 4:
									case 5:
									case 6:
									case 7:
									case 8:
									case 9:
									case 10:
									case 11:
									case 12:
									case 13:
										if (!string.IsNullOrEmpty(bankTransaction.Details))
										{
											bankTransaction.Details += " ";
										}

										bankTransaction.Details += val.Trim();
										break;
									default:
										break;
								}
							}
							else
							{
								switch (id)
								{
									case 1:
									case 2:
									case 3:
									case 4:
									case 5:
									case 6:
									case 7:
									case 8:
									case 9:
									case 10:
									case 11:
									case 12:
									case 13:
										if (!string.IsNullOrEmpty(bankTransaction.Details))
										{
											bankTransaction.Details += " ";
										}

										bankTransaction.Details += val.Trim();
										break;
									default:
										break;
								}
							}
						}
					}

					statementLines.RemoveAt(i);
				}
				else
				{
					i++;
				}
			}

			//Megvizsgaljuk, hogy partnertranzakcio-e, ez alapjan pedig beallitjuk a bankTransaction-nek 
			//a PartnerAmount es a PartnerRate property-t.
			if (bankTransaction.TypeId == BankTransactionType.Value.Transfer)
			{
				// Transfers copy their amount as the partner amount with a rate of 1.
				bankTransaction.PartnerAmount = bankTransaction.Amount;
				bankTransaction.PartnerRate = decimal.One;
			}

			bankStatement.Transactions.Add(bankTransaction);
			// Number uses the count after adding, so with OrdinalNumber 5 the third transaction
			// gets "5/3".
			bankTransaction.Number = string.Format("{0}/{1}", bankStatement.OrdinalNumber, bankStatement.Transactions.Count);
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
		/// Classifies only by the exact :86: code text; a missing or unlisted code gives Other.
		/// </summary>
		protected void ProcessTransactionTypeText(BankTransaction bankTransaction)
		{
			switch (bankTransaction.TypeText)
			{
				case "005":
				case "505":
				case "513":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					return;
				case "028":
					bankTransaction.TypeId = BankTransactionType.Value.Cash;
					return;
				case "031":
				case "032":
				case "033":
				case "034":
				case "061":
				case "533":
				case "534":
				case "561":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					return;
				case "041":
				case "045":
				case "049":
				case "068":
				case "069":
				case "072":
				case "077":
				case "093":
				case "094":
				case "457":
					bankTransaction.TypeId = BankTransactionType.Value.Charge;
					return;
				case "048":
					bankTransaction.TypeId = BankTransactionType.Value.Card;
					return;
				case "529":
					bankTransaction.TypeId = BankTransactionType.Value.Cash;
					return;
				case "420":
				case "421":
				case "521":
				case "920":
				case "921":
					bankTransaction.TypeId = BankTransactionType.Value.Interest;
					return;
				case "587":
				case "588":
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
