/*
 * Opens an OfferFileCXBrowser preset with PrimaryId and TaxYearIdFilter, either modeless or modal;
 * only the modal path copies the form's Id back.
 */
using System.Windows.Forms;


namespace RalbeRio.Sales
{
	public class OfferFileBrowserHandler
	{

		public OfferFileBrowserHandler()
		{
			PrimaryId = 0;
		}

		public void Show()
		{
			Show(null);
		}

		public void Show(IWin32Window owner)
		{
			OfferFileCXBrowser form = new OfferFileCXBrowser();
			form.Id = PrimaryId;
            form.TaxYearIdFilter = TaxYearIdFilter;
			form.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult result = DialogResult.Cancel;
			using (OfferFileCXBrowser form = new OfferFileCXBrowser())
			{
				form.TaxYearIdFilter = TaxYearIdFilter;
				form.Id = PrimaryId;
				result = form.SafeShowDialog(owner);
				// Any result other than OK leaves PrimaryId unchanged.
				if (result == DialogResult.OK)
				{
					PrimaryId = form.Id;
				}
			}
			return result;
		}

		public int PrimaryId { get; set; }

        /// <summary>
        /// Callers can set this but not read it; only the forms receive it.
        /// </summary>
        public int TaxYearIdFilter { private get; set; }

	}
}
