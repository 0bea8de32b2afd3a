// Stand-in for DevExpress type DevExpress.XtraEditors.NavigatorButtons.ControlNavigatorButtonCollection, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors;

namespace DevExpress.XtraEditors.NavigatorButtons
{
	/// <summary>The buttons of a data navigator: first, previous page, previous, next, next page, last, append, remove, end and cancel edit.</summary>
	public class ControlNavigatorButtonCollection : NavigatorButtonCollectionBase
	{
		public ControlNavigatorButtonCollection(NavigatorButtonsBase buttons) : base(buttons) { }

		protected override void CreateButtons(NavigatorButtonsBase buttons)
		{
			foreach (var type in new[] { NavigatorButtonType.First, NavigatorButtonType.PrevPage, NavigatorButtonType.Prev, NavigatorButtonType.Next,
				NavigatorButtonType.NextPage, NavigatorButtonType.Last, NavigatorButtonType.Append, NavigatorButtonType.Remove,
				NavigatorButtonType.Edit, NavigatorButtonType.EndEdit, NavigatorButtonType.CancelEdit })
				AddButton(new ControlNavigatorButtonHelperBase(buttons, type));
		}
	}
}
