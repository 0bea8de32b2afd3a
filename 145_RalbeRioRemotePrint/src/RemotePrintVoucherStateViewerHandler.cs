/*
 * Shows a modal viewer dialog for one avatar id and turns its DialogResult into a RecResults
 * value; construct with an id of 1 or more, then call ShowDialog.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.RemotePrint
{
    public class RemotePrintVoucherStateViewerHandler
    {
        public int AvatarId
        {
            get;
            private set;
        }

        /// <summary>
        /// my current logged in avatarId
        /// </summary>
        public RemotePrintVoucherStateViewerHandler(int avatarId)
        {
            // Zero and negative ids are rejected before any dialog can be built.
            if (avatarId < 1) throw new ArgumentException("avatarId < 1");
            AvatarId = avatarId;
        }

        public RecResults ShowDialog(IWin32Window owner)
        {
            // Any result other than OK or Abort, including DialogResult.Cancel, leaves None.
            RecResults retVal = RecResults.None;

            using (var dlg = new RemotePrintVoucherStateCXViewer(AvatarId))
            {
                var result = dlg.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    retVal = RecResults.Ok;
                }
                else if (result == DialogResult.Abort)
                {
                    // Only Abort maps to Cancel.
                    retVal = RecResults.Cancel;
                }
            }

            return retVal;
        }
    }
}
