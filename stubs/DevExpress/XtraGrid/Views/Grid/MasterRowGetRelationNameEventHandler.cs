// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public delegate void MasterRowGetRelationNameEventHandler(object sender, MasterRowGetRelationNameEventArgs e);
}
