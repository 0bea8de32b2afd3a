/*
 * Opens the tax type browser behind the "Firm.VAT" access right and passes it the starting id, the
 * tax year filter and the lock flag. After a modal OK it reads back the id, name and tax year
 * filter. The modeless Show reads nothing back.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
	public class TaxTypeBrowserHandler
	{
		public int TaxTypeId { get; set; }
		/// <summary>
		/// Empty until a modal dialog ends with OK.
		/// </summary>
		public string TaxTypeName { get; private set; }
		public int TaxYearFilter { get; set; }
		public bool TaxYearLocked { get; set; }
		public bool AutoFill { get; set; }

		public TaxTypeBrowserHandler()
		{
			this.TaxTypeId = 0;
			this.TaxTypeName = string.Empty;
			this.TaxYearFilter = 0;
			this.TaxYearLocked = false;
		}

		public void Show(IWin32Window owner = null)
		{
			string unauthorized;
			if (!ContoUser.HasAccessRight("Firm.VAT", out unauthorized))
			{
				CMessageBox.NoRights(owner, unauthorized);
				return;
			}
			TaxTypeBrowserCX frm = new TaxTypeBrowserCX()
			{
				Id = this.TaxTypeId,
				TaxYearFilter = this.TaxYearFilter,
				TaxYearLocked = this.TaxYearLocked
			};
			// Any positive year filter forces auto fill. With TaxYearFilter 3 and AutoFill false,
			// the form still gets AutoFill true.
			frm.AutoFill = this.AutoFill || frm.TaxYearFilter > 0;
			frm.SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			DialogResult result = DialogResult.Cancel;

			string unauthorized;
			if (!ContoUser.HasAccessRight("Firm.VAT", out unauthorized))
			{
				CMessageBox.NoRights(owner, unauthorized);
				// A missing right returns Cancel here, the same value as a user cancel, while the
				// price type and tax year handlers return Abort.
				return result;
			}
			using (TaxTypeBrowserCX frm = new TaxTypeBrowserCX())
			{
				frm.Id = this.TaxTypeId;
				frm.TaxYearFilter = this.TaxYearFilter;
				frm.TaxYearLocked = this.TaxYearLocked;
				frm.AutoFill = this.AutoFill || frm.TaxYearFilter > 0;
				result = frm.SafeShowDialog(owner);
				if (result == DialogResult.OK)
				{
					this.TaxTypeId = frm.Id;
					this.TaxTypeName = frm.TaxTypeName;
					this.TaxYearFilter = frm.TaxYearFilter;
				}
			}
			return result;
		}
	}
}
