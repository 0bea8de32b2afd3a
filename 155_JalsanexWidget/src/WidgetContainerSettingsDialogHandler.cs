/*
 * Opens the container settings dialog for the given WidgetContainerSettings, either modeless or
 * modal. Before either one it refreshes the widget catalog through WidgetManager, with a full
 * assembly scan and custom widget enumeration, while a wait box is shown.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace Jalsanex.Widget
{
  public class WidgetContainerSettingsDialogHandler
  {
    public WidgetContainerSettings Settings { get; private set; }

    public WidgetContainerSettingsDialogHandler(WidgetContainerSettings settings)
    {
      Settings = settings;
    }

    public void Show()
    {
      Show(null);
    }

    public void Show(IWin32Window owner)
    {
      var dlg = new WidgetContainerSettingsCXDialog();
      LoadWidgetManager();
      dlg.Settings = Settings;
      dlg.SafeShow(owner);
    }

    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult result = DialogResult.Cancel;
      // The modal dialog is disposed when the using block ends, whereas the modeless dialog
      // created in Show is left alive after the call returns.
      using (var dlg = new WidgetContainerSettingsCXDialog())
      {
        LoadWidgetManager();
        dlg.Settings = Settings;
        result = dlg.SafeShowDialog(owner);
      }
      return result;
    }

    void LoadWidgetManager()
    {
      var waitBox = new WaitBox();
      waitBox.Line = LocalText.SearchingWidgets;
      waitBox.Start(LocalText.Loading, false);
      WidgetManager.Load(true, true);
      waitBox.Stop();
    }
  }
}
