/*
 * Checks the current user's Partner.GALREFEN.Modify function right before opening the sync switch
 * dialog, either modeless or modal. On refusal it shows NoRights with the message the check
 * returns.
 */
using System.Windows.Forms;

using RalbeRio.GALREFEN;

namespace RalbeRio.Partner
{
	/// <summary>
	/// Opens the head-office GALREFEN sync switch dialog, but only for users holding the
	/// "Partner.GALREFEN.Modify" function right.
	/// </summary>
	public class PartnerGALREFENSyncSwitchActionHandler
	{
		public PartnerGALREFENSyncSwitchActionHandler()
		{
		}

		public void Show()
		{
			Show((IWin32Window)null);
		}

		public void Show(IWin32Window owner)
		{
			string message;
			// The out message from GetFuncRight is the text NoRights displays, so a refusal
			// explains itself.
			if (!Login.ContoUser.GetFuncRight("Partner.GALREFEN.Modify", out message))
			{
				Jalsanex.Base.CMessageBox.NoRights(owner, message);
				return;
			}
			// Modeless show: control comes back at once and no dialog result is available.
			new PartnerGALREFENSyncSwitchCXAction().SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog((IWin32Window)null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			string message;
			if (!Login.ContoUser.GetFuncRight("Partner.GALREFEN.Modify", out message))
			{
				Jalsanex.Base.CMessageBox.NoRights(owner, message);
				// Abort lets callers tell a missing right apart from a user Cancel.
				return DialogResult.Abort;
			}
			DialogResult result = DialogResult.Cancel;
			// The form is disposed as soon as the modal dialog closes, and result keeps its
			// outcome.
			using (PartnerGALREFENSyncSwitchCXAction cxAction = new PartnerGALREFENSyncSwitchCXAction())
			{
				result = cxAction.SafeShowDialog(owner);
			}
			return result;
		}
	}
}
