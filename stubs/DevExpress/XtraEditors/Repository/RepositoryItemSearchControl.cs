// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemSearchControl, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Repository
{
	/// <summary>The settings of a search box: a button edit's settings (the ribbon's search item uses it).</summary>
	public class RepositoryItemSearchControl : RepositoryItemButtonEdit
	{
		public override string EditorTypeName { get { return "SearchControl"; } }
	}
}
