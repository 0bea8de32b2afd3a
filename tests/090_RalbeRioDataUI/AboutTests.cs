/*
 * Opens the about box and the licence viewer as modal dialogs. A queued Ui step reads or clicks
 * their controls and closes them, and the values are checked after the dialog returns. Each test
 * calls LicenseReader.Reset first so no licence state carries over from an earlier test. The build
 * date test points AboutInfo.EntryAssemblyOverride at a generated assembly whose version holds the
 * chosen build number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Resources;
using System.Windows.Forms;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Tests.Base;
using Xunit;

namespace Tests.DataUI
{
	/// <summary>
	/// The about box and the licence information as the frame's Help menu opens them: the build
	/// date counts the build number in days from 1 January 2000, a licence without limits reads
	/// "unlimited", and without a valid licence (demo, or one that was refused) nothing is shown
	/// as licensed.
	/// </summary>
	[Collection("WinForms")]
	public class AboutTests
	{
		/// <summary>
		/// The about box labels whose text is read; shown is keyed by these names.
		/// </summary>
		private static readonly string[] ValueLabels =
			{ "buildDateValueLabel", "licenseIdValueLabel", "licenseeValueLabel", "upgradeLimitValueLabel", "expiryValueLabel", "maxUserValueLabel" };

		[Fact]
		public void TheAboutBoxShowsTheBuildDateAndTheDemoLicenceWithoutLimits()
		{
			LicenseReader.Reset();
			// Build 366 of the program that runs: 366 days after 1 January 2000 (a leap year).
			AboutInfo.EntryAssemblyOverride = ProgramOfBuild(366);
			// Filled inside the Ui step while the modal dialog is open, and checked only after it
			// has closed.
			var shown = new Dictionary<string, string>();
			try
			{
				using (var ui = new Ui())
				{
					// Queued before InvokeDialog, which blocks while the dialog is open. The step
					// returns false until the about form can be found, and closing the form lets
					// InvokeDialog return.
					ui.Then(() =>
					{
						Form about = Ui.Find("ContoAboutCX");
						if (about == null) return false;
						foreach (string name in ValueLabels)
							shown[name] = Ui.Child(about, name).Text;
						about.Close();
						return true;
					});
					ContoAboutCX.InvokeDialog(null);
					Assert.Equal(0, ui.Left);
				}
			}
			finally
			{
				// Restored in finally so that a failure does not leave the override in place for
				// later tests.
				AboutInfo.EntryAssemblyOverride = null;
			}

			string unlimited = new ResourceManager("RalbeRio.Data.UI.LocalText", typeof(ContoAboutCX).Assembly).GetString("Unlimited");
			Assert.False(string.IsNullOrEmpty(unlimited));
			// 2000 has 366 days, so build 366 lands on 1 January 2001, formatted with the current
			// culture's long date pattern "D".
			Assert.Equal(new DateTime(2001, 1, 1).ToString("D"), shown["buildDateValueLabel"]);
			Assert.Equal("0", shown["licenseIdValueLabel"]);
			Assert.Equal(LicenseReader.Licensee, shown["licenseeValueLabel"]);
			Assert.Equal(unlimited, shown["upgradeLimitValueLabel"]);
			Assert.Equal(unlimited, shown["expiryValueLabel"]);
			Assert.Equal("0", shown["maxUserValueLabel"]);
		}

		[Fact]
		public void TheLicenceButtonOfTheAboutBoxOpensTheLicenceInformation()
		{
			LicenseReader.Reset();
			// The licence button is a custom header button, so its caption is read from the about
			// box's resources and matched among all nested controls.
			string buttonText = new ComponentResourceManager(typeof(ContoAboutCX)).GetString("versionDateLayoutGroup.CustomHeaderButtons3");
			string title = null;
			using (var ui = new Ui())
			{
				// Three steps run in order: click the licence button, close the licence viewer it
				// opens, then close the about box so InvokeDialog returns.
				ui.Then(() =>
					{
						Form about = Ui.Find("ContoAboutCX");
						if (about == null) return false;
						Button licence = Descendants(about).OfType<Button>().Single(b => b.Text == buttonText);
						licence.PerformClick();
						return true;
					})
					.Then(() =>
					{
						Form viewer = Ui.Find("LicenseInfoViewerCX");
						if (viewer == null) return false;
						title = viewer.Text;
						viewer.Close();
						return true;
					})
					.Then(() =>
					{
						Form about = Ui.Find("ContoAboutCX");
						if (about == null) return false;
						about.Close();
						return true;
					});
				ContoAboutCX.InvokeDialog(null);
				Assert.Equal(0, ui.Left);
			}

			Assert.NotNull(title);
			// With no licence read, the viewer's title ends in " - 0".
			Assert.EndsWith(" - 0", title);
		}

		[Fact]
		public void WithoutAValidLicenceTheLicenceInformationListsNothingAndHidesTheExternalFirms()
		{
			LicenseReader.Reset();
			// firms starts as a non-null marker, so the null asserted later proves the grid's
			// DataSource really was read.
			object head = null, functions = null, firms = "not read";
			string title = null;
			using (var ui = new Ui())
			{
				ui.Then(() =>
				{
					Form viewer = Ui.Find("LicenseInfoViewerCX");
					if (viewer == null) return false;
					head = ((DevExpress.XtraGrid.GridControl)Ui.Child(viewer, "headBrowser")).DataSource;
					functions = ((DevExpress.XtraGrid.GridControl)Ui.Child(viewer, "functionsBrowser")).DataSource;
					firms = ((DevExpress.XtraGrid.GridControl)Ui.Child(viewer, "externalFirmBrowser")).DataSource;
					title = viewer.Text;
					viewer.Close();
					return true;
				});
				LicenseInfoViewerCX.InvokeDialog(null);
				Assert.Equal(0, ui.Left);
			}

			Assert.Empty((List<LicenseHeadValue>)head);
			Assert.Empty((List<LicenseFunction>)functions);
			// No external firm: the tab is hidden and its grid is never given the list.
			Assert.Null(firms);
			Assert.Equal(new ComponentResourceManager(typeof(LicenseInfoViewerCX)).GetString("$this.Text") + " - 0", title);
		}

		/// <summary>An assembly on disk with the given build number, standing for the program that runs.</summary>
		private static Assembly ProgramOfBuild(int build)
		{
			// The assembly is saved under the temp folder and loaded back from the file. With
			// version 1.0.build.0, the third part carries the build number, e.g. 1.0.366.0.
			string folder = Path.Combine(Path.GetTempPath(), "RalbeRio.Data.UI.Tests");
			Directory.CreateDirectory(folder);
			var name = new AssemblyName("AboutProbe" + build) { Version = new Version(1, 0, build, 0) };
			AssemblyBuilder builder = AppDomain.CurrentDomain.DefineDynamicAssembly(name, AssemblyBuilderAccess.Save, folder);
			builder.DefineDynamicModule(name.Name, name.Name + ".dll");
			builder.Save(name.Name + ".dll");
			return Assembly.LoadFile(Path.Combine(folder, name.Name + ".dll"));
		}

		private static IEnumerable<Control> Descendants(Control parent)
		{
			// Walks depth first, yielding each control before its own children, so buttons inside
			// layout groups are found too.
			foreach (Control child in parent.Controls)
			{
				yield return child;
				foreach (Control grandChild in Descendants(child))
					yield return grandChild;
			}
		}
	}
}
