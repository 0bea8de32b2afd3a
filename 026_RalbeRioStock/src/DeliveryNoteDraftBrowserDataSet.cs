namespace RalbeRio.Stock
{
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using RalbeRio.Link;
	using RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters;

	/// <summary>
	/// The browser's property pivot: one grid column per property (Property rows), filled from
	/// AvatarProperty for the DeliveryNote rows loaded.
	/// </summary>
	public partial class DeliveryNoteDraftBrowserDataSet
	{
		/// <summary>
		/// Fills the pivot columns already added to the DeliveryNote table (one per Property row) for the
		/// rows loaded, and returns the names of the columns that received a value.
		/// </summary>
		public ICollection<string> LoadPivotColumns(SqlConnection connection, PropertyColumnNaming naming = PropertyColumnNaming.Default)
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

namespace RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters
{
	using System.Data;
	using System.Data.SqlClient;

	public partial class DeliveryNoteTableAdapter
	{
		/// <summary>
		/// The draft delivery notes by the browser's filters (the query of the other Fill, with the filters the browser settings hold).
		/// </summary>
		public virtual int Fill(DeliveryNoteDraftBrowserDataSet.DeliveryNoteDataTable dataTable, int CurrentTopCount, int PropertyType, int StockVoucherFileFilter, int ContoUserId, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate, string ReferenceFilterValue, string NameFilterValue, string PartnerFilterValue, int StockActivityFilter, string PropertyFilterValue, int StockFilter)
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
			command.Parameters.Add("@StockActivityFilter", SqlDbType.Int).Value = StockActivityFilter;
			command.Parameters.Add("@PropertyFilterValue", SqlDbType.NVarChar).Value = (object)PropertyFilterValue ?? global::System.DBNull.Value;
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
