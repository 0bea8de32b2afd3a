/*
 * Declares a main-menu plugin command that opens the accountant settings dialog through
 * AccountantSettingsDialogHandler, with no owner window, and ignores the dialog's result.
 */
using System;

using RalbeRio.CashBook.Plugin.UI;
using RalbeRio.Plugin;
using System.Net.Http;


namespace RalbeRio.CashBook.Plugin
{
  internal class CashBookAccountantSettingsCommand : NavigatorPluginCommand
  {
    /// <summary>
    /// Each read builds a new Guid, but always from the same literal, so the command's identity
    /// never changes.
    /// </summary>
    public override Guid Guid => new Guid("B2ABE8E8-4C15-4E6A-A03E-7EFCA90C88AE");
    public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Main;
    public override string Path => "CashBook.Maintenance";
    public override string Name => "AccountantSettings";
    public override string Text => "Könyvelői regisztráció";
    public CashBookAccountantSettingsCommand(Guid pluginGuid)
      : base(pluginGuid)
    {
    }
    public override void ExecuteCommand()
    {
      var handler = new AccountantSettingsDialogHandler();
      handler.ShowDialog();
    }
  }
}
