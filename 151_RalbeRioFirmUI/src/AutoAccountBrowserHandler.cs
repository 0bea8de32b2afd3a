/*
 * Opens AutoAccountBrowserCX, either modeless or modal, only if the user has the "Firm" access
 * right, and seeds it with the event type and tax-year settings. Only the modal path reports back:
 * on OK it copies the chosen event type, account name and tax year into the handler's properties.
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
	public class AutoAccountBrowserHandler
	{
		#region Properties
		public int EventTypeId { get; set; }
		public string AutoAccountName { get; private set; }
		public int TaxYearFilter { get; set; }
		public bool TaxYearLocked { get; set; }
		public bool AutoFill { get; set; }
		#endregion

		#region CTor
		public AutoAccountBrowserHandler()
		{
			EventTypeId = 0;
			AutoAccountName = string.Empty;
			TaxYearFilter = 0;
			TaxYearLocked = false;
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
			new AutoAccountBrowserCX
			{
				// AutoFill is forced on whenever the tax year filter is positive; for example,
				// AutoFill false with TaxYearFilter 3 still passes true.
				EventTypeId = EventTypeId,
				TaxYearFilter = TaxYearFilter,
				TaxYearLocked = TaxYearLocked,
				AutoFill = AutoFill || TaxYearFilter > 0,
			}.SafeShow(owner);
		}
		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			var dr = DialogResult.Cancel;
			string msg;
			if (!ContoUser.HasAccessRight("Firm", out msg))
			{
				CMessageBox.NoRights(owner, msg);
				// A denied right returns Cancel here, the same value as a dialog ended with
				// Cancel, unlike the Abort used by APMsFormHandler.
				return dr;
			}
			using (var frm = new AutoAccountBrowserCX
			{
				EventTypeId = EventTypeId,
				TaxYearFilter = TaxYearFilter,
				TaxYearLocked = TaxYearLocked,
				AutoFill = AutoFill || TaxYearFilter > 0,
			}
)
			{
				dr = frm.SafeShowDialog(owner);
				if (dr == DialogResult.OK)
				{
					EventTypeId = frm.EventTypeId;
					AutoAccountName = frm.AutoAccountName;
					TaxYearFilter = frm.TaxYearFilter;
				}
			}
			return dr;
		}
		#endregion
	}
}
