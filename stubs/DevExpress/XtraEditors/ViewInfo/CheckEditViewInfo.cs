// Stand-in for DevExpress type DevExpress.XtraEditors.ViewInfo.CheckEditViewInfo, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.ViewInfo
{
	public class CheckEditViewInfo : BaseEditViewInfo
	{
		public CheckEditViewInfo(RepositoryItem item) : base(item) { }
	}
}
