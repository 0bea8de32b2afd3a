// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public delegate void MasterRowGetRelationCountEventHandler(object sender, MasterRowGetRelationCountEventArgs e);
}
