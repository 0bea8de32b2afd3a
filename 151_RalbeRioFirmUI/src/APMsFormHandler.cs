/*
 * Shows the APMsFormCX form only if the current user has the "Firm" access right, passing in the
 * handler's Id. The modal path copies the form's Id back only when the dialog returns OK.
 */
using System.Windows.Forms;
#region Using
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Link.UI;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Firm.UI;
#endregion

namespace RalbeRio.Firm.UI
{
	public class APMsFormHandler
	{
		#region Properties
		public int Id { get; set; }
		#endregion

		#region CTor
		public APMsFormHandler()
		{
			Id = 0;
		}
		#endregion

		#region Methods
		public void Show(IWin32Window owner = null)
		{
			string msg;
			if (!ContoUser.HasAccessRight("Firm", out msg))
			{
				CMessageBox.NoRights(owner, msg);
				return;
			}
			new APMsFormCX { Id = Id }.SafeShow(owner);
		}
		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			var dr = DialogResult.Cancel;
			string msg;
			if (!ContoUser.HasAccessRight("Firm", out msg))
			{
				CMessageBox.NoRights(owner, msg);
				// Returns Abort instead of the Cancel default, so callers can tell a denied right
				// apart from a dialog that ended with Cancel.
				return DialogResult.Abort;
			}
			using (var frm = new APMsFormCX())
			{
				frm.Id = Id;
				dr = frm.SafeShowDialog(owner);
				if (dr == DialogResult.OK)
				{
					Id = frm.Id;
				}
			}
			return dr;
		}
		#endregion
	}
}
