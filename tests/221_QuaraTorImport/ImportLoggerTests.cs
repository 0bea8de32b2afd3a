/*
 * Points the ImportLogger singleton at a temp folder, writes two entries and checks that both
 * reach this week's file in the order written; Dispose restores the original LogPath before it
 * deletes the folder.
 */
using System;
using System.Globalization;
using System.IO;
using QuaraTor.Import;
using Xunit;

namespace Tests.QuaraTorImport
{
	/// <summary>
	/// The import's log: one file a week under LogPath (ImportLog_year_week.Log), each entry appended with
	/// its time stamp.
	/// </summary>
	public class ImportLoggerTests : IDisposable
	{
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "importlog-" + Guid.NewGuid().ToString("N"));
		/// <summary>
		/// Captured when the instance is built, because the singleton outlives the test and other
		/// tests may rely on its path.
		/// </summary>
		private readonly string mLogPath = ImportLogger.Instance.LogPath;

		public ImportLoggerTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			ImportLogger.Instance.LogPath = mLogPath;
			Directory.Delete(mFolder, true);
		}

		[Fact]
		public void Entries_AreAppended_ToTheWeeksFile()
		{
			ImportLogger.Instance.LogPath = mFolder;
			ImportLogger.Instance.WriteLog("Új partner:A (2/1)");
			ImportLogger.Instance.WriteLog("Új partner:B (2/2)");

			var now = DateTime.Now;
			// The week is counted with Monday as the first day and the first four-day week as week
			// 1. The number is not padded, so week 9 gives a name ending "_9.Log".
			var week = CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(now, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
			var file = Path.Combine(mFolder, "ImportLog_" + CultureInfo.CurrentCulture.Calendar.GetYear(now) + "_" + week + ".Log");
			Assert.True(File.Exists(file));
			var text = File.ReadAllText(file, System.Text.Encoding.Default);
			// IndexOf returns -1 for a missing entry, so the order check alone could pass without
			// entry A; the next line checks that A is present.
			Assert.True(text.IndexOf("Új partner:A (2/1)") < text.IndexOf("Új partner:B (2/2)"));
			Assert.Contains("Új partner:A (2/1)", text);
		}
	}
}
