using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.PurchaseTicket.UI
{
    /// <summary>
    /// Alım Talebi browser pencere işleyicisi
    /// </summary>
    public class PurchaseTicketFileBrowserHandler
    {
        /// <summary>
        /// Alım Talebi bileşen id si
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Alım Talebi bileşeni
        /// </summary>
        public string PurchaseTicketFileName { get; private set; }

        /// <summary>
        /// UI aşamasında elle authfill etme otomatiği
        /// </summary>
        public bool AutoFill { get; set; }

        public PurchaseTicketFileBrowserHandler()
        {
            Id = 0;
            PurchaseTicketFileName = null;
            // Browsers get AutoFill on unless the caller turns it off before showing.
            AutoFill = true;
        }

        /// <summary>
        /// Alıt Talebi browser ını açar
        /// </summary>
        /// <param name="owner"></param>
        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight("PurchaseTicket", out var message))
            {
                CMessageBox.NoRights(owner, message);
                return;
            }

            PurchaseTicketFileCXBrowser brw = new ()
            {
                Id = Id,
                AutoFill = AutoFill
            };
            // The modeless browser is not disposed here and gives back no selection; Id and
            // PurchaseTicketFileName stay unchanged.
            brw.SafeShow(owner);
        }

        /// <summary>
        /// Alım Talebilerini modal browser ını açar
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("PurchaseTicket", out var message))
            {
                CMessageBox.NoRights(owner, message);
                // Abort, not Cancel, tells the caller the browser never opened because the user
                // lacks the right.
                return DialogResult.Abort;
            }

            // The dialog is disposed when the block ends, so the chosen id and name are copied out
            // before that.
            using (PurchaseTicketFileCXBrowser brw = new())
            {
                brw.Id = Id;
                brw.AutoFill = AutoFill;

                result = brw.SafeShowDialog(owner);
                // Id and PurchaseTicketFileName are updated only on OK; on Cancel, Abort or any
                // other result they keep their previous values.
                if (DialogResult.OK == result)
                {
                    Id = brw.Id;
                    PurchaseTicketFileName = brw.PurchaseTicketFileName;
                }
            }

            return result;
        }
    }
}
