using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using Jalsanex.Profile;
using QuaraTor;
using RalbeRio.Frame;
using Tests.Base;
using Xunit;

namespace Tests.QuaraTorFrame
{
	/// <summary>
	/// QuaraTor's light frame: its constructor loads its own menu (QuaraTor.Navigator.xml) and hands each item
	/// to its command switch by the item's path below its branch; a command it doesn't know shows the
	/// under-construction notice, and every item of its menu is a command it knows.
	/// </summary>
	[Collection("WinForms")]
	public class LightFrameTests : IDisposable
	{
		private readonly List<Guid> mIds = new List<Guid>();
		private readonly List<Navigator.Node> mLeaves = new List<Navigator.Node>();
		private readonly Dictionary<Guid, string> mPaths = new Dictionary<Guid, string>();
		private readonly int mTimeout = Jalsanex.Db.ConnectionManager.Timeout;

		public LightFrameTests()
		{
			// The screens that open the database at once give up after a second.
			Jalsanex.Db.ConnectionManager.Timeout = 1;
			if ((ClientProfile.UILanguageId ?? "").Length < 2) ClientProfile.UILanguageId = "en-US";
			Navigator.NavigatorDocument document;
			using (Stream stream = typeof(LightFrame).Assembly.GetManifestResourceStream("QuaraTor.Navigator.xml"))
				document = (Navigator.NavigatorDocument)new XmlSerializer(typeof(Navigator.NavigatorDocument)).Deserialize(stream);
			var stack = new Stack<KeyValuePair<string, Navigator.Node>>(document.Nodes.Select(n => new KeyValuePair<string, Navigator.Node>("", n)));
			while (stack.Count > 0)
			{
				var item = stack.Pop();
				string path = item.Key.Length == 0 ? item.Value.Name : item.Key + "." + item.Value.Name;
				mIds.Add(item.Value.Guid);
				mPaths[item.Value.Guid] = path;
				if (item.Value.Nodes.Count == 0) mLeaves.Add(item.Value);
				foreach (var child in item.Value.Nodes) stack.Push(new KeyValuePair<string, Navigator.Node>(path, child));
			}
		}

		public void Dispose()
		{
			// The frame's menu items stay in the program-wide activity list: they go with the test.
			foreach (Guid id in mIds) ActivityRepository.Remove(id);
			Jalsanex.Db.ConnectionManager.Timeout = mTimeout;
		}

		/// <summary>Runs the action and returns the texts of the message boxes it showed; other windows it opens are closed.</summary>
		private static List<string> Run(Form frame, Action action)
		{
			var seen = new List<string>();
			using (var ui = new Ui(10))
			{
				bool done = false;
				ui.Then(() =>
				{
					foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != frame && f.Visible).ToList())
					{
						Control text = Ui.Child(form, "TextLabel");
						if (text != null) seen.Add(text.Text);
						form.Close();
					}
					return done;
				});
				try { action(); }
				catch (Exception) { /* no database or user here: the screen it opens gives up */ }
				done = true;
			}
			return seen;
		}

		private static void Execute(LightFrame frame, Navigator.MenuTypes origin, string command)
		{
			try
			{
				typeof(LightFrame).GetMethod("FrameNavigator_ExecuteCommand", BindingFlags.Instance | BindingFlags.NonPublic)
					.Invoke(frame, new object[] { origin, command });
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		[Fact]
		public void AnUnknownCommandShowsTheUnderConstructionNotice()
		{
			using (var frame = new LightFrame())
			{
				foreach (var origin in new[] { Navigator.MenuTypes.Main, Navigator.MenuTypes.Root, Navigator.MenuTypes.Settings, Navigator.MenuTypes.Help })
					Assert.Single(Run(frame, () => Execute(frame, origin, "No.Such")));
				// The favourites run their items' own commands: one named here does nothing.
				Assert.Empty(Run(frame, () => Execute(frame, Navigator.MenuTypes.Favorites, "No.Such")));
				Assert.Throws<InvalidEnumArgumentException>(() => Execute(frame, (Navigator.MenuTypes)99, "No.Such"));
			}
		}

		[Fact]
		public void EveryItemOfTheMenuIsACommandOfTheFrame()
		{
			using (var frame = new LightFrame())
			{
				string underConstruction = Run(frame, () => Execute(frame, Navigator.MenuTypes.Main, "No.Such")).Single();
				var unknown = new List<string>();
				foreach (Navigator.Node leaf in mLeaves)
				{
					string path = mPaths[leaf.Guid];
					// The screens of the main and base-data menus, and the general settings; the other settings and help
					// items open dialogs of the profile, the printers, the licence or the vendor's web pages.
					if (!path.StartsWith("Main.") && !path.StartsWith("Root.") && path != "Settings.Function.General") continue;
					Activity activity = ActivityRepository.Query(leaf.Guid);
					Assert.NotNull(activity.Action);
					if (Run(frame, activity.Action).Contains(underConstruction)) unknown.Add(path);
				}
				Assert.Empty(unknown);
			}
		}
	}
}
