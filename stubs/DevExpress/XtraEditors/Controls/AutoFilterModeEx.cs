// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.AutoFilterModeEx, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraEditors.Controls
{
	/// <summary>The ways a search text matches (combined).</summary>
	[Flags]
	public enum AutoFilterModeEx
	{
		StartsWith = 1,
		Like = 2,
		Contains = 4
	}
}
