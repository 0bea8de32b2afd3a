// Stand-in for DevExpress type DevExpress.XtraPrinting.Preview.DocumentViewer, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraReports;

namespace DevExpress.XtraPrinting.Preview
{
	/// <summary>Shows a document source (a report is laid out when it is set).</summary>
	public class DocumentViewer : PrintControl
	{
		private object documentSource;

		public object DocumentSource
		{
			get { return documentSource; }
			set
			{
				documentSource = value;
				if (value is IReport report)
				{
					report.CreateDocument();
					PrintingSystem = report.PrintingSystem;
				}
				else PrintingSystem = value as PrintingSystemBase;
			}
		}
	}
}
