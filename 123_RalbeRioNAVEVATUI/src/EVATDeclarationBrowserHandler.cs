using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.NAV.EVAT.UI;

/// <summary>
/// Handler class for initiating the EVAT Declaration Browser from an external context.
/// </summary>
public class EVATDeclarationBrowserHandler
{
	/// <summary>
	/// Initializes a new instance of the <see cref="EVATDeclarationBrowserHandler"/> class.
	/// </summary>
	public EVATDeclarationBrowserHandler()
	{
	}

	/// <summary>
	/// Shows the EVAT Declaration Browser window.
	/// </summary>
	/// <param name="owner">The owner window.</param>
	public void Show(IWin32Window owner = null)
	{
		string functionName = "NAV.EVAT.Declaration";
		// The browser is only created when the user holds the function right; otherwise the
		// returned message is shown and nothing opens.
		if (!ContoUser.GetFuncRight(functionName, out string message))
		{
			CMessageBox.NoRights(owner, message);
			return;
		}

		new EVATDeclarationBrowserCX().SafeShow(owner);
	}
}
