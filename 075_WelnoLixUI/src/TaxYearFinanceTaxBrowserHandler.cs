using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix.UI
{
    /// <summary>
    /// The tax year's finance tax (VAT declaration schedule) screens: the function right they are
    /// maintained under.
    /// </summary>
    public class TaxYearFinanceTaxBrowserHandler
    {
        /// <summary>Function right for maintaining tax declarations and their schedules.</summary>
        public const string TaxDeclarationMaintanceFuncSpaceName = "Finance.Tax.Declaration";

        /// <summary>
        /// Opens the tax years' declaration modes browser modelessly, after the tax declaration
        /// maintenance right is checked.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            string sNoRightsMessage;
            if (!ContoUser.GetFuncRight(TaxDeclarationMaintanceFuncSpaceName, out sNoRightsMessage))
            {
                CMessageBox.NoRights(owner, sNoRightsMessage);
                return;
            }

            var browser = new TaxYearFinanceTaxBrowserCX();
            browser.SafeShow(owner);
        }
    }
}
