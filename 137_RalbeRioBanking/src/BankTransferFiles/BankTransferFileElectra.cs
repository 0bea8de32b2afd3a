/*
 * Turns the base class's bank transfers into fixed-position PAYORD text lines, one per transfer,
 * split into two files by currency. Setting FileName derives the domestic (.HUF) and cross-border
 * (.DEV) output names, so it must be set before saving or deleting output. PerformSave writes HUF
 * transfers through MakeDomesticPayordLine and all other transfers through
 * MakeCrossBorderPayordLine. MakeCrossBorderPayordLine also reads the partner bank's name, SWIFT
 * code and country from the Bank table over the base class's connection. Both line builders reuse
 * the single TransferLine buffer, clearing it on entry and returning its Value before the next
 * line is built.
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
	class BankTransferFileElectra : BankTransferFile
	{
		/// <summary>
		/// Shared line buffer for both builders. Each call clears it first, so its contents are
		/// valid only until the next Make...PayordLine call.
		/// </summary>
		protected EdifactPayordLine TransferLine = new EdifactPayordLine();

		public BankTransferFileElectra() {}

		public BankTransferFileElectra(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction) {}

		/// <summary>
		/// The filter matches the base name, but the files actually written carry an extra .HUF or
		/// .DEV part before this extension.
		/// </summary>
		public override string FileFilter
		{
			get { return "*.txt"; }
		}


		/// <summary>
		/// Domestic first, then cross-border. Each method returns early, without creating its file,
		/// when it has no matching transfers.
		/// </summary>
		protected override void PerformSave()
		{
			SaveDomesticFile();
			SaveCrossBorderFile();
		}


		public override string FileName
		{
			get { return base.FileName; }
			// The derived names insert a tag before the original extension: "pay.txt" becomes
			// "pay.HUF.txt" and "pay.DEV.txt", and "pay" with no extension becomes "pay.HUF" and
			// "pay.DEV". An empty value leaves the previously derived names unchanged.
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
		/// Removes only the two derived files, skipping any name that was never derived and any
		/// file that was not written.
		/// </summary>
		public override void DeleteOutput()
		{
			if (!string.IsNullOrEmpty(DomesticFileName) && File.Exists(DomesticFileName))
				File.Delete(DomesticFileName);
			if (!string.IsNullOrEmpty(CrossBorderFileName) && File.Exists(CrossBorderFileName))
				File.Delete(CrossBorderFileName);
		}


		/// <summary>
		/// Only transfers whose CurrencyId is exactly "HUF" (case-sensitive) go here. Each becomes
		/// one line in code page 852, and any existing file is overwritten.
		/// </summary>
		protected void SaveDomesticFile()
		{
			IEnumerable<BankTransfer> transfers = BankTransfers.Cast<BankTransfer>().Where(n => n.CurrencyId == "HUF");
			if (transfers.Count() < 1)
				return;

			using (StreamWriter writer = new StreamWriter(DomesticFileName, false, Encoding.GetEncoding(852)))
			{
				foreach (BankTransfer bankTransfer in transfers)
					writer.WriteLine(MakeDomesticPayordLine(bankTransfer));
				writer.Close();
			}
		}


		/// <summary>
		/// Every transfer not in HUF, whatever its currency, lands in this single file, one line
		/// each, in code page 852.
		/// </summary>
		protected void SaveCrossBorderFile()
		{
			IEnumerable<BankTransfer> transfers = BankTransfers.Cast<BankTransfer>().Where(n => n.CurrencyId != "HUF");
			if (transfers.Count() < 1)
				return;

			using (StreamWriter writer = new StreamWriter(CrossBorderFileName, false, Encoding.GetEncoding(852)))
			{
				foreach (BankTransfer bankTransfer in transfers)
					writer.WriteLine(MakeCrossBorderPayordLine(bankTransfer));
				writer.Close();
			}
		}


		/// <summary>
		/// Builds one domestic line field by field. Each AddString or AddNumber call gives a start
		/// position and a width, and the fields are set in rising position order.
		/// </summary>
		protected string MakeDomesticPayordLine(BankTransfer bankTransfer)
		{
			TransferLine.Clear();
			TransferLine.AddString("PAYORD", 1, 6); // HSZ, kezdõ azonosító
			TransferLine.AddString("DO", 7, 2); // HUF-ban történõ átutalás
			// Eight date digits plus the fixed suffix 000001 fill the 14-character field exactly,
			// so every line written on the same day gets the same value.
			TransferLine.AddString(string.Format("{0:yyyyMMdd}000001", DateTime.Today), 9, 14); // 20131002000005
			TransferLine.AddString(BankAccountNumber, 23, 47);
			TransferLine.AddString("0", 70, 1); // 0:cégnév, 1-magánszemély
			TransferLine.AddString(BankAccountOwner, 71, 32);
			TransferLine.AddString(bankTransfer.PartnerBankAccountNumber, 220, 47);
			TransferLine.AddString("0", 267, 1);
			TransferLine.AddString(bankTransfer.PartnerName, 332, 32);
			TransferLine.AddString("HU", 472, 2);

			// Each of the three detail fields (at 593, 625 and 657, width 32) is filled from the
			// voucher number, the transfer's Name or the matching fixed DetailNLineText, as its
			// configured type selects. A type that matches no case leaves the field unset.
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
			
			TransferLine.AddString(string.Empty, 689, 6);
			TransferLine.AddString(string.Empty, 695, 4);
			TransferLine.AddString("HUF", 806, 3);
			TransferLine.AddString("2", 809, 1); // 2 adós, 3 jóváíró ügyfél költségviselése
			// The amount is scaled to hundredths, so 1234.56 becomes 123456 before it is placed in
			// the 13-wide field.
			TransferLine.AddNumber(bankTransfer.ScheduledAmount * 100, 810, 13);
			TransferLine.AddString(bankTransfer.DueDate.ToString("yyyyMMdd"), 835, 8);
			TransferLine.AddString(string.Empty, 843, 1);
			TransferLine.AddString("00", 938, 2);

			return TransferLine.Value;
		}


		/// <summary>
		/// Builds one cross-border line. Before filling any field it queries the Bank row for
		/// PartnerBankId, so it needs a usable connection from CreateSqlCommand.
		/// </summary>
		protected string MakeCrossBorderPayordLine(BankTransfer bankTransfer)
		{
			TransferLine.Clear();
			string partnerBankName = string.Empty;
			string partnerBankSWIFT = string.Empty;
			string partnerBankCountryId = string.Empty;

			using (SqlCommand command = CreateSqlCommand())
			{
				command.CommandText =
				"SELECT\r\n" +
				"					  Bank.Name,\r\n" +
				"					  Bank.SWIFT,\r\n" +
				"					  Bank.CountryId\r\n" +
				"					FROM\r\n" +
				"					  Bank\r\n" +
				"					WHERE\r\n" +
				"					  Bank.Id = @Id;";
				command.Parameters.AddWithValue("@Id", bankTransfer.PartnerBankId);
				using (SqlDataReader reader = command.ExecuteReader())
				{
					// With no matching Bank row, the three values stay empty. A NULL SWIFT is
					// skipped by the type test, but the casts on Name and CountryId require
					// non-NULL columns.
					if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
					{
						partnerBankName = (string) reader["Name"];
						object value = reader["SWIFT"];
						if (value is string)
							partnerBankSWIFT = (string) value;
						partnerBankCountryId = (string) reader["CountryId"];
					}
				}
			}

			TransferLine.AddString("PAYORD", 1, 6); // HSZ, kezdõ azonosító
			TransferLine.AddString("IN", 7, 2); // Indikátor: IN - pénzforgalmi feladat, AP - havi számla fizetés, SP - bérfizetés
			TransferLine.AddString(string.Format("{0:yyyyMMdd}000001", DateTime.Today), 9, 14); // 20131002000005
			TransferLine.AddString(BankAccountNumber, 23, 47);
			// The flag at position 70 follows the first two characters of the own account number.
			// Digits such as "11" give "0"; anything that does not parse as an integer, such as
			// "HU", gives "9". Substring needs at least two characters.
			string partnerBankAccountNumberStart = BankAccountNumber.Substring(0, 2);
			int temp;
			string partnerRef = "9";
			if (int.TryParse(partnerBankAccountNumberStart, out temp))
				partnerRef = "0";
			TransferLine.AddString(partnerRef, 70, 1);
			TransferLine.AddString(BankAccountOwner, 71, 140);
			TransferLine.AddString(bankTransfer.PartnerBankAccountNumber, 220, 47);
			// The same test is repeated on the partner account, giving the flag at position 267.
			string partnerBankAccountNumberStart2 = bankTransfer.PartnerBankAccountNumber.Left(2);
			partnerRef = "9";
			if (int.TryParse(partnerBankAccountNumberStart2, out temp))
				partnerRef = "0";
			TransferLine.AddString(partnerRef, 267, 1);
			TransferLine.AddString(partnerBankName, 268, 64);
			TransferLine.AddString(bankTransfer.PartnerName, 332, 105);
			// Country and SWIFT come from the Bank lookup, not from the transfer itself.
			TransferLine.AddString(partnerBankCountryId, 472, 2);
			TransferLine.AddString(partnerBankSWIFT, 474, 14);
			TransferLine.AddString(string.Empty, 558, 35); //  /IBAN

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
			// The transfer currency is written twice, at 789 and at 806.
			TransferLine.AddString(bankTransfer.CurrencyId, 789, 3);
			TransferLine.AddString(bankTransfer.CurrencyId, 806, 3);
			TransferLine.AddString("2", 809, 1); //('2','3')  '2' adós; '3' számlatulajdonos
			// Same hundredths scaling as the domestic line: 50.25 becomes 5025.
			TransferLine.AddNumber(bankTransfer.ScheduledAmount * 100, 810, 13); // érték/tartozás
			TransferLine.AddString(bankTransfer.DueDate.ToString("yyyyMMdd"), 835, 8);
			TransferLine.AddString("1", 855, 1); // P/WIRE
			TransferLine.AddString("00", 938, 2);

			return TransferLine.Value;
		}


	}
}
