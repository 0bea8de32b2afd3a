using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Notification.UI
{
	/// <summary>
	/// Opens the firm's communication (SMTP) settings dialog modally (the frame's settings menu), behind
	/// the Firm access right. Written from its caller, in the form of the user's settings dialog handler.
	/// </summary>
	public class CommunicationSettingsDialogHandler
	{
		public RecResults InvokeDialog(IWin32Window owner)
		{
			string unauthorized;
			if (!ContoUser.HasAccessRight("Firm", out unauthorized))
			{
				CMessageBox.NoRights(owner, unauthorized);
				return RecResults.NoRights;
			}

			RecResults result = RecResults.Cancelled;
			using (var dialog = new CommunicationSettingsDialogCX())
			{
				if (dialog.SafeShowDialog(owner) == DialogResult.OK)
					result = RecResults.Success;
			}
			return result;
		}
	}
}
