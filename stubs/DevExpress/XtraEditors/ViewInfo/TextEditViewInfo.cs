// Stand-in for DevExpress type DevExpress.XtraEditors.ViewInfo.TextEditViewInfo, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.ViewInfo
{
	public class TextEditViewInfo : BaseEditViewInfo
	{
		public TextEditViewInfo(RepositoryItem item) : base(item) { }
	}
}
