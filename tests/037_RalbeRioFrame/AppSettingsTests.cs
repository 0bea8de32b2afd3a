/*
 * Checks that AppSettings keeps its values in User.cfg in the program's data folder. The
 * constructor moves any existing User.cfg to a backup, so each test starts without a file, and
 * Dispose deletes whatever the test wrote before moving the backup back. Values are written either
 * through Save or as raw XML. They are read back through a fresh AppSettings, which reads the file
 * when it is built. StoreFormState and RestoreFormState are run on real forms.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Context.UI;
using RalbeRio.Frame;
using Xunit;

namespace Tests.Frame
{
	/// <summary>
	/// The frame's own settings file (User.cfg in the program's folder): what is saved is read back,
	/// a damaged or doubled entry falls back to its default, and the window's bounds are stored and
	/// restored the way the next start needs them.
	/// </summary>
	[Collection("WinForms")]
	public class AppSettingsTests : IDisposable
	{
		private readonly string mFile = Path.Combine(CApplicationContext.AppDataFolder, "User.cfg");
		private readonly string mBackup;

		public AppSettingsTests()
		{
			if (File.Exists(mFile))
			{
				// mBackup stays null when there was no file, and Dispose uses that to skip the
				// restore.
				mBackup = mFile + ".037-test";
				File.Copy(mFile, mBackup, true);
				File.Delete(mFile);
			}
		}

		public void Dispose()
		{
			// The test's file must go first, because File.Move throws when the destination already
			// exists.
			if (File.Exists(mFile)) File.Delete(mFile);
			if (mBackup != null) File.Move(mBackup, mFile);
		}

		[Fact]
		public void SavedSettingsAreReadBack()
		{
			var settings = new AppSettings
			{
				ShowSplash = false,
				FrameState = FormWindowState.Maximized,
				FrameSize = new Size(1024, 700),
				FrameLocation = new Point(-8, 12),
				LastAlias = "5f0e9c2a-7d44-4c1a-9f39-2b8f0b6c1d11",
				Language = "hu-HU"
			};
			settings.Save();

			var read = new AppSettings();
			Assert.False(read.ShowSplash);
			Assert.Equal(FormWindowState.Maximized, read.FrameState);
			Assert.Equal(new Size(1024, 700), read.FrameSize);
			Assert.Equal(new Point(-8, 12), read.FrameLocation);
			Assert.Equal(settings.LastAlias, read.LastAlias);
			Assert.Equal("hu-HU", read.Language);
		}

		[Fact]
		public void ADamagedFileOrADoubledEntryKeepsTheDefaults()
		{
			// The XML is cut off, so nothing in it is taken: ShowSplash keeps its default true and
			// LastAlias stays empty.
			File.WriteAllText(mFile, "<configuration><Parameters><ShowSplash>False</ShowSplash>");
			var read = new AppSettings();
			Assert.True(read.ShowSplash);
			Assert.Equal(string.Empty, read.LastAlias);

			// Language appears twice, so it falls back to empty while ShowSplash is still read.
			// FrameSize has only a Width, so it reads as 800 by 0.
			File.WriteAllText(mFile, "<configuration><Parameters>"
				+ "<ShowSplash>False</ShowSplash><Language>en-US</Language><Language>de-DE</Language>"
				+ "<FrameSize Width=\"800\" />"
				+ "</Parameters></configuration>");
			read = new AppSettings();
			Assert.False(read.ShowSplash);
			Assert.Equal(string.Empty, read.Language);
			Assert.Equal(new Size(800, 0), read.FrameSize);
		}

		[Fact]
		public void AMinimizedWindowIsStoredAsNormalWithItsRestoreBounds()
		{
			var settings = new AppSettings();
			using (var form = new Form { ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, Location = new Point(40, 30), Size = new Size(500, 400) })
			{
				form.Show();
				// The form is shown before it is minimized so that it has restore bounds, and
				// DoEvents lets the new state settle before StoreFormState reads it.
				form.WindowState = FormWindowState.Minimized;
				Application.DoEvents();
				settings.StoreFormState(form);
				form.Close();
			}
			Assert.Equal(FormWindowState.Normal, settings.FrameState);
			Assert.Equal(new Size(500, 400), settings.FrameSize);
			Assert.Equal(new Point(40, 30), settings.FrameLocation);

			// A stored size without a height leaves the form at its own size.
			settings.FrameSize = new Size(800, 0);
			// This second form keeps the default start position, yet the stored location 40,30 is
			// still applied to it.
			using (var form = new Form { Size = new Size(300, 200) })
			{
				settings.RestoreFormState(form);
				Assert.Equal(new Size(300, 200), form.Size);
				Assert.Equal(new Point(40, 30), form.Location);
			}
		}
	}
}
