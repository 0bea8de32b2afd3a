// Stand-in for Microsoft.Reporting.WinForms.ReportDataSourceCollection (Microsoft Report Viewer, not served by any registry), written from its callers.
using System.Collections.ObjectModel;

namespace Microsoft.Reporting.WinForms
{
	/// <summary>The data sources of a local report.</summary>
	public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
	{
	}
}
