/*
 * Gates an online app user browser form behind the WorkRequest.WorkRequest access right and opens
 * it either modelessly or modally. Both paths show a no-rights message and stop when the check
 * fails, and the modal path also hands back the chosen identifiers.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.Worksheet.UI.Requests
{
    public class OnlineAppUserBrowserHandler
    {
        public int Id { get; set; }
        public bool AutoFill { get; set; }
        public bool MultiSelect { get; set; }

        /// <summary>
        /// Set only after a modal OK with multi-select on; otherwise it keeps null from the
        /// constructor or the value from an earlier dialog.
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; }

        public OnlineAppUserBrowserHandler()
        {
            Id = 0;
            AutoFill = false;
            MultiSelect = false;
            SelectedIdentifiers = null;
        }

        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight("WorkRequest.WorkRequest", out string message))
            {
                CMessageBox.NoRights(owner, message);
                return;
            }
            // Multi-select is fixed off here whatever MultiSelect holds, and nothing is read back
            // from the form.
            CXBaseForm CXPbf = new OnlineAppUserBrowserCX
            {
                AutoFill = AutoFill,
                MultiSelect = false
            };
            CXPbf.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var dia_result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("WorkRequest.WorkRequest", out string message))
            {
                CMessageBox.NoRights(owner, message);
                // Returning Abort rather than Cancel lets callers tell a missing right from a user
                // cancel.
                return DialogResult.Abort;
            }
            using (var CXPbf = new OnlineAppUserBrowserCX())
            {
                ((CXBaseForm)CXPbf).AutoFill = AutoFill;
                CXPbf.MultiSelect = MultiSelect;
                dia_result = ((CXBaseForm)CXPbf).SafeShowDialog(owner);
                // Identifiers are copied inside the using block, before the form is disposed.
                if (dia_result == DialogResult.OK && CXPbf.MultiSelect)
                {
                    this.SelectedIdentifiers = CXPbf.SelectedIdentifiers;
                }
            }
            return dia_result;
        }
    }
}
