namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// A page of the main window: MainForm shows one at a time (ShowViewer) and refreshes the visible one.
    /// </summary>
    public interface IViewerControl
    {
        void ShowViewer();
        void Refresh();
    }
}
