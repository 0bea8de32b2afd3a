/*
 * Round-trips receipt records of the two schema versions through XmlSerializer. The root element
 * is named after the record type and placed in that version's namespace. Write serializes to a
 * string, the tests inspect the result with LINQ to XML, and Read deserializes it back with the
 * same root settings so that each field comes back as written.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;
using V10 = Jalsanex.OPG.V10;
using V20 = Jalsanex.OPG.V20;

namespace Tests.OPG
{
	public class OPGRecordTests
	{
		/// <summary>
		/// Root namespaces of the 2.0 and 1.0 schemas; Write and Read must be given the one that
		/// matches the record's version.
		/// </summary>
		private static readonly XNamespace Ns20 = "http://schemas.nav.gov.hu/OPGN/2.0";
		private static readonly XNamespace Ns10 = "http://schemas.nav.gov.hu/OPGN/1.0";

		private static string Write<T>(T record, XNamespace ns)
		{
			// XmlRootAttribute overrides the root element's name and namespace. Read builds the
			// same override, without which the written root would not match on the way back.
			var serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(typeof(T).Name) { Namespace = ns.NamespaceName });
			var writer = new StringWriter();
			serializer.Serialize(writer, record);
			return writer.ToString();
		}

		private static T Read<T>(string xml, XNamespace ns)
		{
			var serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(typeof(T).Name) { Namespace = ns.NamespaceName });
			return (T)serializer.Deserialize(new StringReader(xml));
		}

		[Fact]
		public void ReceiptRecordOfTheTwoZeroSchemaIsWrittenAndRead()
		{
			var receipt = new V20.P10
			{
				RSR = "12",
				BSR = "3",
				DTS = "20240301140500",
				TSZ = "A12345678",
				NSZ = "0001/00042",
				ITL = new[] { new V20.Tetel { NA = new[] { "Kenyér" }, QY = new[] { "2" }, IU = new[] { "450" } } },
				SUM = "900",
				ZQQ = new[] { "a", "b" },
			};

			string xml = Write(receipt, Ns20);
			XElement root = XElement.Parse(xml);
			Assert.Equal("12", (string)root.Element(Ns20 + "RSR"));
			Assert.Equal("Kenyér", (string)root.Element(Ns20 + "ITL").Element(Ns20 + "NA"));
			// Each item of the ZQQ array is written as its own ZQQ element, so two items give two
			// sibling elements.
			Assert.Equal(2, root.Elements(Ns20 + "ZQQ").Count());

			V20.P10 back = Read<V20.P10>(xml, Ns20);
			Assert.Equal("0001/00042", back.NSZ);
			Assert.Equal("A12345678", back.TSZ);
			Assert.Equal("450", Assert.Single(back.ITL).IU[0]);
			Assert.Equal(new[] { "a", "b" }, back.ZQQ);
		}

		[Fact]
		public void ReceiptRecordOfTheOneZeroSchemaKeepsItsNamespace()
		{
			var receipt = new V10.P10N
			{
				RSR = "5",
				NSZ = "7",
				ITL = new V10.Tetel { NA = new[] { "Tej" } },
				GYJ = new V10.GyujtoF { GYJ = new[] { "1" } },
				TAX = new V10.GyujtoA(),
				SUM = "300",
			};

			string xml = Write(receipt, Ns10);
			XElement root = XElement.Parse(xml);
			// The header fields come from the base record and are in the record's own namespace.
			Assert.Equal("5", (string)root.Element(Ns10 + "RSR"));
			Assert.NotNull(root.Element(Ns10 + "TAX"));
			// No element is found in the 2.0 namespace, so the 1.0 record does not take on the
			// other version's namespace.
			Assert.Null(root.Element(Ns20 + "RSR"));

			V10.P10N back = Read<V10.P10N>(xml, Ns10);
			Assert.Equal("5", back.RSR);
			Assert.Equal("Tej", back.ITL.NA[0]);
			Assert.Equal("1", back.GYJ.GYJ[0]);
			Assert.NotNull(back.TAX);
		}
	}
}
