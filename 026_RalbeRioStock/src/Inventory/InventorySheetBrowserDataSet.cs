namespace RalbeRio.Stock.Inventory.InventorySheetBrowserDataSetTableAdapters
{
	using System.Data;
	using System.Data.SqlClient;

	public partial class InventoryTableAdapter
	{
		/// <summary>
		/// The inventories of one stock, by the query of the other Fill, with the user's language.
		/// </summary>
		public virtual int Fill(InventorySheetBrowserDataSet.InventoryDataTable dataTable, string LanguageId, int StockId)
		{
			SqlCommand command = new SqlCommand(this.CommandCollection[0].CommandText, this.Connection);
			command.Transaction = this.CommandCollection[0].Transaction;
			command.Parameters.Add("@LanguageId", SqlDbType.NVarChar).Value = (object)LanguageId ?? global::System.DBNull.Value;
			command.Parameters.Add("@StockId", SqlDbType.Int).Value = StockId;
			this.Adapter.SelectCommand = command;
			if (this.ClearBeforeFill)
			{
				dataTable.Clear();
			}
			return this.Adapter.Fill(dataTable);
		}
	}
}
