/*
 * Checks two parts of the postbook export service. The Excel writer is tested by writing over a
 * workbook that already holds a sheet and reading the result back with ClosedXML. The settings
 * class is reached only through reflection by its full type name, and is tested by creating,
 * changing, saving and recreating it against the settings file next to the test runner.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using Jalsanex.DRAVARIO.PostbookExportService;
using Xunit;

namespace Tests.DRAVARIOPostbookExport
{
	public class XlsExportTests : IDisposable
	{
		/// <summary>
		/// Each test instance gets its own name in the temp folder, so no two tests share a
		/// workbook. Dispose removes the file.
		/// </summary>
		private readonly string mFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");

		public void Dispose()
		{
			File.Delete(mFile);
		}

		[Fact]
		public void HeaderAndOneRowPerRecordReplaceWhatTheFileHeld()
		{
			using (var old = new XLWorkbook())
			{
				// This sheet and cell must not survive the export. D9 lies outside every row and
				// column the export writes, so an empty D9 afterwards shows the old workbook was
				// replaced, not merged.
				old.AddWorksheet("Old").Cell("D9").Value = "earlier";
				old.SaveAs(mFile);
			}
			var data = new ExportDataDataSet();
			data.PostbookExport.AddPostbookExportRow("SZ-2024/1", "RL123456789HU", "tértivevény");
			// A row added with every column left unset still takes a line of its own, so the
			// record after it lands on row 4, not row 3.
			var empty = data.PostbookExport.NewPostbookExportRow();
			data.PostbookExport.AddPostbookExportRow(empty);
			var noNote = data.PostbookExport.NewPostbookExportRow();
			noNote.VoucherNum = "SZ-2024/3";
			noNote.Reference = "RL987654321HU";
			data.PostbookExport.AddPostbookExportRow(noNote);

			XlsExport.Export(data.PostbookExport, mFile);

			using (var book = new XLWorkbook(mFile))
			{
				IXLWorksheet sheet = book.Worksheet(1);
				Assert.Equal(1, book.Worksheets.Count);
				Assert.Equal("JalsanexInv", sheet.Cell("A1").GetString());
				Assert.Equal("Postakönyv", sheet.Cell("B1").GetString());
				Assert.Equal("Megjegyzés", sheet.Cell("C1").GetString());
				Assert.True(sheet.Cell("C1").Style.Font.Bold);
				Assert.Equal("SZ-2024/1", sheet.Cell("A2").GetString());
				Assert.Equal("RL123456789HU", sheet.Cell("B2").GetString());
				Assert.Equal("tértivevény", sheet.Cell("C2").GetString());
				Assert.True(sheet.Row(3).IsEmpty());
				Assert.Equal("SZ-2024/3", sheet.Cell("A4").GetString());
				Assert.True(sheet.Cell("C4").IsEmpty());
				Assert.True(sheet.Cell("D9").IsEmpty());
			}
		}
	}

	/// <summary>
	/// The settings file sits beside the program (for the tests, the test runner), so each test
	/// removes it before and after.
	/// </summary>
	public class ExportManagerConfigTests : IDisposable
	{
		/// <summary>
		/// The type is looked up by name in the export assembly and used only through reflection. A
		/// wrong name yields null, and every later call on mType then fails.
		/// </summary>
		private readonly Type mType = typeof(XlsExport).Assembly.GetType("Jalsanex.DRAVARIO.PostbookExportService.DRAVARIOExportManagerConfig");
		private readonly string mFile = Path.Combine(Application.StartupPath, "Cobra.DRAVARIO.PostbookExportService.Settings.xml");

		public ExportManagerConfigTests()
		{
			File.Delete(mFile);
		}

		public void Dispose()
		{
			File.Delete(mFile);
		}

		private object Get(object config, string name)
		{
			return mType.GetProperty(name).GetValue(config);
		}

		[Fact]
		public void FirstStartWritesTheDefaultsAndSaveKeepsTheNextRun()
		{
			// The constructor already removed the settings file, so this instance must create it
			// by writing the defaults.
			object config = Activator.CreateInstance(mType);

			Assert.True(File.Exists(mFile));
			Assert.Equal(60, Get(config, "OffsetMin"));
			Assert.Equal(Application.StartupPath, Get(config, "OutputPath"));
			Assert.Equal(Application.StartupPath, Get(config, "LogPath"));

			DateTime nextRun = new DateTime(2024, 3, 1, 6, 30, 0);
			mType.GetProperty("NextRun").SetValue(config, nextRun);
			mType.GetMethod("Save").Invoke(config, null);

			object reloaded = Activator.CreateInstance(mType);
			Assert.Equal(nextRun, Get(reloaded, "NextRun"));
		}

		[Fact]
		public void ASavedNextRunLeavesNoUnsavedChanges()
		{
			object config = Activator.CreateInstance(mType);
			mType.GetProperty("NextRun").SetValue(config, new DateTime(2024, 3, 1, 6, 30, 0));
			Assert.Equal(true, Get(config, "HasChanges"));

			mType.GetMethod("Save").Invoke(config, null);

			Assert.Equal(false, Get(config, "HasChanges"));
		}
	}
}
