using System.Windows.Forms;

namespace RalbeRio.ShopRenter.Settings
{
	/// <summary>Opens the ShopRenter settings dialog (the navigator plug-in's settings command).</summary>
	public class SettingsDialogHandler
	{
		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			using (SettingsCXDialog dialog = new SettingsCXDialog())
			{
				return dialog.SafeShowDialog(owner);
			}
		}
	}
}
