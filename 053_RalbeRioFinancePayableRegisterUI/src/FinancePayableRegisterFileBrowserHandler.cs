/*
 * Opens the finance payable register browser after checking the user's access right, either as a
 * modeless window or as a modal picker. Id presets the row to target. After a modal OK, Id and
 * FinancePayableRegisterFileName hold the values of the row focused when the browser closed.
 */
using System.Windows;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.FinancePayableRegister.UI
{
    public class FinancePayableRegisterFileBrowserHandler
    {
        public int Id { get; set; }
        public string FinancePayableRegisterFileName { get; private set;}

        public FinancePayableRegisterFileBrowserHandler()
        {
            Id = 0;
            FinancePayableRegisterFileName = null;
        }

        public void Show(IWin32Window owner = null)
        {
            string denyMessage;
            if (!ContoUser.HasAccessRight("FinancePayableRegister", out denyMessage))
            {
                CMessageBox.NoRights(owner, denyMessage);
                return;
            }
            // The modeless form receives Id, but no value is read back from it.
            CXBaseForm dialog = new FinancePayableRegisterFileBrowserCX() { Id = Id, AutoFill = true};
            dialog.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            string denyMessage;
            if (!ContoUser.HasAccessRight("FinancePayableRegister", out denyMessage))
            {
                CMessageBox.NoRights(owner, denyMessage);
                // A missing right returns Abort, which differs from Cancel, the initial result.
                return DialogResult.Abort;
            }
            using (FinancePayableRegisterFileBrowserCX dialog = new FinancePayableRegisterFileBrowserCX())
            {
                dialog.Id = Id;
                dialog.AutoFill = true;
                result = dialog.SafeShowDialog(owner);
                if (DialogResult.OK == result)
                {
                    // Both values are read before the using block disposes the form; Id here
                    // returns the row focused at close, not the preset value.
                    Id = dialog.Id;
                    FinancePayableRegisterFileName = dialog.FinancePayableRegisterFileName;
                }
            }
            return result;
        }
    }
}
