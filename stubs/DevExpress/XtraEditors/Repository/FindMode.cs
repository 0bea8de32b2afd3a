// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.FindMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Repository
{
	/// <summary>When a search box searches: Always = as the text changes.</summary>
	public enum FindMode
	{
		Always
	}
}
