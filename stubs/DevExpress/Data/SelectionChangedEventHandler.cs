// Stand-in for DevExpress type DevExpress.Data.SelectionChangedEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Data
{
	public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}
