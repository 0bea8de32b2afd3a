/*
 * Shows SalesSystemDefaultForm modally after checking that the current user has the "Sales" detail
 * right; without it, a no-rights message appears and Cancel is returned.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using System.Windows.Forms;

namespace RalbeRio.Sales
{
    public class SalesSystemDefaultFormHandler
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SalesSystemDefaultFormHandler()
        {

        }

        /// <summary>
        /// 画面表示
        /// </summary>
        public DialogResult ShowDialog()
        {
            // Passing null shows the dialog without an owner window.
            return ShowDialog(null);
        }
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel stays the result when the rights check fails.
            DialogResult rt = DialogResult.Cancel;
            if (!ContoUser.HasDetailRight("Sales"))
            {
                CMessageBox.NoRights(owner);
                return rt;
            }
            // The using block disposes the form once the dialog closes.
            using (SalesSystemDefaultForm frm = new SalesSystemDefaultForm())
            {
                rt = frm.SafeShowDialog(owner);
            }
            return rt;
        }
    }
}
