/*
 * Opens the price types form after checking the "Firm" access right, either modeless or as a modal
 * dialog. PriceTypeId is passed in as the starting id and is replaced by the form's id only after
 * a modal OK.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
	public class PriceTypesFormHandler
	{
		public int PriceTypeId { get; set; }

		public PriceTypesFormHandler()
		{
			this.PriceTypeId = 0;
		}

		public void Show(IWin32Window owner = null)
		{
			string unauthorized;
			if (!ContoUser.HasAccessRight("Firm", out unauthorized))
			{
				CMessageBox.NoRights(owner, unauthorized);
				return;
			}
			// The modeless form is not disposed here and its id is never read back, so PriceTypeId
			// stays unchanged.
			PriceTypesFormCX frm = new PriceTypesFormCX()
			{
				Id = this.PriceTypeId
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
				// Abort, not Cancel, tells the caller that the right was missing.
				return DialogResult.Abort;
			}
			using (PriceTypesFormCX frm = new PriceTypesFormCX())
			{
				frm.Id = this.PriceTypeId;
				result = frm.SafeShowDialog(owner);
				if (result == DialogResult.OK)
				{
					this.PriceTypeId = frm.Id;
				}
			}
			return result;
		}
	}
}
