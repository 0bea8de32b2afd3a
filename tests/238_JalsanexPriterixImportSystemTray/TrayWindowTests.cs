using System.Linq;
using System.Windows.Forms;
using Jalsanex.Priterix.Import.SystemTray;
using Xunit;

namespace Tests.PriterixImportSystemTray
{
	/// <summary>
	/// The tray host in window mode (any argument). Start is not pressed: it logs in to SQL Server.
	/// </summary>
	public class TrayWindowTests
	{
		[Fact]
		public void StoppedWatcher_OffersOnlyStartAndExit()
		{
			using (MainForm form = new MainForm(new[] { "window" }))
			{
				form.Show();
				Application.DoEvents();

				string[] enabled = new[] { "startButton", "stopButton", "pauseButton", "continueButton", "restartButton", "exitButton" }
					.Where(name => form.Controls.Find(name, true).Single().Enabled).ToArray();
				Assert.Equal(new[] { "startButton", "exitButton" }, enabled);
				Assert.Equal(new[] { "configMenuItem", "startMenuItem", "exitMenuItem" },
					form.ContextMenu.MenuItems.Cast<MenuItem>().Where(m => m.Enabled && !string.IsNullOrEmpty(m.Name)).Select(m => m.Name).ToArray());
			}
		}
	}
}
