using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using RalbeRio.Stock.UI;
using Xunit;

namespace Tests.RalbeRioStockUI
{
    public class IntrastatReturnActionSettingsTests
    {
        [Fact]
        public void BinaryRoundTrip_KeepsCountryAndSide_DropsYearAndMonth()
        {
            var settings = new IntrastatReturnActionSettings();
            settings.Filters.Country = "HU";
            settings.Filters.Side = -1;
            settings.Filters.Year = 2019;
            settings.Filters.Month = 7;
            settings.FormType = IntrastatReturnActionSettings.ReturnFormTypes.Detailed;

            var formatter = new BinaryFormatter();
            IntrastatReturnActionSettings restored;
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, settings);
                stream.Position = 0;
                restored = (IntrastatReturnActionSettings)formatter.Deserialize(stream);
            }

            Assert.Equal("HU", restored.Filters.Country);
            Assert.Equal(-1, restored.Filters.Side);
            Assert.Equal(IntrastatReturnActionSettings.ReturnFormTypes.Detailed, restored.FormType);
            Assert.Equal(0, restored.Filters.Year);
            Assert.Equal(0, restored.Filters.Month);
        }
    }
}
