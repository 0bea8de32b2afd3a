/*
 * Declares a main-menu plugin command named DocumentSync that shares the CashBook.Sync path with
 * FinancePayableSync and FinanceReceivableSync, and its Guid, Path, Name and Text are fixed values
 * exposed to the plugin base class.
 */
using RalbeRio.CashBook.Plugin.UI;
using RalbeRio.Plugin;
using System;
using System.Net.Http;

namespace RalbeRio.CashBook.Plugin
{
	internal class CashBookDocumentSyncCommand : NavigatorPluginCommand
	{
		public override Guid Guid => new Guid("B617AFAB-9853-42DF-AE8E-6DBEBC506927");
    public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Main;
    public override string Path => "CashBook.Sync";
    public override string Name => "DocumentSync";
    public override string Text => "Csatolt dokumentum szinkronizáció";
    public CashBookDocumentSyncCommand(Guid pluginGuid) : base(pluginGuid)
    {
    }
    public override void ExecuteCommand()
    {
    }

  }
}
