namespace RalbeRio.Stock
{
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using RalbeRio.Link;
	using RalbeRio.Stock.StockMovePlannedBrowserDataSetTableAdapters;

	/// <summary>
	/// The browser's property pivot: one grid column per property (Property rows), filled from
	/// AvatarProperty for the StockMove rows loaded.
	/// </summary>
	public partial class StockMovePlannedBrowserDataSet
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

namespace RalbeRio.Stock.StockMovePlannedBrowserDataSetTableAdapters
{
	public partial class StockMoveTableAdapter
	{
		/// <summary>
		/// A non-zero value lets the browser query carry OPTION(RECOMPILE) (a fresh plan for every filter), 0 takes it off.
		/// </summary>
		public virtual void SetRecompile(int recompile)
		{
			global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
			if (recompile != 0)
				global::Jalsanex.Db.Sql.AddRecompile(command);
			else if (command.CommandText.EndsWith(" OPTION(RECOMPILE)"))
				command.CommandText = command.CommandText.Substring(0, command.CommandText.Length - " OPTION(RECOMPILE)".Length);
		}
	}
}
