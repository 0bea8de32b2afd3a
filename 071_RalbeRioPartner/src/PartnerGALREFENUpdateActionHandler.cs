/*
 * Checks the current user's Partner.GALREFEN.Download function right before opening the partner
 * GALREFEN update dialog, either modeless or modal. On refusal it shows NoRights with the returned
 * message and opens nothing.
 */
using System.Windows.Forms;

using RalbeRio.GALREFEN;
using RalbeRio.Login;

namespace RalbeRio.Partner
{
	/// <summary>
	/// Opens the partner GALREFEN download dialog, but only for users holding the
	/// "Partner.GALREFEN.Download" function right.
	/// </summary>
	public class PartnerGALREFENUpdateActionHandler
	{
		public PartnerGALREFENUpdateActionHandler()
		{
		}

		public void Show()
		{
			Show((IWin32Window)null);
		}

		public void Show(IWin32Window owner)
		{
			string message;
			if (!Login.ContoUser.GetFuncRight("Partner.GALREFEN.Download", out message))
			{
				Jalsanex.Base.CMessageBox.NoRights(owner, message);
				return;
			}
			// Modeless show: the method returns immediately without a result.
			new PartnerGALREFENUpdateCXAction().SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog((IWin32Window)null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			string message;
			if (!Login.ContoUser.GetFuncRight("Partner.GALREFEN.Download", out message))
			{
				Jalsanex.Base.CMessageBox.NoRights(owner, message);
				// Abort marks a refused right, as distinct from a Cancel by the user.
				return DialogResult.Abort;
			}
			DialogResult result = DialogResult.Cancel;
			// The dialog is disposed right after it closes, and only its result is kept.
			using (PartnerGALREFENUpdateCXAction cxAction = new PartnerGALREFENUpdateCXAction())
			{
				result = cxAction.SafeShowDialog(owner);
			}
			return result;
		}
	}
}
