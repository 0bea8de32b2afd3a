// Stand-in for DevExpress type DevExpress.XtraLayout.OptionsFocus, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>Which parts of a layout control may take the focus; the designer files set these as plain options.</summary>
	public class OptionsFocus
	{
		public bool EnableAutoTabOrder { get; set; } = true;

		public bool AllowFocusControlOnActivatedTabPage { get; set; }
		public bool AllowFocusGroups { get; set; } = true;
		public bool AllowFocusReadonlyEditors { get; set; } = true;
		public bool AllowFocusTabbedGroups { get; set; } = true;
		public bool MoveFocusRightToLeft { get; set; }
		public bool ActivateSelectedControlOnGotFocus { get; set; } = true;
	}
}
