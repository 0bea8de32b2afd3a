// Stand-in for DevExpress type DevExpress.XtraEditors.TextEditCustomHighlightTextEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public delegate void TextEditCustomHighlightTextEventHandler(object sender, TextEditCustomHighlightTextEventArgs e);
}
