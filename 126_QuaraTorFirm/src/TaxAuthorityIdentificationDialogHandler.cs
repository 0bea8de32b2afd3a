/*
 * Opens the tax authority identification dialog, but only after the user passes the access check
 * on the module data space. Nothing is passed in and nothing is read back; ShowDialog only reports
 * the dialog's result.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace QuaraTor.Firm
{
    public class TaxAuthorityIdentificationDialogHandler
    {
        #region Constructor, Destructor

        public TaxAuthorityIdentificationDialogHandler()
        {
        }

        #endregion Constructor, Destructor

        #region Show

        public void Show(IWin32Window owner = null)
        {
            string requredRightObjName;

            if (!ContoUser.HasAccessRight(Locals.DataSpaceName, out requredRightObjName))
            {
                CMessageBox.NoRights(owner, requredRightObjName);
                return;
            }

            new TaxAuthorityIdentificationCXDialog()
                .SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;
            string requredRightObjName;

            if (!ContoUser.HasAccessRight(Locals.DataSpaceName, out requredRightObjName))
            {
                CMessageBox.NoRights(owner, requredRightObjName);
                // A denied right returns the initial Cancel, the same value a dialog that closes
                // with Cancel would give.
                return result;
            }

            // The using block disposes the dialog once the modal call returns.
            using (var browser = new TaxAuthorityIdentificationCXDialog())
                result = browser.SafeShowDialog(owner);

            return result;
        }

        #endregion Show
    }
}
