/*
 * Opens the currency browser after checking the user's access right on "Standard", either
 * non-modally or as a modal picker. The Id set beforehand is passed to the browser, which focuses
 * that row when it loads. After a modal OK, Id and AvatarId take the values of the row focused in
 * the browser.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Db;

namespace RalbeRio.Standard.UI
{
    public class CurrencyBrowserHandler
    {
        public string Id {get; set;}

		public int AvatarId { get; private set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public CurrencyBrowserHandler()
        {
			Id = String.Empty;
			AvatarId = 0;
        }

		public void Show(IWin32Window owner = null)
		{
			string noRightsReason;
			if (!ContoUser.HasAccessRight("Standard", out noRightsReason))
			{
				CMessageBox.NoRights(owner, noRightsReason);
				return;
			}

			CurrencyBrowserCX browser = new CurrencyBrowserCX();
            browser.Id = this.Id;
			browser.SafeShow(owner);
		}

	    public DialogResult ShowDialog(IWin32Window owner = null)
		{
			DialogResult result = DialogResult.Cancel;
		    string noRightsReason;
		    if (!ContoUser.HasAccessRight("Standard", out noRightsReason))
		    {
			    CMessageBox.NoRights(owner, noRightsReason);
			    // Abort signals missing rights, which keeps it apart from the Cancel default.
			    return DialogResult.Abort;
		    }

		    using (CurrencyBrowserCX browser = new CurrencyBrowserCX())
		    {
			    browser.Id = this.Id;
			    result = browser.SafeShowDialog(owner);
			    // Id and AvatarId are copied only on OK, so any other result leaves them
			    // unchanged.
			    if (DialogResult.OK == result)
			    {
				    this.Id = browser.Id;
				    this.AvatarId = browser.AvatarId;
			    }
		    }

		    return result;
		}
	}
}
