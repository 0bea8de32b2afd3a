// Stand-in for Microsoft.Reporting.WinForms.ReportDataSource (Microsoft Report Viewer, not served by any registry), written from its callers.
namespace Microsoft.Reporting.WinForms
{
	/// <summary>Names a data set of the report and the object that holds its rows.</summary>
	public class ReportDataSource
	{
		public ReportDataSource()
		{
		}

		public ReportDataSource(string name, object dataSourceValue)
		{
			Name = name;
			Value = dataSourceValue;
		}

		public string Name { get; set; }
		public object Value { get; set; }
	}
}
