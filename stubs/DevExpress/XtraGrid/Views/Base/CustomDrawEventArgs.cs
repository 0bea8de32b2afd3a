// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraGrid.Views.Base
{
	/// <summary>Drawing of a part of a view: where (Bounds), with what (Cache, Appearance); Handled stops the default drawing.</summary>
	public class CustomDrawEventArgs : EventArgs
	{
		public CustomDrawEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance)
		{
			Cache = cache;
			Bounds = bounds;
			Appearance = appearance;
		}

		public GraphicsCache Cache { get; private set; }
		public Rectangle Bounds { get; private set; }
		public AppearanceObject Appearance { get; private set; }
		public bool Handled { get; set; }
	}
}
