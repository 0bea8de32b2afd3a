using System;

namespace Jalsanex.BankingAddon
{
	/// <summary>
	/// Egy bankatutalast leiro osztaly.
	/// Alapjan a kimenő tétel (gyűjtő utalás) elkészítése.
	/// </summary>
	public class BankTransfer
	{
		/// <summary>
		/// Nyilvantartasi azonosito
		/// </summary>
		public int Id;

		/// <summary>
		/// Tetel azonosito
		/// </summary>
		public int AvatarId;

		/// <summary>
		/// Bizonylatszam
		/// </summary>
		public string VoucherNum = string.Empty;

		/// <summary>
		/// Ugyfeladat
		/// </summary>
		public string Name = string.Empty;

		/// <summary>
		/// Esedekesseg
		/// </summary>
		public DateTime DueDate = DateTime.Today;

		/// <summary>
		/// Ugyfel azonosito
		/// </summary>
		public int PartnerId;

		/// <summary>
		/// Ugyfelnev
		/// </summary>
		public string PartnerName = string.Empty;

		/// <summary>
		/// Ugyfel bankszamlaszam azonosito
		/// </summary>
		public int PartnerBankId;

		/// <summary>
		/// Ugyfel bankszamlaszam numerikus jellel, szoveges formatum
		/// </summary>
		public string PartnerBankAccountNumber = string.Empty;

		/// <summary>
		/// Ugyfel bankszamlaszam, struktura
		/// </summary>
		public BankInfo PartnerBankInfo;

		/// <summary>
		/// A vegre vlteott osszeg
		/// </summary>
		public decimal ScheduledAmount;

		/// <summary>
		/// Devizanem
		/// </summary>
		public string CurrencyId = string.Empty;
	}
}
