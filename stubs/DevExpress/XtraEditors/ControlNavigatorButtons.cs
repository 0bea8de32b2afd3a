// Stand-in for DevExpress type DevExpress.XtraEditors.ControlNavigatorButtons, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors.NavigatorButtons;

namespace DevExpress.XtraEditors
{
	/// <summary>The buttons of a data navigator, each reachable by its kind.</summary>
	public class ControlNavigatorButtons : NavigatorButtonsBase
	{
		public ControlNavigatorButtons(INavigatorOwner owner) : base(owner) { }

		protected override NavigatorButtonCollectionBase CreateNavigatorButtonCollection()
		{
			return new ControlNavigatorButtonCollection(this);
		}

		public NavigatorButton First { get { return ButtonByButtonType(NavigatorButtonType.First); } }
		public NavigatorButton PrevPage { get { return ButtonByButtonType(NavigatorButtonType.PrevPage); } }
		public NavigatorButton Prev { get { return ButtonByButtonType(NavigatorButtonType.Prev); } }
		public NavigatorButton Next { get { return ButtonByButtonType(NavigatorButtonType.Next); } }
		public NavigatorButton NextPage { get { return ButtonByButtonType(NavigatorButtonType.NextPage); } }
		public NavigatorButton Last { get { return ButtonByButtonType(NavigatorButtonType.Last); } }
		public NavigatorButton Append { get { return ButtonByButtonType(NavigatorButtonType.Append); } }
		public NavigatorButton Remove { get { return ButtonByButtonType(NavigatorButtonType.Remove); } }
		public NavigatorButton Edit { get { return ButtonByButtonType(NavigatorButtonType.Edit); } }
		public NavigatorButton EndEdit { get { return ButtonByButtonType(NavigatorButtonType.EndEdit); } }
		public NavigatorButton CancelEdit { get { return ButtonByButtonType(NavigatorButtonType.CancelEdit); } }
		public ControlNavigatorButtonsOptionsBehavior OptionsBehavior { get; } = new ControlNavigatorButtonsOptionsBehavior();
		public bool Enabled { get; set; } = true;
		public NavigatorButtonsEditMode EditMode { get; set; }
	}
}
