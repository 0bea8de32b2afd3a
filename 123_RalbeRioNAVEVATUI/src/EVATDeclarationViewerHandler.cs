/*
 * Opens the declaration viewer form for an upload id, either modeless or as a modal dialog,
 * optionally parented to an owner window.
 */
using System;

namespace RalbeRio.NAV.EVAT.UI
{
    public class EVATDeclarationViewerHandler
    {
        public void Show(Guid uploadId, System.Windows.Forms.IWin32Window owner = null)
        {
            new EVATDeclarationViewerCX(uploadId).SafeShow(owner);
        }

        public System.Windows.Forms.DialogResult ShowDialog(Guid uploadId, System.Windows.Forms.IWin32Window owner = null)
        {
            // The using block disposes the form once the modal dialog has closed and its result is
            // returned.
            using(EVATDeclarationViewerCX form = new EVATDeclarationViewerCX(uploadId))
            {
                return form.SafeShowDialog(owner);
            }
        }
    }
}
