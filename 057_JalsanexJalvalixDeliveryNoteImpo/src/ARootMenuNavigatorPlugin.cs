using RalbeRio.Plugin;
using System;


namespace Jalsanex.Jalvalix.DeliveryNoteImport
{

	/// <summary>
	/// Registers the root menu item that the other commands hang under, so it must be loaded for
	/// their "Invoice.JalvalixPlugin" path to resolve.
	/// </summary>
	public class ARootMenuNavigatorPlugin : NavigatorPlugin
	{
		public override System.String Name
		{
			get { return "1. (kötelező) Jalvalix főmenü"; }
		}

		public override Guid GUID
		{
			get { return Locals.RootMenuGuid; }
		}

		public ARootMenuNavigatorPlugin()
		{
			// Passes this plugin's GUID so the command is tied to this plugin.
			Commands.Add(new ARootMenuParamCommand(GUID));
			Commands.Add(new DeliveryNoteBrowserPluginCommand(GUID));
			Commands.Add(new NorrivioStockRefillBrowserPluginCommand(GUID));
			return;
		}
	}
}
