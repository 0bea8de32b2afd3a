/*
 * Opens an M2MDocumentViewerCX for a file id, either modeless or modal, disposing the modal form
 * once its dialog closes.
 */
using System.Windows.Forms;

namespace RalbeRio.M2M.UI
{
    public class M2MDocumentViewerHandler
    {
        public void Show(string fileId, IWin32Window owner = null) => new M2MDocumentViewerCX(fileId).SafeShow(owner);

        public DialogResult ShowDialog(string fileId, IWin32Window owner = null)
        {
            using (var viewer = new M2MDocumentViewerCX(fileId))
                return viewer.SafeShowDialog(owner);
        }
    }
}
