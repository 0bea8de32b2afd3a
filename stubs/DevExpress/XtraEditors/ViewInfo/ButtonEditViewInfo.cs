// Stand-in for DevExpress type DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.ViewInfo
{
	public class ButtonEditViewInfo : TextEditViewInfo
	{
		public ButtonEditViewInfo(RepositoryItem item) : base(item) { }
	}
}
