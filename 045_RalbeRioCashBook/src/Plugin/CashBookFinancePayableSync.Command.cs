/*
 * Declares the FinancePayableSync main-menu command under CashBook.Sync, and its Guid string has
 * braces, which the Guid constructor accepts, so it parses like the brace-free literals in the
 * other commands.
 */
using RalbeRio.Plugin;
using System;
using RalbeRio.CashBook.Plugin.UI;
using System.Net.Http;

namespace RalbeRio.CashBook.Plugin
{
	internal class FinancePayableSyncCommand : NavigatorPluginCommand
	{
		public override Guid Guid => new Guid("{E782D991-5FD1-4E7F-90C7-417FEB196F42}");
    public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Main;
    public override string Path => "CashBook.Sync";
    public override string Name => "FinancePayableSync";
    public override string Text => "Bejövő számla szinkronizáció";
    public FinancePayableSyncCommand(Guid pluginGuid) : base(pluginGuid)
    {
    }
    public override void ExecuteCommand()
    {
    }

  }
}
