/*
 * Opens the group tax declaration browser, either modeless or modal, after checking that the
 * current user holds the "Finance.GroupTax.Declaration" function right; without it, a no-rights
 * message is shown instead. Both paths hand this handler's Settings and AutoFill flag to a new
 * browser. Only the modal path, when closed with OK, takes the browser's Settings back, so the
 * next opening starts from them.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix.GroupTax
{
	public class EUGroupTaxDeclarationBrowserHandler
	{
		public bool AutoFill { get; set; }

		public EUGroupTaxDeclarationBrowserSettings Settings { get; private set; }

		public EUGroupTaxDeclarationBrowserHandler()
		{
			this.Settings = new EUGroupTaxDeclarationBrowserSettings();
			this.AutoFill = false;
		}

		/// <summary>
		/// Alap függvények.
		/// </summary>
		public void Show()
		{
			Show((IWin32Window)null);
		}

		public void Show(IWin32Window owner)
		{
			if (!ContoUser.GetFuncRight("Finance.GroupTax.Declaration"))
			{
				CMessageBox.NoRights(owner);
				return;
			}

			EUGroupTaxDeclarationCXBrowser ctrl = new EUGroupTaxDeclarationCXBrowser(this.Settings);
			ctrl.AutoFill = AutoFill;
			ctrl.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog((IWin32Window)null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			// Cancel is what callers get when the right check fails.
			DialogResult drc = DialogResult.Cancel;
			if (!ContoUser.GetFuncRight("Finance.GroupTax.Declaration"))
			{
				CMessageBox.NoRights(owner);
				return drc;
			}

			using (EUGroupTaxDeclarationCXBrowser ctrl = new EUGroupTaxDeclarationCXBrowser(this.Settings))
			{
				ctrl.AutoFill = AutoFill;
				drc = ctrl.SafeShowDialog(owner);
				if (DialogResult.OK == drc)
				{
					Settings = ctrl.Settings;
				}
			}
			return drc;
		}


	}

}
