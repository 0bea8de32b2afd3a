using System.Windows.Forms;

using Jalsanex.Base;

namespace RalbeRio.Query.ServiceQuery
{
    /// <summary>
    /// Opens the browser of the service queries (QueryBuilderBrowserCX): modeless, or as a dialog
    /// from the query editors' import, where the chosen query's Id comes back on OK.
    /// </summary>
    public class QueryBuilderBrowserHandler
    {
        public int Id { get; private set; }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            new QueryBuilderBrowserCX().SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (QueryBuilderBrowserCX browser = new QueryBuilderBrowserCX())
            {
                DialogResult result = browser.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    Id = browser.Id;
                }
                return result;
            }
        }
    }
}
