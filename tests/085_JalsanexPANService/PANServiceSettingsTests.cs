using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.PAN.Library;
using Xunit;

namespace Tests.JalsanexPANService
{
	/// <summary>
	/// The service reads its settings from the executable's path with ".cfg" appended and validates
	/// them before the notification worker runs. (The log file's default name comes from the entry
	/// assembly, which the test runner does not have, so the test names the log file.)
	/// </summary>
	public class PANServiceSettingsTests
	{
		[Fact]
		public void TheShippedSettingsFileIsReadAndValidated()
		{
			string exe = new Uri(typeof(PANManagerSettings).Assembly.CodeBase).LocalPath;
			string cfg = Path.Combine(Path.GetDirectoryName(exe), "Jalsanex.PAN.Service.exe.cfg");
			PANManagerSettings settings;
			using (XmlReader reader = XmlReader.Create(cfg))
			{
				settings = (PANManagerSettings)new XmlSerializer(typeof(PANManagerSettings)).Deserialize(reader);
			}

			settings.Logging.FileName = Path.Combine(Path.GetTempPath(), "Jalsanex.PAN.Service.log");
			settings.Validate();

			var alias = Assert.Single(settings.Aliases);
			Assert.Equal("RalbeRio", alias.Name);
			Assert.Equal("localhost", alias.Server);
			Assert.Equal(2, settings.Schedule.StartHour);
		}
	}
}
