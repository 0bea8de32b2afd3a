// Stand-in for DevExpress type DevExpress.Utils.TextOptions, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.Utils
{
	/// <summary>Text layout settings of an appearance; StringFormat turns them into a GDI+ format.</summary>
	public class TextOptions
	{
		public HorzAlignment HAlignment { get; set; }
		public VertAlignment VAlignment { get; set; }
		public WordWrap WordWrap { get; set; }
		public Trimming Trimming { get; set; }
		public HKeyPrefix HotkeyPrefix { get; set; }

		public void Assign(TextOptions source)
		{
			if (source == null) return;
			HAlignment = source.HAlignment;
			VAlignment = source.VAlignment;
			WordWrap = source.WordWrap;
			Trimming = source.Trimming;
			HotkeyPrefix = source.HotkeyPrefix;
		}
	}
}
