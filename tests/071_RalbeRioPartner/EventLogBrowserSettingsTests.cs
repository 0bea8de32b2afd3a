using System.IO;
using System.Xml.Serialization;
using RalbeRio.Partner.EventLog;
using Xunit;

namespace Tests.RalbeRioPartner
{
	/// <summary>
	/// The event log list's filter settings as the list stores them in the user's form settings and reads them back
	/// (XmlSerializer, as EventLogBrowserCX does).
	/// </summary>
	public class EventLogBrowserSettingsTests
	{
		[Fact]
		public void APartnersSeatDepartmentFilterIsReadBackAfterItIsStored()
		{
			var serializer = new XmlSerializer(typeof(EventLogBrowserSettings));
			var text = new StringWriter();
			serializer.Serialize(text, new EventLogBrowserSettings { PartnerId = 42, DepartmentId = 1 });

			var loaded = (EventLogBrowserSettings)serializer.Deserialize(new StringReader(text.ToString()));

			Assert.Equal(42, loaded.PartnerId);
			Assert.Equal(1, loaded.DepartmentId);
		}
	}
}
