/*
 * Opens the registry download form modeless or modal. Both paths refuse with a no-rights message
 * when the user lacks the download right.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;


namespace RalbeRio.Partner.UI
{
	/// <summary>
	/// Entry point for the registry data download dialog, guarded by the "Partner.GALREFEN.Download"
	/// right.
	/// </summary>
	public class PartnerGALREFENUpdateActionHandler
	{
		public PartnerGALREFENUpdateActionHandler()
		{}

		public void Show()
		{
		  this.Show(null);
		}

	  public void Show(IWin32Window owner)
		{
			string sErrText;
			if (ContoUser.GetFuncRight("Partner.GALREFEN.Download", out sErrText) == false) 
			{
				CMessageBox.NoRights(owner, sErrText);
				return;
			}

			//ViewForm
			PartnerGALREFENUpdateActionCX frmPartnerGALREFENUpdateAction  = new PartnerGALREFENUpdateActionCX();

			// The modeless form is neither kept nor disposed by this method.
			frmPartnerGALREFENUpdateAction.SafeShow(owner);
		}

    public DialogResult ShowDialog()
    {
      return this.ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      string sErrText;
      if (ContoUser.GetFuncRight("Partner.GALREFEN.Download", out sErrText) == false)
      {
        CMessageBox.NoRights(owner, sErrText);
        // A refused right returns Abort, so callers can tell it apart from a dialog the user
        // cancelled.
        return DialogResult.Abort;
      }

      DialogResult result = DialogResult.Cancel;

			//ViewForm
      using (PartnerGALREFENUpdateActionCX frmPartnerGALREFENUpdateAction = new PartnerGALREFENUpdateActionCX())
      {
        // The dialog result is copied out before the using disposes the form.
        result = frmPartnerGALREFENUpdateAction.SafeShowDialog(owner);
      }

      return result;
    }
	}
}
