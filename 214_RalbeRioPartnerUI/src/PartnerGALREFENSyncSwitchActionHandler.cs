/*
 * Opens the sync switch form either modeless or modal. Each path first checks the user's right and
 * shows a no-rights message, with no form, when the right is missing.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;


namespace RalbeRio.Partner.UI
{
	/// <summary>
	/// Entry point for the sync switch dialog; every show path checks the "Partner.GALREFEN.Modify"
	/// right before any form is created.
	/// </summary>
	public class PartnerGALREFENSyncSwitchActionHandler
	{
		public PartnerGALREFENSyncSwitchActionHandler()
		{}


		public void Show()
		{
		  this.Show(null);
		}


	  public void Show(IWin32Window owner)
		{
			string sErrText;
			if (ContoUser.GetFuncRight("Partner.GALREFEN.Modify", out sErrText) == false) 
			{
				CMessageBox.NoRights(owner, sErrText);
				return;
			}

			//ViewForm
			PartnerGALREFENSyncSwitchActionCX frmPartnerGALREFENSyncSwitchAction  = new PartnerGALREFENSyncSwitchActionCX();

			// Show keeps no reference to the form and does not dispose it.
			frmPartnerGALREFENSyncSwitchAction.SafeShow(owner);
		}


    public DialogResult ShowDialog()
    {
      return this.ShowDialog(null);
    }


    public DialogResult ShowDialog(IWin32Window owner)
    {
      string sErrText;
      if (ContoUser.GetFuncRight("Partner.GALREFEN.Modify", out sErrText) == false)
      {
        CMessageBox.NoRights(owner, sErrText);
        // Abort, rather than Cancel, tells callers the form never opened because the right was
        // missing.
        return DialogResult.Abort;
      }

      DialogResult result = DialogResult.Cancel;

			//ViewForm
      using (PartnerGALREFENSyncSwitchActionCX frmPartnerGALREFENSyncSwitchAction = new PartnerGALREFENSyncSwitchActionCX())
      {
        // The using disposes the modal form after it closes, and its result is returned.
        result = frmPartnerGALREFENSyncSwitchAction.SafeShowDialog(owner);
      }

      return result;
    }

	}
}
