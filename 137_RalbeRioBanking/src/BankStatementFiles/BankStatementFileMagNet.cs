/*
 * Reads one XML bank statement into a single BankStatement. Header fields come from
 * FEJLEC/DokumentumInfo, the account from SzamlaInfo, balances and totals from EgyenlegInfo, and
 * one BankTransaction from every Tranzakcio element anywhere in the document. The Get helpers fall
 * back to zero, DateTime.MinValue or null when an optional element is absent, while header
 * elements whose .Value is read directly have no such fallback. Types are mapped from the Tipus
 * text in a second pass after all transactions exist, and the finished statement is appended to
 * Statements.
 */
namespace RalbeRio.Banking.BankStatementFiles
{
	using System;
	using System.Globalization;
	using System.Text.RegularExpressions;
	using System.Xml.Linq;

	using Jalsanex.BankingAddon;

	internal class BankStatementFileMagNet : BankStatementFile
	{
		#region Data members
		/// <summary>
		/// Matches every run of characters other than ASCII letters and digits; GetAccount deletes
		/// these runs, so "12345678-87654321" becomes "1234567887654321".
		/// </summary>
		private readonly Regex RxWhite = new Regex(@"[^a-zA-Z0-9]+");
		/// <summary>
		/// A clone of the current culture's format, because the current culture's own instance is
		/// read-only and the constructor must change its separators.
		/// </summary>
		private readonly NumberFormatInfo mNumberFormatInfo = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone();
		#endregion

		#region Con[De]structors
		/// <summary>
		/// Fixes "." as the decimal separator and no group separator, so GetAmount reads "1234.50"
		/// as 1234.50 whatever the machine's culture is.
		/// </summary>
		public BankStatementFileMagNet()
		{
			this.mNumberFormatInfo.NumberDecimalSeparator = ".";
			this.mNumberFormatInfo.NumberGroupSeparator = string.Empty;
		}
		#endregion

		#region Public properties
		public override string FileFilter
		{
			get { return "*.xml"; }
		}
		#endregion

		#region Protected methods
		protected override void PerformLoad(string fileName)
		{
			BankStatement bankStatement = new BankStatement();

			XDocument xml = XDocument.Load(fileName);

			// FEJLEC
			XElement element = xml.Root.Element("FEJLEC").Element("DokumentumInfo");
			bankStatement.VoucherNum = element.Element("SzamlaID").Value;
			// DateTime.Parse uses the current culture here, unlike GetDate, which needs the exact
			// "yyyy.MM.dd." pattern.
			bankStatement.VoucherDate = DateTime.Parse(element.Element("SzamlaKelte").Value);

			string s = element.Element("AlCim").Value;
			// The ordinal number is the two characters at positions 5 and 6, so a length of 7 is
			// the minimum; "ABCDE07" gives 7. Shorter texts leave OrdinalNumber unset, and
			// non-digits there make int.Parse throw.
			if (s.Length > 6)
			{
				bankStatement.OrdinalNumber = int.Parse(s.Substring(5, 2));
			}

			if (string.IsNullOrEmpty(bankStatement.AccountNum))
			{
				element = xml.Root.Element("SzamlaInfo");
				bankStatement.AccountNum = this.GetAccount(element.Element("Szamlaszam"));
			}

			// EgyenlegInfo
			element = xml.Root.Element("EgyenlegInfo");
			bankStatement.OpeningBalance = this.GetAmount(element.Element("NyitoEgyenleg"));
			bankStatement.ClosingBalance = this.GetAmount(element.Element("ZaroEgyenleg"));
			bankStatement.SumCredit = this.GetAmount(element.Element("Jovairas"));
			bankStatement.SumDebit = this.GetAmount(element.Element("Terheles"));

			bankStatement.Transactions.Clear();
			// Descendants finds Tranzakcio elements at any depth, not only direct children of the
			// root.
			foreach (XElement node in xml.Descendants("Tranzakcio"))
			{
				BankTransaction bankTransaction = new BankTransaction
				{
					Number = node.Element("Tranzakcioszam").Value
				};

				XElement child = node.Element("Ellenpartner");
				bankTransaction.PartnerName = child?.Value;

				bankTransaction.PartnerAccount = this.GetAccount(node.Element("Ellenszamla"));
				bankTransaction.Amount = this.GetAmount(node.Element("Osszeg"));
				child = node.Element("Kozlemeny");
				bankTransaction.Details = child?.Value;
				bankTransaction.FulfilmentDate = this.GetDate(node.Element("Terhelesnap"));
				bankTransaction.CompletionDate = this.GetDate(node.Element("Terhelesnap"));
				child = node.Element("Tipus");
				bankTransaction.TypeText = child?.Value;
				bankTransaction.Side = 1;
				// Amounts are stored unsigned with the sign moved to Side: -250.00 becomes Amount
				// 250.00 with Side -1, while zero and positive values keep Side 1.
				if (bankTransaction.Amount < decimal.Zero)
				{
					bankTransaction.Amount *= -decimal.One;
					bankTransaction.Side = -1;
				}
				bankStatement.Transactions.Add(bankTransaction);
			}

			// Types are set only by exact match of the whole Tipus text; any other text, including
			// a missing Tipus (null), falls through to Other.
			foreach (BankTransaction item in bankStatement.Transactions)
			{
				switch (item.TypeText)
				{
					case "Kamat/költség jóváírás":
						item.TypeId = BankTransactionType.Value.Interest;
						break;
					case "Költségelszámolás":
						item.TypeId = BankTransactionType.Value.Charge;
						break;
					case "Átutalás (IG2)":
					case "Átutalás (IB/IG2)":
					case "Átutalás elektronikus rend. mb. alapján":
						item.TypeId = BankTransactionType.Value.Transfer;
						break;
					default:
						item.TypeId = BankTransactionType.Value.Other;
						break;
				}
			}

			this.Statements.Add(bankStatement);
		}

		/// <summary>
		/// Returns 0 when the element is missing; otherwise parses with the separators set in the
		/// constructor, e.g. "-1234.50" gives -1234.50.
		/// </summary>
		protected decimal GetAmount(XElement element)
		{
			decimal amount = 0;
			if (element != null)
			{
				amount = decimal.Parse(element.Value, NumberStyles.Number, this.mNumberFormatInfo);
			}
			return amount;
		}

		/// <summary>
		/// Returns DateTime.MinValue when the element is missing; otherwise the text must match
		/// "yyyy.MM.dd." exactly, trailing dot included, e.g. "2012.12.01.".
		/// </summary>
		protected DateTime GetDate(XElement element)
		{
			DateTime date = DateTime.MinValue;
			if (element != null)
			{
				date = DateTime.ParseExact(element.Value, @"yyyy.MM.dd.", CultureInfo.InvariantCulture);
			}
			return date;
		}

		/// <summary>
		/// Returns null when the element is missing, else its text with every non-alphanumeric run
		/// removed.
		/// </summary>
		protected string GetAccount(XElement element)
		{
			string text = null;
			if (element != null)
			{
				text = this.RxWhite.Replace(element.Value, string.Empty);
			}
			return text;
		}
		#endregion
	}
}
