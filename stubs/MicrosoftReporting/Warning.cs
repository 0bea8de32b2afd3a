// Stand-in for Microsoft.Reporting.WinForms.Warning (Microsoft Report Viewer, not served by any registry), written from its callers.
namespace Microsoft.Reporting.WinForms
{
	/// <summary>A warning raised while a report was processed.</summary>
	public sealed class Warning
	{
		public string Code { get; set; }
		public string Message { get; set; }
	}
}
