using System.Data;
using System.Reflection;
using RalbeRio.Asset;
using RalbeRio.Asset.UI;
using Xunit;

namespace Tests.RalbeRioAssetUI
{
	/// <summary>
	/// After the main fill the asset browser marks the rows of hidden avatars deleted and then fills the
	/// property pivot from the asset ids left. The rows are put into the browser's data set, as a fill
	/// would; with no property chosen no query runs, so no server is needed.
	/// </summary>
	public class AssetBrowserPivotTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		[Fact]
		public void ThePivotSkipsTheRowsOfHiddenAvatars()
		{
			using (var browser = new AssetBrowserCX(new AssetBrowserSettings()))
			{
				var assets = ((DataSet)typeof(AssetBrowserCX).GetField("assetBrowserDataSet", Any).GetValue(browser)).Tables["Asset"];
				DataRow shown = assets.NewRow();
				shown["Id"] = 1;
				assets.Rows.Add(shown);
				DataRow hidden = assets.NewRow();
				hidden["Id"] = 2;
				assets.Rows.Add(hidden);
				assets.AcceptChanges();
				hidden.Delete();

				var error = Record.Exception(() => typeof(AssetBrowserCX).GetMethod("RefillPivot", Any).Invoke(browser, null));

				Assert.Null(error?.InnerException ?? error);
			}
		}
	}
}
