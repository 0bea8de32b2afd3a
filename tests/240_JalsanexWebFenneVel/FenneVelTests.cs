using System;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Web.FenneVel;
using Xunit;

namespace Tests.WebFenneVel
{
	public class ServiceFunctionsTests
	{
		[Fact]
		public void EachFunctionIsLoggedUnderItsOwnNameAndAnUnknownOneUnderNone()
		{
			foreach (ServiceFunctions.Value value in Enum.GetValues(typeof(ServiceFunctions.Value)))
			{
				Assert.Equal(value.ToString(), ServiceFunctions.Name(value));
			}
			Assert.Equal(string.Empty, ServiceFunctions.Name((ServiceFunctions.Value)99));
		}
	}

	public class StockPileSerializationTests
	{
		[Fact]
		public void AStockPileKeepsItsItemsThroughXml()
		{
			var pile = new StockPile { TransactionId = "T-4", StockId = 2, Date = new DateTime(2024, 3, 1) };
			pile.StockPileItems.Add(new StockPileItem { ProductId = 10, Quantity = 2.5m, Measure = "kg" });
			var serializer = new XmlSerializer(typeof(StockPile));

			var writer = new StringWriter();
			serializer.Serialize(writer, pile);
			var read = (StockPile)serializer.Deserialize(new StringReader(writer.ToString()));

			Assert.Equal("T-4", read.TransactionId);
			Assert.Single(read.StockPileItems);
			Assert.Equal(2.5m, read.StockPileItems[0].Quantity);
			Assert.Equal("kg", read.StockPileItems[0].Measure);
		}
	}
}
