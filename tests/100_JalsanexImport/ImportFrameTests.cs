using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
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

		/// <summary>The menu entries whose screens are built from designer resources, with what they open.</summary>
		private static readonly string[] Entries =
		{
			"3636495c-0652-437d-ab32-b249e1b5211c", // partner import
			"efab1c59-7888-4abd-8ba6-559b24eca9fa", // product import
			"d6910012-0431-40d5-94c9-8602df0e7df0", // IPU text, receivables
			"71244c49-4260-483a-8f65-c1a455c55d34", // IPU text 2, receivables
			"a9c3eceb-32b2-4ed0-a03c-0d38a05e5926", // IPU text, bank
			"85db4ecd-c05c-42f7-bc7c-1f325de92c70", // IPU text 2, bank
			"1125cd0f-fb33-48f7-a948-790093df0a43", // mixed finance text
			"12fc819b-acce-4be1-a68d-f9b628ef87ed", // szamlazz.hu invoice import wizard
			"d948cb4c-2d18-427e-9839-32cfe584959d", // account import
			"0e548341-07bd-4152-9a4c-dc28de95612a", // account pairing
			"b4332b1d-bc9f-4f04-bdc4-c36894826061", // collector import
		};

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
					// Without its resources a screen's constructor stops before its load reaches the database.
					foreach (string guid in Entries)
						Assert.Contains(".SafeLoad", Assert.Throws<SqlException>(Mapped(frame, guid)).StackTrace);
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
