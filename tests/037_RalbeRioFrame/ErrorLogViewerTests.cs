using System;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Context.UI;
using RalbeRio.Frame;
using Tests.Base;
using Xunit;

namespace Tests.Frame
{
	/// <summary>
	/// The error log viewer of the frame's help menu reads the log that the program's error log
	/// writes; a missing log leaves it empty, a log it cannot read shows why.
	/// </summary>
	[Collection("WinForms")]
	public class ErrorLogViewerTests : IDisposable
	{
		private readonly string mLog = CApplicationContext.LogFileName;
		private readonly string mBackup;

		public ErrorLogViewerTests()
		{
			if (File.Exists(mLog))
			{
				mBackup = mLog + ".037-test";
				File.Copy(mLog, mBackup, true);
				File.Delete(mLog);
			}
		}

		public void Dispose()
		{
			if (Directory.Exists(mLog)) Directory.Delete(mLog, true);
			if (File.Exists(mLog)) File.Delete(mLog);
			if (mBackup != null) File.Move(mBackup, mLog);
		}

		/// <summary>Opens the viewer as the frame does and reads what it shows.</summary>
		private static string[] ShowViewer()
		{
			string[] shown = null;
			using (var ui = new Ui())
			{
				ui.Then(() =>
				{
					Form viewer = Ui.Find("ErrorLogViewerCX");
					if (viewer == null) return false;
					shown = new[] { Ui.Child(viewer, "fileNameLabel").Text, Ui.Child(viewer, "memoBox").Text };
					viewer.Close();
					return true;
				});
				new ErrorLogViewerHandler().ShowDialog();
				Assert.Equal(0, ui.Left);
			}
			return shown;
		}

		[Fact]
		public void TheViewerShowsWhatTheErrorLogWrote()
		{
			var error = new InvalidOperationException("Nincs kapcsolat.");
			error.Data["Alias"] = "Ceg";
			new ErrorLog().Log(error);

			string[] shown = ShowViewer();
			Assert.Equal(mLog, shown[0]);
			Assert.Equal(File.ReadAllText(mLog), shown[1]);
			Assert.Contains("System.InvalidOperationException", shown[1]);
			Assert.Contains("Nincs kapcsolat.", shown[1]);
			Assert.Contains("Alias: Ceg", shown[1]);
		}

		[Fact]
		public void AMissingLogShowsNothingAndAnUnreadableOneShowsWhy()
		{
			string[] shown = ShowViewer();
			Assert.Equal(mLog, shown[0]);
			Assert.Equal(string.Empty, shown[1]);

			Directory.CreateDirectory(mLog);
			shown = ShowViewer();
			Assert.StartsWith("Type: System.", shown[1]);
			Assert.Contains("Message: ", shown[1]);
		}
	}
}
