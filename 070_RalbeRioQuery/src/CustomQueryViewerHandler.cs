using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Query
{
    /// <summary>
    /// Opens a saved custom query in the viewer (CustomQueryViewerCX): from the frame's query menu
    /// entries, the query browser and the avatar objects. Without a QueryId, ShowDialog lets the
    /// user pick the query in the query browser first.
    /// </summary>
    public class CustomQueryViewerHandler
    {
        public int QueryId { get; set; }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!HasRight(owner))
            {
                return;
            }
            new CustomQueryViewerCX(QueryId).SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// With a QueryId the viewer opens modally; without one the browser is shown to pick a
        /// query, whose Id is kept in QueryId when the user confirms.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            if (QueryId < 1)
            {
                CustomQueryBrowserHandler browserHandler = new CustomQueryBrowserHandler();
                DialogResult result = browserHandler.ShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    QueryId = browserHandler.Id;
                }
                return result;
            }
            if (!HasRight(owner))
            {
                return DialogResult.Cancel;
            }
            using (CustomQueryViewerCX viewer = new CustomQueryViewerCX(QueryId))
            {
                return viewer.SafeShowDialog(owner);
            }
        }

        /// <summary>Opens the query with the given id (an avatar object of type Query).</summary>
        public RecResults InvokeDialog(int queryId, IWin32Window owner, bool modal = true)
        {
            QueryId = queryId;
            if (!HasRight(owner))
            {
                return RecResults.NoRights;
            }
            if (modal)
            {
                using (CustomQueryViewerCX viewer = new CustomQueryViewerCX(QueryId))
                {
                    viewer.SafeShowDialog(owner);
                }
            }
            else
            {
                new CustomQueryViewerCX(QueryId).SafeShow(owner);
            }
            return RecResults.Success;
        }

        /// <summary>Each query has its own right, "213.&lt;QueryId&gt;".</summary>
        private bool HasRight(IWin32Window owner)
        {
            if (!ContoUser.GetFuncRight(CustomQueryUtil.GetFuncSpaceName(QueryId)))
            {
                CMessageBox.NoRights(owner);
                return false;
            }
            return true;
        }
    }
}
