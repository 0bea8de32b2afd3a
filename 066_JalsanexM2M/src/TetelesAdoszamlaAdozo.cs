/*
 * Data holder of six strings and one DateTimeOffsetType value, with no logic.
 */
using System.ComponentModel;

namespace Jalsanex.M2M
{
	/// <summary>
	/// Teteles adoszamla adozo infok
	/// </summary>
	public class TetelesAdoszamlaAdozo
	{
		public string AdoalanyAzonosito { get; set; }

		public string Nev { get; set; }

		public string Cim { get; set; }
		
		public string KonyvelesiAzonosito { get; set; }

		public string Idoszak { get; set; }

		/// <summary>
		/// DefaultValue(null) only marks null as the default for code that reads the attribute; it
		/// assigns nothing.
		/// </summary>
		[DefaultValue(null)]
		public DateTimeOffsetType LekerdezesIdopontja { get; set; }

		public string Vpid { get; set; }
	}
}
