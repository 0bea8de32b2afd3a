/*
 * Data holder whose list and nested-object members are all created at construction, so a new
 * instance has no null collections or nested objects, while its strings start null.
 */
using System.Collections.Generic;

namespace Jalsanex.M2M
{
	/// <summary>
	/// Teteles adoszamla adonem(ek) kozponti informacioi
	/// </summary>
	public class TetelesAdoszamlaAdonem
	{
		public string Kod { get; set; }

		public string Megnevezes { get; set; }

		public string Szamlaszam { get; set; }

		public decimal KotelezettsegOsszesen { get; set; }

		public decimal PenzforgalomOsszesen { get; set; }

		public decimal KonyvelesreVaroOsszesen { get; set; }

		/// <summary>
		/// Private setters mean callers fill these lists with Add instead of replacing them.
		/// </summary>
		public List<TetelesAdoszamlaKonyvelesreVaroTetel> KonyvelesreVaroTetelek { get; private set; } = new List<TetelesAdoszamlaKonyvelesreVaroTetel>();

		public List<TetelesAdoszamlaTetel> Tetelek { get; private set; } = new List<TetelesAdoszamlaTetel>();

		/// <summary>
		/// Public setters let these two objects be replaced or set to null.
		/// </summary>
		public TetelesAdoszamlaKonyvelesreUzenet KonyvelesreUzenet { get; set; } = new TetelesAdoszamlaKonyvelesreUzenet();

		public TetelesAdoszamlaEgyenleg AdonemEgyenleg { get; set; } = new TetelesAdoszamlaEgyenleg();
	}
}
