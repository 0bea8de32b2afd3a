using System;
using System.IO;
using System.Data;
using System.Linq;
using Jalsanex.Labeling.Zebra;
using RalbeRio.Label.Zebra;
using Xunit;

namespace Tests.RalbeRioLabel
{
	public class LabelTemplateTests
	{
		private const string Epl2 =
			"N\n" +
			"A50,0,0,1,1,1,N,\"CIKKSZAM\"\n" +
			"A50,50,0,1,1,1,N,\"DATUM:yyyyMMdd\"\n" +
			"P1\n";

		/// <summary>
		/// The label printer fills the template product by product: the values of the previous product
		/// are cleared first, the date items stay filled.
		/// </summary>
		[Fact]
		public void ClearedTemplateKeepsNoValueOfThePreviousProductButKeepsTheDate()
		{
			var processor = new ZLFProcessor { ZLF = Epl2 };
			processor.ZLFDataItems.Single(i => i.Key == "CIKKSZAM").Value = "MM001";
			Assert.Contains("N,\"MM001\"", processor.MakeLabelScript(2));

			processor.ClearDataItemValues();
			string script = processor.MakeLabelScript(1);

			Assert.DoesNotContain("MM001", script);
			Assert.Contains("N,\"CIKKSZAM\"", script);
			Assert.Contains("N,\"" + DateTime.Today.ToString("yyyyMMdd") + "\"", script);
		}

		/// <summary>
		/// Label formats and print settings are kept as one DataSet XML text (with its schema) under the
		/// settings Guid; read back, the printer finds each format by its Id, and a format added later
		/// gets an Id of its own.
		/// </summary>
		[Fact]
		public void StoredFormatsAndSettingsAreReadBackAndANewFormatGetsAFreshId()
		{
			var stored = new ZLFDataSet();
			stored.ZLF.AddZLFRow("Kicsi", Epl2, true);
			stored.ZLF.AddZLFRow("Nagy", "^XA\n^FO50,50^FDCIKKNEV:20^FS\n^XZ\n", false);
			var param = stored.ZLPParam.NewZLPParamRow();
			param.PartNoId = 2;
			param.ProductNameLanguageId = "HU";
			stored.ZLPParam.AddZLPParamRow(param);
			string xml;
			using (var writer = new StringWriter())
			{
				stored.WriteXml(writer, XmlWriteMode.WriteSchema);
				xml = writer.ToString();
			}

			var read = new ZLFDataSet();
			Jalsanex.Util.PluginParam.ReadXml(read, xml);

			Assert.Equal("Nagy", read.ZLF.FindById(2).Name);
			Assert.StartsWith("^XA", read.ZLF.FindById(2).Value);
			Assert.Equal(2, read.ZLPParam[0].PartNoId);
			Assert.True(read.ZLPParam[0].IsBarcodeIdNull());
			var added = read.ZLF.AddZLFRow("Harmadik", Epl2, false);
			Assert.Equal(3, added.Id);
		}
	}
}
