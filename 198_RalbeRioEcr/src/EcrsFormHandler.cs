/*
 * Opens the ECR form, either modelessly or as a dialog, only when the current user has the "Ecr"
 * access right and the "RalbeRio.Ecr" license function is active. If either check fails, a message
 * box is shown and no form opens. Id is passed into the form before it is shown, and the dialog
 * path copies the form's Id back only when it closes with OK.
 */
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Base;
using System.Windows.Forms;

namespace RalbeRio.Ecr
{
	public class EcrsFormHandler
	{
		public int Id
		{
			get;set;
		}

        public EcrsFormHandler()
        {
            Id = 0;
        }

        public void Show()
        {
            this.Show(null);
        }

		public void Show(IWin32Window owner)
		{
			XBaseForm frm;

            if (!ContoUser.HasAccessRight("Ecr"))
            {
                CMessageBox.NoRights(owner);
                return;
            }
			if (!LicenseReader.IsFunctionActive("RalbeRio.Ecr"))
			{
                CMessageBox.LicenseFunctionNotActive(owner);
	            return;
			}

			frm = new EcrsForm();
			((EcrsForm)frm).Id = this.Id;
			frm.SafeShow(owner);
		}

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

		public DialogResult ShowDialog(IWin32Window owner)
		{
		    // Cancel is what callers get when the rights or license check fails.
		    DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Ecr"))
            {
                CMessageBox.NoRights(owner);
                return result;
            }
			if (!LicenseReader.IsFunctionActive("RalbeRio.Ecr"))
			{
                CMessageBox.LicenseFunctionNotActive(owner);
	            return result;
			}

			using (var frm = new EcrsForm())
			{
			    frm.Id = Id;
                result = frm.SafeShowDialog(owner);
			    // Any other result leaves this handler's Id unchanged.
			    if (result == DialogResult.OK)
			    {
			        Id = frm.Id;
			    }
			}

	        return result;
		}
	}
}
