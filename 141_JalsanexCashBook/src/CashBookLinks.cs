namespace Jalsanex.CashBook
{
	/// <summary>
	/// Links for CashBook.
	/// </summary>

	public static class CashBookLinks
	{
		#region Constants

		/// <summary>
		/// CashBook terms and conditions.
		/// ASZF = Általános Szerződési Feltételek.
		/// </summary>

		public const string TermsAndConditionsUrl = "https://cashbook.hu/informaciok/aszf";
		#endregion
	}
}
