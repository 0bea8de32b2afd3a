// Stand-in for DevExpress type DevExpress.XtraWizard.Direction, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraWizard
{
	/// <summary>The way the wizard moves when a page is validated.</summary>
	public enum Direction
	{
		Forward,
		Backward
	}
}
