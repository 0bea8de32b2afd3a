/*
 * Checks a function right before opening the anonymization form, passes the current Id into it,
 * and takes back the form's Id only when the dialog ends with OK.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;
using System.Windows.Forms;

namespace RalbeRio.Firm
{
	public class EmployeeAnonymizerActionHandler
	{
		public int Id { get; set; }

		public EmployeeAnonymizerActionHandler()
		{
			Id = 0;
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult result = DialogResult.Cancel;

			// Without the right, a no-rights message is shown and Cancel is returned without
			// opening the form.
			if (!ContoUser.GetFuncRight("GDPR.Anonymization.Person"))
			{
				CMessageBox.NoRights(owner);
                return result;
			}

            using (EmployeeAnonymizerCXAction frm = new EmployeeAnonymizerCXAction(Id))
            {
                result = frm.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    Id = frm.Id;
                }
            }

            return result;
		}
	}
}
