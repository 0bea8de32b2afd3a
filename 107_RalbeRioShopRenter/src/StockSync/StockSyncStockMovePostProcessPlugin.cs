using System;
using System.Data.SqlClient;
using RalbeRio.ShopRenter.Settings;
using RalbeRio.Stock;
using RalbeRio.Util;

namespace RalbeRio.ShopRenter.StockSync
{
	/// <summary>
	/// Stock move post-process plug-in: after a stock move is finalized, writes the stock of the moved
	/// products to the webshop when the settings ask for it ("Készlet-mozgás véglegesítésekor is fusson").
	/// </summary>
	public class StockSyncStockMovePostProcessPlugin : StockMovePostProcessPluginBase
	{
		public override string Name
		{
			get { return "ShopRenter StockMove PostProcessor"; }
		}

		public override Guid GUID
		{
			get { return Locals.StockMovePostProcessGUID; }
		}

		protected override void DoProcess(int stockMoveId, SqlConnection connection, SqlTransaction transaction)
		{
			SettingsDataSet settings = new SettingsDataSet();
			ContoPluginParam.ReadXml(settings, Locals.SettingsGuid, connection, transaction);
			settings.AcceptChanges();
			StockSyncAfterStockMoveFinalize.RunIfEnabled(settings, stockMoveId, connection, transaction);
		}
	}
}
