using System.Windows.Forms;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// The main window's query page ("Lekérdezés"). Nothing in the program says what it lists, so it is an
    /// empty page that MainForm shows and refreshes like its other viewers.
    /// </summary>
    public class QueryViewer : UserControl, IViewerControl
    {
        public bool initialized { get; set; }

        public void ShowViewer()
        {
            BringToFront();
            initialized = true;
        }

        public new void Refresh()
        {
            base.Refresh();
        }
    }
}
