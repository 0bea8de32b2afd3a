using System.Collections.Generic;

namespace Jalsanex.M2M
{
	/// <summary>
	/// A getKoztartozasEgyenleg műveletre érkező válasz.
	/// </summary>
	public class OperationResultGetKoztartozasEgyenleg : OperationResultBase
	{
		/// <summary>
		/// Osszesitett egyenleginformacio.
		/// </summary>
		public KoztartozasEgyenlegInfo Egyenleg { get; set; } = new KoztartozasEgyenlegInfo();

		/// <summary>
		/// Jogcimenkenti bontas (AlszamlaInfo).
		/// </summary>
		public List<KoztartozasEgyenlegJogcim> JogcimBontas { get; set; } = new List<KoztartozasEgyenlegJogcim>();
	}
}
