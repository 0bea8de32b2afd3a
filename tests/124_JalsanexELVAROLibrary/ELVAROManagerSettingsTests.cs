/*
 * Checks that the service's shipped settings file deserializes into ELVAROManagerSettings, passes
 * Validate and gives the expected aliases, flags, log file and a 06:00 daily trigger, and that
 * Validate refuses a schedule with a zero day interval.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.ELVARO.Library;
using Jalsanex.Worker;
using Xunit;

namespace Tests.ELVARO
{
	public class ELVAROManagerSettingsTests
	{
		/// <summary>
		/// CallerFilePath fills testFile at compile time with this source file's path, so the
		/// search climbs from the source tree, one parent folder at a time.
		/// </summary>
		private static string ShippedConfig([CallerFilePath] string testFile = "")
		{
			for (var dir = new DirectoryInfo(Path.GetDirectoryName(testFile)); dir != null; dir = dir.Parent)
			{
				string path = Path.Combine(dir.FullName, "167_JalsanexELVAROService", "src", "Jalsanex.ELVARO.Service.exe.cfg");
				if (File.Exists(path))
					return path;
			}
			// Reached only when no ancestor folder holds the service config.
			throw new FileNotFoundException("Jalsanex.ELVARO.Service.exe.cfg");
		}

		[Fact]
		public void ShippedSettingsValidateAndScheduleTheDailyRun()
		{
			ELVAROManagerSettings settings;
			// Read the way ELVAROService.OnStart reads it.
			using (XmlReader reader = XmlReader.Create(ShippedConfig()))
				settings = (ELVAROManagerSettings)new XmlSerializer(typeof(ELVAROManagerSettings)).Deserialize(reader);

			settings.Validate();

			Assert.Equal("localhost", Assert.Single(settings.Aliases).Server);
			Assert.Empty(settings.LicenseAliases);
			Assert.True((bool)settings.SalesNotifications);
			Assert.False((bool)settings.SkipRevisionCheck);
			Assert.Equal(new DateTime(2026, 1, 1), settings.StartDate);
			Assert.EndsWith(".log", settings.Logging.FileName);
			var trigger = new DailyTrigger(settings.Schedule);
			Assert.Equal(6, trigger.StartHour);
			Assert.Equal(0, trigger.StartMinute);
		}

		[Fact]
		public void AZeroDayIntervalIsRefused()
		{
			ELVAROManagerSettings settings;
			using (XmlReader reader = XmlReader.Create(new StringReader("<Settings><Schedule StartHour=\"6\" DaysInterval=\"0\" /></Settings>")))
				settings = (ELVAROManagerSettings)new XmlSerializer(typeof(ELVAROManagerSettings)).Deserialize(reader);

			// Deserializing accepts DaysInterval 0; the refusal comes only from Validate.
			Assert.Throws<ArgumentOutOfRangeException>(() => settings.Validate());
		}
	}
}
