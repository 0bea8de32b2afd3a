// Stand-in for DevExpress type DevExpress.XtraBars.BarShortcut, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	/// <summary>The key combination that clicks a bar item.</summary>
	public class BarShortcut
	{
		public static readonly BarShortcut Empty = new BarShortcut(Keys.None);

		public BarShortcut() : this(Keys.None) { }
		public BarShortcut(Keys key) { Key = key; }
		public BarShortcut(Shortcut shortcut) { Key = (Keys)shortcut; }

		public Keys Key { get; private set; }
		public bool IsExist { get { return Key != Keys.None; } }

		public override string ToString()
		{
			return IsExist ? new KeysConverter().ConvertToString(Key) : string.Empty;
		}
	}
}
