using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Config;
using Jalsanex.Db;
using Jalsanex.Profile;
using RalbeRio.Frame;
using Tests.Base;
using Xunit;

namespace Tests.Frame
{
	/// <summary>
	/// The frame's start without SQL Server: the alias choice refuses to go on when there is no
	/// alias and the user cancels the alias browser, and a server that cannot be reached is
	/// reported and the browser offered again; either way the frame closes with Abort and no
	/// database open.
	/// </summary>
	[Collection("WinForms")]
	public class AliasChoiceTests : IDisposable
	{
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "037-alias-" + Guid.NewGuid().ToString("N"));
		private readonly string mLastAlias = UserConfig.LastAlias;
		private readonly string mServer = ConnectionManager.Server, mCatalog = ConnectionManager.Catalog,
			mUserId = ConnectionManager.UserId, mPassword = ConnectionManager.Password;
		private readonly ConnectionManager.AuthenticationMode mAuthentication = ConnectionManager.Authentication;
		private readonly int mTimeout = ConnectionManager.Timeout;

		public AliasChoiceTests()
		{
			Directory.CreateDirectory(mFolder);
			AppConfig.CfgFileName = Path.Combine(mFolder, "RalbeRio.exe.cfg");
			AppConfig.AliasConfigFile = Path.Combine(mFolder, "RalbeRio.exe.alias");
		}

		public void Dispose()
		{
			UserConfig.LastAlias = mLastAlias;
			ConnectionManager.Server = mServer;
			ConnectionManager.Catalog = mCatalog;
			ConnectionManager.UserId = mUserId;
			ConnectionManager.Password = mPassword;
			ConnectionManager.Authentication = mAuthentication;
			ConnectionManager.Timeout = mTimeout;
			AppConfig.CfgFileName = null;
			AppConfig.AliasConfigFile = null;
			AppConfig.Load();
			Directory.Delete(mFolder, true);
		}

		private static Func<bool> CancelAliasBrowser(List<int> aliasCounts)
		{
			return () =>
			{
				Form browser = Ui.Find("AliasBrowserCX");
				if (browser == null) return false;
				aliasCounts.Add(AppConfig.AliasConfig.Aliases.Count);
				((Button)Ui.Child(browser, "CancelBtn")).PerformClick();
				return true;
			};
		}

		[Fact]
		public void WithoutAnAliasTheBrowserIsOfferedAndCancellingAbortsTheStart()
		{
			var aliasCounts = new List<int>();
			using (var frame = new FrameBase { ShowInTaskbar = false })
			using (var ui = new Ui())
			{
				Assert.Empty(AppConfig.AliasConfig.Aliases);
				ui.Then(CancelAliasBrowser(aliasCounts));
				frame.ShowDialog();
				Assert.Equal(0, ui.Left);

				Assert.Equal(DialogResult.Abort, frame.Tag);
				Assert.False(frame.DbIsOpen);
			}
			// The browser was shown with the default local alias that the frame added.
			Assert.Equal(new[] { 1 }, aliasCounts);
			Assert.Equal(@".\RalbeRio", AppConfig.AliasConfig.Aliases.Single().Server);
			Assert.False(File.Exists(AppConfig.AliasConfigFile));
		}

		[Fact]
		public void AServerThatCannotBeReachedIsReportedAndTheBrowserOfferedAgain()
		{
			var alias = new DbAlias
			{
				Name = "Nincs szerver", Server = "localhost,1", Catalog = "RalbeRio", Timeout = 3,
				AuthenticationMode = ConnectionManager.AuthenticationMode.SpecifiedUser,
				UserId = "user", Password = ConnectionManager.EncodePassword("pw")
			};
			File.WriteAllText(AppConfig.CfgFileName, "<configuration />");
			var seen = new List<string>();
			var aliasCounts = new List<int>();
			using (var frame = new FrameBase { ShowInTaskbar = false })
			using (var ui = new Ui(40))
			{
				AppConfig.AliasConfig.Aliases.Add(alias);
				ui.Then(Ui.Answer("OkBtn", seen)).Then(CancelAliasBrowser(aliasCounts));
				frame.ShowDialog();
				Assert.Equal(0, ui.Left);

				Assert.Equal(DialogResult.Abort, frame.Tag);
				Assert.False(frame.DbIsOpen);
			}
			// The only alias was chosen without the browser and its server named in the error.
			Assert.Equal(alias.Id.ToString(), UserConfig.LastAlias);
			Assert.Equal("localhost,1", ConnectionManager.Server);
			Assert.Equal("user", ConnectionManager.UserId);
			Assert.Single(seen);
			Assert.EndsWith("|" + AliasDialogHandler.MsgConnectFail, seen[0]);
			Assert.Equal(new[] { 1 }, aliasCounts);
		}
	}
}
