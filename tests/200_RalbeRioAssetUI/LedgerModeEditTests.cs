using RalbeRio.Asset.UI;
using Xunit;

namespace Tests.RalbeRioAssetUI
{
	/// <summary>
	/// The ledger mode editor's repository item is copied (Assign) when a grid or a designer makes an
	/// editor from it; the copy picks modes as the original does.
	/// </summary>
	public class LedgerModeEditTests
	{
		[Fact]
		public void AnAssignedItemKeepsTheIndividualModeTheFilterAndTheNewName()
		{
			var source = new RepositoryItemXCLedgerModeEdit { IsIndividual = true, TypeFilter = 2, NewModeName = "Egyedi" };
			var copy = new RepositoryItemXCLedgerModeEdit();

			copy.Assign(source);

			Assert.True(copy.IsIndividual);
			Assert.Equal(2, copy.TypeFilter);
			Assert.Equal("Egyedi", copy.NewModeName);
		}
	}
}
