/*
 * Writes all transfers into one Citibank Direct text file in code page 1250, one '#'-separated
 * line per transfer. PerformSave opens FileName and passes the same writer to SaveDomesticFile and
 * then to SaveCrossBorderFile, so HUF lines always come before the others. Each line is assembled
 * in the shared TransferLine, whose fields are numbered from 1 and stay empty when not set; both
 * line builders clear it first. Cross-border lines add the beneficiary bank's name, SWIFT code and
 * city, read from the Bank table through CreateSqlCommand. No header or trailer lines are written.
 */
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.BankingAddon;
using System;
using System.IO;
using System.Text;

namespace RalbeRio.Banking.BankTransferFiles
{
	/// <summary>
	/// Represents a Citibank Direct file.
	/// </summary>
	internal class BankTransferFileCitiDirect : BankTransferFile
	{

		/// <summary>
		/// Reused for every line and reset with Clear at the start of each line builder. Every line
		/// has 93 fields, and so 92 '#' separators, empty fields included.
		/// </summary>
		protected CDFFLine TransferLine = new CDFFLine();

		/// <summary>
		/// Constructor.
		/// </summary>
		public BankTransferFileCitiDirect()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public BankTransferFileCitiDirect(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
		}

		/// <summary>
		/// File dialog filter for the file types the importer is able to import.
		/// </summary>
		public override string FileFilter
		{
			get { return "*.txt"; }
		}

		/// <summary>
		/// Saves the file to the disk.
		/// </summary>
		protected override void PerformSave()
		{
			// FileName must be set; no derived file names are used, and DeleteOutput removes only
			// this one path.
			if (string.IsNullOrEmpty(FileName)) throw new ArgumentNullException("FileName");

			// Passing false truncates an existing file.
			using (var textWriter = new StreamWriter(FileName, false, Encoding.GetEncoding(1250)))
			{
				SaveDomesticFile(textWriter);
				SaveCrossBorderFile(textWriter);
				textWriter.Close();
			}
		}

		/// <summary>
		/// Deletes the output file(s).
		/// </summary>
		public override void DeleteOutput()
		{
			if (!string.IsNullOrEmpty(FileName) && File.Exists(FileName)) File.Delete(FileName);
		}

		/// <summary>
		/// Saves the file that contains the domestic transactions.
		/// </summary>
		/// <param name="textWriter">TextWriter object instance to write the lines to.</param>
		protected void SaveDomesticFile(TextWriter textWriter)
		{
			// The query is lazy: Count and the loop each enumerate BankTransfers. With no HUF
			// transfer, nothing is written.
			var domesticTransfers = BankTransfers.Cast<BankTransfer>().Where(n => string.Equals(n.CurrencyId, "HUF"));
			if (domesticTransfers.Count() < 1) return;

			foreach (BankTransfer transfer in domesticTransfers)
			{
				textWriter.WriteLine(MakeDomesticPayordLine(transfer));
			}
		}

		/// <summary>
		/// Saves the file that contains the cross-border transactions.
		/// </summary>
		/// <param name="textWriter">TextWriter object instance to write the lines to.</param>
		protected void SaveCrossBorderFile(TextWriter textWriter)
		{
			// Everything not exactly "HUF", including a null CurrencyId, is written as a
			// cross-border line.
			var crossBorderTransfers = BankTransfers.Cast<BankTransfer>().Where(n => !string.Equals(n.CurrencyId, "HUF"));
			if (crossBorderTransfers.Count() < 1) return;

			foreach (BankTransfer transfer in crossBorderTransfers)
			{
				textWriter.WriteLine(MakeCrossBorderPayordLine(transfer));
			}
		}

		/// <summary>
		/// Creates a string from a BankTransfer entity.
		/// </summary>
		/// <param name="bankTransfer">The entity to create the string from.</param>
		/// <returns>A string built from a BankTransfer entity.</returns>
		protected string MakeDomesticPayordLine(BankTransfer bankTransfer)
		{
			TransferLine.Clear();

			// Field numbers are 1-based positions in the '#'-joined line, not character offsets.
			// Field 2 holds "HU", 3 "DFT", 4 today's date, 8 "11", 9 the currency and 10 the
			// amount without decimals.
			TransferLine.AddString("HU", 2);
			TransferLine.AddString("DFT", 3); //payment
			TransferLine.AddString(DateTime.Today.ToString("yyyyMMdd"), 4);
			TransferLine.AddString("11", 8);
			TransferLine.AddString("HUF", 9);
			// Example: 15000.00 is written as "15000".
			TransferLine.AddNumberNoDecimals(bankTransfer.ScheduledAmount, 10);

			// Field 12 takes the last ten characters of the ordering account; Math.Max keeps
			// shorter numbers whole, so an 8-character account is used as is.
			string accountNumber = BankAccountNumber.Substring(Math.Max(0, BankAccountNumber.Length - 10));
			TransferLine.AddString(accountNumber, 12);
			// Field 25 always holds the literal "reference".
			TransferLine.AddString("reference", 25); //referencia

			// The beneficiary account is split: its first eight characters go to field 51 and the
			// rest to field 44. For "1170000812345678", field 51 gets "11700008" and field 44 gets
			// "12345678"; an account of eight or fewer characters leaves field 44 empty.
			if (bankTransfer.PartnerBankAccountNumber.Length > 8)
			{ // bank account after its first 8 digits
				TransferLine.AddString(bankTransfer.PartnerBankAccountNumber.Substring(8), 44);
			}

			// Field 45 gets the beneficiary name cut to 32 characters.
			accountNumber = bankTransfer.PartnerName.Substring(0, Math.Min(32, bankTransfer.PartnerName.Length));
			TransferLine.AddString(accountNumber, 45);

			accountNumber = bankTransfer.PartnerBankAccountNumber.Substring(0, Math.Min(8, bankTransfer.PartnerBankAccountNumber.Length));
			TransferLine.AddString(accountNumber, 51);  // first part of bank account (8 digit)


			switch (Detail1LineType)
			{
				case BankTransferDetailLineType.Value.None:
					TransferLine.AddString(string.Empty, 72, 35);
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					TransferLine.AddString(bankTransfer.VoucherNum, 72, 35);
					break;
				case BankTransferDetailLineType.Value.Name:
					TransferLine.AddString(bankTransfer.Name, 72, 35);
					break;
				case BankTransferDetailLineType.Value.Text:
					TransferLine.AddString(Detail1LineText, 72, 35);
					break;
			}

			switch (Detail2LineType)
			{
				case BankTransferDetailLineType.Value.None:
					TransferLine.AddString(string.Empty, 73, 35);
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					TransferLine.AddString(bankTransfer.VoucherNum, 73, 35);
					break;
				case BankTransferDetailLineType.Value.Name:
					TransferLine.AddString(bankTransfer.Name, 73, 35);
					break;
				case BankTransferDetailLineType.Value.Text:
					TransferLine.AddString(Detail2LineText, 73, 35);
					break;
			}

			switch (Detail3LineType)
			{
				case BankTransferDetailLineType.Value.None:
					TransferLine.AddString(string.Empty, 74, 35);
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					TransferLine.AddString(bankTransfer.VoucherNum, 74, 35);
					break;
				case BankTransferDetailLineType.Value.Name:
					TransferLine.AddString(bankTransfer.Name, 74, 35);
					break;
				case BankTransferDetailLineType.Value.Text:
					TransferLine.AddString(Detail3LineText, 74, 35);
					break;
			}

			return (TransferLine.Value);
		}


		/// <summary>
		/// Creates a string from a BankTransfer entity.
		/// </summary>
		/// <param name="bankTransfer">The entity to create the string from.</param>
		/// <returns>A string built from a BankTransfer entity.</returns>
		protected string MakeCrossBorderPayordLine(BankTransfer bankTransfer)
		{
			TransferLine.Clear();
			var bankName = string.Empty;
			var Swift = string.Empty;
			var country = string.Empty;
			var City = string.Empty;
			// The bank is looked up by PartnerBankId. Name and CountryId are cast directly, so a
			// DBNull there throws InvalidCastException, while SWIFT and City skip DBNull through
			// the is string checks. With no row, all four stay empty.
			using (var command = CreateSqlCommand())
			{
				command.CommandText = @"SELECT
					  Bank.Name,
					  Bank.SWIFT,
					  Bank.CountryId,
					  Bank.City
					FROM
					  dbo.Bank
					WHERE
					  Bank.Id = @Id;";

				command.Parameters.AddWithValue("@Id", bankTransfer.PartnerBankId);
				using (SqlDataReader reader = command.ExecuteReader())
				{
					if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
					{
						bankName = (string)reader["Name"];
						if (reader["SWIFT"] is string) Swift = (string)reader["SWIFT"];
						country = (string)reader["CountryId"];
						if (reader["City"] is string) City = (string)reader["City"];
					}
					reader.Close();
				}
			}

			TransferLine.AddString("HU", 2);
			// EFT line: field 9 holds the transfer's own currency, and field 10 the amount with
			// two decimals and a '.' separator, so 1234.5 becomes "1234.50".
			TransferLine.AddString("EFT", 3);
			TransferLine.AddString(DateTime.Today.ToString("yyyyMMdd"), 4);
			TransferLine.AddString(bankTransfer.CurrencyId, 9);
			TransferLine.AddNumber(bankTransfer.ScheduledAmount, 10);

			string accountNumber = BankAccountNumber.Substring(Math.Max(0, BankAccountNumber.Length - 10));
			TransferLine.AddString(accountNumber, 12);
			// Field 22 holds the literal "COL", and field 25 again the literal "reference".
			TransferLine.AddString("COL", 22);
			TransferLine.AddString("reference", 25); //referencia

			// Beneficiary fields, each trimmed and then cut: account (34) in 44, name (35) in 45,
			// "IS" in 50, SWIFT (11) in 51, bank name (35) in 55 and city (35) in 56.
			TransferLine.AddString(bankTransfer.PartnerBankAccountNumber, 44, 34);
			TransferLine.AddString(bankTransfer.PartnerName, 45, 35);
			TransferLine.AddString("IS", 50);
			TransferLine.AddString(Swift, 51, 11);
			TransferLine.AddString(bankName, 55, 35);
			TransferLine.AddString(City, 56, 35);


			// Detail lines are placed as on the domestic line, in fields 72, 73 and 74.
			switch (Detail1LineType)
			{
				case BankTransferDetailLineType.Value.None:
					TransferLine.AddString(string.Empty, 72, 35);
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					TransferLine.AddString(bankTransfer.VoucherNum, 72, 35);
					break;
				case BankTransferDetailLineType.Value.Name:
					TransferLine.AddString(bankTransfer.Name, 72, 35);
					break;
				case BankTransferDetailLineType.Value.Text:
					TransferLine.AddString(Detail1LineText, 72, 35);
					break;
			}

			switch (Detail2LineType)
			{
				case BankTransferDetailLineType.Value.None:
					TransferLine.AddString(string.Empty, 73, 35);
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					TransferLine.AddString(bankTransfer.VoucherNum, 73, 35);
					break;
				case BankTransferDetailLineType.Value.Name:
					TransferLine.AddString(bankTransfer.Name, 73, 35);
					break;
				case BankTransferDetailLineType.Value.Text:
					TransferLine.AddString(Detail2LineText, 73, 35);
					break;
			}

			switch (Detail3LineType)
			{
				case BankTransferDetailLineType.Value.None:
					TransferLine.AddString(string.Empty, 74, 35);
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					TransferLine.AddString(bankTransfer.VoucherNum, 74, 35);
					break;
				case BankTransferDetailLineType.Value.Name:
					TransferLine.AddString(bankTransfer.Name, 74, 35);
					break;
				case BankTransferDetailLineType.Value.Text:
					TransferLine.AddString(Detail3LineText, 74, 35);
					break;
			}
			// Fields 76 and 81 carry fixed literals.
			TransferLine.AddString("NOADVISE", 76);

			TransferLine.AddString("Not a Bank", 81);

			return (TransferLine.Value);
		}
	}
}
