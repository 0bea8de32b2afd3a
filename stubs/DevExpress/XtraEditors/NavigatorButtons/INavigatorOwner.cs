// Stand-in for DevExpress type DevExpress.XtraEditors.NavigatorButtons.INavigatorOwner, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.NavigatorButtons
{
	/// <summary>What a navigator moves through: its records, the current one, and the edit actions.</summary>
	public interface INavigatorOwner
	{
		int RecordCount { get; }
		int Position { get; set; }
		bool CanAppend { get; }
		bool CanRemove { get; }
		bool CanEdit { get; }
		void Append();
		void Remove();
		void EndEdit();
		void CancelEdit();
		void ButtonsChanged();
	}
}
