/*
 * Declares a main-menu plugin command under the CashBook.Maintenance path that, when run, creates
 * a CustomerInvitation and calls its Perform method.
 */
using RalbeRio.CashBook.Plugin.UI;
using RalbeRio.Plugin;
using System;

namespace RalbeRio.CashBook.Plugin
{
	internal class CashBookCustomerInvitationCommand : NavigatorPluginCommand
	{
		public override Guid Guid => new Guid("5436070E-04B5-439F-80E3-3461E1705BF0");
		public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Main;
		public override string Path => "CashBook.Maintenance";
		public override string Name => "CustomerInvitation";
		public override string Text => "Ügyfél meghívása cashbook.hu-ra";
		/// <summary>
		/// Passes the plugin's Guid to the base class, and the command keeps no state, so each run
		/// uses a fresh CustomerInvitation.
		/// </summary>
		public CashBookCustomerInvitationCommand(Guid pluginGuid) : base(pluginGuid)
		{
		}

    public override void ExecuteCommand()
    {
      CustomerInvitation handler = new CustomerInvitation();
      handler.Perform();
    }
  }
}
