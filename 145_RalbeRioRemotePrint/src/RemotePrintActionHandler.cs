using System;
using Jalsanex.Base;
using System.Windows.Forms;

namespace RalbeRio.RemotePrint
{
    /// <summary>
    /// Remote print dialog interface class.
    /// </summary>
    public class RemotePrintActionHandler
    {
        /// <summary>
        /// Gets the voucher avatar ID.
        /// </summary>
        /// <value>The voucher avatar ID.</value>
        public Int32 VoucherAvatarId
        {
            get;
            private set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RemotePrintActionHandler"/> class.
        /// </summary>
        /// <param name="voucherAvatarId">The voucher avatar ID.</param>
        public RemotePrintActionHandler(Int32 voucherAvatarId)
        {
            VoucherAvatarId = voucherAvatarId;
        }

        /// <summary>
        /// Shows the send link dialog.
        /// </summary>
        /// <returns>The send link dialog.</returns>
        public DialogResult ShowSendLinkDialog()
        {
            // Null shows the dialog without an owner window.
            return ShowSendLinkDialog(null);
        }

        /// <summary>
        /// Shows the send link dialog.
        /// </summary>
        /// <returns>The send link dialog.</returns>
        /// <param name="owner">The owner window.</param>
        public DialogResult ShowSendLinkDialog(IWin32Window owner)
        {
            var result = DialogResult.Cancel;

            // A new dialog is built and disposed on every call, so saved recipients are reloaded
            // each time. Its constructor throws ArgumentException for IDs below 1.
            using (var action = new RemotePrintCXAction(VoucherAvatarId))
            {
                result = action.SafeShowDialog(owner);
            }

            return result;
        }
    }
}
