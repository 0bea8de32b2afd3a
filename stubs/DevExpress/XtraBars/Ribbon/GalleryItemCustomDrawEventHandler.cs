// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.GalleryItemCustomDrawEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Ribbon
{
	public delegate void GalleryItemCustomDrawEventHandler(object sender, GalleryItemCustomDrawEventArgs e);
}
