using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Web.WAPI.BaseData;
using Xunit;

namespace Tests.WebWAPI
{
	public class CollectorDataTests
	{
		// SetCollector logs the request through XmlSerializer before it saves it; the saved object is the one the
		// caller sent, so the row states that steer Collector.Save and the empty ValidUntil must come back unchanged.
		[Fact]
		public void ACollectorSentToSetCollectorKeepsItsRowStatesAndOpenValidityThroughXml()
		{
			var collector = new Collector { RowState = 2, Id = 15, AvatarId = 7, ValidFrom = new DateTime(2024, 1, 1), DefaultCategoryId = 3, LedgerRelated = true };
			collector.CollectorNames.Add(new CollectorName { RowState = -1, CollectorId = 15, LanguageId = "hu", Value = "Régi" });
			collector.CollectorNames.Add(new CollectorName { RowState = 1, CollectorId = 15, LanguageId = "en", Value = "New", Note = "n" });
			collector.CollectorGatherNos.Add(new CollectorGatherNo { RowState = 2, CollectorId = 15, GatherNoId = 4, Value = "G-4" });
			var serializer = new XmlSerializer(typeof(Collector));

			var stream = new MemoryStream();
			using (XmlWriter writer = XmlWriter.Create(stream))
				serializer.Serialize(writer, collector);
			string xml = System.Text.Encoding.UTF8.GetString(stream.ToArray()).TrimStart('\uFEFF');
			var read = (Collector)serializer.Deserialize(new StringReader(xml));

			Assert.Contains("<CollectorNames><CollectorName>", xml);
			Assert.Equal(2, read.RowState);
			Assert.Null(read.ValidUntil);
			Assert.Equal(3, read.DefaultCategoryId);
			Assert.Equal(new[] { -1, 1 }, read.CollectorNames.ConvertAll(n => n.RowState));
			Assert.Equal("n", read.CollectorNames[1].Note);
			Assert.Equal("G-4", read.CollectorGatherNos[0].Value);
			Assert.Empty(read.CollectorAvatarProperties);
		}
	}
}
