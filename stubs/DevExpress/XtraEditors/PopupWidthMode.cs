// Stand-in for DevExpress type DevExpress.XtraEditors.PopupWidthMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	/// <summary>How a popup editor sizes its dropdown: by PopupWidth, by its content, or by the editor.</summary>
	public enum PopupWidthMode
	{
		Default,
		ContentWidth,
		UseEditorWidth
	}
}
