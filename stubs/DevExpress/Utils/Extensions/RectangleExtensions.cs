// Stand-in for DevExpress type DevExpress.Utils.Extensions.RectangleExtensions, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.Utils.Extensions
{
	/// <summary>Placing sizes and rectangles inside others.</summary>
	public static class RectangleExtensions
	{
		/// <summary>A rectangle of the size centred in the bounds.</summary>
		public static Rectangle AlignWith(this Size size, Rectangle bounds)
		{
			return new Rectangle(bounds.X + (bounds.Width - size.Width) / 2, bounds.Y + (bounds.Height - size.Height) / 2, size.Width, size.Height);
		}

		/// <summary>The rectangle moved to another top.</summary>
		public static Rectangle WithY(this Rectangle rectangle, int y)
		{
			return new Rectangle(rectangle.X, y, rectangle.Width, rectangle.Height);
		}
	}
}
