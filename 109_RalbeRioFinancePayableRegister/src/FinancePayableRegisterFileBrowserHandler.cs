/*
 * Opens the payable register file browser after checking the "FinancePayableRegister" access
 * right, either modelessly or as a dialog. Only the dialog form copies the chosen Id and name back
 * into the handler, and it does so only when the result is OK.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.FinancePayableRegister
{
	public class FinancePayableRegisterFileBrowserHandler
	{
		public int Id { get; set; }

		public string FinancePayableRegisterFileName { get; private set; }

		public FinancePayableRegisterFileBrowserHandler()
		{
			Id = 0;
			FinancePayableRegisterFileName = null;
		}

		public void Show()
		{
			Show(null);
		}

		public void Show(IWin32Window owner)
		{
			// Without the right, a no-rights message is shown and no browser opens.
			if (!ContoUser.HasAccessRight("FinancePayableRegister"))
			{
				CMessageBox.NoRights(owner);
				return;
			}

			FinancePayableRegisterFileCXBrowser cxBrowser = new FinancePayableRegisterFileCXBrowser();
			cxBrowser.Id = Id;
			cxBrowser.AutoFill = true;
			cxBrowser.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult result = DialogResult.Cancel;

			if (!ContoUser.HasAccessRight("FinancePayableRegister"))
			{
				CMessageBox.NoRights(owner);
				// Abort, unlike the default Cancel, lets callers tell a rights refusal from a user
				// cancel.
				return DialogResult.Abort;
			}

			using (FinancePayableRegisterFileCXBrowser cxBrowser = new FinancePayableRegisterFileCXBrowser())
			{
				cxBrowser.Id = Id;
				cxBrowser.AutoFill = true;

				result = cxBrowser.SafeShowDialog(owner);
				// On any result other than OK, Id and FinancePayableRegisterFileName keep their
				// previous values.
				if (DialogResult.OK == result)
				{
					Id = cxBrowser.Id;
					FinancePayableRegisterFileName = cxBrowser.FinancePayableRegisterFileName;
				}
			}

			return result;
		}
	}
}
