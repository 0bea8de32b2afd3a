// Stand-in for DevExpress type DevExpress.XtraEditors.ViewInfo.LookUpEditViewInfo, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.ViewInfo
{
	public class LookUpEditViewInfo : PopupBaseEditViewInfo
	{
		public LookUpEditViewInfo(RepositoryItem item) : base(item) { }
	}
}
