using System;

namespace RalbeRio.ShopRenter
{
	/// <summary>
	/// Fixed identifiers of the ShopRenter add-on: its settings are stored (dbo.PluginParam) under the
	/// navigator plug-in's Guid.
	/// </summary>
	internal static class Locals
	{
		public static readonly Guid SettingsGuid = new Guid("CBA8EA10-2860-4EC7-AB73-3B647D808849");

		public static readonly Guid InvoicePostProcessGUID = new Guid("5E0B7C2A-93D4-4B1F-A8C6-2F1E7D90B3A4");

		public static readonly Guid StockMovePostProcessGUID = new Guid("8A41D6F3-0C7E-4E25-9B1D-6C3F52E8A017");
	}
}
