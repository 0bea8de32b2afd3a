/*
 * Opens the tax-year browser after checking the "Firm" access right, either modeless or modal.
 * Auto-fill is set on for both paths. Id is passed in as the starting tax year. On the modal path
 * the chosen year's id and name are copied back only after OK.
 */
using System.Windows.Forms;

using Jalsanex.Base;

using RalbeRio.Login;

namespace RalbeRio.Firm
{
    public class TaxYearBrowserHandler
    {
        public int Id { get; set; }
        public string TaxYearName { get; private set; }

        public TaxYearBrowserHandler()
        {
            Id = 0;
            // Stays null until a modal selection ends with OK.
            TaxYearName = null;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Firm"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            TaxYearBrowser cxBrw = new TaxYearBrowser();
            cxBrw.TaxYearId = Id;
            // Unlike the tax-type browser, auto-fill here does not depend on any setting and is
            // turned on every time.
            cxBrw.AutoFill = true;
            cxBrw.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult res = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Firm"))
            {
                CMessageBox.NoRights(owner);
                // Abort marks the failed rights check, apart from Cancel.
                return DialogResult.Abort;
            }

            using (TaxYearBrowser cxBrw = new TaxYearBrowser())
            {
                cxBrw.TaxYearId = Id;
                cxBrw.AutoFill = true;
                res = cxBrw.SafeShowDialog(owner);
                if (DialogResult.OK == res)
                {
                    // On any result other than OK, Id and TaxYearName keep their earlier values.
                    Id = cxBrw.TaxYearId;
                    TaxYearName = cxBrw.TaxYearName;
                }
            }

            return res;
        }
    }
}
