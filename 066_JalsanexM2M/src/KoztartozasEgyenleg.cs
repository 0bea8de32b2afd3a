/*
 * Two data holders with no logic: KoztartozasEgyenlegInfo holds five decimal totals, and
 * KoztartozasEgyenlegJogcim holds five decimals plus the Kod and Elnevezes strings.
 */
namespace Jalsanex.M2M
{
	/// <summary>
	/// Osszesitett egyenleg informacio
	/// </summary>
	public class KoztartozasEgyenlegInfo
	{
		public decimal OsszesBefizetes { get; set; }

		public decimal OsszesEloiras { get; set; }

		public decimal OsszesJovairas { get; set; }

		public decimal OsszesVisszafizetes { get; set; }

		public decimal OsszesJogcimTeljesFennalloHatralek { get; set; }
	}

	/// <summary>
	/// Jogcím szintű egyenleg elem
	/// </summary>
	public class KoztartozasEgyenlegJogcim
	{
		public decimal Befizetes { get; set; }

		public decimal Eloiras { get; set; }

		public decimal Jovairas { get; set; }

		public decimal Visszafizetes { get; set; }

		public decimal FennalloHatralek { get; set; }

		/// <summary>
		/// Both strings have no initializer, so they stay null until set, while the decimals
		/// default to zero.
		/// </summary>
		public string Elnevezes { get; set; }

		public string Kod { get; set; }
	}
}
