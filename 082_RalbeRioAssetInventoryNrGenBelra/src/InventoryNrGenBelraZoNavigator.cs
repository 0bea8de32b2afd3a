/*
 * Adds a menu entry for editing the inventory-number generator settings: the plugin registers a
 * single command, placed in the Settings menu under the Product.Maintenance path, and running that
 * command shows the settings dialog modally.
 */
using Jalsanex.Base;

using RalbeRio.Plugin;
using System;

namespace RalbeRio.Asset.InventoryNrGenBelraZo
{
  public class InventoryNrGenBelraZoNavigatorPlugin : NavigatorPlugin
  {    
    public override string Name
    {
      get { return "MM cikkszám generátor beállítások"; }
    }

    public override Guid GUID
    {
      get { return mGUID; }
    }
    private Guid mGUID = new Guid("3d9b98ce-ecb4-4f66-87b5-89bd24d72e1f");

    public InventoryNrGenBelraZoNavigatorPlugin()
    {
      // The command is built with this plugin's GUID, which ties it to the plugin that owns it.
      Commands.Add(new InventoryNrGenBelraZoParamCommand(GUID));
    }
  }

  internal class InventoryNrGenBelraZoParamCommand : NavigatorPluginCommand
  {
    public override Guid Guid
    {
      get { return new Guid("67ea6098-fbf4-40c0-94dc-ffb829ef16f1"); }
    }

    public override NavigatorPlugin.PluggableMenu Menu
    {
      get { return NavigatorPlugin.PluggableMenu.Settings; }
    }

    public override string Path
    {
      get { return "Product.Maintenance"; }
    }

    public override string Name
    {
      get { return "InventoryNrGenBelraZoParam"; }
    }

    public override string Text
    {
      get { return "MM cikkszám generátor beállítások"; }
    }

    public InventoryNrGenBelraZoParamCommand(Guid pluginGuid) : base(pluginGuid) {}

    public override void ExecuteCommand()
    {
      // The using block disposes the dialog once SafeShowDialog returns, whatever the user chose.
      using (InventoryNrGenBelraZoSettingsCXDialog dlg = new InventoryNrGenBelraZoSettingsCXDialog())
      {
        dlg.SafeShowDialog();
      }
    }
  }
}
