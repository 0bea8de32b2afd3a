/*
 * Shows the EKAER system default dialog modally, but only when ContoUser.HasDetailRight("Firm")
 * succeeds; otherwise it shows a no-rights message and returns Cancel.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

using Jalsanex.EKAER;

namespace RalbeRio.EKAER.UI
{
    /// <summary>
    /// Az EKAERSystemDefaultDialogCX Form meghívását végző osztály
    /// </summary>
    public class EKAERSystemDefaultDialogHandler
    {
        public EKAERSystemDefaultDialogHandler() { }
        /// <summary>
        /// Form hívási módjának megvalósítása
        /// </summary>
        /// <returns> Dialog eredmény </returns>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            #region Jogosultság ellenőrzése

            // Cancel stays the result when the right check fails.
            DialogResult dr = DialogResult.Cancel;

            string denyMsg;
            if (!ContoUser.HasDetailRight("Firm", out denyMsg))
            {
                // denyMsg, filled by the failed check, is the message shown to the user.
                CMessageBox.NoRights(owner, denyMsg);
                return dr;
            }
            #endregion


            //Form hívása

            using (EKAERSystemDefaultDialogCX af = new EKAERSystemDefaultDialogCX())
            {

                // The cast makes the CXBaseForm SafeShowDialog run; the using block disposes the
                // form after it closes.
                dr = ((CXBaseForm)af).SafeShowDialog(owner);


            }

            return dr;
        }


    }
}
