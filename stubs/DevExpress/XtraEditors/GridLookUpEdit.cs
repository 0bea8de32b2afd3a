// Stand-in for DevExpress type DevExpress.XtraEditors.GridLookUpEdit, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>A lookup editor whose drop-down is a grid view; it lists and finds rows as LookUpEdit does.</summary>
	public class GridLookUpEdit : LookUpEdit
	{
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)base.Properties; } }

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemGridLookUpEdit();
		}
	}
}
