// Stand-in for DevExpress type DevExpress.XtraEditors.ViewInfo.BaseSpinEditViewInfo, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.ViewInfo
{
	public class BaseSpinEditViewInfo : ButtonEditViewInfo
	{
		public BaseSpinEditViewInfo(RepositoryItem item) : base(item) { }
	}
}
