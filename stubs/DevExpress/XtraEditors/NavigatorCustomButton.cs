// Stand-in for DevExpress type DevExpress.XtraEditors.NavigatorCustomButton, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	/// <summary>A button a program adds to a navigator; clicking it only raises the navigator's ButtonClick.</summary>
	public class NavigatorCustomButton : NavigatorButtonBase
	{
		public NavigatorCustomButton() { }

		public NavigatorCustomButton(int index, int imageIndex, bool enabled, string hint)
		{
			Index = index;
			ImageIndex = imageIndex;
			Enabled = enabled;
			Hint = hint;
		}

		public NavigatorCustomButton(int imageIndex, string hint) : this(-1, imageIndex, true, hint) { }

		public NavigatorCustomButton(int index, int imageIndex, bool enabled, bool visible, string hint, object tag)
			: this(index, imageIndex, enabled, hint)
		{
			Visible = visible;
			Tag = tag;
		}

		public override NavigatorButtonType ButtonType { get { return NavigatorButtonType.Custom; } }

		/// <summary>The position among the navigator's buttons; -1 puts it after them.</summary>
		public int Index { get; set; } = -1;
	}
}
