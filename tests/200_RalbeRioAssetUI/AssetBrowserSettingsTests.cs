using System.IO;
using System.Xml.Serialization;
using RalbeRio.Asset;
using RalbeRio.Asset.UI;
using Xunit;

namespace Tests.RalbeRioAssetUI
{
	/// <summary>
	/// The asset browser keeps its filters and shown property columns in AssetBrowserSettings, which it
	/// writes to and reads from the user's form settings with XmlSerializer; the shown properties give
	/// the pivot columns that the asset query returns and the names that the filter line shows.
	/// </summary>
	public class AssetBrowserSettingsTests
	{
		[Fact]
		public void FiltersAndShownPropertiesSurviveTheFormSettingsXml()
		{
			var settings = new AssetBrowserSettings { AssetFileFilter = 3, NameFilter = "Pump", ActiveFilter = true, ColumnQueryFilter = 2 };
			settings.ShownPropertyList.AddRange(new[] { 5, 7 });

			var serializer = new XmlSerializer(settings.GetType());
			var writer = new StringWriter();
			serializer.Serialize(writer, settings);
			var read = (AssetBrowserSettings)serializer.Deserialize(new StringReader(writer.ToString()));

			Assert.Equal(3, read.AssetFileFilter);
			Assert.Equal("Pump", read.NameFilter);
			Assert.True(read.ActiveFilter);
			Assert.False(read.ScrappedFilter);
			Assert.Equal(-1, read.AmortModeFilter);
			Assert.Equal(2, read.ColumnQueryFilter);
			Assert.Equal(new[] { 5, 7 }, read.ShownPropertyList);
		}

		[Fact]
		public void ShownPropertiesGiveTheirPivotColumnsAndNames()
		{
			var settings = new AssetBrowserSettings();
			Assert.Null(settings.GetShownPropertyFields());

			var properties = new AssetBrowserDataSet().Property;
			properties.AddPropertyRow(5, "Colour", 1);
			properties.AddPropertyRow(7, "Weight", 2);
			Assert.Null(settings.GetShownPropertyNames(properties));

			settings.ShownPropertyList.AddRange(new[] { 7, 9, 5 });
			Assert.Equal(new[] { "pvtProperty7", "pvtProperty9", "pvtProperty5" }, settings.GetShownPropertyFields());
			// A property that no longer exists is left out of the names.
			Assert.Equal("Weight,Colour", settings.GetShownPropertyNames(properties));
		}
	}
}
