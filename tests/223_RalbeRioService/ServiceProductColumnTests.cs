using System.Reflection;
using Xunit;

namespace Tests.Service
{
	/// <summary>
	/// The service product column passes a cell's product lookup request on to each of its subscribers once.
	/// </summary>
	[Collection("WinForms")]
	public class ServiceProductColumnTests
	{
		[Fact]
		public void CellLookupReachesEachOfTwoSubscribersOnce()
		{
			// The cell's product field reads the language the login sets.
			if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? "").Length < 2) Jalsanex.Profile.ClientProfile.UILanguageId = "hu-HU";
			using (var column = new global::RalbeRio.Service.ServiceProductColumn())
			{
				int first = 0, second = 0;
				column.ColumnLookup += (columnIndex, rowIndex, sender) => first++;
				column.ColumnLookup += (columnIndex, rowIndex, sender) => second++;

				// A grid row's cell is a clone of the template and raises the lookup as the search button does.
				object cell = column.CellTemplate.Clone();
				typeof(global::RalbeRio.Service.ProductCell).GetMethod("OnCellLookup", BindingFlags.Instance | BindingFlags.NonPublic)
					.Invoke(cell, new object[] { 0, 0, null });

				Assert.Equal(1, first);
				Assert.Equal(1, second);
			}
		}
	}
}
