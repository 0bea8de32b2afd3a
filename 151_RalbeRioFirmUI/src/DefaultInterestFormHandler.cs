/*
 * Opens the default interest rate grid after checking the "Firm.DefaultInterestRate" access right,
 * either modeless through Show or modal through ShowDialog. ShowDialog returns Abort when that
 * check fails and otherwise the form's own result.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm.UI
{
    public class DefaultInterestFormHandler
    {
        public string CurrencyFilter
        {
            get;
            set;
        }

        public DefaultInterestFormHandler()
        {
            CurrencyFilter = string.Empty;
        }

        public void Show(IWin32Window owner = null)
        {
            string msg;
            if (ContoUser.HasAccessRight("Firm.DefaultInterestRate", out msg) == false)
            {
                CMessageBox.NoRights(owner, msg);
                return;
            }

            new DefaultInterestsCXForm().SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult dlgRes = DialogResult.Cancel;

            string msg;
            if (ContoUser.HasAccessRight("Firm.DefaultInterestRate", out msg) == false)
            {
                CMessageBox.NoRights(owner, msg);

                return DialogResult.Abort;
            }

            using (DefaultInterestsCXForm dlg = new DefaultInterestsCXForm())
            {
                // The form is disposed as soon as it closes, and nothing is read back from it.
                dlgRes = dlg.SafeShowDialog(owner);
            }

            return dlgRes;
        }
    }
}
