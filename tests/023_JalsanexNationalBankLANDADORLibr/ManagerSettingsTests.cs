/*
 * Checks that the service's shipped configuration file deserializes and validates, and that a
 * start time outside a day is refused. Settings are read with XmlSerializer as the service does at
 * start-up. The shipped file is found by walking up from this test's source location.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.NationalBank.LANDADOR.Library;
using Jalsanex.Worker;
using Xunit;

namespace Tests.NationalBankLANDADOR
{
	public class ManagerSettingsTests
	{
		/// <summary>
		/// CallerFilePath supplies this source file's path at compile time. The loop climbs parent
		/// directories until the service project's cfg turns up, and throws if it never does.
		/// </summary>
		private static string ShippedConfig([CallerFilePath] string testFile = "")
		{
			for (var dir = new DirectoryInfo(Path.GetDirectoryName(testFile)); dir != null; dir = dir.Parent)
			{
				string path = Path.Combine(dir.FullName, "169_JalsanexNationalBankLANDADORServ", "src", "Jalsanex.NationalBank.LANDADOR.Service.cfg");
				if (File.Exists(path))
					return path;
			}
			throw new FileNotFoundException("Jalsanex.NationalBank.LANDADOR.Service.cfg");
		}

		/// <summary>
		/// Reads a settings file the way ManagerService.OnStart does.
		/// </summary>
		private static ManagerSettings Read(TextReader text)
		{
			using (XmlReader reader = XmlReader.Create(text))
				return (ManagerSettings)new XmlSerializer(typeof(ManagerSettings)).Deserialize(reader);
		}

		[Fact]
		public void ShippedSettingsValidateAndScheduleTheDailyImport()
		{
			ManagerSettings settings;
			using (var text = new StreamReader(ShippedConfig()))
				settings = Read(text);

			// The default log name comes from the entry program, which a test runner may not have.
			settings.Logging.FileName = Path.Combine(Path.GetTempPath(), "landador-test.log");
			settings.Validate();

			Assert.Equal("localhost", Assert.Single(settings.Aliases).Server);
			// The shipped file must leave the revision check on.
			Assert.False((bool)settings.SkipRevisionCheck);
			// A trigger built from the shipped schedule runs at 11:30 every single day.
			var trigger = new DailyTrigger(settings.Schedule);
			Assert.Equal(11, trigger.StartHour);
			Assert.Equal(30, trigger.StartMinute);
			Assert.Equal(1, trigger.DaysInterval);
		}

		[Fact]
		public void AnImpossibleStartTimeIsRefusedBeforeAnyRun()
		{
			// Hour 24 lies past the last hour of a day. Meanwhile the text yes for
			// SkipRevisionCheck still reads as true.
			var settings = Read(new StringReader("<Settings><Schedule StartHour=\"24\" StartMinute=\"0\" /><SkipRevisionCheck>yes</SkipRevisionCheck></Settings>"));

			Assert.True((bool)settings.SkipRevisionCheck);
			// Validate, not deserialization, rejects the impossible hour.
			Assert.Throws<ArgumentOutOfRangeException>(() => settings.Validate());
		}
	}
}
