using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm
{
	/// <summary>
	/// Handler für den Dialog EmailStateCXDialog.
	/// </summary>
	internal class EmailStateDialogHandler
	{
		/// <summary>
		/// Initialisiert den Handler
		/// </summary>
		public EmailStateDialogHandler()
		{
			Id = 0;
		}

		/// <summary>
		/// Liefert bzw. setzt die Id des EmailState
		/// </summary>
		public int Id { get; private set; }

		/// <summary>
		/// Führt den Dialog aus.
		/// </summary>
		/// <param name="owner">Als Owner zu verwendendes Fenster</param>
		/// <param name="id">Id eines bestehenden EmailStates</param>
		/// <returns>Either <see cref="RecResults"/>Edit or <see cref="RecResults"/>Cancel</returns>
		public RecResults InvokeDialog(IWin32Window owner, int id)
		{
			// Ids below 1 return Cancel before the rights check, so no message is shown for them.
			if (id < 1)
				return RecResults.Cancelled;
			if (!ContoUser.HasDetailRight("Firm"))
			{
				CMessageBox.NoRights(owner);
				return RecResults.Cancelled;
			}

			// Id is set only after both checks pass, so a rejected call keeps the previous Id.
			Id = id;
			return InvokeDialogPrivate(owner);
		}

		private RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			// Any dialog result other than OK or Abort leaves Nothing.
			RecResults res = RecResults.Initial;
			using (RalbeRio.MailSender.EmailStateCXDialog emailStateCXDialog = new RalbeRio.MailSender.EmailStateCXDialog(Id))
			{
				DialogResult dialogResult = emailStateCXDialog.SafeShowDialog(owner);

				if (dialogResult == DialogResult.OK)
				{
					Id = emailStateCXDialog.Id;
					res = RecResults.Success;
				}
				else if (dialogResult == DialogResult.Abort)
				{
					res = RecResults.Cancelled;
				}
			}

			return res;
		}
	}
}
