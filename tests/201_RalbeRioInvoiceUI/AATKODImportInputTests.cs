using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using RalbeRio.Invoice.UI.AATKOD;
using Tests.Base;
using Xunit;

namespace InvoiceUITests.AATKOD
{
	/// <summary>
	/// The AATKOD code import as this part's AATKOD browser opens it: the input dialog reads the named
	/// text file when it is shown, one code a line in code page 1250, skips blank lines, stores a valid
	/// code (16 letters or digits once marks are dropped, uppercased) as four dash-separated groups and
	/// flags any other code as read.
	/// </summary>
	[Collection("WinForms")]
	public class AATKODImportInputTests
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
	}
}
