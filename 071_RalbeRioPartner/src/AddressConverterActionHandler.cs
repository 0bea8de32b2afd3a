/*
 * Opens the address converter form, either modeless or modal, only when the current user holds the
 * Partner.Partner access right. Without that right, CMessageBox.NoRights is called with the owner
 * and no form is created. The parameterless overloads pass a null owner.
 */
#region

using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;

#endregion

namespace RalbeRio.Partner
{
    public class AddressConverterActionHandler
    {

        #region Constructor(s)

        public AddressConverterActionHandler()
        {
        }

        #endregion

        #region Show(), ShowDialog()

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Partner.Partner"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            AddressConverterCXAction form = new AddressConverterCXAction();
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog((IWin32Window)null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned when the access check fails, so callers see a refused open the
            // same way as a dismissed dialog.
            DialogResult diaResult = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Partner.Partner"))
            {
                CMessageBox.NoRights(owner);
                return diaResult;
            }

            // The using block disposes the modal form after SafeShowDialog returns, once its
            // result has been captured.
            using (AddressConverterCXAction form = new AddressConverterCXAction())
            {
                diaResult = form.SafeShowDialog(owner);
            }

            return diaResult;
        }

        #endregion
    }
}
