// Stand-in for DevExpress type DevExpress.Drawing.DXFont, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Drawing
{
	/// <summary>A font of a report control: family, size, style and unit.</summary>
	public class DXFont
	{
		public DXFont(string name, float size) : this(name, size, DXFontStyle.Regular) { }

		public DXFont(string name, float size, DXFontStyle style) : this(name, size, style, DXGraphicsUnit.Point) { }

		public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit, params DXFontAdditionalProperty[] additionalProperties)
		{
			Name = name;
			Size = size;
			Style = style;
			Unit = unit;
			AdditionalProperties = additionalProperties ?? new DXFontAdditionalProperty[0];
		}

		public string Name { get; }
		public float Size { get; }
		public DXFontStyle Style { get; }
		public DXGraphicsUnit Unit { get; }
		public DXFontAdditionalProperty[] AdditionalProperties { get; }

		/// <summary>A GDI font given where a report control takes a DXFont (older report designers write System.Drawing.Font).</summary>
		public static implicit operator DXFont(System.Drawing.Font font)
		{
			return font == null ? null : new DXFont(font.Name, font.Size, (DXFontStyle)(int)font.Style, (DXGraphicsUnit)(int)font.Unit);
		}
	}
}
