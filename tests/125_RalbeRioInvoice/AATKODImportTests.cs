using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Invoice;
using Tests.Base;
using Xunit;

namespace InvoiceTests.AATKOD
{
	/// <summary>
	/// The AATKOD code import as the AATKOD browser opens it (behind its licence check): the input
	/// dialog reads the named text file when it is shown, one code a line in code page 1250, and
	/// checks every code. A valid code is 16 letters or digits once spaces, dashes and other marks
	/// are dropped and it is uppercased; it is stored as four dash-separated groups. Any other code
	/// stays as read and is flagged, and the flag keeps the dialog from being confirmed.
	/// </summary>
	[Collection("WinForms")]
	public class AATKODImportTests
	{
		[Fact]
		public void CodesAreReadFormattedAndABadOneIsFlagged()
		{
			string path = Path.GetTempFileName();
			File.WriteAllLines(path, new[] { "abcd-1234 efgh 5678", "   ", "1111222233334444", "ÁRVÍZ-1234" }, Encoding.GetEncoding(1250));
			try
			{
				string[] codes = null;
				bool[] flagged = null;
				using (var dialog = new AATKODImportInputCX(path))
				using (var ui = new Ui())
				{
					ui.Then(() =>
					{
						if (!dialog.Visible) return false;
						DataRow[] rows = dialog.ListItemDataTable.Rows.Cast<DataRow>().ToArray();
						codes = rows.Select(r => (string)r[dialog.CodeFieldName]).ToArray();
						flagged = rows.Select(r => r.HasErrors).ToArray();
						dialog.Close();
						return true;
					});
					dialog.SafeShowDialog();
					Assert.Equal(0, ui.Left);
				}

				Assert.Equal(new[] { "ABCD-1234-EFGH-5678", "1111-2222-3333-4444", "ÁRVÍZ-1234" }, codes);
				Assert.Equal(new[] { false, false, true }, flagged);
			}
			finally
			{
				File.Delete(path);
			}
		}

		[Fact]
		public void AFlaggedCodeKeepsTheImportFromBeingConfirmed()
		{
			string path = Path.GetTempFileName();
			File.WriteAllLines(path, new[] { "1111222233334444", "12345" }, Encoding.GetEncoding(1250));
			try
			{
				var seen = new List<string>();
				bool openAfterOk = false;
				DialogResult result;
				using (var dialog = new AATKODImportInputCX(path))
				using (var ui = new Ui())
				{
					ui.Then(() =>
					{
						if (!dialog.Visible) return false;
						((Button)Ui.Child(dialog, "OkBtn")).PerformClick();
						return true;
					})
						.Then(Ui.Answer("OkBtn", seen))
						.Then(() =>
						{
							openAfterOk = dialog.Visible;
							dialog.Close();
							return true;
						});
					result = dialog.SafeShowDialog();
					Assert.Equal(0, ui.Left);
				}

				Assert.True(openAfterOk);
				Assert.NotEqual(DialogResult.OK, result);
				Assert.Equal(new[] { CMessageBox.CapWarning + "|" + CMessageBox.MsgWarRowInError }, seen);
			}
			finally
			{
				File.Delete(path);
			}
		}
	}
}
