using System;
using System.Text;
using System.Data.SqlClient;
using System.IO;

using Jalsanex.BankingAddon;
using System.Linq;
using Jalsanex.Validator;


namespace RalbeRio.Banking.BankTransferFiles
{
	/// <summary>
	/// Implements the file accepted by the PC Bankár ver.1.1.0. online banking software of
	/// K&H Bank and MKB Bank (ver 1.0.7.).
	/// </summary>
	class BankTransferFilePCBankar : BankTransferFile
	{
		/// <summary>
		/// A single line buffer is shared by both record builders and is cleared at the start of
		/// each one, so these methods are not reentrant.
		/// </summary>
		protected EdifactPayordLine TransferLine = new EdifactPayordLine();

		public BankTransferFilePCBankar()
		{}

		public BankTransferFilePCBankar(SqlConnection connection, SqlTransaction transaction)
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
				return "*.txt";
			}
		}

		protected override void PerformSave()
		{
			SaveDomesticFile();

			SaveCrossBorderFile();
		}

		public override string FileName
		{
			get
			{
				return base.FileName;
			}
			set
			{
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

		protected void SaveDomesticFile()
		{
			// Unlike the CSV exporter, this comparison is case-sensitive, so "huf" is routed to
			// the foreign-currency file.
			var domesticBankTransfers = from n in BankTransfers.Cast<BankTransfer>()
										where n.CurrencyId == "HUF"
										select n;

			if (domesticBankTransfers.Count() < 1)
			{
				return;
			}

			// Code page 852 is the DOS Central European encoding this importer reads. No header
			// line is written, only one fixed-width record per transfer.
			using (var stream = new StreamWriter(DomesticFileName, false, Encoding.GetEncoding(852)))
			{
				foreach (var n in domesticBankTransfers)
				{
					stream.WriteLine(MakeDomesticPayordLine(n));
				}

				stream.Close();
			}
		}
   
		protected void SaveCrossBorderFile()
		{
			var crossBorderBankTransfers = from n in BankTransfers.Cast<BankTransfer>()
											where n.CurrencyId != "HUF"
											select n;

			if (crossBorderBankTransfers.Count() < 1)
			{
				return;
			}

			using (var stream = new StreamWriter(CrossBorderFileName, false, Encoding.GetEncoding(852)))
			{
				foreach (var n in crossBorderBankTransfers)
				{
					stream.WriteLine(MakeCrossBorderPayordLine(n));
				}

				stream.Close();
			}
		}

		protected string MakeDomesticPayordLine(BankTransfer bankTransfer)
		{
			// The buffer must be cleared first, otherwise fields from the previous record stay in
			// positions this record does not overwrite.
			TransferLine.Clear();

			TransferLine.AddString("PAYORD", 1, 6);
			TransferLine.AddString("DO", 7, 2);
			// The reference is today's date followed by a constant sequence "000001", so every
			// record in a day's batch has the same reference.
			TransferLine.AddString(String.Format("{0:yyyyMMdd}000001", DateTime.Today), 9, 14);
			TransferLine.AddString(BankAccountNumber, 23, 47);
			TransferLine.AddString("0", 70, 1);
			TransferLine.AddString(BankAccountOwner, 71, 32);

			// Everything that is not a letter or digit is removed, so separators such as dashes or
			// spaces in the account number do not reach the fixed-width field.
			var partnerAccountNumber = String.IsNullOrEmpty(bankTransfer.PartnerBankAccountNumber) ? String.Empty 
				: RxNonAlNum.Replace(bankTransfer.PartnerBankAccountNumber, string.Empty);
			// 220	hhhh...h	47	IBAN vagy szisztematikus számlaszám a beneficiary bankja szerint (kötelező)	jobbra
			if ("HU".Equals(LeftString.Left(partnerAccountNumber, 2), StringComparison.InvariantCultureIgnoreCase)
				&& IBAN.IsLikeThat(partnerAccountNumber))
			{
				// For a Hungarian IBAN, the country code and two check digits are dropped, leaving
				// the domestic account number. For example, "HU42117730161111101800000000" becomes
				// "117730161111101800000000".
				partnerAccountNumber = partnerAccountNumber.Substring(4);
			}
			TransferLine.AddString(partnerAccountNumber, 220, 47);
			TransferLine.AddString("0", 267, 1);

			TransferLine.AddString(bankTransfer.PartnerName, 332, 32);
			TransferLine.AddString("HU", 472, 2);

			// The three detail fields are placed at fixed 32-character positions 593, 625 and 657.
			// A type outside these four cases leaves that position unwritten.
			switch (Detail1LineType)
			{
				case BankTransferDetailLineType.Value.None:
					TransferLine.AddString(String.Empty, 593, 32);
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
					TransferLine.AddString(String.Empty, 625, 32);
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
					TransferLine.AddString(String.Empty, 657, 32);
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

			// 689	   	6	500333	Külföldi ügyfélazonosító vagy műveletsz. (opt.)	jobbra, 0-val töltve
			TransferLine.AddString(String.Empty, 689, 6);
			
			// 695	   	4	HBUK	SWIFT BIC telefás. + kerületkód (lakossági utalás, csoportos jóváírási kérelem esetén opcionális, egyéb esetben kötelező)	jobbra, 0-val töltve
			TransferLine.AddString(String.Empty, 695, 4);

			// 806	   	3	EUR	Kedvezményezett fizetési számlájának a devizaneme (külf.d. és cshp.jóv.kér.)	
			TransferLine.AddString("HUF", 806, 3);

			// 809	   	1	2	Devizautalás költségviselő kódja (külf. d. és cshp. jóv.kér. esetén kötelező): 
			// 1=Beneficiary visel minden 
			// költséget, 2=Feladó visel minden költséget		
			TransferLine.AddString("2", 809, 1);

			// 810	   	9	3000,00	Utalandó összeg	devizanem szerinti pontossággal
			TransferLine.AddNumber(bankTransfer.ScheduledAmount * 100M, 810, 13);

			// 835	   	8	20000828	Értéknap, vagy egyedi cshp. jóv.kér. esetén teljesítés dátuma	jobbra
			TransferLine.AddString(bankTransfer.DueDate.ToString("yyyyMMdd"), 835, 8);

			// 843         1       1           Rendelet            
			TransferLine.AddString(String.Empty, 843, 1);

			// 938	   	2	 00	átutalási átvezetési kód	jobbra
			TransferLine.AddString("00", 938, 2);

			return TransferLine.Value;
		}

		protected string MakeCrossBorderPayordLine(BankTransfer bankTransfer)
		{
			// Each record makes its own database lookup for the beneficiary's bank, so there is
			// one query per foreign transfer.
			TransferLine.Clear();

			var bankName = String.Empty;
			var bankSwift = String.Empty;
			var bankCountryId = String.Empty;

			using (var command = CreateSqlCommand())
			{
				command.CommandText
					= @"SELECT
					  Bank.Name,
					  Bank.SWIFT,
					  Bank.CountryId
					FROM
					  Bank
					WHERE
					  Bank.Id = @Id;";
				command.Parameters.AddWithValue("@Id", bankTransfer.PartnerBankId);

				using (var reader = command.ExecuteReader())
				{
					if (reader.Read() && reader.HasRows && (reader.FieldCount > 0))
					{
						// These casts throw if the bank's Name or CountryId is NULL. When no row
						// is found, the fields stay empty.
						bankName        = (string)reader["Name"];
						{
							var temp = reader["SWIFT"] as string;
							if (temp != null)
								bankSwift = temp;
						}
						bankCountryId   = (string)reader["CountryId"];
					}
				}
			}


			TransferLine.AddString("PAYORD", 1, 6);
			TransferLine.AddString("IN", 7, 2);
			TransferLine.AddString(String.Format("{0:yyyyMMdd}000001", DateTime.Today), 9, 14);
			TransferLine.AddString(BankAccountNumber, 23, 47);

			// 70	   	1	1 = KET rendszámlaszám,
			//			0 = szisztematikus számlaszám,
			//			9 = egyéb számlaformátum,
			//			2 = üres mező 
			//			Követelés követelésébe utalás (DO) esetén a forrásszámla formátumjelzője (shg.: 000)
			//			Ha a sorban nem SWIFT szerepel, a 267.mezőt kitöltőtlenül, 
			//			ill. üresen kell hagyni!!
			{
				// Substring throws if the source account has fewer than two characters. Two
				// leading digits mark a domestic systematic account ("0"); anything else, such as
				// an IBAN country code, gives "9".
				var testedAccount = BankAccountNumber.Substring(0, 2);

				var testedAccountIsNumeric = "9";

				{
					int temp;
					if (int.TryParse(testedAccount, out temp))
						testedAccountIsNumeric = "0";
				}

				TransferLine.AddString(testedAccountIsNumeric, 70, 1);
			}

			// 71	hhhh...h	140	forrásszámla tulajdonosa (belföldi fizetési számla esetén opcionális) (kedv.vev.neve)	balra
			TransferLine.AddString(BankAccountOwner, 71, 140);

			// 220	hhhh...h	47	IBAN vagy szisztematikus számlaszám a beneficiary bankja szerint (kötelező)	jobbra
			var partnerIban = String.IsNullOrEmpty(bankTransfer.PartnerBankAccountNumber) ? String.Empty 
				: RxNonAlNum.Replace(bankTransfer.PartnerBankAccountNumber, string.Empty);
			// The full cleaned account, IBAN prefix included, is written here. Only the domestic
			// record strips the "HU" prefix.
			TransferLine.AddString(partnerIban, 220, 47);

			// An empty or one-character beneficiary account is tested as it is. Leading
			// digits give "2" (systematic), an IBAN gives "1", and anything else gives "9".
			var partnerAccountNumber = LeftString.Left(partnerIban, 2);
			var partnerAccountNumberIsNumeric = "9";
			{
				int temp;
				if (int.TryParse(partnerAccountNumber, out temp))
					partnerAccountNumberIsNumeric = "2";
				else if (IBAN.IsLikeThat(partnerIban))
					partnerAccountNumberIsNumeric = "1";
			}

			// 267	   	1	1 = beneficiary számlaszáma IBAN, 
			// 2 = beneficiary számlaszáma szisztematikus, 
			// 9 = egyéb számlaszám, 
			// 0 = nem bankszámlaszám; 
			// BIC (SWIFT) kódnál a 1-es.
			TransferLine.AddString(partnerAccountNumberIsNumeric, 267, 1);
              
			// 268	hhhh...h	64	Bankazonosítási adatok (pl. sorcím) (opeit)	balra		Szabványosítási célból kötelező, ha a 472. mező értéke nem szerepel az ISO 3166 
			//listájában, máskülönben szabadon hagyható.
			TransferLine.AddString(bankName, 268, 64);

			// 332	hhhh...h	105	Kedvezményezett neve és címe (kötelező)	balra
			TransferLine.AddString(bankTransfer.PartnerName, 332, 105);

			// 472	   	2	HU	Kedvezményezett országának kódja (kötelező)		
			TransferLine.AddString(bankCountryId, 472, 2);

			// 474	hhhh...h	14	BIC (SWIFT) (a 267-es mező 1-es értékével kitöltendő a beneficiary bankja szerint)	balra
			TransferLine.AddString(bankSwift, 474, 14);

			// 558	hhhh...h	35	Közköltség terhelése beneficiarytől (opcionális)	balra
			TransferLine.AddString(String.Empty, 558, 35);

			switch (Detail1LineType)
			{
				case BankTransferDetailLineType.Value.None:
					TransferLine.AddString(String.Empty, 593, 32);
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
					TransferLine.AddString(String.Empty, 625, 32);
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
					TransferLine.AddString(String.Empty, 657, 32);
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

			// 689	ñ	4	ügyfélazonosító vagy hozzárendelési szám (opcionális)	jobbra
			TransferLine.AddString(String.Empty, 689, 4);

			// 789	   	3	EUR	Fizetési számla devizaneme (külföldi devizautalásra és csoportos jóváírási kérelemre is kötelező)	
			TransferLine.AddString(bankTransfer.CurrencyId, 789, 3);

			// 806	   	3	EUR	utalandó összeg devizaneme, vagy egyedi csoportos jóváírási kérelem esetén az összeg devizaneme	
			TransferLine.AddString(bankTransfer.CurrencyId, 806, 3);

			// 809	   	1	2	Devizautalás költségviselő kódja (külf. d. és cshp. jóv.kér. esetén kötelező): 
			// 1=Beneficiary visel minden 
			// költséget, 2=Feladó visel minden költséget.	
			TransferLine.AddString("2", 809, 1);

			// 810	   	9	3000,00	Utalandó összeg	devizanem szerinti pontossággal
			TransferLine.AddNumber(bankTransfer.ScheduledAmount * 100M, 810, 13);

			// 835	   	8	20000828	Értéknap, vagy egyedi cshp. jóv.kér. esetén teljesítés dátuma	jobbra
			TransferLine.AddString(bankTransfer.DueDate.ToString("yyyyMMdd"), 835, 8);

			// 855   	1	1	Hozzárendelési válasz kérése (opcionális) (1=igen, 2,9 vagy üres=nem)		
			TransferLine.AddString("1", 855, 1);

			// 938	   	2	 00	devizautalás késleltetés típusa	jobbra
			TransferLine.AddString("00", 938, 2);

			// Amounts are written in hundredths by AddNumber at position 810, so 3000.00 becomes
			// 300000 in a 13-character field.
			return TransferLine.Value;
		}
	}
}
