using System;
using Jalsanex.Validator;
using Xunit;

namespace Tests.PartnerUI
{
	/// <summary>
	/// The partner dialog's checks of a natural person (PartnerDialogCX): the social security number (TAJ) must pass its
	/// check digit, and the birth date must be the one that the tax identification number encodes.
	/// </summary>
	public class NaturalPersonIdTests
	{
		[Theory]
		[InlineData("111222337", true)]
		[InlineData("111222338", false)]   // wrong check digit
		[InlineData("11122233", false)]    // too short
		[InlineData("1112223370", false)]  // too long
		[InlineData("11122A337", false)]   // not a digit
		[InlineData(null, false)]
		public void TajCheckDigit(string taj, bool valid)
		{
			Assert.Equal(valid, TAJ.IsValid(taj));
		}

		[Fact]
		public void TaxNumberGivesBirthDate()
		{
			// 41407 days after 1 January 1867.
			Assert.True(TINHU.IsValid("8414071236"));
			Assert.Equal(new DateTime(1980, 5, 15), TINHU.GetBirthDate("8414071236"));
		}
	}
}
