/*
 * Opens the settings dialog for one widget inside a container, modeless or modal, after refreshing
 * the widget catalog behind a wait box. How much is refreshed depends on whether the settings
 * describe a new widget, which is decided once in the constructor.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace Jalsanex.Widget
{
  public class WidgetSettingsDialogHandler
  {
    public bool IsNewRec { get; private set; }
    public WidgetSettings Settings { get; private set; }
    public WidgetContainerSettings ContainerSettings { get; private set; }

    public WidgetSettingsDialogHandler(WidgetSettings settings, WidgetContainerSettings containerSettings)
    {
      // Settings with no TypeName yet count as a new widget record.
      IsNewRec = settings.TypeName == null;
      Settings = settings;
      ContainerSettings = containerSettings;
    }

    public void Show()
    {
      Show(null);
    }

    public void Show(IWin32Window owner)
    {
      var dlg = new WidgetSettingsCXDialog();
      LoadWidgetManager();
      dlg.IsNewRec = IsNewRec;
      dlg.Settings = Settings;
      dlg.ContainerSettings = ContainerSettings;
      dlg.SafeShow(owner);
    }

    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult result = DialogResult.Cancel;
      using (var dlg = new WidgetSettingsCXDialog())
      {
        LoadWidgetManager();
        dlg.IsNewRec = IsNewRec;
        dlg.Settings = Settings;
        dlg.ContainerSettings = ContainerSettings;
        result = dlg.SafeShowDialog(owner);
      }
      return result;
    }

    void LoadWidgetManager()
    {
      var waitBox = new WaitBox();
      waitBox.Line = LocalText.SearchingWidgets;
      waitBox.Start(LocalText.Loading, false);
      // A new widget needs the full catalog to choose from, so all assemblies are scanned. For an
      // existing widget, only its own type is passed to the custom managers and no assembly scan
      // is requested.
      if (IsNewRec)
      {
        WidgetManager.Load(true, true);
      }
      else
      {
        var usedWidgets = new System.Collections.Generic.List<string>();
        usedWidgets.Add(Settings.TypeName);
        WidgetManager.Load(false, true, usedWidgets);
      }
      waitBox.Stop();
    }
  }
}
