// Stand-in for DevExpress type DevExpress.XtraEditors.NavigatorButtons.NavigatorButtonCollectionBase, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using DevExpress.XtraEditors;

namespace DevExpress.XtraEditors.NavigatorButtons
{
	/// <summary>The standard buttons of a navigator, made by CreateButtons from their helpers.</summary>
	public class NavigatorButtonCollectionBase : List<NavigatorButton>
	{
		public NavigatorButtonCollectionBase(NavigatorButtonsBase buttons)
		{
			Buttons = buttons;
			CreateButtons(buttons);
		}

		public NavigatorButtonsBase Buttons { get; private set; }

		protected virtual void CreateButtons(NavigatorButtonsBase buttons)
		{
		}

		protected void AddButton(NavigatorButtonHelper helper)
		{
			Add(new NavigatorButton(helper));
		}

		public NavigatorButton ButtonByButtonType(NavigatorButtonType type)
		{
			return Find(b => b.ButtonType == type);
		}
	}
}
