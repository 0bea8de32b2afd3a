using System.Data;
using System.Data.SqlClient;

namespace RalbeRio.Stock.Inventory.InventoryDifferenceDataSetTableAdapters
{
	public partial class InventoryDifferenceTableAdapter
	{
		/// <summary>
		/// Fills the stored differences of one inventory (Id is the inventory's id), with the same
		/// parameters as the identifier differences' Fill.
		/// </summary>
		public virtual int Fill(InventoryDifferenceDataSet.InventoryDifferenceDataTable dataTable, string ProductUnknownName, string DefaultLanguage, int PartNoType, int Id)
		{
			SqlCommand command = new SqlCommand("SELECT [Id], [Difference], [ProductId], [InventoryId] FROM dbo.InventoryDifference WHERE ([InventoryId] = @Id)", this.Connection);
			command.Transaction = this.Transaction;
			command.Parameters.Add("@ProductUnknownName", SqlDbType.NVarChar).Value = (object)ProductUnknownName ?? System.DBNull.Value;
			command.Parameters.Add("@DefaultLanguage", SqlDbType.NVarChar).Value = (object)DefaultLanguage ?? System.DBNull.Value;
			command.Parameters.Add("@PartNoType", SqlDbType.Int).Value = PartNoType;
			command.Parameters.Add("@Id", SqlDbType.Int).Value = Id;
			this.Adapter.SelectCommand = command;
			if (this.ClearBeforeFill)
			{
				dataTable.Clear();
			}
			return this.Adapter.Fill(dataTable);
		}
	}
}
