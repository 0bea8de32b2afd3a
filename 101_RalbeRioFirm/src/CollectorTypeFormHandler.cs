/*
 * Opens CollectorTypeForm for CollTypeId after checking the user's access right, either modeless
 * through Show or modal through ShowDialog. Only a modal OK copies the form's CollTypeId back, so
 * callers read the chosen id after ShowDialog returns OK.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Util;
using System.Windows.Forms;
namespace RalbeRio.Firm
{
    public class CollectorTypeFormHandler
    {
        /// <summary>
        /// Passed to the form on each open. It starts at 0 and changes only after a modal OK.
        /// </summary>
        public int CollTypeId
        {
            get;
            set;
        }
        public CollectorTypeFormHandler()
        {
            CollTypeId = 0;
        }
        public void Show()
        {
            Show(null);
        }
        public void Show(IWin32Window owner)
        {
            // Without access the no-rights message is shown and no form opens.
            if (!ContoUser.HasAccessRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return;
            }
            CollectorTypeForm collectorTypeForm = new CollectorTypeForm();
            collectorTypeForm.CollTypeId = CollTypeId;
            Developer.SafeShow(collectorTypeForm, owner);
        }
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dialogResult = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                // Abort marks a refusal, unlike the Cancel default.
                return DialogResult.Abort;
            }
            // The modal form is disposed here; the modeless form from Show is not.
            using (CollectorTypeForm collectorTypeForm = new CollectorTypeForm())
            {
                collectorTypeForm.CollTypeId = CollTypeId;
                dialogResult = Developer.SafeShowDialog(collectorTypeForm, owner);
                if (dialogResult == DialogResult.OK)
                {
                    // Any result other than OK leaves the previous id unchanged.
                    CollTypeId = collectorTypeForm.CollTypeId;
                }
                return dialogResult;
            }
        }
    }
}
