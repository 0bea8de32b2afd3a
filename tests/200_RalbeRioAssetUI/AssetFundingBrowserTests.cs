using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using RalbeRio.Asset;
using RalbeRio.Asset.UI;
using Xunit;

namespace Tests.RalbeRioAssetUI
{
	/// <summary>
	/// The asset funding browser hands the focused row's values to the funding handler; the row is put
	/// into the browser's data set as a fill would, so no server is needed.
	/// </summary>
	public class AssetFundingBrowserTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		[Fact]
		public void AFundingRowWithoutApplicationDateGivesNoDate()
		{
			Type type = typeof(AssetBrowserCX).Assembly.GetType("RalbeRio.Asset.UI.AssetFundingBrowserCX");
			using (var browser = (Form)Activator.CreateInstance(type, new AssetFundingBrowserSettings()))
			{
				var fundings = ((DataSet)type.GetField("assetFundingBrowserDataSet", Any).GetValue(browser)).Tables["AssetFunding"];
				DataRow row = fundings.NewRow();
				row["Id"] = 1;
				row["FundingId"] = 2;
				row["AssetId"] = 3;
				fundings.Rows.Add(row);
				((DevExpress.XtraGrid.Views.Base.ColumnView)type.GetField("mainGridView", Any).GetValue(browser)).FocusedRowHandle = 0;

				var error = Record.Exception(() => type.GetProperty("ApplicationDate").GetValue(browser));

				Assert.Null(error?.InnerException ?? error);
				Assert.Null(type.GetProperty("ApplicationDate").GetValue(browser));
			}
		}
	}
}
