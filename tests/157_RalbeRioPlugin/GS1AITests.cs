/*
 * Tests GS1AI, which splits a scanned barcode into application-identifier elements keyed by their
 * two-digit code in Elements. Fixed-length elements end by length, and variable ones end at the
 * separator character. The tests also cover skipping an AIM symbology prefix and turning a
 * six-digit date into a DateTime with GS1Date.
 */
using System;
using RalbeRio.Plugin;
using Xunit;

namespace Tests.Plugin
{
	/// <summary>Reading the GS1 application identifiers of a scanned barcode.</summary>
	public class GS1AITests
	{
		[Fact]
		public void FixedAndVariableElementsAreSplitAtTheSeparator()
		{
			// GTIN (01, fixed 14), expiry (17, fixed 6), batch (10, variable, ends at FNC1), count (30).
			var ai = new GS1AI("010590123412345717240131" + "10ABC123" + "è" + "3012");

			Assert.Equal("05901234123457", ai.Elements["01"]);
			Assert.Equal("240131", ai.Elements["17"]);
			Assert.Equal("ABC123", ai.Elements["10"]);
			Assert.Equal("12", ai.Elements["30"]);
		}

		[Fact]
		public void SellByDateIsAFixedSixCharacterElement()
		{
			// Sell by date (16, fixed 6), then GTIN (01).
			var ai = new GS1AI("16240131" + "0105901234123457");

			Assert.Equal("240131", ai.Elements["16"]);
			Assert.Equal("05901234123457", ai.Elements["01"]);
		}

		[Fact]
		public void SymbologyPrefixIsSkipped()
		{
			var ai = new GS1AI();
			ai.Symbology.CodeIdentifier = BarcodeSymbology.CodeIdentifiers.AIM;
			ai.Load("]C10105901234123457");

			Assert.Equal("05901234123457", ai.Elements["01"]);
		}

		[Fact]
		public void DateWithoutDayIsTheLastDayOfTheMonth()
		{
			var ai = new GS1AI();

			// A day of 00 means the month's last day: 240200 is February 2024, a leap year, so the
			// 29th. 991231 maps to 1999.
			Assert.Equal(new DateTime(2024, 2, 29), ai.GS1Date("240200"));
			Assert.Equal(new DateTime(1999, 12, 31), ai.GS1Date("991231"));
		}
	}
}
