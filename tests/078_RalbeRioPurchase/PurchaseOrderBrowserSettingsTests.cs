using System.IO;
using System.Xml.Serialization;
using RalbeRio.Purchase;
using Xunit;

namespace Tests.RalbeRioPurchase
{
	/// <summary>
	/// The purchase order browser's saved filters (PurchaseOrderBrowserSettings), written and read with XmlSerializer as
	/// the browser saves and applies its form settings.
	/// </summary>
	public class PurchaseOrderBrowserSettingsTests
	{
		[Fact]
		public void AllStatusesFilterSurvivesSaveAndLoad()
		{
			var serializer = new XmlSerializer(typeof(PurchaseOrderBrowserSettings));
			var writer = new StringWriter();
			serializer.Serialize(writer, new PurchaseOrderBrowserSettings { StatusIdFilter = -1 });

			var loaded = (PurchaseOrderBrowserSettings)serializer.Deserialize(new StringReader(writer.ToString()));

			Assert.Equal(-1, loaded.StatusIdFilter);
		}
	}
}
