using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Jalsanex.Config;
using Jalsanex.Db;
using Jalsanex.Profile;
using Tests.Base;
using Xunit;

namespace Tests.Config
{
	/// <summary>
	/// The alias browser as the programs open it: a new alias entered on the manual page of the
	/// alias dialog (its server name typed into the lookup) is saved, the browser (refreshed under
	/// its wait overlay) lists it, and the alias file holds it.
	/// </summary>
	[Collection("WinForms")]
	public class AliasBrowserTests : IDisposable
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "208-browser-" + Guid.NewGuid().ToString("N"));

		public AliasBrowserTests()
		{
			Directory.CreateDirectory(mFolder);
			AppConfig.CfgFileName = Path.Combine(mFolder, "Test.exe.cfg");
			AppConfig.AliasConfigFile = Path.Combine(mFolder, "Test.exe.alias");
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

		private static void Type(TextEdit editor, string text)
		{
			Control box = editor.Controls.Cast<Control>().Single(c => c is TextBoxBase || c is ComboBox);
			box.Focus();
			foreach (char key in text)
				box.Text += key;
		}

		[Fact]
		public void ANewAliasIsSavedToTheAliasFileAndListedByTheBrowser()
		{
			int listed = -1;
			using (var ui = new Ui(40))
			{
				ui.Then(() =>
				{
					Form browser = Ui.Find("AliasBrowserCX");
					if (browser == null) return false;
					// The browser's New command: it opens the alias dialog and waits for it.
					browser.GetType().GetMethod("OnRecInsertCommand", Any).Invoke(browser, null);
					return true;
				}).Then(() =>
				{
					Form dialog = Ui.Find("AliasDialogCX");
					if (dialog == null) return false;
					Field<TabbedControlGroup>(dialog, "mainTabbedControlGroup").SelectedTabPage = Field<LayoutControlGroup>(dialog, "manualLayoutControlGroup");
					object manual = Field<object>(dialog, "manualAliasControl");
					Field<CheckEdit>(manual, "windowsAccountRadio").Checked = true;
					// Each field is typed into key by key, as the user moves from one to the next; the
					// server name is taken with Enter.
					Type(Field<TextEdit>(manual, "nameTextEdit"), "Teszt");
					TextEdit server = Field<TextEdit>(manual, "serverLookUpEdit");
					Type(server, "srv01");
					typeof(Control).GetMethod("OnKeyDown", Any).Invoke(server, new object[] { new KeyEventArgs(Keys.Enter) });
					Type(Field<TextEdit>(manual, "catalogEdit"), "RalbeRio");
					Ui.Child(dialog, "OkBtn").Focus();
					((Button)Ui.Child(dialog, "OkBtn")).PerformClick();
					return true;
				}).Then(() =>
				{
					Form browser = Ui.Find("AliasBrowserCX");
					if (browser == null || Ui.Find("AliasDialogCX") != null) return false;
					listed = Field<BindingSource>(browser, "aliasesBindingSource").Count;
					((Button)Ui.Child(browser, "OkBtn")).PerformClick();
					return true;
				});

				DialogResult result = new AliasBrowserHandler(false).ShowDialog();

				Assert.Equal(0, ui.Left);
				Assert.Equal(DialogResult.OK, result);
			}
			Assert.Equal(1, listed);
			DbAlias saved = AppConfig.AliasConfig.Aliases.Single();
			Assert.Equal("srv01", saved.Server);
			Assert.Contains("srv01", File.ReadAllText(AppConfig.AliasConfigFile));
		}
	}
}
