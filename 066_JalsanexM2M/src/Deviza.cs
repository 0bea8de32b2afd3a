/*
 * Plain data holder: a decimal Osszeg plus string Devizanem and Arfolyam.
 */
using Jalsanex.Context;
using System.Xml.Serialization;

namespace Jalsanex.M2M
{
	public class Deviza
	{
		public decimal Osszeg { get; set; }

		public string Devizanem { get; set; }

		public string Arfolyam { get; set; }
	}
}
