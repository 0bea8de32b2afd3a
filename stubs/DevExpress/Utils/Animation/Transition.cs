// Stand-in for DevExpress type DevExpress.Utils.Animation.Transition (base of the transition kinds), written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils.Animation
{
	/// <summary>A kind of animated change between two states of a control; the stand-in shows the new state at once.</summary>
	public abstract class Transition
	{
	}
}
