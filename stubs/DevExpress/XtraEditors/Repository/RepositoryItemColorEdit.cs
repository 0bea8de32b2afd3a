// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemColorEdit, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of a colour editor.</summary>
	public class RepositoryItemColorEdit : RepositoryItemPopupBase
	{
		public override string EditorTypeName { get { return "ColorEdit"; } }
		public bool StoreColorAsInteger { get; set; }
	}
}
