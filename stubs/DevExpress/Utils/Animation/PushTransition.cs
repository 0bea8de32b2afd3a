// Stand-in for DevExpress type DevExpress.Utils.Animation.PushTransition, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils.Animation
{
	/// <summary>A transition that pushes the old state out; the stand-in shows the new state at once.</summary>
	public class PushTransition : Transition
	{
	}
}
