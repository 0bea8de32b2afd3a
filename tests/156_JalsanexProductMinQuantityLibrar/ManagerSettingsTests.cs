/*
 * Tests that the min-quantity service's XML settings deserialize through XmlSerializer, and that
 * ManagerSettings.Validate accepts them or refuses them with a named parameter. Settings come
 * either from the shipped config file, found by walking up from this source file, or from a
 * Settings document that ReadConnections builds around a connections fragment and a schedule
 * element. Reading and validating are separate steps, so a test can hand unvalidated settings
 * straight to MinimumStockpileWorker. The last test gives the worker a logger that keeps every
 * entry in a list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Product.MinQuantity.Library;
using Jalsanex.Worker;
using Xunit;

namespace Tests.ProductMinQuantity
{
	public class ManagerSettingsTests
	{
		/// <summary>
		/// An Alias element that is pasted into Connection elements wherever a test needs a
		/// connection that passes the alias check.
		/// </summary>
		private const string AliasXml = "<Alias Id=\"3b0e6d1a-7f2c-4c55-9d8e-5a1f2b7c9e40\" Name=\"Test\" Server=\"localhost\" Catalog=\"RalbeRio\" Authentication=\"1\" />";

		/// <summary>
		/// CallerFilePath fills testFile at compile time with this source file's path, so the
		/// search starts in the source tree, not in the output directory. Each parent is tried up
		/// to the root, the first match wins, and FileNotFoundException is thrown if no directory
		/// has the file.
		/// </summary>
		private static string ShippedConfig([CallerFilePath] string testFile = "")
		{
			for (var dir = new DirectoryInfo(Path.GetDirectoryName(testFile)); dir != null; dir = dir.Parent)
			{
				string path = Path.Combine(dir.FullName, "193_JalsanexProductMinQuantityServic", "src", "Jalsanex.Product.MinQuantity.Service.cfg");
				if (File.Exists(path))
					return path;
			}
			throw new FileNotFoundException("Jalsanex.Product.MinQuantity.Service.cfg");
		}

		/// <summary>
		/// The using block disposes the reader even when Deserialize throws.
		/// </summary>
		private static ManagerSettings Read(XmlReader reader)
		{
			// Read the way ManagerService.OnStart reads it.
			using (reader)
				return (ManagerSettings)new XmlSerializer(typeof(ManagerSettings)).Deserialize(reader);
		}

		/// <summary>
		/// A settings file with the given connections; the log file is named, because the default
		/// name comes from the entry assembly, which the test runner's domain lacks.
		/// </summary>
		private static ManagerSettings ReadConnections(string connections, string schedule = "<Schedule StartHour=\"5\" />")
		{
			// With the default schedule the document is Settings holding a Schedule with StartHour
			// 5, then Logging/FileName, then Connections with the given fragment.
			string log = Path.Combine(Path.GetTempPath(), "minquantity-test.log");
			return Read(XmlReader.Create(new StringReader("<Settings>" + schedule + "<Logging><FileName>" + log + "</FileName></Logging>"
				+ "<Connections>" + connections + "</Connections></Settings>")));
		}

		[Fact]
		public void ShippedSettingsValidateAndScheduleTheDailyRun()
		{
			ManagerSettings settings = Read(XmlReader.Create(ShippedConfig()));
			// The shipped file leaves FileName unset, so the test names one before calling
			// Validate.
			Assert.Null(settings.Logging.FileName);
			settings.Logging.FileName = Path.Combine(Path.GetTempPath(), "minquantity-shipped.log");

			settings.Validate();

			// Assert.Single checks that there is exactly one connection and returns it.
			ConnectionSettings connection = Assert.Single(settings.Connections);
			Assert.Equal("localhost", connection.Alias.Server);
			Assert.Equal(1, connection.MainWorkGroup);
			Assert.False((bool)connection.ResponsibleEmailNotice);
			// Without a StockWorkGroups element the list is empty, not null, so the worker's Find
			// falls back to MainWorkGroup.
			Assert.Empty(connection.StockWorkGroups);
			Assert.False((bool)settings.SkipRevisionCheck);

			// The shipped schedule gives a daily trigger at 5:00, with minute 0 and an interval of
			// 1 day.
			var trigger = new DailyTrigger(settings.Schedule);
			Assert.Equal(5, trigger.StartHour);
			Assert.Equal(0, trigger.StartMinute);
			Assert.Equal(1, trigger.DaysInterval);
		}

		[Fact]
		public void StockWorkGroupsAreReadAndABadScheduleIsRefused()
		{
			// One connection with MainWorkGroup 2 that maps stock 7 to work group 3.
			ManagerSettings settings = ReadConnections("<Connection>" + AliasXml + "<MainWorkGroup>2</MainWorkGroup>"
				+ "<StockWorkGroups><StockWorkGroup><Stock>7</Stock><WorkGroup>3</WorkGroup></StockWorkGroup></StockWorkGroups></Connection>");
			settings.Validate();
			// The nested Single calls require exactly one connection that holds exactly one stock
			// mapping.
			StockWorkGroup entry = Assert.Single(Assert.Single(settings.Connections).StockWorkGroups);
			Assert.Equal(7, entry.Stock);
			Assert.Equal(3, entry.WorkGroup);

			// There are no connections and only the schedule is wrong, so the exception shows that
			// Validate checks DaysInterval 0 by itself.
			ManagerSettings badSchedule = ReadConnections("", "<Schedule StartHour=\"5\" DaysInterval=\"0\" />");
			Assert.Throws<ArgumentOutOfRangeException>(() => badSchedule.Validate());
		}

		[Fact]
		public void AConnectionNeedsAnAliasAndAMainWorkGroup()
		{
			// ParamName shows which rule failed: a missing Alias gives ArgumentNullException, and
			// a missing MainWorkGroup or a mapping without WorkGroup gives
			// ArgumentOutOfRangeException.
			var noAlias = ReadConnections("<Connection><MainWorkGroup>1</MainWorkGroup></Connection>");
			Assert.Equal("Alias", Assert.Throws<ArgumentNullException>(() => noAlias.Validate()).ParamName);

			var noWorkGroup = ReadConnections("<Connection>" + AliasXml + "</Connection>");
			Assert.Equal("MainWorkGroup", Assert.Throws<ArgumentOutOfRangeException>(() => noWorkGroup.Validate()).ParamName);

			var badStock = ReadConnections("<Connection>" + AliasXml + "<MainWorkGroup>1</MainWorkGroup>"
				+ "<StockWorkGroups><StockWorkGroup><Stock>7</Stock></StockWorkGroup></StockWorkGroups></Connection>");
			Assert.Equal("WorkGroup", Assert.Throws<ArgumentOutOfRangeException>(() => badStock.Validate()).ParamName);
		}

		[Fact]
		public void TheNoticeIntervalIsCheckedOnlyWhenTheNoticeIsOn()
		{
			// With the notice off, Validate passes with no value or unit. With it on, a value of 2
			// without a unit fails on the unit.
			ReadConnections("<Connection>" + AliasXml + "<MainWorkGroup>1</MainWorkGroup><ResponsibleEmailNotice>false</ResponsibleEmailNotice></Connection>").Validate();

			var on = ReadConnections("<Connection>" + AliasXml + "<MainWorkGroup>1</MainWorkGroup><ResponsibleEmailNotice>true</ResponsibleEmailNotice>"
				+ "<ResponsibleEmailNoticeValue>2</ResponsibleEmailNoticeValue></Connection>");
			Assert.Equal("ResponsibleEmailNoticeUnit", Assert.Throws<ArgumentOutOfRangeException>(() => on.Validate()).ParamName);
		}

		/// <summary>
		/// Records each entry as "Type: message", which is the form of the expected "Error: Alias
		/// is null".
		/// </summary>
		private class ListLogger : LoggerBase
		{
			public readonly List<string> Entries = new List<string>();

			protected override void Write(LogEntryType type, string message)
			{
				Entries.Add(type + ": " + message);
			}
		}

		[Fact]
		public void AConnectionWithoutAliasEndsTheRun()
		{
			// Read without Validate, which would refuse it: the worker checks the alias itself.
			// The second connection points at this machine and would be tried if the run went on.
			ManagerSettings settings = ReadConnections("<Connection><MainWorkGroup>1</MainWorkGroup></Connection>"
				+ "<Connection>" + AliasXml + "<MainWorkGroup>1</MainWorkGroup></Connection>");
			var logger = new ListLogger();

			// The log holds exactly one entry, so nothing was logged for the second connection
			// after the first failed.
			new MinimumStockpileWorker(settings, null).Perform(null, logger);

			Assert.Equal(new[] { "Error: Alias is null" }, logger.Entries);
		}
	}
}
