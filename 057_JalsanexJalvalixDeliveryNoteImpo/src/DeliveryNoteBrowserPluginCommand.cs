/*
 * Opens a new delivery note browser window each time its Jalvalix menu entry is chosen.
 */
using Jalsanex.Base;
using System;
using RalbeRio.Plugin;
using Jalsanex.Jalvalix.DeliveryNoteImport;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
	/// <summary>
	/// Browser command for supplier delivery notes; the root menu plug-in registers it.
	/// </summary>
	internal class DeliveryNoteBrowserPluginCommand : NavigatorPluginCommand
	{
		public override Guid Guid => new("2E481560-4394-4D05-8292-C9167E7E5E29");
		public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Main;
		public override String Path => "Invoice.JalvalixPlugin";
		public override String Name => "DeliveryNoteBrowser";
		public override String Text => "norrivio.hu szállítólevelek";

		public DeliveryNoteBrowserPluginCommand(Guid pluginGuid) : base(pluginGuid)
		{
		}

		public override void ExecuteCommand()
		{
            // Unlike the clearance commands, this one calls SafeShow with no using block, so the
            // method does not dispose the window it creates.
            new DeliveryNoteCXBrowser().SafeShow();
		}
	}
}
