/*
 * Checks BarcodeTerminal.PrepareBarcode, which for an Omron terminal strips the symbology prefix
 * from a scan and for other terminal types returns the text unchanged.
 */
using System;
using Jalsanex.AC440M.Library;
using Xunit;

namespace AC440MLibraryTests.Barcodes
{
	public class BarcodeTerminalTests
	{
		/// <summary>
		/// The prefixes that are dropped here are "A", "E", "F", "FF", "C01" and "N]C"; a code
		/// starting with a digit, or an empty one, comes back unchanged.
		/// </summary>
		[Theory]
		[InlineData("A5991234567890", "5991234567890")]
		[InlineData("E12345670", "12345670")]
		[InlineData("F123", "123")]
		[InlineData("FF123", "123")]
		[InlineData("C01ABC", "ABC")]
		[InlineData("N]C1123", "1123")]
		[InlineData("5991234567890", "5991234567890")]
		[InlineData("", "")]
		public void OmronSymbologyPrefixIsDropped(string scanned, string code)
		{
			Assert.Equal(code, BarcodeTerminal.PrepareBarcode(scanned, TerminalType.Omron));
		}

		[Fact]
		public void OtherTerminalsPassTheCodeThrough()
		{
			Assert.Equal("A599", BarcodeTerminal.PrepareBarcode("A599", TerminalType.None));
		}

		[Fact]
		public void ShortOmronPrefixedCodeIsRefused()
		{
			// A "C" prefix takes three characters, as "C01ABC" shows, so the two-character "C1"
			// throws instead of returning a code.
			Assert.Throws<ArgumentOutOfRangeException>(() => BarcodeTerminal.PrepareBarcode("C1", TerminalType.Omron));
		}
	}
}
