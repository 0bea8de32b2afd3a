// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.ExportMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Repository
{
	public enum ExportMode
	{
		Default = 0,
		Value = 1,
		DisplayText = 2
	}
}
