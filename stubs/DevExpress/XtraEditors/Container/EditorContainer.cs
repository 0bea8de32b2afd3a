// Stand-in for DevExpress type DevExpress.XtraEditors.Container.EditorContainer, written from the suite's callers (no registry serves DevExpress).
// The suite's forms only import the namespace (using DevExpress.XtraEditors.Container;); this control is the namespace's one type.
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Container
{
	/// <summary>The base of the controls that host in-place editors.</summary>
	public class EditorContainer : Control
	{
	}
}
