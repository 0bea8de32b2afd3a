// Stand-in for DevExpress type DevExpress.XtraEditors.NavigatorButton, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors.NavigatorButtons;

namespace DevExpress.XtraEditors
{
	/// <summary>A standard navigator button; its helper does what it stands for.</summary>
	public class NavigatorButton : NavigatorButtonBase
	{
		public NavigatorButton(NavigatorButtonHelper helper)
		{
			Helper = helper;
		}

		public NavigatorButtonHelper Helper { get; private set; }

		public override NavigatorButtonType ButtonType { get { return Helper.ButtonType; } }

		/// <summary>Whether the designer writes the button's settings: only when they differ from the defaults.</summary>
		public bool ShouldSerialize
		{
			get { return !Enabled || !Visible || !string.IsNullOrEmpty(Hint) || ImageIndex != -1; }
		}
	}
}
