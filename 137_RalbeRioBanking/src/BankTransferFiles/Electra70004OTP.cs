using System;
using System.IO;
using System.Linq;
using System.Text;

using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankTransferFiles
{
	/// <summary>
	/// Writes scheduled transfers as fixed-width PAYORD lines, HUF transfers and all other
	/// currencies into two separate files that share one base file name.
	/// </summary>
	class Electra70004OTP : BankTransferFile
	{
		#region Protected Fields
		/// <summary>
		/// One line buffer is reused for every transfer, so each Make method clears it first and
		/// returns its text before the next line is built.
		/// </summary>
		protected EdifactPayordLine TransferLine = new EdifactPayordLine();
		#endregion

		#region Constructors
		public Electra70004OTP() { }

		public Electra70004OTP(System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction) : base(connection, transaction) { }
		#endregion

		#region Public Properties

		public override string FileFilter
		{
			get { return "*.txt"; }
		}
		#endregion

		#region Protected Methods

		/// <summary>
		/// Each file is written only when it has at least one transfer, so a run can leave zero,
		/// one or two files.
		/// </summary>
		protected override void PerformSave() {
			SaveDomesticFile();
			SaveCrossBorderFile();
		}
		#endregion

		#region Specific Properties

		public override string FileName {
			get { return base.FileName; }
			// Both output names derive from the chosen name, e.g. "orders.txt" gives
			// "orders.HUF.txt" and "orders.DEV.txt"; a null or empty name leaves the previous
			// derived names in place.
			set {
				base.FileName = value;

				if (string.IsNullOrEmpty(base.FileName))
					return;

				string extension = Path.GetExtension(base.FileName);
				// ChangeExtension replaces the old extension, so it is prepended again after the
				// currency tag to keep the original extension last.
				DomesticFileName = Path.ChangeExtension(base.FileName, ".HUF" + extension);
				CrossBorderFileName = Path.ChangeExtension(base.FileName, ".DEV" + extension);
			}
		}

		public string DomesticFileName { get; private set; }
		public string CrossBorderFileName { get; private set; }
		#endregion

		#region Specific Methods
		/// <summary>
		/// Only the two derived files are removed; a file at the plain base name is not touched.
		/// </summary>
		public override void DeleteOutput() {
			if (!string.IsNullOrEmpty(DomesticFileName) && File.Exists(DomesticFileName))
				File.Delete(DomesticFileName);

			if (!string.IsNullOrEmpty(CrossBorderFileName) && File.Exists(CrossBorderFileName))
				File.Delete(CrossBorderFileName);
		}

		protected void SaveDomesticFile() {
			// csak belfoldi utalasok elmentese
			var bankTransfers = from n in BankTransfers.Cast<BankTransfer>()
								where n.CurrencyId == "HUF"
								select n;

			// Returns before the writer opens, so an existing file with this name is neither
			// created nor truncated when there are no HUF transfers.
			if (bankTransfers.Count() < 1)
				return;

			// The writer overwrites rather than appends and encodes in code page 852, so Hungarian
			// accented letters take one byte each in the fixed-width columns.
			using (StreamWriter outputFile = new StreamWriter(DomesticFileName, false, Encoding.GetEncoding(852))) {
				foreach (BankTransfer bankTransfer in bankTransfers) {
					outputFile.WriteLine(MakeDomesticPayordLine(bankTransfer));
				}
				outputFile.Close();
			}
		}

		protected void SaveCrossBorderFile() {
			// csak devizas utalasok elmentese
			var bankTransfers = from n in BankTransfers.Cast<BankTransfer>()
								where n.CurrencyId != "HUF"
								select n;

			// Any currency other than exactly "HUF" lands in this file, including a null
			// CurrencyId.
			if (bankTransfers.Count() < 1)
				return;

			using (StreamWriter outputFile = new StreamWriter(CrossBorderFileName, false, Encoding.GetEncoding(852))) {
				foreach (BankTransfer bankTransfer in bankTransfers) {
					outputFile.WriteLine(MakeCrossBorderPayordLine(bankTransfer));
				}
				outputFile.Close();
			}
		}

		/// <summary>
		/// Columns are 1-based start positions with widths; fields not written here are expected to
		/// be left blank by the line buffer.
		/// </summary>
		protected string MakeDomesticPayordLine(BankTransfer bankTransfer) {
			TransferLine.Clear();

			// 01 tétel messagetype (represented by Edifact message semantic)
			TransferLine.AddString("PAYORD", 1, 6);

			// 02 tétel dokumentum tipus (DO, IN, DF)
			TransferLine.AddString("DO", 7, 2);

			// 03 tétel dokumentum azonosítója (datum + 6 szamjegy)
			TransferLine.AddString(string.Format("{0:yyyyMMdd}000001", DateTime.Today), 9, 14);

			// 05 tétel megbízó számla (ügyfél)
			TransferLine.AddString(BankAccountNumber, 23, 47);

			// 06 tétel ügyfél szamlaszam típusa (0 - magyar)
			TransferLine.AddString("0", 70, 1);

			// 07 tétel címzett általi számlatulajdonos elnevese (ügyfél)
			TransferLine.AddString(BankAccountOwner, 71, 32);

			// 09 tétel kedvezményezett számlaszáma (partner cég)
			TransferLine.AddString(bankTransfer.PartnerBankAccountNumber, 220, 47);

			// 10 tétel kedvezményezett számlatípusa (0 – magyar)
			TransferLine.AddString("0", 267, 1);

			// 12 tétel kedvezményezett neve
			TransferLine.AddString(bankTransfer.PartnerName, 332, 32);

			// 14 tétel ország kód
			TransferLine.AddString("HU", 472, 2);

			// 16 tétel szabad szövegmező 1
			switch (Detail1LineType) {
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

			// 17 tétel szabad szövegmező 2
			switch (Detail2LineType) {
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

			// 18 tétel szabad szövegmező 3
			switch (Detail3LineType) {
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

			// 19 tétel kedvezményezett BIC-je
			TransferLine.AddString(string.Empty, 689, 6);

			// 31 tétel kedvezményezett bankja neve 
			TransferLine.AddString(string.Empty, 695, 4);

			// 33 tétel összeg pénzneme (HUF)
			TransferLine.AddString("HUF", 806, 3);

			// 34 tétel összeg típus
			TransferLine.AddString("2", 809, 1);

			// 35 tétel összeg
			TransferLine.AddNumber(bankTransfer.ScheduledAmount * 100, 810, 13);

			// 41 tétel fizetési határidő
			string paymentByDate = ((DateTime.Today == bankTransfer.DueDate) ? string.Empty : bankTransfer.DueDate.ToString("yyyyMMdd"));
			TransferLine.AddString(paymentByDate, 835, 8);

			// 70 tétel prioritás kód (this determines which queue the item will be assigned to by default)
			TransferLine.AddString(string.Empty, 843, 1);

			// 98 tétel nem kötelező mező (Mt101 value)
			TransferLine.AddString("00", 938, 2);

			return TransferLine.Value;
		}

	
		/// <summary>
		/// Runs one database lookup per transfer to get the beneficiary bank's name, BIC and
		/// country before the line is built.
		/// </summary>
		protected string MakeCrossBorderPayordLine(BankTransfer bankTransfer) {
			TransferLine.Clear();

			// az utalási lap kedvezményezettjének bankja ahoz, hogy megtudjuk honnan van, 
			// kérjük le az adatait Swift kódostul együtt
			string partnerBankName = string.Empty;
			string partnerBankSwift = string.Empty;
			string partnerBankCountryId = string.Empty;

			using (var command = base.CreateSqlCommand()) {
				command.CommandText = @"SELECT
					  Bank.Name,
					  Bank.SWIFT,
					  Bank.CountryId
					FROM
					  Bank
					WHERE
					  Bank.Id = @Id;";

				command.Parameters.AddWithValue("@Id", bankTransfer.PartnerBankId);

				using (var reader = command.ExecuteReader()) {
					// With no matching bank row, the name, BIC and country fields stay empty and
					// the line is still written.
					if (reader.Read() && reader.HasRows && reader.FieldCount > 0) {
						// Name and CountryId are cast directly, so a NULL in either column throws;
						// only SWIFT tolerates NULL.
						partnerBankName = (string)reader["Name"];

						string swiftString = reader["SWIFT"] as string;
						if (swiftString != null)
							partnerBankSwift = swiftString;

						partnerBankCountryId = (string)reader["CountryId"];
					}
				}
			}

			// 01 tétel messagetype (represented by Edifact message semantic)
			TransferLine.AddString("PAYORD", 1, 6);

			// 02 tétel dokumentum tipus (DO, IN, DF)
			TransferLine.AddString("IN", 7, 2);

			// 03 tétel dokumentum azonosítója (datum + 6 szamjegy)
			TransferLine.AddString(string.Format("{0:yyyyMMdd}000001", DateTime.Today), 9, 14);

			// 05 tétel megbízó számla (ügyfél)
			TransferLine.AddString(BankAccountNumber, 23, 47);

			// 06 tétel ügyfél szamlaszam típusa (0 - magyar, 9 - nemzetközi)
			string customerCountryCode = BankAccountNumber.Substring(0, 2);
			string aCountryCode = "9";
			int tempInt;
			if (int.TryParse(customerCountryCode, out tempInt))
				aCountryCode = "0";
			TransferLine.AddString(aCountryCode, 70, 1);

			// 07 tétel címzett általi számlatulajdonos elnevese (ügyfél)
			TransferLine.AddString(BankAccountOwner, 71, 140);

			// 09 tétel kedvezményezett számlaszáma (partner cég)
			TransferLine.AddString(bankTransfer.PartnerBankAccountNumber, 220, 47);

			// 10 tétel kedvezményezett számlatípusa (0 – magyar, 9 - nemzetközi)
			string partnerCountryCode = bankTransfer.PartnerBankAccountNumber.Left(2);
			aCountryCode = "9";
			if (int.TryParse(partnerCountryCode, out tempInt))
				aCountryCode = "0";
			TransferLine.AddString(aCountryCode, 267, 1);

			// 11 tétel a kedvezményezett bankjának neve
			TransferLine.AddString(partnerBankName, 268, 64);

			// 12 tétel kedvezményezett neve
			TransferLine.AddString(bankTransfer.PartnerName, 332, 105);

			// 14 tétel ország kód
			TransferLine.AddString(partnerBankCountryId, 472, 2);

			// 15 tétel BIC
			TransferLine.AddString(partnerBankSwift, 474, 14);

			// 16 tétel
			TransferLine.AddString(string.Empty, 558, 35);

			// 17 tétel szabad szövegmező 1
			switch (Detail1LineType) {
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

			// 18 tétel szabad szövegmező 2
			switch (Detail2LineType) {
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

			// 19 tétel szabad szövegmező 3
			switch (Detail3LineType) {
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

			// 30 tétel utaláshoz,valutanem megkülönböztetéséhez(a kedvezményezettnél) szükséges az alábbi 3 rekord is
			TransferLine.AddString(string.Empty, 689, 4);
			// The currency code is written twice, at 789 and at 806, both with width 3.
			TransferLine.AddString(bankTransfer.CurrencyId, 789, 3);
			TransferLine.AddString(bankTransfer.CurrencyId, 806, 3);

			// 31 tétel összeg típus
			TransferLine.AddString("2", 809, 1);

			// 32 tétel összeg
			TransferLine.AddNumber(bankTransfer.ScheduledAmount * 100, 810, 13);

			// 33 tétel fizetési határidő
			TransferLine.AddString(bankTransfer.DueDate.ToString("yyyyMMdd"), 835, 8);

			// 34 tétel költségviselés - devizás utalásoknál
			TransferLine.AddString("1", 855, 1);

			// 98 tétel nem kötelező mező (Mt101 value)
			TransferLine.AddString("00", 938, 2);

			return TransferLine.Value;
		}

		#endregion
	}
}
