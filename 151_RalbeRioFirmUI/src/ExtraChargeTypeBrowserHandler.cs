using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
	/// <summary>
	/// Launches the extra charge type browser, filtered by tax year, gated by the Firm access right.
	/// Written from its callers (the extra charge rate type inputs), in the form of TaxTypeBrowserHandler.
	/// </summary>
	public class ExtraChargeTypeBrowserHandler
	{
		public int TaxTypeId { get; set; }
		public string TaxTypeName { get; private set; }
		public int TaxYearFilter { get; set; }
		public bool TaxYearLocked { get; set; }
		public bool AutoFill { get; set; }

		public ExtraChargeTypeBrowserHandler()
		{
			this.TaxTypeId = 0;
			this.TaxTypeName = string.Empty;
			this.TaxYearFilter = 0;
			this.TaxYearLocked = false;
		}

		/// <summary>
		/// Opens the browser modeless (the frame's menu), as TaxTypeBrowserHandler.Show does.
		/// </summary>
		public void Show(IWin32Window owner = null)
		{
			string unauthorized;
			if (!ContoUser.HasAccessRight("Firm", out unauthorized))
			{
				CMessageBox.NoRights(owner, unauthorized);
				return;
			}
			ExtraChargeTypeBrowserCX frm = new ExtraChargeTypeBrowserCX()
			{
				Id = this.TaxTypeId,
				TaxYearFilter = this.TaxYearFilter,
				TaxYearLocked = this.TaxYearLocked
			};
			frm.AutoFill = this.AutoFill || frm.TaxYearFilter > 0;
			frm.SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			DialogResult result = DialogResult.Abort;

			string unauthorized;
			if (!ContoUser.HasAccessRight("Firm", out unauthorized))
			{
				CMessageBox.NoRights(owner, unauthorized);
				return result;
			}
			using (ExtraChargeTypeBrowserCX frm = new ExtraChargeTypeBrowserCX())
			{
				frm.Id = this.TaxTypeId;
				frm.TaxYearFilter = this.TaxYearFilter;
				frm.TaxYearLocked = this.TaxYearLocked;
				frm.AutoFill = frm.TaxYearFilter > 0;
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
