using System;
using System.Data.SqlClient;
using RalbeRio.Link;
using Xunit;

namespace Tests.RalbeRioLink
{
	/// <summary>The guards of the category lookup by name that the imports use.</summary>
	public class CategoryLookupTests
	{
		[Fact]
		public void AnEmptyNameIsNotFoundWithoutAskingTheDatabase()
		{
			// The connection is never opened: it points at no server.
			using (var connection = new SqlConnection())
			{
				CategoryLookupResult result = CategoryLookup.ByName(string.Empty, 97, connection, null);

				Assert.Equal(CategoryLookupOutcome.NotFound, result.Outcome);
				Assert.Null(result.CategoryId);
				Assert.Equal(System.Data.ConnectionState.Closed, connection.State);
			}
		}

		[Fact]
		public void ANullConnectionIsRefused()
		{
			Assert.Throws<ArgumentNullException>(() => CategoryLookup.ByName("Services", 97, null, null));
		}
	}
}
