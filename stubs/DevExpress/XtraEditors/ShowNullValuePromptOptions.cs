// Stand-in for DevExpress type DevExpress.XtraEditors.ShowNullValuePromptOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	[System.Flags]
	public enum ShowNullValuePromptOptions
	{
		Default = 0,
		NullValue = 1,
		EmptyValue = 2,
		EditorFocused = 4,
		EditorReadOnly = 8,
		EditorEnabled = 16
	}
}
