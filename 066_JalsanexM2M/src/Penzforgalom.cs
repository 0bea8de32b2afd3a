/*
 * Pairs a decimal Osszeg with a Deviza instance created at construction.
 */
using Jalsanex.Context;
using System.Xml.Serialization;

namespace Jalsanex.M2M
{
	public class Penzforgalom
	{
		public Deviza Deviza { get; set; } = new Deviza();

		public decimal Osszeg { get; set; }
	}
}
