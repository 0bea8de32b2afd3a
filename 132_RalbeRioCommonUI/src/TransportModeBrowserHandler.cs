/*
 * Opens the TransportMode browser for callers, checking the user's access right for "Common"
 * first. If the right is missing it shows a no-rights message and opens nothing. Show opens the
 * window without waiting and reads nothing back. ShowDialog waits for the window and copies the
 * focused record's Id and AvatarId into this object only when the result is OK.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Common.UI
{
    /// <summary>
    /// Gestore Visualizzatore TransportMode
    /// </summary>
    public class TransportModeBrowserHandler
    {
        #region Proprietà

        /// <summary>
        /// Valore Id di ritorno
        /// </summary>
        public int TransportModeId { get; set; }

        /// <summary>
        /// Avatar della variabili del record selezionato, non applicabile se record busy
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Se true carica i dati subito dopo la creazione
        /// </summary>
        public bool AutoFill { get; set; }

        #endregion

        #region Funzioni Helper

        /// <summary>
        /// Both ids start at 0, which the browser treats as no record to preselect.
        /// </summary>
        public TransportModeBrowserHandler()
        {
            TransportModeId = 0;
            AvatarId = 0;
        }

        #endregion

        #region Show

        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight("Common", out string info))
            {
                CMessageBox.NoRights(owner, info);
                return;
            }

            TransportModeBrowserCX form = new TransportModeBrowserCX
            {
                Id = TransportModeId,
                AutoFill = AutoFill
            };

            // Show returns while the window may still be open, so no value from the window is
            // copied back here.
            form.SafeShow(owner);
        }

        #endregion

        #region ShowDialog

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Common", out string info))
            {
                CMessageBox.NoRights(owner, info);
                // Without the access right the result stays Cancel.
                return result;
            }

            using (TransportModeBrowserCX form = new TransportModeBrowserCX())
            {
                form.Id = TransportModeId;
                form.AutoFill = AutoFill;

                result = form.SafeShowDialog(owner);

                // For any result other than OK, TransportModeId and AvatarId keep their earlier
                // values.
                if (result == DialogResult.OK)
                {
                    TransportModeId = form.Id;
                    AvatarId = form.AvatarId;
                }
            }

            return result;
        }

        #endregion
    }
}
