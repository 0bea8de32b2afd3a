using System.IO;
using System.Xml.Serialization;
using RalbeRio.Stock;
using Xunit;

namespace Tests.RalbeRioStock
{
	/// <summary>
	/// The stock move browser's settings as its form-setting save and load write and read them (XmlSerializer).
	/// </summary>
	public class StockMoveBrowserSettingsTests
	{
		[Fact]
		public void AddressTypeAndDeliveryModeOfOneSurviveASaveAndLoad()
		{
			var settings = new StockMoveBrowserSettings { VoucherAddressType = 1, ReferenceDeliveryMode = 1 };
			var serializer = new XmlSerializer(typeof(StockMoveBrowserSettings));
			string xml;
			using (var writer = new StringWriter())
			{
				serializer.Serialize(writer, settings);
				xml = writer.ToString();
			}

			StockMoveBrowserSettings loaded;
			using (var reader = new StringReader(xml))
				loaded = (StockMoveBrowserSettings)serializer.Deserialize(reader);

			Assert.Equal(1, loaded.VoucherAddressType);
			Assert.Equal(1, loaded.ReferenceDeliveryMode);
		}
	}
}
