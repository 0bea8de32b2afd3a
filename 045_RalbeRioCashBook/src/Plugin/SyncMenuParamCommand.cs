/*
 * Declares the Sync main-menu command at path CashBook, the prefix shared by the CashBook.Sync and
 * CashBook.Maintenance paths of the other commands, and its constructor just forwards the plugin's
 * Guid.
 */
using System;
using RalbeRio.Plugin;

namespace RalbeRio.CashBook.Plugin
{
  internal class SyncMenuParamCommand : NavigatorPluginCommand
  {
    public override Guid Guid => new Guid("0BA113AF-A854-4346-9251-327685B55558");
    public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Main;
    public override string Path => "CashBook";
    public override string Name => "Sync";
    public override string Text => "Szinkronizálás";

    public SyncMenuParamCommand(Guid pluginGuid) : base(pluginGuid)
		{
		}
    public override void ExecuteCommand()
    {
    }
  }
}
