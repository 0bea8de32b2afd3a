/*
 * Writes bank transfers as fixed-position text records in code page 1250, split by currency into a
 * .HUF and a .DEV file named from FileName. The domestic file is framed: a header record, then one
 * record per HUF transfer from MakeDomesticPayordLine, then a trailer. The trailer carries the
 * record count and the summed amount, which MakeDomesticPayordLine accumulates through its ref
 * parameter. The cross-border file has one record per non-HUF transfer and no header or trailer.
 * Both builders can query the database through the base class's command factory for partner name,
 * country and address, and for bank details.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using Jalsanex.BankingAddon;
using Jalsanex.Validator;

namespace RalbeRio.Banking.BankTransferFiles
{
	class CIBBusinessOnlineMT940 : BankTransferFile
	{
		public CIBBusinessOnlineMT940() {}

		public CIBBusinessOnlineMT940(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction) {}

		public override string FileFilter
		{
			get { return "*.txt"; }
		}


		protected override void PerformSave()
		{
			SaveDomesticFile();
			SaveCrossBorderFile();
		}


        /// <summary>
        /// Setting a non-empty name derives both output names by inserting .HUF or .DEV before the
        /// extension, so "pay.txt" gives "pay.HUF.txt" and "pay.DEV.txt". An empty name keeps the
        /// earlier derived names.
        /// </summary>
        public override string FileName
        {
            get { return base.FileName; }
            set
            {
                base.FileName = value;
                if (string.IsNullOrEmpty(base.FileName))
                    return;
                string extension = Path.GetExtension(base.FileName);
                DomesticFileName = Path.ChangeExtension(base.FileName, ".HUF" + extension);
                CrossBorderFileName = Path.ChangeExtension(base.FileName, ".DEV" + extension);
            }
        }


        public string DomesticFileName { get; private set; }

        public string CrossBorderFileName { get; private set; }

		/// <summary>
		/// Deletes only the two derived files, skipping names never derived and files not present.
		/// </summary>
		public override void DeleteOutput()
		{
			if (!string.IsNullOrEmpty(DomesticFileName) && File.Exists(DomesticFileName))
				File.Delete(DomesticFileName);
			if (!string.IsNullOrEmpty(CrossBorderFileName) && File.Exists(CrossBorderFileName))
				File.Delete(CrossBorderFileName);
		}


		/// <summary>
		/// Writes nothing, and creates no file, when there is no transfer in HUF.
		/// </summary>
		protected void SaveDomesticFile()
		{
			IEnumerable<BankTransfer> transfers = BankTransfers.Cast<BankTransfer>().Where(n => n.CurrencyId == "HUF");
			if (transfers.Count() < 1)
				return;

			EdifactPayordLine uitusLine = new EdifactPayordLine();
			using (StreamWriter writer = new StreamWriter(DomesticFileName, false, Encoding.GetEncoding(1250)))
			{
				// Header record: record type "1" at position 1, the recipient name, today's date
				// at 83, and sequence "000000" at 355.
				uitusLine.Clear();
				uitusLine.AddString("1", 1, 1);
				uitusLine.AddString("CIB Bank Zrt.", 2, 35); // címzett neve
				uitusLine.AddString(string.Empty, 37, 25); // Háttértár azonosító
				uitusLine.AddString(string.Empty, 62, 15); // Vevõazonosító
				uitusLine.AddString(string.Empty, 77, 6); // Képviselõ azonosító
				uitusLine.AddString(DateTime.Today.ToString("yyyyMMdd"), 83, 8);
				uitusLine.AddString(string.Empty, 91, 264); // Szabad helyek
				uitusLine.AddString("000000", 355, 6);
				writer.WriteLine(uitusLine.Value);

				// recordCounter is pre-incremented, so the first transfer is numbered 1. After
				// transfers of 1000, 500 and 250, the counter is 3 and sumAmount is 1750.
				int recordCounter = 0;
				decimal sumAmount = 0;
				foreach (BankTransfer bankTransfer in transfers)
					writer.WriteLine(MakeDomesticPayordLine(bankTransfer, ++recordCounter, ref sumAmount));

				uitusLine.Clear();
				// Trailer record: with the figures above, the count is written as "0003" and the
				// sum as "000000000000001750". The format has no decimal places, so any fraction
				// of the sum is rounded away. The sequence "999999" at 355 closes the run that the
				// header began with "000000".
				uitusLine.AddString("9", 1, 1); // Zárórekord azonosítója
				uitusLine.AddString(recordCounter.ToString("0000"), 2, 4); // Rekordok száma
				uitusLine.AddString(sumAmount.ToString("000000000000000000"), 6, 18);
				uitusLine.AddString(string.Empty, 24, 331); // Szabad helyek
				uitusLine.AddString("999999", 355, 6);
				writer.WriteLine(uitusLine.Value);

				writer.Close();
			}
		}


		/// <summary>
		/// One record per non-HUF transfer, with no header, trailer or counters.
		/// </summary>
		protected void SaveCrossBorderFile()
		{
			IEnumerable<BankTransfer> transfers = BankTransfers.Cast<BankTransfer>().Where(n => n.CurrencyId != "HUF");
			if (transfers.Count() < 1)
				return;

			using (StreamWriter writer = new StreamWriter(CrossBorderFileName, false, Encoding.GetEncoding(1250)))
			{
				foreach (BankTransfer bankTransfer in transfers)
					writer.WriteLine(MakeCrossBorderPayordLine(bankTransfer));
				writer.Close();
			}
		}


		/// <summary>
		/// Builds one domestic record in a fresh EdifactPayordLine. It uses recordCounter as the
		/// record's sequence number and adds the transfer's amount to the caller's sumAmount.
		/// </summary>
		protected string MakeDomesticPayordLine(BankTransfer bankTransfer, int recordCounter, ref decimal sumAmount)
		{
			EdifactPayordLine payordLine = new EdifactPayordLine();

			string partnerName = bankTransfer.PartnerName;
			string partnerCountryId = string.Empty;

			// The partner is looked up only when the transfer carries no partner name. Otherwise
			// partnerCountryId stays empty and position 160 is left blank.
			if (string.IsNullOrEmpty(partnerName))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					// The inner join needs a Department with Id 1 for the partner; without one, no
					// row comes back and the name stays as given. A NULL country falls back to
					// "HU" inside the query.
					command.CommandText =
					"SELECT\r\n" +
					"  [Partner].[Name] AS PartnerName,\r\n" +
					"  ISNULL(Department.RealCountryId, 'HU') AS CountryId \r\n" +
					"FROM\r\n" +
					"  dbo.[Partner]\r\n" +
					"  INNER JOIN dbo.Department ON (Department.PartnerId = [Partner].Id) AND (Department.Id = 1)\r\n" +
					"WHERE\r\n" +
					"	[Partner].Id = @Id;";
					command.Parameters.AddWithValue("@Id", bankTransfer.PartnerId);
					using (SqlDataReader reader = command.ExecuteReader())
					{
						if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
						{
							string value = reader["PartnerName"] as string;
							if (value != null)
								partnerName = value;
							value = reader["CountryId"] as string;
							if (value != null)
								partnerCountryId = value;
						}
						reader.Close();
					}
				}
			}

			payordLine.AddString("2", 1, 1);  // 2 adófájl; 3 számlafájl
			payordLine.AddString("2", 2, 1);  // 2 adófájl; 3 számlafájl; 4 megjegyzés
			payordLine.AddString(string.Empty, 3, 17); // Bejövõ dokumentum azonosítója (MT940-be betöltve a számlán jelenik meg)
			payordLine.AddString(BankAccountOwner, 20, 27);
			payordLine.AddString(BankAccountNumber, 47, 24); // Megjelenítéshez a CIBNetben
			// Detail 3 is placed first here, in the 44-wide field at 71. Details 1 and 2 follow at
			// 205 and 230, and a type matching no case leaves its field unset.
			switch (Detail3LineType)
			{
				case BankTransferDetailLineType.Value.None:
					payordLine.AddString(string.Empty, 71, 44);
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					payordLine.AddString(bankTransfer.VoucherNum, 71, 44);
					break;
				case BankTransferDetailLineType.Value.Name:
					payordLine.AddString(bankTransfer.Name, 71, 44);
					break;
				case BankTransferDetailLineType.Value.Text:
					payordLine.AddString(Detail3LineText, 71, 44);
					break;
			}
			payordLine.AddString(string.Empty, 115, 8);
			payordLine.AddString(partnerName, 123, 32);
			payordLine.AddString("HU", 155, 2);
			payordLine.AddString(string.Empty, 157, 3);
			payordLine.AddString(partnerCountryId, 160, 2);
			payordLine.AddString(string.Empty, 162, 29);
			// The amount is placed as is, with no scaling to hundredths, and the same value is
			// added to the trailer sum below.
			payordLine.AddNumber(bankTransfer.ScheduledAmount, 191, 13);
			payordLine.AddString(string.Empty, 204, 1);
			switch (Detail1LineType)
			{
				case BankTransferDetailLineType.Value.None:
					payordLine.AddString(string.Empty, 205, 25);
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					payordLine.AddString(bankTransfer.VoucherNum, 205, 25);
					break;
				case BankTransferDetailLineType.Value.Name:
					payordLine.AddString(bankTransfer.Name, 205, 25);
					break;
				case BankTransferDetailLineType.Value.Text:
					payordLine.AddString(Detail1LineText, 205, 25);
					break;
			}
			switch (Detail2LineType)
			{
				case BankTransferDetailLineType.Value.None:
					payordLine.AddString(string.Empty, 230, 27);
					break;
				case BankTransferDetailLineType.Value.VoucherNum:
					payordLine.AddString(bankTransfer.VoucherNum, 230, 27);
					break;
				case BankTransferDetailLineType.Value.Name:
					payordLine.AddString(bankTransfer.Name, 230, 27);
					break;
				case BankTransferDetailLineType.Value.Text:
					payordLine.AddString(Detail2LineText, 230, 27);
					break;
			}
			payordLine.AddString(string.Empty, 257, 43);
			payordLine.AddString(string.Empty, 300, 6);
			payordLine.AddString(string.Empty, 306, 6); // Átutalás kategóriája
			payordLine.AddString(bankTransfer.DueDate.ToString("yyyyMMdd"), 312, 8); // Teljesítés dátuma
			payordLine.AddString(string.Empty, 320, 1);
			// Counter 7 gives "000000007" here and "000007" at 355, so the record sequence numbers
			// run between the header's 000000 and the trailer's 999999.
			payordLine.AddString(recordCounter.ToString("0").PadLeft(9, '0'), 321, 9);
			payordLine.AddString("I", 330, 1);
			payordLine.AddString(bankTransfer.PartnerBankAccountNumber, 331, 24);
			payordLine.AddString(recordCounter.ToString("0").PadLeft(6, '0'), 355, 6); // RKO
			sumAmount += bankTransfer.ScheduledAmount;

			return payordLine.Value;
		}


		/// <summary>
		/// Builds one cross-border record. It always runs two queries, one for the partner bank and
		/// one for the address of the partner's Department 1, and leaves a value empty when its row
		/// or column is missing. The casts on the bank's Name and CountryId need non-NULL columns.
		/// </summary>
		protected string MakeCrossBorderPayordLine(BankTransfer bankTransfer)
		{
			EdifactPayordLine payordLine = new EdifactPayordLine();

			string partnerBankName = string.Empty;
			string partnerBankSWIFT = string.Empty;
			string partnerBankCountryId = string.Empty;


			using (SqlCommand command = CreateSqlCommand())
			{
				command.CommandText =
				"SELECT\r\n" +
				"  Bank.Name,\r\n" +
				"  Bank.SWIFT,\r\n" +
				"  Bank.CountryId\r\n" +
				"FROM\r\n" +
				"  dbo.Bank\r\n" +
				"WHERE\r\n" +
				"  Bank.Id = @Id;";
				command.Parameters.AddWithValue("@Id", bankTransfer.PartnerBankId);
				using (SqlDataReader reader = command.ExecuteReader())
				{
					if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
					{
						partnerBankName = (string) reader["Name"];
						string value = reader["SWIFT"] as string;
						if (value != null)
							partnerBankSWIFT = value;
						partnerBankCountryId = (string) reader["CountryId"];
					}
				}
			}

			string partnerAddress = string.Empty;
			using (SqlCommand command = CreateSqlCommand())
			{
				command.CommandText =
				"SELECT\r\n" +
				"  Department.RealAddress\r\n" +
				"FROM\r\n" +
				"  dbo.Department\r\n" +
				"WHERE\r\n" +
				"  (Department.PartnerId = @Id) AND \r\n" +
				"  (Department.Id = 1);";
				command.Parameters.AddWithValue("@Id", bankTransfer.PartnerId);
				using (SqlDataReader reader = command.ExecuteReader())
				{
					if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
					{
						string value = reader["RealAddress"] as string;
						if (value != null)
							partnerAddress = value;
					}
					reader.Close();
				}
			}
			
			// Own-account type: GIRO is tested before IBAN, so a number accepted by both is tagged
			// "G", and one accepted by neither stays "C".
			string accountNumberType;
			accountNumberType = "C";
			if (Jalsanex.Validator.GIRO.IsValid(BankAccountNumber)) {
				accountNumberType = "G";
			} else if (Jalsanex.Validator.IBAN.IsValid(BankAccountNumber)) {
				accountNumberType = "I";
			}
			payordLine.AddString(accountNumberType, 1, 1); // [C]: números bankszámlaszám; [G]:16 számjegyû GIRO formátumú számlaszám; [I]: IBAN számlaszám
			payordLine.AddString(BankAccountNumber, 2, 34);
			payordLine.AddString(BankAccountOwner, 36, 35);
			payordLine.AddString("N", 71, 1); // A díjak levonását jelzi [D]-vel, ha a levonás jóváírás elõtt történt.
			// The partner-account type uses the same test order but defaults to "F".
			accountNumberType = "F";
			if (Jalsanex.Validator.GIRO.IsValid(bankTransfer.PartnerBankAccountNumber))
			{
				accountNumberType = "G";
			}
			else if (Jalsanex.Validator.IBAN.IsValid(bankTransfer.PartnerBankAccountNumber))
			{
				accountNumberType = "I";
			}
			payordLine.AddString(accountNumberType, 72, 1); // [F]:számvezetõi szintû számlaszám; [G]:16 számjegyû GIRO formátumú számlaszám; [I]: IBAN számlaszám
			payordLine.AddString(bankTransfer.PartnerBankAccountNumber, 73, 34);
			// The partner bank's country fills both position 107 and position 415.
			payordLine.AddString(partnerBankCountryId, 107, 2);
			payordLine.AddString(bankTransfer.PartnerName, 109, 70);
			payordLine.AddString(partnerAddress, 179, 70);
			payordLine.AddString(partnerBankSWIFT, 249, 11);
			payordLine.AddString(partnerBankName, 275, 70);
			payordLine.AddString(partnerBankCountryId, 415, 2);
			payordLine.AddString("SHA", 417, 3);
			payordLine.AddString("S", 420, 1);
			payordLine.AddString(bankTransfer.CurrencyId, 606, 3);
			payordLine.AddNumber(bankTransfer.ScheduledAmount, 609, 21);
			// Detail texts are joined in the order 1, 2, 3 with no separator: voucher "V12" and
			// name "Rent" give "V12Rent", which is placed in the 140-wide field at 633.
			string details = string.Empty;
			switch (Detail1LineType)
			{
				case BankTransferDetailLineType.Value.VoucherNum:
					details += bankTransfer.VoucherNum;
					break;
				case BankTransferDetailLineType.Value.Name:
					details += bankTransfer.Name;
					break;
				case BankTransferDetailLineType.Value.Text:
					details += Detail1LineText;
					break;
				case BankTransferDetailLineType.Value.None:
					break;
			}
			switch (Detail2LineType)
			{
				case BankTransferDetailLineType.Value.VoucherNum:
					details += bankTransfer.VoucherNum;
					break;
				case BankTransferDetailLineType.Value.Name:
					details += bankTransfer.Name;
					break;
				case BankTransferDetailLineType.Value.Text:
					details += Detail2LineText;
					break;
				case BankTransferDetailLineType.Value.None:
					break;
			}
			switch (Detail3LineType)
			{
				case BankTransferDetailLineType.Value.VoucherNum:
					details += bankTransfer.VoucherNum;
					break;
				case BankTransferDetailLineType.Value.Name:
					details += bankTransfer.Name;
					break;
				case BankTransferDetailLineType.Value.Text:
					details += Detail3LineText;
					break;
				case BankTransferDetailLineType.Value.None:
					break;
			}
			payordLine.AddString(details, 633, 140);
			payordLine.AddString("0", 773, 1); // A levonandó díjak számát tartalmazó mezõ.
			payordLine.AddString(string.Empty, 1014, 50);

			return payordLine.Value;
		}
	}
}
