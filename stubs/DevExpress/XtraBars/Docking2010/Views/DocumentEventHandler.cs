// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.DocumentEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Docking2010.Views
{
	public delegate void DocumentEventHandler(object sender, DocumentEventArgs e);
}
