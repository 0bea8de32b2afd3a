/*
 * Runs the main frame form in three settings. First, with its configuration and alias files
 * redirected to an empty temporary folder, so no database can be opened. Second, with every leaf
 * of its embedded navigator menu checked. Third, with a favorites widget refilled after a failed
 * parse. The constructor points AppConfig at the folder and Dispose undoes that and deletes it.
 * The WinForms collection keeps these tests from running in parallel with other tests of that
 * collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using Jalsanex.Profile;
using RalbeRio;
using RalbeRio.Frame;
using RalbeRio.Login;
using Tests.Base;
using Xunit;

namespace Tests.RalbeRioExe
{
	/// <summary>
	/// RalbeRio.exe's frame: started with no database to reach it closes itself with Abort after the alias
	/// browser is cancelled; every item of its menu (the Navigator.xml it loads) opens something.
	/// </summary>
	[Collection("WinForms")]
	public class ContoFrameTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so each test gets its own folder.
		/// </summary>
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "183-frame-" + Guid.NewGuid().ToString("N"));

		public ContoFrameTests()
		{
			Directory.CreateDirectory(mFolder);
			AppConfig.CfgFileName = Path.Combine(mFolder, "RalbeRio.exe.cfg");
			AppConfig.AliasConfigFile = Path.Combine(mFolder, "RalbeRio.exe.alias");
		}

		public void Dispose()
		{
			AppConfig.CfgFileName = null;
			AppConfig.AliasConfigFile = null;
			AppConfig.Load();
			Directory.Delete(mFolder, true);
		}

		[Fact]
		public void WithoutADatabaseTheFrameGivesUpWithAbort()
		{
			using (var frame = new ContoFrame { ShowInTaskbar = false })
			using (var ui = new Ui())
			{
				// The step reports false while the alias browser is not open yet, and true once it
				// has pressed Cancel.
				ui.Then(() =>
				{
					Form browser = Ui.Find("AliasBrowserCX");
					if (browser == null) return false;
					((Button)Ui.Child(browser, "CancelBtn")).PerformClick();
					return true;
				});
				frame.ShowDialog();
				Assert.Equal(0, ui.Left);

				// Once the alias browser is cancelled, the frame leaves DialogResult.Abort in its
				// Tag.
				Assert.Equal(DialogResult.Abort, frame.Tag);
				Assert.False(frame.DbIsOpen);
			}
		}

		[Fact]
		public void EveryMenuItemOfTheNavigatorOpensSomething()
		{
			Navigator.NavigatorDocument document;
			using (var stream = typeof(ContoFrame).Assembly.GetManifestResourceStream("RalbeRio.Navigator.xml"))
				document = (Navigator.NavigatorDocument)new XmlSerializer(typeof(Navigator.NavigatorDocument)).Deserialize(stream);
			var leaves = new List<Navigator.Node>();
			// The menu tree is walked depth-first with an explicit stack. Leaves are nodes with no
			// children and a non-empty Guid, other than Favorites and the Recent nodes.
			var stack = new Stack<Navigator.Node>(document.Nodes);
			while (stack.Count > 0)
			{
				var node = stack.Pop();
				if (node.Nodes.Count == 0 && node.Guid != Guid.Empty && node.Name != "Favorites" && !node.Name.StartsWith("Recent"))
					leaves.Add(node);
				foreach (var child in node.Nodes) stack.Push(child);
			}
			// Leaf Guids must be unique: the count must equal the distinct count.
			Assert.Equal(leaves.Count, leaves.Select(l => l.Guid).Distinct().Count());

			MethodInfo activityAdded = typeof(ContoFrame).GetMethod("ActivityRepository_ActivityAdded", BindingFlags.Instance | BindingFlags.NonPublic);
			using (var frame = new ContoFrame())
			{
				// Each leaf's Guid goes into a new Activity passed to the frame's ActivityAdded
				// handler. A leaf whose Activity still has no Action afterwards is listed.
				var withoutAction = leaves.Where(leaf =>
				{
					var activity = new Activity(leaf.Guid, "", leaf.Name, leaf.Name);
					activityAdded.Invoke(frame, new object[] { null, activity });
					return activity.Action == null;
				}).Select(leaf => leaf.Name).ToList();
				Assert.Empty(withoutAction);
			}
		}

		[Fact]
		public void AFavoritesWidgetStillLaysOutItsButtonsAfterAFailedRefill()
		{
			// The user profile is marked loaded without a database, so the favorites are read from memory.
			object profile = typeof(ContoUser).GetField("mUserProfile", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
			PropertyInfo loaded = profile.GetType().GetProperty("Loaded");
			loaded.SetValue(profile, true);
			const string favorites = "<Favorites><Item><Name>A</Name><Guid>6f9619ff-8b86-d011-b42d-00c04fc964ff</Guid><Text>A</Text></Item></Favorites>";
			try
			{
				using (var fresh = new FavoritesWidget())
				using (var widget = new FavoritesWidget())
				{
					// The unclosed "<Favorites>" makes the refill throw XmlException. The valid
					// list then refills both widgets, and the widget that failed must place its
					// button where a fresh widget does.
					ContoUser.Favorites = "<Favorites>";
					Assert.ThrowsAny<System.Xml.XmlException>(() => widget.OnAfterRefill());
					ContoUser.Favorites = favorites;
					fresh.OnAfterRefill();
					widget.OnAfterRefill();

					// Single throws if favoriteButton1 is missing or duplicated in the widget's
					// first child.
					Control button(Control w) => w.Controls[0].Controls.Cast<Control>().Single(c => c.Name == "favoriteButton1");
					Assert.Equal(button(fresh).Bounds, button(widget).Bounds);
				}
			}
			finally
			{
				// The profile is static and shared across tests, so the favorites and the Loaded
				// flag are reset even when an assertion fails.
				ContoUser.Favorites = null;
				loaded.SetValue(profile, false);
			}
		}
	}
}
