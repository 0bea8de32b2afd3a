using System;
using System.Data.SqlClient;
using RalbeRio.Partner;
using Xunit;

namespace Tests.RalbeRioPartner
{
	/// <summary>
	/// PartnerLookup (the IXROTIX importers' partner search by client number): the paths that are
	/// decided before the database is asked.
	/// </summary>
	public class PartnerLookupTests
	{
		[Theory]
		[InlineData(null)]
		[InlineData("")]
		public void AnEmptyClientNoNameIsAnUnknownKindWithoutAQuery(string clientNoName)
		{
			// The connection is never opened: a query would fail on it.
			PartnerLookupResult result = PartnerLookup.ByClientNoName(clientNoName, "12345678", new SqlConnection(), null);

			Assert.Equal(PartnerLookupOutcome.UnknownClientNo, result.Outcome);
			Assert.Null(result.PartnerId);
			Assert.Equal(0, result.ClientNoId);
			Assert.Equal(0, result.MatchCount);
		}

		[Fact]
		public void ALookupWithoutAConnectionIsRefused()
		{
			Assert.Throws<ArgumentNullException>(() => PartnerLookup.ByClientNoId(1, "12345678", null, null));
			Assert.Throws<ArgumentNullException>(() => PartnerLookup.ByClientNoName("Tax number", "12345678", null, null));
		}
	}
}
