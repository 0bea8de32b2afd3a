using System;
using System.Data;
using RalbeRio.Partner.UI;
using Xunit;

namespace Tests.RalbeRioPartnerUI
{
	/// <summary>
	/// The tax certificate recipient picked from the partner register: the partner site row's fields.
	/// </summary>
	public class IgazolPartnerLookupTests
	{
		[Fact]
		public void PartnerSiteBecomesTheRecipient()
		{
			var table = new DataTable();
			string[] columns = { "Name", "VATNumber", "RealCountryId", "RealZip", "RealCity", "RealPublicPlaceName", "RealPublicPlaceKind",
				"RealPublicPlaceNumber", "RealBuilding", "RealStairWay", "RealStorey", "RealDoorNumber" };
			foreach (string column in columns)
				table.Columns.Add(column, typeof(string));
			table.Rows.Add("Minta Kft.", "12345676-2-41", "HU", "1111", "Budapest", "Fő", "utca", "12", DBNull.Value, "B", "3", "7");

			var recipient = IgazolPartnerLookup.CreateRecipient(table.Rows[0]);

			Assert.Equal("Minta Kft.", recipient.Name);
			Assert.Equal("12345676-2-41", recipient.TaxNumber);
			Assert.Equal("HU", recipient.Address.Country);
			Assert.Equal("1111", recipient.Address.ZipCode);
			Assert.Equal("Fő", recipient.Address.PublicPlaceName);
			Assert.Equal("utca", recipient.Address.PublicPlaceKind);
			Assert.Equal("12", recipient.Address.HouseNumber);
			Assert.Null(recipient.Address.Building);
			Assert.Equal("B", recipient.Address.Staircase);
			Assert.Equal("3", recipient.Address.Floor);
			Assert.Equal("7", recipient.Address.Door);
		}
	}
}
