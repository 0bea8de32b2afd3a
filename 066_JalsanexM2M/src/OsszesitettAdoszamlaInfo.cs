namespace Jalsanex.M2M
{
	/// <summary>
	/// Osszesitett adoszamla info: osszesitett backend osszegek, szamlakoteles szamlak tartozas / tulfizetes / kiegyenlitetlen ellogas infoja.
	/// </summary>
	public class OsszesitettAdoszamlaInfo
	{
		/// <summary>
		/// Summed totals of the tax account; debt and overpayment are kept as separate non-netted
		/// fields.
		/// </summary>
		public decimal UgyfelOsszesen { get; set; }

		public decimal KonyveletlenOsszesen { get; set; }

		public decimal AdozoiTartozas { get; set; }

		public decimal AdozoiTulfizetes { get; set; }

		public bool VanEloremutatoTetel { get; set; }
	}
}
