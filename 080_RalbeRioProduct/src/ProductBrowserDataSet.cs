namespace RalbeRio.Product
{
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using RalbeRio.Link;
	using RalbeRio.Product.ProductBrowserDataSetTableAdapters;

	/// <summary>
	/// The product browser's property pivot: one grid column per product property (Property rows), filled from
	/// AvatarProperty for the product rows loaded.
	/// </summary>
	public partial class ProductBrowserDataSet
	{
		public void FillPivotMasterData(PropertyTableAdapter propertyAdapter)
		{
			propertyAdapter.Fill(this.Property);
		}

		public List<PropertyColumn> EnsurePropertyColumns(PropertyColumnNaming naming = PropertyColumnNaming.Default)
		{
			return PropertyColumnLoader.EnsureColumnsFromRows(this.Product, this.Property.Cast<DataRow>(), naming).ToList();
		}

		/// <summary>
		/// Returns the names of the pivot columns that received a value.
		/// </summary>
		public ICollection<string> FillPropertyValues(SqlConnection connection, PropertyColumnNaming naming = PropertyColumnNaming.Default)
		{
			PropertyPivotSource source = new PropertyPivotSource()
			{
				BaseTable = "Product",
				KeyTableParameterName = "@ProductKeyTable",
			};
			return PropertyColumnLoader.FillValues(this.Product, this.Property, connection, source,
				pivotRow => this.Product.FindById(System.Convert.ToInt32(pivotRow["Id"])), naming);
		}
	}
}

namespace RalbeRio.Product.ProductBrowserDataSetTableAdapters
{
	public partial class ProductTableAdapter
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
