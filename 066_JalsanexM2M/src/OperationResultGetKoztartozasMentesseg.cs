namespace Jalsanex.M2M
{
	/// <summary>
	/// A getKoztartozasMentesseg műveletre érkező válasz.
	/// </summary>
	public class OperationResultGetKoztartozasMentesseg : OperationResultBase
	{
		/// <summary>
		/// Szerepel a kozteherrendezesi ugyfelnyilvantartasban.
		/// </summary>
		public bool Szereples { get; set; }

		/// <summary>
		/// A mentesseg minositett.
		/// </summary>
		public bool Minosites { get; set; }
	}
}
