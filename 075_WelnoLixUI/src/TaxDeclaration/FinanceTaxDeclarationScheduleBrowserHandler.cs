/*
 * Opens the tax declaration schedule browser only when the user holds the tax-declaration
 * maintenance function right; otherwise it shows the no-rights message and stops. Show opens the
 * browser without waiting for it. ShowDialog opens it modally and, on OK, keeps the tax year
 * chosen there for the next call.
 */
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;

namespace WelnoLix.UI.TaxDeclaration
{
	/// <summary>
    /// Obrada prikaza tabele Financijski izvještaj s Porezna deklaracija - Obrasci
    /// </summary>
    /// <remarks>
    /// FW-2712 - Financijski izvještaj s Porezna deklaracija - Obrasci
    /// </remarks>
    public class FinanceTaxDeclarationScheduleBrowserHandler
    {
        /// <summary>
        /// Year passed to the browser; it starts at 0.
        /// </summary>
        public int TaxYearFilter { get; set; }

        public FinanceTaxDeclarationScheduleBrowserHandler()
        {
            TaxYearFilter = 0; //po defaultu porezna godina 0
        }

		public void Show(IWin32Window owner = null)
		{
            string sNoRightsMessage;
            // The right is checked against the function space name defined on the tax year
            // handler.
            if (!ContoUser.GetFuncRight(TaxYearFinanceTaxBrowserHandler.TaxDeclarationMaintanceFuncSpaceName, out sNoRightsMessage))
            {
                CMessageBox.NoRights(owner, sNoRightsMessage);
                return;
            }

            var  dialog = new FinanceTaxDeclarationScheduleBrowserCX() { TaxYearFilter = TaxYearFilter };

            dialog.SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var dialogResult = DialogResult.Cancel;
            
            string sNoRightsMessage;
            if (!ContoUser.GetFuncRight(TaxYearFinanceTaxBrowserHandler.TaxDeclarationMaintanceFuncSpaceName, out sNoRightsMessage))
            {
                CMessageBox.NoRights(owner, sNoRightsMessage);
                // A denied user gets Cancel, the same result as closing the dialog.
                return dialogResult;

            }

            using (var dialog = new FinanceTaxDeclarationScheduleBrowserCX())
			{
				dialog.TaxYearFilter = TaxYearFilter;
                dialogResult = dialog.SafeShowDialog(owner);

                // On any other result TaxYearFilter keeps its earlier value.
                if (dialogResult == DialogResult.OK)
				{
					TaxYearFilter = dialog.TaxYearFilter;
				}
			}

            return dialogResult;
		}

	}

}
