using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using Jalsanex.ConfigManager;
using Jalsanex.Profile;
using Tests.Base;
using Xunit;

namespace Tests.ConfigManagerWindow
{
	/// <summary>
	/// The config manager's window loads the settings file when it is created and writes it back
	/// when it is closed; its buttons are shown over the frames of the groups that hold them.
	/// </summary>
	public class MainFormTests : IDisposable
	{
		private readonly string mCfgFileName = AppConfig.CfgFileName;
		private readonly string mAliasConfigFile = AppConfig.AliasConfigFile;
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "211-" + Guid.NewGuid().ToString("N"));

		public MainFormTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			AppConfig.CfgFileName = mCfgFileName;
			AppConfig.AliasConfigFile = mAliasConfigFile;
			AppConfig.Load();
			Directory.Delete(mFolder, true);
		}

		[Fact]
		public void MainForm_LoadsTheSettingsFile_AndSavesItWhenClosed()
		{
			string cfg = Path.Combine(mFolder, "Test.exe.cfg");
			File.WriteAllText(cfg, "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><Parameters>"
				+ "<UseWinPrinter>False</UseWinPrinter><DefPrinter>Printer 1</DefPrinter></Parameters></configuration>");
			AppConfig.CfgFileName = cfg;
			AppConfig.AliasConfigFile = Path.Combine(mFolder, "Test.exe.alias");

			using (MainForm form = new MainForm())
			{
				Assert.False(AppConfig.WindowsPrinterAsSystemPrinter);
				Assert.Equal("Printer 1", AppConfig.SystemPrinter);

				File.Delete(cfg);
				// The window runs its own loop and is closed as soon as it is shown.
				form.Shown += (sender, e) => form.BeginInvoke(new Action(form.Close));
				form.ShowDialog();
			}

			XmlDocument saved = new XmlDocument();
			saved.Load(cfg);
			Assert.Equal("False", saved.SelectSingleNode("/configuration/Parameters/UseWinPrinter").InnerText);
			Assert.Equal("Printer 1", saved.SelectSingleNode("/configuration/Parameters/DefPrinter").InnerText);
		}

		[Fact]
		public void MainForm_StartedAsTheProgramStartsIt_StaysOneWindowOnScreen()
		{
			AppConfig.CfgFileName = Path.Combine(mFolder, "Test.exe.cfg");
			AppConfig.AliasConfigFile = Path.Combine(mFolder, "Test.exe.alias");
			using (MainForm form = new MainForm())
			{
				// Shown modeless, as Application.Run shows it: its load turns ShowInTaskbar on, which
				// gives the window a new handle while it is being created. The old window must go and
				// the form keep the new one through the paints that follow.
				form.Show();
				for (int i = 0; i < 20; i++)
				{
					Application.DoEvents();
					System.Threading.Thread.Sleep(10);
				}
				bool hasHandle = form.IsHandleCreated;
				int windows = Ui.ScreenWindows("Cobra Config Manager");
				form.Close();
				Assert.True(hasHandle);
				Assert.Equal(1, windows);
			}
		}

		[DllImport("libX11")]
		private static extern int XQueryTree(IntPtr display, IntPtr window, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);

		[DllImport("libX11")]
		private static extern int XFree(IntPtr data);

		/// <summary>The X windows of the control's children, bottom first, as the X server stacks them.</summary>
		private static List<IntPtr> StackingOrder(Control parent)
		{
			Assembly forms = typeof(Form).Assembly;
			var display = (IntPtr)forms.GetType("System.Windows.Forms.XplatUIX11").GetField("DisplayHandle", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
			Type hwnd = forms.GetType("System.Windows.Forms.Hwnd");
			object parentHwnd = hwnd.GetMethod("ObjectFromHandle").Invoke(null, new object[] { parent.Handle });
			var client = (IntPtr)hwnd.GetProperty("ClientWindow").GetValue(parentHwnd);
			IntPtr root, up, children;
			int count;
			XQueryTree(display, client, out root, out up, out children, out count);
			var order = new List<IntPtr>();
			for (int i = 0; i < count; i++) order.Add(Marshal.ReadIntPtr(children, i * IntPtr.Size));
			XFree(children);
			return order.Select(window => (IntPtr)hwnd.GetMethod("GetHandleFromWindow").Invoke(null, new object[] { window })).ToList();
		}

		[Fact]
		public void MainForm_ShowsItsButtonsOverTheFramesOfTheirGroups()
		{
			AppConfig.CfgFileName = Path.Combine(mFolder, "Test.exe.cfg");
			AppConfig.AliasConfigFile = Path.Combine(mFolder, "Test.exe.alias");
			var covered = new List<string>();
			var buttons = new List<string>();
			using (MainForm form = new MainForm())
			using (var ui = new Ui())
			{
				// When the program starts the window, its load gives it a new handle (ShowInTaskbar),
				// and the layout's windows are created again; so they are here.
				ui.Then(() =>
				{
					if (!form.Visible) return false;
					form.ShowInTaskbar = !form.ShowInTaskbar;
					GC.KeepAlive(form.Handle);
					return true;
				}).Then(() =>
				{
					Control layout = form.Controls.Find("layoutControl", true).Single();
					List<IntPtr> order = StackingOrder(layout);
					List<GroupBox> frames = layout.Controls.OfType<GroupBox>().Where(frame => frame.Visible).ToList();
					foreach (Button button in layout.Controls.OfType<Button>())
					{
						buttons.Add(button.Text);
						if (frames.Any(frame => frame.Bounds.IntersectsWith(button.Bounds) && order.IndexOf(frame.Handle) > order.IndexOf(button.Handle)))
							covered.Add(button.Text);
					}
					form.Close();
					return true;
				});
				form.ShowDialog();
				Assert.Equal(0, ui.Left);
			}
			Assert.Equal(6, buttons.Count);
			Assert.Empty(covered);
		}
	}
}
