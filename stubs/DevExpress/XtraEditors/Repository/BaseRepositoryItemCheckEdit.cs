// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Repository
{
	/// <summary>The base of the check editors' settings; designer code sets the caption through it.</summary>
	public abstract class BaseRepositoryItemCheckEdit : RepositoryItem
	{
		public string Caption { get { return CaptionCore; } set { CaptionCore = value; } }

		protected abstract string CaptionCore { get; set; }
	}
}
