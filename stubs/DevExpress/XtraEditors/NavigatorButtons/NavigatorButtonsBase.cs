// Stand-in for DevExpress type DevExpress.XtraEditors.NavigatorButtons.NavigatorButtonsBase, written from the suite's callers (no registry serves DevExpress).
using System;
using DevExpress.XtraEditors;

namespace DevExpress.XtraEditors.NavigatorButtons
{
	/// <summary>The buttons of a navigator and their owner; DoClick runs a button as a click would.</summary>
	public class NavigatorButtonsBase
	{
		private NavigatorButtonCollectionBase buttonCollection;

		public NavigatorButtonsBase(INavigatorOwner owner)
		{
			Owner = owner;
		}

		public INavigatorOwner Owner { get; private set; }
		public object ImageList { get; set; }

		public event EventHandler Changed;

		public NavigatorButtonCollectionBase ButtonCollection
		{
			get
			{
				if (buttonCollection == null)
				{
					buttonCollection = CreateNavigatorButtonCollection();
					foreach (var button in buttonCollection) button.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
				}
				return buttonCollection;
			}
		}

		protected virtual NavigatorButtonCollectionBase CreateNavigatorButtonCollection()
		{
			return new NavigatorButtonCollectionBase(this);
		}

		public NavigatorButton ButtonByButtonType(NavigatorButtonType type)
		{
			return ButtonCollection.ButtonByButtonType(type);
		}

		/// <summary>Runs a standard button's action (when it is enabled).</summary>
		public virtual void DoClick(NavigatorButtonBase button)
		{
			var standard = button as NavigatorButton;
			if (standard != null && standard.Enabled && standard.Helper.IsEnabled) standard.Helper.DoClick();
			Owner?.ButtonsChanged();
		}
	}
}
