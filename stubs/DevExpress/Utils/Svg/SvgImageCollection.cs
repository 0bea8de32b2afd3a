// Stand-in for DevExpress type DevExpress.Utils.Svg.SvgImageCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.Utils.Svg
{
	/// <summary>A list of SVG images addressed by index.</summary>
	public class SvgImageCollection : Collection<SvgImage>
	{
		public SvgImageCollection() { }
		public SvgImageCollection(System.ComponentModel.IContainer container) { }

		public System.Drawing.Size ImageSize { get; set; } = new System.Drawing.Size(16, 16);

		public void AddRange(System.Collections.Generic.IEnumerable<SvgImage> images)
		{
			foreach (var image in images) Add(image);
		}

		public void Add(string name, SvgImage image)
		{
			Add(image);
		}
	}
}
