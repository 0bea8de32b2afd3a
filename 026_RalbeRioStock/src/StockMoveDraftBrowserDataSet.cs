namespace RalbeRio.Stock
{
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using RalbeRio.Link;
	using RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters;

	/// <summary>
	/// The browser's property pivot: one grid column per property (Property rows), filled from
	/// AvatarProperty for the StockMove rows loaded.
	/// </summary>
	public partial class StockMoveDraftBrowserDataSet
	{
		/// <summary>
		/// Fills the pivot columns already added to the StockMove table (one per Property row) for the
		/// rows loaded, and returns the names of the columns that received a value.
		/// </summary>
		public ICollection<string> LoadPivotColumns(SqlConnection connection, PropertyColumnNaming naming = PropertyColumnNaming.Default)
		{
			return PropertyColumnLoader.FillValues(this.StockMove, this.Property, connection, PivotSource(),
				pivotRow => this.StockMove.FindById(System.Convert.ToInt32(pivotRow["Id"])), naming);
		}

		private static PropertyPivotSource PivotSource()
		{
			return new PropertyPivotSource()
			{
				BaseTable = "StockMove",
				KeyTableParameterName = "@StockMoveKeyTable",
			};
		}
	}
}
