// Stand-in for DevExpress type DevExpress.XtraEditors.TileItemClickEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public delegate void TileItemClickEventHandler(object sender, TileItemEventArgs e);
}
