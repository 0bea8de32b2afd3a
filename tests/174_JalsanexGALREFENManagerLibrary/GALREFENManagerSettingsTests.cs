using System.IO;
using System.Xml.Serialization;
using Jalsanex.GALREFEN.Manager.Library;
using Xunit;

namespace Tests.GALREFENManagerLibrary
{
	/// <summary>
	/// XmlSerializer leaves out a value equal to its DefaultValue, so reading the file back must give
	/// that value again.
	/// </summary>
	public class GALREFENManagerSettingsTests
	{
		[Fact]
		public void ValuesLeftOutAtTheirDefaultsComeBackWhenTheFileIsRead()
		{
			var settings = new GALREFENManagerSettings
			{
				TimerInterval = 5,
				DetailedEmail = true,
				TechnicalErrorLimit = 10,
				TechnicalErrorInterval = 60,
			};
			var xs = new XmlSerializer(typeof(GALREFENManagerSettings));
			var writer = new StringWriter();
			xs.Serialize(writer, settings);

			var read = (GALREFENManagerSettings)xs.Deserialize(new StringReader(writer.ToString()));

			Assert.Equal(5, read.TimerInterval);
			Assert.True(read.DetailedEmail);
			Assert.Equal(10, read.TechnicalErrorLimit);
			Assert.Equal(60, read.TechnicalErrorInterval);
		}
	}
}
