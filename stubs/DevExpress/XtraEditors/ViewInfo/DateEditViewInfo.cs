// Stand-in for DevExpress type DevExpress.XtraEditors.ViewInfo.DateEditViewInfo, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.ViewInfo
{
	public class DateEditViewInfo : PopupBaseEditViewInfo
	{
		public DateEditViewInfo(RepositoryItem item) : base(item) { }
	}
}
