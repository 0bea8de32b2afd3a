/*
 * Tests each logging piece on its own. The file writer must apply its filter and encode in a given
 * code page. The filter has its own level rules. An entry expands the chosen properties of an
 * object into its message. The writer settings need validation, an XML round trip and a duration
 * wrapper. The file test makes its own temporary folder and deletes it at the end.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Jalsanex.Context.Logger;
using Xunit;

namespace Tests.ContextLogger
{
	public class LoggerTests
	{
		[Fact]
		public void FileWriterWritesFilteredEntriesInItsCodePage()
		{
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "log.txt");
			// The writer gets a warning-level filter and code page 1250. The folder in the path
			// does not exist yet, so writing must create it.
			var writer = new FileLogWriter(new LogFilter(LogLevel.Warning), file, 1250, true);
			writer.Open();
			writer.Write(new LogEntry(LogLevel.Error, "proc", "main", typeof(LoggerTests), "Hiba történt\r\n\r\nmásodik sor", null, null));
			writer.Write(new LogEntry(LogLevel.Info, "proc", "main", typeof(LoggerTests), "nem kerül be", null, null));
			// The file is read before Close, so the test expects the entry to be in the file
			// already. Reading with code page 1250 gives back the accented letters only if they
			// were written in that code page.
			string written = File.ReadAllText(file, Encoding.GetEncoding(1250));
			writer.Close();
			// The fields are tab-separated: the level in lowercase, the two context strings, the
			// full type name, and then the message. A continuation line of the message starts with
			// a tab.
			Assert.Contains("error\tproc\tmain\tTests.ContextLogger.LoggerTests\tHiba történt", written);
			Assert.Contains("\tmásodik sor", written);
			// The info entry is below the filter's level and is left out.
			Assert.DoesNotContain("nem kerül be", written);
			Directory.Delete(Path.GetDirectoryName(file), true);
		}

		[Fact]
		public void FilterLevelIsClampedAndFatalAlwaysPasses()
		{
			var filter = new LogFilter(LogLevel.Fatal);
			// Fatal is stored as Error, yet a fatal entry still passes the filter while a warning
			// does not.
			Assert.Equal(LogLevel.Error, filter.LogLevel);
			Assert.True(filter.Perform(new LogEntry(LogLevel.Fatal, null, null, typeof(LoggerTests), "x", null, null)));
			Assert.False(filter.Perform(new LogEntry(LogLevel.Warning, null, null, typeof(LoggerTests), "x", null, null)));
		}

		[Fact]
		public void EntryExpandsAnObjectsProperties()
		{
			var entry = new LogEntry(LogLevel.Debug, null, null, typeof(LoggerTests), "Settings:",
				new FileLogWriterSettings { FileName = "a.log", CodePage = 1250 }, new[] { "FileName", "CodePage" });
			// Only the listed properties are added to the message: string values in quotes and
			// numbers bare.
			entry.ProcessObject();
			Assert.Contains("FileName: \"a.log\"", entry.Message);
			Assert.Contains("CodePage: 1250", entry.Message);
			Assert.DoesNotContain("AutoFlush", entry.Message);
		}

		[Fact]
		public void SettingsValidateTheirCodePage()
		{
			new FileLogWriterSettings { FileName = "a.log", CodePage = 65001 }.Validate();
			// A negative code page fails validation, while 65001 passes.
			Assert.ThrowsAny<Exception>(() => new FileLogWriterSettings { FileName = "a.log", CodePage = -7 }.Validate());
		}

		[Fact]
		public void SettingsKeepTheirDefaultValuesThroughXml()
		{
			var serializer = new XmlSerializer(typeof(FileLogWriterSettings));
			var xml = new StringWriter();
			serializer.Serialize(xml, new FileLogWriterSettings { FileName = "a.log", CodePage = 65001, Level = LogLevel.Info });
			// Values set away from their defaults must survive serialization and come back
			// unchanged.
			var read = (FileLogWriterSettings)serializer.Deserialize(new StringReader(xml.ToString()));
			Assert.Equal(65001, read.CodePage);
			Assert.Equal(LogLevel.Info, read.Level);
		}

		[Fact]
		public void TimeSpanIsWrittenAsAnXmlDuration()
		{
			// The implicit conversion formats the span as an XML duration, so 90 minutes becomes
			// one hour and thirty minutes. Setting Value parses such text back into a TimeSpan.
			XmlTimeSpan span = TimeSpan.FromMinutes(90);
			Assert.Equal("PT1H30M", span.Value);
			span.Value = "PT2S";
			Assert.Equal(TimeSpan.FromSeconds(2), (TimeSpan)span);
		}
	}
}
