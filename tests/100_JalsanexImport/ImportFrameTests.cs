using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Import;
using Jalsanex.Profile;
using Tests.Base;
using Xunit;

namespace Tests.JalsanexImport
{
	/// <summary>
	/// The import frame's menu: every entry of its menu resource gets an action from the frame's activity mapping, and
	/// the import screens of the menu, opened through that mapping under Xvfb, are built from their designer code and
	/// resources, and go on to load from the database (none here).
	/// </summary>
	[Collection("WinForms")]
	public class ImportFrameTests : IDisposable
	{
		private static readonly BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

		private static readonly FieldInfo SystemProfileValues =
			typeof(RalbeRio.Data.SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);

		/// <summary>The activity of a menu entry with the action the frame's ActivityAdded handler gives it.</summary>
		private static Action Mapped(ImportFrame frame, string guid)
		{
			var activity = new Activity(new Guid(guid), "Main", "Entry", "Entry");
			typeof(ImportFrame).GetMethod("ActivityRepository_ActivityAdded", Private).Invoke(frame, new object[] { null, activity });
			return activity.Action;
		}

		private static XDocument Menu()
		{
			using (Stream stream = typeof(ImportFrame).Assembly.GetManifestResourceStream("Jalsanex.Import.Navigator.xml"))
				return XDocument.Load(stream);
		}

		/// <summary>The menu's activities stay in the program-wide activity list: they go with the test.</summary>
		public void Dispose()
		{
			foreach (XElement node in Menu().Descendants("Node"))
				ActivityRepository.Remove(Guid.Parse((string)node.Attribute("Guid")));
		}

		[Fact]
		public void EveryEntryOfTheMenuResourceGetsAnActionFromTheFrame()
		{
			var leaves = Menu().Descendants("Node").Where(n => n.Element("Nodes") == null).Select(n => Guid.Parse((string)n.Attribute("Guid"))).ToList();
			using (var frame = new ImportFrame())
			{
				// As the frame does after the login: its handler maps each activity that its navigator adds from the resource.
				var handler = (ActivityRepository.ActivityAddedEventHandler)Delegate.CreateDelegate(typeof(ActivityRepository.ActivityAddedEventHandler),
					frame, typeof(ImportFrame).GetMethod("ActivityRepository_ActivityAdded", Private));
				var navigator = (RalbeRio.Frame.Navigator)typeof(RalbeRio.Frame.ContoFrameBase).GetField("frameNavigator", Private).GetValue(frame);
				ActivityRepository.ActivityAdded += handler;
				try
				{
					navigator.LoadFromResource(typeof(ImportFrame).Assembly, "Jalsanex.Import.Navigator.xml", "hu");
				}
				finally
				{
					ActivityRepository.ActivityAdded -= handler;
				}

				Assert.Equal(30, leaves.Count);
				Assert.All(leaves, guid => Assert.NotNull(ActivityRepository.Query(guid).Action));
				Assert.Null(Mapped(frame, Guid.NewGuid().ToString()));
			}
		}

		/// <summary>
		/// The settings entries that open no screen of their own: the password change and the general settings need a
		/// logged-in user, the two alias entries open 208's alias browser.
		/// </summary>
		private static readonly string[] OtherParts = { "ChangePassword", "GeneralSettings", "Alias", "ForeignLicense" };

		[Fact]
		public void EachImportScreenOfTheMenuIsBuiltAndLoadsFromTheDatabase()
		{
			string server = ConnectionManager.Server;
			int timeout = ConnectionManager.Timeout;
			ConnectionManager.Server = "127.0.0.1";
			ConnectionManager.Timeout = 1;
			var seen = new List<string>();
			object savedValues = SystemProfileValues.GetValue(null);
			// The system settings the login reads (the partner and product screens read their defaults when built).
			SystemProfileValues.SetValue(null, new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
			{
				{ "Data.Country.Default", "HU" },
				{ "Data.Language.Default", "hu" },
			});
			// The UI language the login sets (the account and partner columns read it).
			if ((ClientProfile.UILanguageId ?? "").Length < 2) ClientProfile.UILanguageId = "en-US";
			try
			{
				using (var frame = new ImportFrame())
				using (var ui = new Ui())
				{
					ui.Then(Ui.Answer("OkBtn", seen));
					var entries = Menu().Descendants("Node").Where(n => n.Element("Nodes") == null && !OtherParts.Contains((string)n.Attribute("Name"))).ToList();
					Assert.Equal(26, entries.Count);
					foreach (XElement entry in entries)
					{
						// A screen that loads in its Load handler: Mono hands that handler's exception to ThreadException.
						Exception error = null;
						ThreadExceptionEventHandler onLoad = (sender, e) => error = e.Exception;
						Application.ThreadException += onLoad;
						try
						{
							Mapped(frame, (string)entry.Attribute("Guid"))();
						}
						catch (Exception e)
						{
							error = e;
						}
						finally
						{
							Application.ThreadException -= onLoad;
							foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != frame).ToList())
								form.Dispose();
						}
						// Without its resources, or with a slip in its designer code, the constructor stops before the
						// screen's load reaches the database.
						Assert.True(error is SqlException && Regex.IsMatch(error.StackTrace, @"\.(SafeLoad|OnLoad) "), entry.Attribute("Name") + ": " + error);
					}
				}
			}
			finally
			{
				SystemProfileValues.SetValue(null, savedValues);
				ConnectionManager.Server = server;
				ConnectionManager.Timeout = timeout;
			}
			Assert.Empty(seen);
		}
	}
}
