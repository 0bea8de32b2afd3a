// Stand-in for DevExpress type DevExpress.Utils.Serializing.ObjectSerializer, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils.Serializing
{
	/// <summary>
	/// Writes an object's serializable properties for a layout; the designer files only pass one (or none) to an
	/// editor button's constructor, which keeps nothing of it.
	/// </summary>
	public class ObjectSerializer
	{
	}
}
