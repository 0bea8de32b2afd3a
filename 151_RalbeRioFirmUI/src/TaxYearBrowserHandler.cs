/*
 * Opens the tax year browser with auto fill on, after checking the "Firm" access right. When the
 * user confirms with OK, the modal variant copies the chosen id, name and closed flag back onto
 * the handler.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
	public class TaxYearBrowserHandler
	{
		public int Id { get; set; }
		/// <summary>
		/// TaxYearName stays null and IsClosed stays false until a modal dialog returns OK.
		/// </summary>
		public string TaxYearName { get; private set; }
		public bool IsClosed { get; private set; }

		public TaxYearBrowserHandler()
		{
			this.Id = 0;
		}

		public void Show(IWin32Window owner = null)
		{
			string unauthorized;
			if (!ContoUser.HasAccessRight("Firm", out unauthorized))
			{
				CMessageBox.NoRights(owner, unauthorized);
				return;
			}
			TaxYearBrowserCX frm = new TaxYearBrowserCX()
			{
				Id = this.Id,
				AutoFill = true
			};
			frm.SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			DialogResult result = DialogResult.Cancel;

			string unauthorized;
			if (!ContoUser.HasAccessRight("Firm", out unauthorized))
			{
				CMessageBox.NoRights(owner, unauthorized);
				// A missing right returns Abort, so callers can tell it apart from a user cancel.
				return DialogResult.Abort;
			}
			using (TaxYearBrowserCX frm = new TaxYearBrowserCX())
			{
				frm.Id = this.Id;
				frm.AutoFill = true;
				result = frm.SafeShowDialog(owner);
				if (DialogResult.OK == result)
				{
					this.Id = frm.Id;
					this.TaxYearName = frm.TaxYearName;
					this.IsClosed = frm.IsClosed;
				}
			}
			return result;
		}
	}
}
