using System.Windows;
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Partner.UI
{
	/// <summary>
	/// Provides dialog for editing seat department channel
	/// </summary>
	public class DepartmentChannelDialogHandler
	{
		/// <summary>
		/// Identification of partner
		/// </summary>
		public int PartnerId { get; set; }
		/// <summary>
		/// Identification of department
		/// </summary>
		public int DepartmentId { get; set; }

		/// <summary>
		/// Default constructor
		/// </summary>
		public DepartmentChannelDialogHandler()
		{
			// DepartmentId 1 makes the dialog edit the seat department channel table unless the
			// caller sets another department.
			this.PartnerId = 0;
			this.DepartmentId = 1;
		}

		/// <summary>
		/// Shows modal dialog
		/// </summary>
		/// <returns>Dialog result</returns>
		public DialogResult ShowDialog()
		{
			return this.ShowDialog(null);
		}

		/// <summary>
		/// Shows modal dialog
		/// </summary>
		/// <param name="owner">Parent window</param>
		/// <returns>Dialog result</returns>
		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult result = DialogResult.Cancel;
			// Without the partner access right a message is shown and Cancel is returned; the
			// dialog is never created.
			if (!ContoUser.HasAccessRight("Partner.Partner"))
			{
				CMessageBox.NoRights(owner, null);
				return result;
			}
			// The dialog is disposed once it closes, so only its result leaves this method.
			using (DepartmentChannelDialogCX dlg = new DepartmentChannelDialogCX(this.PartnerId, this.DepartmentId))
			{
				result = dlg.SafeShowDialog(owner);
			}
			return result;
		}
	}
}
