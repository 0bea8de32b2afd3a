// Stand-in for DevExpress type DevExpress.Drawing.DXFontAdditionalProperty, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Drawing
{
	/// <summary>A named extra font setting (such as GdiCharSet).</summary>
	public class DXFontAdditionalProperty
	{
		public DXFontAdditionalProperty(string name, object value) { Name = name; Value = value; }

		public string Name { get; }
		public object Value { get; }
	}
}
