// Stand-in for Microsoft.Reporting.WinForms.ReportParameter (Microsoft Report Viewer, not served by any registry), written from its callers.
using System.Collections.Generic;

namespace Microsoft.Reporting.WinForms
{
	/// <summary>A named parameter value of a local report.</summary>
	public class ReportParameter
	{
		public ReportParameter(string name, string value)
		{
			Name = name;
			Values = new List<string> { value };
		}

		public string Name { get; private set; }
		public List<string> Values { get; private set; }
	}
}
