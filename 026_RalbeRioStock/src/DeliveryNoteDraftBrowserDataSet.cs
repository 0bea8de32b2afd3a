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
		/// The draft delivery notes by the browser's filters, without an address type: the partner is the addressee, or else the client.
		/// </summary>
		public virtual int Fill(DeliveryNoteDraftBrowserDataSet.DeliveryNoteDataTable dataTable, int CurrentTopCount, int PropertyType, int StockVoucherFileFilter, int ContoUserId, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate, string ReferenceFilterValue, string NameFilterValue, string PartnerFilterValue, int StockActivityFilter, string PropertyFilterValue, int StockFilter)
		{
			return this.Fill(dataTable, CurrentTopCount, 0, PropertyType, StockVoucherFileFilter, ContoUserId, FromDate, ToDate, ReferenceFilterValue, NameFilterValue, PartnerFilterValue, StockActivityFilter, PropertyFilterValue, StockFilter);
		}
	}
}
