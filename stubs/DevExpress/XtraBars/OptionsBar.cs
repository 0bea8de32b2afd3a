// Stand-in for DevExpress type DevExpress.XtraBars.OptionsBar, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	public class OptionsBar
	{
		public bool AllowQuickCustomization { get; set; } = true;
		public bool DrawDragBorder { get; set; } = true;
		public bool DrawBorder { get; set; } = true;
		public bool UseWholeRow { get; set; }
		public bool MultiLine { get; set; }
		public bool DisableCustomization { get; set; }
		public bool DisableClose { get; set; }
		public bool AllowRename { get; set; }
		public bool AllowCollapse { get; set; }
		public bool DrawSizeGrip { get; set; }
		public bool RotateWhenVertical { get; set; } = true;
	}
}
