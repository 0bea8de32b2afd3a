using System.Linq;
using System.Resources;
using DevExpress.XtraEditors.Controls;
using RalbeRio.Sales.UI;
using Xunit;

namespace Tests.RalbeRioSalesUI
{
	/// <summary>
	/// The status column of the excise report shows each head's status code (1 ok, 2 no partner, 3 no partner VAT number,
	/// 4 no unit, 5 no packaging type) with the part's own texts, read from its embedded LocalText resources.
	/// </summary>
	public class ExciseStatusColumnTests
	{
		[Fact]
		public void EachStatusCodeHasItsText()
		{
			var texts = new ResourceManager("RalbeRio.Sales.UI.LocalText", typeof(RepositoryItemXExciseReportHeadStatusIdColumn).Assembly);
			var column = new RepositoryItemXExciseReportHeadStatusIdColumn();

			var items = column.Items.Cast<ImageComboBoxItem>().ToDictionary(i => (int)i.Value, i => i.Description);

			Assert.Equal(texts.GetString("ExciseReportHeadStatusId_Ok"), items[1]);
			Assert.Equal(texts.GetString("ExciseReportHeadStatusId_NoPartner"), items[2]);
			Assert.Equal(texts.GetString("ExciseReportHeadStatusId_NoPartnerVATNumber"), items[3]);
			Assert.Equal(texts.GetString("ExciseReportHeadStatusId_NoUnitId"), items[4]);
			Assert.Equal(texts.GetString("ExciseReportHeadStatusId_NoPackagingType"), items[5]);
			Assert.Equal(5, items.Values.Distinct().Count(t => !string.IsNullOrEmpty(t)));
		}
	}
}
