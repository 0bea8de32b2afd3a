/*
 * Exports one grid row through LogViewer's private TxtExport and checks that a quote inside a note
 * is doubled and the field is wrapped in quotes. The class runs in the "WinForms" collection with
 * the other control tests.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using RalbeRio.Login;
using Xunit;

namespace Tests.Login
{
	/// <summary>
	/// The log viewer's text export with field markers writes each cell as one quoted CSV field.
	/// </summary>
	[Collection("WinForms")]
	public class LogViewerExportTests
	{
		[Fact]
		public void AQuoteInANoteStaysInsideItsField()
		{
			using (var viewer = new LogViewer())
			{
				// Unbinding the data source lets rows be added by hand, and keeping only the Note
				// column visible makes each exported line one field.
				var grid = (DataGridView)typeof(LogViewer).GetField("Browser", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(viewer);
				grid.DataSource = null;
				foreach (DataGridViewColumn column in grid.Columns)
					column.Visible = column.DataPropertyName == "Note";
				int row = grid.Rows.Add();
				grid.Rows[row].Cells["Note"].Value = "size 5\" pipe";

				var writer = new StringWriter();
				typeof(LogViewer).GetMethod("TxtExport", BindingFlags.Instance | BindingFlags.NonPublic, null,
					new[] { typeof(TextWriter), typeof(string), typeof(bool), typeof(bool) }, null)
					.Invoke(viewer, new object[] { writer, ";", true, false });

				string[] lines = writer.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
				// lines[1] is the data row under the header line. The note size 5" pipe must
				// become "size 5"" pipe", the same as CSV quoting.
				Assert.Equal("\"size 5\"\" pipe\"", lines[1]);
			}
		}
	}
}
