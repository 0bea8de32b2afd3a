// Stand-in for DevExpress type DevExpress.XtraReports.UI.StylePriority, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>Which of a control's own appearance values win over its style's.</summary>
	public class StylePriority
	{
		public bool UseBorders { get; set; } = true;
		public bool UseBorderColor { get; set; } = true;
		public bool UseBorderWidth { get; set; } = true;
		public bool UseBackColor { get; set; } = true;
		public bool UseForeColor { get; set; } = true;
		public bool UseFont { get; set; } = true;
		public bool UsePadding { get; set; } = true;
		public bool UseTextAlignment { get; set; } = true;
		public bool UseBorderDashStyle { get; set; } = true;
	}
}
