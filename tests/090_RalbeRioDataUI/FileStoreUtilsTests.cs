using System.Collections.Generic;
using System.IO;
using RalbeRio.Data.UI;
using Tests.Base;
using Xunit;

namespace Tests.DataUI
{
	/// <summary>
	/// Writing a stored file to disk, as viewing and saving it does: the file holds exactly the
	/// content, and a file that cannot be written is told to the user instead of being thrown.
	/// </summary>
	[Collection("WinForms")]
	public class FileStoreUtilsTests
	{
		[Fact]
		public void TheFileHoldsExactlyTheContentWrittenLast()
		{
			string fileName = Path.Combine(Path.GetTempPath(), "RalbeRio.Data.UI.FileStoreUtilsTests.pdf");
			try
			{
				FileStoreUtils.Write(null, fileName, new byte[] { 1, 2, 3, 4, 5 });
				FileStoreUtils.Write(null, fileName, new byte[] { 9, 8 });

				Assert.Equal(new byte[] { 9, 8 }, File.ReadAllBytes(fileName));
			}
			finally
			{
				File.Delete(fileName);
			}
		}

		[Fact]
		public void AFileThatCannotBeWrittenIsToldToTheUser()
		{
			string fileName = Path.Combine(Path.GetTempPath(), "RalbeRio.Data.UI.NoSuchFolder", "file.pdf");
			var seen = new List<string>();
			using (var ui = new Ui())
			{
				ui.Then(Ui.Answer("OkBtn", seen));
				FileStoreUtils.Write(null, fileName, new byte[] { 1 });
				Assert.Equal(0, ui.Left);
			}

			Assert.Single(seen);
			Assert.Contains("RalbeRio.Data.UI.NoSuchFolder", seen[0]);
			Assert.False(File.Exists(fileName));
		}
	}
}
