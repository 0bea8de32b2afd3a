using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Config;
using Jalsanex.Db;
using Jalsanex.Profile;
using QuaraTor;
using RalbeRio.Frame;
using Tests.Base;
using Xunit;

namespace Tests.Config
{
	/// <summary>
	/// The older alias screens on a temporary alias file: the light frame's "Alias" entry opens AliasBrowser, whose New
	/// command's AliasDialog saves an alias into the alias file; AliasDialogHandler opens AliasCXDialog by an alias'
	/// name, and what it changes lands on that alias of the file.
	/// </summary>
	[Collection("WinForms")]
	public class OlderAliasScreenTests : IDisposable
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "208-older-" + Guid.NewGuid().ToString("N"));

		public OlderAliasScreenTests()
		{
			Directory.CreateDirectory(mFolder);
			AppConfig.CfgFileName = Path.Combine(mFolder, "Test.exe.cfg");
			AppConfig.AliasConfigFile = Path.Combine(mFolder, "Test.exe.alias");
			var config = new DbAliasConfig();
			config.Aliases.Add(new DbAlias { Name = "Régi", Server = "srv01", Catalog = "RalbeRio" });
			config.Save(AppConfig.AliasConfigFile);
			AppConfig.Load();
		}

		public void Dispose()
		{
			AppConfig.CfgFileName = null;
			AppConfig.AliasConfigFile = null;
			AppConfig.Load();
			Directory.Delete(mFolder, true);
		}

		private static T Field<T>(object owner, string name)
		{
			for (Type type = owner.GetType(); type != null; type = type.BaseType)
			{
				FieldInfo field = type.GetField(name, Any | BindingFlags.DeclaredOnly);
				if (field != null) return (T)field.GetValue(owner);
			}
			throw new MissingFieldException(owner.GetType().Name, name);
		}

		/// <summary>Enters a value into a bound editor as leaving the editor does: the binding writes it to the row.</summary>
		private static void Enter(Control editor, string property, object value)
		{
			editor.GetType().GetProperty(property).SetValue(editor, value);
			editor.DataBindings[property].WriteValue();
		}

		[Fact]
		public void TheLightFramesAliasEntryOpensTheBrowserWhoseDialogSavesANewAlias()
		{
			int listed = -1;
			using (var frame = new LightFrame())
			using (var ui = new Ui(40))
			{
				ui.Then(() =>
				{
					Form browser = Ui.Find("AliasBrowser");
					if (browser == null) return false;
					listed = Field<BindingSource>(browser, "aliasesBindingSource").Count;
					// The browser's New command: it opens the alias dialog and waits for it.
					browser.GetType().GetMethod("Browser_RecInsertCommand", Any).Invoke(browser, new object[] { null, EventArgs.Empty });
					return true;
				}).Then(() =>
				{
					Form dialog = Ui.Find("AliasDialog");
					if (dialog == null) return false;
					Enter(Field<Control>(dialog, "aliasEdit"), "Value", "Új");
					Enter(Field<Control>(dialog, "serverEdit"), "Value", "srv02");
					Enter(Field<Control>(dialog, "catalogEdit"), "Value", "RalbeRio");
					((Button)Ui.Child(dialog, "OkBtn")).PerformClick();
					return true;
				}).Then(() =>
				{
					Form browser = Ui.Find("AliasBrowser");
					if (browser == null || Ui.Find("AliasDialog") != null) return false;
					Assert.Equal(1, listed);
					listed = Field<BindingSource>(browser, "aliasesBindingSource").Count;
					browser.Close();
					return true;
				});
				typeof(LightFrame).GetMethod("FrameNavigator_ExecuteCommand", Any).Invoke(frame, new object[] { Navigator.MenuTypes.Settings, "Alias" });
				// The browser is modeless: the test's thread runs the message loop until the last step closes it.
				DateTime end = DateTime.Now.AddSeconds(45);
				while ((ui.Left > 0 || Ui.Find("AliasBrowser") != null) && DateTime.Now < end)
				{
					Application.DoEvents();
					System.Threading.Thread.Sleep(20);
				}
				Assert.Equal(0, ui.Left);
			}
			Assert.Equal(2, listed);
			DbAlias saved = DbAliasConfig.Load(AppConfig.AliasConfigFile).Aliases.Single(a => a.Name == "Új");
			Assert.Equal("srv02", saved.Server);
			Assert.Equal(AppConfig.AliasConfig.Aliases.Single(a => a.Name == "Új").Id, saved.Id);
		}

		[Fact]
		public void TheHandlerOpensTheOlderDialogByNameAndItsChangeLandsOnThatAlias()
		{
			Guid id = AppConfig.AliasConfig.Aliases.Single().Id;
			using (var ui = new Ui(30))
			{
				ui.Then(() =>
				{
					Form dialog = Ui.Find("AliasCXDialog");
					if (dialog == null) return false;
					Enter(Field<Control>(dialog, "serverEdit"), "EditValue", "srv09");
					Ui.Child(dialog, "OkBtn").Focus();
					((Button)Ui.Child(dialog, "OkBtn")).PerformClick();
					return true;
				});
				var handler = new AliasDialogHandler();
				Assert.Equal(RecResults.Success, handler.InvokeDialog(null, "Régi"));
				Assert.Equal(0, ui.Left);
				Assert.Equal("Régi", handler.Name);
			}
			DbAlias saved = DbAliasConfig.Load(AppConfig.AliasConfigFile).Aliases.Single();
			Assert.Equal(id, saved.Id);
			Assert.Equal("srv09", saved.Server);
		}
	}
}
