// Stand-in for DevExpress type DevExpress.Utils.KeyShortcut, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.Utils
{
	/// <summary>A key combination; Empty (Keys.None) is no shortcut.</summary>
	public class KeyShortcut
	{
		public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);

		public KeyShortcut() : this(Keys.None) { }
		public KeyShortcut(Keys key) { Key = key; }
		public KeyShortcut(Shortcut shortcut) { Key = (Keys)shortcut; }

		public Keys Key { get; private set; }
		public bool IsExist { get { return Key != Keys.None; } }

		public override string ToString()
		{
			return IsExist ? new KeysConverter().ConvertToString(Key) : string.Empty;
		}

		public override bool Equals(object obj)
		{
			var other = obj as KeyShortcut;
			return other != null && other.Key == Key;
		}

		public override int GetHashCode()
		{
			return Key.GetHashCode();
		}
	}
}
