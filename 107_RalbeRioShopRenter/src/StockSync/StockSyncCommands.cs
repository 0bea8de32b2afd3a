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

	/// <summary>The stock report: computes what the webshop's stock would be set to, and writes nothing.</summary>
	internal class StockSyncReportCommand : NavigatorPluginCommand
	{
		public StockSyncReportCommand(Guid pluginGuid)
			: base(pluginGuid)
		{
		}

		public override Guid Guid
		{
			get { return new Guid("B2C7E1A0-5D39-4F6E-8B14-7A9C0E3F5D62"); }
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
			get { return "StockSyncReport"; }
		}

		public override string Text
		{
			get { return "Készlet-jelentés (nem ír a webshopba)"; }
		}

		public override void ExecuteCommand()
		{
			new StockSyncReportHandler().Run(Owner);
		}
	}
}
