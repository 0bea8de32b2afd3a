// Stand-in for DevExpress type DevExpress.XtraReports.UI.GroupFieldCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
	/// <summary>The sort or group fields of a report band.</summary>
	public class GroupFieldCollection : Collection<GroupField>
	{
		public void AddRange(GroupField[] fields)
		{
			foreach (GroupField field in fields)
				Add(field);
		}
	}
}
