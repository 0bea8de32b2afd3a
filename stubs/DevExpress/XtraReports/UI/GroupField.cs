// Stand-in for DevExpress type DevExpress.XtraReports.UI.GroupField, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>A field a report band sorts or groups its rows by, and the order.</summary>
	public class GroupField
	{
		public GroupField() { }

		public GroupField(string fieldName, XRColumnSortOrder sortOrder)
		{
			FieldName = fieldName;
			SortOrder = sortOrder;
		}

		public string FieldName { get; set; }
		public XRColumnSortOrder SortOrder { get; set; }
	}
}
