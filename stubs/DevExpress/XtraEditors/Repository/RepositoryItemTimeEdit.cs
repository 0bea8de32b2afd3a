// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of a time editor.</summary>
	public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
	{
		public override string EditorTypeName { get { return "TimeEdit"; } }

		protected override DevExpress.XtraEditors.Controls.ButtonPredefines DefaultButtonKind { get { return DevExpress.XtraEditors.Controls.ButtonPredefines.SpinUp; } }
	}
}
