using System;
using RalbeRio.Plugin;

namespace RalbeRio.ShopRenter.StockSync
{
	/// <summary>
	/// Writes the stock of the whole product catalogue to the webshop (after the user confirms and
	/// looks at the report).
	/// </summary>
	internal class StockSyncFullCatalogCommand : NavigatorPluginCommand
	{
		public StockSyncFullCatalogCommand(Guid pluginGuid)
			: base(pluginGuid)
		{
		}

		public override Guid Guid
		{
			get { return new Guid("6F0D2B93-4C1A-4E8B-9A57-0B8E3D21C7F4"); }
		}

		public override NavigatorPlugin.PluggableMenu Menu
		{
			get { return NavigatorPlugin.PluggableMenu.Main; }
		}

		public override string Path
		{
			get { return "Invoice.ShopRenter"; }
		}

		public override string Name
		{
			get { return "StockSyncFullCatalog"; }
		}

		public override string Text
		{
			get { return "Készlet kiírása a teljes cikktörzsre"; }
		}

		public override void ExecuteCommand()
		{
			new StockSyncFullCatalogHandler().Run(Owner);
		}
	}
}
