// Stand-in for Microsoft.Reporting.WinForms.LocalReport (Microsoft Report Viewer, not served by any registry), written from its callers.
using System;

namespace Microsoft.Reporting.WinForms
{
	/// <summary>A report definition processed on this machine, with the data sources it reads.</summary>
	public class LocalReport
	{
		public LocalReport()
		{
			DataSources = new ReportDataSourceCollection();
		}

		public string ReportEmbeddedResource { get; set; }
		public ReportDataSourceCollection DataSources { get; private set; }
		public System.Collections.Generic.List<ReportParameter> Parameters { get; } = new System.Collections.Generic.List<ReportParameter>();

		/// <summary>Sets the report's parameters: a parameter of the same name is replaced.</summary>
		public void SetParameters(System.Collections.Generic.IEnumerable<ReportParameter> parameters)
		{
			foreach (ReportParameter parameter in parameters)
			{
				Parameters.RemoveAll(p => p.Name == parameter.Name);
				Parameters.Add(parameter);
			}
		}

		/// <summary>
		/// Renders the report into the given format. No report renderer is part of this stand-in, so
		/// the call is refused.
		/// </summary>
		public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding,
			out string fileNameExtension, out string[] streams, out Warning[] warnings)
		{
			mimeType = null;
			encoding = null;
			fileNameExtension = null;
			streams = null;
			warnings = null;
			throw new NotSupportedException("No report renderer is available to render " + (ReportEmbeddedResource ?? "the report") + " as " + format + ".");
		}
	}
}
