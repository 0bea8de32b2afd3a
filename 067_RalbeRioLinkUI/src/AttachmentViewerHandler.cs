using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Link.UI
{
    /// <summary>
    /// Opens the attachment viewer (AttachmentCXViewer) of a record's avatar; in multi-select mode
    /// it reports back the file store ids the user picked.
    /// </summary>
    public class AttachmentViewerHandler
    {
        private readonly bool mMultiSelect;

        /// <summary>
        /// The picked file store ids after a modal run closed with OK, otherwise null.
        /// </summary>
        public List<int> SelectedIdentifiers { get; private set; }

        public AttachmentViewerHandler(bool multiSelect)
        {
            mMultiSelect = multiSelect;
        }

        public RecResults InvokeDialog(IWin32Window owner, int avatarId, Guid globalRowId, bool modal, List<int> hiddenIdentifiers, List<int> relatedAvatarIds)
        {
            SelectedIdentifiers = null;
            AttachmentCXViewer viewer = new AttachmentCXViewer(avatarId, globalRowId, mMultiSelect, hiddenIdentifiers, relatedAvatarIds);
            if (!modal)
            {
                // The modeless viewer stays open after this call, so it is not disposed here.
                viewer.SafeShow(owner);
                return RecResults.Success;
            }

            using (viewer)
            {
                switch (viewer.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        SelectedIdentifiers = viewer.SelectedIdentifiers;
                        return RecResults.Success;
                    case DialogResult.Cancel:
                        return RecResults.Cancelled;
                    default:
                        return RecResults.Aborted;
                }
            }
        }
    }
}
