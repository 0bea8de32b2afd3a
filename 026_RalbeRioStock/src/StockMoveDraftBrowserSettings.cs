using System;

namespace RalbeRio.Stock
{
	/// <summary>
	/// Settings of the stock move draft browser: the same filters as the stock move browser's
	/// (stock, file, side, period, name, partner, reference, activity, property).
	/// </summary>
	[Serializable]
	public class StockMoveDraftBrowserSettings : StockMoveBrowserSettings
	{
	}
}
