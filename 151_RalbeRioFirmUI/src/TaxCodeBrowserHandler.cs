/*
 * Gates the tax code browser behind the "Firm.VAT" access right and opens it either modelessly or
 * as a dialog, passing Id and TaxYearFilter in and, for the dialog, reading them back.
 */
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm.UI
{
    public class TaxCodeBrowserHandler
    {
        public int Id { get; set; }
        public int TaxYearFilter { get; set; }

        public TaxCodeBrowserHandler()
        {
            Id          = 0;
            TaxYearFilter = 0;
        }

        public void Show(System.Windows.Forms.IWin32Window owner = null)
        {
            // If the right is denied, the reason is shown and no browser is created.
            if (!ContoUser.HasAccessRight("Firm.VAT", out string reason))
            {
                CMessageBox.NoRights(owner, reason);
                return;
            }

            var xbf = new TaxCodeBrowserCX { Id = Id, TaxYearFilter = TaxYearFilter };
            // Modeless, so selections made in the browser never reach this handler's properties.
            xbf.SafeShow(owner);
        }

        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner = null)
        {
            // Preset to Cancel so a denied right returns Cancel.
            var result = System.Windows.Forms.DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Firm.VAT", out string reason))
            {
                CMessageBox.NoRights(owner, reason);
                return result;
            }

            using (var xbf = new TaxCodeBrowserCX())
            {
                xbf.Id            = Id;
                xbf.TaxYearFilter = TaxYearFilter;

                result = xbf.SafeShowDialog(owner);
                // Values are copied back only on OK and before disposal; any other result leaves
                // the caller's values unchanged.
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    Id            = xbf.Id;
                    TaxYearFilter = xbf.TaxYearFilter;
                }
            }

            return result;
        }
    }
}
