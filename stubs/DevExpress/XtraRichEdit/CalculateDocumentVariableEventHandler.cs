// Stand-in for DevExpress type DevExpress.XtraRichEdit.CalculateDocumentVariableEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraRichEdit
{
	public delegate void CalculateDocumentVariableEventHandler(object sender, CalculateDocumentVariableEventArgs e);
}
