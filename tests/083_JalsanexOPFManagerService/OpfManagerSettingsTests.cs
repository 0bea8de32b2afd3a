using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.OPF.Manager.Library;
using Jalsanex.OPF.Manager.Service;
using Xunit;

namespace Tests.JalsanexOPFManagerService
{
	/// <summary>
	/// OnStart reads the settings from the file beside the executable with the extension ".cfg"
	/// and validates them before the worker starts. (The log file's default name comes from the
	/// entry assembly, which the test runner does not have, so the test names the log file.)
	/// </summary>
	public class OpfManagerSettingsTests
	{
		[Fact]
		public void TheShippedSettingsFileIsReadAndValidated()
		{
			string exe = new Uri(typeof(ManagerService).Assembly.CodeBase).LocalPath;
			ManagerSettings settings;
			using (XmlReader reader = XmlReader.Create(Path.ChangeExtension(exe, ".cfg")))
			{
				settings = (ManagerSettings)new XmlSerializer(typeof(ManagerSettings)).Deserialize(reader);
			}

			settings.Logging.FileName = Path.Combine(Path.GetTempPath(), "OpfManager.log");
			settings.Validate();

			var alias = Assert.Single(settings.Aliases);
			Assert.Equal("RalbeRio", alias.Name);
			Assert.Equal("localhost", alias.Server);
			Assert.Equal(5, settings.Schedule.StartHour);
			Assert.False((bool)settings.SkipRevisionCheck);
		}
	}
}
