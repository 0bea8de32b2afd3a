using System;
using RalbeRio.Common.UI;
using Xunit;

namespace Tests.CommonUI
{
	/// <summary>
	/// The postcode field of the address editors: a code is looked up in its country, so a code
	/// without a country is refused, and clearing the field clears its country too.
	/// </summary>
	public class ZipFieldTests
	{
		[Fact]
		public void ACodeWithoutACountryIsRefusedWithTheMissingCountryMessage()
		{
			var field = new CZipField();

			var error = Assert.Throws<Exception>(() => field.Parse("1234"));
			Assert.Equal("The country of the postcode is missing.", error.Message);
		}

		[Fact]
		public void ClearingTheFieldClearsItsCountrySoTheNextCodeNeedsTheCountryAgain()
		{
			var field = new CZipField();
			field.ZipCountry = "H";
			Assert.Equal("H", field.ZipCountry);

			field.Value = DBNull.Value;

			Assert.True(field.IsNull);
			Assert.Equal(string.Empty, field.ZipCountry);
			Assert.Throws<Exception>(() => field.Parse("1234"));
		}
	}
}
