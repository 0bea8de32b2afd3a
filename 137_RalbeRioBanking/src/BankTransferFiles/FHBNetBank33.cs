/*
 * Sorts the base class's bank transfers by currency into two comma-separated files: forint
 * transfers go to a ".HUF" file and all others to a ".DEV" file, both named by the FileName
 * setter. PerformSave writes the domestic file first and then the cross-border one, and each
 * writer returns without creating a file when it has no transfers. Before opening its file, each
 * writer checks FileName and the source account with GIRO. The domestic writer also checks every
 * destination account. Cross-border rows need bank and partner address data, which each transfer
 * fetches through CreateSqlCommand. Text fields pass through QuotedString.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using System.Data.SqlClient;
using System.Globalization;

using Jalsanex.BankingAddon;
using Jalsanex.Validator;

namespace RalbeRio.Banking.BankTransferFiles
{
	/// <summary>
	/// Implements the file accepted by the VIP online banking software of FHB Bank.
	/// Version: 3.3.
	/// </summary>
	class FHBNetBank33 : BankTransferFile
	{
		public FHBNetBank33()
		{}

		public FHBNetBank33(SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{}

		/// <summary>
		/// Gets the file filter to be used with SaveFileDialog.
		/// </summary>
		/// <value>The file filter.</value>
		public override string FileFilter
		{
			get
			{
				return "*.csv";
			}
		}

		public override string FileName
		{
			get
			{
				return base.FileName;
			}
			set
			{
				// Setting the name derives both output names from it, so "pay.csv" becomes
				// "pay.HUF.csv" and "pay.DEV.csv". A null or empty value leaves the two derived
				// names as they were.
				base.FileName = value;
				if (String.IsNullOrEmpty(FileName))
					return;

				var extension = Path.GetExtension(FileName);
				DomesticFileName      = Path.ChangeExtension(FileName, ".HUF" + extension);
				CrossBorderFileName = Path.ChangeExtension(FileName, ".DEV" + extension);
			}
		}

		public string DomesticFileName { get; private set; }

		public string CrossBorderFileName { get; private set; }

		/// <summary>
		/// Removes whichever of the two derived files exists. A name that was never set is skipped.
		/// </summary>
		public override void DeleteOutput()
		{
			if (!String.IsNullOrEmpty(DomesticFileName)
				&& File.Exists(DomesticFileName))
			{
				File.Delete(DomesticFileName);
			}

			if (!String.IsNullOrEmpty(CrossBorderFileName)
				&& File.Exists(CrossBorderFileName))
			{
				File.Delete(CrossBorderFileName);
			}
		}

		/// <summary>
		/// The domestic file is written first, so an exception there stops the cross-border file
		/// from being written.
		/// </summary>
		protected override void PerformSave()
		{
			SaveDomesticFile();

			SaveCrossBorderFile();
		}

		protected void SaveDomesticFile()
		{
			// The comparison ignores case, so "huf" counts as domestic. A null CurrencyId fails
			// the test and goes to the cross-border file.
			var domesticBankTransfers = from n in BankTransfers.Cast<BankTransfer>()
										where "HUF".Equals(n.CurrencyId, StringComparison.InvariantCultureIgnoreCase)
										select n;

			// With no forint transfers the method returns before any validation, so it raises no
			// exception and leaves no file.
			if (domesticBankTransfers.Count() < 1)
				return;

			if (String.IsNullOrEmpty(FileName))
				throw new ArgumentNullException("FileName");

			if (!GIRO.IsValid(BankAccountNumber))
				throw new InvalidOperationException("Hibás, vagy külföldi forrásszámla:"
													+ Environment.NewLine + BankAccountNumber);

			// Every destination account is validated before the writer is created. One bad account
			// therefore throws without creating or truncating the file.
			foreach (var n in domesticBankTransfers)
			{
				if (!GIRO.IsValid(n.PartnerBankAccountNumber))
					throw new InvalidOperationException("Hibás, vagy külföldi célszámla a forint átutalási megbízáson:"
														+ Environment.NewLine + n.PartnerBankAccountNumber
														+ Environment.NewLine + n.PartnerName);
			}
            
			// Code page 28592 is ISO-8859-2, which keeps the Hungarian letters in the header and
			// the names.
			using (var writer = new StreamWriter(DomesticFileName, false, Encoding.GetEncoding(28592)))
			{
				// A title row comes before the header row. Both rows have eight columns, matching
				// the data rows built below.
				writer.WriteLine("Atutalas,,,,,,,");

				writer.WriteLine("Forrásszámla,Célszámla,Kedvezményezett neve,Összeg,Dátum,Közlemény1,Közlemény2,Közlemény3");

				// One list is reused for every row and cleared at the start of each transfer.
				var values = new List<String>();

                foreach (var n in domesticBankTransfers)
                {
					values.Clear();

					values.Add(GIRO.PrintFormat(BankAccountNumber));

                    values.Add(GIRO.PrintFormat(n.PartnerBankAccountNumber));

					values.Add(QuotedString(n.PartnerName));

					// The "0." format drops the decimals and rounds to whole units, so 1234.56 is
					// written as 1235.
					values.Add(n.ScheduledAmount.ToString("0."));

					values.Add(n.DueDate.ToString("yyyy.MM.dd"));

					// Each of the three detail switches adds one field, and None adds an unquoted
					// empty field. A type outside the four listed cases adds nothing, so the later
					// fields shift left.
					switch (Detail1LineType)
					{
						case BankTransferDetailLineType.Value.None:
							values.Add(String.Empty);
							break;

						case BankTransferDetailLineType.Value.VoucherNum:
							values.Add(QuotedString(n.VoucherNum));
							break;

						case BankTransferDetailLineType.Value.Name:
							values.Add(QuotedString(n.Name));
							break;

						case BankTransferDetailLineType.Value.Text:
							values.Add(QuotedString(Detail1LineText));
							break;
					}

					switch (Detail2LineType)
					{
						case BankTransferDetailLineType.Value.None:
							values.Add(String.Empty);
							break;

						case BankTransferDetailLineType.Value.VoucherNum:
							values.Add(QuotedString(n.VoucherNum));
							break;

						case BankTransferDetailLineType.Value.Name:
							values.Add(QuotedString(n.Name));
							break;

						case BankTransferDetailLineType.Value.Text:
							values.Add(QuotedString(Detail2LineText));
							break;
					}

					switch (Detail3LineType)
					{
						case BankTransferDetailLineType.Value.None:
							values.Add(String.Empty);
							break;

						case BankTransferDetailLineType.Value.VoucherNum:
							values.Add(QuotedString(n.VoucherNum));
							break;

						case BankTransferDetailLineType.Value.Name:
							values.Add(QuotedString(n.Name));
							break;

						case BankTransferDetailLineType.Value.Text:
							values.Add(QuotedString(Detail3LineText));
							break;
					}

					writer.WriteLine(String.Join(",", values));
                }

                writer.Close();
            }
		}

		protected void SaveCrossBorderFile()
		{
			// Every transfer that is not HUF lands here, including those with a null CurrencyId.
			var crossBorderBankTransfers = from n in BankTransfers.Cast<BankTransfer>()
											where !"HUF".Equals(n.CurrencyId, StringComparison.InvariantCultureIgnoreCase)
											select n;

			if (crossBorderBankTransfers.Count() < 1)
				return;

			if (String.IsNullOrEmpty(FileName))
				throw new ArgumentNullException("FileName");

			// Only the source account is checked here. Destination accounts are written as given,
			// and column 5 marks their type.
			if (!GIRO.IsValid(BankAccountNumber))
				throw new InvalidOperationException("Hibás, vagy külföldi forrásszámla:"
													+ Environment.NewLine + BankAccountNumber);

			using (var writer = new StreamWriter(CrossBorderFileName, false, Encoding.GetEncoding(28592)))
			{
				// A title row comes before a fifteen-column header, and each data row fills those
				// columns in the same order.
				writer.WriteLine("Deviza ,,,,,,,,,,,,,");

				writer.WriteLine("Forrásszámla,Kedvezményezett neve,Kedvezményezett címe,Célszámla,"
					+ "Számla típusa,Kedvezményezett országkódja,"
					+ "Kedvezményezett bankjának neve és címe,Kedvezményezett bankjának kódja,Összeg,"
					+ "Megbízás devizaneme,Teljesítés devizaneme,Közlemény,"
					+ "Swift másolat kérése (I / N),Faxszám,Költségmegosztás (SHA/BEN/OUR)");

				var values = new List<string>();

				foreach (var n in crossBorderBankTransfers)
				{
					values.Clear();

					// These values are reset for each transfer, so a bank id with no row gives an
					// empty name, SWIFT code and country, and null address parts.
					string bankName     = String.Empty;
					string bankSwift    = String.Empty;
					string bankCountry  = String.Empty;

					string companyAddress = null;

					string bankStreet   = null;
					string bankCity     = null;
					string bankRegion   = null;
					string bankZip      = null;
					string bankFormat   = null;

					using (var command = CreateSqlCommand())
					{
						command.CommandText 
							= @"
--declare @Id int = 1;
SELECT
  Bank.Name AS BankName,
  SWIFT,
  CountryId,
  Street, 
  City, 
  Region, 
  Zip, 
  Country.AddressLineFormat 
FROM
  dbo.Bank
  LEFT OUTER JOIN dbo.Country ON Country.Id = Bank.CountryId
WHERE
  Bank.Id = @Id;
";
						command.Parameters.AddWithValue("@Id", n.PartnerBankId);

						using (var reader = command.ExecuteReader())
						{
							// Only the first returned row is used. Name and CountryId are cast
							// directly. SWIFT and the address parts are kept only when they are
							// strings, so a database null leaves the default.
							if (reader.Read() && reader.HasRows && (reader.FieldCount > 0))
							{
								bankName    = (string)reader["BankName"];
								{
									var temp = reader["SWIFT"] as string;
									if (temp != null)
										bankSwift = temp;
								}
								bankCountry = (string)reader["CountryId"];

								{
									var temp = reader["Street"] as string;
									if (temp != null)
										bankStreet = temp;
								}
								{
									var temp = reader["City"] as string;
									if (temp != null)
										bankCity = temp;
								}
								{
									var temp = reader["Region"] as string;
									if (temp != null)
										bankRegion = temp;
								}
								{
									var temp = reader["Zip"] as string;
									if (temp != null)
										bankZip = temp;
								}
								{
									var temp = reader["AddressLineFormat"] as string;
									if (temp != null)
										bankFormat = temp;
								}
							}
						}

						// The same command is reused for a second query, which reads the address
						// of the partner's department with Id 1. The parameters are cleared first
						// so that only @PartnerId is sent. A missing row or a null value leaves
						// companyAddress null, and QuotedString turns that into "".
						command.CommandText = @"SELECT RealAddress FROM dbo.Department WHERE PartnerId = @PartnerId AND Id = 1;";
						command.Parameters.Clear();
						command.Parameters.AddWithValue("@PartnerId", n.PartnerId);

						var address = command.ExecuteScalar() as string;
						
						{
							if (address != null)
								companyAddress = address;
						}
					}

					// 1.
					values.Add(GIRO.PrintFormat(BankAccountNumber));

		              
					// 2.
					values.Add(QuotedString(n.PartnerName));

					// 3.
					values.Add(QuotedString(companyAddress));

					// 4.
					values.Add(n.PartnerBankAccountNumber);

					// 5.
					values.Add(IBAN.IsValid(n.PartnerBankAccountNumber) ? "IBAN" : "más");

					// 6.
					values.Add(QuotedString(bankCountry));

					// 7.
					string bankAddress = Jalsanex.Util.PostalAddress.MakeOneLine(bankFormat, bankZip, bankRegion, bankCity, bankStreet);
					// Column 7 joins at most 32 characters of the bank name, a "!" and at most 50
					// characters of the one-line address. A 40-character bank name keeps its first
					// 32 characters.
					values.Add(QuotedString(bankName.Substring(0, Math.Min(bankName.Length, 32))
											+ "!"
											+ bankAddress.Substring(0, Math.Min(bankAddress.Length, 50))));

					// 8.
					values.Add(QuotedString(bankSwift));

					// 9.
					values.Add(n.ScheduledAmount.ToString("0.##", CultureInfo.InvariantCulture));

					// 10.
					values.Add(BankAccountCurrency);

					// 11.
					values.Add(n.CurrencyId);

					// 12.
					var line = new StringBuilder();
					// The three detail values are joined with single spaces. An empty part still
					// leaves its space, and only the ends are trimmed later. For example,
					// VoucherNum "A1", then None, then Text "X" gives "A1  X".
					switch (Detail1LineType)
					{
						case BankTransferDetailLineType.Value.VoucherNum:
							line.Append(n.VoucherNum);
							break;

						case BankTransferDetailLineType.Value.Name:
							line.Append(n.Name);
							break;

						case BankTransferDetailLineType.Value.Text:
							line.Append(Detail1LineText);
							break;

						case BankTransferDetailLineType.Value.None:
						default:
							break;
					}
					line.Append(" ");
					switch (Detail2LineType)
					{
						case BankTransferDetailLineType.Value.VoucherNum:
							line.Append(n.VoucherNum);
							break;

						case BankTransferDetailLineType.Value.Name:
							line.Append(n.Name);
							break;

						case BankTransferDetailLineType.Value.Text:
							line.Append(Detail2LineText);
							break;

						case BankTransferDetailLineType.Value.None:
						default:
							break;
					}
					line.Append(" ");
					switch (Detail3LineType)
					{
						case BankTransferDetailLineType.Value.VoucherNum:
							line.Append(n.VoucherNum);
							break;

						case BankTransferDetailLineType.Value.Name:
							line.Append(n.Name);
							break;

						case BankTransferDetailLineType.Value.Text:
							line.Append(Detail3LineText);
							break;

						case BankTransferDetailLineType.Value.None:
						default:
							break;
					}
					// The trimmed label is cut to 36 characters before it is quoted.
					string label = line.ToString().Trim();
					// This label is quoted, so a comma inside a comment or voucher number
					// stays in the column.
					values.Add(QuotedString(label.Substring(0, Math.Min(label.Length, 36))));

					// 13.
					values.Add("N");

					// 14.
					values.Add(String.Empty);

					// 15.
					values.Add("SHA");

					// A row holds fifteen fields in header order. Column 9 was formatted with the
					// invariant culture and up to two decimals, so 1500.50 gives 1500.5 and 1500
					// gives 1500.
					writer.WriteLine(String.Join(",", values));
				}

				writer.Close();
			}
		}

		/// <summary>
		/// Wraps the value in double quotes and doubles the quotes inside. Null becomes an empty
		/// quoted field.
		/// </summary>
		private string QuotedString(string input)
		{
			return "\"" + (input ?? String.Empty).Replace("\"", "\"\"") + "\"";
		}
	}
}
