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

namespace RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters
{
	using System.Data;
	using System.Data.SqlClient;

	public partial class StockTableAdapter
	{
		/// <summary>
		/// The stocks the user may reach, by the browser's query.
		/// </summary>
		public virtual int Fill(DeliveryNoteBrowserDataSet.StockDataTable dataTable, int ContoUserId)
		{
			SqlCommand command = new SqlCommand(this.CommandCollection[0].CommandText, this.Connection);
			command.Transaction = this.CommandCollection[0].Transaction;
			command.Parameters.Add("@ContoUserId", SqlDbType.Int).Value = ContoUserId;
			this.Adapter.SelectCommand = command;
			if (this.ClearBeforeFill)
			{
				dataTable.Clear();
			}
			return this.Adapter.Fill(dataTable);
		}
	}

	public partial class DeliveryNoteTableAdapter
	{
		/// <summary>
		/// The delivery notes by the browser's filters (the query of the other Fill, with the filters the browser settings hold).
		/// </summary>
		public virtual int Fill(DeliveryNoteBrowserDataSet.DeliveryNoteDataTable dataTable, int CurrentTopCount, int PropertyType, int StockVoucherFileFilter, int ContoUserId, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate, string ReferenceFilterValue, string NameFilterValue, string PartnerFilterValue, string VoucherFilterValue, int StockActivityFilter, string PropertyFilterValue, int DeliveryNoteBilledState, int StockFilter)
		{
			SqlCommand command = new SqlCommand(this.CommandCollection[0].CommandText, this.Connection);
			command.Transaction = this.CommandCollection[0].Transaction;
			command.Parameters.Add("@CurrentTopCount", SqlDbType.Int).Value = CurrentTopCount;
			command.Parameters.Add("@PropertyType", SqlDbType.Int).Value = PropertyType;
			command.Parameters.Add("@StockVoucherFileFilter", SqlDbType.Int).Value = StockVoucherFileFilter;
			command.Parameters.Add("@ContoUserId", SqlDbType.Int).Value = ContoUserId;
			command.Parameters.Add("@FromDate", SqlDbType.DateTime).Value = (object)FromDate ?? global::System.DBNull.Value;
			command.Parameters.Add("@ToDate", SqlDbType.DateTime).Value = (object)ToDate ?? global::System.DBNull.Value;
			command.Parameters.Add("@ReferenceFilterValue", SqlDbType.NVarChar).Value = (object)ReferenceFilterValue ?? global::System.DBNull.Value;
			command.Parameters.Add("@NameFilterValue", SqlDbType.NVarChar).Value = (object)NameFilterValue ?? global::System.DBNull.Value;
			command.Parameters.Add("@PartnerFilterValue", SqlDbType.NVarChar).Value = (object)PartnerFilterValue ?? global::System.DBNull.Value;
			command.Parameters.Add("@VoucherFilterValue", SqlDbType.NVarChar).Value = (object)VoucherFilterValue ?? global::System.DBNull.Value;
			command.Parameters.Add("@StockActivityFilter", SqlDbType.Int).Value = StockActivityFilter;
			command.Parameters.Add("@PropertyFilterValue", SqlDbType.NVarChar).Value = (object)PropertyFilterValue ?? global::System.DBNull.Value;
			command.Parameters.Add("@DeliveryNoteBilledState", SqlDbType.Int).Value = DeliveryNoteBilledState;
			command.Parameters.Add("@StockFilter", SqlDbType.Int).Value = StockFilter;
			this.Adapter.SelectCommand = command;
			if (this.ClearBeforeFill)
			{
				dataTable.Clear();
			}
			return this.Adapter.Fill(dataTable);
		}
	}
}
