// Stand-in for DevExpress type DevExpress.XtraEditors.LabelControlAppearanceObject, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	public class LabelControlAppearanceObject : AppearanceObject
	{
	}
}
