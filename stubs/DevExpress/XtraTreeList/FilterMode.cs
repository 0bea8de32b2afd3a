// Stand-in for DevExpress type DevExpress.XtraTreeList.FilterMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTreeList
{
	public enum FilterMode
	{
		Default = 0,
		Standard, Extended, Smart, ParentBranch, EntireBranch, Matches
	}
}
