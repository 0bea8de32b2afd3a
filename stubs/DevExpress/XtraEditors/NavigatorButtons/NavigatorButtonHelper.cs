// Stand-in for DevExpress type DevExpress.XtraEditors.NavigatorButtons.NavigatorButtonHelper, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.NavigatorButtons
{
	/// <summary>Does what a standard navigator button stands for, on the buttons' owner.</summary>
	public abstract class NavigatorButtonHelper
	{
		protected NavigatorButtonHelper(NavigatorButtonsBase buttons)
		{
			Buttons = buttons;
		}

		public NavigatorButtonsBase Buttons { get; private set; }

		public abstract DevExpress.XtraEditors.NavigatorButtonType ButtonType { get; }

		/// <summary>Whether the button can act now.</summary>
		public virtual bool IsEnabled { get { return true; } }

		public virtual void DoClick()
		{
		}
	}
}
