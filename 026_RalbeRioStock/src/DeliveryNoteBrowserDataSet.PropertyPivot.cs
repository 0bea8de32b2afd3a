namespace RalbeRio.Stock
{
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using RalbeRio.Link;
	using RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters;

	/// <summary>
	/// The browser's property pivot: one grid column per property (Property rows), filled from
	/// AvatarProperty for the DeliveryNote rows loaded.
	/// </summary>
	public partial class DeliveryNoteBrowserDataSet
	{
		public void FillPivotMasterData(PropertyTableAdapter propertyAdapter)
		{
			propertyAdapter.Fill(this.Property);
		}

		public List<PropertyColumn> EnsurePropertyColumns(PropertyColumnNaming naming = PropertyColumnNaming.Default)
		{
			return PropertyColumnLoader.EnsureColumnsFromRows(this.DeliveryNote, this.Property.Cast<DataRow>(), naming).ToList();
		}

		/// <summary>
		/// Returns the names of the pivot columns that received a value.
		/// </summary>
		public ICollection<string> FillPropertyValues(SqlConnection connection, PropertyColumnNaming naming = PropertyColumnNaming.Default)
		{
			return PropertyColumnLoader.FillValues(this.DeliveryNote, this.Property, connection, PivotSource(),
				pivotRow => this.DeliveryNote.FindById(System.Convert.ToInt32(pivotRow["Id"])), naming);
		}

		private static PropertyPivotSource PivotSource()
		{
			return new PropertyPivotSource()
			{
				BaseTable = "DeliveryNote",
				KeyTableParameterName = "@DeliveryNoteKeyTable",
			};
		}
	}
}

namespace RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters
{
	public partial class DeliveryNoteTableAdapter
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
