using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Intrastat
{
	public class IntrastatCNBrowserHandler
	{
        public int Id { get; set; }

		public IntrastatCNBrowserHandler()
		{
            Id = 0;
		}
		#region Show

		public void Show()
		{
			Show(null);

		}

		public void Show(IWin32Window owner)
		{
			if (!ContoUser.HasAccessRight(Locals.DataSpaceName))
			{
                CMessageBox.NoRights(owner);
                return;
			}

            IntrastatCNBrowser form = new IntrastatCNBrowser() { Id = this.Id };
            form.SafeShow(owner);
		}
		#endregion Show

		#region ShowDialog

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			// Without access rights the caller gets Cancel, the same as a dismissed dialog.
			DialogResult result = DialogResult.Cancel;

			if (!ContoUser.HasAccessRight(Locals.DataSpaceName))
			{
                CMessageBox.NoRights(owner);
                return result;
			}

            // The chosen Id must be read inside this block, before the form is disposed.
            using (IntrastatCNBrowser form = new IntrastatCNBrowser() { Id = this.Id })
            {
                result = form.SafeShowDialog(owner);
                // Only an OK result copies the chosen record back, so a cancelled dialog leaves Id
                // unchanged.
                if (result == DialogResult.OK)
                {
                    this.Id = form.Id;
                }
            }
			return result;
		}
		#endregion ShowDialog
	}
}
