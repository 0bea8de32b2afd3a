// Stand-in for DevExpress type DevExpress.XtraBars.BarCanDockStyle, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraBars
{
	/// <summary>Where a bar may be docked.</summary>
	[Flags]
	public enum BarCanDockStyle
	{
		None = 0,
		Floating = 1,
		Left = 2,
		Top = 4,
		Right = 8,
		Bottom = 16,
		Standalone = 32,
		All = Floating | Left | Top | Right | Bottom | Standalone
	}
}
