// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>
	/// A lookup whose drop-down is a grid view. The stand-in lists and finds the rows like
	/// RepositoryItemLookUpEdit (edit value = ValueMember, text = DisplayMember) and keeps the view
	/// that the designer gives it.
	/// </summary>
	public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEdit
	{
		public GridView View { get; set; }
		/// <summary>The view of the drop-down grid (the same view as View).</summary>
		public GridView PopupView { get { return View; } set { View = value; } }
	}
}
