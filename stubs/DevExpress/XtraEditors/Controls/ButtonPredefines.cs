// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.ButtonPredefines, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public enum ButtonPredefines
	{
		Glyph = 0,
		Close, Right, Left, Up, Down, Ellipsis, Combo, SpinUp, SpinDown, SpinRight, SpinLeft,
		OK, Delete, Undo, Redo, Plus, Minus, DropDown, Search, Clear, Separator,
		PlusFilled,
		OpenDialog,
		/// <summary>A button that opens the link the editor holds.</summary>
		OpenLink,
		Calendar,
		/// <summary>A button that opens the editor's text in a larger editor.</summary>
		OpenText,
		/// <summary>A button that opens the date and time picker.</summary>
		DateTime,
		/// <summary>A button that steps forward (browses on), as the date editors of the group VAT declaration set.</summary>
		Forward,
		/// <summary>A button that opens the settings of what the editor holds.</summary>
		Configure
	}
}
