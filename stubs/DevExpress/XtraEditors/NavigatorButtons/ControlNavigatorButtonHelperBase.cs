// Stand-in for DevExpress type DevExpress.XtraEditors.NavigatorButtons.ControlNavigatorButtonHelperBase, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors;

namespace DevExpress.XtraEditors.NavigatorButtons
{
	/// <summary>A helper for the buttons of a data navigator: moves or edits the owner's records by ButtonType.</summary>
	public class ControlNavigatorButtonHelperBase : NavigatorButtonHelper
	{
		private readonly NavigatorButtonType buttonType;

		public ControlNavigatorButtonHelperBase(NavigatorButtonsBase buttons) : this(buttons, NavigatorButtonType.Custom) { }

		public ControlNavigatorButtonHelperBase(NavigatorButtonsBase buttons, NavigatorButtonType buttonType) : base(buttons)
		{
			this.buttonType = buttonType;
		}

		public override NavigatorButtonType ButtonType { get { return buttonType; } }

		private INavigatorOwner Owner { get { return Buttons.Owner; } }

		public override bool IsEnabled
		{
			get
			{
				var owner = Owner;
				if (owner == null) return false;
				switch (ButtonType)
				{
					case NavigatorButtonType.First:
					case NavigatorButtonType.Prev:
					case NavigatorButtonType.PrevPage: return owner.Position > 0;
					case NavigatorButtonType.Next:
					case NavigatorButtonType.NextPage:
					case NavigatorButtonType.Last: return owner.Position < owner.RecordCount - 1;
					case NavigatorButtonType.Append: return owner.CanAppend;
					case NavigatorButtonType.Remove: return owner.CanRemove && owner.RecordCount > 0;
					case NavigatorButtonType.Edit:
					case NavigatorButtonType.EndEdit:
					case NavigatorButtonType.CancelEdit: return owner.CanEdit && owner.RecordCount > 0;
					default: return true;
				}
			}
		}

		public override void DoClick()
		{
			var owner = Owner;
			if (owner == null) return;
			// No case handles Edit, so clicking it does nothing in this stub, while the DevExpress
			// data navigator's Edit button puts the current record into edit mode.
			switch (ButtonType)
			{
				case NavigatorButtonType.First: owner.Position = 0; break;
				case NavigatorButtonType.Prev: owner.Position = owner.Position - 1; break;
				case NavigatorButtonType.PrevPage: owner.Position = owner.Position - 10; break;
				case NavigatorButtonType.Next: owner.Position = owner.Position + 1; break;
				case NavigatorButtonType.NextPage: owner.Position = owner.Position + 10; break;
				case NavigatorButtonType.Last: owner.Position = owner.RecordCount - 1; break;
				case NavigatorButtonType.Append: owner.Append(); break;
				case NavigatorButtonType.Remove: owner.Remove(); break;
				case NavigatorButtonType.EndEdit: owner.EndEdit(); break;
				case NavigatorButtonType.CancelEdit: owner.CancelEdit(); break;
			}
		}
	}
}
