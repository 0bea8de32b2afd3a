/*
 * Declares the FinanceReceivableSync main-menu command under CashBook.Sync, which differs from
 * FinancePayableSync only in its Guid, Name and display Text, and its constructor just forwards
 * the plugin's Guid to NavigatorPluginCommand.
 */
using RalbeRio.Plugin;
using System;
using RalbeRio.CashBook.Plugin.UI;
using System.Net.Http;

namespace RalbeRio.CashBook.Plugin
{
	internal class FinanceReceivableSyncCommand : NavigatorPluginCommand
	{
    public override Guid Guid => new Guid("1747B3FB-2AD4-4752-9F28-7EB71C66ECF0");
    public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Main;
    public override string Path => "CashBook.Sync";
    public override string Name => "FinanceReceivableSync";
    public override string Text => "Kimenő számla szinkronizáció";
		public FinanceReceivableSyncCommand(Guid pluginGuid) : base(pluginGuid)
		{
		}
    public override void ExecuteCommand()
    {
    }

  }
}
