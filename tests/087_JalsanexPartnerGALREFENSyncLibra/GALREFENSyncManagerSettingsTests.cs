/*
 * Reads ManagerSettings from XML with XmlSerializer, both from the service's shipped configuration
 * file and from inline strings. It then runs Validate and checks the values and the daily schedule
 * they yield. Read deserializes the way the service does and disposes the reader. ShippedConfig
 * finds the file relative to this test's source folder.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Partner.GALREFENSync.Library;
using Jalsanex.Worker;
using Xunit;

namespace Tests.GALREFENSync
{
	public class GALREFENSyncManagerSettingsTests
	{
		/// <summary>
		/// CallerFilePath fills testFile with this source file's path at compile time. The loop
		/// climbs from its folder through each parent until one holds the service project's config
		/// file. Once dir becomes null past the root, it throws FileNotFoundException.
		/// </summary>
		private static string ShippedConfig([CallerFilePath] string testFile = "")
		{
			for (var dir = new DirectoryInfo(Path.GetDirectoryName(testFile)); dir != null; dir = dir.Parent)
			{
				string path = Path.Combine(dir.FullName, "096_JalsanexPartnerGALREFENSyncServi", "src", "Jalsanex.Partner.GALREFENSync.Service.cfg");
				if (File.Exists(path))
					return path;
			}
			throw new FileNotFoundException("Jalsanex.Partner.GALREFENSync.Service.cfg");
		}

		private static ManagerSettings Read(XmlReader reader)
		{
			// Read the way ManagerService.OnStart reads it.
			using (reader)
				return (ManagerSettings)new XmlSerializer(typeof(ManagerSettings)).Deserialize(reader);
		}

		[Fact]
		public void ShippedSettingsValidateAndScheduleTheDailyRun()
		{
			ManagerSettings settings = Read(XmlReader.Create(ShippedConfig()));
			// The default log name comes from the entry assembly, which the test runner's domain
			// lacks; the service run fills it in.
			Assert.Null(settings.Logging.FileName);
			// Validate runs next, so a file name under the temp folder is set first.
			settings.Logging.FileName = Path.Combine(Path.GetTempPath(), "galrefensync-shipped.log");

			settings.Validate();

			Assert.Equal("localhost", Assert.Single(settings.Aliases).Server);
			Assert.False((bool)settings.SkipRevisionCheck);
			Assert.Null(settings.ProxyHost);
			// The trigger is built from the validated schedule. The shipped file is expected to
			// give a run every day at 05:00.
			var trigger = new DailyTrigger(settings.Schedule);
			Assert.Equal(5, trigger.StartHour);
			Assert.Equal(0, trigger.StartMinute);
			Assert.Equal(1, trigger.DaysInterval);
		}

		[Fact]
		public void AGivenLogFileIsKeptAndABadScheduleIsRefused()
		{
			string log = Path.Combine(Path.GetTempPath(), "galrefensync-test.log");
			ManagerSettings settings = Read(XmlReader.Create(new StringReader(
				"<Settings><Schedule StartHour=\"3\" StartMinute=\"30\" /><Logging><FileName>" + log + "</FileName></Logging>"
				+ "<ProxyHost>localhost</ProxyHost><ProxyPort>3128</ProxyPort><SkipRevisionCheck>true</SkipRevisionCheck></Settings>")));

			settings.Validate();

			Assert.Equal(log, settings.Logging.FileName);
			Assert.Equal(3128, settings.ProxyPort);
			Assert.True((bool)settings.SkipRevisionCheck);
			// With no alias elements in the XML, Aliases is empty rather than null, or
			// Assert.Empty would throw.
			Assert.Empty(settings.Aliases);

			// A DaysInterval of 0 must make Validate throw ArgumentOutOfRangeException.
			ManagerSettings bad = Read(XmlReader.Create(new StringReader("<Settings><Schedule StartHour=\"5\" DaysInterval=\"0\" /></Settings>")));
			Assert.Throws<ArgumentOutOfRangeException>(() => bad.Validate());
		}
	}
}
