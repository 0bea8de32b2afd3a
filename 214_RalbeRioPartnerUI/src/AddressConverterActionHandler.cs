/*
 * Opens the address converter form either modeless or modal, but only when the current user holds
 * the "Partner.Partner" access right; otherwise a no-rights message is shown instead. The
 * parameterless overloads pass a null owner.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Partner.UI
{
    public class AddressConverterActionHandler
    {
        public AddressConverterActionHandler()
        {
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Partner.Partner"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            AddressConverterActionCX form = new AddressConverterActionCX();
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Starts as Cancel so that a denied access check reports Cancel to the caller.
            DialogResult dialogResult = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Partner.Partner"))
            {
                CMessageBox.NoRights(owner, null);
                return dialogResult;
            }

            // The using block disposes the modal form once its dialog returns.
            using (AddressConverterActionCX form = new AddressConverterActionCX())
            {
                dialogResult = form.SafeShowDialog(owner);
            }

            return dialogResult;
        }
    }
}
