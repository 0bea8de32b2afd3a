/*
 * ZLFProcessor reads a Zebra label script, detects whether it is EPL2 or ZPL II, and lists its
 * quoted or ^FD fields as data items keyed by their text. MakeLabelScript then fills in the given
 * values and today's date, and writes the copy count in each language's own form. All of this
 * leaves the stored script unchanged.
 */
using System;
using System.Linq;
using Jalsanex.Labeling.Zebra;
using Xunit;

namespace Tests.Labeling
{
	public class ZLFProcessorTests
	{
		/// <summary>
		/// The text after the colon in "DATUM:yyyyMMdd" is the date item's format, while the other
		/// quoted fields are plain keys.
		/// </summary>
		private const string Epl2 =
			"N\n" +
			"A50,0,0,1,1,1,N,\"NEV\"\n" +
			"B50,50,0,1,2,2,100,B,\"VONALKOD\"\n" +
			"A50,200,0,1,1,1,N,\"DATUM:yyyyMMdd\"\n" +
			"A50,250,0,1,1,1,N,\"ISMERETLEN\"\n" +
			"P1\n";

		private const string Zpl2 =
			"^XA\n" +
			"^FO50,50^FDNEV^FS\n" +
			"^FO50,100^FDDATUM^FS\n" +
			"^XZ\n";

		[Fact]
		public void Epl2LabelGetsItsValuesAndCount()
		{
			var processor = new ZLFProcessor { ZLF = Epl2 };
			Assert.Equal(ZebraLanguage.EPL2, processor.ZebraLanguage);
			// Keys come in script order, and the date item's format is not part of its key.
			Assert.Equal(new[] { "NEV", "VONALKOD", "DATUM", "ISMERETLEN" }, processor.ZLFDataItems.Select(i => i.Key).ToArray());
			processor.ZLFDataItems.Single(i => i.Key == "NEV").Value = "Alma";
			processor.ZLFDataItems.Single(i => i.Key == "VONALKOD").Value = "5991234567890";

			string script = processor.MakeLabelScript(3);

			Assert.Contains("N,\"Alma\"", script);
			Assert.Contains("B,\"5991234567890\"", script);
			// The date item is filled with its attribute as the format.
			Assert.Contains("N,\"" + DateTime.Today.ToString("yyyyMMdd") + "\"", script);
			// An item nobody filled stays as it was.
			Assert.Contains("N,\"ISMERETLEN\"", script);
			// The existing P1 count line is replaced, so 3 copies end the script as P3.
			Assert.EndsWith("\nP3\n", script);
			// The stored script is not changed by making a label.
			Assert.Equal(Epl2, processor.ZLF);
		}

		[Fact]
		public void Epl2LabelWithoutCountLineGetsOneAppended()
		{
			var processor = new ZLFProcessor { ZLF = "N\nA50,0,0,1,1,1,N,\"NEV\"\n" };
			// With no P line present, a blank line and then P2 are added after the script's last
			// newline.
			Assert.Equal("N\nA50,0,0,1,1,1,N,\"NEV\"\n\nP2\n", processor.MakeLabelScript(2));
		}

		[Fact]
		public void Zpl2LabelGetsCopiesBeforeItsEnd()
		{
			var processor = new ZLFProcessor { ZLF = Zpl2 };
			Assert.Equal(ZebraLanguage.ZPLII, processor.ZebraLanguage);
			processor.ZLFDataItems.Single(i => i.Key == "NEV").Value = "Körte";

			string script = processor.MakeLabelScript(4);

			Assert.Contains("^FDKörte^FS", script);
			// A DATUM field with no format is filled as yyyy.MM.dd.
			Assert.Contains("^FD" + DateTime.Today.ToString("yyyy.MM.dd") + "^FS", script);
			// In ZPL II the copies go in as ^PQn,0,0,Y just before ^XZ.
			Assert.EndsWith("^PQ4,0,0,Y\n^XZ\n", script);

			// An existing copies line is rewritten instead of adding a second one.
			processor.ZLF = "^XA\n^FO50,50^FDNEV^FS\n^PQ1,0,0,Y\n^XZ\n";
			string again = processor.MakeLabelScript(5);
			Assert.Contains("^PQ5,0,0,Y\n^XZ", again);
			Assert.DoesNotContain("^PQ1", again);
		}

		[Fact]
		public void ItemWithParenthesesInItsFormatIsReplacedLiterally()
		{
			var processor = new ZLFProcessor { ZLF = "N\nA50,0,0,1,1,1,N,\"DATUM:(yyyyMMdd)\"\nP1\n" };

			string script = processor.MakeLabelScript(1);

			// The whole quoted item, key included, is replaced, and the parentheses stay as text
			// around the date.
			Assert.Contains("N,\"(" + DateTime.Today.ToString("yyyyMMdd") + ")\"", script);
			Assert.DoesNotContain("DATUM", script);
		}

		[Fact]
		public void SettingTheSameScriptKeepsTheValuesAndANewOneClearsThem()
		{
			var processor = new ZLFProcessor { ZLF = Zpl2 };
			processor.ZLFDataItems.Single(i => i.Key == "NEV").Value = "Szilva";

			// Assigning an identical script keeps the filled values.
			processor.ZLF = Zpl2;
			Assert.Equal("Szilva", processor.ZLFDataItems.Single(i => i.Key == "NEV").Value);

			// A changed script rebuilds the items from scratch, so old keys vanish and new ones
			// start at null.
			processor.ZLF = Zpl2.Replace("NEV", "CIKKSZAM");
			Assert.Null(processor.ZLFDataItems.Single(i => i.Key == "CIKKSZAM").Value);
			Assert.DoesNotContain(processor.ZLFDataItems, i => i.Key == "NEV");
		}
	}
}
