/*
 * Writes CIB Bank transfer orders as fixed-width text in code page 1250, splitting the transfers
 * by currency. Setting FileName derives two output paths from it. PerformSave first writes the HUF
 * transfers and then handles the rest. HUF transfers go to one file framed by a header record and
 * a trailer that carries their count and total; MakeDomesticPayordLine builds each body line in
 * the shared TransferLine buffer and adds to a running sum passed by ref. Any non-HUF transfer
 * makes the save throw InvalidOperationException after the HUF file is already on disk, and a
 * missing partner name is looked up with SQL through CreateSqlCommand.
 */
using System.Data.SqlClient;
using Jalsanex.BankingAddon;
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace RalbeRio.Banking.BankTransferFiles
{
	/// <summary>
	/// Represents a BÉT file.
	/// </summary>
	internal class BankTransferFileCIBBT : BankTransferFile
	{
		/// <summary>
		/// Represents a transfer line in the file.
		/// </summary>
		protected CIBPayordLine TransferLine = new CIBPayordLine();

		/// <summary>
		/// Constructor.
		/// </summary>
		public BankTransferFileCIBBT()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public BankTransferFileCIBBT(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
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
			// Order matters: the HUF file is complete on disk before SaveCrossBorderFile runs, so
			// a throw there leaves it behind; DeleteOutput removes both derived paths.
			SaveDomesticFile();
			SaveCrossBorderFile();
		}

		/// <summary>
		/// Gets or sets the name of the file that should be created.
		/// </summary>
		public override string FileName
		{
			get
			{
				return base.FileName;
			}
			set
			{
				// The base setter runs first so the FileName getter below reads the stored value.
				// Example: "pay.txt" gives DomesticFileName "pay.HUF.txt" and CrossBorderFileName
				// "pay.DEV.txt"; a name without an extension, "pay", gives "pay.HUF" and
				// "pay.DEV".
				base.FileName = value;
				// On a null or empty name the two derived paths keep whatever they held before.
				if (string.IsNullOrEmpty(FileName)) return;
				string extension = Path.GetExtension(FileName);
				DomesticFileName = Path.ChangeExtension(FileName, ".HUF" + extension);
				CrossBorderFileName = Path.ChangeExtension(FileName, ".DEV" + extension);
			}
		}

		/// <summary>
		/// Gets the name of the file with domestic transactions.
		/// </summary>
		public string DomesticFileName { get; private set; }

		/// <summary>
		/// Gets the name of the file with cross-border transactions.
		/// </summary>
		public string CrossBorderFileName { get; private set; }

		/// <summary>
		/// Deletes the output file(s).
		/// </summary>
		public override void DeleteOutput()
		{
			// Each path is checked separately, since a file is not written when no transfer falls
			// into its currency group.
			if (!string.IsNullOrEmpty(DomesticFileName) && File.Exists(DomesticFileName)) File.Delete(DomesticFileName);
			if (!string.IsNullOrEmpty(CrossBorderFileName) && File.Exists(CrossBorderFileName)) File.Delete(CrossBorderFileName);
		}

		/// <summary>
		/// Saves the file that contains the domestic transactions.
		/// </summary>
		protected void SaveDomesticFile()
		{
			// Only a CurrencyId exactly equal to "HUF" (ordinal, case-sensitive) counts as
			// domestic; with none, the method returns without creating or truncating the file.
			var domesticTransfers = BankTransfers.Cast<BankTransfer>().Where(n => string.Equals(n.CurrencyId, "HUF")).ToList();
			if (domesticTransfers.Count() < 1) return;

			// Passing false overwrites an existing file; code page 1250 is the Windows Central
			// European encoding.
			using (var file = new StreamWriter(DomesticFileName, false, Encoding.GetEncoding(1250)))
			{
				// Header record, type "1": bank name at 2-36, today's date as yyyyMMdd at 83-90,
				// and "000000" in the last six positions, where body lines carry their record
				// number. Blank fields are written explicitly so the record is padded to 360
				// characters.
				TransferLine.Clear();
				TransferLine.AddString("1", 1, 1);
				TransferLine.AddString("CIB Bank Zrt.", 2, 35);
				TransferLine.AddString(string.Empty, 37, 25);
				TransferLine.AddString(string.Empty, 62, 15);
				TransferLine.AddString(string.Empty, 77, 6);
				TransferLine.AddString(DateTime.Today.ToString("yyyyMMdd"), 83, 8);
				TransferLine.AddString(string.Empty, 91, 264);
				TransferLine.AddString("000000", 355, 6);
				file.WriteLine(TransferLine.Value);

				// recordCounter is pre-incremented for each call, so the first body line gets 1
				// and after the loop it equals the number of body lines; sumAmount accumulates
				// inside MakeDomesticPayordLine through ref.
				int recordCounter = 0;
				decimal sumAmount = 0;
				foreach (BankTransfer transfer in domesticTransfers)
				{
					file.WriteLine(MakeDomesticPayordLine(transfer, ++recordCounter, ref sumAmount));
				}

				// Trailer record, type "9": the count in 4 digits at 2-5 and the total in 18
				// digits at 6-23. Example: amounts 1000 and 2500 give "0002" and
				// "000000000000003500". A count above 9999 formats to five digits, and AddString
				// keeps only the first four.
				TransferLine.Clear();
				TransferLine.AddString("9", 1, 1);
				TransferLine.AddString(recordCounter.ToString("0000"), 2, 4);
				TransferLine.AddString(sumAmount.ToString("000000000000000000"), 6, 18);
				TransferLine.AddString(string.Empty, 24, 331);
				TransferLine.AddString("999999", 355, 6);
				file.WriteLine(TransferLine.Value);

				file.Close();
			}
		}

		/// <summary>
		/// Saves the file that contains the cross-border transactions.
		/// </summary>
		protected void SaveCrossBorderFile()
		{
			// Every transfer whose CurrencyId is not exactly "HUF" counts as cross-border,
			// including one with a null CurrencyId.
			var crossBorderTransfers = BankTransfers.Cast<BankTransfer>().Where(n => !string.Equals(n.CurrencyId, "HUF")).ToList();
			if (crossBorderTransfers.Count() < 1) return;

			if (crossBorderTransfers.Count() > 0)
				throw new InvalidOperationException(LocalText.MsgWarOnlyHUF);

			using (var file = new StreamWriter(CrossBorderFileName, false, Encoding.GetEncoding(1250)))
			{
				foreach (BankTransfer transfer in crossBorderTransfers)
				{
					file.WriteLine(MakeCrossBorderPayordLine(transfer));
				}

				file.Close();
			}
		}

		/// <summary>
		/// Creates a string from a BankTransfer entity.
		/// </summary>
		/// <param name="bankTransfer">The entity to create the string from.</param>
		/// <param name="recordCounter">The counter for individual transactions.</param>
		/// <param name="sumAmount">Return the summary amount for the transactions.</param>
		/// <returns>A string built from a BankTransfer entity.</returns>
		protected string MakeDomesticPayordLine(BankTransfer bankTransfer, int recordCounter, ref decimal sumAmount)
		{
			// TransferLine is shared with the header, the trailer and the other line builder, so
			// it is cleared before this body record is built.
			TransferLine.Clear();

			//Partners info - Start
			var partnerName = bankTransfer.PartnerName;
			// countryId stays empty when the transfer already carries a partner name, which leaves
			// positions 160-161 blank.
			var countryId = string.Empty;
			// Only a missing name triggers the lookup. It reads the partner name and the country
			// of department 1, and SQL supplies 'HU' when that column is null. With no matching
			// row, both variables keep their current values.
			if (string.IsNullOrEmpty(partnerName))
			{
				using (var command = CreateSqlCommand())
				{
					command.CommandText = @"SELECT
						  Partner.Name AS PartnerName,
						  ISNULL(Department.RealCountryId, 'HU') AS CountryId
						FROM
						  Partner
						  INNER JOIN Department On (Department.PartnerId = Partner.Id) AND (Department.Id = 1)
						WHERE
						  Partner.Id = @Id;";

					command.Parameters.AddWithValue("@Id", bankTransfer.PartnerId);
					using (SqlDataReader reader = command.ExecuteReader())
					{
						if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
						{
							// The is string checks skip DBNull values.
							if (reader["PartnerName"] is string) partnerName = (string)reader["PartnerName"];
							if (reader["CountryId"] is string) countryId = (string)reader["CountryId"];
						}
						reader.Close();
					}
				}
			}
			//Partners info - End

			TransferLine.AddString("2", 1, 1);
			// Positions 1 and 2 both hold "2". The ordering account owner follows at 20-46 and its
			// number at 47-70.
			TransferLine.AddString("2", 2, 1);
			TransferLine.AddString(string.Empty, 3, 17);
			TransferLine.AddString(BankAccountOwner, 20, 27);
			TransferLine.AddString(BankAccountNumber, 47, 24);

			// Detail3LineType chooses what fills the 44-character slot at 71-114. A value outside
			// the four cases adds nothing there, and the next AddString pads the gap with spaces,
			// so later positions do not shift.
			switch (Detail3LineType)
			{
				case BankTransferDetailLineType.Value.None:
					TransferLine.AddString(string.Empty, 71, 44);
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					TransferLine.AddString(bankTransfer.VoucherNum, 71, 44);
					break;
				case BankTransferDetailLineType.Value.Name:
					TransferLine.AddString(bankTransfer.Name, 71, 44);
					break;
				case BankTransferDetailLineType.Value.Text:
					TransferLine.AddString(Detail3LineText, 71, 44);
					break;
			}

			TransferLine.AddString(string.Empty, 115, 8);
			// Beneficiary name goes to 123-154; longer values are cut to 32 characters.
			TransferLine.AddString(partnerName, 123, 32);

			TransferLine.AddString("HU", 155, 2);
			TransferLine.AddString(string.Empty, 157, 3);
			TransferLine.AddString(countryId, 160, 2);
			TransferLine.AddString(string.Empty, 162, 29);
			// The amount goes to 191-203 as a whole number padded with zeros: 15000 becomes
			// "0000000015000".
			TransferLine.AddNumber(bankTransfer.ScheduledAmount, 191, 13);
			TransferLine.AddString(string.Empty, 204, 1);

			// Detail1LineType fills 205-229 and Detail2LineType fills 230-256, chosen the same way
			// as the third detail line.
			switch (Detail1LineType)
			{
				case BankTransferDetailLineType.Value.None:
					TransferLine.AddString(string.Empty, 205, 25);
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					TransferLine.AddString(bankTransfer.VoucherNum, 205, 25);
					break;
				case BankTransferDetailLineType.Value.Name:
					TransferLine.AddString(bankTransfer.Name, 205, 25);
					break;
				case BankTransferDetailLineType.Value.Text:
					TransferLine.AddString(Detail1LineText, 205, 25);
					break;
			}

			switch (Detail2LineType)
			{
				case BankTransferDetailLineType.Value.None:
					TransferLine.AddString(string.Empty, 230, 27);
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					TransferLine.AddString(bankTransfer.VoucherNum, 230, 27);
					break;
				case BankTransferDetailLineType.Value.Name:
					TransferLine.AddString(bankTransfer.Name, 230, 27);
					break;
				case BankTransferDetailLineType.Value.Text:
					TransferLine.AddString(Detail2LineText, 230, 27);
					break;
			}

			TransferLine.AddString(string.Empty, 257, 43);

			TransferLine.AddString(string.Empty, 300, 6);
			TransferLine.AddString(string.Empty, 306, 6);
			// Due date goes to 312-319 as yyyyMMdd.
			TransferLine.AddString(bankTransfer.DueDate.ToString("yyyyMMdd"), 312, 8);

			TransferLine.AddString(string.Empty, 320, 1);

			// The record number appears twice, in 9 digits at 321-329 and in 6 digits at 355-360;
			// the third record gives "000000003" and "000003".
			TransferLine.AddString(recordCounter.ToString("0").PadLeft(9, '0'), 321, 9);

			TransferLine.AddString("I", 330, 1);

			// Beneficiary account goes to 331-354, ending the 360-character record.
			TransferLine.AddString(bankTransfer.PartnerBankAccountNumber, 331, 24);
			TransferLine.AddString(recordCounter.ToString("0").PadLeft(6, '0'), 355, 6);
			// The amount is added after the line is built, so the trailer total covers exactly the
			// amounts written.
			sumAmount += bankTransfer.ScheduledAmount;
			return TransferLine.Value;
		}

		/// <summary>
		/// Creates a string from a BankTransfer entity.
		/// </summary>
		/// <param name="bankTransfer">The entity to create the string from.</param>
		/// <returns>A string built from a BankTransfer entity.</returns>
		protected string MakeCrossBorderPayordLine(BankTransfer bankTransfer)
		{
			TransferLine.Clear();
			// The beneficiary bank is looked up by PartnerBankId; with no row, name, SWIFT and
			// country stay empty.
			var bankName = string.Empty;
			var Swift = string.Empty;
			var bankCountryId = string.Empty;
			using (var command = CreateSqlCommand())
			{
				command.CommandText = @"SELECT
					  Bank.Name,
					  Bank.SWIFT,
					  Bank.CountryId
					FROM
					  Bank
					WHERE
					  Bank.Id = @Id;";

				command.Parameters.AddWithValue("@Id", bankTransfer.PartnerBankId);
				using (SqlDataReader reader = command.ExecuteReader())
				{
					if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
					{
						// Name and CountryId are cast directly, so a DBNull there throws
						// InvalidCastException; SWIFT is read with as, so a DBNull leaves it
						// empty.
						bankName = (string)reader["Name"];
						var _temp = reader["SWIFT"] as string;
						if (!string.IsNullOrEmpty(_temp)) Swift = _temp;
						bankCountryId = (string)reader["CountryId"];
					}
					reader.Close();
				}
			}

			// PAYORD record: "IN" at 7-8, then a 14-character reference made of today's yyyyMMdd
			// followed by "000001" at 9-22.
			TransferLine.AddString("PAYORD", 1, 6);
			TransferLine.AddString("IN", 7, 2);
			TransferLine.AddString((string.Format("{0:yyyyMMdd}000001", DateTime.Today)), 9, 14);
			TransferLine.AddString(BankAccountNumber, 23, 47);

			// The flag at 70 is "0" when the first two characters of the ordering account parse as
			// an integer and "9" otherwise: "11700..." gives "0", "HU42..." gives "9". Substring
			// needs at least two characters here.
			string indicator = BankAccountNumber.Substring(0, 2);
			var _counter = "9";
			int checkIfAccountNumberStartsWithNumber;
			if (int.TryParse(indicator, out checkIfAccountNumberStartsWithNumber)) _counter = "0";
			TransferLine.AddString(_counter, 70, 1);
			TransferLine.AddString(BankAccountOwner, 71, 140);
			TransferLine.AddString(bankTransfer.PartnerBankAccountNumber, 220, 47);
			// The same rule sets the flag at 267 for the beneficiary account.
			indicator = bankTransfer.PartnerBankAccountNumber.Left(2);
			_counter = "9";
			if (int.TryParse(indicator, out checkIfAccountNumberStartsWithNumber)) _counter = "0";
			TransferLine.AddString(_counter, 267, 1);
			TransferLine.AddString(bankName, 268, 64);
			TransferLine.AddString(bankTransfer.PartnerName, 332, 105);
			TransferLine.AddString(bankCountryId, 472, 2);
			TransferLine.AddString(Swift, 474, 14);
			TransferLine.AddString(string.Empty, 558, 35);

			switch (Detail1LineType)
			{
				case BankTransferDetailLineType.Value.None:
					TransferLine.AddString(string.Empty, 593, 32);
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					TransferLine.AddString(bankTransfer.VoucherNum, 593, 32);
					break;
				case BankTransferDetailLineType.Value.Name:
					TransferLine.AddString(bankTransfer.Name, 593, 32);
					break;
				case BankTransferDetailLineType.Value.Text:
					TransferLine.AddString(Detail1LineText, 593, 32);
					break;
			}

			switch (Detail2LineType)
			{
				case BankTransferDetailLineType.Value.None:
					TransferLine.AddString(string.Empty, 625, 32);
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					TransferLine.AddString(bankTransfer.VoucherNum, 625, 32);
					break;
				case BankTransferDetailLineType.Value.Name:
					TransferLine.AddString(bankTransfer.Name, 625, 32);
					break;
				case BankTransferDetailLineType.Value.Text:
					TransferLine.AddString(Detail2LineText, 625, 32);
					break;
			}

			switch (Detail3LineType)
			{
				case BankTransferDetailLineType.Value.None:
					TransferLine.AddString(string.Empty, 657, 32);
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					TransferLine.AddString(bankTransfer.VoucherNum, 657, 32);
					break;
				case BankTransferDetailLineType.Value.Name:
					TransferLine.AddString(bankTransfer.Name, 657, 32);
					break;
				case BankTransferDetailLineType.Value.Text:
					TransferLine.AddString(Detail3LineText, 657, 32);
					break;
			}

			TransferLine.AddString(string.Empty, 689, 4);

			// The currency code appears at 789-791 and again at 806-808.
			TransferLine.AddString(bankTransfer.CurrencyId, 789, 3);
			TransferLine.AddString(bankTransfer.CurrencyId, 806, 3);
			TransferLine.AddString("2", 809, 1);
			// The amount is scaled by 100 before AddNumber drops the decimals, so 12.34 is written
			// as "0000000001234" at 810-822.
			TransferLine.AddNumber(bankTransfer.ScheduledAmount * 100, 810, 13);
			// Due date goes to 835-842 as yyyyMMdd.
			TransferLine.AddString(bankTransfer.DueDate.ToString("yyyyMMdd"), 835, 8);
			TransferLine.AddString("1", 855, 1);
			TransferLine.AddString("00", 938, 2);
			return TransferLine.Value;
		}
	}
}
