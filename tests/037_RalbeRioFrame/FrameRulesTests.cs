/*
 * Runs FrameBase rules through TestFrame. TestFrame overrides DownloadUpgradeInfo so that no
 * update check leaves the test: a null Offered throws WebException, and any other value is
 * returned as the version text. Its Run members expose the protected SetupLicense and
 * CheckForUpgrade. The CheckForUpgrade helper shows a fresh frame and queues a click on OkBtn that
 * records the message in seen. It then runs the check and reads the tool tip of the version status
 * label.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Windows.Forms;
using Jalsanex.Util;
using LicenseReader = RalbeRio.Data.LicenseReader;
using RalbeRio.Frame;
using Tests.Base;
using Xunit;

namespace Tests.Frame
{
	/// <summary>
	/// Rules of the frame base that run without a database: without a licence nothing passes the
	/// licence setup, and the update check offers only a newer version than the running one.
	/// </summary>
	[Collection("WinForms")]
	public class FrameRulesTests
	{
		/// <summary>The frame as the program derives it; the repository download is answered here.</summary>
		private sealed class TestFrame : FrameBase
		{
			public string Offered;

			public TestFrame()
			{
				AliasProcessing = false;
				ShowInTaskbar = false;
			}

			protected override string DownloadUpgradeInfo()
			{
				// The exception text is asserted word for word in the unreachable repository test.
				if (Offered == null) throw new WebException("The repository cannot be reached.");
				return Offered;
			}

			public bool RunSetupLicense(int productId) { return SetupLicense(productId); }
			public void RunCheckForUpgrade() { CheckForUpgrade(); }
			public string VersionToolTip { get { return GetStatusBarItemToolTip(VersionStatusLabel); } }
		}

		[Fact]
		public void WithoutALicenceTheSetupRefusesAndAbortsTheStart()
		{
			var seen = new List<string>();
			using (var frame = new TestFrame())
			using (var ui = new Ui())
			{
				ui.Then(Ui.Answer("OkBtn", seen));
				// Without a loaded licence, SetupLicense returns false and sets the frame's Tag to
				// Abort.
				Assert.False(frame.RunSetupLicense(1));
				Assert.Equal(0, ui.Left);
				Assert.Equal(DialogResult.Abort, frame.Tag);
			}
			Assert.False(LicenseReader.Loaded);
			Assert.Single(seen);
			Assert.Contains("|" + LocalText.LicenseInvalidLicense, seen[0]);
		}

		private static List<string> CheckForUpgrade(string offered, out string versionToolTip)
		{
			var seen = new List<string>();
			using (var frame = new TestFrame { Offered = offered })
			using (var ui = new Ui())
			{
				frame.Show();
				Application.DoEvents();
				ui.Then(Ui.Answer("OkBtn", seen));
				frame.RunCheckForUpgrade();
				// Left being 0 means that no queued step went unused, so the expected message box
				// did appear.
				Assert.Equal(0, ui.Left);
				versionToolTip = frame.VersionToolTip;
				frame.Close();
			}
			return seen;
		}

		[Fact]
		public void OnlyANewerVersionIsOfferedAsAnUpdate()
		{
			Version running = new AboutInfo().Version;
			string newer = new Version(running.Major + 1, 0, 100, 0).ToString();

			string toolTip;
			List<string> seen = CheckForUpgrade(newer, out toolTip);
			Assert.Contains(LocalText.VersionLabelUpgradeToolTip + Environment.NewLine + "v" + newer, toolTip);
			Assert.Single(seen);
			Assert.Contains("v" + newer, seen[0]);

			// The same version as the running one is not offered. The only message is the done
			// text, compared from its '|' onward.
			seen = CheckForUpgrade(running.ToString(), out toolTip);
			Assert.DoesNotContain(LocalText.VersionLabelUpgradeToolTip, toolTip);
			Assert.Equal(new[] { "|" + LocalText.CheckForUpgradeDone }, seen.ConvertAll(s => s.Substring(s.IndexOf('|'))));
		}

		[Fact]
		public void AnUnreachableRepositoryIsReportedAsAFailedCheck()
		{
			string toolTip;
			List<string> seen = CheckForUpgrade(null, out toolTip);
			Assert.Single(seen);
			Assert.Contains("|" + LocalText.CheckForUpgradeFailed + Environment.NewLine + "The repository cannot be reached.", seen[0]);
			Assert.DoesNotContain(LocalText.VersionLabelUpgradeToolTip, toolTip);
		}
	}
}
