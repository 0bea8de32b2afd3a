/*
 * Opens the post-type form only for users who hold the "Registrar" access right, and shows a
 * no-rights message to everyone else. Show opens the form non-modally with the stored PostTypeId.
 * ShowDialog opens it modally and keeps the form's Id only when the result is OK.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;


namespace RalbeRio.Registrar.UI
{
	public class RegistrarPostTypeFormHandler
    {
        public int PostTypeId { set; get; }

        public RegistrarPostTypeFormHandler()
        {
            // Zero is the id handed to the form until a dialog ends with OK.
            this.PostTypeId = 0;
        }

        public void Show()
        {
        	this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (ContoUser.HasAccessRight("Registrar") == false)
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

        	(new RegistrarPostTypesCXForm { Id = this.PostTypeId }).SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
			return this.ShowDialog(null);
        }

		public DialogResult ShowDialog(IWin32Window owner)
		{
			// Cancel is also what callers get when access is denied.
			DialogResult result = DialogResult.Cancel;

            if (ContoUser.HasAccessRight("Registrar") == false)
            {
                CMessageBox.NoRights(owner, null);
                return result;
            }

			using (RegistrarPostTypesCXForm form = new RegistrarPostTypesCXForm())
			{
				form.Id = PostTypeId;

				result = form.SafeShowDialog(owner);
				
				// Any other result leaves PostTypeId at its earlier value.
				if (result == DialogResult.OK)
					PostTypeId = form.Id;
			}

			return result;
		}
	}
}
