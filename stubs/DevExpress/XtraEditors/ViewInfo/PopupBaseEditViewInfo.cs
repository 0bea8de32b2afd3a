// Stand-in for DevExpress type DevExpress.XtraEditors.ViewInfo.PopupBaseEditViewInfo, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.ViewInfo
{
	public class PopupBaseEditViewInfo : ButtonEditViewInfo
	{
		public PopupBaseEditViewInfo(RepositoryItem item) : base(item) { }
	}
}
