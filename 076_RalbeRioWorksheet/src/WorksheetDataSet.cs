namespace RalbeRio.Worksheet
{
	using System.Data;
	using System.Linq;

	public partial class WorksheetDataSet
	{
		public partial class WorksheetItemCollectorDataTable
		{
			/// <summary>
			/// The collector row of an item for a collector (not deleted); null when the item has none for it.
			/// </summary>
			public WorksheetItemCollectorRow FindByWorksheetItemIdCollectorId(int worksheetItemId, int collectorId)
			{
				return this.FirstOrDefault(r => r.RowState != DataRowState.Deleted
					&& !r.IsWorksheetItemIdNull() && r.WorksheetItemId == worksheetItemId
					&& !r.IsCollectorIdNull() && r.CollectorId == collectorId);
			}
		}
	}
}
