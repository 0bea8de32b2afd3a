// Stand-in for Microsoft.Reporting.WinForms.ZoomMode (Microsoft Report Viewer, not served by any registry), written from its callers.
namespace Microsoft.Reporting.WinForms
{
	/// <summary>How the viewer sizes the page.</summary>
	public enum ZoomMode
	{
		Percent,
		PageWidth,
		FullPage,
	}
}
