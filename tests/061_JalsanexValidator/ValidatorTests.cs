/*
 * Checks the static validators against sample codes. Each IsValid takes a string and returns true
 * or false; the cases pair a valid sample with malformed ones: wrong or one-letter prefix, wrong
 * length, wrong letter, or a trailing line break.
 */
using Jalsanex.Validator;
using Xunit;

namespace Tests.Validator
{
	public class ValidatorTests
	{
		[Theory]
		[InlineData("HU12345678", true)]
		[InlineData("DK12345678", true)]
		[InlineData("D12345678", false)]
		[InlineData("XX12345678", false)]
		[InlineData("HU1234567890123456", false)]
		[InlineData("", false)]
		public void EoriChecksCountryPrefixAndDigits(string value, bool expected)
		{
			Assert.Equal(expected, EORI.IsValid(value));
		}

		[Theory]
		[InlineData("A12345678", true)]
		[InlineData("Y12345678", false)]
		[InlineData("A1234567", false)]
		public void CustomsNumberIsOneLetterAndEightDigits(string value, bool expected)
		{
			Assert.Equal(expected, APNumber.IsValid(value));
		}

		/// <summary>
		/// Lower case letters pass, but a trailing line break fails, so the check is expected to
		/// cover the whole string.
		/// </summary>
		[Theory]
		[InlineData("ab1234567", true)]
		[InlineData("AB1234567\n", false)]
		[InlineData("A1234567", false)]
		public void FelirIsTwoLettersAndSevenDigits(string value, bool expected)
		{
			Assert.Equal(expected, FELIR.IsValid(value));
		}

		[Fact]
		public void Gs1ComputesAndChecksTheCheckDigit()
		{
			// With the usual GS1 weights of 3 and 1 from the right, the twelve digits give a
			// weighted sum of 89, and 10 - 9 = 1. A final 2 or a missing digit fails.
			Assert.Equal('1', GS1.Checksum("400638133393"));
			Assert.True(GS1.IsValid("4006381333931"));
			Assert.False(GS1.IsValid("4006381333932"));
			Assert.False(GS1.IsValid("40063813339"));
		}

		[Fact]
		public void GiroChecksBothGroupsAndFormats()
		{
			// A changed eighth digit fails the check, but the space-separated form still counts as
			// giro-shaped. Twenty-four digits print as three dash-separated groups of eight, and
			// the short form keeps the first two groups.
			Assert.True(GIRO.IsValid("11773009-00000000"));
			Assert.False(GIRO.IsValid("11773008-00000000"));
			Assert.True(GIRO.IsLikeThat("11773008 00000000"));
			Assert.Equal("11773009-00000000-00000000", GIRO.PrintFormat("117730090000000000000000"));
			var giro = new GIRO("117730090000000000000000");
			Assert.Equal(3, giro.Parts.Count);
			Assert.Equal("11773009-00000000", giro.ShortPrintFormatValue);
		}
	}
}
