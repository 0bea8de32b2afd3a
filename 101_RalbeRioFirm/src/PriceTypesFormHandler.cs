/*
 * Opens the price-types form after checking that the current user has the "Firm" access right,
 * either modeless through Show or modal through ShowDialog. PriceTypeId is handed to the form
 * before it opens. On the modal path it is overwritten with the form's id only when the dialog
 * ends with OK, so a cancelled dialog leaves the caller's value as it was.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm
{
    public class PriceTypesFormHandler
    {
        public int PriceTypeId
        {
            get;
            set;
        }

        public PriceTypesFormHandler()
        {
            PriceTypeId = 0;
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

            // No using block here: disposing the form at the end of this method would close a
            // modeless window that should stay open.
            PriceTypesCXForm pTypes = new PriceTypesCXForm();
            pTypes.Id = PriceTypeId;
            pTypes.SafeShow(owner);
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
                // The rights failure returns Abort, so a caller can tell it apart from the user
                // cancelling, which gives Cancel.
                return DialogResult.Abort;
            }

            using (PriceTypesCXForm pTypes = new PriceTypesCXForm())
            {
                pTypes.Id = PriceTypeId;
                res = pTypes.SafeShowDialog(owner);
                if (DialogResult.OK == res)
                {
                    PriceTypeId = pTypes.Id;
                }
            }

            return res;
        }
    }
}
