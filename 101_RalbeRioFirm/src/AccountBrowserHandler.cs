/*
 * Opens the account browser tree after checking the "Firm.Account" access right, either modeless
 * or as a modal dialog. The handler passes its account id, settings and AutoFill flag into the
 * browser, and only an OK result from the modal dialog copies the chosen account's details back
 * onto the handler.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm
{
	public class AccountBrowserHandler
	{
		public int AccountId { get; set; }

		public string AccountCode { get; private set; }

		public string AccountName { get; private set; }

		public AccountBrowserSettings Settings { get; private set; }
		public bool AutoFill { get; set; }

		public int AvatarId { get; private set; }

		public bool Placeholder { get; protected set; }

		public int TypeId { get; protected set; }

		public AccountBrowserHandler()
		{
			AccountId = 0;
			AccountCode = null;
			AccountName = null;
			Placeholder = false;
			// TypeId stays AccountType.Notdefined until a dialog selection returns OK.
			TypeId = AccountType.Notdefined;
			Settings = new AccountBrowserSettings();
		    AutoFill = false;
		}



		public void Show()
		{
			Show(null);
		}

		public void Show(IWin32Window owner)
		{
			if (!ContoUser.HasAccessRight("Firm.Account"))
			{
				CMessageBox.NoRights(owner);
				return;
			}

			// The modeless path never reads the selection back, so this handler's properties stay
			// unchanged.
			AccountCXBrowserTree brw = new AccountCXBrowserTree(Settings);
			brw.Id = this.AccountId;
		    brw.AutoFill = AutoFill;
			brw.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return this.ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult result = DialogResult.Cancel;

			if (!ContoUser.HasAccessRight("Firm.Account"))
			{
				CMessageBox.NoRights(owner);
				// Abort rather than Cancel lets callers tell a missing access right apart from the
				// user closing the dialog.
				return DialogResult.Abort;
			}

			using (AccountCXBrowserTree brw = new AccountCXBrowserTree(Settings))
			{
				brw.Id = this.AccountId;
			    brw.AutoFill = AutoFill;
				result = brw.SafeShowDialog(owner);

				// On any result other than OK, the previous values are kept.
				if (result == DialogResult.OK)
				{
					this.AccountId = brw.Id;

					this.AccountName = brw.AccountName;
					this.AccountCode = brw.AccountCode;
					this.AvatarId = brw.AvatarId;
					this.Placeholder = brw.Placeholder;
					this.TypeId = brw.TypeId;
				}

			}

			return result;
		}


	}
}
