// Stand-in for DevExpress type DevExpress.XtraEditors.FormShowMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public enum FormShowMode
	{
		Default = 0,
		AfterInitialization = 1
	}
}
