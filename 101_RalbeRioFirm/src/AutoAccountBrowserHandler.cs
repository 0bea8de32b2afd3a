/*
 * Opens an AutoAccountCXBrowser either modeless or modal, but only for users with the "Firm"
 * access right. Settings on the handler are copied into the browser before it opens, and only an
 * OK from the modal path copies the chosen values back.
 */
using System.Windows.Forms;

using Jalsanex.Base;

namespace RalbeRio.Firm
{
	public class AutoAccountBrowserHandler
	{
		public int EventTypeId
		{
			get;
			set;
		}

		public string AutoAccountName
		{
			get;
			private set;
		}

		public int TaxYearFilter
		{
			get;
			set;
		}

		public bool TaxYearLocked
		{
			get;
			set;
		}

		public bool AutoFill
		{
			get;
			set;
		}

		public AutoAccountBrowserHandler()
		{
			EventTypeId = 0;
			// Stays empty until ShowDialog returns OK.
			AutoAccountName = string.Empty;
			TaxYearFilter = 0;
			TaxYearLocked = false;
		}

		public void Show()
		{
			Show(null);
		}

		/// <summary>
		/// No results are copied back on this modeless path.
		/// </summary>
		public void Show(IWin32Window owner)
		{
			if (!Login.ContoUser.HasAccessRight("Firm"))
			{
				CMessageBox.NoRights(owner);
				return;
			}

			var browser = new AutoAccountCXBrowser();
			browser.EventTypeId = EventTypeId;
			browser.TaxYearFilter = TaxYearFilter;
			browser.TaxYearLocked = TaxYearLocked;
			// Any positive tax year filter turns AutoFill on even when AutoFill is false.
			browser.AutoFill = AutoFill || browser.TaxYearFilter > 0;
			browser.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			// Cancel is also what callers get when the access check fails.
			var dr = DialogResult.Cancel;

			if (!Login.ContoUser.HasAccessRight("Firm"))
			{
				CMessageBox.NoRights(owner);
				return dr;
			}

			using (var browser = new AutoAccountCXBrowser())
			{
				browser.EventTypeId = EventTypeId;
				browser.TaxYearFilter = TaxYearFilter;
				browser.TaxYearLocked = TaxYearLocked;
				browser.AutoFill = AutoFill || browser.TaxYearFilter > 0;
				dr = browser.SafeShowDialog(owner);

				// Any other result leaves the earlier values in place. TaxYearLocked is never
				// written back.
				if (dr == DialogResult.OK)
				{
					EventTypeId = browser.EventTypeId;
					AutoAccountName = browser.AutoAccountName;
					TaxYearFilter = browser.TaxYearFilter;
				}
			}

			return dr;
		}
	}
}
