/*
 * Opens the ledger opening browser form, modeless or modal, but only after checking the current
 * user's "Ledger" access right; without that right a no-rights message is shown instead.
 */
namespace RalbeRio.Ledger;

using Jalsanex.Base;
using global::RalbeRio.Login;
using System.Windows.Forms;

public class LedgerOpeningBrowserHandler
{
	/// <summary>
	/// Constructor
	/// </summary>
	public LedgerOpeningBrowserHandler()
	{
		
	}

	public void Show()
	{
		this.Show(null);
	}
	
	public void Show(IWin32Window owner)
	{
		if(!ContoUser.HasAccessRight("Ledger")) 
		{
			CMessageBox.NoRights(owner);
			return;
		}
		LedgerOpeningBrowser frm = new LedgerOpeningBrowser();
        frm.SafeShow(owner);
	}

	public DialogResult ShowDialog()
	{
		return this.ShowDialog(null);
	}
	
	public DialogResult ShowDialog(IWin32Window owner)
	{
		// Cancel stays the result when access is denied, so callers treat it like a dismissed
		// dialog.
		DialogResult result = DialogResult.Cancel;
		
		if(!ContoUser.HasAccessRight("Ledger")) 
		{
			CMessageBox.NoRights(owner);
			return result;
		}
		// The using block disposes the modal form once it closes.
		using(LedgerOpeningBrowser frmBrw = new LedgerOpeningBrowser())
		{
			result = frmBrw.SafeShowDialog(owner);
		}
		return result;
	}
}
