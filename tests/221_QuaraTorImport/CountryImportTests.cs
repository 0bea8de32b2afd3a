using System.Linq;
using QuaraTor.Import;
using Xunit;

namespace Tests.QuaraTorImport
{
	/// <summary>
	/// The country step of the import: the transfer file's countries (several address rows may name one)
	/// are taken once each and paired with the program's countries by name, before the public place kinds
	/// are added under them.
	/// </summary>
	public class CountryImportTests
	{
		[Fact]
		public void TransferCountries_AreGrouped_AndPairedByName()
		{
			var import = new CountryImport();
			import.importDataSet.Country_lookup.AddCountry_lookupRow("HU", "Magyarország");
			import.importDataSet.Country_lookup.AddCountry_lookupRow("AT", "Ausztria");
			import.transferDataSet.Country.AddCountryRow("Ausztria");
			import.transferDataSet.Country.AddCountryRow("Magyarország");
			import.transferDataSet.Country.AddCountryRow("Ausztria");

			Assert.True(import.Import());

			var countries = import.importDataSet.Country.OrderBy(a => a.Name).ToList();
			Assert.Equal(2, countries.Count);
			Assert.Equal("Ausztria", countries[0].ImportId);
			Assert.Equal("AT", countries[0].CountryId);
			Assert.Equal("Magyarország", countries[1].ImportId);
			Assert.Equal("HU", countries[1].CountryId);
			Assert.Equal(0, import.importDataSet.PublicPlaceKind.Count);
		}
	}
}
