// Stand-in for DevExpress type DevExpress.Utils.AppearanceOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>Which settings of an appearance are used instead of the control's defaults.</summary>
	public class AppearanceOptions
	{
		public bool UseImageAlign { get; set; }
		public bool UseBackColor { get; set; }
		public bool UseForeColor { get; set; }
		public bool UseBorderColor { get; set; }
		public bool UseFont { get; set; }
		public bool UseTextOptions { get; set; }
		public bool UseImage { get; set; }

		public void Assign(AppearanceOptions source)
		{
			if (source == null) return;
			UseBackColor = source.UseBackColor;
			UseForeColor = source.UseForeColor;
			UseBorderColor = source.UseBorderColor;
			UseFont = source.UseFont;
			UseTextOptions = source.UseTextOptions;
			UseImage = source.UseImage;
		}
	}
}
