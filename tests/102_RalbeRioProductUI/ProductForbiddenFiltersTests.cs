/*
 * Tests ProductForbiddenFilters: a Serialize then Deserialize round trip, the defaults that
 * Deserialize gives an element with no content, and ComposeArrayString's joining of id lists.
 */
using System.Collections;
using Jalsanex.Util;
using RalbeRio.Product.UI.ForbiddenAction;
using Xunit;

namespace Tests.RalbeRioProductUI
{
	/// <summary>
	/// The forbidden-action browser's filters: the XML that the filter action saves and the browser
	/// reads back, and the id lists that the browser hands to its query.
	/// </summary>
	public class ProductForbiddenFiltersTests
	{
		[Fact]
		public void FiltersSurviveTheXmlRoundTrip()
		{
			var filters = new ProductForbiddenFilters
			{
				PartNoTypeName = "EAN",
				PartNoFilterType = SqlFilter.Value.Contains,
				PartNoFilter = "59",
				PropertyFilterType = SqlFilter.Value.Begins,
				CategoriesActive = true,
				Categories = new ArrayList { 3, 7 },
			};

			// The brand filter is never set here, so the round trip must bring it back inactive
			// and empty.
			var read = ProductForbiddenFilters.Deserialize(filters.Serialize());

			Assert.Equal("EAN", read.PartNoTypeName);
			Assert.Equal(SqlFilter.Value.Contains, read.PartNoFilterType);
			Assert.Equal("59", read.PartNoFilter);
			Assert.Equal(SqlFilter.Value.Begins, read.PropertyFilterType);
			Assert.True(read.CategoriesActive);
			// The category ids come back as the boxed ints 3 and 7, in their original order.
			Assert.Equal(new object[] { 3, 7 }, read.Categories.ToArray());
			Assert.False(read.BrandsActive);
			Assert.Empty(read.Brands);
		}

		[Fact]
		public void FiltersLeftAtTheirDefaultsMatchExactly()
		{
			var read = ProductForbiddenFilters.Deserialize("<ProductForbiddenFilters />");

			// Filter types missing from the XML read as Exact, and missing filter text reads as an
			// empty string.
			Assert.Equal(SqlFilter.Value.Exact, read.PartNoFilterType);
			Assert.Equal(SqlFilter.Value.Exact, read.PropertyFilterType);
			Assert.Equal(string.Empty, read.PartNoFilter);
		}

		[Theory]
		[InlineData(new int[0], "")]
		[InlineData(new[] { 3, 7, 12 }, "3,7,12")]
		public void IdListsAreCommaSeparated(int[] ids, string expected)
		{
			// Ids are joined with commas and no spaces, so { 3, 7, 12 } gives "3,7,12" and an
			// empty list gives "".
			Assert.Equal(expected, ProductForbiddenFilters.ComposeArrayString(new ArrayList(ids)));
		}
	}
}
