using Jalsanex.Base;
using RalbeRio.Login;
using System;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
    /// <summary>
    /// Rendszerparaméterek megjelenítésének vezérléséhez használatos osztály.
    /// </summary>
    public class SystemDefaultDialogHandler
    {
        /// <summary>
        /// Esemény típus tallózási metódusa.
        /// </summary>
        public Func<DialogResult> EventTypeBrowserFunc;

        /// <summary>
        /// A <see cref="SystemDefaultDialogHandler"/> osztály példányosítására szolgáló konstruktor.
        /// </summary>
        public SystemDefaultDialogHandler()
        {
        }

        /// <summary>
        /// Az ablak megjelenítése.
        /// </summary>
        /// <param name="owner">Szülő ablak</param>
        /// <returns>Varázsló OK / CANCEL visszatérési értéke.</returns>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Stays Cancel unless the dialog actually runs and returns its own result.
            DialogResult lResult = DialogResult.Cancel;

            // Jogosultság vizsgálat
            if (!ContoUser.HasDetailRight("Firm", out string pReason))
            {
                // A missing "Firm" detail right shows the reason and returns Abort, so callers can
                // tell a refusal apart from a user cancel.
                CMessageBox.NoRights(owner, pReason);
                return DialogResult.Abort;
            }

            // The dialog is disposed as soon as it closes; the handler keeps no reference to it.
            using (SystemDefaultDialogCX lDialogCx = new SystemDefaultDialogCX())
            {
                // Copied at every call, so changing EventTypeBrowserFunc affects only dialogs
                // opened afterwards; null is passed on as it is.
                lDialogCx.EventTypeBrowserFunc = EventTypeBrowserFunc;
                lResult = lDialogCx.SafeShowDialog(owner);
            }

            return lResult;
        }
    }
}
