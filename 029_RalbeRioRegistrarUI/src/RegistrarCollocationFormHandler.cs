/*
 * Opens the collocations form only for users holding the "Registrar" access right, and shows a
 * no-rights message otherwise. It runs either modeless or modal, and RegistrarCollocationId seeds
 * the form's Id. Only a modal run that ends with OK copies the form's Id back into the property.
 */
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Registrar.UI
{
	public class RegistrarCollocationFormHandler
	{
		public int RegistrarCollocationId { get; set; }

		public RegistrarCollocationFormHandler()
		{
			RegistrarCollocationId = 0;
		}

		public void Show()
		{
			Show(null);
		}

		public void Show(IWin32Window owner)
		{
			if (!ContoUser.HasAccessRight("Registrar"))
			{
				CMessageBox.NoRights(owner);
				return;
			}

			RegistrarCollocationsFormCX form = new RegistrarCollocationsFormCX();
			form.Id = RegistrarCollocationId;
			form.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			// Cancel is also the result when access is denied, so callers can treat refusal like a
			// dismissed dialog.
			DialogResult result = DialogResult.Cancel;

			if (!ContoUser.HasAccessRight("Registrar"))
			{
				CMessageBox.NoRights(owner);

				return result;
			}

			using (RegistrarCollocationsFormCX form = new RegistrarCollocationsFormCX())
			{
				form.Id = RegistrarCollocationId;
				result = form.SafeShowDialog(owner);
				if (result == DialogResult.OK)
				{
					RegistrarCollocationId = form.Id;
				}
			}

			return result;
		}
	}
}
