/*
 * Checks that InventoryNrGenSettings survives an XmlSerializer round trip. It also checks that
 * PrintURL equality goes by Name alone, ignoring case and URL, for the operator, for Equals and
 * for the hash code.
 */
using System.IO;
using System.Xml.Serialization;
using Jalsanex.BelraZo;
using Xunit;

namespace Tests.JalsanexBelraZo
{
	public class BelraZoTests
	{
		[Theory]
		[InlineData("BELRAZO", 6)]
		[InlineData("INV-", 4)]
		public void GeneratorSettingsRoundTripThroughTheirXml(string prefix, int padding)
		{
			var settings = new InventoryNrGenSettings { Prefix = prefix, Padding = padding };
			var ser = new XmlSerializer(typeof(InventoryNrGenSettings));
			var w = new StringWriter();
			ser.Serialize(w, settings);
			var back = (InventoryNrGenSettings)ser.Deserialize(new StringReader(w.ToString()));
			Assert.Equal(prefix, back.Prefix);
			Assert.Equal(padding, back.Padding);
		}

		[Fact]
		public void PrintUrlsAreEqualByNameIgnoringCase()
		{
			var a = new PrintURL { Name = "Print", URL = "http://a" };
			var b = new PrintURL { Name = "PRINT", URL = "http://b" };
			// The URLs differ, so the equality cannot depend on URL.
			Assert.True(a == b);
			Assert.True(a.Equals((object)b));
			Assert.False(a == new PrintURL { Name = "Other" });
			Assert.False(a.Equals(null));
		}

		[Fact]
		public void PrintUrlsDifferingOnlyInCaseAreOneInAHashSet()
		{
			// Both names collapse into one entry, which holds only if GetHashCode ignores case as
			// Equals does.
			var set = new System.Collections.Generic.HashSet<PrintURL> { new PrintURL { Name = "Print" }, new PrintURL { Name = "PRINT" } };
			Assert.Single(set);
		}
	}
}
