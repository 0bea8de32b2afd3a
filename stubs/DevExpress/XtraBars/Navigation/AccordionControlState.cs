// Stand-in for DevExpress type DevExpress.XtraBars.Navigation.AccordionControlState, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Navigation
{
	/// <summary>Whether an accordion shows its full width (Normal, Maximized) or only its strip (Minimized).</summary>
	public enum AccordionControlState
	{
		Normal = 0,
		Minimized = 1,
		Maximized = 2
	}
}
