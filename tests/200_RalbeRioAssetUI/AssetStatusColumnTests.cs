using System.Linq;
using System.Resources;
using DevExpress.XtraEditors.Controls;
using RalbeRio.Asset.UI;
using Xunit;

namespace Tests.RalbeRioAssetUI
{
	/// <summary>
	/// The status column of the asset browsers shows the asset's status code (0 disposed, 1 active,
	/// 2 amortised, 3 scrapped) with the part's own texts, read from its embedded LocalText resources.
	/// </summary>
	public class AssetStatusColumnTests
	{
		[Fact]
		public void EachStatusCodeHasItsText()
		{
			var texts = new ResourceManager("RalbeRio.Asset.UI.LocalText", typeof(RepositoryItemXAssetStatusColumn).Assembly);
			var column = new RepositoryItemXAssetStatusColumn();

			var items = column.Items.Cast<ImageComboBoxItem>().ToDictionary(i => (int)i.Value, i => i.Description);

			Assert.Equal(texts.GetString("AssetStatus_disposed"), items[0]);
			Assert.Equal(texts.GetString("AssetStatus_active"), items[1]);
			Assert.Equal(texts.GetString("AssetStatus_amorted"), items[2]);
			Assert.Equal(texts.GetString("AssetStatus_scrapped"), items[3]);
			Assert.Equal(4, items.Values.Distinct().Count(t => !string.IsNullOrEmpty(t)));
		}
	}
}
