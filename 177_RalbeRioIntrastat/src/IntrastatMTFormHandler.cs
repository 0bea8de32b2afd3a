using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Intrastat
{
	public class IntrastatMTFormHandler
	{
        public string Id { get; set; }

		public IntrastatMTFormHandler()
		{
            Id = string.Empty;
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

            IntrastatMTForm form = new IntrastatMTForm() { Id = this.Id };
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
            using (IntrastatMTForm form = new IntrastatMTForm() { Id = this.Id })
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
