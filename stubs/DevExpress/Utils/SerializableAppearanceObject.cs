// Stand-in for DevExpress type DevExpress.Utils.SerializableAppearanceObject, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>An appearance that the designer stores with an editor button.</summary>
	public class SerializableAppearanceObject : AppearanceObject
	{
	}
}
