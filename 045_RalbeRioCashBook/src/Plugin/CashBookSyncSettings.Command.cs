/*
 * Declares the SyncSettings main-menu command under CashBook.Maintenance, and running it creates a
 * CustomerInvitation and calls Perform, the same action CashBookCustomerInvitationCommand takes,
 * though its Guid, Name and Text differ.
 */
using RalbeRio.CashBook.Plugin.UI;
using RalbeRio.Plugin;
using System;

namespace RalbeRio.CashBook.Plugin
{
	internal class CashBookSyncSettingsCommand : NavigatorPluginCommand
  {
    public override Guid Guid => new Guid("80B0AB65-C40F-4196-A80E-554047DDF833");
    public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Main;
    public override string Path => "CashBook.Maintenance";
    public override string Name => "SyncSettings";
    public override string Text => "Szinkronizációs beállítások";
    public CashBookSyncSettingsCommand(Guid pluginGuid) : base(pluginGuid)
		{
		}

    public override void ExecuteCommand()
    {
      CustomerInvitation handler = new CustomerInvitation();
      handler.Perform();
    }
  }
}
