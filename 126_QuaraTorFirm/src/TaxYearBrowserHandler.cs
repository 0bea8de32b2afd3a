/*
 * Opens the tax year browser after checking the "Firm" access right, either modelessly or as a
 * modal dialog. Both paths pass the current Id into the browser. Only the modal path reads the
 * chosen year back.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace QuaraTor.Firm
{
	#region class TaxYearBrowserHandler

	public class TaxYearBrowserHandler
	{
		public int Id { get; set; }
		public string TaxYearName { get; private set; }
		public bool IsClosed { get; private set; }

        public TaxYearBrowserHandler()
        {
            Id = 0;
        }

		public void Show(IWin32Window owner = null)
		{
			string sString;
			if (!ContoUser.HasAccessRight("Firm", out sString))
			{
				CMessageBox.NoRights(owner, sString);
				return;
			}

			// Nothing is read back from this modeless browser; Id only flows into it.
			TaxYearCXBrowser fbrowser = new TaxYearCXBrowser();
			fbrowser.Id = this.Id;
			fbrowser.AutoFill = true;
			fbrowser.SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			DialogResult eResult = DialogResult.Cancel;

			string sString;
			if (!ContoUser.HasAccessRight("Firm", out sString))
			{
				CMessageBox.NoRights(owner, sString);
				// Returning Abort rather than Cancel lets callers tell a rights refusal from a
				// user cancel.
				return System.Windows.Forms.DialogResult.Abort;
			}

			using (TaxYearCXBrowser fbrowser = new TaxYearCXBrowser())
			{
				fbrowser.Id = this.Id;
				fbrowser.AutoFill = true;
				eResult = fbrowser.SafeShowDialog(owner);
				// On any result but OK, Id, TaxYearName and IsClosed keep their previous values.
				if (System.Windows.Forms.DialogResult.OK == eResult)
				{
					this.Id = fbrowser.Id;
					this.TaxYearName = fbrowser.TaxYearName;
					this.IsClosed = fbrowser.IsClosed;
				}
			}

			return eResult;
		}
	}

	#endregion
}
