// Stand-in for DevExpress type DevExpress.XtraBars.Navigation.AccordionControlSeparator, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Navigation
{
	/// <summary>A line between the elements of a group; it shows no text and runs nothing.</summary>
	public class AccordionControlSeparator : AccordionControlElement
	{
	}
}
